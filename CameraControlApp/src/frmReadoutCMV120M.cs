/*
 * Loads the camera's readout settings into the window once as it opens, then sends one serial
 * register write each time the user changes a control. On load it reads mode registers 1 and 2 and
 * decodes their bits into the radio buttons and check boxes. It shows the exposure and the common
 * gain and offset in text boxes. The loading flag is the only state the handlers share with the
 * load. Setting a control's Checked value raises its CheckedChanged handler, so the flag keeps the
 * load from writing the values it has just read back to the camera.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace CameraControlApp
{
    /// <summary>
    /// Exposure and readout for the CMV cameras: 00C0 and 00FA here, and through the windows
    /// derived from it 0048 (frmReadoutCMOS_50), 0052 (frmReadoutCMV4651) and 0065/0066
    /// (FrmReadoutCMV65). It uses the registers of frmReadout71M_USB3: mode registers 1 and 2
    /// (05/00), readout mode and trigger source (04/03), test pattern (04/06), exposure in us
    /// (02/03), soft trigger (02/05) and common digital gain and offset (04/04, 04/24, 04/30).
    /// </summary>
    public partial class frmReadoutCMV120M : Form
    {
        // True while the controls are filled from the camera, so their handlers send nothing.
        bool loading = false;

        public frmReadoutCMV120M()
        {
            InitializeComponent();
        }

        private void frmReadoutCMV120M_Load(object sender, EventArgs e)
        {
            // The flag is raised before any control is touched. Otherwise each radio button and
            // check box set below would send its register write at once.
            loading = true;
            string a_str = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
            // ReadCamera's answer is parsed as hex, and text that is not hex makes long.Parse
            // throw. For example, "0101" gives 257: bit 0x0001 selects free run and bit 0x0100
            // selects the input test pattern.
            long reg1 = long.Parse(a_str, NumberStyles.HexNumber);
            a_str = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
            long reg2 = long.Parse(a_str, NumberStyles.HexNumber);

            // Bit 0x0001 of mode register 1 is free run, otherwise TPE.
            if ((reg1 & 0x0001) == 0x0001) radReadout_Freerun.Checked = true;
            else radReadout_TPE.Checked = true;
            // Input is tested before output, so a register with both 0x0100 and 0x0200 set shows
            // as input. With neither bit set, Disable is shown.
            if ((reg1 & 0x0100) == 0x0100) radTP_Input.Checked = true;
            else if ((reg1 & 0x0200) == 0x0200) radTP_Output.Checked = true;
            else radTP_Disable.Checked = true;
            chkEnExternalTrig.Checked = (reg2 & 0x0008) == 0x0008;
            chkEnCommonDigGain.Checked = (reg2 & 0x0001) == 0x0001;

            // The exposure is shown in decimal us; gain and offset as their hex register values.
            a_str = SerialFunctions.strings.ReadCamera("02", "03", "0000", "Read Current Exp us");
            // For example, an answer of "03E8" is shown as 1000, because cmdSetExposure_Click
            // converts the decimal text back to hex.
            txtExposure.Text = long.Parse(a_str, NumberStyles.HexNumber).ToString();
            // Gain and offset stay as the camera's hex text, and cmdSetGainOffset_Click writes the
            // boxes back unchanged, so the user must type hex here.
            txtComGain.Text = SerialFunctions.strings.ReadCamera("04", "24", "0000", "Read Com Dig Gain");
            txtComOffset.Text = SerialFunctions.strings.ReadCamera("04", "30", "0000", "Read Com Dig Offset");
            // The flag is cleared only after every control is set. Changes the user makes from
            // then on reach the camera.
            loading = false;
            // The += keeps the designer's title and adds the camera name and revisions to it.
            Text += "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
        }

        private void radReadout_Freerun_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the button that is cleared and the one that is set.
            // Testing Checked means only the newly chosen mode is sent.
            if (!loading && radReadout_Freerun.Checked) CameraFunctions.Common.readout_mode("FR");
        }

        private void radReadout_TPE_CheckedChanged(object sender, EventArgs e)
        {
            if (!loading && radReadout_TPE.Checked) CameraFunctions.Common.readout_mode("TPE");
        }

        private void chkEnExternalTrig_CheckedChanged(object sender, EventArgs e)
        {
            if (loading) return;
            // 000a selects the external trigger and 0009 the CL trigger, both written to the same
            // trigger source register.
            if (chkEnExternalTrig.Checked)
                SerialFunctions.strings.WriteCamera("04", "03", "000a", "Set External Trigger");
            else
                SerialFunctions.strings.WriteCamera("04", "03", "0009", "Set CL Trigger");
        }

        private void cmdSoftTrig_Click(object sender, EventArgs e)
        {
            // No loading check is needed here, because a click cannot come from the load.
            SerialFunctions.strings.WriteCamera("02", "05", "0100", "Cmd Soft Trig");
        }

        private void radTP_Disable_CheckedChanged(object sender, EventArgs e)
        {
            // The three test-pattern buttons write 0000, 0001 or 0002 to the same register, and
            // only the button being selected sends.
            if (!loading && radTP_Disable.Checked)
                SerialFunctions.strings.WriteCamera("04", "06", "0000", "Disable Test Pattern");
        }

        private void radTP_Input_CheckedChanged(object sender, EventArgs e)
        {
            if (!loading && radTP_Input.Checked)
                SerialFunctions.strings.WriteCamera("04", "06", "0001", "Enable Input Pattern");
        }

        private void radTP_Output_CheckedChanged(object sender, EventArgs e)
        {
            if (!loading && radTP_Output.Checked)
                SerialFunctions.strings.WriteCamera("04", "06", "0002", "Enable Output Pattern");
        }

        private void cmdSetExposure_Click(object sender, EventArgs e)
        {
            // The decimal text is sent as unpadded hex: 1000 becomes "3E8". Empty or non-decimal
            // text makes long.Parse throw.
            string a_str = long.Parse(txtExposure.Text).ToString("X");
            SerialFunctions.strings.WriteCamera("02", "03", a_str, "Write Current Exp us");
        }

        private void chkEnCommonDigGain_CheckedChanged(object sender, EventArgs e)
        {
            if (loading) return;
            // One register toggles common gain and offset: 0005 enables it and 0006 disables it.
            if (chkEnCommonDigGain.Checked)
                SerialFunctions.strings.WriteCamera("04", "04", "0005", "Enable Common GO");
            else
                SerialFunctions.strings.WriteCamera("04", "04", "0006", "Disable Common GO");
        }

        private void cmdSetGainOffset_Click(object sender, EventArgs e)
        {
            // Both boxes are sent one after the other, each as typed.
            SerialFunctions.strings.WriteCamera("04", "24", txtComGain.Text, " Com Dig Gain");
            SerialFunctions.strings.WriteCamera("04", "30", txtComOffset.Text, " Com Dig Offset");
        }
    }
}
