using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CameraControlApp;
using Global;
using SerialFunctions;

namespace CameraControl.Tests
{
    /// <summary>
    /// Starts the program's main window on the camera stand-in as Program.Main does, and acts on
    /// windows the way a user does: clicking menu items and buttons by their names.
    /// </summary>
    public static class App
    {
        static readonly string Root = Path.GetFullPath(Path.Combine(
            Path.GetDirectoryName(typeof(App).Assembly.Location), "../../../../.."));
        static int starts;

        /// <summary>A folder of this test run for the files the tests make.</summary>
        public static readonly string Files = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(),
            "camtest-" + System.Diagnostics.Process.GetCurrentProcess().Id)).FullName;

        static App()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Files, "registry"));
            // Mono's file dialogs open on the desktop folder and, with MONO_IOMAP, stop on an error box without it.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
        }

        /// <summary>A fresh copy of the seed, so the stand-in starts from it again.</summary>
        public static void Seed(string type, params string[] firstLines)
        {
            string copy = Path.Combine(Files, type + "-" + (++starts) + ".seed");
            File.WriteAllLines(copy, firstLines.Concat(File.ReadAllLines(Path.Combine(Root, "stubs/clallserial/seeds", type + ".seed"))));
            Environment.SetEnvironmentVariable("CAMERA_SEED", copy);
        }

        /// <summary>The CameraLink registry key the program looks for at start (absent: its first-run set-up).</summary>
        public static void Registry(bool present)
        {
            if (present)
                Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\CameraLink").SetValue("CLSERIALPATH", @"C:\CameraLink\Serial");
            else
                Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\CameraLink", false);
        }

        /// <summary>Starts frmMain for a camera type with the program's switches, e.g. Start("00F4", "expert", "mfg").</summary>
        public static frmMain Start(string type, params string[] switches)
        {
            return StartSeeded(type, new string[0], switches);
        }

        /// <summary>Start with seed lines that come before (and so win over) the type's own seed.</summary>
        public static frmMain StartSeeded(string type, string[] seedLines, params string[] switches)
        {
            CloseAll();
            Seed(type, seedLines);
            Registry(true);
            string[] args = switches.Concat(Enumerable.Repeat("", 5)).ToArray();
            Global.var.argsLength = switches.Length;
            Global.var.args0 = args[0]; Global.var.args1 = args[1]; Global.var.args2 = args[2];
            Global.var.args3 = args[3]; Global.var.args4 = args[4];
            frmMain main = new frmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
            // What the windows leave (fonts, bitmaps) is freed in libgdiplus by the finalizer thread:
            // here, while nothing draws, rather than beside the next test's drawing.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>Clicks the menu item or button held in the window's field of that name.</summary>
        public static void Click(Form form, string name)
        {
            object c = Field(form, name);
            if (c is ToolStripItem item)
                item.PerformClick();
            else
                ((Button)c).PerformClick();
            Application.DoEvents();
        }

        /// <summary>A control (or any field) of a window, by its field name.</summary>
        public static object Field(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null)
                    return f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static T Control<T>(Form form, string name) where T : class
        {
            return (T)Field(form, name);
        }

        /// <summary>Calls a window's handler or method by name, as its control's event would.</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            MethodInfo m = owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            object r = m.Invoke(owner, args.Length == 0 && m.GetParameters().Length == 2 ? new object[] { null, EventArgs.Empty } : args);
            Application.DoEvents();
            return r;
        }

        /// <summary>The open window of that name (the program finds its windows the same way).</summary>
        public static Form Window(string name)
        {
            return Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == name);
        }

        /// <summary>
        /// Answers every toolkit dialog that opens while action runs: a file dialog gets the file
        /// typed into its name box and its Open/Save button pressed; any other (message boxes
        /// included) is closed with answer.
        /// </summary>
        public static void Answering(DialogResult answer, Action action, string file = null)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Only the toolkit's own dialogs: the program's modal windows (a progress window that
                // opens a file dialog itself, say) are the test's to drive.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Assembly == typeof(Form).Assembly).ToArray())
                {
                    ComboBox name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle != ComboBoxStyle.DropDownList);
                    Button ok = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Open" || b.Text == "Save");
                    if (file != null && name != null && ok != null)
                    {
                        name.Text = file;
                        ok.PerformClick();
                    }
                    else
                        f.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
        }

        /// <summary>A register as the program reads it.</summary>
        public static string Reg(string target, string index, string command = "0000")
        {
            return strings.ReadCamera(target, index, command, "test read");
        }
    }
}
