/*
 * Shows and edits a device's trigger and strobe settings, each held as one or two bits in a
 * register byte. On load it reads those registers, sets the radio buttons, check box and divider
 * list to match, and reads a clock rate over serial to label the divider choices. Each change
 * handler re-reads its register before deciding, so it acts on the device's current value rather
 * than the cached field. Since Load sets Checked and SelectedIndex, the handlers also run during
 * load; they write nothing unless the bit differs, except the echo handler, which always writes.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace CameraControlApp
{
    public partial class frmTriggerStrobeTG3 : Form
    {
        public frmTriggerStrobeTG3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Bits 0 and 1 of the divider register select one of four resolutions, matching combo
        /// indexes 0 to 3.
        /// </summary>
        public ushort TPD_MASK = 0x03;
        /// <summary>
        /// Complement of TPD_MASK within one byte: clears the two divider bits and keeps the upper
        /// six.
        /// </summary>
        public ushort NOT_TPD_MASK = 0xFC;
        /// <summary>
        /// These fields cache the last byte read from, or written to, each register.
        /// </summary>
        public ushort Reg0x01;
        public ushort Reg0x2f;
        public ushort Reg0x5b;
        public ushort Reg0x56;
        public ushort Reg0x58;

        private void frmTriggerStrobeTG3_Load(object sender, EventArgs e)
        {
            double clock_rate;
            double time_resolution;

            Reg0x01 = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.StrobeReg0x01);
            Reg0x2f = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.TriggerControl0Reg0x2f);
            Reg0x5b = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.TriggerControl2Reg0x5b);
            Reg0x58 = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.TriggerStretch0Reg0x58);
            Reg0x56 = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.TriggerDividerReg0x56);
            long Reg125 = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.ImageFileControlReg0x7d);

            // Bit 7 of each of these three registers picks one of a radio pair; a cleared bit
            // selects the first choice listed in the else branch.
            if (((Reg0x2f) & 0x80) == 0x80) radExtern.Checked = true;
            else radCC1.Checked = true;

            if ((Reg0x5b & 0x80) == 0x80) radTrigPolarityLow.Checked = true;
            else radTrigPolarityHigh.Checked = true;

            if ((Reg0x01 & 0x80) == 0x80) radStrobePolarityLow.Checked = true;
            else radStrobePolarityHigh.Checked = true;

            // The reply is a hex string holding the clock rate in hundredths of a MHz; long.Parse
            // throws if it is not valid hex.
            string acc = SerialFunctions.strings.ReadCamera("07", "00", "0006", "Read Clock Rate");
            clock_rate = long.Parse(acc, System.Globalization.NumberStyles.HexNumber);
            // Example: a reply of "2710" is 10000, giving 100.00 MHz and a period of 0.01 us.
            clock_rate = clock_rate / 100.0;

            double clock_period;
            clock_period = 1.0 / clock_rate;

            txtClockRate.Text = string.Format("{0:0.00}", clock_rate) + " Mhz";

            // The four list items are the period times 4, 16, 64 and 1024; at 100 MHz they read
            // 0.040us, 0.160us, 0.640us and 10.240us.
            time_resolution = clock_period * 4.0;
            comboBoxTPD.Items.Add(string.Format("{0:0.000}", time_resolution) + "us");

            time_resolution = clock_period * 16.0;
            comboBoxTPD.Items.Add(string.Format("{0:0.000}", time_resolution) + "us");

            time_resolution = clock_period * 64.0;
            comboBoxTPD.Items.Add(string.Format("{0:0.000}", time_resolution) + "us");

            time_resolution = clock_period * 1024.0;
            comboBoxTPD.Items.Add(string.Format("{0:0.000}", time_resolution) + "us");

            // Items were added in the same order as the field's values, so the two low bits index
            // the list directly.
            comboBoxTPD.SelectedIndex = (Reg0x56 & TPD_MASK);

            // Bit 2 of the trigger control 2 register drives the echo check box.
            if ((Reg0x5b & 0x04) == 0x04) chkEchoTrigger.Checked = true;
            else chkEchoTrigger.Checked = false;
        }

        private void radCC1_CheckedChanged(object sender, EventArgs e)
        {
            if (radCC1.Checked == true)
            {
                // Re-read so the write is skipped when the device already has bit 7 clear.
                Reg0x2f = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.TriggerControl0Reg0x2f);
                if ((Reg0x2f & 0x80) == 0x80)
                {
                    string sRegData;
                    sRegData = ((ushort)0x80).ToString("X");
                    // The "FC" code is the one used wherever bit 7 should end up clear; the "FB"
                    // handlers below pair with setting it.
                    SerialFunctions.strings.WriteCamera("FC", "2f", sRegData, "Set CC1 Trig");
                    // 0xFF7F clears only bit 7 of the cached copy so it matches the device after
                    // the write.
                    Reg0x2f = (ushort)(Reg0x2f & 0xFF7F);
                }
            }
        }

        private void radExtern_CheckedChanged(object sender, EventArgs e)
        {
            if (radExtern.Checked == true)
            {
                Reg0x2f = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.TriggerControl0Reg0x2f);
                if ((Reg0x2f & 0x80) == 0x00)
                {
                    string sRegData;
                    sRegData = ((ushort)0x80).ToString("X");
                    SerialFunctions.strings.WriteCamera("FB", "2f", sRegData, "Set External Trig");
                    Reg0x2f |= 0x80;
                }
            }
        }

        private void radTrigPolarityHigh_CheckedChanged(object sender, EventArgs e)
        {
            if (radTrigPolarityHigh.Checked == true)
            {
                Reg0x5b = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.TriggerControl2Reg0x5b);
                if ((Reg0x5b & 0x80) == 0x80)
                {
                    string sRegData;
                    sRegData = ((ushort)0x80).ToString("X");
                    SerialFunctions.strings.WriteCamera("FC", "5b", sRegData, "Set Trig Pol High");
                    Reg0x5b = (ushort)(Reg0x5b & 0xFF7F);
                }
            }
        }

        private void radTrigPolarityLow_CheckedChanged(object sender, EventArgs e)
        {
            if (radTrigPolarityLow.Checked == true)
            {
                Reg0x5b = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.TriggerControl2Reg0x5b);
                if ((Reg0x5b & 0x80) == 0x00)
                {
                    string sRegData;
                    sRegData = ((ushort)0x80).ToString("X");
                    SerialFunctions.strings.WriteCamera("FB", "5b", sRegData, "Set Trig Pol Low");
                    Reg0x5b |= 0x80;
                }
            }
        }

        private void radStrobePolarityHigh_CheckedChanged(object sender, EventArgs e)
        {
            if (radStrobePolarityHigh.Checked == true)
            {
                Reg0x01 = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.StrobeReg0x01);
                if ((Reg0x01 & 0x80) == 0x80)
                {
                    string sRegData;
                    sRegData = ((ushort)0x80).ToString("X");
                    SerialFunctions.strings.WriteCamera("FC", "01", sRegData, "Set Strobe Pol High");
                    Reg0x01 = (ushort)(Reg0x01 & 0xFF7F);
                }
            }
        }

        private void radStrobePolarityLow_CheckedChanged(object sender, EventArgs e)
        {
            if (radStrobePolarityLow.Checked == true)
            {
                Reg0x01 = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.StrobeReg0x01);
                if ((Reg0x01 & 0x80) == 0x00)
                {
                    string sRegData;
                    sRegData = ((ushort)0x80).ToString("X");
                    SerialFunctions.strings.WriteCamera("FB", "01", sRegData, "Set Strobe Pol Low");
                    Reg0x01 |= 0x80;
                }
            }
        }

        private void comboBoxTPD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Read-modify-write: the register is fetched fresh so the upper six bits are written
            // back unchanged.
            Reg0x56 = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.TriggerDividerReg0x56);
            ushort selected_tpd = (ushort)(Reg0x56 & TPD_MASK);
            if (selected_tpd != comboBoxTPD.SelectedIndex)
            {
                // Example: 0x1A with index 3 chosen becomes 0x18, then 0x1B.
                Reg0x56 &= NOT_TPD_MASK;
                Reg0x56 |= (ushort)comboBoxTPD.SelectedIndex;
                CameraFunctions.Common.GPIO_write_byte((ushort)Global.TGControl.regs.TriggerDividerReg0x56, Reg0x56);
            }
        }

        private void chkEchoTrigger_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the radio handlers, this writes on every change, even when the bit already
            // matches.
            Reg0x5b = CameraFunctions.Common.GPIO_read_byte((ushort)Global.TGControl.regs.TriggerControl2Reg0x5b);
            if (chkEchoTrigger.Checked == true)
            {
                Reg0x5b |= 0x04;
                CameraFunctions.Common.GPIO_write_byte((ushort)Global.TGControl.regs.TriggerControl2Reg0x5b, Reg0x5b);
            }
            else
            {
                // 0xFFFB clears only bit 2; for example 0x86 becomes 0x82.
                Reg0x5b &= 0xFFFB;
                CameraFunctions.Common.GPIO_write_byte((ushort)Global.TGControl.regs.TriggerControl2Reg0x5b, Reg0x5b);
            }
        }
    }
}
