/*
 * Checks that the Status Registers and Mode Registers windows of each camera type show register
 * 05/00 as hex text and as checkboxes, and that Refresh reads it again. OpensAndRefreshes is the
 * path every test but one shares: it sets 05/00, opens the window from its item, checks box 1 and
 * bit 0, changes the register and clicks Refresh. Shown then checks that higher-numbered boxes lie
 * fully inside the window. The CMV50 test instead calls the handler of a hidden item directly.
 */
using System.Linq;
using System.Windows.Forms;
using CameraControlApp;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>
    /// Status Registers and Mode Registers: the window of each camera type shows the stand-in's
    /// registers (05/00, read with selectors) as a value and as bits, and Refresh reads them again.
    /// </summary>
    public class StatusModeTests
    {
        /// <summary>Whether the control lies inside each of its parents, the window included.</summary>
        static bool Shown(Control c)
        {
            // Bounds are in the parent's client coordinates, so each step compares like with like;
            // the walk stops at the top-level window, whose Parent is null.
            for (; c.Parent != null; c = c.Parent)
                if (!c.Parent.ClientRectangle.Contains(c.Bounds))
                    return false;
            // A control with no parent passes, since there is nothing to be clipped by.
            return true;
        }

        static void SetCamera(string target, string index, string value)
        {
            strings.WriteCamera(target, index, value, "test: the camera's register changes");
        }

        /// <summary>Opens the window from its item with 05/00 at 8001, then refreshes it at 0002.</summary>
        static Form OpensAndRefreshes(string type, string item, string window, string text, string prefix)
        {
            frmMain main = App.Start(type);
            // 8001 has bits 15 and 0 set, so the box for bit 0 must be checked.
            SetCamera("05", "00", "8001");
            App.Click(main, item);
            Form w = App.Window(window);
            Assert.Equal("8001", App.Control<TextBox>(w, text + "1").Text);
            Assert.True(App.Control<CheckBox>(w, prefix + "0").Checked);
            // 0002 sets only bit 1, so after Refresh bit 0 must clear and bit 1 must be checked,
            // which shows the read is repeated rather than kept.
            SetCamera("05", "00", "0002");
            App.Click(w, "cmdRefresh");
            Assert.Equal("0002", App.Control<TextBox>(w, text + "1").Text);
            Assert.False(App.Control<CheckBox>(w, prefix + "0").Checked);
            Assert.True(App.Control<CheckBox>(w, prefix + "1").Checked);
            return w;
        }

        [Fact]
        public void HsvStatusShowsClearsAndRunsIBIT()
        {
            Form w = OpensAndRefreshes("00F0", "statusRegistersToolStripMenuItem", "frmStatus", "textStatReg", "chkStatus_");
            // textStatReg6 must lie fully inside the window and every group that holds it.
            Assert.True(Shown(App.Control<TextBox>(w, "textStatReg6")));
            App.Click(w, "cmdClearStatus");
            // Clearing the status must show 0000 in the first box without a separate Refresh.
            Assert.Equal("0000", App.Control<TextBox>(w, "textStatReg1").Text);
            App.Click(w, "cmdIBIT");
            // IBIT must write 0002 to 04/0C.
            Assert.Equal("0002", App.Reg("04", "0C"));
        }

        [Fact]
        public void StatusRMV47MShowsTheStatusRegisters()
        {
            Form w = OpensAndRefreshes("0047", "statusRegistersToolStripMenuItem", "frmStatusRMV47M", "textStatReg", "chkStatus_");
            Assert.True(Shown(App.Control<TextBox>(w, "textStatReg6")));
        }

        [Fact]
        public void StatusRMVShowsTheStatusRegistersAndItsIBITButtonWrites()
        {
            Form w = OpensAndRefreshes("00EF", "statusRegistersToolStripMenuItem", "frmStatusRMV", "textStatReg", "chkStatus_");
            Assert.True(Shown(App.Control<TextBox>(w, "textStatReg6")));
            App.Click(w, "cmdIBIT");
            Assert.Equal("0002", App.Reg("04", "0C"));
        }

        [Fact]
        public void StatusCMV50ItemIsHiddenButItsHandlerShowsTheSyncStatus()
        {
            frmMain main = App.Start("0048");
            // Available is false, so the item is hidden for this type, and the test invokes its
            // Click handler by name to reach the window.
            Assert.False(App.Control<ToolStripMenuItem>(main, "statusRegistersToolStripMenuItem").Available);
            SetCamera("FE", "2A", "0001");
            App.Call(main, "statusRegistersToolStripMenuItem_Click");
            Control.ControlCollection shown = App.Control<GroupBox>(App.Window("frmStatusCMV50"), "groupBox1").Controls;
            Assert.Contains(shown.Cast<Control>(), c => c.Text == "Din0      Sync Failed");
            // With FE/2A at 0001, Din0 must be listed as failed and Din1 as synced; the texts are
            // compared exactly, including their spacing and trailing space.
            Assert.Contains(shown.Cast<Control>(), c => c.Text == "Din1      Sync'd ");
        }

        [Fact]
        public void HsvModeShowsTheModeRegistersAndASecondClickOpensNoCopy()
        {
            OpensAndRefreshes("00F0", "modeRegistersToolStripMenuItem", "FrmModeReg_HSV", "textModeReg", "chkMode1_");
            // A second click while the window is open must bring up no second FrmModeReg_HSV,
            // which Assert.Single checks across all open forms.
            App.Click(App.Window("frmMain"), "modeRegistersToolStripMenuItem");
            Assert.Single(Application.OpenForms.Cast<Form>(), f => f.Name == "FrmModeReg_HSV");
        }

        [Fact]
        public void ModeRMV47MShowsTheModeRegisters()
        {
            Form w = OpensAndRefreshes("0047", "modeRegistersToolStripMenuItem", "frmMode_RMV47M", "textModeReg", "chkMode1_");
            Assert.True(Shown(App.Control<TextBox>(w, "textModeReg7")));
        }

        [Fact]
        public void ModeRegShowsTheModeRegisters()
        {
            Form w = OpensAndRefreshes("00EF", "modeRegistersToolStripMenuItem", "frmModeReg", "textModeReg", "chkMode1_");
            Assert.True(Shown(App.Control<TextBox>(w, "textModeReg7")));
        }

        [Fact]
        public void ModeRegRmvShowsTheModeRegisters()
        {
            // Only the shared open-and-refresh checks apply to this type.
            OpensAndRefreshes("10EB", "modeRegistersToolStripMenuItem", "frmModeReg_rmv", "textModeReg", "chkMode1_");
        }
    }
}
