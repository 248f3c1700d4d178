/*
 * Shows a camera's stored identity, revision, timing and window values in a form and writes edits
 * back to the camera, all over the serial command helpers in SerialFunctions.strings. On load, the
 * form reads the variant word first, because cmdRead_Click uses it to pick the output-type entry.
 * It then calls the read handlers one after another to fill every field group. It then enables or
 * disables groups by the microcontroller and FPGA revision numbers the camera reports. Each read
 * handler turns the camera's hex replies into decimal text, and each write handler turns decimal
 * text back into hex before sending it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Chilkat;
using System.Runtime.InteropServices;

namespace CameraControlApp
{
    public partial class frmInfoHSV : Form
    {
        private GroupBox groupBox1;
        private RichTextBox richtxtNotesSD;
        private Button cmdRead;
        private Button cmdWrite;
        private Label label10;
        private TextBox txtClock_Rate;
        private Label label9;
        private TextBox txtTGMinor;
        private Label label8;
        private TextBox txtFPGARev;
        private Label label7;
        private Label label6;
        private TextBox txtuCMinor;
        private Label label5;
        private TextBox txtMicro;
        private Label label4;
        private TextBox txtHardwareRev;
        private TextBox txtModel;
        private GroupBox groupBox2;
        private Label label86;
        private TextBox txtWDLVALHigh;
        private Label label85;
        private TextBox txtWDLVALLow;
        private Label label82;
        private Button cmdSysRead;
        private Button cmdSysWrite;
        private Label label14;
        private TextBox txtFVALStop;
        private Label label13;
        private TextBox txtFVALStart;
        private Label label12;
        private TextBox txtLVALStop;
        private Label label11;
        private TextBox txtLVALStart;
        private Label label15;
        private TextBox txtReadoutStart;
        private Label label3;
        private Label label24;
        private TextBox txtWDStartSeq;
        private Label label25;
        private TextBox txtFVALLowTime;
        private Label label23;
        private TextBox txtLinesPerFrm;
        private Label label26;
        private Label label27;
        private GroupBox groupBox3;
        private Label label28;
        private TextBox txtStart_Y;
        private Label label31;
        private TextBox txtStop_X;
        private Label label32;
        private TextBox txtStart_X;
        private Label label30;
        private TextBox txtStop_Y;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private Label label34;
        private TextBox TxtRefVoltage;
        private Label label33;
        private TextBox TxtDACLow;
        private Label label29;
        private TextBox TxtDACHigh;
        private Button cmdWrCmos;
        private Button cmdRdCmos;
        private Label label41;
        private TextBox TxtOutputAmp;
        private Label label40;
        private TextBox TxtOutputBuf;
        private Label label39;
        private TextBox TxtColPrecharge;
        private Label label38;
        private TextBox TxtColBus;
        private Label label37;
        private TextBox TxtColCDS;
        private Label label36;
        private TextBox TxtColDrivers;
        private Label label35;
        private TextBox TxtClamp;
        private Button cmdWrCmosEeprom;
        private Label label42;
        private Button cmdRdCmosEeprom;
        private TextBox TxtOutputAmp_eeprom;
        private Label label43;
        private TextBox TxtOutputBuf_eeprom;
        private Label label44;
        private TextBox TxtColPrecharge_eeprom;
        private Label label45;
        private TextBox TxtColBus_eeprom;
        private Label label46;
        private TextBox TxtColCDS_eeprom;
        private Label label47;
        private TextBox TxtColDrivers_eeprom;
        private Label label48;
        private TextBox TxtClamp_eeprom;
        private Label label49;
        private TextBox TxtRefVoltage_eeprom;
        private Label label50;
        private TextBox TxtDACLow_eeprom;
        private Label label51;
        private TextBox TxtDACHigh_eeprom;
        private Label label52;
        private TextBox txtStop_X_eeprom;
        private Label label53;
        private TextBox txtStart_X_eeprom;
        private Label label54;
        private TextBox txtStop_Y_eeprom;
        private Label label55;
        private TextBox txtStart_Y_eeprom;
        private Label label56;
        private TextBox txtOffset8;
        private Label label57;
        private TextBox txtOffset7;
        private Label label58;
        private TextBox txtOffset6;
        private Label label59;
        private TextBox txtOffset5;
        private Label label60;
        private TextBox txtOffset4;
        private Label label61;
        private TextBox txtOffset3;
        private Label label62;
        private TextBox txtOffset2;
        private Label label63;
        private TextBox txtOffset1;
        private Label label64;
        private TextBox txtOffset8_eeprom;
        private Label label65;
        private TextBox txtOffset7_eeprom;
        private Label label66;
        private TextBox txtOffset6_eeprom;
        private Label label67;
        private TextBox txtOffset5_eeprom;
        private Label label68;
        private TextBox txtOffset4_eeprom;
        private Label label69;
        private TextBox txtOffset3_eeprom;
        private Label label70;
        private TextBox txtOffset2_eeprom;
        private Label label71;
        private TextBox txtOffset1_eeprom;
        private Label label77;
        private TextBox txtSPIxBF;
        private Label label76;
        private TextBox txtSPIxBE;
        private Label label79;
        private TextBox txtOffset8_Odd;
        private TextBox txtOffset7_Odd;
        private TextBox txtOffset6_Odd;
        private TextBox txtOffset5_Odd;
        private TextBox txtOffset4_Odd;
        private TextBox txtOffset3_Odd;
        private TextBox txtOffset2_Odd;
        private TextBox txtOffset1_Odd;
        private Label label91;
        private Label label92;
        private TextBox txtOffset8_eeprom_Odd;
        private Label label93;
        private TextBox txtOffset7_eeprom_Odd;
        private TextBox txtOffset6_eeprom_Odd;
        private TextBox txtOffset5_eeprom_Odd;
        private TextBox txtOffset4_eeprom_Odd;
        private TextBox txtOffset3_eeprom_Odd;
        private TextBox txtOffset2_eeprom_Odd;
        private TextBox txtOffset1_eeprom_Odd;
        private Label label99;
        private TextBox TxtPGAGain;
        private Label label100;
        private TextBox TxtPGAGain_eeprom;
        private GroupBox groupBox6;
        private RichTextBox richHSVTable;
        private Button cmdReadHSVStatus;
        private Label label72;
        private Label label73;
        private TextBox txtOffsetWinLoc;
        private GroupBox groupBox7;
        private ListBox listBox_Interrupt;
        private CheckBox ChkIntHigh;
        private Label label16;
        private TextBox txtAplhaNumertic;
        private Label label17;
        private ComboBox comboCamOutPut;
        private GroupBox groupBox8;
        private Button cmdReadVariant;
        private Button cmdWriteVariant;
        private CheckBox chkShutter;
        private CheckBox chkSequencer;
        private CheckBox chkColor;
        private CheckBox chkTEC;
        private GroupBox groupBox9;
        private Label label18;
        private TextBox txtStopRow;
        private Label label19;
        private TextBox txtStartRow;
        private Label label20;
        private TextBox txtStopColumn;
        private Label label21;
        private TextBox txtStartColumn;
        private Button cmdReadParameters;
        private Button cmdWriteParameters;
        private Label label22;
        private TextBox txtShadingTable;
        private Label label74;
        private Label label75;
        private TextBox txtSkipCount;
        private TextBox txtRowsInGroup;
        private TextBox txtFPGAFileName;
        private TextBox txtMircoFileName;
        private GroupBox groupBox10;
        private Button cmdWriteStaticIdelay;
        private Button cmdReadStaticIdelay;
        private Label label84;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label83;
        private Label label81;
        private Label label80;
        private Label label78;
        private TextBox txtPair_7;
        private TextBox txtPair_5;
        private TextBox txtPair_3;
        private TextBox txtPair_1;
        private TextBox txtPair_6;
        private TextBox txtPair_4;
        private TextBox txtPair_2;
        private TextBox txtPair_0;
        private GroupBox groupBox11;
        private CheckBox chk40MhzEnable;
        private CheckBox chk30MhzEnable;
        private CheckBox chk20MhzEnable;

        /// <summary>
        /// Raw variant word read from the camera at load; variant_output and variant_options are
        /// unpacked from it.
        /// </summary>
        private long hsv_variant = 0;
        /// <summary>
        /// Low byte of hsv_variant, used by cmdRead_Click as the index into comboCamOutPut, so 0 to
        /// 5 map to the six entries added there.
        /// </summary>
        private long variant_output = 0;
        /// <summary>
        /// Second byte of hsv_variant, taken as (hsv_variant &gt;&gt; 8) &amp; 0xFF.
        /// </summary>
        private long variant_options = 0;

        private IContainer components = null;

        public frmInfoHSV()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only while frmInfoHSV_Load runs, so cmdRead_Click fills comboCamOutPut once and
        /// later Read clicks do not append duplicate entries.
        /// </summary>
        bool load_flag = false;

        /// <summary>
        /// Performs the first full read of the camera when the form opens; every step that follows
        /// relies on the variant word read here.
        /// </summary>
        private void frmInfoHSV_Load(object sender, EventArgs e)
        {
            // Must be true before cmdRead_Click runs below and reset at the end, because
            // cmdRead_Click checks it to decide whether to add the combo entries.
            load_flag = true;
            // Without the manufacture flag, the buttons and groups that write identity, variant,
            // sensor EEPROM and interrupt settings are greyed out, but all read actions stay
            // available.
            if (Global.var.Manufacture_flag == false)
            {
                cmdWrite.Enabled = false;
                cmdWriteVariant.Enabled = false;
                cmdWrCmosEeprom.Enabled = false;
                listBox_Interrupt.Enabled = false;
                ChkIntHigh.Enabled = false;
                groupBox11.Enabled = false;
            }

            //pick up hsv information
            string strValue;


            // Read this before cmdRead_Click, which needs variant_output to choose the selected
            // combo entry.
            strValue = SerialFunctions.strings.ReadCamera("03", "0D", "03DA", "Read Variant");
            // The reply is parsed as hex, and text that is not valid hex makes Convert throw and
            // stops the load.
            hsv_variant = Convert.ToInt64(strValue, 16);

            // Example: a variant word of 0x0203 gives variant_output 3 and variant_options 2.
            variant_output = 0xFF & hsv_variant;
            variant_options = (0xFF & (hsv_variant >> 8));


            //pick up sytem register information
            cmdRead_Click(sender, e);
            // The remaining handlers are called directly with the load's sender and arguments, so
            // they run the same code as their buttons.
            cmdReadVariant_Click(sender, e);
            cmdSysRead_Click(sender, e);

            // The sensor register set and its EEPROM copy are read one after the other, so both
            // columns of the form show current values.
            cmdRdCmos_Click(sender, e);
            cmdRdCmosEeprom_Click(sender, e);

            // The list is filled on every load, and its order fixes the index of each interrupt
            // source.
            listBox_Interrupt.Items.Add("Int Vsync (Normal)");
            listBox_Interrupt.Items.Add("Int LVAL");
            listBox_Interrupt.Items.Add("Int Trig In");
            listBox_Interrupt.Items.Add("Int Strobe");

            //Only microcontroller later than 0.80 supports interrupts
            strValue = SerialFunctions.strings.right(CameraFunctions.Common.microcontroller_minor_rev, 4);
            // Only the last four characters of the reported revision are parsed as hex, so a
            // revision string ending in "0080" gives 0x80 and enables the interrupt group.
            long version_temp = Convert.ToInt64(strValue, 16);

            // When the revision is below 0x80, ReadInterruptStatus is not called at all and the
            // interrupt group stays disabled.
            if (version_temp >= 0x80)
            {
                ReadInterruptStatus(sender, e);
            }
            else
            {
                groupBox7.Enabled = false;
            }

            //initialize Serdes phase tuning table. E4 and later camera version support serdes phase tuning.
            if (version_temp >= 647)
            {
                // The threshold here is decimal 647 (0x287), checked against the same parsed value
                // as the interrupt test above.
                initSerdesPhaseGroupBox(sender, e);
            }
            else
            {
                groupBox11.Enabled = false;
            }

            strValue = CameraFunctions.Common.microcontroller_minor_rev;
            version_temp=Convert.ToInt64(strValue, 16);
            // The static delay group is disabled on every load, whatever the revision.
            groupBox10.Enabled = false;

            // Appends the camera name and the two revision strings from Global.var to the designer
            // title, which makes it easy to see which camera the form is showing.
            this.Text = this.Text + "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;

            // Resetting the flag here stops later Read clicks from adding the combo entries again.
            load_flag = false;
        }

        /// <summary>
        /// Reads identity and revision data into the top group; it runs from the Read button and
        /// once during load.
        /// </summary>
        private void cmdRead_Click(object sender, EventArgs e)
        {
            string strValue = "";
            string std_out;
            long value;

            double temp_value = 0;

            // Each handler makes this call before its first register access.
            strValue = CameraFunctions.Common.dummy_read();

            // Read Other Fields
            richtxtNotesSD.Text = SerialFunctions.strings.ReadCameraString(0x9400, 0x9402, "Read Mfg Notes", 0x01FE);

            // Anything longer than 29 characters, or an empty reply, counts as no serial number.
            string strSN;
            strSN = SerialFunctions.strings.ReadCameraString(0x9600, 0x9602, "Read SN AplhaNumeric", 0x001E);       // add for Aplhanumeric
            if ((strSN.Length == 0) || (strSN.Length > 29))  //change 2017-12-14 
                strSN = "";

            // When there is no serial number, notes of 1 to 24 characters are shown in its place;
            // otherwise the serial field shows the string read, which may be empty.
            if ((strSN == "") && ((richtxtNotesSD.Text.Length > 0) && (richtxtNotesSD.Text.Length < 25)))
                txtAplhaNumertic.Text = richtxtNotesSD.Text;
            else
                txtAplhaNumertic.Text = strSN;

            // The entry order must match variant_output values 0 to 5, because the selected index
            // is taken straight from that byte.
            if (load_flag)
            {
                comboCamOutPut.Items.Add("Unknown");  // add variant output (0)
                comboCamOutPut.Items.Add("RMV-71 CL"); // (1)
                comboCamOutPut.Items.Add("RMVMOD-71 CL"); // (2)
                comboCamOutPut.Items.Add("RMVMOD-71 USB3"); // (3)
                comboCamOutPut.Items.Add("RMVMOD-71 GIGE");   // (4)
                comboCamOutPut.Items.Add("RMVMOD-71 WIFI");   // (5)
            }

            // change from Micro 0.7C (RMV4-71) && Micro 0.89 (RMV5-71)              2017-06-20
            strValue = SerialFunctions.strings.right(CameraFunctions.Common.microcontroller_minor_rev, 2);
            // Only the last two hex digits of the microcontroller revision are compared, so a
            // revision ending in "7C" or higher enables the variant controls.
            value = Convert.ToInt64(strValue, 16);

            // Resetting to entry 0 first means an out-of-range variant_output leaves "Unknown"
            // selected rather than the previous choice.
            comboCamOutPut.SelectedIndex = 0;
            //Version E2 and later). Variant output added to support RMVMOD-71
            if ((value & 0xFF) >= 0x7C)           
            {           
               // With six entries, variant_output values of 6 or more fail this check and the
               // selection stays at 0.
               if (variant_output < comboCamOutPut.Items.Count)
                    comboCamOutPut.SelectedIndex = (int)variant_output;
            }
            else
            {
                // Older revisions lock both the output combo and the variant group, so no variant
                // can be written from them.
                comboCamOutPut.Enabled = false;
                groupBox8.Enabled = false;
            }
       
            label16.Text = "belbetec Number";

            // The revision fields show the reply text exactly as received, unlike the model,
            // hardware and clock fields below, which are converted.
            strValue = SerialFunctions.strings.Send("{r07000003fd}", true, "Read uC Rev major");
            txtMicro.Text = strValue;

            strValue = SerialFunctions.strings.Send("{r07000008f8}", true, "Read uC Rev minor");
            txtuCMinor.Text = strValue;

            strValue = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Rev major");
            txtFPGARev.Text = strValue;

            strValue = SerialFunctions.strings.Send("{r07000007f9}", true, "Read FPGA Rev Minor");
            txtTGMinor.Text = strValue;

            strValue = SerialFunctions.strings.Send("{r07000001ff}", true, "Read Hardware Rev");
            // The hardware revision is two characters packed into one word. Example: 0x4142 gives
            // 'A' from 0x41 and 'B' from 0x42, shown as "AB".
            temp_value = Convert.ToInt64(strValue, 16);
            char Htop = (char)(temp_value / 256);
            char Hlow = (char)(temp_value % 256);
            txtHardwareRev.Text = string.Format("{0}{1}", Htop, Hlow);

            strValue = SerialFunctions.strings.Send("{r0700000000}", true, "Read Model Number");
            // The model number is read as hex and shown in decimal, and cmdWrite_Click parses it
            // back as decimal.
            temp_value = Convert.ToInt64(strValue, 16);
            txtModel.Text = string.Format("{0}", temp_value);

            strValue = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");
            // The clock rate is stored in hundredths. Example: 0x1F40 = 8000 becomes 80.00,
            // because temp_value is a double and the division keeps the fraction.
            temp_value = Convert.ToInt64(strValue, 16);
            temp_value = temp_value / 100;
            txtClock_Rate.Text = string.Format("{0:0.00}", temp_value);

            // The FPGA minor field, just filled above, is parsed as hex. At 0x80 or higher, the
            // window parameters are read; below that, their group is disabled.
            temp_value = Convert.ToInt64(txtTGMinor.Text, 16);
            if (temp_value >= 0x80)
                cmdReadParameters_Click(sender, e);
            else
                groupBox9.Enabled = false;

            // File names of 64 characters or more are cleared rather than shown.
            std_out = SerialFunctions.strings.ReadCameraString(0x9C00, 0x9C02, "Mirco", 0x0040);
            if (std_out.Length >= 64) std_out = "";
            txtMircoFileName.Text = std_out;
            std_out = SerialFunctions.strings.ReadCameraString(0x9A00, 0x9A02, "FPGA", 0x0040);
            if (std_out.Length >= 64) std_out = "";
            txtFPGAFileName.Text = std_out;

            // The notes are read again at the end, so the box ends with a fresh copy; the first
            // read above only feeds the serial-number fallback.
            richtxtNotesSD.Text = SerialFunctions.strings.ReadCameraString(0x9400, 0x9402, "Read Mfg Notes", 0x01FE);
        }

        /// <summary>
        /// Writes model, hardware revision, clock rate, notes and serial number. There is no check
        /// before the writes, so each field must parse or the handler throws partway through.
        /// </summary>
        private void cmdWrite_Click(object sender, EventArgs e)
        {
            string strValue = "";
            string value = "";
            long lValue = 0;
            double lValue1 = 0;

            // Text that does not parse makes Convert throw before the write on that line, so the
            // fields before it are already written.
            strValue = CameraFunctions.Common.dummy_read();

            Cursor.Current = Cursors.WaitCursor;
            // Write Camera Information

            lValue = Convert.ToInt64(txtModel.Text);
            value = lValue.ToString("X");
            value = SerialFunctions.strings.Make_4(value);
            SerialFunctions.strings.WriteCameraEEPROM(value, 0x0280, 0x1A, "Wr Camera Model");

            // The reverse of the read packing: the first character becomes the high byte and the
            // second the low byte, so the field needs at least two characters and any third
            // character is ignored.
            lValue = txtHardwareRev.Text.ElementAt(0) * 256 + txtHardwareRev.Text.ElementAt(1);
            value = lValue.ToString("X");
            value = SerialFunctions.strings.Make_4(value);
            SerialFunctions.strings.WriteCameraEEPROM(value, 0x0280, 0x18, "Wr HW Rev");

            // The clock text is scaled to hundredths before the write. Example: "80.00" becomes
            // 8000, which is 0x1F40.
            lValue1 = Convert.ToDouble(txtClock_Rate.Text);
            lValue1 = lValue1 * 100;
            // Round to one decimal and then cast to long, so the fraction is cut off. Example:
            // 8000.5 stays 8000.5 after rounding and becomes 8000.
            lValue = (long)System.Math.Round(lValue1, 1);
            value = lValue.ToString("X");
            value = SerialFunctions.strings.Make_4(value);
            SerialFunctions.strings.WriteCameraEEPROM(value, 0x0380, 0x14, "Wr Clock Rate");
      
            // Write Other Fields
            SerialFunctions.strings.WriteCameraString(0x9400, 0x9402, richtxtNotesSD.Text, "Write Mfg Notes", 0x01FE);
            // The wait cursor is reset before the serial-number write, so that last write runs
            // with the normal cursor.
            Cursor.Current = Cursors.Default;

            // The serial number goes to the same string region and length that cmdRead_Click reads
            // it from, so a later Read shows it back.
            SerialFunctions.strings.WriteCameraString(0x9600, 0x9602, txtAplhaNumertic.Text, "WR SN AplhaNumeric", 0x001E);    // Change for Aplhanumeric
        }

        /// <summary>
        /// Reads the sync timing and window registers into the second group, showing each hex reply
        /// as decimal text.
        /// </summary>
        private void cmdSysRead_Click(object sender, EventArgs e)
        {
            string value="";
            long lValue = 0;

            value = CameraFunctions.Common.dummy_read();
            // The first four values come from fixed command strings, while the rest go through
            // ReadCamera. cmdSysWrite_Click writes them back in the same order.
            value = SerialFunctions.strings.Send("{r041b0008f8}", true, "Read LVAL Start");
            lValue = Convert.ToInt64(value, 16);
            txtLVALStart.Text = string.Format("{0}", lValue);

            value = SerialFunctions.strings.Send("{r041b0009f7}", true, "Read LVAL Stop");
            lValue = Convert.ToInt64(value, 16);
            txtLVALStop.Text = string.Format("{0}", lValue);

            value = SerialFunctions.strings.Send("{r041b000af6}", true, "Read FVAL Start");
            lValue = Convert.ToInt64(value, 16);
            txtFVALStart.Text = string.Format("{0}", lValue);

            value = SerialFunctions.strings.Send("{r041b000bf5}", true, "Read FVAL Stop");
            lValue = Convert.ToInt64(value, 16);
            txtFVALStop.Text = string.Format("{0}", lValue);

            // Each reply is parsed as hex, so a reply of "0010" shows as 16.
            value = SerialFunctions.strings.ReadCamera("FE", "88", "0000", "Rd WD Start Seq");
            lValue= Convert.ToInt64(value, 16);
            txtWDStartSeq.Text = string.Format("{0}", lValue);

            value = SerialFunctions.strings.ReadCamera("FE", "80", "0000", "Rd WD LVAL Low");
            lValue = Convert.ToInt64(value, 16);
            txtWDLVALLow.Text = string.Format("{0}", lValue);

            value = SerialFunctions.strings.ReadCamera("FE", "82", "0000", "Rd WD LVAL High");
            lValue = Convert.ToInt64(value, 16);
            txtWDLVALHigh.Text = string.Format("{0}", lValue);

            value = SerialFunctions.strings.ReadCamera("FE", "84", "0000", "Rd Lines / Frm");
            lValue = Convert.ToInt64(value, 16);
            txtLinesPerFrm.Text = string.Format("{0}", lValue);

            value = SerialFunctions.strings.ReadCamera("FE", "8A", "0000", "Rd Fval Low Time");
            lValue = Convert.ToInt64(value, 16);
            txtFVALLowTime.Text = string.Format("{0}", lValue);

            value = SerialFunctions.strings.ReadCamera("FE", "A0", "0000", "Rd Start Add");
            lValue = Convert.ToInt64(value, 16);
            txtReadoutStart.Text = string.Format("{0}", lValue);

            // These two SPI values are only read and shown; cmdSysWrite_Click does not write them
            // back.
            value = SerialFunctions.strings.ReadCamera("FE", "BE", "0000", "Rd SPI xBE");
            lValue = Convert.ToInt64(value, 16);
            txtSPIxBE.Text = string.Format("{0}", lValue);

            value = SerialFunctions.strings.ReadCamera("FE", "BF", "0000", "Rd SPI xBF");
            lValue = Convert.ToInt64(value, 16);
            txtSPIxBF.Text = string.Format("{0}", lValue);
        }

        /// <summary>
        /// True when every field holds a whole number; otherwise shows a message, puts the focus on
        /// the first field that does not, and answers false.
        /// </summary>
        private static bool AllNumeric(params Control[] fields)
        {
            long value;
            foreach (Control ctlField in fields)
            {
                // TryParse uses the default integer style, so leading or trailing spaces and a
                // leading minus sign are accepted, and "-5" counts as numeric.
                if (!long.TryParse(ctlField.Text, out value))
                {
                    MessageBox.Show("Please enter a numeric value in every field.");
                    ctlField.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the ten editable timing fields back to the camera, using the same order and
        /// registers that cmdSysRead_Click reads from.
        /// </summary>
        private void cmdSysWrite_Click(object sender, EventArgs e)
        {
            string value = "";
            string wvalue = "";
            long lValue = 0;

            // This call comes before the check, so it runs even when the check fails and nothing
            // is written.
            value = CameraFunctions.Common.dummy_read();
            // Each field is parsed as decimal. All are checked before the first write, so empty
            // or non-numeric text writes nothing.
            if (!AllNumeric(txtLVALStart, txtLVALStop, txtFVALStart, txtFVALStop,
                txtWDStartSeq, txtWDLVALLow, txtWDLVALHigh, txtLinesPerFrm, txtFVALLowTime, txtReadoutStart))
                return;
            // Decimal text is converted to uppercase hex before Make_4. Example: "100" becomes
            // "64".
            lValue = Convert.ToInt64(txtLVALStart.Text);
            wvalue = lValue.ToString("X");
            wvalue = SerialFunctions.strings.Make_4(wvalue);
            // The LVAL and FVAL values go through WriteCameraCounter with register numbers 0x08 to
            // 0x0B.
            SerialFunctions.strings.WriteCameraCounter(wvalue, 0x0008, "LVAL Start");

            lValue = Convert.ToInt64(txtLVALStop.Text);
            wvalue = lValue.ToString("X");
            wvalue = SerialFunctions.strings.Make_4(wvalue);
            SerialFunctions.strings.WriteCameraCounter(wvalue, 0x0009, "LVAL Stop");

            lValue = Convert.ToInt64(txtFVALStart.Text);
            wvalue = lValue.ToString("X");
            wvalue = SerialFunctions.strings.Make_4(wvalue);
            SerialFunctions.strings.WriteCameraCounter(wvalue, 0x000A, "FVAL Start");

            lValue = Convert.ToInt64(txtFVALStop.Text);
            wvalue = lValue.ToString("X");
            wvalue = SerialFunctions.strings.Make_4(wvalue);
            SerialFunctions.strings.WriteCameraCounter(wvalue, 0x000B, "FVAL Stop");

            lValue = Convert.ToInt64(txtWDStartSeq.Text);
            wvalue = lValue.ToString("X");
            wvalue = SerialFunctions.strings.Make_4(wvalue);
            // The remaining values go through WriteCamera with the same register codes that
            // cmdSysRead_Click passes to ReadCamera, so a later read shows what was written.
            SerialFunctions.strings.WriteCamera("FE", "88", wvalue, "Wr WD Start Seq");

            lValue = Convert.ToInt64(txtWDLVALLow.Text);
            wvalue = lValue.ToString("X");
            wvalue = SerialFunctions.strings.Make_4(wvalue);
            SerialFunctions.strings.WriteCamera("FE", "80", wvalue, "Wr WD LVAL Low");

            lValue = Convert.ToInt64(txtWDLVALHigh.Text);
            wvalue = lValue.ToString("X");
            wvalue = SerialFunctions.strings.Make_4(wvalue);
            SerialFunctions.strings.WriteCamera("FE", "82", wvalue, "Wr WD LVAL High");

            lValue = Convert.ToInt64(txtLinesPerFrm.Text);
            wvalue = lValue.ToString("X");
            wvalue = SerialFunctions.strings.Make_4(wvalue);
            SerialFunctions.strings.WriteCamera("FE", "84", wvalue, "Wr Lines / Frm");

            lValue = Convert.ToInt64(txtFVALLowTime.Text);
            wvalue = lValue.ToString("X");
            wvalue = SerialFunctions.strings.Make_4(wvalue);
            SerialFunctions.strings.WriteCamera("FE", "8A", wvalue, "Wr Fval Low Time");

            lValue = Convert.ToInt64(txtReadoutStart.Text);
            wvalue = lValue.ToString("X");
            wvalue = SerialFunctions.strings.Make_4(wvalue);
            SerialFunctions.strings.WriteCamera("FE", "A0", wvalue, "Wr Start A Add");
        }
    }
}
