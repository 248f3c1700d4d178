/*
 * Tests the windows behind the main window's Sensor Data, Sensor Parameters, Read Detectors, Auto
 * Exposure, On Screen Display, Com Test and Release Notes items. Open clicks an item twice and
 * requires a single window. SetCamera presets a camera register so that the window shows that
 * value when it opens. Edits go back through the window's buttons, and the test then checks the
 * register or EEPROM word.
 */
using System.Linq;
using System.Windows.Forms;
using CameraControlApp;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>
    /// Sensor Data, Sensor Parameters, Read Detectors, Auto Exposure, On Screen Display, Com Test and
    /// Release Notes, each opened from its main-window item on the stand-in.
    /// </summary>
    public class MiscWindowTests
    {
        /// <summary>
        /// The repeated click must reuse the open window, so exactly one form with that name may
        /// exist.
        /// </summary>
        static Form Open(frmMain main, string item, string name)
        {
            App.Click(main, item);
            App.Click(main, item);   // found open, not made again
            Assert.Single(Application.OpenForms.Cast<Form>(), f => f.Name == name);
            return App.Window(name);
        }

        static void SetCamera(string target, string index, string value)
        {
            strings.WriteCamera(target, index, value, "test: the camera's register changes");
        }

        static string Text(Form w, string box)
        {
            return App.Control<TextBoxBase>(w, box).Text;
        }

        [Fact]
        public void SensorDataShowsTheSensorSpaceOfTheEEPROM()
        {
            // EEPROM word 0x8100 set to 1234 appears at the start of the dump as "8100 : 1234 ".
            frmMain main = App.Start("00EF", "expert");
            strings.WriteCameraEEPROM("1234", 0x8100, 0, "test: the camera's sensor space");
            Form w = Open(main, "sensorDataToolStripMenuItem", "frmSensor");
            Assert.StartsWith("8100 : 1234 ", Text(w, "richTextEEBox1"));
        }

        [Fact]
        public void SensorParametersReadAndWriteTheCmosSensorRegisters()
        {
            // Register 5C/08 = 0x0005 shows as PGA gain "5". Writing 7 stores 0x0007.
            frmMain main = App.Start("00F0", "mfg");
            SetCamera("5C", "08", "0005");
            Form w = Open(main, "sensorParametersToolStripMenuItem", "frmGMaxSensor");
            Assert.Equal("5", Text(w, "TxtPGAGain"));
            App.Control<TextBox>(w, "TxtPGAGain").Text = "7";
            App.Click(w, "cmdWrCmos");
            Assert.Equal("0007", App.Reg("5C", "08"));
        }

        [Fact]
        public void ReadDetectorsShowsTheAEDetectorCounts()
        {
            // Register 5A/70 = 0x0064 shows as detector count 100. Bin 0 then shows "100.0%".
            frmMain main = App.Start("00EF");
            SetCamera("5A", "70", "0064");
            Form w = Open(main, "readDetectorsToolStripMenuItem", "frmDetectors");
            Assert.Equal("100", Text(w, "txtAEDetector"));
            Assert.Equal("100.0%", Text(w, "txtAEBin0Percent"));
        }

        /// <summary>
        /// Setpoint 0x0032 reads as 50. Writing 60 sets register 04/37 to 0x003C, and minimum
        /// exposure 10 is stored at EEPROM 0x0386 as 0x000A.
        /// </summary>
        [Fact]
        public void AutoExposureReadsAndWritesTheAERegisters()
        {
            frmMain main = App.Start("0047");
            SetCamera("04", "37", "0032");
            Form w = Open(main, "autoExposureToolStripMenuItem", "frmAutoExposure");
            Assert.IsAssignableFrom<frmAutoExp>(w);
            Assert.Equal("50", Text(w, "txtSetpoint"));
            App.Control<TextBox>(w, "txtSetpoint").Text = "60";
            App.Control<TextBox>(w, "txtMinExposure").Text = "10";
            App.Click(w, "cmdWrite");
            Assert.Equal("003C", App.Reg("04", "37"));
            Assert.Equal("000A", App.Reg("03", "0D", "0386"));
        }

        [Fact]
        public void OnScreenDisplaySetsTheOverlayModeAndLocation()
        {
            // Register 04/16 = 0x0010 shows as X location "16". Checking the raster radio alone
            // writes 0x0005 to 04/15, with no update click. Then X 32 is written as 0x0020.
            frmMain main = App.Start("00EF");
            SetCamera("04", "16", "0010");
            Form w = Open(main, "onScreenDisplayToolStripMenuItem", "frmOSD");
            Assert.Equal("16", Text(w, "textXLoc"));
            App.Control<RadioButton>(w, "radioOSDRaster").Checked = true;
            Assert.Equal("0005", App.Reg("04", "15"));
            App.Control<TextBox>(w, "textXLoc").Text = "32";
            App.Click(w, "cmdUpdate");
            Assert.Equal("0020", App.Reg("04", "16"));
        }

        [Fact]
        public void ComTestShowsTheCamerasAnswer()
        {
            // The response box shows the camera's own type, 00F4, the same value that was passed
            // to Start.
            Form w = Open(App.Start("00F4"), "comTestToolStripMenuItem", "frmComTest");
            App.Click(w, "cmdTest");
            Assert.Equal("00F4", Text(w, "txtResponse"));
        }

        [Fact]
        public void ReleaseNotesShowTheProgramVersion()
        {
            // The notes text ends with the running program's ProductVersion.
            Form w = Open(App.Start("00EF"), "releaseNotesToolStripMenuItem", "frmReleaseNotes");
            Assert.EndsWith(Application.ProductVersion, Text(w, "txtNotes"));
        }
    }
}
