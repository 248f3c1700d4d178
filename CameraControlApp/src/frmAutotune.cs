using System;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using CameraFunctions;
using Chilkat;

namespace CameraControlApp
{
    public partial class frmAutotune : Form
    {
        public frmAutotune()
        {
            InitializeComponent();
        }

        //***************************************************
        //* Form Load - Autotune Window
        //***************************************************
        private void frmAutotune_Load(object sender, EventArgs e)
        {

            
            //*** SET DEFALUT RADIO BUTTON 30Mhz TO CHECKED
            radio30Mhz.Checked = true;                          
                      

            //*** READ TUNING PARAMS FROM EEPROM
            CmdRead_Click(sender, e);
                      

            //*** READ TUNING STATS AND RESULTS
            CmdReadResults_Click(sender, e);                    

            // This runs after CmdRead_Click has copied the EEPROM count into txtIterations2, so on
            // load the real-time box shows 100, not the stored count.
            txtIterations2.Text = "100";

            //*** ON BY DEFAULT - OSD ON WHILE TUNING
            chkOSDOn.Checked = true;


            //*** ON BY DEFAULT - WAIT FOR STABLE TEMP
            chkTempStab.Checked = true;
                        


            //*** CRANE-G Micro/FPGA Test version
            this.Text = this.Text + "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;


        }

        /// <summary>
        /// This is also raised when frmAutotune_Load checks this button, so at load both reads run
        /// here and then again from the Load handler.
        /// </summary>
        private void radio30Mhz_CheckedChanged(object sender, EventArgs e)
        {
            // A crystal switch raises CheckedChanged on both buttons, including the one being
            // unchecked. This guard lets only the newly checked button read, so each switch reads
            // once.
            if (radio30Mhz.Checked)
            {
                CmdRead_Click(sender, e);
                CmdReadResults_Click(sender, e);
            }
        }

        private void radio40Mhz_CheckedChanged(object sender, EventArgs e)
        {
            if (radio40Mhz.Checked)
            {
                CmdRead_Click(sender, e);
                CmdReadResults_Click(sender, e);
            }
        }

        /// <summary>
        /// Fills the Limits and Parameters boxes from the selected crystal's table. A reply that is
        /// not hex throws from Convert.ToInt64 and stops the read part way, leaving later boxes
        /// unchanged.
        /// </summary>
        private void CmdRead_Click(object sender, EventArgs e)
        {
            long off;
            long temp;
            string temps;
            float tempf;

            // Each crystal has its own table, 0x20 apart, and every address below is this base
            // plus a fixed offset. Read, Write and Read Results each pick the base from the same
            // radio button, so the displayed table is the one written back.
            if (radio30Mhz.Checked)
                off = 0x01A0;         //*** Base Address for 30Mhz tuning results
            else
                off = 0x01c0;         //*** Base Address for 40Mhz tuning results       

            //*** READ FIRST LOCATION     
            temp = off;
            // The address is sent as hex text, e.g. 0x1A2 gives "1A2", which Make_4 widens to four
            // chars before ReadCamera.
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            string returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");

            //*** STRIP OUT WAFORM
            //*** Noise Limit - MSB
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            // Stored as tenths in one byte, so 0x19 (25) shows as 2.50. The range is 0.00 to
            // 25.50, and the second decimal is always 0.
            tempf = temp / 10.0f;
            txtNoiseLimit.Text = string.Format("{0:0.00}", tempf);

            //*** Black Limit - LSB
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtBlackLimit.Text = string.Format("{0:0.00}", tempf);


            //*** READ SECOND LOCATION     
            temp = off + 2;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");

            //*** Brightness Limit - MSB
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtBrightLimit.Text = string.Format("{0:0.00}", tempf);

            //*** Linearity Limit - LSB
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtLinearityLimit.Text = string.Format("{0:0.00}", tempf);

            //*** READ THIRD LOCATION
            temp = off + 4;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");
            // The whole reply is parsed as one number rather than split into two bytes, e.g.
            // "0FFF" gives 4095.
            temp = Convert.ToInt64(returnPacket, 16);
            txtTuneGain.Text = string.Format("{0}", temp);


            //*** READ FOURTH LOCATION
            temp = off + 6;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");
            temp = Convert.ToInt64(returnPacket, 16);

            //*** STRIP OUT WAFORM
            //*** Tune Offset - MSB
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            txtTuneOffset.Text = string.Format("{0}", temp);

            //*** Exposure Max - LSB
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            txtExposureMax.Text = string.Format("{0}", temp);

            //*** READ FIFTH LOCATION
            temp = off + 8;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");
            temp = Convert.ToInt64(returnPacket, 16);

            //*** STRIP OUT WAFORM
            //*** Exposure Min - MSB
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            txtExposureMin.Text = string.Format("{0}", temp);

            //*** 0x0A - RESERVED - LSB        

            //*** READ  LOCATION 9 (0x12) SIX
            temp = off + 18;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");
            temp = Convert.ToInt64(returnPacket, 16);

            //*** STRIP OUT WAFORM
            //*** Clamp Min (0x12) - MSB
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            // Bytes above 128 show as negative (the byte minus 256), so 0xFE reads as -2 and 0xF0
            // (240) as -16, and Write stores a negative value back as the same byte. Bytes of 128
            // and below show as stored. The same applies to all six Clamp, Sample and Dout bytes below.
            if (temp > 128)
                temp = temp - 256;
            txtClampMin.Text = string.Format("{0}", temp);

            //*** Clamp Max (0x13) - LSB
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            if (temp > 128)
                temp = temp - 256;
            txtClampMax.Text = string.Format("{0}", temp);

            //*** Sample Min and Max locations (0x14 and 0x15)
            //*** READ  LOCATION 10 (0x14) 
            temp = off + 20;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");
            temp = Convert.ToInt64(returnPacket, 16);

            //*** STRIP OUT WAFORM
            //*** Sample Min location (0x14) - MSB
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            if (temp > 128)
                temp = temp - 256;
            txtSampleMin.Text = string.Format("{0}", temp);

            //*** Sample Max location (0x15) - LSB
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            if (temp > 128)
                temp = temp - 256;
            txtSampleMax.Text = string.Format("{0}", temp);


            //*** Dout Min and Max locations (0x16 and 0x17)
            //*** READ  LOCATION 11 (0x16) 
            temp = off + 22;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");
            temp = Convert.ToInt64(returnPacket, 16);

            //*** STRIP OUT WAFORM
            //*** Dout Min location (0x16) - MSB
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            if (temp > 128)
                temp = temp - 256;
            txtDoutMin.Text = string.Format("{0}", temp);

            //*** Dout Max location (0x17) - LSB
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            if (temp > 128)
                temp = temp - 256;
            txtDoutMax.Text = string.Format("{0}", temp);


            //*** READ LOCATION 12 (0x18)
            temp = off + 24;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");
            temp = Convert.ToInt64(returnPacket, 16);

            //*** STRIP OUT WAFORM
            //** Tuning Control - MSB
            txtTuningCTRL.Text = SerialFunctions.strings.right(returnPacket, 2);

            //*** Tuning Iterations - LSB
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            txtIterations.Text = string.Format("{0}", temp);
            // Copies the stored count into the real-time tune box, so every read on a crystal
            // switch or Read click replaces what was typed there.
            txtIterations2.Text = txtIterations.Text;

            //***  0x1C - Tuning Code
            temp = off + 28;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");
            temp = Convert.ToInt64(returnPacket, 16);

            //*** STRIP OUT WAFORM
            //*** Tuning Code location (0x1c) - MSB
            txtTuningCode.Text = SerialFunctions.strings.right(returnPacket, 2);


        }

        /******************************************************************************/
        //* CmdWrite_Click() - Write EEPROM Tuning Parameters
        /******************************************************************************/
        private void CmdWrite_Click(object sender, EventArgs e)
        {
            long off;
            long temp;
            float tempf;
            string tempwrite;
            string temps;
            string tempb;


            // Every box is checked before the first word is sent, so an empty or non-numeric
            // entry writes nothing.
            float fchk;
            long lchk;
            if (!float.TryParse(txtNoiseLimit.Text, out fchk) || !float.TryParse(txtBlackLimit.Text, out fchk)
                || !float.TryParse(txtBrightLimit.Text, out fchk) || !float.TryParse(txtLinearityLimit.Text, out fchk)
                || !long.TryParse(txtTuneGain.Text, out lchk) || !long.TryParse(txtTuneOffset.Text, out lchk)
                || !long.TryParse(txtExposureMax.Text, out lchk) || !long.TryParse(txtExposureMin.Text, out lchk)
                || !long.TryParse(txtClampMin.Text, out lchk) || !long.TryParse(txtClampMax.Text, out lchk)
                || !long.TryParse(txtSampleMin.Text, out lchk) || !long.TryParse(txtSampleMax.Text, out lchk)
                || !long.TryParse(txtDoutMin.Text, out lchk) || !long.TryParse(txtDoutMax.Text, out lchk)
                || !long.TryParse(txtIterations.Text, out lchk))
            {
                MessageBox.Show("Enter a number in every box before writing.", "Write EEPROM Tuning");
                return;
            }
            if (radio30Mhz.Checked)
                off = 0x01A0;         //*** Base Address for 30Mhz tuning results
            else
                off = 0x01c0;         //*** Base Address for 40Mhz tuning results       


            //*** WRITE FIRST LOCATION
            tempf = float.Parse(txtNoiseLimit.Text);  //*** STRIP OUT WAFORM
            // Scaled back to tenths and truncated, not rounded: 2.57 becomes 25 (0x19). The box
            // shows two decimals, but only tenths survive a write and read-back.
            temp = (long)(tempf * 10);
            tempwrite = string.Format("{0:X}", temp);

            tempf = float.Parse(txtBlackLimit.Text);  //*** STRIP OUT WAFORM
            temp = (long)(tempf * 10);
            tempb = string.Format("{0:X}", temp);

            // The halves are swapped relative to the screen order. The second field goes in the
            // left two chars and the first field in the right two, which is the layout
            // CmdRead_Click expects when it takes the first field from the right. Keep both
            // methods in step when moving a field.
            temps = SerialFunctions.strings.Make_2(tempb) + SerialFunctions.strings.Make_2(tempwrite);   //*** CONVERT TEXT TO 4-CHAR HEX
            SerialFunctions.strings.WriteCameraEEPROM(temps, off, 0, "Write EEPROM Tuning");             //*** SEND 4 BYTE MEMORY LOCATION


            //*** WRITE SECOND LOCATION
            tempf = float.Parse(txtBrightLimit.Text);  //*** STRIP OUT WAFORM
            temp = (long)(tempf * 10);
            tempwrite = string.Format("{0:X}", temp);

            tempf = float.Parse(txtLinearityLimit.Text);  //*** STRIP OUT WAFORM
            temp = (long)(tempf * 10);
            tempb = string.Format("{0:X}", temp);

            temps = SerialFunctions.strings.Make_2(tempb) + SerialFunctions.strings.Make_2(tempwrite);   //*** CONVERT TEXT TO 4-CHAR HEX
            SerialFunctions.strings.WriteCameraEEPROM(temps, off, 2, "Write EEPROM Tuning");             //*** SEND 4 BYTE MEMORY LOCATION


            //*** WRITE THIRD LOCATION
            temp = long.Parse(txtTuneGain.Text);
            // Tune Gain fills the whole word, so no halves are swapped here.
            tempwrite = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(tempwrite);                                           //*** CONVERT TEXT TO 4-CHAR HEX
            SerialFunctions.strings.WriteCameraEEPROM(temps, off, 4, "Write EEPROM Tuning");             //*** SEND 4 BYTE MEMORY LOCATION


            //*** WRITE 4TH LOCATION
            temp = long.Parse(txtTuneOffset.Text);
            tempwrite = string.Format("{0:X}", temp);

            temp = long.Parse(txtExposureMax.Text);
            tempb = string.Format("{0:X}", temp);

            temps = SerialFunctions.strings.Make_2(tempb) + SerialFunctions.strings.Make_2(tempwrite);   //*** CONVERT TEXT TO 4-CHAR HEX
            SerialFunctions.strings.WriteCameraEEPROM(temps, off, 6, "Write EEPROM Tuning");             //*** SEND 4 BYTE MEMORY LOCATION

            //*** WRITE 5TH LOCATION
            temp = long.Parse(txtExposureMin.Text);
            tempwrite = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(tempwrite);                                           //*** CONVERT TEXT TO 4-CHAR HEX
            SerialFunctions.strings.WriteCameraEEPROM(temps, off, 8, "Write EEPROM Tuning");             //*** SEND 4 BYTE MEMORY LOCATION


            //*** WRITE 9TH LOCATION (0x12)

            temp = long.Parse(txtClampMin.Text);                        //*** NEED TO TAKE SIDE OFFSETS INTO ACCOUNT - MSB
            tempwrite = string.Format("{0:X}", temp);

            temp = long.Parse(txtClampMax.Text);                        //*** LSB
            tempb = string.Format("{0:X}", temp);

            temps = SerialFunctions.strings.Make_2(tempb) + SerialFunctions.strings.Make_2(tempwrite);   //*** CONVERT TEXT TO 4-CHAR HEX
            SerialFunctions.strings.WriteCameraEEPROM(temps, off, 18, "Write EEPROM Tuning");            //*** SEND 4 BYTE MEMORY LOCATION

            //*** WRITE 10TH LOCATION (0x14)
            temp = long.Parse(txtSampleMin.Text);                        //*** NEED TO TAKE SIDE OFFSETS INTO ACCOUNT - MSB
            tempwrite = string.Format("{0:X}", temp);

            temp = long.Parse(txtSampleMax.Text);                        //*** LSB
            tempb = string.Format("{0:X}", temp);

            temps = SerialFunctions.strings.Make_2(tempb) + SerialFunctions.strings.Make_2(tempwrite);   //*** CONVERT TEXT TO 4-CHAR HEX
            SerialFunctions.strings.WriteCameraEEPROM(temps, off, 20, "Write EEPROM Tuning");            //*** SEND 4 BYTE MEMORY LOCATION


            //*** WRITE 11TH LOCATION (0x16)
            temp = long.Parse(txtDoutMin.Text);                        //*** NEED TO TAKE SIDE OFFSETS INTO ACCOUNT - MSB
            tempwrite = string.Format("{0:X}", temp);

            temp = long.Parse(txtDoutMax.Text);                        //*** LSB
            tempb = string.Format("{0:X}", temp);

            temps = SerialFunctions.strings.Make_2(tempb) + SerialFunctions.strings.Make_2(tempwrite);   //*** CONVERT TEXT TO 4-CHAR HEX
            SerialFunctions.strings.WriteCameraEEPROM(temps, off, 22, "Write EEPROM Tuning");            //*** SEND 4 BYTE MEMORY LOCATION


            //*** WRITE 6TH LOCATION (0x18)
            tempwrite = txtTuningCTRL.Text;

            // Iterations are typed in decimal and sent as hex, e.g. 100 becomes "64" in the left
            // half, with Tuning Control in the right half.
            temp = long.Parse(txtIterations.Text);                         //*** LSB
            tempb = string.Format("{0:X}", temp);

            temps = SerialFunctions.strings.Make_2(tempb) + SerialFunctions.strings.Make_2(tempwrite);   //*** CONVERT TEXT TO 4-CHAR HEX
            SerialFunctions.strings.WriteCameraEEPROM(temps, off, 24, "Write EEPROM Tuning");            //*** SEND 4 BYTE MEMORY LOCATION


            //*** WRITE 7TH LOCATION (0x1c)                                                       
            //*** LSB WRITTEN AS 00     
            tempwrite = txtTuningCode.Text;
            tempb = "00";

            temps = SerialFunctions.strings.Make_2(tempb) + SerialFunctions.strings.Make_2(tempwrite);   //*** CONVERT TEXT TO 4-CHAR HEX
            SerialFunctions.strings.WriteCameraEEPROM(temps, off, 28, "Write EEPROM Tuning");            //*** SEND 4 BYTE MEMORY LOCATION

        }

        /***************************************************************************************/
        //* CmdReadResults_Click() 
        /***************************************************************************************/
        private void CmdReadResults_Click(object sender, EventArgs e)
        {
            // Shows the last tuning results for the selected crystal. Each figure is one byte in
            // tenths, as in CmdRead_Click, and the status byte is shown as raw hex.
            long off;
            long temp;
            string temps;
            float tempf;

            if (radio30Mhz.Checked)
                off = 0x01A0;         //*** Base Address for 30Mhz tuning results
            else
                off = 0x01c0;         //*** Base Address for 40Mhz tuning results       

            //*** READ 0xAB - NOISE LEFT AND RIGHT
            temp = off + 0xB;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            string returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");

            //*** NOISE LEFT
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtNoiseLeft.Text = string.Format("{0:0.00}", tempf);

            //*** NOISE RIGHT
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtNoiseRight.Text = string.Format("{0:0.00}", tempf);

            //*** READ 0xAB AGAIN - NOISE LEFT (MSB) AND RIGHT (LSB)
            temp = off + 0xB;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");

            //*** NOISE LEFT
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtNoiseLeft.Text = string.Format("{0:0.00}", tempf);

            //*** NOISE RIGHT
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtNoiseRight.Text = string.Format("{0:0.00}", tempf);

            //*** READ 0xCD - BLACK LEVEL LEFT AND RIGHT
            temp = off + 0xD;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");

            //*** BLACK ERROR LEFT
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtBlackLeft.Text = string.Format("{0:0.00}", tempf);

            //*** BLACK ERROR RIGHT
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtBlackRight.Text = string.Format("{0:0.00}", tempf);

            //*** READ 0xEF - BRIGHT AND LINEARITY ERROR
            temp = off + 0xF;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");

            //*** BRIGHT ERROR
            temps = SerialFunctions.strings.right(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtBrightError.Text = string.Format("{0:0.00}", tempf);

            //*** LINEAR ERROR
            temps = SerialFunctions.strings.left(returnPacket, 2);
            temp = Convert.ToInt64(temps, 16);
            tempf = temp / 10.0f;
            txtLinearError.Text = string.Format("{0:0.00}", tempf);


            //*** READ 0x11
            temp = off + 0x11;
            temps = string.Format("{0:X}", temp);
            temps = SerialFunctions.strings.Make_4(temps);       //*** MAKE 4 CHAR STRING
            returnPacket = SerialFunctions.strings.ReadCamera("03", "0d", temps, "EE Read Tuning");

            //*** TUNING RESULTS
            txtTuningStat.Text = SerialFunctions.strings.right(returnPacket, 2);

            //*** RESERVED

        }



        /***************************************************************************************/
        //* cmdTune_Click()
        /***************************************************************************************/
        private void cmdTune_Click(object sender, EventArgs e)
        {
            // Starts a tune on the camera now. The mode argument's first digit is
            // wait-for-stable-temp and its second digit is OSD on, so "11" means both are on and
            // "00" means both are off.
            string temps;

            //*** SET NUMBER OF ITERATIONS
            temps = SerialFunctions.strings.Make_4(txtIterations2.Text);

            //*** OSD ON AND STABLE TEMP
            if (chkOSDOn.Checked)
            {
                //*** OSD ON & WAIT FOR STABLE TEMP
                if (chkTempStab.Checked)
                    SerialFunctions.strings.WriteCamera("10", "11", temps, "Tune Camera");

                //*** OSD ON & DONT WAIT FOR TEMP
                else
                    SerialFunctions.strings.WriteCamera("10", "01", temps, "Tune Camera");
            }

            //*** OSD OFF
            else
            {
                //*** OSD OFF & WAIT FOR STABLE TEMP
                if (chkTempStab.Checked)
                    SerialFunctions.strings.WriteCamera("10", "10", temps, "Tune Camera");

                //*** OSD OFF & DONT WAIT FOR TEMP
                else
                    SerialFunctions.strings.WriteCamera("10", "00", temps, "Tune Camera");
            }

        }

        private void cmdReport_Click(object sender, EventArgs e)
        {
            // Report and Match send a fixed "0000" data field instead of an iteration count.
            SerialFunctions.strings.WriteCamera("10", "09", "0000", "Report Tuning");
        }

        private void cmdMatch_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("10", "04", "0000", "Match");

        }

        //*** THIS IS TUNE ON BOOT TUNING
        private void cmdWriteEE_Click(object sender, EventArgs e)
        {
            string temps, temp;

            //*** ADD 16 TO SIGNAL TUNE ON BOOT (BIT #4)
            if (chkTempStab.Checked)
                temps = SerialFunctions.strings.Make_4(string.Format("{0:X}", (Convert.ToInt64(txtIterations.Text) + 16)));
            else
                temps = SerialFunctions.strings.Make_4(string.Format("{0:X}", Convert.ToInt64(txtIterations.Text)));

            // For a four-char string this rebuilds the same order, so unlike the parameter writes
            // the halves are not swapped.
            temp = SerialFunctions.strings.left(temps, 2) + SerialFunctions.strings.right(temps, 2);
            // This is one fixed address, 0x0300 plus offset 0xB4, shared by both crystals, so the
            // radio buttons have no effect here. cmdClearEE_Click writes the same place.
            SerialFunctions.strings.WriteCameraEEPROM(temp, 0x0300, 0xB4, "Write EEPROM Tuning");      //*** ITERATIONS ADDRESS       
        }

        private void cmdClearEE_Click(object sender, EventArgs e)
        {
            string temps, temp;

            //*** CLEAR ITERATIONS
            temps = "ffff";
            // The cleared state is a word of all ones, not zero.
            temp = SerialFunctions.strings.left(temps, 2) + SerialFunctions.strings.right(temps, 2);
            SerialFunctions.strings.WriteCameraEEPROM(temp, 0x0300, 0xB4, "Write EEPROM Tuning");       //*** ITERATIONS ADDRESS
        }

        private void chkOSDOn_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkTempStab_CheckedChanged(object sender, EventArgs e)
        {

        }




    }
}
