/*
 * Reads eight mode registers from the camera through strings.ReadCamera and shows each one twice:
 * as the raw reply text in a text box and as sixteen check boxes, one per bit. Loading the form
 * runs the same refresh as the Refresh button, then appends the camera name and the micro and FPGA
 * revisions held in var to the window title. cmdRefresh_Click first sends one extra read, then
 * reads registers 1 to 8 in order and hands each reply to its SetModeN method. Each SetModeN
 * parses the reply as hexadecimal and sets chkModeN_0 through chkModeN_15 from bits 0 through 15.
 * The check boxes are only written here; nothing in this form reads them back or sends them to the
 * camera.
 */
using System;
using System.Windows.Forms;
using CameraFunctions;
using SerialFunctions;
using Global;

namespace CameraControlApp
{
    public partial class frmMode_RMV47M : Form
    {
        public frmMode_RMV47M()
        {
            // Creates the text boxes, group boxes and check boxes that the SetMode methods write
            // to. It also wires Load and the Refresh button's Click, so it must run before any of
            // those handlers can fire.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown, after the constructor has built all controls.
        /// </summary>
        private void frmMode_RMV47M_Load(object sender, EventArgs e)
        {
            // Reuses the button handler so the form opens already filled. If a read or a parse
            // throws here, the exception leaves Load before the title line below runs, so the
            // title keeps its designer text.
            cmdRefresh_Click(sender, e);

            // The camera details come from shared state in var, not from the reads just made.
            // Nothing here checks that they are set, so an unset value simply adds nothing to the
            // title.
            this.Text = this.Text + "  :   " + var.CameraName + "    Micro " + var.MicroRevison + "  FPGA " + var.FPGARevison;
        }

        /// <summary>
        /// Each register is read and displayed before the next one is requested. Any exception from
        /// a read or a parse stops the sequence: registers already shown keep their new values, and
        /// the later ones keep whatever they showed before.
        /// </summary>
        private void cmdRefresh_Click(object sender, EventArgs e)
        {
            // This read is sent before any register read. Its reply is never passed to a SetMode
            // method, because the next line overwrites resp.
            string resp = strings.ReadCamera("04", "07", "0000", "Dummy read");

            //MODE Reg 1
            resp = strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
            // Registers 1 to 5 are requested with the third argument counting up from "0000" to
            // "0004". Registers 6 and 7 below pass "000b" and "000c" instead. Each call's last
            // argument is only a label string.
            SetMode1(resp);

            //MODE Reg 2
            resp = strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
            SetMode2(resp);

            //MODE Reg 3
            resp = strings.ReadCamera("05", "00", "0002", "Read Mode Reg 3");
            SetMode3(resp);

            //MODE Reg 4
            resp = strings.ReadCamera("05", "00", "0003", "Read Mode Reg 4");
            SetMode4(resp);

            //MODE Reg 5
            resp = strings.ReadCamera("05", "00", "0004", "Read Mode Reg 5");
            SetMode5(resp);

            //MODE Reg 6
            resp = strings.ReadCamera("05", "00", "000b", "Read Mode Reg 6");
            // Register 6's controls live in groupBox9, not in a groupBox6, but they still use the
            // textModeReg6 and chkMode6_ names.
            SetMode6(resp);

            //MODE Reg 7
            resp = strings.ReadCamera("05", "00", "000c", "Read Mode Reg 7");
            SetMode7(resp);

            //MODE Reg 8
            resp = strings.ReadCamera("06", "00", "0000", "Read Mode Reg 8");
            // Register 8 is the only read whose first argument is "06"; all of the other register
            // reads pass "05".
            SetMode8(resp);            
        }

        /// <summary>
        /// Register 1 display. SetMode2 through SetMode8 repeat this exact pattern, each with its
        /// own text box and its own check boxes.
        /// </summary>
        private void SetMode1(string resp)
        {
            // The raw reply is shown before parsing. If the parse on the next line throws, the
            // text box shows the bad reply while this register's check boxes keep their old
            // states.
            textModeReg1.Text = resp;
            // long.Parse with HexNumber accepts hex digits and surrounding white space, with no
            // "0x" prefix and no sign. An empty reply throws FormatException, a null reply throws
            // ArgumentNullException, and more than 16 hex digits throws OverflowException. No
            // exception is caught anywhere in this form. Example: "8001" parses to 32769.
            long l1 = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            // bit is a one-bit mask. It starts at bit 0 and is doubled after each check box, so it
            // takes the values 1, 2, 4 and so on up to 0x8000 for the sixteenth box.
            long bit = 0x0001;

            // Each box is cleared first and then set only when its mask bit is 1 in l1. This means
            // a refresh also unticks bits that have since gone to 0. Check box chkMode1_k always
            // maps to bit k.
            chkMode1_0.Checked = false; if ((l1 & bit) == bit) chkMode1_0.Checked = true; bit = bit * 2;
            chkMode1_1.Checked = false; if ((l1 & bit) == bit) chkMode1_1.Checked = true; bit = bit * 2;
            chkMode1_2.Checked = false; if ((l1 & bit) == bit) chkMode1_2.Checked = true; bit = bit * 2;
            chkMode1_3.Checked = false; if ((l1 & bit) == bit) chkMode1_3.Checked = true; bit = bit * 2;
            chkMode1_4.Checked = false; if ((l1 & bit) == bit) chkMode1_4.Checked = true; bit = bit * 2;
            chkMode1_5.Checked = false; if ((l1 & bit) == bit) chkMode1_5.Checked = true; bit = bit * 2;
            chkMode1_6.Checked = false; if ((l1 & bit) == bit) chkMode1_6.Checked = true; bit = bit * 2;
            chkMode1_7.Checked = false; if ((l1 & bit) == bit) chkMode1_7.Checked = true; bit = bit * 2;
            chkMode1_8.Checked = false; if ((l1 & bit) == bit) chkMode1_8.Checked = true; bit = bit * 2;
            chkMode1_9.Checked = false; if ((l1 & bit) == bit) chkMode1_9.Checked = true; bit = bit * 2;
            chkMode1_10.Checked = false; if ((l1 & bit) == bit) chkMode1_10.Checked = true; bit = bit * 2;
            chkMode1_11.Checked = false; if ((l1 & bit) == bit) chkMode1_11.Checked = true; bit = bit * 2;
            chkMode1_12.Checked = false; if ((l1 & bit) == bit) chkMode1_12.Checked = true; bit = bit * 2;
            chkMode1_13.Checked = false; if ((l1 & bit) == bit) chkMode1_13.Checked = true; bit = bit * 2;
            chkMode1_14.Checked = false; if ((l1 & bit) == bit) chkMode1_14.Checked = true; bit = bit * 2;
            // No doubling is needed after the last box. Bits above 15 in the reply are never
            // examined. For "8001", only chkMode1_0 and chkMode1_15 end up checked.
            chkMode1_15.Checked = false; if ((l1 & bit) == bit) chkMode1_15.Checked = true; 
        }

        /// <summary>
        /// Same pattern as SetMode1. Example: "00E0" is 224, which has bits 5, 6 and 7 set, so
        /// chkMode2_5, chkMode2_6 and chkMode2_7 are the only boxes checked.
        /// </summary>
        private void SetMode2(string resp)
        {
            textModeReg2.Text = resp;
            // The same parse rules apply here: a reply that is not hexadecimal throws and ends the
            // refresh at register 2.
            long l1 = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long bit = 0x0001;

            chkMode2_0.Checked = false; if ((l1 & bit) == bit) chkMode2_0.Checked = true; bit = bit * 2;
            chkMode2_1.Checked = false; if ((l1 & bit) == bit) chkMode2_1.Checked = true; bit = bit * 2;
            chkMode2_2.Checked = false; if ((l1 & bit) == bit) chkMode2_2.Checked = true; bit = bit * 2;
            chkMode2_3.Checked = false; if ((l1 & bit) == bit) chkMode2_3.Checked = true; bit = bit * 2;
            chkMode2_4.Checked = false; if ((l1 & bit) == bit) chkMode2_4.Checked = true; bit = bit * 2;
            chkMode2_5.Checked = false; if ((l1 & bit) == bit) chkMode2_5.Checked = true; bit = bit * 2;
            chkMode2_6.Checked = false; if ((l1 & bit) == bit) chkMode2_6.Checked = true; bit = bit * 2;
            chkMode2_7.Checked = false; if ((l1 & bit) == bit) chkMode2_7.Checked = true; bit = bit * 2;
            chkMode2_8.Checked = false; if ((l1 & bit) == bit) chkMode2_8.Checked = true; bit = bit * 2;
            chkMode2_9.Checked = false; if ((l1 & bit) == bit) chkMode2_9.Checked = true; bit = bit * 2;
            chkMode2_10.Checked = false; if ((l1 & bit) == bit) chkMode2_10.Checked = true; bit = bit * 2;
            chkMode2_11.Checked = false; if ((l1 & bit) == bit) chkMode2_11.Checked = true; bit = bit * 2;
            chkMode2_12.Checked = false; if ((l1 & bit) == bit) chkMode2_12.Checked = true; bit = bit * 2;
            chkMode2_13.Checked = false; if ((l1 & bit) == bit) chkMode2_13.Checked = true; bit = bit * 2;
            chkMode2_14.Checked = false; if ((l1 & bit) == bit) chkMode2_14.Checked = true; bit = bit * 2;
            chkMode2_15.Checked = false; if ((l1 & bit) == bit) chkMode2_15.Checked = true;
        }

        /// <summary>
        /// Same pattern as SetMode1, applied to register 3's text box and check boxes.
        /// </summary>
        private void SetMode3(string resp)
        {
            textModeReg3.Text = resp;
            long l1 = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long bit = 0x0001;

            // The check boxes must be visited in index order, because each line uses the mask
            // value that the line before it left in bit.
            chkMode3_0.Checked = false; if ((l1 & bit) == bit) chkMode3_0.Checked = true; bit = bit * 2;
            chkMode3_1.Checked = false; if ((l1 & bit) == bit) chkMode3_1.Checked = true; bit = bit * 2;
            chkMode3_2.Checked = false; if ((l1 & bit) == bit) chkMode3_2.Checked = true; bit = bit * 2;
            chkMode3_3.Checked = false; if ((l1 & bit) == bit) chkMode3_3.Checked = true; bit = bit * 2;
            chkMode3_4.Checked = false; if ((l1 & bit) == bit) chkMode3_4.Checked = true; bit = bit * 2;
            chkMode3_5.Checked = false; if ((l1 & bit) == bit) chkMode3_5.Checked = true; bit = bit * 2;
            chkMode3_6.Checked = false; if ((l1 & bit) == bit) chkMode3_6.Checked = true; bit = bit * 2;
            chkMode3_7.Checked = false; if ((l1 & bit) == bit) chkMode3_7.Checked = true; bit = bit * 2;
            chkMode3_8.Checked = false; if ((l1 & bit) == bit) chkMode3_8.Checked = true; bit = bit * 2;
            chkMode3_9.Checked = false; if ((l1 & bit) == bit) chkMode3_9.Checked = true; bit = bit * 2;
            chkMode3_10.Checked = false; if ((l1 & bit) == bit) chkMode3_10.Checked = true; bit = bit * 2;
            chkMode3_11.Checked = false; if ((l1 & bit) == bit) chkMode3_11.Checked = true; bit = bit * 2;
            chkMode3_12.Checked = false; if ((l1 & bit) == bit) chkMode3_12.Checked = true; bit = bit * 2;
            chkMode3_13.Checked = false; if ((l1 & bit) == bit) chkMode3_13.Checked = true; bit = bit * 2;
            chkMode3_14.Checked = false; if ((l1 & bit) == bit) chkMode3_14.Checked = true; bit = bit * 2;
            chkMode3_15.Checked = false; if ((l1 & bit) == bit) chkMode3_15.Checked = true;
        }

        /// <summary>
        /// Same pattern as SetMode1. Example: "4000" is 16384, the mask reached at the fifteenth
        /// step, so only chkMode4_14 is checked.
        /// </summary>
        private void SetMode4(string resp)
        {
            textModeReg4.Text = resp;
            long l1 = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long bit = 0x0001;

            chkMode4_0.Checked = false; if ((l1 & bit) == bit) chkMode4_0.Checked = true; bit = bit * 2;
            chkMode4_1.Checked = false; if ((l1 & bit) == bit) chkMode4_1.Checked = true; bit = bit * 2;
            chkMode4_2.Checked = false; if ((l1 & bit) == bit) chkMode4_2.Checked = true; bit = bit * 2;
            chkMode4_3.Checked = false; if ((l1 & bit) == bit) chkMode4_3.Checked = true; bit = bit * 2;
            chkMode4_4.Checked = false; if ((l1 & bit) == bit) chkMode4_4.Checked = true; bit = bit * 2;
            chkMode4_5.Checked = false; if ((l1 & bit) == bit) chkMode4_5.Checked = true; bit = bit * 2;
            chkMode4_6.Checked = false; if ((l1 & bit) == bit) chkMode4_6.Checked = true; bit = bit * 2;
            chkMode4_7.Checked = false; if ((l1 & bit) == bit) chkMode4_7.Checked = true; bit = bit * 2;
            chkMode4_8.Checked = false; if ((l1 & bit) == bit) chkMode4_8.Checked = true; bit = bit * 2;
            chkMode4_9.Checked = false; if ((l1 & bit) == bit) chkMode4_9.Checked = true; bit = bit * 2;
            chkMode4_10.Checked = false; if ((l1 & bit) == bit) chkMode4_10.Checked = true; bit = bit * 2;
            chkMode4_11.Checked = false; if ((l1 & bit) == bit) chkMode4_11.Checked = true; bit = bit * 2;
            chkMode4_12.Checked = false; if ((l1 & bit) == bit) chkMode4_12.Checked = true; bit = bit * 2;
            chkMode4_13.Checked = false; if ((l1 & bit) == bit) chkMode4_13.Checked = true; bit = bit * 2;
            chkMode4_14.Checked = false; if ((l1 & bit) == bit) chkMode4_14.Checked = true; bit = bit * 2;
            chkMode4_15.Checked = false; if ((l1 & bit) == bit) chkMode4_15.Checked = true;
        }

        /// <summary>
        /// Same pattern as SetMode1, applied to register 5's text box and check boxes.
        /// </summary>
        private void SetMode5(string resp)
        {
            textModeReg5.Text = resp;
            long l1 = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long bit = 0x0001;

            // If a box is moved to a different line, the same mask still lands on it, so a box's
            // bit is set by its position in this sequence, not by its name.
            chkMode5_0.Checked = false; if ((l1 & bit) == bit) chkMode5_0.Checked = true; bit = bit * 2;
            chkMode5_1.Checked = false; if ((l1 & bit) == bit) chkMode5_1.Checked = true; bit = bit * 2;
            chkMode5_2.Checked = false; if ((l1 & bit) == bit) chkMode5_2.Checked = true; bit = bit * 2;
            chkMode5_3.Checked = false; if ((l1 & bit) == bit) chkMode5_3.Checked = true; bit = bit * 2;
            chkMode5_4.Checked = false; if ((l1 & bit) == bit) chkMode5_4.Checked = true; bit = bit * 2;
            chkMode5_5.Checked = false; if ((l1 & bit) == bit) chkMode5_5.Checked = true; bit = bit * 2;
            chkMode5_6.Checked = false; if ((l1 & bit) == bit) chkMode5_6.Checked = true; bit = bit * 2;
            chkMode5_7.Checked = false; if ((l1 & bit) == bit) chkMode5_7.Checked = true; bit = bit * 2;
            chkMode5_8.Checked = false; if ((l1 & bit) == bit) chkMode5_8.Checked = true; bit = bit * 2;
            chkMode5_9.Checked = false; if ((l1 & bit) == bit) chkMode5_9.Checked = true; bit = bit * 2;
            chkMode5_10.Checked = false; if ((l1 & bit) == bit) chkMode5_10.Checked = true; bit = bit * 2;
            chkMode5_11.Checked = false; if ((l1 & bit) == bit) chkMode5_11.Checked = true; bit = bit * 2;
            chkMode5_12.Checked = false; if ((l1 & bit) == bit) chkMode5_12.Checked = true; bit = bit * 2;
            chkMode5_13.Checked = false; if ((l1 & bit) == bit) chkMode5_13.Checked = true; bit = bit * 2;
            chkMode5_14.Checked = false; if ((l1 & bit) == bit) chkMode5_14.Checked = true; bit = bit * 2;
            chkMode5_15.Checked = false; if ((l1 & bit) == bit) chkMode5_15.Checked = true;
        }

        /// <summary>
        /// Same pattern as SetMode1. This register's reply comes from the read whose third argument
        /// is "000b".
        /// </summary>
        private void SetMode6(string resp)
        {
            textModeReg6.Text = resp;
            long l1 = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long bit = 0x0001;

            chkMode6_0.Checked = false; if ((l1 & bit) == bit) chkMode6_0.Checked = true; bit = bit * 2;
            chkMode6_1.Checked = false; if ((l1 & bit) == bit) chkMode6_1.Checked = true; bit = bit * 2;
            chkMode6_2.Checked = false; if ((l1 & bit) == bit) chkMode6_2.Checked = true; bit = bit * 2;
            chkMode6_3.Checked = false; if ((l1 & bit) == bit) chkMode6_3.Checked = true; bit = bit * 2;
            chkMode6_4.Checked = false; if ((l1 & bit) == bit) chkMode6_4.Checked = true; bit = bit * 2;
            chkMode6_5.Checked = false; if ((l1 & bit) == bit) chkMode6_5.Checked = true; bit = bit * 2;
            chkMode6_6.Checked = false; if ((l1 & bit) == bit) chkMode6_6.Checked = true; bit = bit * 2;
            chkMode6_7.Checked = false; if ((l1 & bit) == bit) chkMode6_7.Checked = true; bit = bit * 2;
            chkMode6_8.Checked = false; if ((l1 & bit) == bit) chkMode6_8.Checked = true; bit = bit * 2;
            chkMode6_9.Checked = false; if ((l1 & bit) == bit) chkMode6_9.Checked = true; bit = bit * 2;
            chkMode6_10.Checked = false; if ((l1 & bit) == bit) chkMode6_10.Checked = true; bit = bit * 2;
            chkMode6_11.Checked = false; if ((l1 & bit) == bit) chkMode6_11.Checked = true; bit = bit * 2;
            chkMode6_12.Checked = false; if ((l1 & bit) == bit) chkMode6_12.Checked = true; bit = bit * 2;
            chkMode6_13.Checked = false; if ((l1 & bit) == bit) chkMode6_13.Checked = true; bit = bit * 2;
            chkMode6_14.Checked = false; if ((l1 & bit) == bit) chkMode6_14.Checked = true; bit = bit * 2;
            chkMode6_15.Checked = false; if ((l1 & bit) == bit) chkMode6_15.Checked = true;
        }

        /// <summary>
        /// Same pattern as SetMode1. This register's reply comes from the read whose third argument
        /// is "000c".
        /// </summary>
        private void SetMode7(string resp)
        {
            textModeReg7.Text = resp;
            long l1 = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            long bit = 0x0001;

            // Example: "0003" gives l1 = 3. That checks chkMode7_0 (mask 1) and chkMode7_1 (mask
            // 2) and leaves the other fourteen boxes unchecked.
            chkMode7_0.Checked = false; if ((l1 & bit) == bit) chkMode7_0.Checked = true; bit = bit * 2;
            chkMode7_1.Checked = false; if ((l1 & bit) == bit) chkMode7_1.Checked = true; bit = bit * 2;
            chkMode7_2.Checked = false; if ((l1 & bit) == bit) chkMode7_2.Checked = true; bit = bit * 2;
            chkMode7_3.Checked = false; if ((l1 & bit) == bit) chkMode7_3.Checked = true; bit = bit * 2;
            chkMode7_4.Checked = false; if ((l1 & bit) == bit) chkMode7_4.Checked = true; bit = bit * 2;
            chkMode7_5.Checked = false; if ((l1 & bit) == bit) chkMode7_5.Checked = true; bit = bit * 2;
            chkMode7_6.Checked = false; if ((l1 & bit) == bit) chkMode7_6.Checked = true; bit = bit * 2;
            chkMode7_7.Checked = false; if ((l1 & bit) == bit) chkMode7_7.Checked = true; bit = bit * 2;
            chkMode7_8.Checked = false; if ((l1 & bit) == bit) chkMode7_8.Checked = true; bit = bit * 2;
            chkMode7_9.Checked = false; if ((l1 & bit) == bit) chkMode7_9.Checked = true; bit = bit * 2;
            chkMode7_10.Checked = false; if ((l1 & bit) == bit) chkMode7_10.Checked = true; bit = bit * 2;
            chkMode7_11.Checked = false; if ((l1 & bit) == bit) chkMode7_11.Checked = true; bit = bit * 2;
            chkMode7_12.Checked = false; if ((l1 & bit) == bit) chkMode7_12.Checked = true; bit = bit * 2;
            chkMode7_13.Checked = false; if ((l1 & bit) == bit) chkMode7_13.Checked = true; bit = bit * 2;
            chkMode7_14.Checked = false; if ((l1 & bit) == bit) chkMode7_14.Checked = true; bit = bit * 2;
            chkMode7_15.Checked = false; if ((l1 & bit) == bit) chkMode7_15.Checked = true;
        }

        /// <summary>
        /// Same pattern as SetMode1, for the reply read with first argument "06".
        /// </summary>
        private void SetMode8(string resp)
        {
            // As in the other SetMode methods, the text box is updated before the parse, so a
            // reply that cannot be parsed is still shown here.
            textModeReg8.Text = resp;
            {
                // The inner braces only scope l1 and bit. The parse and the bit loop behave
                // exactly as in SetMode1.
                long l1 = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);
                long bit = 0x0001;

                chkMode8_0.Checked = false; if ((l1 & bit) == bit) chkMode8_0.Checked = true; bit = bit * 2;
                chkMode8_1.Checked = false; if ((l1 & bit) == bit) chkMode8_1.Checked = true; bit = bit * 2;
                chkMode8_2.Checked = false; if ((l1 & bit) == bit) chkMode8_2.Checked = true; bit = bit * 2;
                chkMode8_3.Checked = false; if ((l1 & bit) == bit) chkMode8_3.Checked = true; bit = bit * 2;
                chkMode8_4.Checked = false; if ((l1 & bit) == bit) chkMode8_4.Checked = true; bit = bit * 2;
                chkMode8_5.Checked = false; if ((l1 & bit) == bit) chkMode8_5.Checked = true; bit = bit * 2;
                chkMode8_6.Checked = false; if ((l1 & bit) == bit) chkMode8_6.Checked = true; bit = bit * 2;
                chkMode8_7.Checked = false; if ((l1 & bit) == bit) chkMode8_7.Checked = true; bit = bit * 2;
                chkMode8_8.Checked = false; if ((l1 & bit) == bit) chkMode8_8.Checked = true; bit = bit * 2;
                chkMode8_9.Checked = false; if ((l1 & bit) == bit) chkMode8_9.Checked = true; bit = bit * 2;
                chkMode8_10.Checked = false; if ((l1 & bit) == bit) chkMode8_10.Checked = true; bit = bit * 2;
                chkMode8_11.Checked = false; if ((l1 & bit) == bit) chkMode8_11.Checked = true; bit = bit * 2;
                chkMode8_12.Checked = false; if ((l1 & bit) == bit) chkMode8_12.Checked = true; bit = bit * 2;
                chkMode8_13.Checked = false; if ((l1 & bit) == bit) chkMode8_13.Checked = true; bit = bit * 2;
                chkMode8_14.Checked = false; if ((l1 & bit) == bit) chkMode8_14.Checked = true; bit = bit * 2;
                chkMode8_15.Checked = false; if ((l1 & bit) == bit) chkMode8_15.Checked = true;
            }
        }
    }
}
