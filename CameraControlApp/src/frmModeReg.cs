/*
 * Reads eight 16-bit mode registers from the camera through SerialFunctions.strings.ReadCamera and
 * shows each one two ways: as the raw hex reply in a textbox and as sixteen checkboxes, one per
 * bit. The Load handler and the Refresh button follow the same path. cmdRefresh_Click sends the
 * reads in a fixed order and passes each reply to the matching SetModeN method. That method
 * overwrites its textbox and rebuilds every checkbox from the parsed value. Because every refresh
 * rebuilds the display from scratch, any ticks a user made are replaced by the camera's values at
 * the next read.
 */
using System;
using System.Windows.Forms;
using Global;
using SerialFunctions;
using System.Globalization;


namespace CameraControlApp
{
    public partial class frmModeReg : Form
    {
        public frmModeReg()
        {
            // Creates every textbox and checkbox that the SetMode methods write to, and wires Load
            // and the Refresh button's Click to the handlers below. It must run before either
            // handler can fire.
            InitializeComponent();
        }


        /// <summary>
        /// Runs when the form is first loaded. It fills every register display, then extends the
        /// window title with camera identity fields.
        /// </summary>
        private void frmModeReg_Load(object sender, EventArgs e)
        {

            // Reuses the Refresh handler directly. That handler ignores sender and e, so passing
            // the Load event's arguments changes nothing. If any read or hex parse throws here,
            // the title line below is not reached.
            cmdRefresh_Click(sender, e);

            // Appends to the designer title, so the result reads "Mode Registers  :   " followed
            // by the camera name and the Micro and FPGA revisions. This only happens on Load, so
            // pressing Refresh never grows the title.
            this.Text = this.Text + "  :   " + var.CameraName + "    Micro " + var.MicroRevison + "  FPGA " + var.FPGARevison;

        }

        /// <summary>
        /// Reads every mode register in one fixed sequence and hands each reply straight to its
        /// display method before the next read starts. The camera therefore receives the requests
        /// in exactly the order written here.
        /// </summary>
        private void cmdRefresh_Click(object sender, EventArgs e)
        {
            // A read with command 04/07 is sent before the register reads. Its reply is replaced
            // by the next assignment, so it never reaches a SetMode method.
            string d = SerialFunctions.strings.ReadCamera("04", "07", "0000", "Dummy read");

            // Registers 1 to 5 all use command 05/00, at consecutive addresses 0000 to 0004.
            d = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
            SetMode1(d);

            d = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
            SetMode2(d);

            d = SerialFunctions.strings.ReadCamera("05", "00", "0002", "Read Mode Reg 3");
            SetMode3(d);

            d = SerialFunctions.strings.ReadCamera("05", "00", "0003", "Read Mode Reg 4");
            SetMode4(d);

            d = SerialFunctions.strings.ReadCamera("05", "00", "0004", "Read Mode Reg 5");
            SetMode5(d);

            // Registers 6 and 7 sit at addresses 000b and 000c of the same 05/00 command, not at
            // 0005 and 0006, so the display number does not follow the address.
            d = SerialFunctions.strings.ReadCamera("05", "00", "000b", "Read Mode Reg 6");
            SetMode6(d);

            d = SerialFunctions.strings.ReadCamera("05", "00", "000c", "Read Mode Reg 7");
            SetMode7(d);

            // Register 8 comes from a different command, 06/00 at address 0000, rather than from
            // the 05/00 family used above.
            d = SerialFunctions.strings.ReadCamera("06", "00", "0000", "Read Mode Reg 8");
            SetMode8(d);


        }

        /// <summary>
        /// Shows register 1 as text and as bit checkboxes. resp must be a hex string that
        /// long.Parse accepts. An empty or non-hex reply throws FormatException before any checkbox
        /// is touched, so the textbox shows the new text while the checkboxes keep their old ticks.
        /// </summary>
        private void SetMode1(string resp)
        {
            // The raw reply is shown before parsing, so it stays visible even when the parse below
            // fails.
            textModeReg1.Text = resp;

            // HexNumber accepts hex digits with no 0x prefix, plus surrounding whitespace. Only
            // bits 0 to 15 are examined below, so any higher bits in a longer reply are ignored.
            long v = long.Parse(resp, NumberStyles.HexNumber);
            // b is a single-bit mask for the current bit. It starts at bit 0 and doubles after
            // each test, so chkMode1_N is always driven by bit N of v.
            long b = 0x0001;

            // Each checkbox is cleared first and set only when its bit is present, so no tick
            // survives from the previous refresh.
            chkMode1_0.Checked = false;
            // With a single-bit mask, (v & b) == b is true exactly when that bit is set. Example:
            // reply "8005" gives v = 0x8005 = 32773, which has bits 0, 2 and 15 set. So
            // chkMode1_0, chkMode1_2 and chkMode1_15 end up checked and the rest stay cleared.
            if ((v & b) == b)  chkMode1_0.Checked = true;
            b = b * 2;

            chkMode1_1.Checked = false;
            if ((v & b) == b)  chkMode1_1.Checked = true;
            b = b * 2;

            chkMode1_2.Checked = false;
            if ((v & b) == b)  chkMode1_2.Checked = true;
            b = b * 2;

            chkMode1_3.Checked = false;
            if ((v & b) == b)  chkMode1_3.Checked = true;
            b = b * 2;

            chkMode1_4.Checked = false;
            if ((v & b) == b)  chkMode1_4.Checked = true;
            b = b * 2;

            chkMode1_5.Checked = false;
            if ((v & b) == b)  chkMode1_5.Checked = true; ;
            b = b * 2;

            chkMode1_6.Checked = false;
            if ((v & b) == b)  chkMode1_6.Checked = true;
            b = b * 2;

            chkMode1_7.Checked = false;
            if ((v & b) == b)  chkMode1_7.Checked = true;
            b = b * 2;


            chkMode1_8.Checked = false;
            if ((v & b) == b)  chkMode1_8.Checked = true;
            b = b * 2;


            chkMode1_9.Checked = false;
            if ((v & b) == b)  chkMode1_9.Checked = true;
            b = b * 2;

            chkMode1_10.Checked = false;
            if ((v & b) == b)  chkMode1_10.Checked = true;
            b = b * 2;


            chkMode1_11.Checked = false;
            if ((v & b) == b)  chkMode1_11.Checked = true;
            b = b * 2;


            chkMode1_12.Checked = false;
            if ((v & b) == b)  chkMode1_12.Checked = true;
            b = b * 2;


            chkMode1_13.Checked = false;
            if ((v & b) == b)  chkMode1_13.Checked = true;
            b = b * 2;

            chkMode1_14.Checked = false;
            if ((v & b) == b)  chkMode1_14.Checked = true;
            b = b * 2;

            chkMode1_15.Checked = false;
            // After fifteen doublings b is 0x8000 (32768), the top bit of a 16-bit register. No
            // doubling follows because this is the last bit displayed.
            if ((v & b) == b)  chkMode1_15.Checked = true;

        }

        /// <summary>
        /// Applies the same bit-to-checkbox mapping as SetMode1 to register 2's reply and controls,
        /// with chkMode2_N driven by bit N.
        /// </summary>
        private void SetMode2(string resp)
        {
            textModeReg2.Text = resp;

            // Throws on a non-hex reply, like SetMode1. cmdRefresh_Click calls the SetMode methods
            // one after another, so a throw here stops the refresh, and registers 3 to 8 keep
            // showing their previous values without being read.
            long v = long.Parse(resp, NumberStyles.HexNumber);
            long b = 0x0001;

            chkMode2_0.Checked = false;
            if ((v & b) == b)  chkMode2_0.Checked = true;
            b = b * 2;

            chkMode2_1.Checked = false;
            if ((v & b) == b)  chkMode2_1.Checked = true;
            b = b * 2;

            chkMode2_2.Checked = false;
            if ((v & b) == b)  chkMode2_2.Checked = true;
            b = b * 2;

            chkMode2_3.Checked = false;
            if ((v & b) == b)  chkMode2_3.Checked = true;
            b = b * 2;

            chkMode2_4.Checked = false;
            if ((v & b) == b)  chkMode2_4.Checked = true;
            b = b * 2;

            chkMode2_5.Checked = false;
            if ((v & b) == b)  chkMode2_5.Checked = true; ;
            b = b * 2;

            chkMode2_6.Checked = false;
            if ((v & b) == b)  chkMode2_6.Checked = true;
            b = b * 2;

            chkMode2_7.Checked = false;
            if ((v & b) == b)  chkMode2_7.Checked = true;
            b = b * 2;


            chkMode2_8.Checked = false;
            if ((v & b) == b)  chkMode2_8.Checked = true;
            b = b * 2;


            chkMode2_9.Checked = false;
            if ((v & b) == b)  chkMode2_9.Checked = true;
            b = b * 2;

            chkMode2_10.Checked = false;
            if ((v & b) == b)  chkMode2_10.Checked = true;
            b = b * 2;


            chkMode2_11.Checked = false;
            if ((v & b) == b)  chkMode2_11.Checked = true;
            b = b * 2;


            chkMode2_12.Checked = false;
            if ((v & b) == b)  chkMode2_12.Checked = true;
            b = b * 2;


            chkMode2_13.Checked = false;
            if ((v & b) == b)  chkMode2_13.Checked = true;
            b = b * 2;

            chkMode2_14.Checked = false;
            if ((v & b) == b)  chkMode2_14.Checked = true;
            b = b * 2;

            chkMode2_15.Checked = false;
            // Bit 15 is tested last, with mask 0x8000. The value is a long, so the test is not
            // affected by sign, even for replies such as "FFFF".
            if ((v & b) == b)  chkMode2_15.Checked = true;
        }

        /// <summary>
        /// Decodes register 3's reply into textModeReg3 and chkMode3_0 to chkMode3_15 by the same
        /// bit-per-checkbox rule.
        /// </summary>
        private void SetMode3(string resp)
        {
            textModeReg3.Text = resp;

            long v = long.Parse(resp, NumberStyles.HexNumber);
            // Example: reply "0081" equals 129, which sets bits 0 and 7. That checks chkMode3_0
            // and chkMode3_7 and clears the other fourteen.
            long b = 0x0001;

            chkMode3_0.Checked = false;
            if ((v & b) == b)  chkMode3_0.Checked = true;
            b = b * 2;

            chkMode3_1.Checked = false;
            if ((v & b) == b)  chkMode3_1.Checked = true;
            b = b * 2;

            chkMode3_2.Checked = false;
            if ((v & b) == b)  chkMode3_2.Checked = true;
            b = b * 2;

            chkMode3_3.Checked = false;
            if ((v & b) == b)  chkMode3_3.Checked = true;
            b = b * 2;

            chkMode3_4.Checked = false;
            if ((v & b) == b)  chkMode3_4.Checked = true;
            b = b * 2;

            chkMode3_5.Checked = false;
            if ((v & b) == b)  chkMode3_5.Checked = true; ;
            b = b * 2;

            chkMode3_6.Checked = false;
            if ((v & b) == b)  chkMode3_6.Checked = true;
            b = b * 2;

            chkMode3_7.Checked = false;
            if ((v & b) == b)  chkMode3_7.Checked = true;
            b = b * 2;


            chkMode3_8.Checked = false;
            if ((v & b) == b)  chkMode3_8.Checked = true;
            b = b * 2;


            chkMode3_9.Checked = false;
            if ((v & b) == b)  chkMode3_9.Checked = true;
            b = b * 2;

            chkMode3_10.Checked = false;
            if ((v & b) == b)  chkMode3_10.Checked = true;
            b = b * 2;


            chkMode3_11.Checked = false;
            if ((v & b) == b)  chkMode3_11.Checked = true;
            b = b * 2;


            chkMode3_12.Checked = false;
            if ((v & b) == b)  chkMode3_12.Checked = true;
            b = b * 2;


            chkMode3_13.Checked = false;
            if ((v & b) == b)  chkMode3_13.Checked = true;
            b = b * 2;

            chkMode3_14.Checked = false;
            if ((v & b) == b)  chkMode3_14.Checked = true;
            b = b * 2;

            chkMode3_15.Checked = false;
            if ((v & b) == b)  chkMode3_15.Checked = true;

        }

        /// <summary>
        /// Decodes register 4's reply into textModeReg4 and its sixteen checkboxes. Each checkbox
        /// mirrors exactly one bit, so bits that are read together, such as chkMode4_5 to
        /// chkMode4_7, are still shown as separate ticks.
        /// </summary>
        private void SetMode4(string resp)
        {
            textModeReg4.Text = resp;

            long v = long.Parse(resp, NumberStyles.HexNumber);
            // Example: reply "0060" equals 96, which sets bits 5 and 6. Only chkMode4_5 and
            // chkMode4_6 end up checked.
            long b = 0x0001;

            chkMode4_0.Checked = false;
            if ((v & b) == b)  chkMode4_0.Checked = true;
            b = b * 2;

            chkMode4_1.Checked = false;
            if ((v & b) == b)  chkMode4_1.Checked = true;
            b = b * 2;

            chkMode4_2.Checked = false;
            if ((v & b) == b)  chkMode4_2.Checked = true;
            b = b * 2;

            chkMode4_3.Checked = false;
            if ((v & b) == b)  chkMode4_3.Checked = true;
            b = b * 2;

            chkMode4_4.Checked = false;
            if ((v & b) == b)  chkMode4_4.Checked = true;
            b = b * 2;

            chkMode4_5.Checked = false;
            if ((v & b) == b)  chkMode4_5.Checked = true; ;
            b = b * 2;

            chkMode4_6.Checked = false;
            if ((v & b) == b)  chkMode4_6.Checked = true;
            b = b * 2;

            chkMode4_7.Checked = false;
            if ((v & b) == b)  chkMode4_7.Checked = true;
            b = b * 2;


            chkMode4_8.Checked = false;
            if ((v & b) == b)  chkMode4_8.Checked = true;
            b = b * 2;


            chkMode4_9.Checked = false;
            if ((v & b) == b)  chkMode4_9.Checked = true;
            b = b * 2;

            chkMode4_10.Checked = false;
            if ((v & b) == b)  chkMode4_10.Checked = true;
            b = b * 2;


            chkMode4_11.Checked = false;
            if ((v & b) == b)  chkMode4_11.Checked = true;
            b = b * 2;


            chkMode4_12.Checked = false;
            if ((v & b) == b)  chkMode4_12.Checked = true;
            b = b * 2;


            chkMode4_13.Checked = false;
            if ((v & b) == b)  chkMode4_13.Checked = true;
            b = b * 2;

            chkMode4_14.Checked = false;
            if ((v & b) == b)  chkMode4_14.Checked = true;
            b = b * 2;

            chkMode4_15.Checked = false;
            if ((v & b) == b)  chkMode4_15.Checked = true;
        }

        /// <summary>
        /// Decodes register 5, read from address 0004, into textModeReg5 and chkMode5_0 to
        /// chkMode5_15 by the same rule.
        /// </summary>
        private void SetMode5(string resp)
        {
            textModeReg5.Text = resp;

            long v = long.Parse(resp, NumberStyles.HexNumber);
            // Example: reply "0000" parses to 0, so every (v & b) test fails and all sixteen
            // checkboxes are cleared.
            long b = 0x0001;

            chkMode5_0.Checked = false;
            if ((v & b) == b)  chkMode5_0.Checked = true;
            b = b * 2;

            chkMode5_1.Checked = false;
            if ((v & b) == b)  chkMode5_1.Checked = true;
            b = b * 2;

            chkMode5_2.Checked = false;
            if ((v & b) == b)  chkMode5_2.Checked = true;
            b = b * 2;

            chkMode5_3.Checked = false;
            if ((v & b) == b)  chkMode5_3.Checked = true;
            b = b * 2;

            chkMode5_4.Checked = false;
            if ((v & b) == b)  chkMode5_4.Checked = true;
            b = b * 2;

            chkMode5_5.Checked = false;
            if ((v & b) == b)  chkMode5_5.Checked = true; ;
            b = b * 2;

            chkMode5_6.Checked = false;
            if ((v & b) == b)  chkMode5_6.Checked = true;
            b = b * 2;

            chkMode5_7.Checked = false;
            if ((v & b) == b)  chkMode5_7.Checked = true;
            b = b * 2;


            chkMode5_8.Checked = false;
            if ((v & b) == b)  chkMode5_8.Checked = true;
            b = b * 2;


            chkMode5_9.Checked = false;
            if ((v & b) == b)  chkMode5_9.Checked = true;
            b = b * 2;

            chkMode5_10.Checked = false;
            if ((v & b) == b)  chkMode5_10.Checked = true;
            b = b * 2;


            chkMode5_11.Checked = false;
            if ((v & b) == b)  chkMode5_11.Checked = true;
            b = b * 2;


            chkMode5_12.Checked = false;
            if ((v & b) == b)  chkMode5_12.Checked = true;
            b = b * 2;


            chkMode5_13.Checked = false;
            if ((v & b) == b)  chkMode5_13.Checked = true;
            b = b * 2;

            chkMode5_14.Checked = false;
            if ((v & b) == b)  chkMode5_14.Checked = true;
            b = b * 2;

            chkMode5_15.Checked = false;
            if ((v & b) == b)  chkMode5_15.Checked = true;

        }

        /// <summary>
        /// Decodes register 6. Its reply comes from address 000b, but it is shown in textModeReg6
        /// and the chkMode6 checkboxes like every other register.
        /// </summary>
        private void SetMode6(string resp)
        {
            textModeReg6.Text = resp;

            long v = long.Parse(resp, NumberStyles.HexNumber);
            // Example: reply "C000" equals 49152, which sets bits 14 and 15. Those check
            // chkMode6_14 and chkMode6_15, the two topmost boxes in the group.
            long b = 0x0001;

            chkMode6_0.Checked = false;
            if ((v & b) == b)  chkMode6_0.Checked = true;
            b = b * 2;

            chkMode6_1.Checked = false;
            if ((v & b) == b)  chkMode6_1.Checked = true;
            b = b * 2;

            chkMode6_2.Checked = false;
            if ((v & b) == b)  chkMode6_2.Checked = true;
            b = b * 2;

            chkMode6_3.Checked = false;
            if ((v & b) == b)  chkMode6_3.Checked = true;
            b = b * 2;

            chkMode6_4.Checked = false;
            if ((v & b) == b)  chkMode6_4.Checked = true;
            b = b * 2;

            chkMode6_5.Checked = false;
            if ((v & b) == b)  chkMode6_5.Checked = true; ;
            b = b * 2;

            chkMode6_6.Checked = false;
            if ((v & b) == b)  chkMode6_6.Checked = true;
            b = b * 2;

            chkMode6_7.Checked = false;
            if ((v & b) == b)  chkMode6_7.Checked = true;
            b = b * 2;


            chkMode6_8.Checked = false;
            if ((v & b) == b)  chkMode6_8.Checked = true;
            b = b * 2;


            chkMode6_9.Checked = false;
            if ((v & b) == b)  chkMode6_9.Checked = true;
            b = b * 2;

            chkMode6_10.Checked = false;
            if ((v & b) == b)  chkMode6_10.Checked = true;
            b = b * 2;


            chkMode6_11.Checked = false;
            if ((v & b) == b)  chkMode6_11.Checked = true;
            b = b * 2;


            chkMode6_12.Checked = false;
            if ((v & b) == b)  chkMode6_12.Checked = true;
            b = b * 2;


            chkMode6_13.Checked = false;
            if ((v & b) == b)  chkMode6_13.Checked = true;
            b = b * 2;

            chkMode6_14.Checked = false;
            if ((v & b) == b)  chkMode6_14.Checked = true;
            b = b * 2;

            chkMode6_15.Checked = false;
            if ((v & b) == b)  chkMode6_15.Checked = true;

        }

        /// <summary>
        /// Decodes register 7, read from address 000c, into textModeReg7 and its checkboxes. All
        /// sixteen bits are mapped, including the upper ones whose checkboxes carry no distinct
        /// label.
        /// </summary>
        private void SetMode7(string resp)
        {
            textModeReg7.Text = resp;

            long v = long.Parse(resp, NumberStyles.HexNumber);
            // Example: reply "FFFF" equals 65535, which has all of bits 0 to 15 set, so every
            // chkMode7 checkbox ends up checked.
            long b = 0x0001;

            chkMode7_0.Checked = false;
            if ((v & b) == b)  chkMode7_0.Checked = true;
            b = b * 2;

            chkMode7_1.Checked = false;
            if ((v & b) == b)  chkMode7_1.Checked = true;
            b = b * 2;

            chkMode7_2.Checked = false;
            if ((v & b) == b)  chkMode7_2.Checked = true;
            b = b * 2;

            chkMode7_3.Checked = false;
            if ((v & b) == b)  chkMode7_3.Checked = true;
            b = b * 2;

            chkMode7_4.Checked = false;
            if ((v & b) == b)  chkMode7_4.Checked = true;
            b = b * 2;

            chkMode7_5.Checked = false;
            if ((v & b) == b)  chkMode7_5.Checked = true; ;
            b = b * 2;

            chkMode7_6.Checked = false;
            if ((v & b) == b)  chkMode7_6.Checked = true;
            b = b * 2;

            chkMode7_7.Checked = false;
            if ((v & b) == b)  chkMode7_7.Checked = true;
            b = b * 2;


            chkMode7_8.Checked = false;
            if ((v & b) == b)  chkMode7_8.Checked = true;
            b = b * 2;


            chkMode7_9.Checked = false;
            if ((v & b) == b)  chkMode7_9.Checked = true;
            b = b * 2;

            chkMode7_10.Checked = false;
            if ((v & b) == b)  chkMode7_10.Checked = true;
            b = b * 2;


            chkMode7_11.Checked = false;
            if ((v & b) == b)  chkMode7_11.Checked = true;
            b = b * 2;


            chkMode7_12.Checked = false;
            if ((v & b) == b)  chkMode7_12.Checked = true;
            b = b * 2;


            chkMode7_13.Checked = false;
            if ((v & b) == b)  chkMode7_13.Checked = true;
            b = b * 2;

            chkMode7_14.Checked = false;
            if ((v & b) == b)  chkMode7_14.Checked = true;
            b = b * 2;

            chkMode7_15.Checked = false;
            if ((v & b) == b)  chkMode7_15.Checked = true;
        }

        /// <summary>
        /// Decodes register 8, the only one read with command 06/00, into textModeReg8 and
        /// chkMode8_0 to chkMode8_15 with the same mapping.
        /// </summary>
        private void SetMode8(string resp)
        {
            textModeReg8.Text = resp;

            long v = long.Parse(resp, NumberStyles.HexNumber);
            // Example: reply "0201" equals 513, which sets bits 0 and 9. That checks chkMode8_0
            // and chkMode8_9.
            long b = 0x0001;

            chkMode8_0.Checked = false;
            if ((v & b) == b)  chkMode8_0.Checked = true;
            b = b * 2;

            chkMode8_1.Checked = false;
            if ((v & b) == b)  chkMode8_1.Checked = true;
            b = b * 2;

            chkMode8_2.Checked = false;
            if ((v & b) == b)  chkMode8_2.Checked = true;
            b = b * 2;

            chkMode8_3.Checked = false;
            if ((v & b) == b)  chkMode8_3.Checked = true;
            b = b * 2;

            chkMode8_4.Checked = false;
            if ((v & b) == b)  chkMode8_4.Checked = true;
            b = b * 2;

            chkMode8_5.Checked = false;
            if ((v & b) == b)  chkMode8_5.Checked = true; ;
            b = b * 2;

            chkMode8_6.Checked = false;
            if ((v & b) == b)  chkMode8_6.Checked = true;
            b = b * 2;

            chkMode8_7.Checked = false;
            if ((v & b) == b)  chkMode8_7.Checked = true;
            b = b * 2;


            chkMode8_8.Checked = false;
            if ((v & b) == b)  chkMode8_8.Checked = true;
            b = b * 2;


            chkMode8_9.Checked = false;
            if ((v & b) == b)  chkMode8_9.Checked = true;
            b = b * 2;

            chkMode8_10.Checked = false;
            if ((v & b) == b)  chkMode8_10.Checked = true;
            b = b * 2;


            chkMode8_11.Checked = false;
            if ((v & b) == b)  chkMode8_11.Checked = true;
            b = b * 2;


            chkMode8_12.Checked = false;
            if ((v & b) == b)  chkMode8_12.Checked = true;
            b = b * 2;


            chkMode8_13.Checked = false;
            if ((v & b) == b)  chkMode8_13.Checked = true;
            b = b * 2;

            chkMode8_14.Checked = false;
            if ((v & b) == b)  chkMode8_14.Checked = true;
            b = b * 2;

            chkMode8_15.Checked = false;
            // This is the last display update of a refresh, since cmdRefresh_Click calls SetMode8
            // after all other registers. It is reached only if every earlier read and parse
            // succeeded.
            if ((v & b) == b)  chkMode8_15.Checked = true;
        }


    }
}
