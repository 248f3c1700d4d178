/*
 * Checks that the FPGA Serdes menu item opens the Serdes window of each camera type, and that each
 * window shows sync status from a register and writes test patterns or pair enables. Open starts
 * the app in "mfg" mode and writes one register before clicking the item, so the window loads that
 * value when it opens. A further theory checks that clicking an item that has no window for the
 * type does not stop a second item from opening its own window.
 */
using System.Windows.Forms;
using CameraControlApp;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>FPGA Serdes: the item opens the window of the camera type, which reads and writes the camera.</summary>
    public class SerdesTests
    {
        static Form Open(string type, string name, string reg, string index, string value)
        {
            // The "mfg" argument is passed because these tests expect the Serdes item to open its
            // window.
            frmMain main = App.Start(type, "mfg");
            strings.WriteCamera(reg, index, value, "test write");
            App.Click(main, "fPGASerdesToolStripMenuItem");
            return App.Window(name);
        }

        [Theory]
        [InlineData("00EF", "exposureReadoutToolStripMenuItem", "fPGASerdesToolStripMenuItem", "frmFPGASerdes")]
        [InlineData("00EF", "shadingCorrectionToolStripMenuItem", "fPGASerdesToolStripMenuItem", "frmFPGASerdes")]
        [InlineData("00FA", "defectEditorToolStripMenuItem", "fPGASerdesToolStripMenuItem", "frmFPGASerdesCMV250")]
        [InlineData("00F4", "powerUpSettingsToolStripMenuItem", "photoToolStripMenuItem", "frmPhotoStudio")]
        public void AnItemWithoutAWindowForTheTypeLeavesAnotherItemOpeningItsWindow(string type, string without, string item, string window)
        {
            frmMain main = App.Start(type, "expert", "mfg");
            // This item has no window for this type, and the next click must still open the
            // expected window.
            App.Click(main, without);
            App.Click(main, item);
            Assert.NotNull(App.Window(window));
        }

        [Theory]
        [InlineData("00EF", "frmFPGASerdes")]
        [InlineData("00C0", "frmFPGASerdesCMV120")]
        [InlineData("0048", "frmFPGASerdesCMV50")]
        [InlineData("0052", "frmFPGASerdesCMV4651")]
        [InlineData("0065", "frmFPGASerdesCMV65")]
        [InlineData("00FA", "frmFPGASerdesCMV250")]
        public void SerdesShowsSyncAndSetsTheTestPattern(string type, string name)
        {
            // With 05/00 at 0020, sync A must show as checked and sync B as clear.
            Form w = Open(type, name, "05", "00", "0020");
            Assert.True(App.Control<CheckBox>(w, "chkSyncStatusA").Checked);
            Assert.False(App.Control<CheckBox>(w, "chkSyncStatusB").Checked);
            App.Control<ComboBox>(w, "comboTestPatts").SelectedIndex = 4;
            App.Control<RadioButton>(w, "radTestPattPortC").Checked = true;
            // Pattern index 4 on port C is expected to write 55AA to 7F/04.
            App.Click(w, "cmdSETPattern");
            Assert.Equal("55AA", App.Reg("7F", "04"));
        }

        [Theory]
        [InlineData("00F0")]
        public void SerdesHSVShowsAndSetsThePairEnables(string type)
        {
            Form w = Open(type, "frmFPGASerdesHSV", "FE", "CA", "0100");
            Assert.True(App.Control<CheckBox>(w, "chkSerdesAB").Checked);
            App.Control<CheckBox>(w, "chkSerdesCD").Checked = true;
            // The window starts with 0100 and shows AB checked; checking CD gives 0300, so the new
            // bit 0200 is added while 0100 is kept.
            Assert.Equal("0300", App.Reg("FE", "CA"));
        }
    }
}
