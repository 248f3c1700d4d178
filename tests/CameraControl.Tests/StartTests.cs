using System.Windows.Forms;
using CameraControlApp;
using Global;
using Xunit;

namespace CameraControl.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartIdentifiesTheCameraAndShapesItsMenus()
        {
            frmMain main = App.Start("00F4");
            Assert.Equal("00F4", var.CameraType);
            Assert.Equal("RMV USB3 -4050", App.Control<Label>(main, "label_CameraName").Text);
            Assert.Contains("RMV USB3 -4050", main.Text);
            // For 00F4 the auto-exposure item is hidden and status registers is shown. Without the
            // expert switch, camera data stays disabled.
            Assert.False(App.Control<ToolStripMenuItem>(main, "autoExposureToolStripMenuItem").Available);
            Assert.True(App.Control<ToolStripMenuItem>(main, "statusRegistersToolStripMenuItem").Available);
            Assert.False(App.Control<ToolStripMenuItem>(main, "cameraDataToolStripMenuItem").Enabled);
        }

        [Fact]
        public void ExpertSwitchEnablesTheExpertItems()
        {
            frmMain main = App.Start("00EF", "EXPERT");
            Assert.True(var.Expert_flag);
            Assert.True(App.Control<ToolStripMenuItem>(main, "cameraDataToolStripMenuItem").Enabled);
        }

        [Theory]
        [InlineData("230400", 5)]
        [InlineData("460800", 6)]
        public void BaudSwitchTicksItsRate(string rate, int index)
        {
            frmMain main = App.Start("00F4", "baud=" + rate);
            Assert.True(App.Control<ToolStripMenuItem>(main, "setBaud" + rate + "ToolStripMenuItem").Checked);
            // var.baud_rate holds the menu's rate index, 5 for 230400 and 6 for 460800, not the
            // rate itself.
            Assert.Equal(index, var.baud_rate);
        }

        [Fact]
        public void FirstRunWithTheDriveDialogCancelledWritesNoKeyAndStarts()
        {
            App.CloseAll();
            App.Seed("0047");
            App.Registry(false);
            // Setting var.argsLength to 0 makes this start see no switches. Cancelling the drive
            // dialog must leave HKLM\SOFTWARE\CameraLink without CLSERIALPATH and still identify
            // the camera.
            var.argsLength = 0;
            frmMain main = new frmMain();
            App.Answering(DialogResult.Cancel, () => main.Show());
            Assert.Null(Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\CameraLink", "CLSERIALPATH", null));
            Assert.Equal("0047", var.CameraType);
        }

        [Fact]
        public void AnIncompatibleCameraGetsItsBoxAndNoMenus()
        {
            frmMain main = null;
            App.Answering(DialogResult.OK, () => main = App.Start("00EB"));
            Assert.Equal("00EB", var.CameraType);
            Assert.False(App.Control<ToolStripMenuItem>(main, "filesToolStripMenuItem").Enabled);
        }

        [Fact]
        public void StartUpDisablesPixelCorrectionOnALoaded0048()
        {
            // The seeded 04 1C = 0001 is expected to become 0006 once start-up has handled the
            // 0048.
            App.Answering(DialogResult.OK, () => App.StartSeeded("0048", new[] { "07 00 0008 0044", "04 39 0000 0002", "04 1C 0001" }));
            Assert.Equal("0006", App.Reg("04", "1C"));
        }

        [Fact]
        public void StartUpRewritesTheSensorRegisterOfAnOld00C0()
        {
            App.StartSeeded("00C0", new[] { "07 00 0008 0068" });
            Assert.Equal("033C", App.Reg("FE", "30"));
            Assert.Equal("033C", App.Reg("03", "0d", "0060"));
        }
    }
}
