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
        /// Use_Serial=True and names the serial stand-in's pty; it identifies the camera through it.
        /// </summary>
        [Fact]
        public void ComPathStartIdentifiesTheCamera()
        {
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
            }
            finally
            {
                app.Kill();
                cam.Kill();
                Directory.Delete(dir, true);
            }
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
