/*
 * Tests the Look Up Table and iBIT menu items on the camera. A LUT built by frmLUTCreator is
 * written to a file, part of it is loaded into the EEPROM, and a second LUT file is loaded into
 * camera registers only. The iBIT tests preset a status register before opening the window, so the
 * check boxes show what the window read when it opened.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CameraControlApp;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>LUTs and iBIT: the windows of the Look Up Tables and iBIT Testing items on the stand-in.</summary>
    public class LutIbitTests
    {
        [Fact]
        public void CreatedLutIsStoredToEEPROMAndLoaded()
        {
            frmMain main = App.Start("00EF");
            App.Click(main, "createLutsToolStripMenuItem");
            Form creator = App.Window("frmLUTCreator");
            App.Control<TextBox>(creator, "txtGamma").Text = "2.0";
            string lut = Path.Combine(App.Files, "gamma2.lut");
            App.Answering(DialogResult.OK, () => App.Click(creator, "cmdCreate"), lut);
            Assert.Equal(4096, File.ReadLines(lut).Count());
            Assert.Equal("2800,0800,LUT", File.ReadLines(lut).ElementAt(1024));

            // A few of its lines: each word loads in two frames, some 8000 for the whole LUT.
            string part = Path.Combine(App.Files, "part.lut");
            File.WriteAllLines(part, File.ReadLines(lut).Skip(1023).Take(3));
            App.Answering(DialogResult.OK, () => App.Click(main, "loadLutFromFileEEPROMStoreToolStripMenuItem"), part);
            Assert.Equal("0800", App.Reg("03", "0D", "2800"));
            Assert.Equal("0801", App.Reg("03", "0D", "2802"));
            Assert.Equal("FFFF", App.Reg("03", "0D", "2804"));
            Assert.Equal("0002", App.Reg("04", "45"));
        }

        /// <summary>
        /// The last value in the file, 0x0020, is what register 03/0C holds afterwards. EEPROM
        /// 0x2000 stays FFFF, so nothing was stored there.
        /// </summary>
        [Fact]
        public void LutFromFileGoesToTheCameraNotTheEEPROM()
        {
            frmMain main = App.Start("00EF");
            string lut = Path.Combine(App.Files, "two.lut");
            File.WriteAllLines(lut, new[] { "2000,0010,LUT", "2002,0020,LUT" });
            App.Answering(DialogResult.OK, () => App.Click(main, "loadLutFromFileToolStripMenuItem"), lut);
            Assert.Equal("0020", App.Reg("03", "0C"));
            Assert.Equal("0001", App.Reg("04", "18"));
            Assert.Equal("FFFF", App.Reg("03", "0D", "2000"));
        }

        /// <summary>
        /// The register is written before the iBIT item is clicked, so the window finds this value
        /// when it opens. The window type depends on the camera type passed to Start.
        /// </summary>
        static Form Ibit(string type, string name, string reg, string index, string value)
        {
            frmMain main = App.Start(type, "mfg");
            strings.WriteCamera(reg, index, value, "test write");
            App.Click(main, "iBITTestingToolStripMenuItem");
            return App.Window(name);
        }

        [Fact]
        public void IbitCMV120ShowsThePortSync()
        {
            // Register 05/00 = 0x0020 checks port A's sync box and leaves port B's clear.
            Form w = Ibit("00C0", "frmSyncBitCMV120", "05", "00", "0020");
            Assert.True(App.Control<CheckBox>(w, "chkSyncStatusA").Checked);
            Assert.False(App.Control<CheckBox>(w, "chkSyncStatusB").Checked);
        }

        [Fact]
        public void IbitRMOD71ShowsTheSerdesSync()
        {
            // Register 05/00 = 0x8000 checks Serdes A's sync box and leaves Serdes B's clear.
            Form w = Ibit("00F0", "frmSyncBitRMOD71_G2", "05", "00", "8000");
            Assert.True(App.Control<CheckBox>(w, "chkSerdesA_Syncd").Checked);
            Assert.False(App.Control<CheckBox>(w, "chkSerdesB_Syncd").Checked);
        }
    }
}
