using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Global;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>Firmware Loader: the micro, assembly and boot loads, and the update package.</summary>
    public class FirmwareLoadTests : LoaderScratch
    {
        [Fact]
        public void LoadMicroRunsTheLineHandshakeToItsEnd()
        {
            Form loader = Loader("00F0");
            // File_ writes the three HEX records and returns the path, which Run hands to the
            // first file dialog.
            List<string> shown = Run(() => App.Click(loader, "cmdLoadMicro"), File_("micro.hex", Hex));
            Assert.Equal("REPOWER YOUR CAMERA", shown.Single());
            Assert.Equal("v1.01", App.Control<TextBox>(loader, "txtMicroVersion").Text);
            // Zero lines remaining means every record was sent before the repower message.
            Assert.Equal("0", App.Control<TextBox>(loader, "txtMicroLinesRemain").Text);
            // The camera stores the loaded file's bare name, without its folder.
            Assert.Equal("micro.hex", strings.ReadCameraString(0x9C00, 0x9C02, "name", 30));
        }

        [Fact]
        public void LoadMicroRunsTheOlderLoadersHandshake()
        {
            Form loader = Loader("10EB");
            List<string> shown = Run(() => App.Click(loader, "cmdLoadMicro"), File_("micro.hex", Hex));
            Assert.Equal("REPOWER YOUR CAMERA", shown.Single());
            // This camera type's loader reports its version as V1.00, not v1.01.
            Assert.Equal("V1.00", App.Control<TextBox>(loader, "txtMicroVersion").Text);
            Assert.Equal("0", App.Control<TextBox>(loader, "txtMicroLinesRemain").Text);
        }

        [Fact, Trait("Mono", "NoIomap")]
        public void LoadAssemblyWritesThePartNumberAndRunsTheFactoryFpgaAndMicroLoads()
        {
            Form loader = Loader("0048");
            // The factory file's second line asks for EEPROM address 0x0380 to hold 4321, which
            // Ee(0x380) checks.
            string fca = File_("f.fca", "// header", "0380,4321");
            using (ZipArchive z = ZipFile.Open(File_("factory.zip"), ZipArchiveMode.Create))
                z.CreateEntryFromFile(fca, "f.fca");
            // Casting to byte wraps: offsets 0 to 255 hold 0 to 255, then offsets 256 to 299 hold
            // 0 to 43.
            File.WriteAllBytes(File_("fpga.bin"), Enumerable.Range(0, 300).Select(i => (byte)i).ToArray());
            File_("micro.hex", Hex);
            // File_ without lines only returns the path of a file already written.
            using (ZipArchive z = ZipFile.Open(File_("pkg_12-345678.zip"), ZipArchiveMode.Create))
                foreach (string f in new[] { "factory.zip", "fpga.bin", "micro.hex" })
                    z.CreateEntryFromFile(File_(f), f);
            List<string> shown = Run(() => App.Click(loader, "btnLoadAssembly"), File_("pkg_12-345678.zip"));
            Assert.Equal("REPOWER YOUR CAMERA", shown.Single());
            // The digits of the package name pkg_12-345678 come back as two EEPROM words, 1234 at
            // 0x1C82 and 5678 at 0x1C84.
            Assert.Equal("1234", Ee(0x1C82));
            Assert.Equal("5678", Ee(0x1C84));
            Assert.Equal("4321", Ee(0x380));
            Assert.Equal("0001", App.Reg("61", "08"));
            Assert.Equal("2B2A", App.Reg("62", "2A"));
            // For this type the name string sits at 0x5C00 rather than 0x9C00.
            Assert.Equal("micro.hex", strings.ReadCameraString(0x5C00, 0x5C02, "name", 30));
        }

        [Fact]
        public void BootLoadSwitchRunsTheBootLoaderHandshake()
        {
            // The bl switch opens the boot loader window, whose terminal is then swapped for the
            // quiet one.
            App.Start("00F0", "bl");
            var.term = new QuietTerm();
            Form boot = App.Window("frmBootLoadApp");
            List<string> shown = Run(() => App.Click(boot, "cmdLoadMicro"), File_("boot.hex", Hex));
            Assert.Equal("REPOWER YOUR CAMERA", shown.Single());
            Assert.Equal("v1.01", App.Control<TextBox>(boot, "txtMicroVersion").Text);
            Assert.Equal("0", App.Control<TextBox>(boot, "txtMicroLinesRemain").Text);
        }

        [Fact, Trait("Mono", "NoIomap")]
        public void CreateAssemblyPackagesTheChosenFiles()
        {
            Form loader = Loader("00F0");
            App.Click(loader, "btnCreateAssy");
            Form package = App.Window("frmUpdatePackage");
            // Run gets no files here: with a blank item name, the program only shows this message.
            Assert.Equal("Assembly Item Name cannot be blank", Run(() => App.Click(package, "btnPackage")).Single());
            // Each entry is button:file, and each chosen file holds the single line x.
            string[] chosen = { "btnChooseHex:m.hex", "btnChooseBin:f.bin", "btnChooseCsv:fact.zip", "btnChooseTxt:readme.txt", "btnChooseMicroSource:src.zip" };
            foreach (string c in chosen)
                Run(() => App.Click(package, c.Split(':')[0]), File_(c.Split(':')[1], "x"));
            // Cancelling a second hex choice keeps m.hex, which the MFG zip still lists.
            App.Answering(DialogResult.Cancel, () => App.Click(package, "btnChooseHex"));
            // The comma and the quote test CSV quoting: the index must hold the name in quotes
            // with its quote doubled.
            App.Control<TextBox>(package, "txtItemName").Text = "Camera, 5\" lens";
            // Run answers the "Move" question with No.
            Assert.Equal("Move", Run(() => App.Click(package, "btnPackage")).Single().Substring(0, 4));
            // Under Mono the program's C:\\belbetec_compact\ names are files of that name in the current folder.
            string mfg = Directory.GetFiles(dir, "*MFG_88-*.zip").Single();
            // Entries come back sorted by name; the micro source src.zip is not among them.
            Assert.Equal(new[] { "f.bin", "fact.zip", "m.hex", "readme.txt" }, Entries(mfg));
            // On Mono the zip's file name can contain backslashes, so only the part after the last
            // one is compared with the ARENA zip's entry.
            Assert.Equal(new[] { "import-index.csv", Path.GetFileName(mfg).Split('\\').Last() }, Entries(Directory.GetFiles(dir, "*ARENA_88-*.zip").Single()));
            using (ZipArchive z = ZipFile.OpenRead(Directory.GetFiles(dir, "*ARENA_88-*.zip").Single()))
                Assert.Contains(",A,\"Camera, 5\"\" lens\",,,MFG_", new StreamReader(z.GetEntry("import-index.csv").Open()).ReadToEnd());
            Assert.Equal(2, Entries(Directory.GetFiles(dir, "*SOURCE_88-*.zip").Single()).Length);
            App.Click(package, "btnArena");
            Assert.Equal(64, App.Control<PictureBox>(App.Window("frmArenaHelp"), "picArena").Image.Width);
        }
    }
}
