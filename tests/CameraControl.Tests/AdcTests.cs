/*
 * Drives the ADC windows through the menu items, sliders and buttons a user would use. Each test
 * then reads camera registers with App.Reg to check what the controls wrote. Other checks write
 * values straight to the camera with strings.WriteCamera, click Refresh, and compare the controls.
 * App.Start closes earlier windows and reseeds the camera data for one type, so tests share no
 * state. Registers compare as four hex digits, while the text boxes checked here show decimal.
 */
using System.Linq;
using System.Windows.Forms;
using CameraControlApp;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>The ADC windows, opened from the main window's ADCs items on the stand-in.</summary>
    public class AdcTests
    {
        /// <summary>
        /// Returns null rather than throwing when no window of that name is open, because
        /// App.Window uses FirstOrDefault; the control lookups that follow then fail.
        /// </summary>
        static Form OpenAdcs(string type, string window, string item = "aDCsToolStripMenuItem")
        {
            frmMain main = App.Start(type, "mfg");
            App.Click(main, item);
            return App.Window(window);
        }

        static void Scroll(Form w, string slider, int value)
        {
            App.Control<TrackBar>(w, slider).Value = value;
            // Setting Value from code does not raise the TrackBar's Scroll event, so the handler
            // is called directly; App.Call passes it null and EventArgs.Empty.
            App.Call(w, slider + "_Scroll");
        }

        [Fact]
        public void FourTapAdcWritesATapAndRefreshReadsItBack()
        {
            Form w = OpenAdcs("00EF", "frmFourTapADC");
            Scroll(w, "sldDGain", 0x123);
            // 0x123 reads back as the four hex digits 0123.
            Assert.Equal("0123", App.Reg("01", "21"));
            strings.WriteCamera("00", "12", "0021", "test write");
            App.Click(w, "cmdRefresh");
            // The 0x21 written to index 12 shows as its decimal value, 33.
            Assert.Equal("33", App.Control<TextBox>(w, "txtAClamp").Text);
            strings.WriteCamera("00", "3B", "0001", "test write");
            App.Click(w, "cmdRefresh");
            Assert.True(App.Control<CheckBox>(w, "chkBHLPol").Checked);
            Assert.Equal("0000", App.Reg("00", "38"));
            App.Control<CheckBox>(w, "chkCHLPol").Checked = true;
            App.Control<CheckBox>(w, "chkBHLPol").Checked = false;
            Assert.Equal("0000", App.Reg("00", "3B"));
        }

        [Fact]
        public void FourTapAdcOfA0016CameraShowsTapAOnly()
        {
            Form w = OpenAdcs("0016", "frmFourTapADC");
            Assert.False(App.Control<TrackBar>(w, "sldBGain").Enabled);
            Assert.True(App.Control<GroupBox>(w, "groupBox13").Enabled);
        }

        [Fact]
        public void Adc47MWritesChannelsAndRefreshReadsThemBack()
        {
            Form w = OpenAdcs("0047", "frm47M__ADC");
            Scroll(w, "sldHGain", 0x200);
            Assert.Equal("0200", App.Reg("01", "29"));
            App.Click(w, "cmdOffsetMore");
            Assert.Equal("0001", App.Reg("01", "2A"));
            strings.WriteCamera("00", "0D", "0011", "test write");
            App.Click(w, "cmdRefresh");
            // 0x11 shows as 17.
            Assert.Equal("17", App.Control<TextBox>(w, "txtBDO").Text);
        }

        [Fact]
        public void HsvAdcIsThe47MWindow()
        {
            Form w = OpenAdcs("00F4", "frmADCHSV71");
            // Passes when the window is a frm47M__ADC or derives from it.
            Assert.IsAssignableFrom<frm47M__ADC>(w);
            App.Click(w, "cmdGainMore");
            Assert.Equal("0001", App.Reg("00", "01"));
        }

        [Fact]
        public void DualTapAdcWritesTapBAndRefreshReadsItBack()
        {
            Form w = OpenAdcs("10EB", "frmDualTapADC");
            Scroll(w, "sldBGain", 0x3FF);
            Assert.Equal("03FF", App.Reg("00", "21"));
            strings.WriteCamera("00", "15", "0007", "test write");
            App.Click(w, "cmdRefresh");
            Assert.Equal("7", App.Control<TextBox>(w, "txtADO").Text);
            Assert.Equal(7, App.Control<TrackBar>(w, "sldADO").Value);
        }

        [Fact]
        public void CcdAdcs50MWriteAGainAndOpenOnce()
        {
            frmMain main = App.Start("0051", "mfg");
            App.Click(main, "aDCsToolStripMenuItem1");
            // The second click must not open a second window, as the check below asserts.
            App.Click(main, "aDCsToolStripMenuItem1");
            Form w = App.Window("frm50MCCDADC");
            Assert.Single(Application.OpenForms.Cast<Form>().Where(f => f.Name == "frm50MCCDADC"));
            App.Control<TrackBar>(w, "sldARGain").Value = 0x40;
            // DoEvents lets pending window messages run before the register is read.
            Application.DoEvents();
            Assert.Equal("0040", App.Reg("00", "01"));
            App.Control<TrackBar>(w, "sldBRSample").Value = 5;
            Application.DoEvents();
            Assert.Equal("0005", App.Reg("01", "11"));
            App.Control<TrackBar>(w, "sldALGain").Value = 0;
            App.Click(w, "btnGainDn");
            // From the 0x40 set above, one step down gives 0x3F.
            Assert.Equal("003F", App.Reg("00", "01"));
            App.Control<TextBox>(w, "txtClock_Rate").Text = "80.25";
            App.Control<TextBox>(w, "txtModel").Text = "50";
            App.Click(w, "cmdWrite");
            // 80.25 is stored as 8025, hex 1F59, and the model text 50 as 0032.
            Assert.Equal("1F59", App.Reg("03", "0D", "0186"));
            Assert.Equal("04D2", App.Reg("03", "0D", "0280"));
            Assert.Equal("0032", App.Reg("03", "0D", "029A"));
        }
    }
}
