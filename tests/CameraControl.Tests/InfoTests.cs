/*
 * Tests the expert Camera Data item, which opens a different window for each camera type. It types
 * into that window's boxes, clicks its buttons, and checks EEPROM words, registers or strings on
 * the camera. Open starts the main window with the extra switches, and Enter fills any text or
 * rich-text box. Values written from decimal boxes show up as hex words, so each assertion is a
 * decimal-to-hex conversion.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CameraControlApp;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>Camera Data (expert): the window opened for each camera type, its reads and writes.</summary>
    public class InfoTests
    {
        /// <summary>
        /// The second click must find the window already open. Assert.Single fails if a second copy
        /// was made.
        /// </summary>
        static Form Open(string type, string name, params string[] switches)
        {
            frmMain main = App.Start(type, new[] { "expert" }.Concat(switches).ToArray());
            App.Click(main, "cameraDataToolStripMenuItem");
            App.Click(main, "cameraDataToolStripMenuItem");   // found open, not made again
            Assert.Single(Application.OpenForms.Cast<Form>(), f => f.Name == name);
            return App.Window(name);
        }

        /// <summary>
        /// TextBoxBase covers both TextBox and the RichTextBox notes fields.
        /// </summary>
        static void Enter(Form w, string box, string text)
        {
            App.Control<TextBoxBase>(w, box).Text = text;
        }

        /// <summary>
        /// Serial number 4321 is stored at EEPROM 0x0280 as 0x10E1 (4096 + 224 + 1).
        /// </summary>
        [Fact]
        public void FrmInfoWritesIdentityNotesAndDualTiming()
        {
            Form w = Open("00EF", "frmInfo");
            Assert.IsType<frmInfo>(w);
            Assert.Equal("1234", App.Control<TextBox>(w, "txtSN").Text);
            Enter(w, "txtSN", "4321");
            Enter(w, "richtxtNotesSD", "notes");
            App.Click(w, "cmdWrite");
            Assert.Equal("10E1", App.Reg("03", "0d", "0280"));
            Assert.Equal("notes", strings.ReadCameraString(0x1C80, 0x1C82, "test read", 0x1FE));
            Enter(w, "txtLVAL_START_DT", "300");
            App.Click(w, "cmdEEWriteDual");
            // Dual timing value 300 becomes 0x012C at EEPROM 0x9002.
            Assert.Equal("012C", App.Reg("03", "0d", "9002"));
            Enter(w, "txtLVAL_START_DT", "400");
            Enter(w, "txtPDM_V_OFFSET_DT", "");
            // With PDM_V_OFFSET empty, the write shows a dialog, which is answered OK, and the
            // stored word stays at the earlier 0x012C instead of changing to 400.
            App.Answering(DialogResult.OK, () => App.Click(w, "cmdEEWriteDual"));
            Assert.Equal("012C", App.Reg("03", "0d", "9002"));
            Enter(w, "txtLVAL_START_DT", "");
            App.Click(w, "cmdEEReadDual");
            Assert.Equal("300", App.Control<TextBox>(w, "txtLVAL_START_DT").Text);
        }

        /// <summary>
        /// The 0047's window derives from frmInfo. Its sensor serial number 77 is stored at EEPROM
        /// 0x0184 as 0x004D.
        /// </summary>
        [Fact]
        public void FrmInfo47MIsFrmInfoForThe0047()
        {
            Form w = Open("0047", "frmInfo47M");
            Assert.IsAssignableFrom<frmInfo>(w);
            Enter(w, "txtSensorSN", "77");
            Enter(w, "richtxtNotesSD", "47M");
            App.Click(w, "cmdWrite");
            Assert.Equal("004D", App.Reg("03", "0d", "0184"));
            Assert.Equal("47M", strings.ReadCameraString(0x1C80, 0x1C82, "test read", 0x1FE));
        }

        /// <summary>
        /// The "mfg" switch enables writing. Model 77 goes to EEPROM 0x029A as 0x004D, and the
        /// alphanumeric serial reads back through cmdRead.
        /// </summary>
        [Fact]
        public void FrmInfoHSVWritesInManufacturingMode()
        {
            Form w = Open("00F0", "frmInfoHSV", "mfg");
            Assert.Equal("HSV00001", App.Control<TextBox>(w, "txtAplhaNumertic").Text);
            Enter(w, "txtAplhaNumertic", "HSV4242");
            Enter(w, "txtModel", "77");
            Enter(w, "richtxtNotesSD", "");
            App.Click(w, "cmdWrite");
            Assert.Equal("004D", App.Reg("03", "0d", "029A"));
            App.Click(w, "cmdRead");
            Assert.Equal("HSV4242", App.Control<TextBox>(w, "txtAplhaNumertic").Text);
        }

        /// <summary>
        /// Without "mfg", both the identity write and the CMOS EEPROM write buttons are disabled.
        /// </summary>
        [Fact]
        public void FrmInfoHSVWritesAreOffOutsideManufacturingMode()
        {
            Form w = Open("00F0", "frmInfoHSV");
            Assert.False(App.Control<Button>(w, "cmdWrite").Enabled);
            Assert.False(App.Control<Button>(w, "cmdWrCmosEeprom").Enabled);
        }

        /// <summary>
        /// The identity write matches frmInfo (4321 to 0x10E1 at 0x0280). The system write puts
        /// FPGA_HCLK 100 into register FE/80 as 0x0064, not into the EEPROM.
        /// </summary>
        [Fact]
        public void FrmInfoRecceWritesIdentity()
        {
            Form w = Open("00F1", "frmInfoRecce");
            Enter(w, "txtSN", "4321");
            Enter(w, "richtxtNotesSD", "");
            App.Click(w, "cmdWrite");
            Assert.Equal("10E1", App.Reg("03", "0d", "0280"));
            Enter(w, "txtFPGA_HCLK_DT", "100");
            App.Click(w, "cmdSysWrite");
            Assert.Equal("0064", App.Reg("FE", "80"));
        }

        /// <summary>
        /// The text box is cleared before cmdRead, so the assertion proves the serial number was
        /// read back from the camera. The sensor serial number string is checked directly at
        /// 0x5060.
        /// </summary>
        [Fact]
        public void FrmInfoCMV50MWritesItsStrings()
        {
            Form w = Open("0048", "frmInfoCMV50M");
            Assert.Equal("CMV50001", App.Control<TextBox>(w, "txtSN").Text);
            Enter(w, "txtSN", "CMV5-0042");
            Enter(w, "txtSensorSN", "S-77");
            Enter(w, "richtxtNotesSD", "");
            App.Click(w, "cmdWrite");
            Enter(w, "txtSN", "");
            App.Click(w, "cmdRead");
            Assert.Equal("CMV5-0042", App.Control<TextBox>(w, "txtSN").Text);
            Assert.Equal("S-77", strings.ReadCameraString(0x5060, 0x5062, "test read", 0x1E));
        }

        /// <summary>
        /// These four CMOS types share the serial-number string at 0x5020. Without "mfg", groupBox2
        /// is disabled. For the 00FA, the window is named frmInfoCMV250M but its type is
        /// frmInfoCMV250.
        /// </summary>
        [Theory]
        [InlineData("00C0", "frmInfoCMV120M", typeof(frmInfoCMV120M))]
        [InlineData("00FA", "frmInfoCMV250M", typeof(frmInfoCMV250))]
        [InlineData("0065", "frmInfo65_51", typeof(frmInfo65_51))]
        [InlineData("0066", "frmInfoGMax", typeof(frmInfoGMax))]
        public void CmosCamerasWriteTheSerialNumberString(string type, string name, Type window)
        {
            Form w = Open(type, name);
            Assert.IsType(window, w);
            Assert.False(App.Control<GroupBox>(w, "groupBox2").Enabled);
            Enter(w, "txtSN", type + "-SN");
            App.Click(w, "cmdWrite");
            Assert.Equal(type + "-SN", strings.ReadCameraString(0x5020, 0x5022, "test read", 0x1E));
        }
    }
}
