/*
 * Serves as a test window for a camera's FPGA serdes links, reading and writing camera registers
 * through SerialFunctions.strings.ReadCamera and WriteCamera. On Load it fills the two combo boxes
 * and sets the controls from the hardware: serdes enables from register CA, test-path bits from
 * register B3, the four delay sliders through command 7C, and sync flags from status register 3.
 * Most handlers do a read-modify-write: read the register, parse the reply as hex, set or clear
 * one bit, and write the result back, so bits owned by other controls are kept. Because the
 * loaders assign Checked and SelectedIndex, the matching change handlers can fire during Load and
 * write registers back. The four delay sliders share Global.var.pending and Global.var.all_hold,
 * which gate their writes.
 */
using System;
using System.Globalization;
using System.Windows.Forms;


namespace CameraControlApp
{
    public partial class frmFPGASerdesHSV : Form
    {
        /// <summary>
        /// Only builds and wires the controls; nothing is read from the camera until the Load event
        /// runs frmFPGASerdesHSV_Load.
        /// </summary>
        public frmFPGASerdesHSV()
        {
            InitializeComponent();
        }

        private void frmFPGASerdesHSV_Load(object sender, EventArgs e)
        {
            // Item order matters: cmdSETPattern_Click switches on SelectedIndex, so indexes 1-5
            // must stay the fixed patterns and index 6 the Value Field entry that
            // txtValueField_TextChanged selects.
            this.comboTestPatts.Items.Add("Disable Pattern");
            this.comboTestPatts.Items.Add("0x0F0F");
            this.comboTestPatts.Items.Add("0xC0C0");
            this.comboTestPatts.Items.Add("0x0303");
            this.comboTestPatts.Items.Add("0x55AA");
            this.comboTestPatts.Items.Add("0xAA55");
            this.comboTestPatts.Items.Add("Value Field");
            // Index 0 leaves the pattern at 0000 in cmdSETPattern_Click, because the switch has no
            // case for it.
            this.comboTestPatts.SelectedIndex = 0;
            // Checkbox states come from register CA; each box whose state changes raises its
            // CheckedChanged handler, which reads CA again and writes back the bit it just read.
            CheckSerdesStatus(sender, e);
            // Raises radTestPattPortA_CheckedChanged, so the LVDS port box starts at Port AB;
            // cmdSETPattern_Click and cmdSetMode_Click both take their port code from these radio
            // buttons.
            this.radTestPattPortA.Checked = true;
            // Fills the test-path combo before selecting from it; the selection raises
            // cBox_TestPaths_SelectedIndexChanged, which writes register B3.
            initTestPathSection(sender, e);
            initSliderSection(sender, e);
            initSyncSection(sender, e);
             // Appends the camera name and the revisions held in Global.var to the designer title.
             this.Text = this.Text + "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;

        }

        /// <summary>
        /// Sends a serdes test pattern: a hex pattern from the combo, a port code from the radio
        /// buttons, then command 7E when Roll Enable is checked or 7F otherwise.
        /// </summary>
        private void cmdSETPattern_Click(object sender, EventArgs e)
        {
            long k, l;
            string m, n;
            string MyStr = "";
            n = "";
            // Default for index 0 (Disable Pattern) and for no selection (-1), since the switch
            // has no case for either.
            m = "0000";
            k = this.comboTestPatts.SelectedIndex;
            switch (k)
            {
                case 1:
                    m = "0F0F";
                    break;
                case 2:
                    m = "C0C0";
                    break;
                case 3:
                    m = "0303";
                    break;
                case 4:
                    m = "55AA";
                    break;
                case 5:
                    m = "AA55";
                    break;
                case 6:
                    // Value Field: the typed text goes through Make_4 first; when that gives an
                    // empty string, 0000 is written back to the text box and sent.
                    m = SerialFunctions.strings.Make_4(this.txtValueField.Text);
                    if (m == "")
                    {
                        m = "0000";
                        this.txtValueField.Text = m;
                    }
                    else
                    {
                        // Non-hex text is not sent. Parsing and reformatting gives uppercase hex
                        // without leading zeros, e.g. "0a5" becomes 165 and then "A5", before
                        // Make_4 is applied again.
                        if (!long.TryParse(m, NumberStyles.HexNumber, CultureInfo.CurrentCulture, out l)) return;
                        m = l.ToString("X");
                        m = SerialFunctions.strings.Make_4(m);
                        // Assigning Text raises txtValueField_TextChanged, which selects index 6;
                        // it is already 6 here, so nothing else changes.
                        this.txtValueField.Text = m;
                    }
                    break;
            }
            // Port codes 01, 04, 10 and 40 stand for AB, CD, EF and GH; cmdSetMode_Click uses the
            // same mapping.
            if (this.radTestPattPortA.Checked) n = "01";
            else if (this.radTestPattPortB.Checked) n = "04";
            else if (this.radTestPattPortC.Checked) n = "10";
            else if (this.radTestPattPortD.Checked) n = "40";
            // Example: pattern 55AA on Port CD gives the label "Serdes Tst 55AA 04".
            MyStr = "Serdes Tst " + m + " " + n;
            // The roll variant differs only in command 7E and the " roll" label suffix; port and
            // pattern are the same.
            if (this.chkRoll.Checked) SerialFunctions.strings.WriteCamera("7E", n, m, MyStr + " roll");
            else SerialFunctions.strings.WriteCamera("7F", n, m, MyStr);
        }

        /// <summary>
        /// Bits 8 to 11 of register CA hold the enables for AB, CD, EF and GH; the mask starts at
        /// 0x0100 and shifts left once per pair. Example: a reply of 0500 checks AB and EF and
        /// clears CD and GH.
        /// </summary>
        private void CheckSerdesStatus(object sender, EventArgs e)
        {
            string myStr;
            long val, masks;
            myStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            // long.Parse with HexNumber takes the reply without a 0x prefix; a reply that is not
            // hex text throws FormatException, and nothing here catches it.
            val = long.Parse(myStr, NumberStyles.HexNumber);

            masks = 0x0100;
            if ((val & masks) != masks) this.chkSerdesAB.Checked = false;
            else this.chkSerdesAB.Checked = true;
            masks <<= 1;
            if ((val & masks) != masks) this.chkSerdesCD.Checked = false;
            else this.chkSerdesCD.Checked = true;
            masks <<= 1;
            if ((val & masks) != masks) this.chkSerdesEF.Checked = false;
            else this.chkSerdesEF.Checked = true;
            masks <<= 1;
            if ((val & masks) != masks) this.chkSerdesGH.Checked = false;
            else this.chkSerdesGH.Checked = true;
        }

        /// <summary>
        /// Read-modify-write of bit 8 (AB enable) in register CA, so the other enable and bit-slip
        /// bits keep their values. Example: reply 0300 with the box cleared gives 0300 &amp; FEFF =
        /// 0200, formatted as "200" before Make_4.
        /// </summary>
        private void chkSerdesAB_CheckedChanged(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            if (this.chkSerdesAB.Checked) val |= 0x0100;
            else val &= 0xFEFF;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }
        /// <summary>
        /// Same read-modify-write as chkSerdesAB_CheckedChanged, on bit 9 (set mask 0x0200, clear
        /// mask FDFF).
        /// </summary>
        private void chkSerdesCD_CheckedChanged(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            if (this.chkSerdesCD.Checked) val |= 0x0200;
            else val &= 0xFDFF;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Same read-modify-write on bit 10 (set mask 0x0400, clear mask FBFF).
        /// </summary>
        private void chkSerdesEF_CheckedChanged(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            if (this.chkSerdesEF.Checked) val |= 0x0400;
            else val &= 0xFBFF;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Same read-modify-write on bit 11 (set mask 0x0800, clear mask F7FF).
        /// </summary>
        private void chkSerdesGH_CheckedChanged(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            if (this.chkSerdesGH.Checked) val |= 0x0800;
            else val &= 0xF7FF;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Pulses bit 0 of register CA: one write with the bit set, then one with it cleared. Both
        /// writes are built from a single read, so the other low 16 bits are written back
        /// unchanged. Example: reply 0F00 sends the values 0F01 and then 0F00.
        /// </summary>
        private void cmdAB_Click(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            // The second write follows directly, with no delay or read-back, so each click gives
            // exactly one set-then-clear pair.
            val |= 0x0001;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");

            // Clears the bit even when the reply already had it set, so after a click bit 0 always
            // ends at 0.
            val &= 0xFFFE;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Same pulse as cmdAB_Click on bit 1 (0x0002).
        /// </summary>
        private void cmdCD_Click(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            val |= 0x0002;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");

            val &= 0xFFFD;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Same pulse on bit 2 (0x0004).
        /// </summary>
        private void cmdEF_Click(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            val |= 0x0004;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");

            val &= 0xFFFB;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Same pulse on bit 3 (0x0008).
        /// </summary>
        private void cmdGH_Click(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            val |= 0x0008;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");

            val &= 0xFFF7;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Same pulse on bit 4 (0x0010); the E to H buttons use bits 4 to 7, after the AB to GH
        /// buttons on bits 0 to 3.
        /// </summary>
        private void cmdBitSlip_E_Click(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            val |= 0x0010;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");

            val &= 0xFFEF;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Same pulse on bit 5 (0x0020).
        /// </summary>
        private void cmdBitSlip_F_Click(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            val |= 0x0020;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");

            val &= 0xFFDF;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Same pulse on bit 6 (0x0040).
        /// </summary>
        private void cmdBitSlip_G_Click(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            val |= 0x0040;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");

            val &= 0xFFBF;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Same pulse on bit 7 (0x0080).
        /// </summary>
        private void cmdBitSlip_H_Click(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "CA", "0000", "Rd Serdes CTL xCA");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            val |= 0x0080;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");

            val &= 0xFF7F;
            writeStr = SerialFunctions.strings.Make_4(val.ToString("X"));
            SerialFunctions.strings.WriteCamera("FE", "CA", writeStr, "Wr Serdes CTL xCA");
        }

        /// <summary>
        /// Loads the test-path controls from register B3. Bit 2 turns a path on and bits 0-1 pick
        /// one of the four pairs. Bits 5, 6 and 7 drive the Path A and B, TRO Path A and TRO Path B
        /// boxes.
        /// </summary>
        private void initTestPathSection(object sender, EventArgs e)
        {
            string myStr;
            long val;

            // Item order pairs with the index arithmetic here and in
            // cBox_TestPaths_SelectedIndexChanged: index n, for n above 0, means bits 0-1 equal
            // n-1.
            this.cBox_TestPaths.Items.Add("Off");
            this.cBox_TestPaths.Items.Add("Afe A & B");
            this.cBox_TestPaths.Items.Add("Afe C & D");
            this.cBox_TestPaths.Items.Add("Afe E & F");
            this.cBox_TestPaths.Items.Add("Afe G & H.");

            myStr = SerialFunctions.strings.ReadCamera("FE", "B3", "0000", "Rd FPGA 0xB3");
            val = long.Parse(myStr, NumberStyles.HexNumber);
            // Example: reply 0006 has bit 2 set and low bits 2, so index 3 (Afe E & F). When bit 2
            // is clear, the low bits are ignored and Off is shown.
            if ((val & 0x0004) == 0x0004) this.cBox_TestPaths.SelectedIndex = (int)((val & 0x0003) + 1);
            else this.cBox_TestPaths.SelectedIndex = 0;

            // val is the value read before the combo's handler rewrote B3; that handler keeps bits
            // 3 to 7, so bits 5 to 7 still match the register. Setting each box can raise its
            // handler, which writes the same bit back.
            if ((val & 0x40) == 0x40) this.chkBox_TRO_PathA.Checked = true;
            else this.chkBox_TRO_PathA.Checked = false;
            if ((val & 0x80) == 0x80) this.chkBox_TRO_PathB.Checked = true;
            else this.chkBox_TRO_PathB.Checked = false;
            if ((val & 0x20) == 0x20) this.chkBox_PathA_B.Checked = true;
            else this.chkBox_PathA_B.Checked = false;
        }

        /// <summary>
        /// Rewrites bits 0-2 of register B3 from the selected index and keeps bits 3-7; masking
        /// with 00F8 also drops every bit above 7.
        /// </summary>
        private void cBox_TestPaths_SelectedIndexChanged(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            readStr = SerialFunctions.strings.ReadCamera("FE", "B3", "0000", "Rd FPGA 0xB3");
            val = long.Parse(readStr, NumberStyles.HexNumber);
            if (this.cBox_TestPaths.SelectedIndex > 0)
            {
                // Example: index 2 (Afe C & D) on a reply of 00E5 gives E0, then E4, then E5. The
                // addition cannot carry, since bits 0-1 are zero and the index is at most 4.
                val &= 0x00F8;
                val |= 0x0004;
                val += this.cBox_TestPaths.SelectedIndex - 1;
            }
            else val &= 0x00F8;
            writeStr = val.ToString("X");
            writeStr = SerialFunctions.strings.Make_4(writeStr);
            SerialFunctions.strings.WriteCamera("FE", "B3", writeStr, "Wr FPGA 0xB3");
        }

        /// <summary>
        /// Sets or clears bit 6 (0x40) of register B3 by read-modify-write; the clear mask FFBF
        /// also drops bits above 15.
        /// </summary>
        private void chkBox_TRO_PathA_CheckedChanged(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            if (this.chkBox_TRO_PathA.Checked)
            {
                readStr = SerialFunctions.strings.ReadCamera("FE", "B3", "0000", "Rd FPGA 0xB3");
                val = long.Parse(readStr, NumberStyles.HexNumber);
                val |= 0x0040;
                writeStr = val.ToString("X");
                writeStr = SerialFunctions.strings.Make_4(writeStr);
                SerialFunctions.strings.WriteCamera("FE", "B3", writeStr, "Wr FPGA 0xB3");
            }
            else
            {
                readStr = SerialFunctions.strings.ReadCamera("FE", "B3", "0000", "Rd FPGA 0xB3");
                val = long.Parse(readStr, NumberStyles.HexNumber);
                val &= 0xFFBF;
                writeStr = val.ToString("X");
                writeStr = SerialFunctions.strings.Make_4(writeStr);
                SerialFunctions.strings.WriteCamera("FE", "B3", writeStr, "Wr FPGA 0xB3");
            }
        }

        /// <summary>
        /// Sets or clears bit 7 (0x80) of register B3 the same way; clear mask FF7F.
        /// </summary>
        private void chkBox_TRO_PathB_CheckedChanged(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            if (this.chkBox_TRO_PathB.Checked)
            {
                readStr = SerialFunctions.strings.ReadCamera("FE", "B3", "0000", "Rd FPGA 0xB3");
                val = long.Parse(readStr, NumberStyles.HexNumber);
                val |= 0x0080;
                writeStr = val.ToString("X");
                writeStr = SerialFunctions.strings.Make_4(writeStr);
                SerialFunctions.strings.WriteCamera("FE", "B3", writeStr, "Wr FPGA 0xB3");
            }
            else
            {
                readStr = SerialFunctions.strings.ReadCamera("FE", "B3", "0000", "Rd FPGA 0xB3");
                val = long.Parse(readStr, NumberStyles.HexNumber);
                val &= 0xFF7F;
                writeStr = val.ToString("X");
                writeStr = SerialFunctions.strings.Make_4(writeStr);
                SerialFunctions.strings.WriteCamera("FE", "B3", writeStr, "Wr FPGA 0xB3");
            }
        }

        /// <summary>
        /// Sets or clears bit 5 (0x20) of register B3 the same way; clear mask FFDF.
        /// </summary>
        private void chkBox_PathA_B_CheckedChanged(object sender, EventArgs e)
        {
            string readStr;
            string writeStr;
            long val;

            if (this.chkBox_PathA_B.Checked)
            {
                readStr = SerialFunctions.strings.ReadCamera("FE", "B3", "0000", "Rd FPGA 0xB3");
                val = long.Parse(readStr, NumberStyles.HexNumber);
                val |= 0x0020;
                writeStr = val.ToString("X");
                writeStr = SerialFunctions.strings.Make_4(writeStr);
                SerialFunctions.strings.WriteCamera("FE", "B3", writeStr, "Wr FPGA 0xB3");
            }
            else
            {
                readStr = SerialFunctions.strings.ReadCamera("FE", "B3", "0000", "Rd FPGA 0xB3");
                val = long.Parse(readStr, NumberStyles.HexNumber);
                val &= 0xFFDF;
                writeStr = val.ToString("X");
                writeStr = SerialFunctions.strings.Make_4(writeStr);
                SerialFunctions.strings.WriteCamera("FE", "B3", writeStr, "Wr FPGA 0xB3");
            }

        }

        /// <summary>
        /// Sends command 7B with a port code from the test-pattern radio buttons and the mode
        /// number as data; Port AB, or no radio checked, gives 01.
        /// </summary>
        private void cmdSetMode_Click(object sender, EventArgs e)
        {
            string port = "01";
            if (this.radTestPattPortB.Checked) port = "04";
            else if (this.radTestPattPortC.Checked) port = "10";
            else if (this.radTestPattPortD.Checked) port = "40";
            // The mode radios share one group box, so at most one is checked and at most one write
            // goes out; with none checked, nothing is sent.
            if (this.cmdMode_0.Checked) SerialFunctions.strings.WriteCamera("7B", port, "0000", "Wr Mode 0");
            if (this.cmdMode_1.Checked) SerialFunctions.strings.WriteCamera("7B", port, "0001", "Wr Mode 1");
            if (this.cmdMode_2.Checked) SerialFunctions.strings.WriteCamera("7B", port, "0002", "Wr Mode 2");
            if (this.cmdMode_3.Checked) SerialFunctions.strings.WriteCamera("7B", port, "0003", "Wr Mode 3");

        }

        private void cmdMode_0_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cmdMode_1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cmdMode_2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cmdMode_3_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads each of the four delay sliders through command 7C, ports 01 to 04 for A to D,
        /// limited to 0-15.
        /// </summary>
        private void initSliderSection(object sender, EventArgs e)
        {
            string readStr;
            int val;

            // The reply is parsed with int.Parse as hex; a non-hex reply throws before any slider
            // is set.
            readStr = SerialFunctions.strings.ReadCamera("7C", "01", "0000", "Rd TCLK Delay");
            val = int.Parse(readStr, NumberStyles.HexNumber);
            // Minimum and Maximum are set before Value, because TrackBar.Value throws
            // ArgumentOutOfRangeException outside the current range.
            this.sldADO.Minimum = 0;
            this.sldADO.Maximum = 15;
            this.sldADO.LargeChange = 1;
            // A reply outside 0-15 shows 0 instead of throwing. Example: reply 0014 is 20, so the
            // slider shows 0, while 000A shows 10. The text box shows the slider value in decimal.
            if (val > this.sldADO.Maximum || val < this.sldADO.Minimum) this.sldADO.Value = 0;
            else this.sldADO.Value = val;
            this.txtADO.Text = string.Format("{0}", this.sldADO.Value);

            // Slider B reads port 02, with the same range and fallback.
            readStr = SerialFunctions.strings.ReadCamera("7C", "02", "0000", "Rd TCLK Delay");
            val = int.Parse(readStr, NumberStyles.HexNumber);
            this.sldBDO.Minimum = 0;
            this.sldBDO.LargeChange = 1;
            this.sldBDO.Maximum = 15;
            if (val > this.sldBDO.Maximum || val < this.sldBDO.Minimum) this.sldBDO.Value = 0;
            else this.sldBDO.Value = val;
            this.txtBDO.Text = string.Format("{0}", this.sldBDO.Value);

            readStr = SerialFunctions.strings.ReadCamera("7C", "03", "0000", "Rd TCLK Delay");
            val = int.Parse(readStr, NumberStyles.HexNumber);
            this.sldCDO.Minimum = 0;
            this.sldCDO.Maximum = 15;
            this.sldCDO.LargeChange = 1;
            if (val > this.sldCDO.Maximum || val < this.sldCDO.Minimum) this.sldCDO.Value = 0;
            else this.sldCDO.Value = val;
            this.txtCDO.Text = string.Format("{0}", this.sldCDO.Value);

            readStr = SerialFunctions.strings.ReadCamera("7C", "04", "0000", "Rd TCLK Delay");
            val = int.Parse(readStr, NumberStyles.HexNumber);
            this.sldDDO.Minimum = 0;
            this.sldDDO.Maximum = 15;
            this.sldDDO.LargeChange = 1;
            if (val > this.sldDDO.Maximum || val < this.sldDDO.Minimum) this.sldDDO.Value = 0;
            else this.sldDDO.Value = val;
            this.txtDDO.Text = string.Format("{0}", this.sldDDO.Value);
        }

        /// <summary>
        /// Writes the slider value through command 7C port 01 only while Global.var.pending is
        /// false. It then sets pending and stores the value in Global.var.all_hold. This handler
        /// never clears pending, so while pending stays true, any further scroll on this slider or
        /// the other three is pulled back to all_hold, clamped to the slider's range so the
        /// assignment cannot throw.
        /// </summary>
        private void sldADO_Scroll(object sender, EventArgs e)
        {
            string writeStr;
            long val;

            if (Global.var.pending == false)
            {
                Global.var.all_hold = this.sldADO.Value;
                Global.var.pending = true;
                val = this.sldADO.Value;
                // The data is sent in hex and shown in decimal: value 12 is formatted as C before
                // Make_4 and displayed as 12.
                writeStr = val.ToString("X");
                writeStr = SerialFunctions.strings.Make_4(writeStr);
                SerialFunctions.strings.WriteCamera("7C", "01", writeStr, "Write TCLK Delay");
                this.txtADO.Text = string.Format("{0}", val);
            }
            else this.sldADO.Value = Math.Max(sldADO.Minimum, Math.Min(Global.var.all_hold, sldADO.Maximum));
        }

        /// <summary>
        /// Same as sldADO_Scroll for port 02, sharing the same pending flag and held value.
        /// </summary>
        private void sldBDO_Scroll(object sender, EventArgs e)
        {
            string writeStr;
            long val;

            if (Global.var.pending == false)
            {
                Global.var.all_hold = this.sldBDO.Value;
                Global.var.pending = true;
                val = this.sldBDO.Value;
                writeStr = val.ToString("X");
                writeStr = SerialFunctions.strings.Make_4(writeStr);
                SerialFunctions.strings.WriteCamera("7C", "02", writeStr, "Write TCLK Delay");
                this.txtBDO.Text = string.Format("{0}", val);
            }
            else this.sldBDO.Value = Math.Max(sldBDO.Minimum, Math.Min(Global.var.all_hold, sldBDO.Maximum));
        }

        /// <summary>
        /// Same as sldADO_Scroll for port 03, sharing the same pending flag and held value.
        /// </summary>
        private void sldCDO_Scroll(object sender, EventArgs e)
        {
            string writeStr;
            long val;

            if (Global.var.pending == false)
            {
                Global.var.all_hold = this.sldCDO.Value;
                Global.var.pending = true;
                val = this.sldCDO.Value;
                writeStr = val.ToString("X");
                writeStr = SerialFunctions.strings.Make_4(writeStr);
                SerialFunctions.strings.WriteCamera("7C", "03", writeStr, "Write TCLK Delay");
                this.txtCDO.Text = string.Format("{0}", val);
            }
            else this.sldCDO.Value = Math.Max(sldCDO.Minimum, Math.Min(Global.var.all_hold, sldCDO.Maximum));
        }

        /// <summary>
        /// Same as sldADO_Scroll for port 04, sharing the same pending flag and held value.
        /// </summary>
        private void sldDDO_Scroll(object sender, EventArgs e)
        {
            string writeStr;
            long val;

            if (Global.var.pending == false)
            {
                Global.var.all_hold = this.sldDDO.Value;
                Global.var.pending = true;
                val = this.sldDDO.Value;
                writeStr = val.ToString("X");
                writeStr = SerialFunctions.strings.Make_4(writeStr);
                SerialFunctions.strings.WriteCamera("7C", "04", writeStr, "Write TCLK Delay");
                this.txtDDO.Text = string.Format("{0}", val);
            }
            else this.sldDDO.Value = Math.Max(sldDDO.Minimum, Math.Min(Global.var.all_hold, sldDDO.Maximum));
        }

        private void cmdDoutLess_Click(object sender, EventArgs e)
        {

        }

        private void cmdDoutMore_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads status register 3 and maps bits 12 to 15 to the sync boxes in reverse pair order:
        /// bit 12 is GH, 13 EF, 14 CD and 15 AB. Example: a reply of A000 checks AB and EF.
        /// </summary>
        private void initSyncSection(object sender, EventArgs e)
        {
            string readStr;
            long val, masks;

            readStr = SerialFunctions.strings.ReadCamera("05", "00", "0007", "Read Status Reg 3");
            val = long.Parse(readStr, NumberStyles.HexNumber);

            masks = 0x1000;
  
            // Each box is cleared before its test, so a bit that has dropped since the last read
            // unchecks it. These boxes have no change handlers, so nothing is written.
            this.chkSerdesD_Syncd.Checked = false;
            if ((val & masks) == masks) this.chkSerdesD_Syncd.Checked = true;
            masks *= 2;
            this.chkSerdesC_Syncd.Checked = false;
            if ((val & masks) == masks) this.chkSerdesC_Syncd.Checked = true;
            masks *= 2;
            this.chkSerdesB_Syncd.Checked = false;
            if ((val & masks) == masks) this.chkSerdesB_Syncd.Checked = true;
            masks *= 2;
            this.chkSerdesA_Syncd.Checked = false;
            if ((val & masks) == masks) this.chkSerdesA_Syncd.Checked = true;


        }

        /// <summary>
        /// Starts auto sync on pair AB with port code 01. The codes are 01, 02, 04 and 08 for AB to
        /// GH, unlike the 01/04/10/40 codes used for patterns.
        /// </summary>
        private void cmdAutoSyncA_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("7D", "01", "0000", "Auto Sync Serdes AB");
            // The status is read straight after the write with no wait, so the boxes show whatever
            // the register holds at that moment.
            this.initSyncSection(sender, e);
        }

        private void cmdAutoSyncB_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("7D", "02", "0000", "Auto Sync Serdes CD");
            this.initSyncSection(sender, e);
        }

        private void cmdAutoSyncC_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("7D", "04", "0000", "Auto Sync Serdes EF");
            this.initSyncSection(sender, e);
        }

        private void cmdAutoSyncD_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("7D", "08", "0000", "Auto Sync Serdes GH");
            this.initSyncSection(sender, e);
        }

        /// <summary>
        /// Any text change, typed or set in code, selects Value Field, so SET sends the typed
        /// value.
        /// </summary>
        private void txtValueField_TextChanged(object sender, EventArgs e)
        {
            this.comboTestPatts.SelectedIndex = 6;

        }

        /// <summary>
        /// CheckedChanged fires for both the radio being checked and the one being cleared; the
        /// test lets only the newly checked one write its port name.
        /// </summary>
        private void radTestPattPortA_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radTestPattPortA.Checked) this.txtLVDSModePort.Text = "Port AB";
        }

        private void radTestPattPortB_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radTestPattPortB.Checked) this.txtLVDSModePort.Text = "Port CD";
        }

        private void radTestPattPortC_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radTestPattPortC.Checked) this.txtLVDSModePort.Text = "Port EF";
        }

        private void radTestPattPortD_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radTestPattPortD.Checked) this.txtLVDSModePort.Text = "Port GH";
        }

        private void chk71M_A7_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
