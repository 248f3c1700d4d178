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

        [Fact]
        public void SaveFlatFieldThenLoadItWritesTheTablesBack()
        {
            // The key the flat-field save looks for at the start of each table (60/10, bytes 0-4).
            Form loader = Loader("00F0", "60 10 0000 0012", "60 10 0001 0034", "60 10 0002 0056", "60 10 0003 0078", "60 10 0004 009A");
            strings.WriteCamera("62", "04", "1234", "page word");
            Run(() => App.Click(loader, "cmdFFF"), File_("ff.fff"));
            Assert.Equal(3, File.ReadAllLines(File_("ff.fff")).Count(l => l.StartsWith("Sector Number")));
            strings.WriteCamera("62", "04", "0000", "page word");
            Run(() => App.Click(loader, "cmd71MLoadFF"), File_("ff.fff"));
            Assert.Equal("1234", App.Reg("62", "04"));
        }
    }
}
