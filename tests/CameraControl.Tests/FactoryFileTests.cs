/*
 * Tests the Firmware Loader window's factory, whole-EEPROM and flat-field save/load buttons
 * against the camera that Loader starts, each test in its own scratch folder set up by
 * LoaderScratch. A save is driven through Run, which fills in the file dialog. A camera word is
 * then changed and a load is run, and the test checks that the word came back. Ee reads EEPROM
 * words through register 03/0d, so checks go straight to camera memory rather than to the window's
 * fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Global;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>Firmware Loader: factory, EEPROM and flat-field files on the camera stand-in.</summary>
    public class FactoryFileTests : LoaderScratch
    {
        /// <summary>
        /// Ending the folder with "/" makes Run keep the name the save dialog proposes, so the zip
        /// lands in the scratch folder under the program's own name. A separate .fca is also left
        /// there, which the load picks up.
        /// </summary>
        [Fact]
        public void SaveFactoryThenLoadFactoryRestoresAChangedEepromWord()
        {
            Form loader = Loader("00EF");
            string saved = Ee(0x380);
            Run(() => App.Click(loader, "cmdSaveFactory"), dir + "/");
            Assert.Equal(2, Entries(Directory.GetFiles(dir, "*.zip").Single()).Length);
            strings.WriteCameraEEPROM("1234", 0x380, 0, "change");
            Run(() => App.Click(loader, "cmdLoadFactory"), Directory.GetFiles(dir, "*.fca").Single());
            Assert.Equal(saved, Ee(0x380));
        }

        /// <summary>
        /// For this camera type the zip holds one .fca and one .fcb entry, in that order because
        /// Entries sorts the names. The load is given the zip itself rather than an .fca.
        /// </summary>
        [Fact, Trait("Mono", "NoIomap")]
        public void SaveFactoryOfAnHsvCameraThenLoadItsZip()
        {
            Form loader = Loader("00F0");
            string saved = Ee(0x300);
            Run(() => App.Click(loader, "cmdSaveFactory"), dir + "/");
            string zip = Directory.GetFiles(dir, "*.zip").Single();
            Assert.Equal(new[] { ".fca", ".fcb" }, Entries(zip).Select(Path.GetExtension));
            strings.WriteCameraEEPROM("1234", 0x300, 0, "change");
            Run(() => App.Click(loader, "cmdLoadFactory"), zip);
            Assert.Equal(saved, Ee(0x300));
        }

        /// <summary>
        /// File_ writes the given lines, so the .fct holds an entry that would set word 0380 to
        /// 1234. Only the repower message appears, and the word is unchanged, so the file was not
        /// loaded.
        /// </summary>
        [Fact]
        public void LoadFactoryLeavesAFileNotEndingInFcaFcbOrZip()
        {
            Form loader = Loader("00EF");
            List<string> shown = Run(() => App.Click(loader, "cmdLoadFactory"), File_("x.fct", "// header", "0380,1234"));
            Assert.Equal("Repower Camera for changes to take effect.", shown.Single());
            Assert.NotEqual("1234", Ee(0x380));
        }

        [Fact]
        public void SaveEntireEepromWritesEveryWord()
        {
            Form loader = Loader("00F0");
            strings.WriteCameraEEPROM("1234", 0x380, 0, "change");
            Run(() => App.Click(loader, "cmdSaveEntireEEPROM"), File_("all.fca"));
            string[] lines = File.ReadAllLines(File_("all.fca")).Where(l => !l.StartsWith("//")).ToArray();
            Assert.Equal(0x8000, lines.Length);
            Assert.Equal("0380,1234,Data Strings", lines[0x380 / 2]);
        }

        /// <summary>
        /// Only the last "FFT Odd" line is edited, so the change sits in the last of the three
        /// sectors.
        /// </summary>
        [Fact]
        public void SaveFlatFieldLoadItEditedAndSaveAgainGivesTheEditedWords()
        {
            Form loader = Loader("00F0");
            Run(() => App.Click(loader, "cmdFFF"), File_("ff.fff"));
            string[] saved = File.ReadAllLines(File_("ff.fff"));
            Assert.Equal(3, saved.Count(l => l.StartsWith("Sector Number")));
            int k = Array.FindLastIndex(saved, l => l.StartsWith("FFT Odd,FFFF,1,"));
            saved[k] = saved[k].Replace("FFFF", "1234");
            File.WriteAllLines(File_("ff.fff"), saved);
            Run(() => App.Click(loader, "cmd71MLoadFF"), File_("ff.fff"));
            // Register 62/00 still reads FFFF at the selected page after the edited file loads.
            App.Reg("60", "04", "183C");                 // the page after table 0's FFT Even block
            Assert.Equal("FFFF", App.Reg("62", "00"));
            Run(() => App.Click(loader, "cmdFFF"), File_("again.fff"));
            // The "// Date" lines are dropped because each save writes its own.
            Assert.Equal(saved.Where(l => !l.StartsWith("// Date")), File.ReadAllLines(File_("again.fff")).Where(l => !l.StartsWith("// Date")));
        }
    }
}
