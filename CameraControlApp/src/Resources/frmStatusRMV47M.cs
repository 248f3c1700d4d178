/*
 * Reads six 16-bit status registers from the camera through SerialFunctions.strings.ReadCamera and
 * shows each one as a raw hex string plus one checkbox per bit. The Refresh handler, which Load
 * also calls once, reads the registers in order and hands each reply to the matching SetStatus
 * method. That method writes the text box, parses the reply as hex and walks a doubling mask from
 * bit 0 to bit 15 over the checkboxes. Clear Status feeds "0000" through the same six methods
 * without talking to the camera. Only registers 2 and 3 recolour bits; the others change Checked
 * alone. All controls are fields created in InitializeComponent, which the constructor must run
 * before any handler touches them.
 */
namespace CameraControlApp.Resources
{
    /// <summary>
    /// Status window for six 16-bit camera status registers. Each register has a group with a hex
    /// text box and one checkbox per bit. Bit 15 sits at the top and bit 0 at the bottom.
    /// </summary>
    public class frmStatusRMV47M : System.Windows.Forms.Form
    {
        /// <summary>
        /// Third column of the top row inside groupBox2; SetStatus3 is the only method that updates
        /// its children.
        /// </summary>
        private System.Windows.Forms.GroupBox grpStatusReg3;
        /// <summary>
        /// Receives the reply string verbatim from SetStatus3, so it can show text that failed to
        /// parse. It is an ordinary editable text box, and no code reads it back, so typing into it
        /// changes nothing else.
        /// </summary>
        private System.Windows.Forms.TextBox textStatReg3;
        /// <summary>
        /// The number after the underscore is the bit index that the SetStatus method tests for
        /// this box. The methods name each box directly rather than looping over a collection, so
        /// renaming or adding a box means editing the matching method by hand. Bits 0 to 7 of
        /// register 3 are labelled Not Used.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStatus3_0;
        private System.Windows.Forms.CheckBox chkStatus3_1;
        private System.Windows.Forms.CheckBox chkStatus3_2;
        private System.Windows.Forms.CheckBox chkStatus3_3;
        private System.Windows.Forms.CheckBox chkStatus3_4;
        private System.Windows.Forms.CheckBox chkStatus3_5;
        private System.Windows.Forms.CheckBox chkStatus3_6;
        private System.Windows.Forms.CheckBox chkStatus3_7;
        /// <summary>
        /// The designer labels for bits 8 to 15 run against the bit order: bits 11 and 15 carry the
        /// A entries, and bits 8 and 12 carry the D entries.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStatus3_8;
        private System.Windows.Forms.CheckBox chkStatus3_9;
        private System.Windows.Forms.CheckBox chkStatus3_10;
        private System.Windows.Forms.CheckBox chkStatus3_11;
        private System.Windows.Forms.CheckBox chkStatus3_12;
        private System.Windows.Forms.CheckBox chkStatus3_13;
        private System.Windows.Forms.CheckBox chkStatus3_14;
        private System.Windows.Forms.CheckBox chkStatus3_15;
        /// <summary>
        /// Second column of the top row in groupBox2, between registers 1 and 3.
        /// </summary>
        private System.Windows.Forms.GroupBox grpStatusReg2;
        private System.Windows.Forms.TextBox textStatReg2;
        /// <summary>
        /// Only boxes 0 to 5 of this register have ForeColor written in code. The rest keep the
        /// designer's default colour for the life of the form.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStatus2_0;
        private System.Windows.Forms.CheckBox chkStatus2_1;
        private System.Windows.Forms.CheckBox chkStatus2_2;
        private System.Windows.Forms.CheckBox chkStatus2_3;
        private System.Windows.Forms.CheckBox chkStatus2_4;
        private System.Windows.Forms.CheckBox chkStatus2_5;
        private System.Windows.Forms.CheckBox chkStatus2_6;
        private System.Windows.Forms.CheckBox chkStatus2_7;
        private System.Windows.Forms.CheckBox chkStatus2_8;
        private System.Windows.Forms.CheckBox chkStatus2_9;
        private System.Windows.Forms.CheckBox chkStatus2_10;
        private System.Windows.Forms.CheckBox chkStatus2_11;
        private System.Windows.Forms.CheckBox chkStatus2_12;
        private System.Windows.Forms.CheckBox chkStatus2_13;
        private System.Windows.Forms.CheckBox chkStatus2_14;
        private System.Windows.Forms.CheckBox chkStatus2_15;
        /// <summary>
        /// First column of the top row. Its text box sits at x 48, as register 4's does, rather
        /// than at 68 like registers 2, 3, 5 and 6.
        /// </summary>
        private System.Windows.Forms.GroupBox grpStatusReg1;
        private System.Windows.Forms.TextBox textStatReg1;
        /// <summary>
        /// Register 1 boxes are named chkStatus_N with no register digit, unlike every other
        /// register, so a search for "chkStatus1_" finds nothing.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStatus_0;
        private System.Windows.Forms.CheckBox chkStatus_1;
        private System.Windows.Forms.CheckBox chkStatus_2;
        private System.Windows.Forms.CheckBox chkStatus_3;
        private System.Windows.Forms.CheckBox chkStatus_4;
        private System.Windows.Forms.CheckBox chkStatus_5;
        private System.Windows.Forms.CheckBox chkStatus_6;
        private System.Windows.Forms.CheckBox chkStatus_7;
        private System.Windows.Forms.CheckBox chkStatus_8;
        private System.Windows.Forms.CheckBox chkStatus_9;
        private System.Windows.Forms.CheckBox chkStatus_10;
        private System.Windows.Forms.CheckBox chkStatus_11;
        private System.Windows.Forms.CheckBox chkStatus_12;
        private System.Windows.Forms.CheckBox chkStatus_13;
        private System.Windows.Forms.CheckBox chkStatus_14;
        private System.Windows.Forms.CheckBox chkStatus_15;
        /// <summary>
        /// Declared among the register 1 fields, but this is bit 15 of register 4 and is added to
        /// grpStatusReg4.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStatus4_15;
        /// <summary>
        /// Spelled grpStatsReg5 rather than grpStatusReg5. It is the second column of the bottom
        /// row in groupBox2, below register 2.
        /// </summary>
        private System.Windows.Forms.GroupBox grpStatsReg5;
        private System.Windows.Forms.TextBox textStatReg5;
        /// <summary>
        /// Register 5's boxes are declared in two runs: bits 0 to 2 here and bits 3 to 15 after the
        /// register 6 fields. InitializeComponent still adds all sixteen to grpStatsReg5.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStatus5_0;
        private System.Windows.Forms.CheckBox chkStatus5_1;
        private System.Windows.Forms.CheckBox chkStatus5_2;
        /// <summary>
        /// This group holds status register 6 and sits in groupBox2, to the right of register 3.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Filled by SetStatus6. It is placed at y 406 inside the taller register 6 group, below
        /// bit 0.
        /// </summary>
        private System.Windows.Forms.TextBox textStatReg6;
        /// <summary>
        /// Register 6 boxes are spaced about 23 pixels apart instead of 15, which is why its group
        /// is 425 high rather than 306. Its designer labels for bits 0 to 9 repeat those of
        /// register 4's bits 0 to 9.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStatus6_0;
        private System.Windows.Forms.CheckBox chkStatus6_1;
        private System.Windows.Forms.CheckBox chkStatus6_2;
        private System.Windows.Forms.CheckBox chkStatus6_3;
        private System.Windows.Forms.CheckBox chkStatus6_4;
        private System.Windows.Forms.CheckBox chkStatus6_5;
        private System.Windows.Forms.CheckBox chkStatus6_6;
        private System.Windows.Forms.CheckBox chkStatus6_7;
        private System.Windows.Forms.CheckBox chkStatus6_8;
        private System.Windows.Forms.CheckBox chkStatus6_9;
        private System.Windows.Forms.CheckBox chkStatus6_10;
        private System.Windows.Forms.CheckBox chkStatus6_11;
        private System.Windows.Forms.CheckBox chkStatus6_12;
        private System.Windows.Forms.CheckBox chkStatus6_13;
        private System.Windows.Forms.CheckBox chkStatus6_14;
        private System.Windows.Forms.CheckBox chkStatus6_15;
        /// <summary>
        /// Continues register 5's bits after the register 6 fields. The split declaration order has
        /// no effect on layout, since each box's position comes only from its Location.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStatus5_3;
        private System.Windows.Forms.CheckBox chkStatus5_4;
        private System.Windows.Forms.CheckBox chkStatus5_5;
        private System.Windows.Forms.CheckBox chkStatus5_6;
        private System.Windows.Forms.CheckBox chkStatus5_7;
        private System.Windows.Forms.CheckBox chkStatus5_8;
        private System.Windows.Forms.CheckBox chkStatus5_9;
        private System.Windows.Forms.CheckBox chkStatus5_10;
        private System.Windows.Forms.CheckBox chkStatus5_11;
        private System.Windows.Forms.CheckBox chkStatus5_12;
        private System.Windows.Forms.CheckBox chkStatus5_13;
        private System.Windows.Forms.CheckBox chkStatus5_14;
        private System.Windows.Forms.CheckBox chkStatus5_15;
        /// <summary>
        /// First column of the bottom row, below register 1. The last child added to it is
        /// chkStatus4_15.
        /// </summary>
        private System.Windows.Forms.GroupBox grpStatusReg4;
        private System.Windows.Forms.TextBox textStatReg4;
        /// <summary>
        /// Bit 10 of register 4 is labelled Not Used, while bits 11 to 15 carry error labels.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStatus4_0;
        private System.Windows.Forms.CheckBox chkStatus4_1;
        private System.Windows.Forms.CheckBox chkStatus4_2;
        private System.Windows.Forms.CheckBox chkStatus4_3;
        private System.Windows.Forms.CheckBox chkStatus4_4;
        private System.Windows.Forms.CheckBox chkStatus4_5;
        private System.Windows.Forms.CheckBox chkStatus4_6;
        private System.Windows.Forms.CheckBox chkStatus4_7;
        private System.Windows.Forms.CheckBox chkStatus4_8;
        private System.Windows.Forms.CheckBox chkStatus4_9;
        private System.Windows.Forms.CheckBox chkStatus4_10;
        private System.Windows.Forms.CheckBox chkStatus4_11;
        private System.Windows.Forms.CheckBox chkStatus4_12;
        private System.Windows.Forms.CheckBox chkStatus4_13;
        private System.Windows.Forms.CheckBox chkStatus4_14;
        /// <summary>
        /// Outer group holding every register group and the button group. groupBox1 is added to it
        /// inside the register 5 setup block rather than with the others, which matters when
        /// reordering the designer code.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Holds the two buttons. It sits in the bottom row to the right of register 5 and below
        /// register 3.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Click is wired to cmdRefresh_Click in InitializeComponent, and Load also calls that
        /// handler directly.
        /// </summary>
        private System.Windows.Forms.Button cmdRefresh;
        /// <summary>
        /// Click goes to cmdClearStatus_Click, which only redraws the screen.
        /// </summary>
        private System.Windows.Forms.Button cmdClearStatus;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The controls must be created here before Load runs, because Load reads from them and
        /// writes to them.
        /// </summary>
        public frmStatusRMV47M()
        {
            // InitializeComponent also attaches the Load and Click handlers, so no event reaches
            // this form's methods until it returns.
            InitializeComponent();
        }

        /// <summary>
        /// Attached to Load by InitializeComponent. It forwards its own sender and event args to
        /// the refresh handler, which ignores both.
        /// </summary>
        private void frmStatusRMV47M_Load(object sender, System.EventArgs e)
        {

            // The registers are read before the title is extended. If the refresh throws while the
            // form is loading, the title is never updated.
            cmdRefresh_Click(sender, e);
            // The camera details are appended to the existing title rather than replacing it. The
            // result reads as the designer title, then "  :   ", the camera name, "    Micro "
            // with the micro revision and "  FPGA " with the FPGA revision.
            this.Text = (this.Text + ("  :   "
                        + (Global.var.CameraName + ("    Micro " + (Global.var.MicroRevison + ("  FPGA " + Global.var.FPGARevison))))));
        }

        /// <summary>
        /// Reads all six registers, in order, each over a separate serial exchange. It also runs
        /// once when the form loads.
        /// </summary>
        private void cmdRefresh_Click(object sender, System.EventArgs e)
        {
            // The reply to this first read is overwritten by the next assignment and never parsed.
            // Only the fact that the read is sent before the status reads has any effect.
            string dataIn = SerialFunctions.strings.ReadCamera("04", "07",
                                                               "0000", "Dummy read");

            // Each register is read and then displayed before the next read starts. If a read or
            // parse throws, the later registers keep the values they had before.
            dataIn = SerialFunctions.strings.ReadCamera("05", "00",
                                                        "0005", "Read Status Reg 1");

            // SetStatus1 receives the reply string exactly as ReadCamera returned it. Every
            // SetStatus call below follows the same pattern: text box first, then parse.
            SetStatus1(dataIn);

            // All six status reads pass "05" and "00" as the first two arguments. Only the third
            // argument, the register address, and the label text change.
            dataIn = SerialFunctions.strings.ReadCamera("05", "00",
                                                        "0006", "Read Status Reg 2");

            // Besides Checked, SetStatus2 also resets and recolours its bits 0 to 5.
            SetStatus2(dataIn);

            dataIn = SerialFunctions.strings.ReadCamera("05", "00",
                                                        "0007", "Read Status Reg 3");

            // After this call, register 3's top four boxes are red for any bit that reads back
            // clear.
            SetStatus3(dataIn);

            dataIn = SerialFunctions.strings.ReadCamera("05", "00",
                                                        "0008", "Read Status Reg 4");

            // This also updates chkStatus4_15, even though that field is declared away from the
            // other register 4 fields.
            SetStatus4(dataIn);

            dataIn = SerialFunctions.strings.ReadCamera("05", "00",
                                                        "0009", "Read Status Reg 5");

            SetStatus5(dataIn);

            // Register addresses are given in hex, so register 6 is at "000a", the address after
            // "0009".
            dataIn = SerialFunctions.strings.ReadCamera("05", "00",
                                                        "000a", "Read Status Reg 6");

            // Once this returns without an exception, all six text boxes and all 96 checkboxes
            // reflect this refresh.
            SetStatus6(dataIn);
        }

        /// <summary>
        /// Resets only what is shown on screen. Nothing is sent to the camera.
        /// </summary>
        private void cmdClearStatus_Click(object sender, System.EventArgs e)
        {

            // Clearing reuses the normal display path with a zero value rather than touching the
            // controls directly. All boxes end up unchecked and the fault colours go black, but
            // register 3 bits 12 to 15 turn red, because for them a clear bit is the alarm state.
            SetStatus1("0000");
            // Each call also writes "0000" into its text box, so cleared registers show zeros
            // rather than blank. "0000" parses to 0, so every mask test fails and every Checked
            // stays false. The calls are independent and could run in any order.
            SetStatus2("0000");
            SetStatus3("0000");
            SetStatus4("0000");
            SetStatus5("0000");
            SetStatus6("0000");
        }

        /// <summary>
        /// Shows status register 1. Every bit only changes Checked; none is drawn red.
        /// </summary>
        private void SetStatus1(string resp)
        {

            // The raw reply is shown before it is parsed, so a reply that cannot be parsed still
            // appears in the text box even though the checkboxes are not updated.
            textStatReg1.Text = resp;

            // Int64.Parse with HexNumber accepts only bare hex digits, with optional surrounding
            // white space. A "0x" prefix, an empty reply or any other text throws FormatException,
            // and null throws ArgumentNullException. Nothing here catches the exception, so it
            // reaches the caller with the checkboxes left as they were. Only the low 16 bits are
            // examined below; anything higher is ignored.
            long num1 = System.Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            // The mask starts at bit 0 and doubles before each following test: 1, 2, 4, 8 up to
            // 0x8000 for bit 15. The checkbox suffix is the bit number, so the tests must stay in
            // this order. For example, "8005" sets the boxes for bits 0, 2 and 15.
            long num2 = 1;
            // Every box is unchecked before its test, so a bit that was set in the previous
            // reading but is clear now shows as unchecked.
            chkStatus_0.Checked = false;
            // The mask holds a single set bit, so the AND equals the mask exactly when that bit is
            // set. For a reply of "0008", num1 is 8, and this test with mask 1 gives 0, leaving
            // box 0 unchecked.
            if ((num1 & num2) == num2)
                chkStatus_0.Checked = true;

            num2 *= 2;
            // For "0008", the mask after one doubling is 2, and 8 & 2 is 0, so box 1 stays clear.
            chkStatus_1.Checked = false;

            if ((num1 & num2) == num2)
                chkStatus_1.Checked = true;

            num2 *= 2;
            // The boxes stay clickable, so a user can toggle one by hand. Nothing reads Checked
            // back, and the next refresh or clear overwrites it.
            chkStatus_2.Checked = false;

            if ((num1 & num2) == num2)
                chkStatus_2.Checked = true;

            num2 *= 2;
            // After the third doubling the mask is 8, so a reply of "0008" checks this box and no
            // other.
            chkStatus_3.Checked = false;

            if ((num1 & num2) == num2)
                chkStatus_3.Checked = true;

            num2 *= 2;
            chkStatus_4.Checked = false;

            if ((num1 & num2) == num2)
                chkStatus_4.Checked = true;

            num2 *= 2;
            chkStatus_5.Checked = false;

            if ((num1 & num2) == num2)
                chkStatus_5.Checked = true;

            num2 *= 2;
            chkStatus_6.Checked = false;

            if ((num1 & num2) == num2)
                chkStatus_6.Checked = true;

            num2 *= 2;
            chkStatus_7.Checked = false;

            if ((num1 & num2) == num2)
                chkStatus_7.Checked = true;

            num2 *= 2;
            // After eight doublings the mask is 0x100, the first bit of the upper byte. For a
            // reply of "0100", only this box is checked.
            chkStatus_8.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus_8.Checked = true;

            num2 *= 2;
            chkStatus_9.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus_9.Checked = true;

            num2 *= 2;
            chkStatus_10.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus_10.Checked = true;

            num2 *= 2;
            chkStatus_11.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus_11.Checked = true;

            num2 *= 2;
            chkStatus_12.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus_12.Checked = true;

            num2 *= 2;
            chkStatus_13.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus_13.Checked = true;

            num2 *= 2;
            chkStatus_14.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus_14.Checked = true;

            num2 *= 2;
            // The mask reaches 0x8000 here and is not doubled again. A reply of "18000" parses to
            // 0x18000, yet only bit 15 is checked and bit 16 is dropped silently.
            chkStatus_15.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus_15.Checked = true;

        }

        /// <summary>
        /// Shows status register 2. The low six bits are highlighted as faults.
        /// </summary>
        private void SetStatus2(string resp)
        {


            // As in SetStatus1, the text box is written before parsing, so a bad reply is visible
            // even though the checkboxes and colours stay unchanged.
            textStatReg2.Text = resp;

            // A parse failure here leaves bits 0 to 5 in the colour of the last good reading,
            // because the reset to black happens only after a successful parse.
            long num1 = System.Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long num2 = 1;
            chkStatus2_0.Checked = false;
            // Only bits 0 through 5 of this register change colour: red when set, black when
            // clear. Bits 6 through 15 below only change Checked and keep whatever ForeColor the
            // designer gave them.
            chkStatus2_0.ForeColor = System.Drawing.Color.Black;
            // For a reply of "0021", this test and the bit 5 test succeed. Boxes 0 and 5 become
            // checked and red, while boxes 1 to 4 are reset to unchecked and black.
            if ((num1 & num2) == num2)
            {
                chkStatus2_0.Checked = true;
                chkStatus2_0.ForeColor = System.Drawing.Color.Red;
            }

            num2 *= 2;
            chkStatus2_1.Checked = false;
            chkStatus2_1.ForeColor = System.Drawing.Color.Black;
            if ((num1 & num2) == num2)
            {
                chkStatus2_1.Checked = true;
                chkStatus2_1.ForeColor = System.Drawing.Color.Red;
            }

            num2 *= 2;
            chkStatus2_2.Checked = false;
            chkStatus2_2.ForeColor = System.Drawing.Color.Black;
            if ((num1 & num2) == num2)
            {
                chkStatus2_2.Checked = true;
                chkStatus2_2.ForeColor = System.Drawing.Color.Red;
            }
            num2 *= 2;
            chkStatus2_3.Checked = false;
            chkStatus2_3.ForeColor = System.Drawing.Color.Black;
            if ((num1 & num2) == num2)
            {
                chkStatus2_3.Checked = true;
                chkStatus2_3.ForeColor = System.Drawing.Color.Red;
            }

            num2 *= 2;
            chkStatus2_4.Checked = false;
            chkStatus2_4.ForeColor = System.Drawing.Color.Black;
            if ((num1 & num2) == num2)
            {
                chkStatus2_4.Checked = true;
                chkStatus2_4.ForeColor = System.Drawing.Color.Red;
            }

            num2 *= 2;
            chkStatus2_5.Checked = false;
            chkStatus2_5.ForeColor = System.Drawing.Color.Black;
            if ((num1 & num2) == num2)
            {
                chkStatus2_5.Checked = true;
                chkStatus2_5.ForeColor = System.Drawing.Color.Red;
            }

            // From here to bit 15 no colour is applied, so these bits are never highlighted in
            // red, whatever their value.
            num2 *= 2;
            // Bit 6 is a plain checkbox, even though bit 5 above, with mask 0x20, was recoloured.
            // Moving a bit into the red range means adding both ForeColor assignments, the black
            // reset and the red inside the if, not just one.
            chkStatus2_6.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus2_6.Checked = true;

            num2 *= 2;
            chkStatus2_7.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus2_7.Checked = true;

            num2 *= 2;
            chkStatus2_8.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus2_8.Checked = true;

            num2 *= 2;
            chkStatus2_9.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus2_9.Checked = true;

            num2 *= 2;
            chkStatus2_10.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus2_10.Checked = true;

            num2 *= 2;
            chkStatus2_11.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus2_11.Checked = true;

            num2 *= 2;
            chkStatus2_12.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus2_12.Checked = true;

            num2 *= 2;
            chkStatus2_13.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus2_13.Checked = true;

            num2 *= 2;
            chkStatus2_14.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus2_14.Checked = true;

            num2 *= 2;
            // The mask is 0x8000 here, so the top box of register 2 is checked by replies such as
            // "8000".
            chkStatus2_15.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus2_15.Checked = true;

        }

        /// <summary>
        /// Shows status register 3. The LVAL error bits are red when set, and the Serdes Sync bits
        /// are red when clear.
        /// </summary>
        private void SetStatus3(string resp)
        {

            // The raw reply goes into register 3's text box before parsing, matching the other
            // registers.
            textStatReg3.Text = resp;

            long num1 = System.Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long num2 = 1;
            // Bits 0 to 7 of register 3 change only Checked, and their colour never moves from the
            // designer default.
            chkStatus3_0.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus3_0.Checked = true;

            num2 *= 2;
            chkStatus3_1.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus3_1.Checked = true;

            num2 *= 2;
            chkStatus3_2.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus3_2.Checked = true;

            num2 *= 2;
            chkStatus3_3.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus3_3.Checked = true;

            num2 *= 2;
            chkStatus3_4.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus3_4.Checked = true;

            num2 *= 2;
            chkStatus3_5.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus3_5.Checked = true;

            num2 *= 2;
            chkStatus3_6.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus3_6.Checked = true;

            num2 *= 2;
            chkStatus3_7.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus3_7.Checked = true;

            num2 *= 2;
            chkStatus3_8.Checked = false;
            // Bits 8 through 11 use the fault convention: red when set, black when clear.
            // ForeColor is reset to black before the test so an error that has gone away no longer
            // shows red.
            chkStatus3_8.ForeColor = System.Drawing.Color.Black;
            // With a reply of "0300", the mask 0x100 here and 0x200 on bit 9 both match. Boxes 8
            // and 9 turn checked and red, while 10 and 11 go unchecked and black.
            if ((num1 & num2) == num2)
            {
                chkStatus3_8.Checked = true;
                chkStatus3_8.ForeColor = System.Drawing.Color.Red;
            }
            num2 *= 2;
            chkStatus3_9.Checked = false;
            chkStatus3_9.ForeColor = System.Drawing.Color.Black;
            if ((num1 & num2) == num2)
            {
                chkStatus3_9.Checked = true;
                chkStatus3_9.ForeColor = System.Drawing.Color.Red;
            }

            num2 *= 2;
            chkStatus3_10.Checked = false;
            chkStatus3_10.ForeColor = System.Drawing.Color.Black;
            if ((num1 & num2) == num2)
            {
                chkStatus3_10.Checked = true;
                chkStatus3_10.ForeColor = System.Drawing.Color.Red;
            }
            num2 *= 2;
            chkStatus3_11.Checked = false;
            chkStatus3_11.ForeColor = System.Drawing.Color.Black;
            if ((num1 & num2) == num2)
            {
                chkStatus3_11.Checked = true;
                chkStatus3_11.ForeColor = System.Drawing.Color.Red;
            }

            num2 *= 2;
            chkStatus3_12.Checked = false;
            // From bit 12 up, this register's colours are inverted: a set bit is the healthy
            // Serdes Sync state and is drawn black, while a clear bit is drawn red. Because both
            // branches assign ForeColor, a colour never carries over from the previous reading.
            if ((num1 & num2) == num2)
            {
                // When the bit is set, Checked becomes true and the text black. When it is clear,
                // Checked stays false from the line above and only the colour changes, to red.
                chkStatus3_12.Checked = true;
                chkStatus3_12.ForeColor = System.Drawing.Color.Black;
            }

            else
                chkStatus3_12.ForeColor = System.Drawing.Color.Red;

            num2 *= 2;
            chkStatus3_13.Checked = false;
            if ((num1 & num2) == num2)
            {
                chkStatus3_13.Checked = true;
                chkStatus3_13.ForeColor = System.Drawing.Color.Black;
            }

            else
                chkStatus3_13.ForeColor = System.Drawing.Color.Red;

            num2 *= 2;
            chkStatus3_14.Checked = false;
            if ((num1 & num2) == num2)
            {
                chkStatus3_14.Checked = true;
                chkStatus3_14.ForeColor = System.Drawing.Color.Black;
            }

            else
                chkStatus3_14.ForeColor = System.Drawing.Color.Red;

            // The mask is 0x8000 here. For a reply of "A000", bits 15 and 13 are set and drawn
            // black, while bits 14 and 12 are clear and drawn red.
            num2 *= 2;
            chkStatus3_15.Checked = false;
            if ((num1 & num2) == num2)
            {
                chkStatus3_15.Checked = true;
                chkStatus3_15.ForeColor = System.Drawing.Color.Black;
            }

            else
                chkStatus3_15.ForeColor = System.Drawing.Color.Red;

        }

        /// <summary>
        /// Shows status register 4. Bit 15's checkbox is declared apart from the others, but it
        /// sits in this register's group.
        /// </summary>
        private void SetStatus4(string resp)
        {


            // Register 4 has no colour handling; like register 1, it only sets Checked.
            textStatReg4.Text = resp;

            long num1 = System.Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long num2 = 1;
            // For a reply of "0800", only the mask 0x800, reached at bit 11, matches, so box 11
            // alone is checked.
            chkStatus4_0.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_0.Checked = true;

            num2 *= 2;
            chkStatus4_1.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_1.Checked = true;

            num2 *= 2;
            chkStatus4_2.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_2.Checked = true;

            num2 *= 2;
            chkStatus4_3.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_3.Checked = true;

            num2 *= 2;
            chkStatus4_4.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_4.Checked = true;

            num2 *= 2;
            chkStatus4_5.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_5.Checked = true;

            num2 *= 2;
            chkStatus4_6.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_6.Checked = true;

            num2 *= 2;
            chkStatus4_7.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_7.Checked = true;

            num2 *= 2;
            chkStatus4_8.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_8.Checked = true;

            num2 *= 2;
            chkStatus4_9.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_9.Checked = true;

            num2 *= 2;
            chkStatus4_10.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_10.Checked = true;

            num2 *= 2;
            chkStatus4_11.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_11.Checked = true;

            num2 *= 2;
            chkStatus4_12.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_12.Checked = true;

            num2 *= 2;
            chkStatus4_13.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_13.Checked = true;

            num2 *= 2;
            chkStatus4_14.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_14.Checked = true;

            num2 *= 2;
            // The mask here is 0x8000. The designer puts this box at the top of grpStatusReg4, the
            // same position bit 15 has in the other groups.
            chkStatus4_15.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus4_15.Checked = true;

        }

        /// <summary>
        /// Shows status register 5. Every bit only changes Checked.
        /// </summary>
        private void SetStatus5(string resp)
        {

            // Raw text first, then parse, as in the other SetStatus methods.
            textStatReg5.Text = resp;

            // Invalid text throws here before any register 5 box is touched, so all sixteen keep
            // their previous state.
            long num1 = System.Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long num2 = 1;
            // For "0006", masks 2 and 4 match, checking boxes 1 and 2 and leaving the rest clear.
            chkStatus5_0.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_0.Checked = true;

            num2 *= 2;
            chkStatus5_1.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_1.Checked = true;

            num2 *= 2;
            chkStatus5_2.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_2.Checked = true;

            num2 *= 2;
            chkStatus5_3.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_3.Checked = true;

            num2 *= 2;
            chkStatus5_4.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_4.Checked = true;

            num2 *= 2;
            chkStatus5_5.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_5.Checked = true;

            num2 *= 2;
            chkStatus5_6.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_6.Checked = true;

            num2 *= 2;
            chkStatus5_7.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_7.Checked = true;

            num2 *= 2;
            chkStatus5_8.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_8.Checked = true;

            num2 *= 2;
            chkStatus5_9.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_9.Checked = true;

            num2 *= 2;
            chkStatus5_10.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_10.Checked = true;

            num2 *= 2;
            chkStatus5_11.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_11.Checked = true;

            num2 *= 2;
            chkStatus5_12.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_12.Checked = true;

            num2 *= 2;
            chkStatus5_13.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_13.Checked = true;

            num2 *= 2;
            chkStatus5_14.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_14.Checked = true;

            num2 *= 2;
            // The mask is 0x8000 here, for the top box of register 5.
            chkStatus5_15.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus5_15.Checked = true;

        }

        /// <summary>
        /// Shows status register 6, whose group box is named groupBox1 and sits to the right of
        /// register 3's group.
        /// </summary>
        private void SetStatus6(string resp)
        {

            // Written before the parse, as elsewhere. This is the last register a refresh updates.
            textStatReg6.Text = resp;

            // A failed parse here leaves registers 1 to 5 already updated, with register 6 showing
            // only its raw text.
            long num1 = System.Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long num2 = 1;
            // For "0600", the masks 0x200 and 0x400 match, checking boxes 9 and 10.
            chkStatus6_0.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_0.Checked = true;

            num2 *= 2;
            chkStatus6_1.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_1.Checked = true;

            num2 *= 2;
            chkStatus6_2.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_2.Checked = true;

            num2 *= 2;
            chkStatus6_3.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_3.Checked = true;

            num2 *= 2;
            chkStatus6_4.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_4.Checked = true;

            num2 *= 2;
            chkStatus6_5.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_5.Checked = true;

            num2 *= 2;
            chkStatus6_6.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_6.Checked = true;

            num2 *= 2;
            chkStatus6_7.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_7.Checked = true;

            num2 *= 2;
            chkStatus6_8.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_8.Checked = true;

            num2 *= 2;
            chkStatus6_9.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_9.Checked = true;

            num2 *= 2;
            chkStatus6_10.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_10.Checked = true;

            num2 *= 2;
            chkStatus6_11.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_11.Checked = true;

            num2 *= 2;
            chkStatus6_12.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_12.Checked = true;

            num2 *= 2;
            chkStatus6_13.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_13.Checked = true;

            num2 *= 2;
            chkStatus6_14.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_14.Checked = true;

            num2 *= 2;
            // The mask is 0x8000 here. Bits 11 to 15 are labelled Not Used in the designer, but
            // they are still tested and shown.
            chkStatus6_15.Checked = false;
            if ((num1 & num2) == num2)
                chkStatus6_15.Checked = true;

        }

        /// <summary>
        /// disposing is true for an explicit Dispose call and false when reached from the
        /// finalizer. Only the true path releases the components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Both operands of the non-short-circuit "&" are always evaluated, and components is
            // disposed only when disposing is true and it is not null. The base class then
            // disposes the child controls.
            if (disposing & components != null)
            {
                // This runs only on the disposing path, so the container is not touched during
                // finalization.
                components.Dispose();
            }

            // This is called in every case, after the container check. The base form therefore
            // still disposes its child controls and window handle even when components is null.
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.grpStatusReg3 = new System.Windows.Forms.GroupBox();
            this.textStatReg3 = new System.Windows.Forms.TextBox();
            this.chkStatus3_0 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_1 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_2 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_3 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_4 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_5 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_6 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_7 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_8 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_9 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_10 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_11 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_12 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_13 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_14 = new System.Windows.Forms.CheckBox();
            this.chkStatus3_15 = new System.Windows.Forms.CheckBox();
            this.grpStatusReg2 = new System.Windows.Forms.GroupBox();
            this.textStatReg2 = new System.Windows.Forms.TextBox();
            this.chkStatus2_0 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_1 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_2 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_3 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_4 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_5 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_6 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_7 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_8 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_9 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_10 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_11 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_12 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_13 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_14 = new System.Windows.Forms.CheckBox();
            this.chkStatus2_15 = new System.Windows.Forms.CheckBox();
            this.grpStatusReg1 = new System.Windows.Forms.GroupBox();
            this.textStatReg1 = new System.Windows.Forms.TextBox();
            this.chkStatus_0 = new System.Windows.Forms.CheckBox();
            this.chkStatus_1 = new System.Windows.Forms.CheckBox();
            this.chkStatus_2 = new System.Windows.Forms.CheckBox();
            this.chkStatus_3 = new System.Windows.Forms.CheckBox();
            this.chkStatus_4 = new System.Windows.Forms.CheckBox();
            this.chkStatus_5 = new System.Windows.Forms.CheckBox();
            this.chkStatus_6 = new System.Windows.Forms.CheckBox();
            this.chkStatus_7 = new System.Windows.Forms.CheckBox();
            this.chkStatus_8 = new System.Windows.Forms.CheckBox();
            this.chkStatus_9 = new System.Windows.Forms.CheckBox();
            this.chkStatus_10 = new System.Windows.Forms.CheckBox();
            this.chkStatus_11 = new System.Windows.Forms.CheckBox();
            this.chkStatus_12 = new System.Windows.Forms.CheckBox();
            this.chkStatus_13 = new System.Windows.Forms.CheckBox();
            this.chkStatus_14 = new System.Windows.Forms.CheckBox();
            this.chkStatus_15 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_15 = new System.Windows.Forms.CheckBox();
            this.grpStatsReg5 = new System.Windows.Forms.GroupBox();
            this.textStatReg5 = new System.Windows.Forms.TextBox();
            this.chkStatus5_0 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_1 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_2 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textStatReg6 = new System.Windows.Forms.TextBox();
            this.chkStatus6_0 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_1 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_2 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_3 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_4 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_5 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_6 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_7 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_8 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_9 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_10 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_11 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_12 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_13 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_14 = new System.Windows.Forms.CheckBox();
            this.chkStatus6_15 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_3 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_4 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_5 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_6 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_7 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_8 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_9 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_10 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_11 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_12 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_13 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_14 = new System.Windows.Forms.CheckBox();
            this.chkStatus5_15 = new System.Windows.Forms.CheckBox();
            this.grpStatusReg4 = new System.Windows.Forms.GroupBox();
            this.textStatReg4 = new System.Windows.Forms.TextBox();
            this.chkStatus4_0 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_1 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_2 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_3 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_4 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_5 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_6 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_7 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_8 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_9 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_10 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_11 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_12 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_13 = new System.Windows.Forms.CheckBox();
            this.chkStatus4_14 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cmdRefresh = new System.Windows.Forms.Button();
            this.cmdClearStatus = new System.Windows.Forms.Button();
            this.grpStatusReg3.SuspendLayout();
            this.grpStatusReg2.SuspendLayout();
            this.grpStatusReg1.SuspendLayout();
            this.grpStatsReg5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpStatusReg4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpStatusReg3
            // 
            this.grpStatusReg3.Controls.Add(this.textStatReg3);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_0);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_1);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_2);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_3);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_4);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_5);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_6);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_7);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_8);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_9);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_10);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_11);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_12);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_13);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_14);
            this.grpStatusReg3.Controls.Add(this.chkStatus3_15);
            this.grpStatusReg3.Location = new System.Drawing.Point(374, 19);
            this.grpStatusReg3.Name = "grpStatusReg3";
            this.grpStatusReg3.Size = new System.Drawing.Size(178, 306);
            this.grpStatusReg3.TabIndex = 8;
            this.grpStatusReg3.TabStop = false;
            this.grpStatusReg3.Text = "Status Register 3";
            // 
            // textStatReg3
            // 
            this.textStatReg3.Location = new System.Drawing.Point(68, 277);
            this.textStatReg3.Name = "textStatReg3";
            this.textStatReg3.Size = new System.Drawing.Size(42, 20);
            this.textStatReg3.TabIndex = 18;
            // 
            // chkStatus3_0
            // 
            this.chkStatus3_0.AutoSize = true;
            this.chkStatus3_0.Location = new System.Drawing.Point(6, 254);
            this.chkStatus3_0.Name = "chkStatus3_0";
            this.chkStatus3_0.Size = new System.Drawing.Size(89, 17);
            this.chkStatus3_0.TabIndex = 15;
            this.chkStatus3_0.Text = "1 = Not Used";
            this.chkStatus3_0.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_1
            // 
            this.chkStatus3_1.AutoSize = true;
            this.chkStatus3_1.Location = new System.Drawing.Point(6, 239);
            this.chkStatus3_1.Name = "chkStatus3_1";
            this.chkStatus3_1.Size = new System.Drawing.Size(89, 17);
            this.chkStatus3_1.TabIndex = 14;
            this.chkStatus3_1.Text = "1 = Not Used";
            this.chkStatus3_1.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_2
            // 
            this.chkStatus3_2.AutoSize = true;
            this.chkStatus3_2.Location = new System.Drawing.Point(6, 223);
            this.chkStatus3_2.Name = "chkStatus3_2";
            this.chkStatus3_2.Size = new System.Drawing.Size(89, 17);
            this.chkStatus3_2.TabIndex = 13;
            this.chkStatus3_2.Text = "1 = Not Used";
            this.chkStatus3_2.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_3
            // 
            this.chkStatus3_3.AutoSize = true;
            this.chkStatus3_3.Location = new System.Drawing.Point(6, 208);
            this.chkStatus3_3.Name = "chkStatus3_3";
            this.chkStatus3_3.Size = new System.Drawing.Size(89, 17);
            this.chkStatus3_3.TabIndex = 12;
            this.chkStatus3_3.Text = "1 = Not Used";
            this.chkStatus3_3.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_4
            // 
            this.chkStatus3_4.AutoSize = true;
            this.chkStatus3_4.Location = new System.Drawing.Point(6, 192);
            this.chkStatus3_4.Name = "chkStatus3_4";
            this.chkStatus3_4.Size = new System.Drawing.Size(89, 17);
            this.chkStatus3_4.TabIndex = 11;
            this.chkStatus3_4.Text = "1 = Not Used";
            this.chkStatus3_4.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_5
            // 
            this.chkStatus3_5.AutoSize = true;
            this.chkStatus3_5.Location = new System.Drawing.Point(6, 177);
            this.chkStatus3_5.Name = "chkStatus3_5";
            this.chkStatus3_5.Size = new System.Drawing.Size(89, 17);
            this.chkStatus3_5.TabIndex = 10;
            this.chkStatus3_5.Text = "1 = Not Used";
            this.chkStatus3_5.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_6
            // 
            this.chkStatus3_6.AutoSize = true;
            this.chkStatus3_6.Location = new System.Drawing.Point(6, 162);
            this.chkStatus3_6.Name = "chkStatus3_6";
            this.chkStatus3_6.Size = new System.Drawing.Size(89, 17);
            this.chkStatus3_6.TabIndex = 9;
            this.chkStatus3_6.Text = "1 = Not Used";
            this.chkStatus3_6.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_7
            // 
            this.chkStatus3_7.AutoSize = true;
            this.chkStatus3_7.Location = new System.Drawing.Point(6, 147);
            this.chkStatus3_7.Name = "chkStatus3_7";
            this.chkStatus3_7.Size = new System.Drawing.Size(89, 17);
            this.chkStatus3_7.TabIndex = 8;
            this.chkStatus3_7.Text = "1 = Not Used";
            this.chkStatus3_7.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_8
            // 
            this.chkStatus3_8.AutoSize = true;
            this.chkStatus3_8.Location = new System.Drawing.Point(6, 124);
            this.chkStatus3_8.Name = "chkStatus3_8";
            this.chkStatus3_8.Size = new System.Drawing.Size(117, 17);
            this.chkStatus3_8.TabIndex = 7;
            this.chkStatus3_8.Text = "1 = AFED LVAL Err";
            this.chkStatus3_8.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_9
            // 
            this.chkStatus3_9.AutoSize = true;
            this.chkStatus3_9.Location = new System.Drawing.Point(6, 109);
            this.chkStatus3_9.Name = "chkStatus3_9";
            this.chkStatus3_9.Size = new System.Drawing.Size(116, 17);
            this.chkStatus3_9.TabIndex = 6;
            this.chkStatus3_9.Text = "1 = AFEC LVAL Err";
            this.chkStatus3_9.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_10
            // 
            this.chkStatus3_10.AutoSize = true;
            this.chkStatus3_10.Location = new System.Drawing.Point(6, 94);
            this.chkStatus3_10.Name = "chkStatus3_10";
            this.chkStatus3_10.Size = new System.Drawing.Size(116, 17);
            this.chkStatus3_10.TabIndex = 5;
            this.chkStatus3_10.Text = "1 = AFEB LVAL Err";
            this.chkStatus3_10.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_11
            // 
            this.chkStatus3_11.AutoSize = true;
            this.chkStatus3_11.Location = new System.Drawing.Point(6, 79);
            this.chkStatus3_11.Name = "chkStatus3_11";
            this.chkStatus3_11.Size = new System.Drawing.Size(116, 17);
            this.chkStatus3_11.TabIndex = 4;
            this.chkStatus3_11.Text = "1 = AFEA LVAL Err";
            this.chkStatus3_11.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_12
            // 
            this.chkStatus3_12.AutoSize = true;
            this.chkStatus3_12.Location = new System.Drawing.Point(6, 64);
            this.chkStatus3_12.Name = "chkStatus3_12";
            this.chkStatus3_12.Size = new System.Drawing.Size(135, 17);
            this.chkStatus3_12.TabIndex = 3;
            this.chkStatus3_12.Text = "1 = AFED Serdes Sync";
            this.chkStatus3_12.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_13
            // 
            this.chkStatus3_13.AutoSize = true;
            this.chkStatus3_13.Location = new System.Drawing.Point(6, 49);
            this.chkStatus3_13.Name = "chkStatus3_13";
            this.chkStatus3_13.Size = new System.Drawing.Size(134, 17);
            this.chkStatus3_13.TabIndex = 2;
            this.chkStatus3_13.Text = "1 = AFEC Serdes Sync";
            this.chkStatus3_13.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_14
            // 
            this.chkStatus3_14.AutoSize = true;
            this.chkStatus3_14.Location = new System.Drawing.Point(6, 34);
            this.chkStatus3_14.Name = "chkStatus3_14";
            this.chkStatus3_14.Size = new System.Drawing.Size(134, 17);
            this.chkStatus3_14.TabIndex = 1;
            this.chkStatus3_14.Text = "1 = AFEB Serdes Sync";
            this.chkStatus3_14.UseVisualStyleBackColor = true;
            // 
            // chkStatus3_15
            // 
            this.chkStatus3_15.AutoSize = true;
            this.chkStatus3_15.Location = new System.Drawing.Point(6, 19);
            this.chkStatus3_15.Name = "chkStatus3_15";
            this.chkStatus3_15.Size = new System.Drawing.Size(134, 17);
            this.chkStatus3_15.TabIndex = 0;
            this.chkStatus3_15.Text = "1 = AFEA Serdes Sync";
            this.chkStatus3_15.UseVisualStyleBackColor = true;
            // 
            // grpStatusReg2
            // 
            this.grpStatusReg2.Controls.Add(this.textStatReg2);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_0);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_1);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_2);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_3);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_4);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_5);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_6);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_7);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_8);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_9);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_10);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_11);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_12);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_13);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_14);
            this.grpStatusReg2.Controls.Add(this.chkStatus2_15);
            this.grpStatusReg2.Location = new System.Drawing.Point(190, 19);
            this.grpStatusReg2.Name = "grpStatusReg2";
            this.grpStatusReg2.Size = new System.Drawing.Size(178, 306);
            this.grpStatusReg2.TabIndex = 7;
            this.grpStatusReg2.TabStop = false;
            this.grpStatusReg2.Text = "Status Register 2";
            // 
            // textStatReg2
            // 
            this.textStatReg2.Location = new System.Drawing.Point(68, 277);
            this.textStatReg2.Name = "textStatReg2";
            this.textStatReg2.Size = new System.Drawing.Size(42, 20);
            this.textStatReg2.TabIndex = 17;
            // 
            // chkStatus2_0
            // 
            this.chkStatus2_0.AutoSize = true;
            this.chkStatus2_0.Location = new System.Drawing.Point(6, 254);
            this.chkStatus2_0.Name = "chkStatus2_0";
            this.chkStatus2_0.Size = new System.Drawing.Size(163, 17);
            this.chkStatus2_0.TabIndex = 15;
            this.chkStatus2_0.Text = "1 = ADC A State Save Failed";
            this.chkStatus2_0.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_1
            // 
            this.chkStatus2_1.AutoSize = true;
            this.chkStatus2_1.Location = new System.Drawing.Point(6, 239);
            this.chkStatus2_1.Name = "chkStatus2_1";
            this.chkStatus2_1.Size = new System.Drawing.Size(163, 17);
            this.chkStatus2_1.TabIndex = 14;
            this.chkStatus2_1.Text = "1 = ADC B State Save Failed";
            this.chkStatus2_1.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_2
            // 
            this.chkStatus2_2.AutoSize = true;
            this.chkStatus2_2.Location = new System.Drawing.Point(6, 223);
            this.chkStatus2_2.Name = "chkStatus2_2";
            this.chkStatus2_2.Size = new System.Drawing.Size(163, 17);
            this.chkStatus2_2.TabIndex = 13;
            this.chkStatus2_2.Text = "1 = ADC C State Save Failed";
            this.chkStatus2_2.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_3
            // 
            this.chkStatus2_3.AutoSize = true;
            this.chkStatus2_3.Location = new System.Drawing.Point(6, 208);
            this.chkStatus2_3.Name = "chkStatus2_3";
            this.chkStatus2_3.Size = new System.Drawing.Size(164, 17);
            this.chkStatus2_3.TabIndex = 12;
            this.chkStatus2_3.Text = "1 = ADC D State Save Failed";
            this.chkStatus2_3.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_4
            // 
            this.chkStatus2_4.AutoSize = true;
            this.chkStatus2_4.Location = new System.Drawing.Point(6, 192);
            this.chkStatus2_4.Name = "chkStatus2_4";
            this.chkStatus2_4.Size = new System.Drawing.Size(137, 17);
            this.chkStatus2_4.TabIndex = 11;
            this.chkStatus2_4.Text = "1 = PIO State Save Fail";
            this.chkStatus2_4.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_5
            // 
            this.chkStatus2_5.AutoSize = true;
            this.chkStatus2_5.Location = new System.Drawing.Point(6, 177);
            this.chkStatus2_5.Name = "chkStatus2_5";
            this.chkStatus2_5.Size = new System.Drawing.Size(117, 17);
            this.chkStatus2_5.TabIndex = 10;
            this.chkStatus2_5.Text = "1 = IBIT1 Complete";
            this.chkStatus2_5.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_6
            // 
            this.chkStatus2_6.AutoSize = true;
            this.chkStatus2_6.Location = new System.Drawing.Point(6, 162);
            this.chkStatus2_6.Name = "chkStatus2_6";
            this.chkStatus2_6.Size = new System.Drawing.Size(105, 17);
            this.chkStatus2_6.TabIndex = 9;
            this.chkStatus2_6.Text = "1 = LED Red On";
            this.chkStatus2_6.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_7
            // 
            this.chkStatus2_7.AutoSize = true;
            this.chkStatus2_7.Location = new System.Drawing.Point(6, 147);
            this.chkStatus2_7.Name = "chkStatus2_7";
            this.chkStatus2_7.Size = new System.Drawing.Size(115, 17);
            this.chkStatus2_7.TabIndex = 8;
            this.chkStatus2_7.Text = "1 = LED Amber On";
            this.chkStatus2_7.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_8
            // 
            this.chkStatus2_8.AutoSize = true;
            this.chkStatus2_8.Location = new System.Drawing.Point(6, 124);
            this.chkStatus2_8.Name = "chkStatus2_8";
            this.chkStatus2_8.Size = new System.Drawing.Size(109, 17);
            this.chkStatus2_8.TabIndex = 7;
            this.chkStatus2_8.Text = "1 = ATM_Locked";
            this.chkStatus2_8.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_9
            // 
            this.chkStatus2_9.AutoSize = true;
            this.chkStatus2_9.Location = new System.Drawing.Point(6, 109);
            this.chkStatus2_9.Name = "chkStatus2_9";
            this.chkStatus2_9.Size = new System.Drawing.Size(163, 17);
            this.chkStatus2_9.TabIndex = 6;
            this.chkStatus2_9.Text = "1 = ADC E State Save Failed";
            this.chkStatus2_9.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_10
            // 
            this.chkStatus2_10.AutoSize = true;
            this.chkStatus2_10.Location = new System.Drawing.Point(6, 94);
            this.chkStatus2_10.Name = "chkStatus2_10";
            this.chkStatus2_10.Size = new System.Drawing.Size(162, 17);
            this.chkStatus2_10.TabIndex = 5;
            this.chkStatus2_10.Text = "1 = ADC F State Save Failed";
            this.chkStatus2_10.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_11
            // 
            this.chkStatus2_11.AutoSize = true;
            this.chkStatus2_11.Location = new System.Drawing.Point(6, 79);
            this.chkStatus2_11.Name = "chkStatus2_11";
            this.chkStatus2_11.Size = new System.Drawing.Size(164, 17);
            this.chkStatus2_11.TabIndex = 4;
            this.chkStatus2_11.Text = "1 = ADC G State Save Failed";
            this.chkStatus2_11.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_12
            // 
            this.chkStatus2_12.AutoSize = true;
            this.chkStatus2_12.Location = new System.Drawing.Point(6, 64);
            this.chkStatus2_12.Name = "chkStatus2_12";
            this.chkStatus2_12.Size = new System.Drawing.Size(164, 17);
            this.chkStatus2_12.TabIndex = 3;
            this.chkStatus2_12.Text = "1 = ADC H State Save Failed";
            this.chkStatus2_12.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_13
            // 
            this.chkStatus2_13.AutoSize = true;
            this.chkStatus2_13.Location = new System.Drawing.Point(6, 49);
            this.chkStatus2_13.Name = "chkStatus2_13";
            this.chkStatus2_13.Size = new System.Drawing.Size(89, 17);
            this.chkStatus2_13.TabIndex = 2;
            this.chkStatus2_13.Text = "1 = Not Used";
            this.chkStatus2_13.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_14
            // 
            this.chkStatus2_14.AutoSize = true;
            this.chkStatus2_14.Location = new System.Drawing.Point(6, 34);
            this.chkStatus2_14.Name = "chkStatus2_14";
            this.chkStatus2_14.Size = new System.Drawing.Size(89, 17);
            this.chkStatus2_14.TabIndex = 1;
            this.chkStatus2_14.Text = "1 = Not Used";
            this.chkStatus2_14.UseVisualStyleBackColor = true;
            // 
            // chkStatus2_15
            // 
            this.chkStatus2_15.AutoSize = true;
            this.chkStatus2_15.Location = new System.Drawing.Point(6, 19);
            this.chkStatus2_15.Name = "chkStatus2_15";
            this.chkStatus2_15.Size = new System.Drawing.Size(165, 17);
            this.chkStatus2_15.TabIndex = 0;
            this.chkStatus2_15.Text = "1 = User EEPROM CRC Error";
            this.chkStatus2_15.UseVisualStyleBackColor = true;
            // 
            // grpStatusReg1
            // 
            this.grpStatusReg1.Controls.Add(this.textStatReg1);
            this.grpStatusReg1.Controls.Add(this.chkStatus_0);
            this.grpStatusReg1.Controls.Add(this.chkStatus_1);
            this.grpStatusReg1.Controls.Add(this.chkStatus_2);
            this.grpStatusReg1.Controls.Add(this.chkStatus_3);
            this.grpStatusReg1.Controls.Add(this.chkStatus_4);
            this.grpStatusReg1.Controls.Add(this.chkStatus_5);
            this.grpStatusReg1.Controls.Add(this.chkStatus_6);
            this.grpStatusReg1.Controls.Add(this.chkStatus_7);
            this.grpStatusReg1.Controls.Add(this.chkStatus_8);
            this.grpStatusReg1.Controls.Add(this.chkStatus_9);
            this.grpStatusReg1.Controls.Add(this.chkStatus_10);
            this.grpStatusReg1.Controls.Add(this.chkStatus_11);
            this.grpStatusReg1.Controls.Add(this.chkStatus_12);
            this.grpStatusReg1.Controls.Add(this.chkStatus_13);
            this.grpStatusReg1.Controls.Add(this.chkStatus_14);
            this.grpStatusReg1.Controls.Add(this.chkStatus_15);
            this.grpStatusReg1.Location = new System.Drawing.Point(6, 19);
            this.grpStatusReg1.Name = "grpStatusReg1";
            this.grpStatusReg1.Size = new System.Drawing.Size(178, 306);
            this.grpStatusReg1.TabIndex = 6;
            this.grpStatusReg1.TabStop = false;
            this.grpStatusReg1.Text = "Status Register 1";
            // 
            // textStatReg1
            // 
            this.textStatReg1.Location = new System.Drawing.Point(48, 277);
            this.textStatReg1.Name = "textStatReg1";
            this.textStatReg1.Size = new System.Drawing.Size(42, 20);
            this.textStatReg1.TabIndex = 16;
            // 
            // chkStatus_0
            // 
            this.chkStatus_0.AutoSize = true;
            this.chkStatus_0.Location = new System.Drawing.Point(6, 254);
            this.chkStatus_0.Name = "chkStatus_0";
            this.chkStatus_0.Size = new System.Drawing.Size(112, 17);
            this.chkStatus_0.TabIndex = 15;
            this.chkStatus_0.Text = "1 = WDT Enabled";
            this.chkStatus_0.UseVisualStyleBackColor = true;
            // 
            // chkStatus_1
            // 
            this.chkStatus_1.AutoSize = true;
            this.chkStatus_1.Location = new System.Drawing.Point(6, 239);
            this.chkStatus_1.Name = "chkStatus_1";
            this.chkStatus_1.Size = new System.Drawing.Size(130, 17);
            this.chkStatus_1.TabIndex = 14;
            this.chkStatus_1.Text = "1 = FPGA Config Error";
            this.chkStatus_1.UseVisualStyleBackColor = true;
            // 
            // chkStatus_2
            // 
            this.chkStatus_2.AutoSize = true;
            this.chkStatus_2.Location = new System.Drawing.Point(6, 223);
            this.chkStatus_2.Name = "chkStatus_2";
            this.chkStatus_2.Size = new System.Drawing.Size(120, 17);
            this.chkStatus_2.TabIndex = 13;
            this.chkStatus_2.Text = "1 = Brownout Reset";
            this.chkStatus_2.UseVisualStyleBackColor = true;
            // 
            // chkStatus_3
            // 
            this.chkStatus_3.AutoSize = true;
            this.chkStatus_3.Location = new System.Drawing.Point(6, 208);
            this.chkStatus_3.Name = "chkStatus_3";
            this.chkStatus_3.Size = new System.Drawing.Size(127, 17);
            this.chkStatus_3.TabIndex = 12;
            this.chkStatus_3.Text = "1 = Normal Power Up";
            this.chkStatus_3.UseVisualStyleBackColor = true;
            // 
            // chkStatus_4
            // 
            this.chkStatus_4.AutoSize = true;
            this.chkStatus_4.Location = new System.Drawing.Point(6, 192);
            this.chkStatus_4.Name = "chkStatus_4";
            this.chkStatus_4.Size = new System.Drawing.Size(95, 17);
            this.chkStatus_4.TabIndex = 11;
            this.chkStatus_4.Text = "1 = WDT Error";
            this.chkStatus_4.UseVisualStyleBackColor = true;
            // 
            // chkStatus_5
            // 
            this.chkStatus_5.AutoSize = true;
            this.chkStatus_5.Location = new System.Drawing.Point(6, 177);
            this.chkStatus_5.Name = "chkStatus_5";
            this.chkStatus_5.Size = new System.Drawing.Size(99, 17);
            this.chkStatus_5.TabIndex = 10;
            this.chkStatus_5.Text = "1 = UART Error";
            this.chkStatus_5.UseVisualStyleBackColor = true;
            // 
            // chkStatus_6
            // 
            this.chkStatus_6.AutoSize = true;
            this.chkStatus_6.Location = new System.Drawing.Point(6, 162);
            this.chkStatus_6.Name = "chkStatus_6";
            this.chkStatus_6.Size = new System.Drawing.Size(121, 17);
            this.chkStatus_6.TabIndex = 9;
            this.chkStatus_6.Text = "1 = VSYNC Timeout";
            this.chkStatus_6.UseVisualStyleBackColor = true;
            // 
            // chkStatus_7
            // 
            this.chkStatus_7.AutoSize = true;
            this.chkStatus_7.Location = new System.Drawing.Point(6, 147);
            this.chkStatus_7.Name = "chkStatus_7";
            this.chkStatus_7.Size = new System.Drawing.Size(109, 17);
            this.chkStatus_7.TabIndex = 8;
            this.chkStatus_7.Text = "1 = DCM Timeout";
            this.chkStatus_7.UseVisualStyleBackColor = true;
            // 
            // chkStatus_8
            // 
            this.chkStatus_8.AutoSize = true;
            this.chkStatus_8.Location = new System.Drawing.Point(6, 124);
            this.chkStatus_8.Name = "chkStatus_8";
            this.chkStatus_8.Size = new System.Drawing.Size(95, 17);
            this.chkStatus_8.TabIndex = 7;
            this.chkStatus_8.Text = "1 = DCM Lock";
            this.chkStatus_8.UseVisualStyleBackColor = true;
            // 
            // chkStatus_9
            // 
            this.chkStatus_9.AutoSize = true;
            this.chkStatus_9.Location = new System.Drawing.Point(6, 109);
            this.chkStatus_9.Name = "chkStatus_9";
            this.chkStatus_9.Size = new System.Drawing.Size(98, 17);
            this.chkStatus_9.TabIndex = 6;
            this.chkStatus_9.Text = "1 = TDE Frame";
            this.chkStatus_9.UseVisualStyleBackColor = true;
            // 
            // chkStatus_10
            // 
            this.chkStatus_10.AutoSize = true;
            this.chkStatus_10.Location = new System.Drawing.Point(6, 94);
            this.chkStatus_10.Name = "chkStatus_10";
            this.chkStatus_10.Size = new System.Drawing.Size(82, 17);
            this.chkStatus_10.TabIndex = 5;
            this.chkStatus_10.Text = "1 = VL Error";
            this.chkStatus_10.UseVisualStyleBackColor = true;
            // 
            // chkStatus_11
            // 
            this.chkStatus_11.AutoSize = true;
            this.chkStatus_11.Location = new System.Drawing.Point(6, 79);
            this.chkStatus_11.Name = "chkStatus_11";
            this.chkStatus_11.Size = new System.Drawing.Size(84, 17);
            this.chkStatus_11.TabIndex = 4;
            this.chkStatus_11.Text = "1 = VH Error";
            this.chkStatus_11.UseVisualStyleBackColor = true;
            // 
            // chkStatus_12
            // 
            this.chkStatus_12.AutoSize = true;
            this.chkStatus_12.Location = new System.Drawing.Point(6, 64);
            this.chkStatus_12.Name = "chkStatus_12";
            this.chkStatus_12.Size = new System.Drawing.Size(88, 17);
            this.chkStatus_12.TabIndex = 3;
            this.chkStatus_12.Text = "1 = V12 Error";
            this.chkStatus_12.UseVisualStyleBackColor = true;
            // 
            // chkStatus_13
            // 
            this.chkStatus_13.AutoSize = true;
            this.chkStatus_13.Location = new System.Drawing.Point(6, 49);
            this.chkStatus_13.Name = "chkStatus_13";
            this.chkStatus_13.Size = new System.Drawing.Size(81, 17);
            this.chkStatus_13.TabIndex = 2;
            this.chkStatus_13.Text = "1 = V5 error";
            this.chkStatus_13.UseVisualStyleBackColor = true;
            // 
            // chkStatus_14
            // 
            this.chkStatus_14.AutoSize = true;
            this.chkStatus_14.Location = new System.Drawing.Point(6, 34);
            this.chkStatus_14.Name = "chkStatus_14";
            this.chkStatus_14.Size = new System.Drawing.Size(83, 17);
            this.chkStatus_14.TabIndex = 1;
            this.chkStatus_14.Text = "1 = AE Error";
            this.chkStatus_14.UseVisualStyleBackColor = true;
            // 
            // chkStatus_15
            // 
            this.chkStatus_15.AutoSize = true;
            this.chkStatus_15.Location = new System.Drawing.Point(6, 19);
            this.chkStatus_15.Name = "chkStatus_15";
            this.chkStatus_15.Size = new System.Drawing.Size(164, 17);
            this.chkStatus_15.TabIndex = 0;
            this.chkStatus_15.Text = "1 = Fact EEPROM CRC Error";
            this.chkStatus_15.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_15
            // 
            this.chkStatus4_15.AutoSize = true;
            this.chkStatus4_15.Location = new System.Drawing.Point(6, 19);
            this.chkStatus4_15.Name = "chkStatus4_15";
            this.chkStatus4_15.Size = new System.Drawing.Size(96, 17);
            this.chkStatus4_15.TabIndex = 0;
            this.chkStatus4_15.Text = "1 = VAFE Error";
            this.chkStatus4_15.UseVisualStyleBackColor = true;
            // 
            // grpStatsReg5
            // 
            this.grpStatsReg5.Controls.Add(this.textStatReg5);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_0);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_1);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_2);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_3);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_4);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_5);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_6);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_7);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_8);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_9);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_10);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_11);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_12);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_13);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_14);
            this.grpStatsReg5.Controls.Add(this.chkStatus5_15);
            this.grpStatsReg5.Location = new System.Drawing.Point(190, 332);
            this.grpStatsReg5.Name = "grpStatsReg5";
            this.grpStatsReg5.Size = new System.Drawing.Size(178, 306);
            this.grpStatsReg5.TabIndex = 10;
            this.grpStatsReg5.TabStop = false;
            this.grpStatsReg5.Text = "Status Register 5";
            // 
            // textStatReg5
            // 
            this.textStatReg5.Location = new System.Drawing.Point(68, 276);
            this.textStatReg5.Name = "textStatReg5";
            this.textStatReg5.Size = new System.Drawing.Size(42, 20);
            this.textStatReg5.TabIndex = 20;
            // 
            // chkStatus5_0
            // 
            this.chkStatus5_0.AutoSize = true;
            this.chkStatus5_0.Location = new System.Drawing.Point(7, 253);
            this.chkStatus5_0.Name = "chkStatus5_0";
            this.chkStatus5_0.Size = new System.Drawing.Size(89, 17);
            this.chkStatus5_0.TabIndex = 15;
            this.chkStatus5_0.Text = "1 = Not Used";
            this.chkStatus5_0.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_1
            // 
            this.chkStatus5_1.AutoSize = true;
            this.chkStatus5_1.Location = new System.Drawing.Point(7, 238);
            this.chkStatus5_1.Name = "chkStatus5_1";
            this.chkStatus5_1.Size = new System.Drawing.Size(132, 17);
            this.chkStatus5_1.TabIndex = 14;
            this.chkStatus5_1.Text = "1 = CCD Test Patt BIT";
            this.chkStatus5_1.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_2
            // 
            this.chkStatus5_2.AutoSize = true;
            this.chkStatus5_2.Location = new System.Drawing.Point(7, 222);
            this.chkStatus5_2.Name = "chkStatus5_2";
            this.chkStatus5_2.Size = new System.Drawing.Size(140, 17);
            this.chkStatus5_2.TabIndex = 13;
            this.chkStatus5_2.Text = "1 = Pixel Defect BIT Fail";
            this.chkStatus5_2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textStatReg6);
            this.groupBox1.Controls.Add(this.chkStatus6_0);
            this.groupBox1.Controls.Add(this.chkStatus6_1);
            this.groupBox1.Controls.Add(this.chkStatus6_2);
            this.groupBox1.Controls.Add(this.chkStatus6_3);
            this.groupBox1.Controls.Add(this.chkStatus6_4);
            this.groupBox1.Controls.Add(this.chkStatus6_5);
            this.groupBox1.Controls.Add(this.chkStatus6_6);
            this.groupBox1.Controls.Add(this.chkStatus6_7);
            this.groupBox1.Controls.Add(this.chkStatus6_8);
            this.groupBox1.Controls.Add(this.chkStatus6_9);
            this.groupBox1.Controls.Add(this.chkStatus6_10);
            this.groupBox1.Controls.Add(this.chkStatus6_11);
            this.groupBox1.Controls.Add(this.chkStatus6_12);
            this.groupBox1.Controls.Add(this.chkStatus6_13);
            this.groupBox1.Controls.Add(this.chkStatus6_14);
            this.groupBox1.Controls.Add(this.chkStatus6_15);
            this.groupBox1.Location = new System.Drawing.Point(558, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(178, 425);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Status Register 6";
            // 
            // textStatReg6
            // 
            this.textStatReg6.Location = new System.Drawing.Point(68, 406);
            this.textStatReg6.Name = "textStatReg6";
            this.textStatReg6.Size = new System.Drawing.Size(42, 20);
            this.textStatReg6.TabIndex = 19;
            // 
            // chkStatus6_0
            // 
            this.chkStatus6_0.AutoSize = true;
            this.chkStatus6_0.Location = new System.Drawing.Point(6, 383);
            this.chkStatus6_0.Name = "chkStatus6_0";
            this.chkStatus6_0.Size = new System.Drawing.Size(139, 17);
            this.chkStatus6_0.TabIndex = 15;
            this.chkStatus6_0.Text = "1 = SNR LSUM BIT Fail";
            this.chkStatus6_0.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_1
            // 
            this.chkStatus6_1.AutoSize = true;
            this.chkStatus6_1.Location = new System.Drawing.Point(6, 360);
            this.chkStatus6_1.Name = "chkStatus6_1";
            this.chkStatus6_1.Size = new System.Drawing.Size(138, 17);
            this.chkStatus6_1.TabIndex = 14;
            this.chkStatus6_1.Text = "1 = SNR LSQR BIT Fail";
            this.chkStatus6_1.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_2
            // 
            this.chkStatus6_2.AutoSize = true;
            this.chkStatus6_2.Location = new System.Drawing.Point(6, 336);
            this.chkStatus6_2.Name = "chkStatus6_2";
            this.chkStatus6_2.Size = new System.Drawing.Size(115, 17);
            this.chkStatus6_2.TabIndex = 13;
            this.chkStatus6_2.Text = "1 = SN LN BIT Fail";
            this.chkStatus6_2.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_3
            // 
            this.chkStatus6_3.AutoSize = true;
            this.chkStatus6_3.Location = new System.Drawing.Point(6, 313);
            this.chkStatus6_3.Name = "chkStatus6_3";
            this.chkStatus6_3.Size = new System.Drawing.Size(140, 17);
            this.chkStatus6_3.TabIndex = 12;
            this.chkStatus6_3.Text = "1 = SNR RMAX BIT Fail";
            this.chkStatus6_3.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_4
            // 
            this.chkStatus6_4.AutoSize = true;
            this.chkStatus6_4.Location = new System.Drawing.Point(6, 289);
            this.chkStatus6_4.Name = "chkStatus6_4";
            this.chkStatus6_4.Size = new System.Drawing.Size(138, 17);
            this.chkStatus6_4.TabIndex = 11;
            this.chkStatus6_4.Text = "1 = SNR LMAX BIT Fail";
            this.chkStatus6_4.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_5
            // 
            this.chkStatus6_5.AutoSize = true;
            this.chkStatus6_5.Location = new System.Drawing.Point(6, 266);
            this.chkStatus6_5.Name = "chkStatus6_5";
            this.chkStatus6_5.Size = new System.Drawing.Size(147, 17);
            this.chkStatus6_5.TabIndex = 10;
            this.chkStatus6_5.Text = "1 = PPL Detector BIT Fail";
            this.chkStatus6_5.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_6
            // 
            this.chkStatus6_6.AutoSize = true;
            this.chkStatus6_6.Location = new System.Drawing.Point(6, 243);
            this.chkStatus6_6.Name = "chkStatus6_6";
            this.chkStatus6_6.Size = new System.Drawing.Size(141, 17);
            this.chkStatus6_6.TabIndex = 9;
            this.chkStatus6_6.Text = "1 = PA Detector BIT Fail";
            this.chkStatus6_6.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_7
            // 
            this.chkStatus6_7.AutoSize = true;
            this.chkStatus6_7.Location = new System.Drawing.Point(6, 220);
            this.chkStatus6_7.Name = "chkStatus6_7";
            this.chkStatus6_7.Size = new System.Drawing.Size(146, 17);
            this.chkStatus6_7.TabIndex = 8;
            this.chkStatus6_7.Text = "1 = LPF Detector BIT Fail";
            this.chkStatus6_7.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_8
            // 
            this.chkStatus6_8.AutoSize = true;
            this.chkStatus6_8.Location = new System.Drawing.Point(6, 180);
            this.chkStatus6_8.Name = "chkStatus6_8";
            this.chkStatus6_8.Size = new System.Drawing.Size(140, 17);
            this.chkStatus6_8.TabIndex = 7;
            this.chkStatus6_8.Text = "1 = LA Detector BIT Fail";
            this.chkStatus6_8.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_9
            // 
            this.chkStatus6_9.AutoSize = true;
            this.chkStatus6_9.Location = new System.Drawing.Point(6, 157);
            this.chkStatus6_9.Name = "chkStatus6_9";
            this.chkStatus6_9.Size = new System.Drawing.Size(129, 17);
            this.chkStatus6_9.TabIndex = 6;
            this.chkStatus6_9.Text = "1 = PIO Byte Test Fail";
            this.chkStatus6_9.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_10
            // 
            this.chkStatus6_10.AutoSize = true;
            this.chkStatus6_10.Location = new System.Drawing.Point(6, 134);
            this.chkStatus6_10.Name = "chkStatus6_10";
            this.chkStatus6_10.Size = new System.Drawing.Size(134, 17);
            this.chkStatus6_10.TabIndex = 5;
            this.chkStatus6_10.Text = "1 = PIO Word Test Fail";
            this.chkStatus6_10.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_11
            // 
            this.chkStatus6_11.AutoSize = true;
            this.chkStatus6_11.Location = new System.Drawing.Point(6, 111);
            this.chkStatus6_11.Name = "chkStatus6_11";
            this.chkStatus6_11.Size = new System.Drawing.Size(89, 17);
            this.chkStatus6_11.TabIndex = 4;
            this.chkStatus6_11.Text = "1 = Not Used";
            this.chkStatus6_11.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_12
            // 
            this.chkStatus6_12.AutoSize = true;
            this.chkStatus6_12.Location = new System.Drawing.Point(6, 88);
            this.chkStatus6_12.Name = "chkStatus6_12";
            this.chkStatus6_12.Size = new System.Drawing.Size(89, 17);
            this.chkStatus6_12.TabIndex = 3;
            this.chkStatus6_12.Text = "1 = Not Used";
            this.chkStatus6_12.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_13
            // 
            this.chkStatus6_13.AutoSize = true;
            this.chkStatus6_13.Location = new System.Drawing.Point(6, 65);
            this.chkStatus6_13.Name = "chkStatus6_13";
            this.chkStatus6_13.Size = new System.Drawing.Size(89, 17);
            this.chkStatus6_13.TabIndex = 2;
            this.chkStatus6_13.Text = "1 = Not Used";
            this.chkStatus6_13.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_14
            // 
            this.chkStatus6_14.AutoSize = true;
            this.chkStatus6_14.Location = new System.Drawing.Point(6, 42);
            this.chkStatus6_14.Name = "chkStatus6_14";
            this.chkStatus6_14.Size = new System.Drawing.Size(89, 17);
            this.chkStatus6_14.TabIndex = 1;
            this.chkStatus6_14.Text = "1 = Not Used";
            this.chkStatus6_14.UseVisualStyleBackColor = true;
            // 
            // chkStatus6_15
            // 
            this.chkStatus6_15.AutoSize = true;
            this.chkStatus6_15.Location = new System.Drawing.Point(6, 19);
            this.chkStatus6_15.Name = "chkStatus6_15";
            this.chkStatus6_15.Size = new System.Drawing.Size(89, 17);
            this.chkStatus6_15.TabIndex = 0;
            this.chkStatus6_15.Text = "1 = Not Used";
            this.chkStatus6_15.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_3
            // 
            this.chkStatus5_3.AutoSize = true;
            this.chkStatus5_3.Location = new System.Drawing.Point(7, 207);
            this.chkStatus5_3.Name = "chkStatus5_3";
            this.chkStatus5_3.Size = new System.Drawing.Size(153, 17);
            this.chkStatus5_3.TabIndex = 12;
            this.chkStatus5_3.Text = "1 = Column Defect BIT Fail";
            this.chkStatus5_3.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_4
            // 
            this.chkStatus5_4.AutoSize = true;
            this.chkStatus5_4.Location = new System.Drawing.Point(7, 191);
            this.chkStatus5_4.Name = "chkStatus5_4";
            this.chkStatus5_4.Size = new System.Drawing.Size(104, 17);
            this.chkStatus5_4.TabIndex = 11;
            this.chkStatus5_4.Text = "1 = LUT BIT Fail";
            this.chkStatus5_4.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_5
            // 
            this.chkStatus5_5.AutoSize = true;
            this.chkStatus5_5.Location = new System.Drawing.Point(7, 176);
            this.chkStatus5_5.Name = "chkStatus5_5";
            this.chkStatus5_5.Size = new System.Drawing.Size(139, 17);
            this.chkStatus5_5.TabIndex = 10;
            this.chkStatus5_5.Text = "1 = Column Plot BIT Fail";
            this.chkStatus5_5.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_6
            // 
            this.chkStatus5_6.AutoSize = true;
            this.chkStatus5_6.Location = new System.Drawing.Point(7, 161);
            this.chkStatus5_6.Name = "chkStatus5_6";
            this.chkStatus5_6.Size = new System.Drawing.Size(137, 17);
            this.chkStatus5_6.TabIndex = 9;
            this.chkStatus5_6.Text = "1 = Column Bar BIT Fail";
            this.chkStatus5_6.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_7
            // 
            this.chkStatus5_7.AutoSize = true;
            this.chkStatus5_7.Location = new System.Drawing.Point(7, 146);
            this.chkStatus5_7.Name = "chkStatus5_7";
            this.chkStatus5_7.Size = new System.Drawing.Size(124, 17);
            this.chkStatus5_7.TabIndex = 8;
            this.chkStatus5_7.Text = "1 = Line Plot BIT Fail";
            this.chkStatus5_7.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_8
            // 
            this.chkStatus5_8.AutoSize = true;
            this.chkStatus5_8.Location = new System.Drawing.Point(6, 123);
            this.chkStatus5_8.Name = "chkStatus5_8";
            this.chkStatus5_8.Size = new System.Drawing.Size(122, 17);
            this.chkStatus5_8.TabIndex = 7;
            this.chkStatus5_8.Text = "1 = Line Bar BIT Fail";
            this.chkStatus5_8.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_9
            // 
            this.chkStatus5_9.AutoSize = true;
            this.chkStatus5_9.Location = new System.Drawing.Point(6, 108);
            this.chkStatus5_9.Name = "chkStatus5_9";
            this.chkStatus5_9.Size = new System.Drawing.Size(122, 17);
            this.chkStatus5_9.TabIndex = 6;
            this.chkStatus5_9.Text = "1 = OSD 1X BIT Fail";
            this.chkStatus5_9.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_10
            // 
            this.chkStatus5_10.AutoSize = true;
            this.chkStatus5_10.Location = new System.Drawing.Point(6, 93);
            this.chkStatus5_10.Name = "chkStatus5_10";
            this.chkStatus5_10.Size = new System.Drawing.Size(122, 17);
            this.chkStatus5_10.TabIndex = 5;
            this.chkStatus5_10.Text = "1 = OSD 2X BIT Fail";
            this.chkStatus5_10.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_11
            // 
            this.chkStatus5_11.AutoSize = true;
            this.chkStatus5_11.Location = new System.Drawing.Point(6, 78);
            this.chkStatus5_11.Name = "chkStatus5_11";
            this.chkStatus5_11.Size = new System.Drawing.Size(141, 17);
            this.chkStatus5_11.TabIndex = 4;
            this.chkStatus5_11.Text = "1 = AE Detector BIT Fail";
            this.chkStatus5_11.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_12
            // 
            this.chkStatus5_12.AutoSize = true;
            this.chkStatus5_12.Location = new System.Drawing.Point(6, 63);
            this.chkStatus5_12.Name = "chkStatus5_12";
            this.chkStatus5_12.Size = new System.Drawing.Size(140, 17);
            this.chkStatus5_12.TabIndex = 3;
            this.chkStatus5_12.Text = "1 = AF Detector BIT Fail";
            this.chkStatus5_12.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_13
            // 
            this.chkStatus5_13.AutoSize = true;
            this.chkStatus5_13.Location = new System.Drawing.Point(6, 48);
            this.chkStatus5_13.Name = "chkStatus5_13";
            this.chkStatus5_13.Size = new System.Drawing.Size(141, 17);
            this.chkStatus5_13.TabIndex = 2;
            this.chkStatus5_13.Text = "1 = SNR RSUM BIT Fail";
            this.chkStatus5_13.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_14
            // 
            this.chkStatus5_14.AutoSize = true;
            this.chkStatus5_14.Location = new System.Drawing.Point(6, 33);
            this.chkStatus5_14.Name = "chkStatus5_14";
            this.chkStatus5_14.Size = new System.Drawing.Size(140, 17);
            this.chkStatus5_14.TabIndex = 1;
            this.chkStatus5_14.Text = "1 = SNR RSQR BIT Fail";
            this.chkStatus5_14.UseVisualStyleBackColor = true;
            // 
            // chkStatus5_15
            // 
            this.chkStatus5_15.AutoSize = true;
            this.chkStatus5_15.Location = new System.Drawing.Point(6, 19);
            this.chkStatus5_15.Name = "chkStatus5_15";
            this.chkStatus5_15.Size = new System.Drawing.Size(125, 17);
            this.chkStatus5_15.TabIndex = 0;
            this.chkStatus5_15.Text = "1 = SNR RN BIT Fail";
            this.chkStatus5_15.UseVisualStyleBackColor = true;
            // 
            // grpStatusReg4
            // 
            this.grpStatusReg4.Controls.Add(this.textStatReg4);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_0);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_1);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_2);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_3);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_4);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_5);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_6);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_7);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_8);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_9);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_10);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_11);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_12);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_13);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_14);
            this.grpStatusReg4.Controls.Add(this.chkStatus4_15);
            this.grpStatusReg4.Location = new System.Drawing.Point(6, 331);
            this.grpStatusReg4.Name = "grpStatusReg4";
            this.grpStatusReg4.Size = new System.Drawing.Size(178, 307);
            this.grpStatusReg4.TabIndex = 9;
            this.grpStatusReg4.TabStop = false;
            this.grpStatusReg4.Text = "Status Register 4";
            // 
            // textStatReg4
            // 
            this.textStatReg4.Location = new System.Drawing.Point(48, 277);
            this.textStatReg4.Name = "textStatReg4";
            this.textStatReg4.Size = new System.Drawing.Size(42, 20);
            this.textStatReg4.TabIndex = 17;
            // 
            // chkStatus4_0
            // 
            this.chkStatus4_0.AutoSize = true;
            this.chkStatus4_0.Location = new System.Drawing.Point(6, 254);
            this.chkStatus4_0.Name = "chkStatus4_0";
            this.chkStatus4_0.Size = new System.Drawing.Size(139, 17);
            this.chkStatus4_0.TabIndex = 15;
            this.chkStatus4_0.Text = "1 = SNR LSUM BIT Fail";
            this.chkStatus4_0.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_1
            // 
            this.chkStatus4_1.AutoSize = true;
            this.chkStatus4_1.Location = new System.Drawing.Point(6, 239);
            this.chkStatus4_1.Name = "chkStatus4_1";
            this.chkStatus4_1.Size = new System.Drawing.Size(138, 17);
            this.chkStatus4_1.TabIndex = 14;
            this.chkStatus4_1.Text = "1 = SNR LSQR BIT Fail";
            this.chkStatus4_1.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_2
            // 
            this.chkStatus4_2.AutoSize = true;
            this.chkStatus4_2.Location = new System.Drawing.Point(6, 223);
            this.chkStatus4_2.Name = "chkStatus4_2";
            this.chkStatus4_2.Size = new System.Drawing.Size(115, 17);
            this.chkStatus4_2.TabIndex = 13;
            this.chkStatus4_2.Text = "1 = SN LN BIT Fail";
            this.chkStatus4_2.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_3
            // 
            this.chkStatus4_3.AutoSize = true;
            this.chkStatus4_3.Location = new System.Drawing.Point(6, 208);
            this.chkStatus4_3.Name = "chkStatus4_3";
            this.chkStatus4_3.Size = new System.Drawing.Size(140, 17);
            this.chkStatus4_3.TabIndex = 12;
            this.chkStatus4_3.Text = "1 = SNR RMAX BIT Fail";
            this.chkStatus4_3.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_4
            // 
            this.chkStatus4_4.AutoSize = true;
            this.chkStatus4_4.Location = new System.Drawing.Point(6, 192);
            this.chkStatus4_4.Name = "chkStatus4_4";
            this.chkStatus4_4.Size = new System.Drawing.Size(138, 17);
            this.chkStatus4_4.TabIndex = 11;
            this.chkStatus4_4.Text = "1 = SNR LMAX BIT Fail";
            this.chkStatus4_4.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_5
            // 
            this.chkStatus4_5.AutoSize = true;
            this.chkStatus4_5.Location = new System.Drawing.Point(6, 177);
            this.chkStatus4_5.Name = "chkStatus4_5";
            this.chkStatus4_5.Size = new System.Drawing.Size(147, 17);
            this.chkStatus4_5.TabIndex = 10;
            this.chkStatus4_5.Text = "1 = PPL Detector BIT Fail";
            this.chkStatus4_5.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_6
            // 
            this.chkStatus4_6.AutoSize = true;
            this.chkStatus4_6.Location = new System.Drawing.Point(6, 162);
            this.chkStatus4_6.Name = "chkStatus4_6";
            this.chkStatus4_6.Size = new System.Drawing.Size(141, 17);
            this.chkStatus4_6.TabIndex = 9;
            this.chkStatus4_6.Text = "1 = PA Detector BIT Fail";
            this.chkStatus4_6.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_7
            // 
            this.chkStatus4_7.AutoSize = true;
            this.chkStatus4_7.Location = new System.Drawing.Point(6, 147);
            this.chkStatus4_7.Name = "chkStatus4_7";
            this.chkStatus4_7.Size = new System.Drawing.Size(146, 17);
            this.chkStatus4_7.TabIndex = 8;
            this.chkStatus4_7.Text = "1 = LPF Detector BIT Fail";
            this.chkStatus4_7.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_8
            // 
            this.chkStatus4_8.AutoSize = true;
            this.chkStatus4_8.Location = new System.Drawing.Point(6, 124);
            this.chkStatus4_8.Name = "chkStatus4_8";
            this.chkStatus4_8.Size = new System.Drawing.Size(140, 17);
            this.chkStatus4_8.TabIndex = 7;
            this.chkStatus4_8.Text = "1 = LA Detector BIT Fail";
            this.chkStatus4_8.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_9
            // 
            this.chkStatus4_9.AutoSize = true;
            this.chkStatus4_9.Location = new System.Drawing.Point(6, 109);
            this.chkStatus4_9.Name = "chkStatus4_9";
            this.chkStatus4_9.Size = new System.Drawing.Size(129, 17);
            this.chkStatus4_9.TabIndex = 6;
            this.chkStatus4_9.Text = "1 = PIO Byte Test Fail";
            this.chkStatus4_9.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_10
            // 
            this.chkStatus4_10.AutoSize = true;
            this.chkStatus4_10.Location = new System.Drawing.Point(6, 94);
            this.chkStatus4_10.Name = "chkStatus4_10";
            this.chkStatus4_10.Size = new System.Drawing.Size(89, 17);
            this.chkStatus4_10.TabIndex = 5;
            this.chkStatus4_10.Text = "1 = Not Used";
            this.chkStatus4_10.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_11
            // 
            this.chkStatus4_11.AutoSize = true;
            this.chkStatus4_11.Location = new System.Drawing.Point(6, 79);
            this.chkStatus4_11.Name = "chkStatus4_11";
            this.chkStatus4_11.Size = new System.Drawing.Size(84, 17);
            this.chkStatus4_11.TabIndex = 4;
            this.chkStatus4_11.Text = "1 = Vin Error";
            this.chkStatus4_11.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_12
            // 
            this.chkStatus4_12.AutoSize = true;
            this.chkStatus4_12.Location = new System.Drawing.Point(6, 64);
            this.chkStatus4_12.Name = "chkStatus4_12";
            this.chkStatus4_12.Size = new System.Drawing.Size(82, 17);
            this.chkStatus4_12.TabIndex = 3;
            this.chkStatus4_12.Text = "1 = VF Error";
            this.chkStatus4_12.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_13
            // 
            this.chkStatus4_13.AutoSize = true;
            this.chkStatus4_13.Location = new System.Drawing.Point(6, 49);
            this.chkStatus4_13.Name = "chkStatus4_13";
            this.chkStatus4_13.Size = new System.Drawing.Size(82, 17);
            this.chkStatus4_13.TabIndex = 2;
            this.chkStatus4_13.Text = "1 = V3 Error";
            this.chkStatus4_13.UseVisualStyleBackColor = true;
            // 
            // chkStatus4_14
            // 
            this.chkStatus4_14.AutoSize = true;
            this.chkStatus4_14.Location = new System.Drawing.Point(6, 34);
            this.chkStatus4_14.Name = "chkStatus4_14";
            this.chkStatus4_14.Size = new System.Drawing.Size(82, 17);
            this.chkStatus4_14.TabIndex = 1;
            this.chkStatus4_14.Text = "1 = V5 Error";
            this.chkStatus4_14.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.grpStatusReg1);
            this.groupBox2.Controls.Add(this.grpStatsReg5);
            this.groupBox2.Controls.Add(this.grpStatusReg3);
            this.groupBox2.Controls.Add(this.grpStatusReg4);
            this.groupBox2.Controls.Add(this.grpStatusReg2);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(742, 646);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Status Regsiters RMV-47M";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cmdRefresh);
            this.groupBox3.Controls.Add(this.cmdClearStatus);
            this.groupBox3.Location = new System.Drawing.Point(380, 333);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(172, 81);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Status Buttons";
            // 
            // cmdRefresh
            // 
            this.cmdRefresh.Location = new System.Drawing.Point(6, 36);
            this.cmdRefresh.Name = "cmdRefresh";
            this.cmdRefresh.Size = new System.Drawing.Size(67, 24);
            this.cmdRefresh.TabIndex = 7;
            this.cmdRefresh.Text = "Refresh";
            this.cmdRefresh.UseVisualStyleBackColor = true;
            this.cmdRefresh.Click += this.cmdRefresh_Click;
            // 
            // cmdClearStatus
            // 
            this.cmdClearStatus.Location = new System.Drawing.Point(79, 36);
            this.cmdClearStatus.Name = "cmdClearStatus";
            this.cmdClearStatus.Size = new System.Drawing.Size(74, 24);
            this.cmdClearStatus.TabIndex = 8;
            this.cmdClearStatus.Text = "Clear Status";
            this.cmdClearStatus.UseVisualStyleBackColor = true;
            this.cmdClearStatus.Click += this.cmdClearStatus_Click;
            // 
            // frmStatusRMV47M
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 674);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmStatusRMV47M";
            this.Text = "frmStatusRMV47M";
            this.Load += this.frmStatusRMV47M_Load;
            this.grpStatusReg3.ResumeLayout(false);
            this.grpStatusReg3.PerformLayout();
            this.grpStatusReg2.ResumeLayout(false);
            this.grpStatusReg2.PerformLayout();
            this.grpStatusReg1.ResumeLayout(false);
            this.grpStatusReg1.PerformLayout();
            this.grpStatsReg5.ResumeLayout(false);
            this.grpStatsReg5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpStatusReg4.ResumeLayout(false);
            this.grpStatusReg4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
