using System;
using System.Threading;
using System.Windows.Forms;
using CameraControlApp;
using Global;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>Shading and flat-field windows (Image Corrections menu) on the stand-in.</summary>
    public class ShadingWindowTests
    {
        /// <summary>Lets the windows' timers run until done() or the time is up.</summary>
        internal static bool Until(Func<bool> done, int seconds)
        {
            // Polls every 20 ms and pumps the message queue with Application.DoEvents so WinForms
            // timers on this thread can fire. The last done() is returned, so a condition met
            // right at the deadline still counts.
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        static Form Open(string type, string item, string window, params string[] switches)
        {
            frmMain main = App.Start(type, switches);
            App.Click(main, item);
            Form w = App.Window(window);
            Assert.NotNull(w);
            return w;
        }

        [Fact]
        public void Shading71MWritesItsParametersTo5A()
        {
            Form w = Open("00F4", "shadingCorrectionToolStripMenuItem", "frm71MShading", "expert");
            App.Control<TextBox>(w, "txtRowsInGroup").Text = "20";
            App.Control<TextBox>(w, "txtStopRow").Text = "9168";
            App.Click(w, "cmdWriteParameters");
            // Rows in group 20 is stored as 0x0014, and stop row 9168 as 0x23D0 (2×4096 + 3×256 +
            // 13×16).
            Assert.Equal("0014", App.Reg("5A", "02"));
            Assert.Equal("23D0", App.Reg("5A", "13"));
        }

        [Fact]
        public void Generating71MTableRunsTheStatusWindowUntilTheCameraIsDone()
        {
            Form w = Open("00F4", "shadingCorrectionToolStripMenuItem", "frm71MShading", "expert");
            strings.WriteCamera("FE", "AD", "0400", "stand-in: generating");
            strings.WriteCamera("FE", "E0", "0064", "stand-in: position");
            App.Click(w, "cmdGenShadingTable");
            Assert.Equal("0001", App.Reg("5A", "05"));
            Form status = App.Window("frmShadingGenStatus");
            ProgressBar bar = App.Control<ProgressBar>(status, "progressBar1");
            Assert.True(Until(() => bar.Value == 100, 5));
            // Clearing FE AD reports the run finished, after which the status window must close
            // within five seconds.
            strings.WriteCamera("FE", "AD", "0000", "stand-in: done");
            Assert.True(Until(() => App.Window("frmShadingGenStatus") == null, 5));
        }

        [Fact]
        public void Generating120MTableRunsTheStatusWindowOnThe6ARegisters()
        {
            // Type 00C0 opens the same frm71MShading window, but its status window follows 6A 18
            // for busy and 6A 16 for position instead of the FE registers.
            Form w = Open("00C0", "shadingCorrectionToolStripMenuItem", "frm71MShading", "expert");
            strings.WriteCamera("6A", "18", "0001", "stand-in: generating");
            strings.WriteCamera("6A", "16", "0064", "stand-in: position");
            App.Click(w, "cmdGenShadingTable");
            Form status = App.Window("frmShadingGenStatus");
            Assert.Equal("belbetec CMV120", App.Control<Label>(status, "label_CamType").Text);
            ProgressBar bar = App.Control<ProgressBar>(status, "progressBar1");
            Assert.True(Until(() => bar.Value == 100, 5));
            strings.WriteCamera("6A", "18", "0000", "stand-in: done");
            Assert.True(Until(() => App.Window("frmShadingGenStatus") == null, 5));
        }

        [Fact]
        public void Shading65MResetsTheRegionOfItsType()
        {
            Form w = Open("0065", "shadingCorrectionToolStripMenuItem", "frm65MShading", "expert");
            App.Click(w, "cmdResetParameters");
            App.Click(w, "cmdReadParameters");
            Assert.Equal("1170", App.Control<TextBox>(w, "txtStopColumn").Text);
            // After reset the window shows a stop column of 1170 while 6A 13 holds 1B50, the
            // region for type 0065.
            Assert.Equal("1B50", App.Reg("6A", "13"));
        }

        [Fact]
        public void Generating65MTableRunsTheStatusWindowUntilTheCameraIsDone()
        {
            Form w = Open("0065", "shadingCorrectionToolStripMenuItem", "frm65MShading", "expert");
            strings.WriteCamera("6A", "18", "0001", "stand-in: generating");
            strings.WriteCamera("6A", "16", "0100", "stand-in: position");
            App.Click(w, "cmdGenShadingTable");
            Form status = App.Window("frmShadingGenStatusCMV65");
            ProgressBar bar = App.Control<ProgressBar>(status, "progressBar1");
            // Position 0x0100 is 256, so the bar of the 65M status window is expected to run to
            // 256 rather than 100.
            Assert.True(Until(() => bar.Value == 0x100, 12));
            strings.WriteCamera("6A", "18", "0000", "stand-in: done");
            Assert.True(Until(() => App.Window("frmShadingGenStatusCMV65") == null, 5));
        }

        [Fact]
        public void HelpButtonOpensOneHelpWindow()
        {
            Form w = Open("00C0", "shadingCorrectionToolStripMenuItem", "frm71MShading", "expert");
            App.Click(w, "cmdHelp");
            // The second click must not open a second frmHelp, which the count over
            // Application.OpenForms checks.
            App.Click(w, "cmdHelp");
            Assert.Contains("PRNU", App.Window("frmHelp").Controls[0].Text);
            int help = 0;
            foreach (Form f in Application.OpenForms)
                if (f.Name == "frmHelp") help++;
            Assert.Equal(1, help);
        }

        [Fact]
        public void DetectorOf00F0IsThe71MArtix7ShadingWindow()
        {
            // The seeds preload 5A 00 with 3 and 04 A1 with 1, and the detector window is expected
            // to show photo index 3 and mono from them.
            App.Click(App.StartSeeded("00F0", new[] { "5A 00 0003", "04 A1 0001" }, "expert"), "detectorToolStripMenuItem");
            Form w = App.Window("frmFFDetector");
            Assert.Equal("0003", App.Reg("5A", "00"));
            Assert.Equal(3, App.Control<ListBox>(w, "listBoxPhotos").SelectedIndex);
            Assert.True(App.Control<RadioButton>(w, "radioMono").Checked);
            // Selecting photo 2 and ticking shading are written straight through to 5A 00 and 5A
            // 04, with no button pressed.
            App.Control<ListBox>(w, "listBoxPhotos").SelectedIndex = 2;
            App.Control<CheckBox>(w, "ChkEnShading").Checked = true;
            Assert.Equal("0002", App.Reg("5A", "00"));
            Assert.Equal("0001", App.Reg("5A", "04"));
        }

        [Fact]
        public void DetectorOf00EFDrivesTheNUCFlatField()
        {
            Form w = Open("00EF", "detectorToolStripMenuItem", "frmTG6FlatField");
            // Checking the NUC enable radio button writes 1 to register 70 00.
            App.Control<RadioButton>(w, "radNUC_Enable").Checked = true;
            Assert.Equal("0001", App.Reg("70", "00"));
        }

        [Fact]
        public void FFLoadAndSaveIsTheFirmwareLoader()
        {
            Form w = Open("00F0", "loadFromFileToolStripMenuItem", "frmFFLoadAndSave");
            // The load-and-save window is expected to be a frmFirmwareLoader or to derive from it.
            Assert.IsAssignableFrom<frmFirmwareLoader>(w);
        }
    }
}
