using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CameraControlApp;
using Global;

namespace CameraControl.Tests
{
    /// <summary>
    /// For the Firmware Loader's tests: a scratch folder as the current folder (it also takes the
    /// program's C:\belbetec_* folders), and the user's part in the dialogs.
    /// </summary>
    public abstract class LoaderScratch : IDisposable
    {
        protected readonly string dir = Directory.CreateDirectory(Path.Combine(App.Files, "fw-" + Guid.NewGuid().ToString("N"))).FullName;
        readonly string cwd = Environment.CurrentDirectory;

        protected LoaderScratch() { Environment.CurrentDirectory = dir; }

        public void Dispose()
        {
            App.CloseAll();
            Environment.CurrentDirectory = cwd;
            Directory.Delete(dir, true);
        }

        class Repower : Exception { }

        static readonly FieldInfo DialogOwner = typeof(Form).Assembly
            .GetType("System.Windows.Forms.CommonDialog+DialogForm").GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Runs action, answering its modal dialogs as a user would: each file dialog gets the next
        /// of files (a folder/ keeps the name the program proposes), a message box OK, or No to
        /// "Move ...?"; their texts are returned. At "REPOWER YOUR CAMERA", after which the program
        /// exits, the action is left instead.
        /// </summary>
        protected static List<string> Run(Action action, params string[] files)
        {
            List<string> shown = new List<string>();
            int next = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(m => m.Modal);
                if (f == null || f.Tag != null)
                    return;
                if (DialogOwner.DeclaringType.IsInstanceOfType(f))
                {
                    FileDialog d = (FileDialog)DialogOwner.GetValue(f);
                    string file = files[next++] + (files[next - 1].EndsWith("/") ? d.FileName : "");
                    f.Tag = file;
                    f.BeginInvoke(new Action(() =>
                    {
                        ((ComboBox)App.Field(d, "fileNameComboBox")).Text = file;
                        ((Button)App.Field(d, "openSaveButton")).PerformClick();
                        f.Tag = null;
                    }));
                    return;
                }
                shown.Add((string)App.Field(f, "msgbox_text"));
                f.DialogResult = shown.Last().StartsWith("Move") ? DialogResult.No : DialogResult.OK;
                if (shown.Last() == "REPOWER YOUR CAMERA")
                {
                    f.Dispose();
                    throw new Repower();
                }
            };
            timer.Start();
            // Mono's DoEvents waits for the next timer when nothing is pending (the echo box is quiet),
            // but counts a timer whose Tick still runs as due: run inside one, its loops don't idle.
            Exception failed = null;
            bool started = false, done = false;
            Timer pump = new Timer { Interval = 1 };
            pump.Tick += (s, e) =>
            {
                if (started)
                    return;
                started = true;
                try { action(); }
                catch (Exception x) { failed = x; }
                done = true;
            };
            pump.Start();
            try
            {
                while (!done)
                    Application.DoEvents();
            }
            finally { pump.Dispose(); timer.Dispose(); }
            if (failed != null && !(failed is Repower))
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failed).Throw();
            return shown;
        }

        /// <summary>The terminal box drops what the program echoes: Mono's TextBox slows down as the
        /// text grows, and the loads send tens of thousands of frames.</summary>
        protected class QuietTerm : TextBox { public override string SelectedText { get { return ""; } set { } } }

        /// <summary>frmMain on the stand-in (seed lines first) with its Firmware Loader item clicked.</summary>
        protected static Form Loader(string type, params string[] seedLines)
        {
            frmMain main = App.StartSeeded(type, seedLines);
            var.term = new QuietTerm();
            App.Click(main, "firmwareLoaderToolStripMenuItem");
            return App.Window("frmFirmwareLoader");
        }

        protected string File_(string name, params string[] lines)
        {
            string path = Path.Combine(dir, name);
            if (lines.Length > 0)
                File.WriteAllLines(path, lines);
            return path;
        }

        protected static readonly string[] Hex = { ":020000040000FA", ":10000000000102030405060708090A0B0C0D0E0F78", ":00000001FF" };

        protected static string[] Entries(string zip)
        {
            using (ZipArchive z = ZipFile.OpenRead(zip))
                return z.Entries.Select(e => e.FullName).OrderBy(n => n).ToArray();
        }

        protected static string Ee(int address) { return App.Reg("03", "0d", address.ToString("X4")); }
    }
}
