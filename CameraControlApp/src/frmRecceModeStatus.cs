/*
 * Reads two mode registers and two status registers from the camera and shows each one as a raw
 * hex text and as 16 checkboxes, one per bit. The Load handler makes the four reads in a fixed
 * order, writes each returned string into its text box, then hands the same string to one of four
 * decoders. The Refresh button calls the Load handler again, so the reads, the relabeling and the
 * title are all repeated. Each decoder walks a mask from the top bit down, so a checkbox suffixed
 * _0 shows the most significant bit and one suffixed _15 shows the least significant bit.
 */
using System;
using System.Windows.Forms;
using Global;
using SerialFunctions;
using CameraFunctions;

namespace CameraControlApp
{
    public partial class frmRecceModeStatus : Form
    {
        public frmRecceModeStatus()
        {
            // This must run before Load, because the Load handler writes to the checkboxes and
            // text boxes that are created here.
            InitializeComponent();
        }
        /// <summary>
        /// The second argument to ReadCamera is "10" for both mode reads and "11" for both status
        /// reads, and the third argument, "0000" or "0001", picks the first or second register of
        /// that kind. Each read finishes and is decoded before the next one starts.
        /// </summary>
        private void frmRecceModeStatus_Load(object sender, EventArgs e)
        {
            // For this camera type, the fourth box in each mode group (bit mask 0x1000) is
            // relabeled. Its Checked state is still set from the bit, and the label is not changed
            // back on a later Refresh.
            if (var.CameraType == "00F1")
            {
                chkMode1_3.Text = "Unused";
                chkMode2_3.Text = "Unused";
            }
            // The returned string must be plain hex text that fits in an Int64. Text that does not
            // parse makes Int64.Parse in the decoder throw, and the exception leaves this handler
            // before the later registers are read.
            string register_val = strings.ReadCamera("5A", "10", "0000", "Rd Mode Reg 1");
            txtModeReg1.Text = register_val;
            // The text box is filled before decoding, so the raw value is already shown even if
            // the parse throws.
            DisplayModeRegOne(register_val);
            register_val = strings.ReadCamera("5A", "10", "0001", "Rd Mode Reg 2");
            txtModeReg2.Text = register_val;
            DisplayModeRegTwo(register_val);
            register_val = strings.ReadCamera("5A", "11", "0000", "Rd Status Reg 1");
            txtStatusReg1.Text = register_val;
            DisplayStatusRegOne(register_val);
            register_val = strings.ReadCamera("5A", "11", "0001", "Rd Status Reg 2");
            txtStatusReg2.Text = register_val;
            DisplayStatusRegTwo(register_val);
            // The title is set only after all four reads and decodes have run, using the global
            // camera name and revision values as they stand.
            this.Text = "Recce Mode and Status  :   " + var.CameraName + "    Micro " + var.MicroRevison + "  FPGA " + var.FPGARevison;
        }

        /// <summary>
        /// Refresh reuses the Load handler with the button's sender and arguments; the handler
        /// never reads either of them.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            frmRecceModeStatus_Load(sender, e);
        }

        /// <summary>
        /// Decodes a hex string into the sixteen Mode Register #1 boxes. For example, "8001" parses
        /// to 0x8001: the first mask, 0x8000, matches and checks chkMode1_0; the last mask, 0x0001,
        /// matches and checks chkMode1_15; all the other boxes are left cleared.
        /// </summary>
        private void DisplayModeRegOne(string register_val)
        {
            Int64 register_value;
            // The mask starts at bit 15 and is shifted right once per box, 15 times in all, ending
            // at 0x0001. Bits above bit 15 are never tested, so "18000" shows only bit 15 as set.
            long Mask = 0x8000;
            // HexNumber accepts upper- or lowercase digits and surrounding white space, but not a
            // "0x" prefix. More than sixteen hex digits overflows Int64 and throws.
            register_value = Int64.Parse(register_val, System.Globalization.NumberStyles.HexNumber);
            // Each box is cleared before its bit is tested, so a box checked by an earlier Refresh
            // does not stay checked when its bit is now zero.
            chkMode1_0.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_0.Checked = true;
            // After k shifts the mask equals 0x8000 >> k, which is the bit shown by the box
            // suffixed _k.
            Mask >>= 1;
            chkMode1_1.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_1.Checked = true;
            Mask >>= 1;
            chkMode1_2.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_2.Checked = true;
            Mask >>= 1;
            chkMode1_3.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_3.Checked = true;
            Mask >>= 1;
            chkMode1_4.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_4.Checked = true;
            Mask >>= 1;
            chkMode1_5.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_5.Checked = true;
            Mask >>= 1;
            chkMode1_6.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_6.Checked = true;
            Mask >>= 1;
            chkMode1_7.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_7.Checked = true;
            Mask >>= 1;
            chkMode1_8.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_8.Checked = true;
            Mask >>= 1;
            chkMode1_9.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_9.Checked = true;
            Mask >>= 1;
            chkMode1_10.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_10.Checked = true;
            Mask >>= 1;
            chkMode1_11.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_11.Checked = true;
            Mask >>= 1;
            chkMode1_12.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_12.Checked = true;
            Mask >>= 1;
            chkMode1_13.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_13.Checked = true;
            Mask >>= 1;
            chkMode1_14.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_14.Checked = true;
            Mask >>= 1;
            // By this point the mask is 0x0001, so this last box shows the least significant bit.
            chkMode1_15.Checked = false;
            if ((register_value & Mask) == Mask) chkMode1_15.Checked = true;
        }

        /// <summary>
        /// Uses the same top-down mask walk for Mode Register #2. For example, "00F0" sets masks
        /// 0x0080, 0x0040, 0x0020 and 0x0010, which are 0x8000 shifted 8 to 11 times, so chkMode2_8
        /// through chkMode2_11 are checked.
        /// </summary>
        private void DisplayModeRegTwo(string register_val)
        {
            Int64 register_value;
            long Mask = 0x8000;
            // A string that fails to parse throws here, before any box in this group is cleared,
            // so the boxes keep the values from the previous read.
            register_value = Int64.Parse(register_val, System.Globalization.NumberStyles.HexNumber);
            chkMode2_0.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_0.Checked = true;
            Mask >>= 1;
            chkMode2_1.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_1.Checked = true;
            Mask >>= 1;
            chkMode2_2.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_2.Checked = true;
            Mask >>= 1;
            chkMode2_3.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_3.Checked = true;
            Mask >>= 1;
            chkMode2_4.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_4.Checked = true;
            Mask >>= 1;
            chkMode2_5.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_5.Checked = true;
            Mask >>= 1;
            chkMode2_6.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_6.Checked = true;
            Mask >>= 1;
            chkMode2_7.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_7.Checked = true;
            Mask >>= 1;
            chkMode2_8.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_8.Checked = true;
            Mask >>= 1;
            chkMode2_9.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_9.Checked = true;
            Mask >>= 1;
            chkMode2_10.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_10.Checked = true;
            Mask >>= 1;
            chkMode2_11.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_11.Checked = true;
            Mask >>= 1;
            chkMode2_12.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_12.Checked = true;
            Mask >>= 1;
            chkMode2_13.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_13.Checked = true;
            Mask >>= 1;
            chkMode2_14.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_14.Checked = true;
            Mask >>= 1;
            chkMode2_15.Checked = false;
            if ((register_value & Mask) == Mask) chkMode2_15.Checked = true;
        }

        /// <summary>
        /// Uses the same mapping for Status Register #1. For example, "000F" sets the four lowest
        /// bits, masks 0x0008 down to 0x0001, so only chkStatus1_12 through chkStatus1_15 are
        /// checked.
        /// </summary>
        private void DisplayStatusRegOne(string register_val)
        {
            Int64 register_value;
            long Mask = 0x8000;
            register_value = Int64.Parse(register_val, System.Globalization.NumberStyles.HexNumber);
            chkStatus1_0.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_0.Checked = true;
            Mask >>= 1;
            chkStatus1_1.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_1.Checked = true;
            Mask >>= 1;
            chkStatus1_2.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_2.Checked = true;
            Mask >>= 1;
            chkStatus1_3.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_3.Checked = true;
            Mask >>= 1;
            chkStatus1_4.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_4.Checked = true;
            Mask >>= 1;
            chkStatus1_5.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_5.Checked = true;
            Mask >>= 1;
            chkStatus1_6.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_6.Checked = true;
            Mask >>= 1;
            chkStatus1_7.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_7.Checked = true;
            Mask >>= 1;
            chkStatus1_8.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_8.Checked = true;
            Mask >>= 1;
            chkStatus1_9.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_9.Checked = true;
            Mask >>= 1;
            chkStatus1_10.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_10.Checked = true;
            Mask >>= 1;
            chkStatus1_11.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_11.Checked = true;
            Mask >>= 1;
            chkStatus1_12.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_12.Checked = true;
            Mask >>= 1;
            chkStatus1_13.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_13.Checked = true;
            Mask >>= 1;
            chkStatus1_14.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_14.Checked = true;
            Mask >>= 1;
            chkStatus1_15.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus1_15.Checked = true;
        }

        /// <summary>
        /// Uses the same mapping for Status Register #2. For example, "0200" is 0x8000 shifted
        /// right six times, so it checks only chkStatus2_6.
        /// </summary>
        private void DisplayStatusRegTwo(string register_val)
        {
            Int64 register_value;
            long Mask = 0x8000;
            register_value = Int64.Parse(register_val, System.Globalization.NumberStyles.HexNumber);
            chkStatus2_0.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_0.Checked = true;
            Mask >>= 1;
            chkStatus2_1.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_1.Checked = true;
            Mask >>= 1;
            chkStatus2_2.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_2.Checked = true;
            Mask >>= 1;
            chkStatus2_3.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_3.Checked = true;
            Mask >>= 1;
            chkStatus2_4.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_4.Checked = true;
            Mask >>= 1;
            chkStatus2_5.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_5.Checked = true;
            Mask >>= 1;
            chkStatus2_6.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_6.Checked = true;
            Mask >>= 1;
            chkStatus2_7.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_7.Checked = true;
            Mask >>= 1;
            chkStatus2_8.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_8.Checked = true;
            Mask >>= 1;
            chkStatus2_9.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_9.Checked = true;
            Mask >>= 1;
            chkStatus2_10.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_10.Checked = true;
            Mask >>= 1;
            chkStatus2_11.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_11.Checked = true;
            Mask >>= 1;
            chkStatus2_12.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_12.Checked = true;
            Mask >>= 1;
            chkStatus2_13.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_13.Checked = true;
            Mask >>= 1;
            chkStatus2_14.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_14.Checked = true;
            Mask >>= 1;
            // This last test uses mask 0x0001, so chkStatus2_15 is checked only for an odd
            // register value.
            chkStatus2_15.Checked = false;
            if ((register_value & Mask) == Mask) chkStatus2_15.Checked = true;
        }
    }
}
