/*
 * Adapts the main form's menus to the connected camera type, fills in the version and type labels,
 * and runs a small terminal that sends hand-built read and write commands. MainMenuSetup switches
 * on var.CameraType and calls one MenuOptions method per model. Most of those methods hide or
 * disable items, then show or hide a shared group of eleven manufacturing items according to
 * Global.var.Manufacture_flag. read_main_form_labels and the terminal handlers both talk to the
 * camera through strings.Send, using frames built from a read or write letter, a target, an index,
 * a command and a checksum inside braces. The terminal handlers also raise the shared var.timeout
 * while their request runs and put it back afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.ComponentModel;
using Global;
using SerialFunctions;
using CameraFunctions;

namespace CameraControlApp
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Static, so it holds one value for every frmMain instance, and it starts as false.
		/// MainMenuSetup reads it to decide whether camera type 00E9 gets the Recce menu options.
		/// Type 00F1 gets them whatever this flag holds.
		/// </summary>
		public static bool recce_enabled;

        /// <summary>
        /// Hides nine items for every user, then hides the photo item on older microcontroller
        /// firmware, then sets the manufacturing group from the flag. The ADC item is hidden here
        /// first, but the manufacturing branch below decides its final visibility.
        /// </summary>
        private void MenuOptions_CMV50()
        {
            tuningParametersToolStripMenuItem.Visible = false;
            autoExposureToolStripMenuItem.Visible = false;
            modeRegistersToolStripMenuItem.Visible = false;
            sensorDataToolStripMenuItem.Visible = false;
            flatFieldCorrectionToolStripMenuItem.Visible = false;
            aDCsToolStripMenuItem.Visible = false;
            lookUpTablesToolStripMenuItem.Visible = false;
            loggingToolStripMenuItem.Visible = false;
            statusRegistersToolStripMenuItem.Visible = false;

            string s;
            long value;

            s = Common.microcontroller_minor_rev;
            // The revision string is parsed as hex, so "0162" gives 354, which is below 0x163
            // (355) and hides the photo item, while "0163" gives 355 and leaves it as it was. An
            // empty or non-hex string makes Int64.Parse throw FormatException.
            value = Int64.Parse(s, System.Globalization.NumberStyles.HexNumber);
            if (value < 0x163) photoToolStripMenuItem.Visible = false;

            // Both branches set the same eleven items, so the result never depends on what an
            // earlier call left visible. Manufacturing users see all of these items and other
            // users see none of them.
            if (Global.var.Manufacture_flag == false)
            {
                powerUpSettingsToolStripMenuItem.Visible = false;
                readTemperatureToolStripMenuItem.Visible = false;   
                readDetectorsToolStripMenuItem.Visible = false;
                fPGASerdesToolStripMenuItem.Visible = false;
                iBITTestingToolStripMenuItem.Visible = false;
                flashToolToolStripMenuItem.Visible = false;
                eEPROMToolStripMenuItem.Visible = false;
                aDCsToolStripMenuItem.Visible = false;
                pIORegistersToolStripMenuItem.Visible = false;
                sensorParametersToolStripMenuItem.Visible = false;
                softRebootToolStripMenuItem.Visible = false;
            }
            else
            {
                powerUpSettingsToolStripMenuItem.Visible = true;
                readTemperatureToolStripMenuItem.Visible = true;
                readDetectorsToolStripMenuItem.Visible = true;
                fPGASerdesToolStripMenuItem.Visible = true;
                iBITTestingToolStripMenuItem.Visible = true;
                flashToolToolStripMenuItem.Visible = true;
                eEPROMToolStripMenuItem.Visible = true;
                aDCsToolStripMenuItem.Visible = true;
                pIORegistersToolStripMenuItem.Visible = true;
                sensorParametersToolStripMenuItem.Visible = true;
                softRebootToolStripMenuItem.Visible = true;
            }
        }
        /// <summary>
        /// Follows the CMV50 layout without the firmware revision check, and also hides the TEC
        /// parameters item. The manufacturing group again follows Manufacture_flag in both
        /// directions.
        /// </summary>
        private void MenuOptions_CMV120()
        {
            tuningParametersToolStripMenuItem.Visible = false;
            autoExposureToolStripMenuItem.Visible = false;
            modeRegistersToolStripMenuItem.Visible = false;
            statusRegistersToolStripMenuItem.Visible = false;
            sensorDataToolStripMenuItem.Visible = false;
            flatFieldCorrectionToolStripMenuItem.Visible = false;
            aDCsToolStripMenuItem.Visible = false;
            lookUpTablesToolStripMenuItem.Visible = false;
            loggingToolStripMenuItem.Visible = false;
            statusRegistersToolStripMenuItem.Visible = false;
            tECParametersToolStripMenuItem.Visible = false;

            if (Global.var.Manufacture_flag == false)
            {
                powerUpSettingsToolStripMenuItem.Visible = false;
                readTemperatureToolStripMenuItem.Visible = false;
                readDetectorsToolStripMenuItem.Visible = false;
                fPGASerdesToolStripMenuItem.Visible = false;
                iBITTestingToolStripMenuItem.Visible = false;
                flashToolToolStripMenuItem.Visible = false;
                eEPROMToolStripMenuItem.Visible = false;
                aDCsToolStripMenuItem.Visible = false;
                pIORegistersToolStripMenuItem.Visible = false;
                sensorParametersToolStripMenuItem.Visible = false;
                softRebootToolStripMenuItem.Visible = false;
            }
            else
            {
                powerUpSettingsToolStripMenuItem.Visible = true;
                readTemperatureToolStripMenuItem.Visible = true;
                readDetectorsToolStripMenuItem.Visible = true;
                fPGASerdesToolStripMenuItem.Visible = true;
                iBITTestingToolStripMenuItem.Visible = true;
                flashToolToolStripMenuItem.Visible = true;
                eEPROMToolStripMenuItem.Visible = true;
                aDCsToolStripMenuItem.Visible = true;
                pIORegistersToolStripMenuItem.Visible = true;
                sensorParametersToolStripMenuItem.Visible = true;
                softRebootToolStripMenuItem.Visible = true;
            }
        }

        /// <summary>
        /// Same as the CMV50 layout minus the photo revision check. It leaves the TEC parameters
        /// item untouched, unlike the CMV120 method.
        /// </summary>
        private void MenuOptions_CMV250()
        {
            tuningParametersToolStripMenuItem.Visible = false;
            autoExposureToolStripMenuItem.Visible = false;
            modeRegistersToolStripMenuItem.Visible = false;
            statusRegistersToolStripMenuItem.Visible = false;
            sensorDataToolStripMenuItem.Visible = false;
            flatFieldCorrectionToolStripMenuItem.Visible = false;
            aDCsToolStripMenuItem.Visible = false;
            lookUpTablesToolStripMenuItem.Visible = false;
            loggingToolStripMenuItem.Visible = false;

            if (Global.var.Manufacture_flag == false)
            {
                powerUpSettingsToolStripMenuItem.Visible = false;
                readTemperatureToolStripMenuItem.Visible = false;
                readDetectorsToolStripMenuItem.Visible = false;
                fPGASerdesToolStripMenuItem.Visible = false;
                iBITTestingToolStripMenuItem.Visible = false;
                flashToolToolStripMenuItem.Visible = false;
                eEPROMToolStripMenuItem.Visible = false;
                aDCsToolStripMenuItem.Visible = false;
                pIORegistersToolStripMenuItem.Visible = false;
                sensorParametersToolStripMenuItem.Visible = false;
                softRebootToolStripMenuItem.Visible = false;
            }
            else
            {
                powerUpSettingsToolStripMenuItem.Visible = true;
                readTemperatureToolStripMenuItem.Visible = true;
                readDetectorsToolStripMenuItem.Visible = true;
                fPGASerdesToolStripMenuItem.Visible = true;
                iBITTestingToolStripMenuItem.Visible = true;
                flashToolToolStripMenuItem.Visible = true;
                eEPROMToolStripMenuItem.Visible = true;
                aDCsToolStripMenuItem.Visible = true;
                pIORegistersToolStripMenuItem.Visible = true;
                sensorParametersToolStripMenuItem.Visible = true;
                softRebootToolStripMenuItem.Visible = true;
            }
        }
        /// <summary>
        /// Hides fewer items than the other CMV models. The tuning parameters, mode registers and
        /// status registers items keep whatever visibility they already had.
        /// </summary>
        private void MenuOptions_CMV71()
        {
            autoExposureToolStripMenuItem.Visible = false;
            sensorDataToolStripMenuItem.Visible = false;
            flatFieldCorrectionToolStripMenuItem.Visible = false;
            lookUpTablesToolStripMenuItem.Visible = false;
            loggingToolStripMenuItem.Visible = false;

            if (Global.var.Manufacture_flag == false)
            {
                powerUpSettingsToolStripMenuItem.Visible = false;
                readTemperatureToolStripMenuItem.Visible = false;
                readDetectorsToolStripMenuItem.Visible = false;
                fPGASerdesToolStripMenuItem.Visible = false;
                iBITTestingToolStripMenuItem.Visible = false;
                flashToolToolStripMenuItem.Visible = false;
                eEPROMToolStripMenuItem.Visible = false;
                aDCsToolStripMenuItem.Visible = false;
                pIORegistersToolStripMenuItem.Visible = false;
                sensorParametersToolStripMenuItem.Visible = false;
                softRebootToolStripMenuItem.Visible = false;
            }
            else
            {
                powerUpSettingsToolStripMenuItem.Visible = true;
                readTemperatureToolStripMenuItem.Visible = true;
                readDetectorsToolStripMenuItem.Visible = true;
                fPGASerdesToolStripMenuItem.Visible = true;
                iBITTestingToolStripMenuItem.Visible = true;
                flashToolToolStripMenuItem.Visible = true;
                eEPROMToolStripMenuItem.Visible = true;
                aDCsToolStripMenuItem.Visible = true;
                pIORegistersToolStripMenuItem.Visible = true;
                sensorParametersToolStripMenuItem.Visible = true;
                softRebootToolStripMenuItem.Visible = true;
            }
        }
        /// <summary>
        /// Disables whole top-level menus instead of hiding individual items, and always hides soft
        /// reboot. With no else branch, a manufacturing user leaves the other ten manufacturing
        /// items in whatever state they were already in.
        /// </summary>
        private void MenuOptions_CCD50M()
        {
            modesToolStripMenuItem.Enabled = false;
            modesToolStripMenuItem.Enabled = false;
            commToolStripMenuItem.Enabled = false;
            infoToolStripMenuItem.Enabled = false;
            manufacturingToolStripMenuItem.Enabled = false;
            flatFieldCorrectionToolStripMenuItem.Enabled = false;
            filesToolStripMenuItem.Enabled = false;
            softRebootToolStripMenuItem.Visible = false;

            if (Global.var.Manufacture_flag == false)
            {
                powerUpSettingsToolStripMenuItem.Visible = false;
                readTemperatureToolStripMenuItem.Visible = false;
                readDetectorsToolStripMenuItem.Visible = false;
                fPGASerdesToolStripMenuItem.Visible = false;
                iBITTestingToolStripMenuItem.Visible = false;
                flashToolToolStripMenuItem.Visible = false;
                eEPROMToolStripMenuItem.Visible = false;
                aDCsToolStripMenuItem.Visible = false;
                pIORegistersToolStripMenuItem.Visible = false;
                sensorParametersToolStripMenuItem.Visible = false;
            }
        }
        /// <summary>
        /// Runs for types 00E8 and 00EB. It disables the main menus and hides every manufacturing
        /// item whatever the Manufacture_flag value is, then tells the user the camera is not
        /// supported.
        /// </summary>
        private void MenuOptions_TG3()
        {
            commToolStripMenuItem.Enabled = false;
            filesToolStripMenuItem.Enabled = false;
            modesToolStripMenuItem.Enabled = false;
            infoToolStripMenuItem.Enabled = false;
            stateToolStripMenuItem.Enabled = false;
            imageCorrectionsToolStripMenuItem.Enabled = false;
            manufacturingToolStripMenuItem.Enabled = false;
            recoverFromEEPROMToolStripMenuItem.Enabled = false;
            iBITTestingToolStripMenuItem.Enabled = false;

            powerUpSettingsToolStripMenuItem.Visible = false;
            readTemperatureToolStripMenuItem.Visible = false;   
            readDetectorsToolStripMenuItem.Visible = false;
            fPGASerdesToolStripMenuItem.Visible = false;
            iBITTestingToolStripMenuItem.Visible = false;
            flashToolToolStripMenuItem.Visible = false;
           eEPROMToolStripMenuItem.Visible = false;
            aDCsToolStripMenuItem.Visible = false;
            pIORegistersToolStripMenuItem.Visible = false;
            sensorParametersToolStripMenuItem.Visible = false;
            softRebootToolStripMenuItem.Visible = false;

            string msg;
            msg = "This application version does not support this camera.  Contact belbetec for support." + Environment.NewLine + Environment.NewLine + "www.belbetec.example" + Environment.NewLine + "(555-555-0100)";
            // Modal, so menu setup does not return until the user presses OK.
            MessageBox.Show(msg, " Incompatible Camera", MessageBoxButtons.OK);
        }
        /// <summary>
        /// Chooses the menu layout from the camera type code. A code not listed here, such as
        /// 00FA's neighbours 00EF or 0047, leaves every menu item as it was.
        /// </summary>
        private void MainMenuSetup()
        {
            switch (var.CameraType)
            {

                case "00F1":  /* For Recee */
                case "00E9":
                    // The two cases share one body, so this test separates them. 00F1 always calls
                    // MenuOptions_Recce, while 00E9 calls it only when recce_enabled is true;
                    // otherwise nothing changes.
                    if ((var.CameraType == "00F1") || (var.CameraType == "00E9" && recce_enabled == true))
                        MenuOptions_Recce();
                    break;

                case "0016": // TG6-1 Tap
                    MenuOptions_LASSE();
                    break;

                case "0048":  /* For CMV50*/
                    MenuOptions_CMV50();
                    break;

                case "00C0":  /* For CMV120*/
                    MenuOptions_CMV120();
                    break;

                case "00FA":  /* For CMV250*/
                    MenuOptions_CMV250();
                    break;

                case "0065":
                case "0066":
                    MenuOptions_CMV65();
                    break;

                case "0052":
                    MenuOptions_CMV4651();
                    break;

                case "00F0":
                case "00F4":
                    MenuOptions_CMV71();
                    break;

                case "0051":
                    MenuOptions_CCD50M();
                    break;

                case "00E8":
                case "00EB":
                    MenuOptions_TG3();
                    break;
            }
        }
        /// <summary>
        /// Returns the serial number for the current camera type. Types 0065, 0066 and 0052 use the
        /// plain string lookup, and the other listed types pass a type code to the alphanumeric
        /// lookup.
        /// </summary>
        private String FetchSerialNumer()
        {
            string Serial_Num = "";
            switch (var.CameraType)
            {
                case "0048":
                    Serial_Num = Common.get_alphanumeric_sn("0048");
                    break;

                case "00C0":
                    Serial_Num = Common.get_alphanumeric_sn("00C0");
                    break;

                case "0065":
                case "0066":
                    Serial_Num = Common.GetSerialNumString();
                    break;

                case "0052":
                    Serial_Num = Common.GetSerialNumString();
                    break;

                case "00F0":
                case "00F4":
                    // Both the 00F0 and 00F4 cases pass "00F0", so they share one alphanumeric
                    // lookup.
                    Serial_Num = Common.get_alphanumeric_sn("00F0");
                    break;

                case "0047":
                    Serial_Num = Common.get_alphanumeric_sn("0047");
                    break;
            }
            // Any type not listed above, for example 00FA, 0051 or 00E8, gets an empty string.
            return Serial_Num;


        }
        /// <summary>
        /// Sends fixed read commands in order and puts each reply on its label exactly as Send
        /// returned it. After the clock rate, it names the camera type from var.CameraType.
        /// </summary>
        private void read_main_form_labels()
        {
            string tempText;

            tempText = strings.Send("{r07000003fd}", true, "Read Micro Major Rev");
            lbluCMajor.Text = tempText;
            tempText = strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
            lbluCMinor.Text = tempText;
            tempText = strings.Send("{r07000004fc}", true, "Read FPGA Major Rev");
            lblFPGAMajor.Text = tempText;

            // This reply fills the FPGA minor label even though the log text passed to Send reads
            // "Major".
            tempText = strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");
            lblFPGAMinor.Text = tempText;

            tempText = strings.Send("{r07000006fa}", true, "Read Clock Rate");
            double value;
            long clockRaw;
            // The clock register is hex in hundredths. For example "2710" is 10000, which is shown
            // as "100.00". A non-hex or empty reply is shown on the label as Send returned it.
            if (Int64.TryParse(tempText, System.Globalization.NumberStyles.HexNumber, System.Globalization.NumberFormatInfo.CurrentInfo, out clockRaw))
            {
                value = clockRaw;
                value = value / 100;
                lblClockRate.Text = string.Format("{0:0.00}", value);
            }
            else
                lblClockRate.Text = tempText;

            // Stays "XXXX" for any code not matched below. Types 00E9, 0051 and 00FA-adjacent
            // codes not listed keep this placeholder, although 00E9 does get a menu layout in
            // MainMenuSetup.
            lblType.Text = "XXXX";
            switch (var.CameraType)
            {
                case "00EF":
                    lblType.Text = "TG6";
                    break;
                case "00EC":
                    lblType.Text = "VMV";
                    break;
                case "00EB":
                    lblType.Text = "TG3";
                    break;
                case "10EB":
                    lblType.Text = "RMV";
                    break;
                case "00EA":
                    lblType.Text = "RMV_EA";
                    break;
                case "00F0":
                    lblType.Text = "HSV";
                    break;
                case "00F4":
                    lblType.Text = "HSV USB3";
                    break;
                case "0052":
                case "0065":
                case "00C0":
                case "0066":
                case "00FA":
                case "0048":
                    lblType.Text = "ART7";
                    break;
                case "00E8":
                    lblType.Text = "E8";
                    break;
                case "00F1":
                    lblType.Text = "Recce 5P5";
                    break;
                case "00F2":
                    lblType.Text = "HSV KAC";
                    break;
                case "0047":
                    lblType.Text = "RMV 47M";
                    break;
                case "0016":
                    lblType.Text = "TG6-1Tap";
                    break;
            }
        }
        /// <summary>
        /// Uses the same checksum expression as the read and write handlers, so the value shown
        /// matches the one those handlers send. It does not check the command length first.
        /// </summary>
        private void btnChecksum_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            txtChecksum.Text = strings.checksum(strings.Make_4(txtCommand.Text));
        }
        /// <summary>
        /// Sends a write frame built from the terminal boxes after checking their lengths. The
        /// reply goes to txtResponse, and the full frame goes to txtFormat so the user can see what
        /// was sent.
        /// </summary>
        private void btnWrite_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            string tempText;
            int storeTimeOut;
            // The old timeout is saved before the 30000 value is set, so the restore at the end
            // puts back whatever other calls were using.
            storeTimeOut = var.timeout;
            var.timeout = 30000;

            // The frame needs exactly two target characters, two index characters and four command
            // characters. The non-short-circuit & evaluates all three checks, which only read
            // lengths.
            if ((txtTarget.Text.Length == 2) & (txtIndex.Text.Length == 2) & (txtCommand.Text.Length == 4))
            {
                // The checksum is refreshed into txtChecksum before it is used, so a stale value
                // typed or computed earlier is never sent.
                txtChecksum.Text = strings.checksum(strings.Make_4(txtCommand.Text));
                // The checkbox state picks the second argument to Send, while reads always pass
                // true. Either way the return value is shown in txtResponse.
                if (chkWrResponseEnable.Checked == true)
                    tempText = strings.Send("{w" + txtTarget.Text + txtIndex.Text + txtCommand.Text + txtChecksum.Text + "}", true, "Generic R/W");
                else
                    tempText = strings.Send("{w" + txtTarget.Text + txtIndex.Text + txtCommand.Text + txtChecksum.Text + "}", false, "Generic R/W");
                txtResponse.Text = tempText;
                // Rebuilds the same frame that was sent, using a fresh checksum of the same
                // command text, so it matches txtChecksum.
                txtFormat.Text = "{w"+txtTarget.Text+txtIndex.Text+txtCommand.Text+ strings.checksum(strings.Make_4(txtCommand.Text)) +"}";
            }
            else
            {
                // Only the first failing field is reported, checked in the order target, index,
                // command. For example, a one-character target with a three-character command
                // shows only the target message.
                DialogResult saveResponse;

                if (!(txtTarget.Text.Length == 2))
                {
                    saveResponse = MessageBox.Show("Target Value must be two characters.  Your value is [ " + txtTarget.Text + " ].", "Incorrect Target Value", MessageBoxButtons.OK);
                }
                else if (!(txtIndex.Text.Length == 2))
                {
                    saveResponse = MessageBox.Show("Index Value must be two characters.  Your value is [ " + txtIndex.Text + " ].", "Incorrect Index Value", MessageBoxButtons.OK);
                }
                else if (!(txtCommand.Text.Length == 4))
                {
                    saveResponse = MessageBox.Show("Index Command must be four characters.  Your value is [ " + txtCommand.Text + " ].", "Incorrect Command Value", MessageBoxButtons.OK);
                }
            }
            // Runs on both the send path and the validation-failure path, so a rejected input
            // still restores the timeout.
            var.timeout = storeTimeOut;
        }
        /// <summary>
        /// Mirrors btnWrite with an "r" frame and always passes true to Send, so it has no response
        /// checkbox.
        /// </summary>
        private void btnRead_Click(System.Object eventSender, System.EventArgs eventArgs)
        {

            string tempText;
            int storeTimeOut;
            // The timeout is saved and raised the same way as in btnWrite.
            storeTimeOut = var.timeout;
            var.timeout = 30000;

            // Uses the same length rules as btnWrite. Because the boxes are only length-checked,
            // non-hex characters are passed through to the checksum and to Send.
            if ((txtTarget.Text.Length == 2) & (txtIndex.Text.Length == 2) & (txtCommand.Text.Length == 4))
            {
                txtChecksum.Text = strings.checksum(strings.Make_4(txtCommand.Text));
                tempText = strings.Send("{r" + txtTarget.Text + txtIndex.Text + txtCommand.Text + txtChecksum.Text + "}", true, "Generic R/W");
                txtResponse.Text = tempText;
                txtFormat.Text = "{r" + txtTarget.Text + txtIndex.Text + txtCommand.Text + strings.checksum(strings.Make_4(txtCommand.Text)) + "}";
            }
            else
            {
                // Reports one failing field at a time, in the same order as btnWrite.
                DialogResult saveResponse;

                if (!(txtTarget.Text.Length == 2))
                {
                    saveResponse = MessageBox.Show("Target Value must be two characters.  Your value is [ " + txtTarget.Text + " ].", "Incorrect Target Value", MessageBoxButtons.OK);
                }
                else if (!(txtIndex.Text.Length == 2))
                {
                    saveResponse = MessageBox.Show("Index Value must be two characters.  Your value is [ " + txtIndex.Text + " ].", "Incorrect Index Value", MessageBoxButtons.OK);
                }
                else if (!(txtCommand.Text.Length == 4))
                {
                    saveResponse = MessageBox.Show("Index Command must be four characters.  Your value is [ " + txtCommand.Text + " ].", "Incorrect Command Value", MessageBoxButtons.OK);
                }
            }
            // Puts back the timeout saved at the start of the handler.
            var.timeout = storeTimeOut;
        }
    }
}
