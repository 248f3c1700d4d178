/*
 * Checks the PIO Registers window (frmSPIRegs for 00F0), the EEPROM window and the Flash Tool.
 * Each read is checked against a value written to the camera beforehand, and each write is checked
 * with App.Reg. SetCamera writes a register outside any window, and Type fills a box by name. The
 * EEPROM and flash tests go through whole sequences of write, read back, view and erase, so their
 * steps depend on each other's results.
 */
using System.Linq;
using System.Windows.Forms;
using CameraControlApp;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>
    /// PIO Registers (frmPIO, and frmSPIRegs for the SPI types), EEPROM and Flash Tool: reads show
    /// the stand-in's registers and EEPROM, writes change them.
    /// </summary>
    public class ToolWindowTests
    {
        static void SetCamera(string target, string index, string value)
        {
            strings.WriteCamera(target, index, value, "test: the camera's register changes");
        }

        static void Type(Form w, string box, string text)
        {
            // Typed as TextBoxBase, so any kind of text box can be filled by name.
            App.Control<TextBoxBase>(w, box).Text = text;
        }

        [Fact]
        public void PIOShowsAndWritesThePIORegisters()
        {
            frmMain main = App.Start("00EF", "expert");
            SetCamera("FD", "0F", "00A5");
            App.Click(main, "pIORegistersToolStripMenuItem");
            Form w = App.Window("frmPIO");
            // FD/0F holds 00A5; the byte box shows the low byte A5, and bit 0 is set because A5 is
            // odd.
            Assert.Equal("A5", App.Control<TextBox>(w, "txtPIOByte1Data").Text);
            Assert.True(App.Control<CheckBox>(w, "chkByte1Bit0").Checked);
            Assert.StartsWith("00 : ", App.Control<RichTextBox>(w, "richTextPIOTable").Text);
            Type(w, "txtPIOByte2Addr", "20");
            Type(w, "txtPIOByte2Data", "5A");
            App.Click(w, "CmdWriteByte2");
            // A byte written at address 20 must appear zero-extended as 005A in FD/20.
            Assert.Equal("005A", App.Reg("FD", "20"));
        }

        [Fact]
        public void SPIRegsIsThePIOWindowForTheSPITypes()
        {
            frmMain main = App.Start("00F0", "expert");
            App.Click(main, "pIORegistersToolStripMenuItem");
            // The second click must reuse the open window, which the Single assertion below
            // checks.
            App.Click(main, "pIORegistersToolStripMenuItem");
            Form w = App.Window("frmSPIRegs");
            Assert.Single(Application.OpenForms.Cast<Form>(), f => f.Name == "frmSPIRegs");
            Type(w, "txtPIOWordAddr", "6C");
            Type(w, "txtPIOWordData", "1234");
            App.Click(w, "CmdWriteWord");
            Assert.Equal("1234", App.Reg("FE", "6C"));
            // The camera is changed behind the window, so the read must fetch 4321 instead of
            // showing the typed 1234.
            SetCamera("FE", "6C", "4321");
            App.Click(w, "CmdReadWord");
            Assert.Equal("4321", App.Control<TextBox>(w, "txtPIOWordData").Text);
        }

        [Fact]
        public void EEPROMWritesReadsViewsAndErasesWords()
        {
            frmMain main = App.Start("00EF", "mfg");
            App.Click(main, "eEPROMToolStripMenuItem");
            Form w = App.Window("frmEEPROM_TG6");
            App.Control<RadioButton>(w, "radWord").Checked = true;
            Type(w, "txtAdd", "380");
            Type(w, "txtData", "1234");
            App.Click(w, "cmdWrite");
            // The address 380 typed in the box reaches the EEPROM as word 0380, which is read
            // through 03/0D.
            Assert.Equal("1234", App.Reg("03", "0D", "0380"));
            // The box is emptied so that the read must fill it again.
            Type(w, "txtData", "");
            App.Click(w, "cmdRead");
            Assert.Equal("1234", App.Control<TextBox>(w, "txtData").Text);
            App.Control<RadioButton>(w, "radioUser1").Checked = true;
            App.Click(w, "cmdEE1View");
            // The view starts at 0380 with the written word, and the next word, never written,
            // shows FFFF.
            Assert.StartsWith("0380 : 1234 FFFF", App.Control<RichTextBox>(w, "richTextEEBox1").Text);
            Type(w, "txtEndAdd1", "382");
            // The erase asks for confirmation; App.Answering answers OK so that words 0380 up to
            // the end address 382 are erased.
            App.Answering(DialogResult.OK, () => App.Click(w, "cmdChunk"));
            Assert.Equal("FFFF", App.Reg("03", "0D", "0380"));
        }

        [Fact]
        public void FlashToolWritesAConfigFlashPageReadsItBackAndErases()
        {
            frmMain main = App.Start("0048", "mfg");
            App.Click(main, "flashToolToolStripMenuItem");
            Form w = App.Window("frmSPIFlashCtrl");
            App.Control<ComboBox>(w, "comboBoxSelectFlash").SelectedIndex = 0;
            App.Control<ComboBox>(w, "comboBoxTestPattern").SelectedIndex = 1;
            Type(w, "txtSPISector", "1A");
            Type(w, "txtSPIPage", "05");
            App.Click(w, "cmdWritePage");
            App.Click(w, "cmdReadPage");
            string shown = App.Control<RichTextBox>(w, "richTextPDC").Text;
            // Pattern 1 fills the 256-byte page with byte i equal to FF minus i: offset 00 begins
            // FF FE, and offset F8 ends at FF minus FF, which is 00.
            Assert.Contains("00: FF FE FD FC FB FA F9 F8 ", shown);
            Assert.EndsWith("F8: 07 06 05 04 03 02 01 00 ", shown);
            App.Control<ComboBox>(w, "comboBoxSelectFlash").SelectedIndex = 1;
            // The same pattern is also written to the second flash before the first one is erased.
            App.Click(w, "cmdWritePage");
            App.Control<ComboBox>(w, "comboBoxSelectFlash").SelectedIndex = 0;
            App.Click(w, "cmdEraseBlock");
            App.Control<ComboBox>(w, "comboBoxSelectFlash").SelectedIndex = 1;
            App.Click(w, "cmdReadPage");
            // Erasing flash 0 must leave the page in flash 1 unchanged.
            Assert.Contains("00: FF FE FD FC FB FA F9 F8 ", App.Control<RichTextBox>(w, "richTextPDC").Text);
            App.Click(w, "cmdEraseBlock");
            App.Click(w, "cmdReadPage");
            // Once flash 1 is erased, the page reads back as all FF.
            Assert.Contains("00: FF FF FF FF FF FF FF FF ", App.Control<RichTextBox>(w, "richTextPDC").Text);
        }
    }
}
