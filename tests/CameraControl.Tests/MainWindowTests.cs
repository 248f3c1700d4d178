/*
 * Tests the main window's terminal fields, menu items and buttons on the camera that App.Start
 * sets up. Results are checked through register reads, EEPROM reads, the terminal echo or files
 * written into App.Files. File dialogs get the path passed to App.Answering, and message boxes get
 * the given answer. Several tests first set a word to a known value, so that a later assertion
 * shows whether the program wrote over it.
 */
using System.IO;
using System.Windows.Forms;
using CameraControlApp;
using Global;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>The main window's own jobs, through its menu items and buttons on the stand-in.</summary>
    public class MainWindowTests
    {
        /// <summary>
        /// Temp writes the file only when lines are given. Otherwise it just returns the path, for
        /// the program to create.
        /// </summary>
        static string Temp(string name, params string[] lines)
        {
            string path = Path.Combine(App.Files, name);
            if (lines.Length > 0)
                File.WriteAllLines(path, lines);
            return path;
        }

        static void Terminal(frmMain main, string target, string index, string command)
        {
            App.Control<TextBox>(main, "txtTarget").Text = target;
            App.Control<TextBox>(main, "txtIndex").Text = index;
            App.Control<TextBox>(main, "txtCommand").Text = command;
        }

        /// <summary>
        /// Checksum "ab" is appended to target 03, index 12 and value 0055 to give the frame
        /// {w03120055ab}. The read uses command 0000 and gets back the written 0055.
        /// </summary>
        [Fact]
        public void TerminalWritesReadsAndEchoes()
        {
            frmMain main = App.Start("0047");
            Terminal(main, "03", "12", "0055");
            App.Click(main, "btnChecksum");
            Assert.Equal("ab", App.Control<TextBox>(main, "txtChecksum").Text);
            App.Click(main, "btnMakeString");
            Assert.Equal("{w03120055ab}", App.Control<TextBox>(main, "txtFormat").Text);
            App.Click(main, "btnWrite");
            Terminal(main, "03", "12", "0000");
            App.Click(main, "btnRead");
            Assert.Equal("0055", App.Control<TextBox>(main, "txtResponse").Text);
            // The echo shows the read frame, then the camera's reply after "!", then the "Generic
            // R/W" label.
            Assert.Contains("{r0312000000}!0055 - Generic R/W", main.txtTerm.Text);
        }

        /// <summary>
        /// With the write-response box unchecked, the write does not wait for an answer, but
        /// register 03/12 still takes 0077.
        /// </summary>
        [Fact]
        public void TerminalWriteWithoutWaitingStillWrites()
        {
            frmMain main = App.Start("0047");
            App.Control<CheckBox>(main, "chkWrResponseEnable").Checked = false;
            Terminal(main, "03", "12", "0077");
            App.Click(main, "btnWrite");
            Assert.Equal("0077", App.Reg("03", "12"));
        }

        /// <summary>
        /// A one-character target ("3") is rejected with a dialog. The terminal text length stays
        /// the same, so no frame was sent.
        /// </summary>
        [Fact]
        public void TerminalRefusesAShortFieldAndSendsNothing()
        {
            frmMain main = App.Start("0047");
            Terminal(main, "3", "12", "0055");
            int before = main.txtTerm.TextLength;
            App.Answering(DialogResult.OK, () => App.Click(main, "btnWrite"));
            Assert.Equal(before, main.txtTerm.TextLength);
        }

        /// <summary>
        /// Choosing 115200 writes 0x0004 to register 04/09. Disconnecting clears COMM_CONNECTED and
        /// unchecks the baud item.
        /// </summary>
        [Fact]
        public void BaudItemTellsTheCameraAndDisconnectUnchecksIt()
        {
            frmMain main = App.Start("0047");
            App.Click(main, "setBaud115200ToolStripMenuItem");
            Assert.True(App.Control<ToolStripMenuItem>(main, "setBaud115200ToolStripMenuItem").Checked);
            Assert.Equal("0004", App.Reg("04", "09"));
            App.Click(main, "disconnectSerialToolStripMenuItem");
            Assert.False(var.COMM_CONNECTED);
            Assert.False(App.Control<ToolStripMenuItem>(main, "setBaud115200ToolStripMenuItem").Checked);
        }

        /// <summary>
        /// ABCD is written first, so the expected value proves the handler, called by name through
        /// App.Call, wrote its register.
        /// </summary>
        [Theory]
        [InlineData("softTrig100msToolStripMenuItem_Click", "02", "05", "0065")]
        [InlineData("softRebootToolStripMenuItem_Click", "04", "D0", "0000")]
        [InlineData("bAseModeResetToolStripMenuItem_Click", "04", "FF", "0000")]
        [InlineData("saveCurrentStateToolStripMenuItem_Click", "03", "00", "0000")]
        [InlineData("copyUserToFactoryToolStripMenuItem_Click", "03", "03", "0000")]
        public void StateCommandsWriteTheirRegister(string handler, string target, string index, string value)
        {
            frmMain main = App.Start("0047");
            strings.WriteCamera(target, index, "ABCD", "test write");
            App.Call(main, handler);
            Assert.Equal(value, App.Reg(target, index));
        }

        /// <summary>
        /// The answer to the flat-field and defect-table question decides the last value in
        /// register 03/02: 0002 for Yes, 0000 for No.
        /// </summary>
        [Theory]
        [InlineData(DialogResult.Yes, "0002")]
        [InlineData(DialogResult.No, "0000")]
        public void RecoverFromEEPROMAsksBeforeTheFlatFieldAndDefectTables(DialogResult answer, string last)
        {
            frmMain main = App.Start("00F0");
            App.Answering(answer, () => App.Call(main, "recoverFromEEPROMToolStripMenuItem_Click"));
            Assert.Equal(last, App.Reg("03", "02"));
        }

        /// <summary>
        /// After the save-and-load round trip, word 0x10 goes back to 1234 but word 0x184 stays at
        /// 9999. The restore through this file does not cover 0x184.
        /// </summary>
        [Fact]
        public void SaveCameraToFileThenLoadRestoresAChangedWord()
        {
            frmMain main = App.Start("0047");
            string csv = Temp("camtest-0047.csv");
            strings.WriteCameraEEPROM("1234", 0x10, 0, "test");
            strings.WriteCameraEEPROM("5678", 0x184, 0, "test");
            App.Answering(DialogResult.OK, () => App.Click(main, "saveCameraToFileToolStripMenuItem"), csv);
            strings.WriteCameraEEPROM("9999", 0x10, 0, "test");
            strings.WriteCameraEEPROM("9999", 0x184, 0, "test");
            App.Answering(DialogResult.OK, () => App.Click(main, "loadCameraFromFileToolStripMenuItem"), csv);
            Assert.Equal("1234", App.Reg("03", "0d", "0010"));
            Assert.Equal("9999", App.Reg("03", "0d", "0184"));
        }

        /// <summary>
        /// After the "speed" header line, the first row puts 0102 and 0304 at 0C00 and 0C02 through
        /// 03/0d, and its third field 0001 goes to 0C04 through 03/0e.
        /// </summary>
        [Fact]
        public void PixelDefectsGoToTheirEEPROMAreaAndABadColumnRowStopsTheColumnLoad()
        {
            frmMain main = App.Start("0047");
            string def = Temp("camtest.def", "speed", "0102,0304,0001", "0005,0006,ff");
            App.Answering(DialogResult.OK, () => App.Click(main, "loadPixelDefectToEEPROMToolStripMenuItem"), def);
            Assert.Equal("0102", App.Reg("03", "0d", "0C00"));
            Assert.Equal("0304", App.Reg("03", "0d", "0C02"));
            Assert.Equal("0001", App.Reg("03", "0e", "0C04"));
            // ABCD is preset at 0x1406. The column load writes the good row at 0x1400 but stops at
            // the "ff" row, so 0x1406 keeps ABCD.
            strings.WriteCameraEEPROM("ABCD", 0x1406, 0, "test");
            App.Answering(DialogResult.OK, () => App.Click(main, "loadColumnDefectsToEEPROMToolStripMenuItem"), def);
            Assert.Equal("0102", App.Reg("03", "0d", "1400"));
            Assert.Equal("ABCD", App.Reg("03", "0d", "1406"));
        }

        /// <summary>
        /// Each line is sent as a frame. Text after "//" comes back in the echo as the label after
        /// "! - ".
        /// </summary>
        [Fact]
        public void CommandFileSendsEachLine()
        {
            frmMain main = App.Start("0047");
            string cst = Temp("camtest.cst", "{w02050065cb} // trigger", "{w031200559b}");
            App.Answering(DialogResult.OK, () => App.Click(main, "processCommandFileToolStripMenuItem"), cst);
            Assert.Equal("0065", App.Reg("02", "05"));
            Assert.Equal("0055", App.Reg("03", "12"));
            Assert.Contains("! -  trigger", main.txtTerm.Text);
        }

        /// <summary>
        /// The first password sets both the manufacturing and expert flags and shows the EEPROM
        /// menu. A different password clears the manufacturing flag and puts the group box back to
        /// "Camera Information".
        /// </summary>
        [Fact]
        public void PasswordSetsAndAWrongOneClearsTheManufacturingFlag()
        {
            frmMain main = App.Start("00F0");
            TextBox password = App.Control<TextBox>(main, "txtManufacturePassord");
            password.Text = "Ping03";
            App.Click(main, "cmdMFGPassword");
            Assert.True(var.Manufacture_flag && var.Expert_flag);
            Assert.True(App.Control<ToolStripMenuItem>(main, "eEPROMToolStripMenuItem").Available);
            password.Text = "Ping06";
            App.Click(main, "cmdMFGPassword");
            Assert.False(var.Manufacture_flag);
            Assert.Equal("Camera Information", App.Control<GroupBox>(main, "groupBox3").Text);
        }

        /// <summary>
        /// The file is deleted first, so its contents must come from this save. The first line
        /// holds the camera serial number.
        /// </summary>
        [Fact]
        public void BoardIdIsSavedUnderItsName()
        {
            frmMain main = App.Start("00F0", "mfg");
            string bid = Temp("HSV-BOARD-000001.bid");
            File.Delete(bid);
            App.Answering(DialogResult.OK, () => App.Click(main, "cmd_GetBaordID"), bid);
            Assert.Equal(var.CameraSerlNum, File.ReadAllLines(bid)[0]);
        }

        [Fact]
        public void ScreenShotSavesTheADCSensorAndModeWindows()
        {
            // The bitmaps are written to the current folder, so it is switched to App.Files and
            // restored in finally, because the current folder is shared by the whole process.
            frmMain main = App.Start("00EF", "expert");
            string cwd = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(App.Files);
            try
            {
                App.Click(main, "screenShotToolStripMenuItem");
                foreach (string bmp in new[] { "ADC.bmp", "Sensor.bmp", "Mode.bmp" })
                    Assert.True(File.Exists(bmp), bmp);
            }
            finally { Directory.SetCurrentDirectory(cwd); }
        }
    }
}
