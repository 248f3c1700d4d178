/*
 * Reads eight camera registers and shows each one both as its raw response text and as sixteen
 * check boxes, one per bit. Refresh clicks and form Load take the same path: cmdRefresh_Click
 * issues each read through strings.ReadCamera and passes the returned string to the matching
 * SetModeN. SetModeN writes the string into its text box, parses it as hexadecimal and ticks check
 * box N_k when bit k is set. The reads run one after another in a fixed order, and each SetModeN
 * touches only its own group's controls. The form only displays values: no event handlers are
 * attached to the check boxes or text boxes, so editing them sends nothing to the camera.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using SerialFunctions;

namespace CameraControlApp
{
    public partial class frmModeReg_rmv : Form
    {
      

        public frmModeReg_rmv()
        {
            // Creates every group box, text box and check box and wires the Refresh Click and form
            // Load events, so it must run before any SetModeN touches a control field.
            InitializeComponent();
        }

        private void frmModeReg_rmv_Load(object sender, EventArgs e)
        {
            // Fills all eight groups before the form is first shown by reusing the Refresh
            // handler; that handler never reads sender or e, so passing Load's arguments through
            // is harmless.
            cmdRefresh_Click(sender, e);
            // Appends to the designer title, giving "frmModeReg_rmv  :   " followed by the camera
            // name, "    Micro ", the micro revision, "  FPGA " and the FPGA revision, all taken
            // from Global.var at load time. Load runs once, so the suffix is not repeated.
            this.Text = this.Text + "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
        }

        /// <summary>
        /// Reads the registers in a fixed order and hands each response to its own SetModeN. If a
        /// read returns text that is not hex, that SetModeN throws while parsing. The groups before
        /// it are then already updated, and every later group keeps its previous values.
        /// </summary>
        private void cmdRefresh_Click(object sender, EventArgs e)
        {
            // Its response is never used, because the next line reassigns response before it is
            // read.
            string response = strings.ReadCamera("04", "07", "0000", "Dummy read");

            // Registers 1 to 5 use the arguments "05", "00" with addresses 0000 through 0004 in
            // order.
            response = strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
            SetMode1(response);
            response = strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
            SetMode2(response);
            response = strings.ReadCamera("05", "00", "0002", "Read Mode Reg 3");
            SetMode3(response);
            response = strings.ReadCamera("05", "00", "0003", "Read Mode Reg 4");
            SetMode4(response);
            response = strings.ReadCamera("05", "00", "0004", "Read Mode Reg 5");
            SetMode5(response);
            // Register 6 uses address 000b and register 7 uses 000c, not 0005 and 0006, so the
            // register number and the address do not follow one pattern.
            response = strings.ReadCamera("05", "00", "000b", "Read Mode Reg 6");
            SetMode6(response);
            response = strings.ReadCamera("05", "00", "000c", "Read Mode Reg 7");
            SetMode7(response);
            // Register 8 is read with "06" as the first argument instead of "05", at address 0000.
            response = strings.ReadCamera("06", "00", "0000", "Read Mode Reg 8");
            SetMode8(response);
        }
        /// <summary>
        /// Decodes one response into the sixteen check boxes of register 1. For example, "8011" is
        /// 0x8011, bits 0, 4 and 15, so chkMode1_0, chkMode1_4 and chkMode1_15 end up ticked and
        /// the other thirteen cleared.
        /// </summary>
        private void SetMode1(string resp)
        {
            // The text box is set before parsing, so a response that fails to parse is still
            // visible here even though the check boxes keep their old state.
            textModeReg1.Text = resp;

            // HexNumber accepts digits 0-9 and a-f in either case, with surrounding white space,
            // but not a "0x" prefix. An empty string or any other character throws
            // FormatException, and more than sixteen hex digits throws OverflowException.
            Int64 value = Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            // val1 is the mask for the bit under test and starts at bit 0, value 1.
            Int64 val1 = 1;

            // Each box is cleared first and ticked only if its bit is set, so a tick left from an
            // earlier refresh is removed when the new value has that bit off.
            chkMode1_0.Checked = false;
            // Comparing the masked value with val1 itself tests the single bit in the mask; with
            // value 0x8011 and val1 1 the result is 1, so the box is ticked.
            if ((value & val1) == val1) chkMode1_0.Checked = true;
            // Doubling shifts the mask one bit left, giving 1, 2, 4 and so on; after fifteen
            // doublings it is 0x8000.
            val1 = val1 * 2;
            chkMode1_1.Checked = false;
            if ((value & val1) == val1) chkMode1_1.Checked = true;
            val1 = val1 * 2;
            chkMode1_2.Checked = false;
            if ((value & val1) == val1) chkMode1_2.Checked = true;
            val1 = val1 * 2;
            chkMode1_3.Checked = false;
            if ((value & val1) == val1) chkMode1_3.Checked = true;
            val1 = val1 * 2;
            chkMode1_4.Checked = false;
            if ((value & val1) == val1) chkMode1_4.Checked = true;
            val1 = val1 * 2;
            chkMode1_5.Checked = false;
            if ((value & val1) == val1) chkMode1_5.Checked = true;
            val1 = val1 * 2;
            chkMode1_6.Checked = false;
            if ((value & val1) == val1) chkMode1_6.Checked = true;
            val1 = val1 * 2;
            chkMode1_7.Checked = false;
            if ((value & val1) == val1) chkMode1_7.Checked = true;
            val1 = val1 * 2;
            chkMode1_8.Checked = false;
            if ((value & val1) == val1) chkMode1_8.Checked = true;
            val1 = val1 * 2;
            chkMode1_9.Checked = false;
            if ((value & val1) == val1) chkMode1_9.Checked = true;
            val1 = val1 * 2;
            chkMode1_10.Checked = false;
            if ((value & val1) == val1) chkMode1_10.Checked = true;
            val1 = val1 * 2;
            chkMode1_11.Checked = false;
            if ((value & val1) == val1) chkMode1_11.Checked = true;
            val1 = val1 * 2;
            chkMode1_12.Checked = false;
            if ((value & val1) == val1) chkMode1_12.Checked = true;
            val1 = val1 * 2;
            chkMode1_13.Checked = false;
            if ((value & val1) == val1) chkMode1_13.Checked = true;
            val1 = val1 * 2;
            chkMode1_14.Checked = false;
            if ((value & val1) == val1) chkMode1_14.Checked = true;
            val1 = val1 * 2;
            chkMode1_15.Checked = false;
            // This is the last mask tested, 0x8000 or 32768, so any bit from 16 upward in the
            // response is parsed but never shown. "18011" displays the same boxes as "8011".
            if ((value & val1) == val1) chkMode1_15.Checked = true;
        }
        /// <summary>
        /// Uses the same bit walk as SetMode1 for register 2. "00a0" is 160, that is 128 plus 32,
        /// so only chkMode2_5 and chkMode2_7 are ticked.
        /// </summary>
        private void SetMode2(string resp)
        {
            textModeReg2.Text = resp;

            // The same parse rules apply, so a non-hex response stops the refresh here and leaves
            // registers 3 to 8 unchanged.
            Int64 value = Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            Int64 val1 = 1;

            chkMode2_0.Checked = false;
            if ((value & val1) == val1) chkMode2_0.Checked = true;
            val1 = val1 * 2;
            chkMode2_1.Checked = false;
            if ((value & val1) == val1) chkMode2_1.Checked = true;
            val1 = val1 * 2;
            chkMode2_2.Checked = false;
            if ((value & val1) == val1) chkMode2_2.Checked = true;
            val1 = val1 * 2;
            chkMode2_3.Checked = false;
            if ((value & val1) == val1) chkMode2_3.Checked = true;
            val1 = val1 * 2;
            chkMode2_4.Checked = false;
            if ((value & val1) == val1) chkMode2_4.Checked = true;
            val1 = val1 * 2;
            chkMode2_5.Checked = false;
            if ((value & val1) == val1) chkMode2_5.Checked = true;
            val1 = val1 * 2;
            chkMode2_6.Checked = false;
            if ((value & val1) == val1) chkMode2_6.Checked = true;
            val1 = val1 * 2;
            chkMode2_7.Checked = false;
            if ((value & val1) == val1) chkMode2_7.Checked = true;
            val1 = val1 * 2;
            chkMode2_8.Checked = false;
            if ((value & val1) == val1) chkMode2_8.Checked = true;
            val1 = val1 * 2;
            chkMode2_9.Checked = false;
            if ((value & val1) == val1) chkMode2_9.Checked = true;
            val1 = val1 * 2;
            chkMode2_10.Checked = false;
            if ((value & val1) == val1) chkMode2_10.Checked = true;
            val1 = val1 * 2;
            chkMode2_11.Checked = false;
            if ((value & val1) == val1) chkMode2_11.Checked = true;
            val1 = val1 * 2;
            chkMode2_12.Checked = false;
            if ((value & val1) == val1) chkMode2_12.Checked = true;
            val1 = val1 * 2;
            chkMode2_13.Checked = false;
            if ((value & val1) == val1) chkMode2_13.Checked = true;
            val1 = val1 * 2;
            chkMode2_14.Checked = false;
            if ((value & val1) == val1) chkMode2_14.Checked = true;
            val1 = val1 * 2;
            chkMode2_15.Checked = false;
            if ((value & val1) == val1) chkMode2_15.Checked = true;
        }
        /// <summary>
        /// Uses the same bit walk for register 3. A sixteen-digit all-F response parses as -1 in
        /// Int64, which still has bits 0 to 15 set, so all sixteen boxes are ticked.
        /// </summary>
        private void SetMode3(string resp)
        {
            textModeReg3.Text = resp;

            Int64 value = Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            Int64 val1 = 1;

            chkMode3_0.Checked = false;
            if ((value & val1) == val1) chkMode3_0.Checked = true;
            val1 = val1 * 2;
            chkMode3_1.Checked = false;
            if ((value & val1) == val1) chkMode3_1.Checked = true;
            val1 = val1 * 2;
            chkMode3_2.Checked = false;
            if ((value & val1) == val1) chkMode3_2.Checked = true;
            val1 = val1 * 2;
            chkMode3_3.Checked = false;
            if ((value & val1) == val1) chkMode3_3.Checked = true;
            val1 = val1 * 2;
            chkMode3_4.Checked = false;
            if ((value & val1) == val1) chkMode3_4.Checked = true;
            val1 = val1 * 2;
            chkMode3_5.Checked = false;
            if ((value & val1) == val1) chkMode3_5.Checked = true;
            val1 = val1 * 2;
            chkMode3_6.Checked = false;
            if ((value & val1) == val1) chkMode3_6.Checked = true;
            val1 = val1 * 2;
            chkMode3_7.Checked = false;
            if ((value & val1) == val1) chkMode3_7.Checked = true;
            val1 = val1 * 2;
            chkMode3_8.Checked = false;
            if ((value & val1) == val1) chkMode3_8.Checked = true;
            val1 = val1 * 2;
            chkMode3_9.Checked = false;
            if ((value & val1) == val1) chkMode3_9.Checked = true;
            val1 = val1 * 2;
            chkMode3_10.Checked = false;
            if ((value & val1) == val1) chkMode3_10.Checked = true;
            val1 = val1 * 2;
            chkMode3_11.Checked = false;
            if ((value & val1) == val1) chkMode3_11.Checked = true;
            val1 = val1 * 2;
            chkMode3_12.Checked = false;
            if ((value & val1) == val1) chkMode3_12.Checked = true;
            val1 = val1 * 2;
            chkMode3_13.Checked = false;
            if ((value & val1) == val1) chkMode3_13.Checked = true;
            val1 = val1 * 2;
            chkMode3_14.Checked = false;
            if ((value & val1) == val1) chkMode3_14.Checked = true;
            val1 = val1 * 2;
            chkMode3_15.Checked = false;
            // The mask is 0x8000 here, matching the check box placed at the top of the group; the
            // designer stacks bit 0 at the bottom and bit 15 at the top.
            if ((value & val1) == val1) chkMode3_15.Checked = true;
        }
        /// <summary>
        /// Uses the same bit walk for register 4. "0201" is 513, that is 512 plus 1, so chkMode4_0
        /// and chkMode4_9 are ticked. Each of bits 10 to 14 has its own box, so any mix of them can
        /// show as ticked at once.
        /// </summary>
        private void SetMode4(string resp)
        {
            textModeReg4.Text = resp;

            // Register 4 is read at address 0003 and decoded here; the address and the register
            // number differ by one.
            Int64 value = Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            Int64 val1 = 1;

            chkMode4_0.Checked = false;
            if ((value & val1) == val1) chkMode4_0.Checked = true;
            val1 = val1 * 2;
            chkMode4_1.Checked = false;
            if ((value & val1) == val1) chkMode4_1.Checked = true;
            val1 = val1 * 2;
            chkMode4_2.Checked = false;
            if ((value & val1) == val1) chkMode4_2.Checked = true;
            val1 = val1 * 2;
            chkMode4_3.Checked = false;
            if ((value & val1) == val1) chkMode4_3.Checked = true;
            val1 = val1 * 2;
            chkMode4_4.Checked = false;
            if ((value & val1) == val1) chkMode4_4.Checked = true;
            val1 = val1 * 2;
            chkMode4_5.Checked = false;
            if ((value & val1) == val1) chkMode4_5.Checked = true;
            val1 = val1 * 2;
            chkMode4_6.Checked = false;
            if ((value & val1) == val1) chkMode4_6.Checked = true;
            val1 = val1 * 2;
            chkMode4_7.Checked = false;
            if ((value & val1) == val1) chkMode4_7.Checked = true;
            val1 = val1 * 2;
            chkMode4_8.Checked = false;
            if ((value & val1) == val1) chkMode4_8.Checked = true;
            val1 = val1 * 2;
            chkMode4_9.Checked = false;
            if ((value & val1) == val1) chkMode4_9.Checked = true;
            val1 = val1 * 2;
            chkMode4_10.Checked = false;
            if ((value & val1) == val1) chkMode4_10.Checked = true;
            val1 = val1 * 2;
            chkMode4_11.Checked = false;
            if ((value & val1) == val1) chkMode4_11.Checked = true;
            val1 = val1 * 2;
            chkMode4_12.Checked = false;
            if ((value & val1) == val1) chkMode4_12.Checked = true;
            val1 = val1 * 2;
            chkMode4_13.Checked = false;
            if ((value & val1) == val1) chkMode4_13.Checked = true;
            val1 = val1 * 2;
            chkMode4_14.Checked = false;
            if ((value & val1) == val1) chkMode4_14.Checked = true;
            val1 = val1 * 2;
            chkMode4_15.Checked = false;
            if ((value & val1) == val1) chkMode4_15.Checked = true;
        }
        /// <summary>
        /// Uses the same bit walk for register 5. "8000" sets only bit 15, so chkMode5_15 is the
        /// one box ticked and chkMode5_0 through chkMode5_14 are cleared.
        /// </summary>
        private void SetMode5(string resp)
        {
            textModeReg5.Text = resp;

            Int64 value = Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            Int64 val1 = 1;

            chkMode5_0.Checked = false;
            if ((value & val1) == val1) chkMode5_0.Checked = true;
            val1 = val1 * 2;
            chkMode5_1.Checked = false;
            if ((value & val1) == val1) chkMode5_1.Checked = true;
            val1 = val1 * 2;
            chkMode5_2.Checked = false;
            if ((value & val1) == val1) chkMode5_2.Checked = true;
            val1 = val1 * 2;
            chkMode5_3.Checked = false;
            if ((value & val1) == val1) chkMode5_3.Checked = true;
            val1 = val1 * 2;
            chkMode5_4.Checked = false;
            if ((value & val1) == val1) chkMode5_4.Checked = true;
            val1 = val1 * 2;
            chkMode5_5.Checked = false;
            if ((value & val1) == val1) chkMode5_5.Checked = true;
            val1 = val1 * 2;
            chkMode5_6.Checked = false;
            if ((value & val1) == val1) chkMode5_6.Checked = true;
            val1 = val1 * 2;
            chkMode5_7.Checked = false;
            if ((value & val1) == val1) chkMode5_7.Checked = true;
            val1 = val1 * 2;
            chkMode5_8.Checked = false;
            if ((value & val1) == val1) chkMode5_8.Checked = true;
            val1 = val1 * 2;
            chkMode5_9.Checked = false;
            if ((value & val1) == val1) chkMode5_9.Checked = true;
            val1 = val1 * 2;
            chkMode5_10.Checked = false;
            if ((value & val1) == val1) chkMode5_10.Checked = true;
            val1 = val1 * 2;
            chkMode5_11.Checked = false;
            if ((value & val1) == val1) chkMode5_11.Checked = true;
            val1 = val1 * 2;
            chkMode5_12.Checked = false;
            if ((value & val1) == val1) chkMode5_12.Checked = true;
            val1 = val1 * 2;
            chkMode5_13.Checked = false;
            if ((value & val1) == val1) chkMode5_13.Checked = true;
            val1 = val1 * 2;
            chkMode5_14.Checked = false;
            if ((value & val1) == val1) chkMode5_14.Checked = true;
            val1 = val1 * 2;
            chkMode5_15.Checked = false;
            // Like every SetModeN, this stops at bit 15, so the method always assigns exactly
            // sixteen boxes whatever the response width.
            if ((value & val1) == val1) chkMode5_15.Checked = true;
        }
        /// <summary>
        /// Uses the same bit walk for register 6, whose controls live in groupBox9 even though the
        /// group is titled for register 6. "C000" is 49152, that is 32768 plus 16384, so only
        /// chkMode6_14 and chkMode6_15 are ticked.
        /// </summary>
        private void SetMode6(string resp)
        {
            textModeReg6.Text = resp;

            // The value decoded here comes from address 000b, not from an address that follows
            // register 5.
            Int64 value = Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            Int64 val1 = 1;

            chkMode6_0.Checked = false;
            if ((value & val1) == val1) chkMode6_0.Checked = true;
            val1 = val1 * 2;
            chkMode6_1.Checked = false;
            if ((value & val1) == val1) chkMode6_1.Checked = true;
            val1 = val1 * 2;
            chkMode6_2.Checked = false;
            if ((value & val1) == val1) chkMode6_2.Checked = true;
            val1 = val1 * 2;
            chkMode6_3.Checked = false;
            if ((value & val1) == val1) chkMode6_3.Checked = true;
            val1 = val1 * 2;
            chkMode6_4.Checked = false;
            if ((value & val1) == val1) chkMode6_4.Checked = true;
            val1 = val1 * 2;
            chkMode6_5.Checked = false;
            if ((value & val1) == val1) chkMode6_5.Checked = true;
            val1 = val1 * 2;
            chkMode6_6.Checked = false;
            if ((value & val1) == val1) chkMode6_6.Checked = true;
            val1 = val1 * 2;
            chkMode6_7.Checked = false;
            if ((value & val1) == val1) chkMode6_7.Checked = true;
            val1 = val1 * 2;
            chkMode6_8.Checked = false;
            if ((value & val1) == val1) chkMode6_8.Checked = true;
            val1 = val1 * 2;
            chkMode6_9.Checked = false;
            if ((value & val1) == val1) chkMode6_9.Checked = true;
            val1 = val1 * 2;
            chkMode6_10.Checked = false;
            if ((value & val1) == val1) chkMode6_10.Checked = true;
            val1 = val1 * 2;
            chkMode6_11.Checked = false;
            if ((value & val1) == val1) chkMode6_11.Checked = true;
            val1 = val1 * 2;
            chkMode6_12.Checked = false;
            if ((value & val1) == val1) chkMode6_12.Checked = true;
            val1 = val1 * 2;
            chkMode6_13.Checked = false;
            if ((value & val1) == val1) chkMode6_13.Checked = true;
            val1 = val1 * 2;
            chkMode6_14.Checked = false;
            if ((value & val1) == val1) chkMode6_14.Checked = true;
            val1 = val1 * 2;
            chkMode6_15.Checked = false;
            if ((value & val1) == val1) chkMode6_15.Checked = true;
        }
        /// <summary>
        /// Uses the same bit walk for register 7, which is read from address 000c. A
        /// seventeen-digit response overflows Int64.Parse and throws before any check box in this
        /// group is changed.
        /// </summary>
        private void SetMode7(string resp)
        {
            // The raw text is shown even when the parse on the next line throws, which makes a bad
            // response easy to spot in this box.
            textModeReg7.Text = resp;

            Int64 value = Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            Int64 val1 = 1;

            chkMode7_0.Checked = false;
            if ((value & val1) == val1) chkMode7_0.Checked = true;
            val1 = val1 * 2;
            chkMode7_1.Checked = false;
            if ((value & val1) == val1) chkMode7_1.Checked = true;
            val1 = val1 * 2;
            chkMode7_2.Checked = false;
            if ((value & val1) == val1) chkMode7_2.Checked = true;
            val1 = val1 * 2;
            chkMode7_3.Checked = false;
            if ((value & val1) == val1) chkMode7_3.Checked = true;
            val1 = val1 * 2;
            chkMode7_4.Checked = false;
            if ((value & val1) == val1) chkMode7_4.Checked = true;
            val1 = val1 * 2;
            chkMode7_5.Checked = false;
            if ((value & val1) == val1) chkMode7_5.Checked = true;
            val1 = val1 * 2;
            chkMode7_6.Checked = false;
            if ((value & val1) == val1) chkMode7_6.Checked = true;
            val1 = val1 * 2;
            chkMode7_7.Checked = false;
            if ((value & val1) == val1) chkMode7_7.Checked = true;
            val1 = val1 * 2;
            chkMode7_8.Checked = false;
            if ((value & val1) == val1) chkMode7_8.Checked = true;
            val1 = val1 * 2;
            chkMode7_9.Checked = false;
            if ((value & val1) == val1) chkMode7_9.Checked = true;
            val1 = val1 * 2;
            chkMode7_10.Checked = false;
            if ((value & val1) == val1) chkMode7_10.Checked = true;
            val1 = val1 * 2;
            chkMode7_11.Checked = false;
            if ((value & val1) == val1) chkMode7_11.Checked = true;
            val1 = val1 * 2;
            chkMode7_12.Checked = false;
            if ((value & val1) == val1) chkMode7_12.Checked = true;
            val1 = val1 * 2;
            chkMode7_13.Checked = false;
            if ((value & val1) == val1) chkMode7_13.Checked = true;
            val1 = val1 * 2;
            chkMode7_14.Checked = false;
            if ((value & val1) == val1) chkMode7_14.Checked = true;
            val1 = val1 * 2;
            chkMode7_15.Checked = false;
            if ((value & val1) == val1) chkMode7_15.Checked = true;
        }
        /// <summary>
        /// Uses the same bit walk for register 8, the one read with "06" as the first argument.
        /// "FFFF" ticks all sixteen boxes and "0" clears all of them.
        /// </summary>
        private void SetMode8(string resp)
        {
            textModeReg8.Text = resp;

            // Register 8 is parsed last, so a failure here still leaves registers 1 to 7 fully
            // updated from this refresh.
            Int64 value = Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            Int64 val1 = 1;

            chkMode8_0.Checked = false;
            if ((value & val1) == val1) chkMode8_0.Checked = true;
            val1 = val1 * 2;
            chkMode8_1.Checked = false;
            if ((value & val1) == val1) chkMode8_1.Checked = true;
            val1 = val1 * 2;
            chkMode8_2.Checked = false;
            if ((value & val1) == val1) chkMode8_2.Checked = true;
            val1 = val1 * 2;
            chkMode8_3.Checked = false;
            if ((value & val1) == val1) chkMode8_3.Checked = true;
            val1 = val1 * 2;
            chkMode8_4.Checked = false;
            if ((value & val1) == val1) chkMode8_4.Checked = true;
            val1 = val1 * 2;
            chkMode8_5.Checked = false;
            if ((value & val1) == val1) chkMode8_5.Checked = true;
            val1 = val1 * 2;
            chkMode8_6.Checked = false;
            if ((value & val1) == val1) chkMode8_6.Checked = true;
            val1 = val1 * 2;
            chkMode8_7.Checked = false;
            if ((value & val1) == val1) chkMode8_7.Checked = true;
            val1 = val1 * 2;
            chkMode8_8.Checked = false;
            if ((value & val1) == val1) chkMode8_8.Checked = true;
            val1 = val1 * 2;
            chkMode8_9.Checked = false;
            if ((value & val1) == val1) chkMode8_9.Checked = true;
            val1 = val1 * 2;
            chkMode8_10.Checked = false;
            if ((value & val1) == val1) chkMode8_10.Checked = true;
            val1 = val1 * 2;
            chkMode8_11.Checked = false;
            if ((value & val1) == val1) chkMode8_11.Checked = true;
            val1 = val1 * 2;
            chkMode8_12.Checked = false;
            if ((value & val1) == val1) chkMode8_12.Checked = true;
            val1 = val1 * 2;
            chkMode8_13.Checked = false;
            if ((value & val1) == val1) chkMode8_13.Checked = true;
            val1 = val1 * 2;
            chkMode8_14.Checked = false;
            if ((value & val1) == val1) chkMode8_14.Checked = true;
            val1 = val1 * 2;
            chkMode8_15.Checked = false;
            // This is the final step of the refresh path; nothing after it reads the check boxes,
            // so their state is display only until the next refresh overwrites it.
            if ((value & val1) == val1) chkMode8_15.Checked = true;
        }

    }
}
