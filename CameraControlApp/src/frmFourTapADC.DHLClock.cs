/*
 * Handlers on the form send the DHL slider and polarity checkbox settings to the camera through
 * SerialFunctions.strings.WriteCamera. Dispose releases the designer's components.
 */
using System;
using System.Windows.Forms;
using Global;

namespace CameraControlApp
{
    public partial class frmFourTapADC : Form
    {
        private void sldDHLDrive_Scroll(object sender, EventArgs e)
        {
            // The text box is updated first and its text, not the slider value, is what Make_4
            // formats, so the displayed and sent values match.
            txtDHLDrive.Text = string.Format("{0}", sldDHLDrive.Value);
            string temp1 = SerialFunctions.strings.Make_4(txtDHLDrive.Text);
            SerialFunctions.strings.WriteCamera("01", "3E", temp1, "Wr AFED HL Drv");
        }

        private void chkDHLMask_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkDHLPol_CheckedChanged(object sender, EventArgs e)
        {
            // Checked sends "0001", unchecked sends "0000".
            if (chkDHLPol.Checked)
                SerialFunctions.strings.WriteCamera("01", "3D", "0001", "Wr AFED HL Neg");
            else
                SerialFunctions.strings.WriteCamera("01", "3D", "0000", "Wr AFED HL Pos");
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created none.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
