/*
 * Shows six 16-bit camera status registers, each as a hex text box plus one checkbox per bit, and
 * lets the user start a built-in test. Loading the form and the Refresh button both run
 * cmdRefresh_Click. It makes one dummy read and then six register reads through
 * strings.ReadCamera, handing each reply to the matching SetStatusN. Each SetStatusN parses its
 * reply as hexadecimal and sets the box for bit n from bit n of that value, so the boxes show only
 * the latest reply. Clear Status sends "0000" through the same path, and IBIT raises the shared
 * var.timeout around a single camera write.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using CameraFunctions;
using SerialFunctions;
using Global;

namespace CameraControlApp
{
    public partial class frmStatusRMV : Form
    {
        /// <summary>
        /// Builds the controls and wires the Load and button handlers; no camera traffic happens
        /// until Load runs.
        /// </summary>
        public frmStatusRMV()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs a full register refresh before setting the title, so the form opens with values
        /// just read from the camera rather than the designer defaults.
        /// </summary>
        private void frmStatusRMV_Load(object sender, EventArgs e)
        {
            cmdRefresh_Click(sender, e);

            this.Text = "Status Registers";
            // Appends to the base title, giving text of the form "Status Registers  :   <name>
            // Micro <rev>  FPGA <rev>" from values held in var.
            this.Text = this.Text + "  :   " + var.CameraName + "    Micro " + var.MicroRevison + "  FPGA " + var.FPGARevison;
        }

        /// <summary>
        /// Reads registers 1 to 6 in order and passes each reply straight to its SetStatusN without
        /// checking it first. Each reply must be hex text, because SetStatusN parses it with
        /// long.Parse. The reply to the first read is overwritten before anything uses it.
        /// </summary>
        private void cmdRefresh_Click(object sender, EventArgs e)
        {
            string resp;

            //dummy read
            resp = strings.ReadCamera("04", "07", "0000", "Dummy read");

            // Address 0005 is register 1; each following read steps the address by one, so
            // register 6 is at 000a in hex.
            resp = strings.ReadCamera("05", "00", "0005", "Read Status Reg 1");
            SetStatus1(resp);

            resp = strings.ReadCamera("05", "00", "0006", "Read Status Reg 2");
            SetStatus2(resp);

            resp = strings.ReadCamera("05", "00", "0007", "Read Status Reg 3");
            SetStatus3(resp);

            resp = strings.ReadCamera("05", "00", "0008", "Read Status Reg 4");
            SetStatus4(resp);

            resp = strings.ReadCamera("05", "00", "0009", "Read Status Reg 5");
            SetStatus5(resp);

            resp = strings.ReadCamera("05", "00", "000a", "Read Status Reg 6");
            SetStatus6(resp);
        }

        /// <summary>
        /// Resets the display only. It passes "0000" to every SetStatusN, which sets each text box
        /// to 0000 and unchecks all 96 bit boxes. Nothing is sent to the camera here, so the next
        /// Refresh shows the camera's values again.
        /// </summary>
        private void cmdClearStatus_Click(object sender, EventArgs e)
        {

            SetStatus1("0000");
            SetStatus2("0000");
            SetStatus3("0000");
            SetStatus4("0000");
            SetStatus5("0000");
            SetStatus6("0000");
        }

        /// <summary>
        /// Sends a single write with third argument 0002 while var.timeout is raised to 30000, then
        /// restores the previous value. The reply is not inspected and the register display is not
        /// refreshed afterwards, so results appear only after the next Refresh.
        /// </summary>
        private void cmdIBIT_Click(object sender, EventArgs e)
        {
            string resp;

            int oldtimeout;

            // Saved so the longer limit applies only to this one write.
            oldtimeout = var.timeout;
            var.timeout = 30000;

            resp = strings.WriteCamera("04", "0c", "0002", "Write IBIT");

            // Puts the saved value back so later reads and writes use the normal limit again.
            var.timeout = oldtimeout;
        }

        private void cmdIBITLearn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows resp exactly as received in the text box, then tests bits 0 to 15 of its hex value
        /// one at a time and checks chkStatus_n when bit n is set. For example, "8001" parses to
        /// 0x8001, which checks chkStatus_0 and chkStatus_15 and leaves the other fourteen
        /// unchecked. Bits above 15 have no box and are ignored. A reply that is empty or not hex
        /// makes long.Parse throw FormatException after the text box is set but before any box
        /// changes.
        /// </summary>
        private void SetStatus1(string resp)
        {
            long Hnum;

            textStatReg1.Text = resp;

            // HexNumber accepts the digits 0-9 and a-f or A-F, with surrounding white space but no
            // 0x prefix, so a reply such as "000a" parses directly to 10.
            Hnum = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);

            // Mask for the bit under test. Doubling it walks 0x0001, 0x0002, 0x0004 and so on up
            // to 0x8000 on the fifteenth doubling.
            long Num = 0x0001;

            // Each box is cleared before its test, so a bit set in an earlier reply does not stay
            // checked when the new reply has it clear.
            chkStatus_0.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_0.Checked = true;

            Num = Num * 2;
            chkStatus_1.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_1.Checked = true;

            Num = Num * 2;
            chkStatus_2.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_2.Checked = true;

            Num = Num * 2;
            chkStatus_3.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_3.Checked = true;

            Num = Num * 2;
            chkStatus_4.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_4.Checked = true;

            Num = Num * 2;
            chkStatus_5.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_5.Checked = true;

            Num = Num * 2;
            chkStatus_6.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_6.Checked = true;

            Num = Num * 2;
            chkStatus_7.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_7.Checked = true;

            Num = Num * 2;
            chkStatus_8.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_8.Checked = true;

            Num = Num * 2;
            chkStatus_9.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_9.Checked = true;

            Num = Num * 2;
            chkStatus_10.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_10.Checked = true;

            Num = Num * 2;
            chkStatus_11.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_11.Checked = true;

            Num = Num * 2;
            chkStatus_12.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_12.Checked = true;

            Num = Num * 2;
            chkStatus_13.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_13.Checked = true;

            Num = Num * 2;
            chkStatus_14.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_14.Checked = true;

            // 0x8000 is the highest bit tested, so a 16-bit register maps to exactly these sixteen
            // boxes.
            Num = Num * 2;
            chkStatus_15.Checked = false;
            if ((Hnum & Num) == Num) chkStatus_15.Checked = true;
        }

        /// <summary>
        /// Uses the same parse and per-bit walk as SetStatus1, mapping bit n to chkStatus2_n. For
        /// bits 0 to 5 it also sets ForeColor back to black on every call, whatever the bit's
        /// value. Bits 6 to 15 have their Checked state set but their color left as it is.
        /// </summary>
        private void SetStatus2(string resp)
        {
            long Hnum;

            textStatReg2.Text = resp;

            Hnum = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);

            long Num = 0x0001;

            chkStatus2_0.Checked = false;
            // The color reset comes before the bit test, so it happens whether or not the bit is
            // set.
            chkStatus2_0.ForeColor = Color.Black;
            if ((Hnum & Num) == Num)
            {
                chkStatus2_0.Checked = true;
            }

            Num = Num * 2;
            chkStatus2_1.Checked = false;
            chkStatus2_1.ForeColor = Color.Black;
            if ((Hnum & Num) == Num)
            {
                chkStatus2_1.Checked = true;
            }

            Num = Num * 2;
            chkStatus2_2.Checked = false;
            chkStatus2_2.ForeColor = Color.Black;
            if ((Hnum & Num) == Num)
            {
                chkStatus2_2.Checked = true;
            }

            Num = Num * 2;
            chkStatus2_3.Checked = false;
            chkStatus2_3.ForeColor = Color.Black;
            if ((Hnum & Num) == Num)
            {
                chkStatus2_3.Checked = true;
            }

            Num = Num * 2;
            chkStatus2_4.Checked = false;
            chkStatus2_4.ForeColor = Color.Black;
            if ((Hnum & Num) == Num)
            {
                chkStatus2_4.Checked = true;
            }

            Num = Num * 2;
            chkStatus2_5.Checked = false;
            chkStatus2_5.ForeColor = Color.Black;
            if ((Hnum & Num) == Num)
            {
                chkStatus2_5.Checked = true;
            }

            Num = Num * 2;
            chkStatus2_6.Checked = false;
            if ((Hnum & Num) == Num) chkStatus2_6.Checked = true;

            Num = Num * 2;
            chkStatus2_7.Checked = false;
            if ((Hnum & Num) == Num) chkStatus2_7.Checked = true;

            Num = Num * 2;
            chkStatus2_8.Checked = false;
            if ((Hnum & Num) == Num) chkStatus2_8.Checked = true;

            Num = Num * 2;
            chkStatus2_9.Checked = false;
            if ((Hnum & Num) == Num) chkStatus2_9.Checked = true;

            Num = Num * 2;
            chkStatus2_10.Checked = false;
            if ((Hnum & Num) == Num) chkStatus2_10.Checked = true;

            Num = Num * 2;
            chkStatus2_11.Checked = false;
            if ((Hnum & Num) == Num) chkStatus2_11.Checked = true;

            Num = Num * 2;
            chkStatus2_12.Checked = false;
            if ((Hnum & Num) == Num) chkStatus2_12.Checked = true;

            Num = Num * 2;
            chkStatus2_13.Checked = false;
            if ((Hnum & Num) == Num) chkStatus2_13.Checked = true;

            Num = Num * 2;
            chkStatus2_14.Checked = false;
            if ((Hnum & Num) == Num) chkStatus2_14.Checked = true;

            Num = Num * 2;
            chkStatus2_15.Checked = false;
            if ((Hnum & Num) == Num) chkStatus2_15.Checked = true;
        }

        /// <summary>
        /// Bit n of the hex reply drives chkStatus3_n: the box is cleared first and then checked if
        /// the bit is set. The braces around bits 8 to 15 behave the same as the single-line form
        /// used for bits 0 to 7.
        /// </summary>
        private void SetStatus3(string resp)
        {
            long Hnum;

            textStatReg3.Text = resp;

            Hnum = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);

            long Num = 0x0001;

            chkStatus3_0.Checked = false;
            if ((Hnum & Num) == Num) chkStatus3_0.Checked = true;

            Num = Num * 2;
            chkStatus3_1.Checked = false;
            if ((Hnum & Num) == Num) chkStatus3_1.Checked = true;

            Num = Num * 2;
            chkStatus3_2.Checked = false;
            if ((Hnum & Num) == Num) chkStatus3_2.Checked = true;

            Num = Num * 2;
            chkStatus3_3.Checked = false;
            if ((Hnum & Num) == Num) chkStatus3_3.Checked = true;

            Num = Num * 2;
            chkStatus3_4.Checked = false;
            if ((Hnum & Num) == Num) chkStatus3_4.Checked = true;

            Num = Num * 2;
            chkStatus3_5.Checked = false;
            if ((Hnum & Num) == Num) chkStatus3_5.Checked = true;

            Num = Num * 2;
            chkStatus3_6.Checked = false;
            if ((Hnum & Num) == Num) chkStatus3_6.Checked = true;

            Num = Num * 2;
            chkStatus3_7.Checked = false;
            if ((Hnum & Num) == Num) chkStatus3_7.Checked = true;

            // The ninth mask, 0x0100, tests bit 8; for a reply of "0100" only chkStatus3_8 ends up
            // checked.
            Num = Num * 2;
            chkStatus3_8.Checked = false;
            if ((Hnum & Num) == Num)
            {
                chkStatus3_8.Checked = true;
            }

            Num = Num * 2;
            chkStatus3_9.Checked = false;
            if ((Hnum & Num) == Num)
            {
                chkStatus3_9.Checked = true;
            }

            Num = Num * 2;
            chkStatus3_10.Checked = false;
            if ((Hnum & Num) == Num)
            {
                chkStatus3_10.Checked = true;
            }

            Num = Num * 2;
            chkStatus3_11.Checked = false;
            if ((Hnum & Num) == Num)
            {
                chkStatus3_11.Checked = true;
            }

            Num = Num * 2;
            chkStatus3_12.Checked = false;
            if ((Hnum & Num) == Num)
            {
                chkStatus3_12.Checked = true;
            }

            Num = Num * 2;
            chkStatus3_13.Checked = false;
            if ((Hnum & Num) == Num)
            {
                chkStatus3_13.Checked = true;
            }

            Num = Num * 2;
            chkStatus3_14.Checked = false;
            if ((Hnum & Num) == Num)
            {
                chkStatus3_14.Checked = true;
            }

            Num = Num * 2;
            chkStatus3_15.Checked = false;
            if ((Hnum & Num) == Num)
            {
                chkStatus3_15.Checked = true;
            }

        }

        /// <summary>
        /// Bit n drives chkStatus4_n using the same clear-then-check rule. The labels for bits 0 to
        /// 10 match those on chkStatus6_0 to chkStatus6_10, and bits 11 to 15 are labelled Not Used
        /// in both groups. A change to one mapping may therefore need the same change in the other.
        /// </summary>
        private void SetStatus4(string resp)
        {
            long Hnum;

            textStatReg4.Text = resp;

            Hnum = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);

            // The mask starts at bit 0, whose box sits at the bottom of its group; bit 15's box is
            // at the top.
            long Num = 0x0001;

            chkStatus4_0.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_0.Checked = true;

            Num = Num * 2;
            chkStatus4_1.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_1.Checked = true;

            Num = Num * 2;
            chkStatus4_2.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_2.Checked = true;

            Num = Num * 2;
            chkStatus4_3.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_3.Checked = true;

            Num = Num * 2;
            chkStatus4_4.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_4.Checked = true;

            Num = Num * 2;
            chkStatus4_5.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_5.Checked = true;

            Num = Num * 2;
            chkStatus4_6.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_6.Checked = true;

            Num = Num * 2;
            chkStatus4_7.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_7.Checked = true;

            Num = Num * 2;
            chkStatus4_8.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_8.Checked = true;

            Num = Num * 2;
            chkStatus4_9.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_9.Checked = true;

            Num = Num * 2;
            chkStatus4_10.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_10.Checked = true;

            Num = Num * 2;
            chkStatus4_11.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_11.Checked = true;

            Num = Num * 2;
            chkStatus4_12.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_12.Checked = true;

            Num = Num * 2;
            chkStatus4_13.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_13.Checked = true;

            Num = Num * 2;
            chkStatus4_14.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_14.Checked = true;

            Num = Num * 2;
            chkStatus4_15.Checked = false;
            if ((Hnum & Num) == Num) chkStatus4_15.Checked = true;

        }

        /// <summary>
        /// Bit n drives chkStatus5_n inside grpStatsReg5. For example, a reply of "0003" sets bits
        /// 0 and 1, so only chkStatus5_0 and chkStatus5_1 are checked and the other fourteen are
        /// cleared.
        /// </summary>
        private void SetStatus5(string resp)
        {
            long Hnum;

            textStatReg5.Text = resp;

            // A reply longer than sixteen hex digits would overflow long and throw
            // OverflowException here, after the text box already shows it.
            Hnum = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);

            long Num = 0x0001;

            chkStatus5_0.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_0.Checked = true;

            Num = Num * 2;
            chkStatus5_1.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_1.Checked = true;

            Num = Num * 2;
            chkStatus5_2.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_2.Checked = true;

            Num = Num * 2;
            chkStatus5_3.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_3.Checked = true;

            Num = Num * 2;
            chkStatus5_4.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_4.Checked = true;

            Num = Num * 2;
            chkStatus5_5.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_5.Checked = true;

            Num = Num * 2;
            chkStatus5_6.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_6.Checked = true;

            Num = Num * 2;
            chkStatus5_7.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_7.Checked = true;

            Num = Num * 2;
            chkStatus5_8.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_8.Checked = true;

            Num = Num * 2;
            chkStatus5_9.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_9.Checked = true;

            Num = Num * 2;
            chkStatus5_10.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_10.Checked = true;

            Num = Num * 2;
            chkStatus5_11.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_11.Checked = true;

            Num = Num * 2;
            chkStatus5_12.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_12.Checked = true;

            Num = Num * 2;
            chkStatus5_13.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_13.Checked = true;

            Num = Num * 2;
            chkStatus5_14.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_14.Checked = true;

            Num = Num * 2;
            chkStatus5_15.Checked = false;
            if ((Hnum & Num) == Num) chkStatus5_15.Checked = true;
            
        }

        /// <summary>
        /// Same bit layout as SetStatus1. These boxes sit in groupBox1, to the right of the
        /// Status Register 3 group.
        /// </summary>
        private void SetStatus6(string resp)
        {
            long Hnum;

            textStatReg6.Text = resp;

            Hnum = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);

            // Bit 0 mask. With a reply of "0400", only the mask after the tenth doubling, 0x0400,
            // matches, so chkStatus6_10 is the single box checked.
            long Num = 0x0001;

            chkStatus6_0.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_0.Checked = true;

            Num = Num * 2;
            chkStatus6_1.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_1.Checked = true;

            Num = Num * 2;
            chkStatus6_2.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_2.Checked = true;

            Num = Num * 2;
            chkStatus6_3.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_3.Checked = true;

            Num = Num * 2;
            chkStatus6_4.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_4.Checked = true;

            Num = Num * 2;
            chkStatus6_5.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_5.Checked = true;

            Num = Num * 2;
            chkStatus6_6.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_6.Checked = true;

            Num = Num * 2;
            chkStatus6_7.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_7.Checked = true;

            Num = Num * 2;
            chkStatus6_8.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_8.Checked = true;

            Num = Num * 2;
            chkStatus6_9.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_9.Checked = true;

            Num = Num * 2;
            chkStatus6_10.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_10.Checked = true;

            Num = Num * 2;
            chkStatus6_11.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_11.Checked = true;

            Num = Num * 2;
            chkStatus6_12.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_12.Checked = true;

            Num = Num * 2;
            chkStatus6_13.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_13.Checked = true;

            Num = Num * 2;
            chkStatus6_14.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_14.Checked = true;

            Num = Num * 2;
            chkStatus6_15.Checked = false;
            if ((Hnum & Num) == Num) chkStatus6_15.Checked = true;
        }

        /// <summary>
        /// Click handler wired in the designer. It forwards to cmdClearStatus_Click so the clearing
        /// steps live in one method.
        /// </summary>
        private void cmdClearStatus_Click_1(object sender, EventArgs e)
        {
            cmdClearStatus_Click(sender, e);
        }

        /// <summary>
        /// Refresh handler wired in the designer. It forwards to the same cmdRefresh_Click that
        /// Load calls, so a refresh from either place performs the identical dummy read and six
        /// register reads.
        /// </summary>
        private void cmdRefresh_Click_1(object sender, EventArgs e)
        {
            cmdRefresh_Click(sender, e);
        }
    }
}
