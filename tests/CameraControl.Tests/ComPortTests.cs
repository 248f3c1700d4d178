using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CameraFunctions;
using Global;
using Xunit;

namespace CameraControl.Tests
{
    public class ComPortTests
    {
        /// <summary>
        /// The program as run.sh's COM=1 starts it, in a copy of its folder whose shipped ini says
        /// Use_Serial=True and names the serial stand-in's pty; it identifies the camera through it,
        /// and the Terminal's writes and reads, typed and clicked as a user does, reach it.
        /// </summary>
        [Fact]
        public void ComPathStartIdentifiesTheCameraAndTheTerminalWritesAndReads()
        {
            // This process's own windows would lie over the program's, and its main window has the same title.
            App.CloseAll();
            Application.DoEvents();
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            string root = Path.GetFullPath(Path.Combine(bin, "../../../../.."));
            string dir = Path.Combine(Path.GetTempPath(), "camtest-com-" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(Path.Combine(dir, "Serial Ini Files"));
            foreach (string f in Directory.GetFiles(bin))
                File.Copy(f, Path.Combine(dir, Path.GetFileName(f)), true);
            string ini = File.ReadAllText(Path.Combine(bin, "Serial Ini Files", "belbetec_COMMC#.ini"));
            File.WriteAllText(Path.Combine(dir, "Serial Ini Files", "belbetec_COMMC#.ini"),
                ini.Replace("Use_Serial=False", "Use_Serial=True").Replace("/tmp/belbetec_COM1", dir + "/COM1"));
            App.Seed("00F4");
            Process cam = Run(root + "/stubs/comcamera/comcamera", dir + "/COM1");
            cam.StandardOutput.ReadLine();
            Environment.SetEnvironmentVariable("MONO_IOMAP", "all");
            Environment.SetEnvironmentVariable("LD_PRELOAD", root + "/stubs/comcamera/libptymodem.so");
            Process app = Run("mono", "\"" + dir + "/CameraControlApp.exe\"");
            Environment.SetEnvironmentVariable("LD_PRELOAD", null);
            Environment.SetEnvironmentVariable("MONO_IOMAP", null);
            try
            {
                string title = null;
                for (int i = 0; i < 120 && title == null; i++)
                {
                    Thread.Sleep(500);
                    title = Run("xwininfo", "-root -tree").StandardOutput.ReadToEnd().Split('\n')
                        .FirstOrDefault(l => l.Contains("belbetec Camera Control Application"));
                }
                Assert.Contains("RMV USB3 -4050", title);
                Thread.Sleep(2000);
                string[] at = title.Split('+');
                int x = int.Parse(at[at.Length - 2].Trim()) + 12, y = int.Parse(at[at.Length - 1].Trim()) + 65;
                foreach (string[] w in new[] { new[] { "05", "01", "1A2B" }, new[] { "04", "20", "7F01" } })
                {
                    Type(x + 8, y + 104, w[0]);
                    Type(x + 348, y + 78, w[1]);
                    Type(x + 178, y + 78, w[2]);
                    Xdo("mousemove --sync " + (x + 8) + " " + (y + 49) + " click 1");
                    Assert.Equal("!", Response(x, y, "!"));
                    Type(x + 178, y + 78, "0000");
                    Xdo("mousemove --sync " + (x + 348) + " " + (y + 20) + " click 1");
                    Assert.Equal(w[2], Response(x, y, w[2]));
                }
            }
            finally
            {
                app.Kill();
                cam.Kill();
                Directory.Delete(dir, true);
            }
        }

        /// <summary>Clicks into the text box whose top-left corner is at x, y and types the text in place of its own, again while the box does not hold it.</summary>
        static void Type(int x, int y, string text)
        {
            for (int i = 0; i < 3 && Copy(x, y) != text; i++)
                Xdo("key ctrl+a type " + text);
        }

        /// <summary>
        /// The Terminal's response box, read until it shows expected (a busy machine answers late),
        /// at most eight times; null while the program does not answer.
        /// </summary>
        static string Response(int x, int y, string expected)
        {
            string text = null;
            for (int i = 0; i < 8 && text != expected; i++)
            {
                Thread.Sleep(1500);
                text = Copy(x + 348, y + 49);
            }
            return text;
        }

        /// <summary>The text of the box whose top-left corner is at x, y, clicked into and copied out through the clipboard; null if nothing answers.</summary>
        static string Copy(int x, int y)
        {
            // No --sync: the pointer may be there already, and xdotool would wait for it to move.
            Xdo("mousemove " + (x + 10) + " " + (y + 10) + " click 1");
            Xdo("key ctrl+a ctrl+c");
            Process clip = Run("xclip", "-o -selection clipboard");
            if (!clip.WaitForExit(5000))
            {
                clip.Kill();
                return null;
            }
            return clip.StandardOutput.ReadToEnd();
        }

        /// <summary>One xdotool command; one that overruns is stopped, so that it cannot act on a later test's windows.</summary>
        static void Xdo(string args)
        {
            Thread.Sleep(300);
            Process p = Run("xdotool", args);
            if (!p.WaitForExit(10000))
                p.Kill();
        }

        static Process Run(string file, string args)
        {
            return Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true });
        }

        [Fact]
        public void IniValueWithoutItsTabIsAParseError()
        {
            string caption = null;
            string ini = Path.GetTempFileName();
            File.WriteAllText(ini, "[Port]\nUse_Serial=True\n");
            Global.var.INI.INI_filename = ini;
            System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    caption = f.Text;
                    f.DialogResult = DialogResult.Cancel;
                }
            };
            answer.Start();
            try
            {
                Assert.Equal("True", Common.GetIniSettings("Use_Serial", "Port"));
                Assert.Equal("Parsing True", caption);
            }
            finally
            {
                answer.Dispose();
                File.Delete(ini);
            }
        }

        [Fact]
        public void PortPickerSetsTheChosenPort()
        {
            string listed = null;
            Environment.SetEnvironmentVariable("CAMERA_PORTS", "2");
            Environment.SetEnvironmentVariable("CAMERA_PORT_NAMES", "grabberA,grabberB");
            System.Windows.Forms.Timer pick = new System.Windows.Forms.Timer { Interval = 100 };
            pick.Tick += (s, e) =>
            {
                Form f = App.Window("frmPortSelect");
                if (f == null)
                    return;
                ListBox ports = App.Control<ListBox>(f, "lstPorts");
                listed = (string)ports.Items[1];
                ports.SelectedIndex = 1;
                App.Click(f, "cmdOK");
            };
            pick.Start();
            try
            {
                App.Start("00F4");
            }
            finally
            {
                pick.Dispose();
                Environment.SetEnvironmentVariable("CAMERA_PORTS", null);
                Environment.SetEnvironmentVariable("CAMERA_PORT_NAMES", null);
            }
            Assert.Equal("1   stand-in   grabberB", listed);
            Assert.Equal(1, var.serialIndex);
            Assert.Equal("00F4", var.CameraType);
        }
    }
}
