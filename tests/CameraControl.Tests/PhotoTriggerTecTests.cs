using System.Windows.Forms;
using CameraControlApp;
using CameraFunctions;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>Photo, tuning, trigger/strobe, power-up and TEC windows on the stand-in.</summary>
    public class PhotoTriggerTecTests
    {
        static Form Open(string type, string item, string window, params string[] switches)
        {
            frmMain main = App.Start(type, switches);
            App.Click(main, item);
            Form w = App.Window(window);
            Assert.NotNull(w);
            return w;
        }

        [Fact]
        public void PhotoStudioTakesAPhotoIntoASlotAndShowsIt()
        {
            Form w = Open("00F4", "photoToolStripMenuItem", "frmPhotoStudio");
            // Slot 3 is chosen, and it shows up below as "0003" in register 5A 00.
            App.Control<ListBox>(w, "listBoxPhotos").SelectedIndex = 3;
            Button take = App.Control<Button>(w, "cmdTakePhoto");
            App.Answering(DialogResult.OK, () =>
            {
                App.Click(w, "cmdTakePhoto");
                Assert.False(take.Enabled);
                // The button stays disabled while the photo is taken and must be enabled again
                // before the Until limit runs out.
                Assert.True(ShadingWindowTests.Until(() => take.Enabled, 5));
            });
            Assert.Equal("0003", App.Reg("5A", "00"));
            Assert.Equal("0001", App.Reg("5A", "05"));
            Assert.Equal("0001", App.Reg("5A", "04"));
        }

        [Fact]
        public void PhotoOfCMV65WaitsForTheCameraThenShowsThePhoto()
        {
            Form w = Open("0065", "photoToolStripMenuItem", "frmPhoto50_51_65CMVs");
            // 0002 in register 6A 17 keeps the camera busy; the tick is called directly instead of
            // waiting for the timer.
            strings.WriteCamera("6A", "17", "0002", "stand-in: taking photo");
            App.Click(w, "cmdTakePhoto");
            App.Call(w, "timer1_Tick");
            Assert.False(App.Control<Button>(w, "cmdTakePhoto").Enabled);
            strings.WriteCamera("6A", "17", "0000", "stand-in: photo done");
            // Once the status reads 0000, the next poll shows a message, answered OK, and enables
            // the button again.
            App.Answering(DialogResult.OK, () => App.Call(w, "timer1_Tick"));
            Assert.True(App.Control<Button>(w, "cmdTakePhoto").Enabled);
            Assert.Equal("0001", App.Reg("6A", "20"));
            App.Click(w, "cmdTakePhoto");                // done before the first poll sees it busy
            // Even when the camera is idle at once, two polls are needed, and only the second
            // shows the message.
            App.Call(w, "timer1_Tick");
            App.Answering(DialogResult.OK, () => App.Call(w, "timer1_Tick"));
            Assert.True(App.Control<Button>(w, "cmdTakePhoto").Enabled);
        }

        [Fact]
        public void TuningParametersAreWrittenToTheEEPROMTable()
        {
            Form w = Open("00EF", "tuningParametersToolStripMenuItem", "frmAutotune", "expert");
            App.Control<RadioButton>(w, "radio40Mhz").Checked = true;
            App.Control<TextBox>(w, "txtNoiseLimit").Text = "2.5";
            // A noise limit of 2.5 is stored as 25, which is 0x0019, at EEPROM word 0x01C0.
            App.Click(w, "CmdWrite");
            Assert.Equal("0019", App.Reg("03", "0e", "01C0"));
            strings.WriteCameraEEPROM("F00E", 0x1C0, 18, "test: a tuned clamp pair");
            App.Click(w, "CmdRead");
            App.Click(w, "CmdWrite");
            // 0x1C0 plus 18 is 0x1D2: a word that Read loaded must survive the next Write
            // unchanged.
            Assert.Equal("F00E", App.Reg("03", "0d", "01D2"));
        }

        [Theory]
        [InlineData("10EB", "triggerAndStrobeSetupToolStripMenuItem", "frmTriggerStrobeTG3")]
        [InlineData("00F0", "triggerAndStrobeSetupToolStripMenuItem", "frmTriggerStrobeHSV")]
        [InlineData("00EF", "triggerAndStrobeSetupToolStripMenuItem", "frmTriggerStrobe")]
        [InlineData("0016", "fMCParametersToolStripMenuItem", "frmTrigFMC")]
        public void TriggerWindowWritesTheTriggerDivider(string type, string item, string window)
        {
            // Every row starts with the fmc switch, including those whose window is not the FMC
            // one.
            Form w = Open(type, item, window, "fmc");
            App.Control<ComboBox>(w, "comboBoxTPD").SelectedIndex = 2;
            // Picking entry 2 of the divider list must set the low two bits of GPIO byte 0x56 to
            // 2.
            Assert.Equal(2, Common.GPIO_read_byte(0x56) & 3);
        }

        [Theory]
        [InlineData("0048", "frmDefault_CMV50")]
        [InlineData("0065", "frmDefault_CMV65")]
        public void PowerUpSettingsPutAnUnknownTriggerSourceOnThePowerConnector(string type, string window)
        {
            frmMain main = App.Start(type, "mfg");
            strings.WriteCamera("00", "0B", "0005", "stand-in: trigger source");
            App.Click(main, "powerUpSettingsToolStripMenuItem");
            Assert.True(App.Control<RadioButton>(App.Window(window), "radSelPowerConn").Checked);
            // The unknown source 0005 selects the power connector option and is written back to
            // register 00 0B as 0002.
            Assert.Equal("0002", App.Reg("00", "0B"));
        }

        [Theory]
        [InlineData("00F4")]
        [InlineData("0052")]
        public void TECParametersShowTheTemperature(string type)
        {
            frmMain main = App.Start(type, "mfg");
            strings.WriteCamera("04", "07", "0123", "stand-in: temperature");
            App.Click(main, "tECParametersToolStripMenuItem");
            // The temperature register's 0123 appears in the box exactly as read.
            Assert.Equal("0123", App.Control<TextBox>(App.Window("frmTEC_Paramenters"), "txtTemperature").Text);
        }
    }
}
