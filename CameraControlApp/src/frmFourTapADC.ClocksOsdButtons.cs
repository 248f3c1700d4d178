/*
 * Event handlers that turn slider moves, checkbox and radio changes and button clicks into camera
 * register writes through SerialFunctions.strings, and that read identification and drive values
 * back into the form. Most handlers pick a fixed group and address pair for WriteCamera, convert
 * the control's value to hex and pass it through Make_4 first. The PE and NE slider handlers share
 * Global.var.pending and Global.var.all_hold. The first scroll stores its value and sets pending,
 * and any later scroll on any of these sliders is pulled back to that held value without sending
 * anything. FormLoadDriveSlider sets the drive sliders' ranges and positions from camera reads.
 * The Read and Write buttons move identification fields between the camera and the text boxes, and
 * writing back is allowed only for camera type "00EF".
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace CameraControlApp
    {
    public partial class frmFourTapADC
        {

        private void chkCH2Mask_CheckedChanged(object sender, EventArgs e)
            {

            }

        /// <summary>
        /// When Global.var.pending is false, the slider value is stored in Global.var.all_hold and
        /// pending is set. The value is then sent in hex to group 01 address 1C and shown in
        /// decimal in txtCHLPE. When pending is already true, nothing is sent and the slider is
        /// moved back to the held value. pending and all_hold are shared by all the PE/NE Set
        /// methods here, so whichever slider claimed them first decides what the others snap back
        /// to.
        /// </summary>
        private void SetsldCHLPE(object sender, EventArgs e)
            {
            
            #region SetsldCHLPE  
            if (Global.var.pending==false)
                {
                // The value is held before the write, so a scroll that arrives while pending is
                // true has a value to restore.
                Global.var.all_hold = sldCHLPE.Value;
                Global.var.pending = true;

                // The slider shows decimal but the wire takes hex: a value of 200 becomes "C8"
                // before Make_4.
                string val = sldCHLPE.Value.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                SerialFunctions.strings.WriteCamera("01", "1C", val, "Wr AFEC HL PE");
                txtCHLPE.Text = String.Format("{0}", sldCHLPE.Value);
                }
            else
                {
                // The clamp is needed because all_hold may come from a different slider with a
                // wider range. With all_hold 300 and Maximum 255 this slider shows 255, and with
                // all_hold -5 and Minimum 0 it shows 0. No write happens on this path.
                sldCHLPE.Value = Math.Max(sldCHLPE.Minimum, Math.Min(Global.var.all_hold, sldCHLPE.Maximum));
                }
            #endregion
            }

        /// <summary>
        /// Scroll is raised only by user movement, not when Value is assigned in code, so the
        /// snap-back assignment in SetsldCHLPE does not call back into this handler.
        /// </summary>
        private void sldCHLPE_Scroll(object sender, EventArgs e)
            {
            SetsldCHLPE(sender, e);
            }

        /// <summary>
        /// Same pending/all_hold gate as SetsldCHLPE, sending to group 01 address 1D and echoing
        /// into txtCHLNE.
        /// </summary>
        private void SetsldCHLNE(object sender, EventArgs e)
            {
            #region SetsldCHLNE
            if (Global.var.pending == false)
                {
                Global.var.all_hold = sldCHLNE.Value;
                Global.var.pending = true;


                string val = sldCHLNE.Value.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                SerialFunctions.strings.WriteCamera("01", "1D", val, "Wr AFEC HL NE");
                txtCHLNE.Text = String.Format("{0}", sldCHLNE.Value);
                }
            else
                {
                sldCHLNE.Value = Math.Max(sldCHLNE.Minimum, Math.Min(Global.var.all_hold, sldCHLNE.Maximum));
                }
            #endregion
            }

        private void sldCHLNE_Scroll(object sender, EventArgs e)
            {
            SetsldCHLNE(sender, e);
            }
        /// <summary>
        /// The decimal text from txtCHLDrive goes to Make_4 without hex conversion. This works
        /// because FormLoadDriveSlider limits the slider to 0–7, where decimal and hex digits are
        /// the same: 5 is "5" either way. This handler does not check Global.var.pending, so drive
        /// writes are never blocked by a held PE/NE value.
        /// </summary>
        private void sldCHLDrive_Scroll(object sender, EventArgs e)
            {
            txtCHLDrive.Text = String.Format("{0}", sldCHLDrive.Value);
            string val = SerialFunctions.strings.Make_4(txtCHLDrive.Text);
            SerialFunctions.strings.WriteCamera("01", "1e", val, "Wr AFEC HL Drv");
            }

        /// <summary>
        /// Checked sends 0001 and unchecked sends 0000 to group 01 address 1B. CheckedChanged also
        /// fires when Checked is changed from code, so setting the box while loading sends this
        /// write too.
        /// </summary>
        private void chkCHLPol_CheckedChanged(object sender, EventArgs e)
            {
            if (true == chkCHLPol.Checked)
                SerialFunctions.strings.WriteCamera("01", "1B", "0001", "Wr AFEC HL Neg");
            else
                SerialFunctions.strings.WriteCamera("01", "1B", "0000", "Wr AFEC HL Pos");
            }

        private void chkCHLMask_CheckedChanged(object sender, EventArgs e)
            {

            }
        /// <summary>
        /// Same pending/all_hold gate, sending to group 01 address 29. A value held by any other
        /// PE/NE slider can be restored onto this one, clamped into its own range.
        /// </summary>
        private void SetsldDH1PE(object sender, EventArgs e)
            {
            #region SetsldDH1PE
            if (Global.var.pending==false)
                {
                Global.var.all_hold = sldDH1PE.Value;
                Global.var.pending = true;

                string val = sldDH1PE.Value.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                SerialFunctions.strings.WriteCamera("01", "29", val, "Wr AFED H1 PE");
                txtDH1PE.Text = String.Format("{0}", sldDH1PE.Value);
                }
            else
                {
                sldDH1PE.Value = Math.Max(sldDH1PE.Minimum, Math.Min(Global.var.all_hold, sldDH1PE.Maximum));
                }
            #endregion
            }

        private void sldDH1PE_Scroll(object sender, EventArgs e)
            {
            SetsldDH1PE(sender, e);
            }

        /// <summary>
        /// Same pending/all_hold gate, sending to group 01 address 2A and echoing into txtDH1NE.
        /// </summary>
        private void SetsldDH1NE(object sender, EventArgs e)
            {
            #region SetsldDH1NE
            if (Global.var.pending == false)
                {
                Global.var.all_hold = sldDH1NE.Value;
                Global.var.pending = true;
                string val = sldDH1NE.Value.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                SerialFunctions.strings.WriteCamera("01", "2A", val, "Wr AFED H1 NE");
                txtDH1NE.Text = String.Format("{0}", sldDH1NE.Value);
                }
            else
                {
                sldDH1NE.Value = Math.Max(sldDH1NE.Minimum, Math.Min(Global.var.all_hold, sldDH1NE.Maximum));
                }
            #endregion
            }

        private void sldDH1NE_Scroll(object sender, EventArgs e)
            {
            SetsldDH1NE(sender, e);
            }
        /// <summary>
        /// Sends the 0–7 position as decimal text to group 01 address 2b. FormLoadDriveSlider reads
        /// that same pair to set this slider.
        /// </summary>
        private void sldDH1Drive_Scroll(object sender, EventArgs e)
            {
            txtDH1Drive.Text = String.Format("{0}", sldDH1Drive.Value);
            string val = SerialFunctions.strings.Make_4(txtDH1Drive.Text);
            SerialFunctions.strings.WriteCamera("01", "2b", val, "Wr AFED H1 Drv");
             }

        /// <summary>
        /// Group 01 address 28: 0001 when checked, 0000 when not.
        /// </summary>
        private void chkDH1Pol_CheckedChanged(object sender, EventArgs e)
            {
            if (true == chkDH1Pol.Checked)
                SerialFunctions.strings.WriteCamera("01", "28", "0001", "Wr AFEC H1 Neg");
            else
                SerialFunctions.strings.WriteCamera("01", "28", "0000", "Wr AFEC H1 Pos");
            }

        private void chkDH1Mask_CheckedChanged(object sender, EventArgs e)
            {

            }
        /// <summary>
        /// Same pending/all_hold gate, sending to group 01 address 39.
        /// </summary>
        private void SetsldDH2PE(object sender, EventArgs e)
            {
            #region SetsldDH2PE
            if (Global.var.pending==false)
                {
                Global.var.all_hold = sldDH2PE.Value;
                Global.var.pending = true;

                string val = sldDH2PE.Value.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                SerialFunctions.strings.WriteCamera("01", "39", val, "Wr AFED H2 PE");
                txtDH2PE.Text = String.Format("{0}", sldDH2PE.Value);
                }
            else
                sldDH2PE.Value = Math.Max(sldDH2PE.Minimum, Math.Min(Global.var.all_hold, sldDH2PE.Maximum));
            #endregion
            }

        private void sldDH2PE_Scroll(object sender, EventArgs e)
            {
            SetsldDH2PE(sender, e);
            }
        /// <summary>
        /// Same pending/all_hold gate, sending to group 01 address 3A.
        /// </summary>
        private void SetsldDH2NE(object sender, EventArgs e)
            {
            #region SetsldDH2NE
            if (Global.var.pending == false)
                {
                Global.var.all_hold = sldDH2NE.Value;
                Global.var.pending = true;

                string val = sldDH2NE.Value.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                SerialFunctions.strings.WriteCamera("01", "3A", val, "Wr AFED H2 NE");
                txtDH2NE.Text = String.Format("{0}", sldDH2NE.Value);
                }
            else
                {
                sldDH2NE.Value = Math.Max(sldDH2NE.Minimum, Math.Min(Global.var.all_hold, sldDH2NE.Maximum));
                }
            #endregion
            }

        private void sldDH2NE_Scroll(object sender, EventArgs e)
            {
            SetsldDH2NE(sender, e);
            }
        /// <summary>
        /// Group 01 address 2c. FormLoadDriveSlider reads the same pair back when it fills
        /// sldDH2Drive.
        /// </summary>
        private void sldDH2Drive_Scroll(object sender, EventArgs e)
            {
            txtDH2Drive.Text = String.Format("{0}", sldDH2Drive.Value);
            string val = SerialFunctions.strings.Make_4(txtDH2Drive.Text);
            SerialFunctions.strings.WriteCamera("01", "2c", val, "Wr AFED H2 Drv");
            }

        /// <summary>
        /// Group 01 address 38: 0001 when checked, 0000 when not.
        /// </summary>
        private void chkDH2Pol_CheckedChanged(object sender, EventArgs e)
            {
            if (true == chkDH2Pol.Checked)
                SerialFunctions.strings.WriteCamera("01", "38", "0001", "Wr AFEC H2 Neg");
            else
                SerialFunctions.strings.WriteCamera("01", "38", "0000", "Wr AFEC H2 Pos");
            }

        private void chkDH2mask_CheckedChanged(object sender, EventArgs e)
            {

            }

        /// <summary>
        /// Only value is used; sender and e are passed through unused. The code is sent in hex to
        /// group 00 address 48, so codes 0–3 go out as the digits 0–3 before Make_4.
        /// </summary>
        private void SetCDSGAin(object sender, EventArgs e, long value)
            {
            string val = value.ToString("X");
            val = SerialFunctions.strings.Make_4(val);
            SerialFunctions.strings.WriteCamera("00", "48", val, "Set CDS Gain");
            }
        /// <summary>
        /// CheckedChanged fires both on the radio that is cleared and on the one that is set, so
        /// each gain handler acts only when its own button becomes checked. Without that check, one
        /// change in the group would send two writes. The buttons labelled 0, 3, 6 and 9 send codes
        /// 0, 1, 2 and 3.
        /// </summary>
        private void radioCDCGain0_CheckedChanged(object sender, EventArgs e)
            {
            if (radioCDCGain0.Checked)
                SetCDSGAin(sender, e, 0);
            }

        private void radioCDCGain3_CheckedChanged(object sender, EventArgs e)
            {
            if (radioCDCGain3.Checked)
                SetCDSGAin(sender, e, 1);
            }

        private void radioCDCGain6_CheckedChanged(object sender, EventArgs e)
            {
            if (radioCDCGain6.Checked)
                SetCDSGAin(sender, e, 2);
            }

        private void radioCDCGain9_CheckedChanged(object sender, EventArgs e)
            {
            if (radioCDCGain9.Checked)
                SetCDSGAin(sender, e, 3);
            }
       
        /// <summary>
        /// Uses the same checked-only guard as the gain radios. The OSD buttons pass indexes 0, 1,
        /// 2, 3, 4 and 10 to Detector.
        /// </summary>
        private void radioOSDDisable_CheckedChanged(object sender, EventArgs e)
            {
            if (radioOSDDisable.Checked)
                {
                Detector(0);
                }
            }

        private void radioOSDDetector_CheckedChanged(object sender, EventArgs e)
            {
            if (radioOSDDetector.Checked)
                {
                Detector(1);
                }
            }

        private void radioOSDRaster_CheckedChanged(object sender, EventArgs e)
            {
            if (radioOSDRaster.Checked)
                {
                Detector(2);
                }
            }

        private void radioOSDRevision_CheckedChanged(object sender, EventArgs e)
            {
            if (radioOSDRevision.Checked)
                {
                Detector(3);
                }
            }

        private void radioOSDFrmCnt_CheckedChanged(object sender, EventArgs e)
            {
            if (radioOSDFrmCnt.Checked)
                {
                Detector(4);
                }
            }

        private void radioOSDSerdes_CheckedChanged(object sender, EventArgs e)
            {
            if (radioOSDSerdes.Checked)
                {
                Detector(10);
                }
            }

        /// <summary>
        /// Writes to group 04 address 15, the same pair Detector writes. The camera therefore
        /// receives whichever of this checkbox and the OSD radios changed last.
        /// </summary>
        private void chkX2_CheckedChanged(object sender, EventArgs e)
            {
            string value;

            if (chkX2.Checked)
                value = "0003";
            else
                value = "0004";             
            
            SerialFunctions.strings.WriteCamera("04", "15", value, "Write OSD 2X Status");
            }

        /// <summary>
        /// Sends the X offset to group 04 address 16 and then the Y offset to address 17. After the
        /// TryParse check, the handler parses each box again. Entries are decimal on screen and hex
        /// on the wire: 100 becomes "64". A negative entry such as -1 formats as sixteen F digits
        /// before Make_4.
        /// </summary>
        private void cmdUpdate_Click(object sender, EventArgs e)
            {
            long value;
            string val;

            // Both offsets must be whole numbers, or nothing is sent. Make_4 keeps the last four hex
            // digits of each.
            if (!long.TryParse(textXLoc.Text, out value) || !long.TryParse(textYLoc.Text, out value))
                return;
            value = long.Parse(textXLoc.Text);
            val = value.ToString("X");
            val = SerialFunctions.strings.Make_4(val);
            SerialFunctions.strings.WriteCamera("04", "16", val, "Write OSD X Offset");

            value = long.Parse(textYLoc.Text);
            val = value.ToString("X");
            val = SerialFunctions.strings.Make_4(val);
            SerialFunctions.strings.WriteCamera("04", "17", val, "Write OSD Y Offset");           
            }

        /// <summary>
        /// Maps an OSD selector index to the code written to group 04 address 15. Index 0 gives
        /// 0000 and 1 gives 0001, then 2 through 10 give 0005 through 000D in order. Any index
        /// outside 0–10 matches no case and sends the initial 0000, the same as 0. For example,
        /// radioOSDSerdes passes 10 and sends 000D.
        /// </summary>
        private void Detector(long @var)
            {
            string val;
            val = "0000";
            switch (@var)
                {
                case 0:
                    val = "0000";
                    break;
                case 1:
                    val = "0001";
                    break;
                case 2:
                    val = "0005";
                    break;
                case 3:
                    val = "0006"; //  6	Version number
                    break;
                case 4:
                    val = "0007";
                    break;
                case 5:
                    val = "0008";
                    break;
                case 6:
                    val = "0009";
                    break;
                case 7:
                    val = "000A";
                    break;
                case 8:
                    val = "000B";
                    break;
                case 9:
                    val = "000C";
                    break;
                case 10:
                    val = "000D";
                    break;
                }             
            SerialFunctions.strings.WriteCamera("04", "15", val,"Write OSD Detector Set");
            }

        /// <summary>
        /// Sends one read request after another with Send, parses each hex reply and fills the
        /// matching text box. No exception is caught, so a reply that is not valid hex makes
        /// long.Parse throw and leaves the later boxes as they were. cmdWrite_Click parses these
        /// same boxes back, so their formats must stay in step with it.
        /// </summary>
        private void cmdRead_Click(object sender, EventArgs e)
            {
            string value = "";
            char B1, B2;
            double val = 0.0;
            double val2 = 0.0;



            //==============================================================================================================
            this.Text = "Camera Information";


            //========================
            value = SerialFunctions.strings.Send("{r07000002fe}", true, "Read camera serial number");
            // The reply is parsed as hex into a long, then stored in the double val. A reply of
            // "04D2" is shown as 1234.
            val = long.Parse(value, System.Globalization.NumberStyles.HexNumber);
            txtSN.Text = String.Format("{0}", val);

            //===========================
            value = SerialFunctions.strings.Send("{r07000005fb}", true, "Read sensor serial number");
            val = long.Parse(value, System.Globalization.NumberStyles.HexNumber);
            txtSensorSN.Text = String.Format("{0}", val);

            //================
            value = SerialFunctions.strings.Send("{r07000003fd}", true, "Read uC Rev major");
            // Revision parts are shown exactly as returned, not parsed, and joined as major:minor.
            txtMicro.Text = value;

            value = SerialFunctions.strings.Send("{r07000008f8}", true, "Read uC Rev minor");
            txtMicro.Text = txtMicro.Text + ":" + value;

            //================
            value = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Rev major");
            txtFPGARev.Text = value;

            value = SerialFunctions.strings.Send("{r07000007f9}", true, "Read FPGA Rev Minor");
            txtFPGARev.Text = txtFPGARev.Text + ":" + value;
            //================
            value = SerialFunctions.strings.Send("{r07000001ff}", true, "Read Hardware Rev");

            val = long.Parse(value, System.Globalization.NumberStyles.HexNumber);
            // Splits the 16-bit value into two characters. A reply of "4142" is 16706; 16706/256
            // is 65.26, which the char cast truncates to 65 ('A'), and 16706 % 256 is 66 ('B'), so
            // the box shows "AB".
            B1 = (char)(val / 256);
            B2 = (char)(val % 256);
            txtHardwareRev.Text = String.Format("{0}{1}", B1, B2);

            //========================
            txtSubstrate.Text=CameraFunctions.Common.get_sub_voltage(Global.var.CameraType);

            //================        

            value = SerialFunctions.strings.Send("{r0700000000}", true, "Read Model Number");
            val = long.Parse(value, System.Globalization.NumberStyles.HexNumber);
            txtModel.Text = String.Format("{0}", val);


            //=============
            value = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");
            // val2 is a double, so the division by 100 keeps the fraction. A reply of "1388" is
            // 5000, shown as 50.00.
            val2 = long.Parse(value, System.Globalization.NumberStyles.HexNumber);
            val2 /= 100;
            txtClock_Rate.Text = String.Format("{0:0.00}", val2);
            }

        /// <summary>
        /// Writes the identification boxes back to the camera, but only when Global.var.CameraType
        /// is "00EF"; for any other type the click does nothing. Serial number, sensor number,
        /// model and hardware revision go through WriteCameraEEPROM. The substrate voltage goes
        /// through set_sub_voltage, and the clock rate is sent as a hand-built Send command.
        /// </summary>
        private void cmdWrite_Click(object sender, EventArgs e)
            {
            string value = "";
            string val = "";
            string command = "";
            long val_Long = 0;
            double val_Double = 0.0;

            if (Global.var.CameraType == "00EF")
                {
                // Every field is checked before anything is written, so the EEPROM is not left half updated.
                if (!long.TryParse(txtSN.Text, out val_Long) || !long.TryParse(txtSensorSN.Text, out val_Long) ||
                    !double.TryParse(txtSubstrate.Text, out val_Double) || !long.TryParse(txtModel.Text, out val_Long) ||
                    txtHardwareRev.Text.Length < 2 || !double.TryParse(txtClock_Rate.Text, out val_Double))
                    return;
                val_Long = long.Parse(txtSN.Text);
                val = val_Long.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                // The second argument is parsed as decimal (640) and the third as hex ("0000" is
                // 0). The other EEPROM writes use hex offsets 0004, 001A and 0018, that is 4, 26
                // and 24.
                SerialFunctions.strings.WriteCameraEEPROM(val, Convert.ToInt64("640"), Convert.ToInt64("0000", 16), "Wr Seral Num");

                val_Long = long.Parse(txtSensorSN.Text);
                val = val_Long.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                SerialFunctions.strings.WriteCameraEEPROM(val, Convert.ToInt64("384"), Convert.ToInt64("0004", 16), "Wr Sensor Num");

                //====================================
                val_Double = double.Parse(txtSubstrate.Text);
                // The voltage is narrowed to float for set_sub_voltage and then read back, so
                // Global.var.CameraSubVoltage holds what get_sub_voltage reports rather than the
                // typed text.
                CameraFunctions.Common.set_sub_voltage(Global.var.CameraType, (float)val_Double);
                Global.var.CameraSubVoltage = CameraFunctions.Common.get_sub_voltage(Global.var.CameraType);

                //==========================
                val_Long = long.Parse(txtModel.Text);
                val = val_Long.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                SerialFunctions.strings.WriteCameraEEPROM(val, Convert.ToInt64("640"), Convert.ToInt64("001A", 16), "Wr Camera Model");

                //==========================
                val_Long = txtHardwareRev.Text.ElementAt(0) * 256 + txtHardwareRev.Text.ElementAt(1);
                // val_Long was built as first character * 256 + second, the reverse of
                // cmdRead_Click. "AB" gives 65*256 + 66 = 16706, hex 4142. The Length check above
                // guarantees both characters exist, and any extra characters are ignored.
                val = val_Long.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                SerialFunctions.strings.WriteCameraEEPROM(val, Convert.ToInt64("640"), Convert.ToInt64("0018", 16), "Wr HW Rev");
                //==============                
                val_Double = double.Parse(txtClock_Rate.Text);
                // Scaling by 100 undoes the /100 on the read side: 50.00 becomes 5000.
                val_Double = val_Double * 100;
                // Rounding to one decimal still leaves a possible fraction, which the long cast
                // then drops.
                val_Long = (long)Math.Round(val_Double, 1);
                val = val_Long.ToString("X");
                val = SerialFunctions.strings.Make_4(val);
                // The frame is "{w030c", the four-digit value, the checksum of that value and "}".
                // With 5000, the value part is "1388".
                command = "{w030c" + val + SerialFunctions.strings.checksum(SerialFunctions.strings.Make_4(val)) + "}";
                value = SerialFunctions.strings.Send(command, true, "Wr Camera Freq");
                }
            }

        /// <summary>
        /// Calls the form's Load handler directly so its setup runs again.
        /// </summary>
        private void cmdRefresh_Click(object sender, EventArgs e)
            {
            frmFourTapADC_Load(sender, e);
            }
        /// <summary>
        /// Global.var.timeout is raised to 30000 only around the reload write to group 00 address
        /// FF and restored right after, so later commands use the saved timeout. The form's Load
        /// handler then runs again, while the wait cursor is still shown.
        /// </summary>
        private void cmdReloadFromEEPROM_Click(object sender, EventArgs e)
            {
            Cursor.Current = Cursors.WaitCursor;
            int save_timeout;

            
            save_timeout = Global.var.timeout;
            Global.var.timeout = 30000;
            SerialFunctions.strings.WriteCamera("00", "FF", "0000", "Reload AFEs & Init");
            Global.var.timeout = save_timeout;
            frmFourTapADC_Load(sender, e);
            Cursor.Current = Cursors.Default;
            }
        /// <summary>
        /// Same raise-and-restore of Global.var.timeout around the write to group 03 address 00.
        /// The FPGA revision read happens before the wait cursor is set and before the timeout is
        /// raised, so it uses the saved timeout.
        /// </summary>
        private void cmdSaveState_Click(object sender, EventArgs e)
            {
            int save_timeout;
            string FPGA_Rev = "";
            FPGA_Rev = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Major Rev");

            Cursor.Current = Cursors.WaitCursor;
            save_timeout = Global.var.timeout;
            Global.var.timeout = 30000;
            SerialFunctions.strings.WriteCamera("03", "00", "0000", "Saving Current to EEPROM");
            Global.var.timeout = save_timeout;
            Cursor.Current = Cursors.Default;
            }

        private void cmdCopyUser2Factory_Click(object sender, EventArgs e)
            {

            }

        private void cmdSoftTrigger_Click(object sender, EventArgs e)
            {
            SerialFunctions.strings.WriteCamera("02", "05", "0064", "Soft Trigger");
            }
     
        /// <summary>
        /// For each drive slider it handles, this sets range 0–7 with step 1, reads the current
        /// value from the camera, and shows it in both the slider and its text box. Assigning Value
        /// in code does not raise Scroll, so loading sends no drive writes back. Where a Scroll
        /// handler appears above, the slider is read from the same group and address it writes, for
        /// example AFEC HL at 01/1e.
        /// </summary>
        private void FormLoadDriveSlider(object sender, EventArgs e)
            {

            #region Stuff
            string HexValue;
            long decValue;
            string ubFPGARev;
            // The range is set before Value because a TrackBar throws ArgumentOutOfRangeException
            // for a Value outside Minimum–Maximum.
            sldAH1Drive.SetRange(0, 7);
            sldAH1Drive.TickFrequency = 1;
            sldAH1Drive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("00", "0b", "0000", "Rd AFEA H1 Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            // A reading above 7 is replaced with 1 before it reaches Value. A reply of "000A"
            // parses to 10 and is shown as 1.
            if (decValue > 7) decValue = 1;
            txtAH1Drive.Text = String.Format("{0}", decValue);
            sldAH1Drive.Value = (int)decValue;
            sldAH1Drive.Refresh();


            sldAH2Drive.SetRange(0, 7);
            sldAH2Drive.TickFrequency = 1;
            sldAH2Drive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("00", "0c", "0000", "Rd AFEA H2 Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            if (decValue > 7) decValue = 1;
            txtAH2Drive.Text = String.Format("{0}", decValue);
            sldAH2Drive.Value = (int)decValue;
            sldAH2Drive.Refresh();


            // The AFE A HL and RG drive sliders are read only when Global.var.CameraType is
            // "0016". For other types they keep the range and value they already had.
            if (Global.var.CameraType == "0016")
                {



                sldAHLDrive.SetRange(0, 7);
                sldAHLDrive.TickFrequency = 1;
                sldAHLDrive.LargeChange = 1;
                HexValue = SerialFunctions.strings.ReadCamera("00", "1e", "0000", "Rd AFEA HL Drv");
                decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
                if (decValue > 7) decValue = 1;
                txtAHLDrive.Text = String.Format("{0}", decValue);
                sldAHLDrive.Value = (int)decValue;
                sldAHLDrive.Refresh();
                

                sldARGDrive.SetRange(0, 7);
                sldARGDrive.TickFrequency = 1;
                sldARGDrive.LargeChange = 1;
                HexValue = SerialFunctions.strings.ReadCamera("00", "10", "0000", "Rd AFEA RG Drv");
                decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
                if (decValue > 7) decValue = 1;
                txtARGDrive.Text = String.Format("{0}", decValue);
                sldARGDrive.Value = (int)decValue;
                sldARGDrive.Refresh();
                }



            sldBH1Drive.SetRange(0, 7);
            sldBH1Drive.TickFrequency = 1;
            sldBH1Drive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("00", "2b", "0000", "Rd AFEB H1 Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            if (decValue > 7) decValue = 1;
            txtBH1Drive.Text = String.Format("{0}", decValue);
            sldBH1Drive.Value = (int)decValue;
            sldBH1Drive.Refresh();

            sldBH2Drive.SetRange(0, 7);
            sldBH2Drive.TickFrequency = 1;
            sldBH2Drive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("00", "2c", "0000", "Rd AFEB H2 Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            if (decValue > 7) decValue = 1;
            txtBH2Drive.Text = String.Format("{0}", decValue);
            sldBH2Drive.Value = (int)decValue;
            sldBH2Drive.Refresh();


            // The B RG and HL drives are read only when
            // CameraFunctions.Common.microcontroller_minor_rev, parsed as hex, is at least 48.
            // "30" (48) qualifies and "2F" (47) does not. decValue is reused afterwards for the
            // drive readings.
            ubFPGARev = CameraFunctions.Common.microcontroller_minor_rev;
            decValue = Int64.Parse(ubFPGARev, System.Globalization.NumberStyles.HexNumber);
            if (decValue >= 48)
                {
                sldBRGDrive.SetRange(0, 7);
                sldBRGDrive.TickFrequency = 1;
                sldBRGDrive.LargeChange = 1;
                HexValue = SerialFunctions.strings.ReadCamera("00", "30", "0000", "Rd AFEB RG Drv");
                decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
                if (decValue > 7) decValue = 1;
                txtBRGDrive.Text = String.Format("{0}", decValue);
                sldBRGDrive.Value = (int)decValue;
                sldBRGDrive.Refresh();

                sldBHLDrive.SetRange(0, 7);
                sldBHLDrive.TickFrequency = 1;
                sldBHLDrive.LargeChange = 1;
                HexValue = SerialFunctions.strings.ReadCamera("00", "3e", "0000", "Rd AFEB HL Drv");
                decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
                if (decValue > 7) decValue = 1;
                txtBHLDrive.Text = String.Format("{0}", decValue);
                sldBHLDrive.Value = (int)decValue;
                sldBHLDrive.Refresh();
                }


            sldCH1Drive.SetRange(0, 7);
            sldCH1Drive.TickFrequency = 1;
            sldCH1Drive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("01", "0b", "0000", "Rd AFEC H1 Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            if (decValue > 7) decValue = 1;
            txtCH1Drive.Text = String.Format("{0}", decValue);
            sldCH1Drive.Value = (int)decValue;
            sldCH1Drive.Refresh();

            sldCH2Drive.SetRange(0, 7);
            sldCH2Drive.TickFrequency = 1;
            sldCH2Drive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("01", "0c", "0000", "Rd AFEC H2 Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            if (decValue > 7) decValue = 1;
            txtCH2Drive.Text = String.Format("{0}", decValue);
            sldCH2Drive.Value = (int)decValue;
            sldCH2Drive.Refresh();

            sldCRGDrive.SetRange(0, 7);
            sldCRGDrive.TickFrequency = 1;
            sldCRGDrive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("01", "10", "0000", "Rd AFEC RG Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            if (decValue > 7) decValue = 1;
            txtCRGDrive.Text = String.Format("{0}", decValue);
            sldCRGDrive.Value = (int)decValue;
            sldCRGDrive.Refresh();




            sldCHLDrive.SetRange(0, 7);
            sldCHLDrive.TickFrequency = 1;
            sldCHLDrive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("01", "1e", "0000", "Rd AFEC HL Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            if (decValue > 7) decValue = 1;
            txtCHLDrive.Text = String.Format("{0}", decValue);
            sldCHLDrive.Value = (int)decValue;
            sldCHLDrive.Refresh();

            //==============================
            sldDH1Drive.SetRange(0, 7);
            sldDH1Drive.TickFrequency = 1;
            sldDH1Drive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("01", "2b", "0000", "Rd AFED H1 Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            if (decValue > 7) decValue = 1;
            txtDH1Drive.Text = String.Format("{0}", decValue);
            sldDH1Drive.Value = (int)decValue;
            sldDH1Drive.Refresh();

            sldDH2Drive.SetRange(0, 7);
            sldDH2Drive.TickFrequency = 1;
            sldDH2Drive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("01", "2c", "0000", "Rd AFED H2 Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            if (decValue > 7) decValue = 1;
            txtDH2Drive.Text = String.Format("{0}", decValue);
            sldDH2Drive.Value = (int)decValue;
            sldDH2Drive.Refresh();



            sldDHLDrive.SetRange(0, 7);
            sldDHLDrive.TickFrequency = 1;
            sldDHLDrive.LargeChange = 1;
            HexValue = SerialFunctions.strings.ReadCamera("01", "3e", "0000", "Rd AFED HL Drv");
            decValue = Int64.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            if (decValue > 7) decValue = 1;
            txtDHLDrive.Text = String.Format("{0}", decValue);
            sldDHLDrive.Value = (int)decValue;
            sldDHLDrive.Refresh();
            #endregion
            }
    

private void groupBox16_Enter(object sender, EventArgs e)
    {

    }

/// <summary>
/// Same pending/all_hold gate, sending to group 00 address 1C. The C-side HL PE slider uses the
/// same address in group 01.
/// </summary>
private void SetsldAHLPE(object sender, EventArgs e)
    {
    #region SetsldAHLPE
    if (Global.var.pending==false)
        {
        Global.var.all_hold = sldAHLPE.Value;
        Global.var.pending = true;

        string val = sldAHLPE.Value.ToString("X");
        val = SerialFunctions.strings.Make_4(val);
        SerialFunctions.strings.WriteCamera("00", "1C", val, "Wr AFEA HL PE");
        txtAHLPE.Text = String.Format("{0}", sldAHLPE.Value);
        }
    else sldAHLPE.Value = Math.Max(sldAHLPE.Minimum, Math.Min(Global.var.all_hold, sldAHLPE.Maximum));
    #endregion
    }

private void sldAHLPE_Scroll(object sender, EventArgs e)
    {
    SetsldAHLPE(sender, e);
    }

/// <summary>
/// Same pending/all_hold gate, sending to group 00 address 1D.
/// </summary>
private void SetsldAHLNE(object sender, EventArgs e)
    {
    #region SetsldAHLNE
    if (Global.var.pending==false)
        {
        Global.var.all_hold = sldAHLNE.Value;
        Global.var.pending = true;

        string val = sldAHLNE.Value.ToString("X");
        val = SerialFunctions.strings.Make_4(val);
        SerialFunctions.strings.WriteCamera("00", "1D", val, "Wr AFEA HL NE");
        txtAHLNE.Text = String.Format("{0}", sldAHLNE.Value);
        }
    else sldAHLNE.Value = Math.Max(sldAHLNE.Minimum, Math.Min(Global.var.all_hold, sldAHLNE.Maximum));
    #endregion
    }
private void sldAHLNE_Scroll(object sender, EventArgs e)
    {
    SetsldAHLNE(sender, e);
    }

/// <summary>
/// Drive write to group 00 address 1e. FormLoadDriveSlider reads this pair only when the camera
/// type is "0016".
/// </summary>
private void sldAHLDrive_Scroll(object sender, EventArgs e)
    {
    txtAHLDrive.Text = String.Format("{0}", sldAHLDrive.Value);
    string val = SerialFunctions.strings.Make_4(txtAHLDrive.Text);
    SerialFunctions.strings.WriteCamera("00", "1e", val, "Wr AFEA HL Drv");
    }

private void chkAHLMask_CheckedChanged(object sender, EventArgs e)
    {

    }

/// <summary>
/// Group 00 address 1B: 0001 when checked, 0000 when not.
/// </summary>
private void chkAHLPol_CheckedChanged(object sender, EventArgs e)
    {
    if (true == chkAHLPol.Checked)
        SerialFunctions.strings.WriteCamera("00", "1B", "0001", "Wr AFEA HL Neg");
    else
        SerialFunctions.strings.WriteCamera("00", "1B", "0000", "Wr AFEA HL Pos");
    }

/// <summary>
/// Tests Checked directly instead of comparing with true, with the same result: group 00 address 0D
/// gets 0001 when checked, 0000 otherwise.
/// </summary>
private void chkARGPol_CheckedChanged(object sender, EventArgs e)
    {
    if (chkARGPol.Checked)
        SerialFunctions.strings.WriteCamera("00", "0D", "0001", "Wr AFEA RG Neg");
    else
        SerialFunctions.strings.WriteCamera("00", "0D", "0000", "Wr AFEA RG Pos");
    }
/// <summary>
/// Same pending/all_hold gate, sending to group 00 address 0E.
/// </summary>
private void SetsldARGPE(object sender, EventArgs e)
    {
    #region SetsldARGPE
    if (Global.var.pending==false)
        {
        Global.var.all_hold = sldARGPE.Value;
        Global.var.pending = true;

        string val = sldARGPE.Value.ToString("X");
        val = SerialFunctions.strings.Make_4(val);
        SerialFunctions.strings.WriteCamera("00", "0E", val, "Wr AFEA RG PE");
        txtARGPE.Text = String.Format("{0}", sldARGPE.Value);
        }
    else
        {
        sldARGPE.Value = Math.Max(sldARGPE.Minimum, Math.Min(Global.var.all_hold, sldARGPE.Maximum));
        }
    #endregion
    }

private void sldARGPE_Scroll(object sender, EventArgs e)
    {
    SetsldARGPE(sender, e);
    }
/// <summary>
/// Same pending/all_hold gate, sending to group 00 address 0F.
/// </summary>
private void SetsldARGNE(object sender, EventArgs e)
    {
    #region SetsldARGNE
    if (Global.var.pending==false)
        {
        Global.var.all_hold = sldARGNE.Value;
        Global.var.pending = true;

        string val = sldARGNE.Value.ToString("X");
        val = SerialFunctions.strings.Make_4(val);
        SerialFunctions.strings.WriteCamera("00", "0F", val, "Wr AFEA RG NE");
        txtARGNE.Text = String.Format("{0}", sldARGNE.Value);
        }
    else
        {
        sldARGNE.Value = Math.Max(sldARGNE.Minimum, Math.Min(Global.var.all_hold, sldARGNE.Maximum));
        }
    #endregion
    }
private void sldARGNE_Scroll(object sender, EventArgs e)
    {
    SetsldARGNE(sender, e);
    }

/// <summary>
/// Drive write to group 00 address 10. FormLoadDriveSlider reads it back only for camera type
/// "0016".
/// </summary>
private void sldARGDrive_Scroll(object sender, EventArgs e)
    {
    txtARGDrive.Text = String.Format("{0}", sldARGDrive.Value);
    string val = SerialFunctions.strings.Make_4(txtARGDrive.Text);
    SerialFunctions.strings.WriteCamera("00", "10", val, "Wr AFEA RG Drv");
    }

/// <summary>
/// Same pending/all_hold gate, sending to group 01 address 2E.
/// </summary>
private void SetsldDRGPE(object sender, EventArgs e)
    {
    #region SetsldDRGPE
    if (Global.var.pending == false)
        {
        Global.var.all_hold = sldDRGPE.Value;
        Global.var.pending = true;

        string val = sldDRGPE.Value.ToString("X");
        val = SerialFunctions.strings.Make_4(val);
        SerialFunctions.strings.WriteCamera("01", "2E", val, "Wr AFED RG PE");
        txtDRGPE.Text = String.Format("{0}", sldDRGPE.Value);
        }
    else
        {
        sldDRGPE.Value = Math.Max(sldDRGPE.Minimum, Math.Min(Global.var.all_hold, sldDRGPE.Maximum));
        }
    #endregion
    }

private void sldDRGPE_Scroll(object sender, EventArgs e)
    {
    SetsldDRGPE(sender, e);
    }

/// <summary>
/// Same pending/all_hold gate, sending to group 01 address 2F.
/// </summary>
private void SetsldDRGNE(object sender, EventArgs e)
    {
    #region SetsldDRGNE
    if (Global.var.pending==false)
        {
        Global.var.all_hold = sldDRGNE.Value;
        Global.var.pending = true;

        string val = sldDRGNE.Value.ToString("X");
        val = SerialFunctions.strings.Make_4(val);
        SerialFunctions.strings.WriteCamera("01", "2F", val, "Wr AFED RG NE");
        txtDRGNE.Text = String.Format("{0}", sldDRGNE.Value);
        }
    else
        {
        sldDRGNE.Value = Math.Max(sldDRGNE.Minimum, Math.Min(Global.var.all_hold, sldDRGNE.Maximum));
        }
    #endregion
    }

private void sldDRGNE_Scroll(object sender, EventArgs e)
    {
    SetsldDRGNE(sender, e);
    }

/// <summary>
/// Drive write to group 01 address 30. FormLoadDriveSlider reads address 30 only in group 00, for
/// the B RG slider, so it does not set this slider's position.
/// </summary>
private void sldDRGDrive_Scroll(object sender, EventArgs e)
    {
    txtDRGDrive.Text = String.Format("{0}", sldDRGDrive.Value);
    string val = SerialFunctions.strings.Make_4(txtDRGDrive.Text);
    SerialFunctions.strings.WriteCamera("01", "30", val, "Wr AFED RG Drv");
    }

private void chkDRGMask_CheckedChanged(object sender, EventArgs e)
    {

    }

/// <summary>
/// Group 01 address 2D: 0001 when checked, 0000 when not.
/// </summary>
private void chkDRGPol_CheckedChanged(object sender, EventArgs e)
    {
    if (true == chkDRGPol.Checked)
        SerialFunctions.strings.WriteCamera("01", "2D", "0001", "Wr AFED RG Neg");
    else
        SerialFunctions.strings.WriteCamera("01", "2D", "0000", "Wr AFED RG Pos");
    }

/// <summary>
/// Same pending/all_hold gate, sending to group 01 address 3C.
/// </summary>
private void SetsldDHLPE(object sender, EventArgs e)
    {
    #region SetsldDHLPE
    if (Global.var.pending==false)
        {
        Global.var.all_hold = sldDHLPE.Value;
        Global.var.pending = true;

        string val = sldDHLPE.Value.ToString("X");
        val = SerialFunctions.strings.Make_4(val);
        SerialFunctions.strings.WriteCamera("01", "3C", val, "Wr AFED HL PE");
        txtDHLPE.Text = String.Format("{0}", sldDHLPE.Value);
        }
    else
        {
        sldDHLPE.Value = Math.Max(sldDHLPE.Minimum, Math.Min(Global.var.all_hold, sldDHLPE.Maximum));
        }
    #endregion
    }

private void sldDHLPE_Scroll(object sender, EventArgs e)
    {
    SetsldDHLPE(sender, e);
    }

/// <summary>
/// Same pending/all_hold gate, sending to group 01 address 3D and echoing into txtDHLNE.
/// </summary>
private void SetsldDHLNE(object sender, EventArgs e)
    {
    #region SetsldDHLNE
    if (Global.var.pending==false)
        {
        Global.var.all_hold = sldDHLNE.Value;
        Global.var.pending = true;

        string val = sldDHLNE.Value.ToString("X");
        val = SerialFunctions.strings.Make_4(val);
        SerialFunctions.strings.WriteCamera("01", "3D", val, "Wr AFED HL NE");
        txtDHLNE.Text = String.Format("{0}", sldDHLNE.Value);
        }
    else
        {
        sldDHLNE.Value = Math.Max(sldDHLNE.Minimum, Math.Min(Global.var.all_hold, sldDHLNE.Maximum));
        }
    #endregion
    }

private void sldDHLNE_Scroll(object sender, EventArgs e)
    {
    SetsldDHLNE(sender, e);
    }
    }
}
