/*
 * Checks that the Exposure/Readout menu item opens the readout window that matches the camera type
 * given to App.Start, and that the window's controls set camera registers. Each test goes through
 * Open, which starts the app, writes 02/03 before the item is clicked so the window loads that
 * value, clicks the item and clears var.pending. The test then sets checkboxes, track bars and
 * text boxes and compares App.Reg(target, index) with the expected four-digit hex string.
 */
using System.Windows.Forms;
using CameraControlApp;
using Global;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>Exposure/Readout: the item opens the window of the camera type, whose controls write the camera.</summary>
    public class ReadoutTests
    {
        /// <summary>
        /// The default item serves most types; the 50M test passes the second Exposure/Readout item
        /// instead.
        /// </summary>
        static Form Open(string type, string item = "exposureReadoutToolStripMenuItem")
        {
            frmMain main = App.Start(type);
            // The write comes before the click so the window reads it when it opens: 01F4 is 500
            // decimal, which the CMV test expects to see in txtExposure.
            strings.WriteCamera("02", "03", "01F4", "test write");
            App.Click(main, item);
            // Cleared after opening so each test starts with no gain write marked as in flight.
            var.pending = false;
            return main;
        }

        [Fact]
        public void Readout71MOpensTheFFTableFromBrightCalibration()
        {
            Open("00F4");
            Form w = App.Window("frmReadout71M_USB3");
            App.Control<CheckBox>(w, "chkRowCorrector").Checked = true;
            Assert.Equal("000A", App.Reg("04", "1C"));
            App.Click(w, "cmdCalBright");
            Form ff = App.Window("frmFFTable");
            App.Control<CheckBox>(ff, "ChkEnShading").Checked = true;
            Assert.Equal("0001", App.Reg("5A", "04"));
            App.Control<CheckBox>(w, "chkDelayStrobeEn").Checked = true;
            Assert.Equal("0001", App.Reg("02", "10"));
            App.Control<CheckBox>(w, "chkShutterOC").Checked = true;
            Assert.Equal("0001", App.Reg("02", "15"));
            // A scroll of the offset bar while a gain write is in flight holds it, within its range.
            var.all_hold = 4096;
            var.pending = true;
            App.Call(w, "trackComOffset_Scroll");
            // Reset at once so the flag does not reach later steps.
            var.pending = false;
            // The bar ends exactly at its Maximum, so the held 4096 is clamped rather than applied
            // as given.
            Assert.Equal(App.Control<TrackBar>(w, "trackComOffset").Maximum, App.Control<TrackBar>(w, "trackComOffset").Value);
        }

        [Fact]
        public void Readout47MCommonGainControlsWrite()
        {
            Open("0047");
            Form w = App.Window("frmReadout47M");
            App.Control<CheckBox>(w, "chkEnCommonDigGain").Checked = true;
            Assert.Equal("0005", App.Reg("04", "04"));
            // A negative offset is expected in sign-magnitude form: -5 gives 8000 for the sign
            // plus 0005, which is 8005 in 04/30.
            App.Control<TrackBar>(w, "trackComOffset").Value = -5;
            App.Call(w, "trackComOffset_Scroll");
            Assert.Equal("8005", App.Reg("04", "30"));
        }

        [Theory]
        [InlineData("00F0", "frmReadoutHSV")]
        [InlineData("0016", "frmReadoutRMV16801")]
        public void TheRMVTypesGetThe47MWindow(string type, string name)
        {
            Open(type);
            Form w = App.Window(name);
            // The HSV and RMV16801 windows must derive from frmReadout47M, which is why they share
            // its chkEnAutoTapMatch control and register.
            Assert.IsAssignableFrom<frmReadout47M>(w);
            App.Control<CheckBox>(w, "chkEnAutoTapMatch").Checked = true;
            Assert.Equal("0001", App.Reg("09", "00"));
        }

        [Fact]
        public void Readout50MLoadsToTheExposureAndItAndItsAdvancedWindowWrite()
        {
            // For 00F0 the second item opens the 50M window, while the default item opens
            // frmReadoutHSV.
            Open("00F0", "exposureReadoutToolStripMenuItem1");
            Form w = App.Window("frm50MReadout");
            Assert.Equal("100", App.Control<TextBox>(w, "txtTPE").Text);
            App.Control<TrackBar>(w, "sldHBin").Value = 2;
            Assert.Equal("0002", App.Reg("04", "29"));
            App.Control<CheckBox>(w, "chkFanEnabled").Checked = true;
            Assert.Equal("0001", App.Reg("56", "00"));
            // Checking and unchecking give 0003 and 0004, not a single bit set and cleared, so the
            // box writes a whole value to 04/0D each way.
            App.Control<CheckBox>(w, "chkBottom8").Checked = true;
            Assert.Equal("0003", App.Reg("04", "0D"));
            App.Control<CheckBox>(w, "chkBottom8").Checked = false;
            Assert.Equal("0004", App.Reg("04", "0D"));
            App.Click(w, "btnAdvanced");
            Form adv = App.Window("frm50MAdv");
            App.Control<CheckBox>(adv, "ChkEnMDGO").Checked = true;
            Assert.Equal("0001", App.Reg("04", "38"));
        }

        [Theory]
        [InlineData("00C0", "frmReadoutCMV120M")]
        [InlineData("0048", "frmReadoutCMOS_50")]
        [InlineData("0052", "frmReadoutCMV4651")]
        [InlineData("0065", "FrmReadoutCMV65")]
        public void CMVReadoutReadsAndWritesTheCamera(string type, string name)
        {
            Open(type);
            Form w = App.Window(name);
            Assert.Equal("500", App.Control<TextBox>(w, "txtExposure").Text);
            App.Control<CheckBox>(w, "chkEnExternalTrig").Checked = true;
            Assert.Equal("000A", App.Reg("04", "03"));
            App.Control<RadioButton>(w, "radReadout_Freerun").Checked = true;
            Assert.Equal("0000", App.Reg("04", "03"));
            App.Control<RadioButton>(w, "radTP_Output").Checked = true;
            Assert.Equal("0002", App.Reg("04", "06"));
            App.Control<TextBox>(w, "txtExposure").Text = "5000";
            App.Click(w, "cmdSetExposure");
            // The exposure box is decimal: 5000 becomes 1388 hex in 02/03.
            Assert.Equal("1388", App.Reg("02", "03"));
            App.Control<TextBox>(w, "txtComGain").Text = "2000";
            App.Click(w, "cmdSetGainOffset");
            // The gain text reaches 04/24 unchanged, so unlike the exposure it is not converted
            // from decimal.
            Assert.Equal("2000", App.Reg("04", "24"));
        }
    }
}
