/*
 * Reads the camera's readout, exposure, gain and offset settings over the serial link into a
 * Windows Forms dialog, then turns each user edit into a camera write. The Load handler raises
 * Form_Load_flag and calls four init routines. These issue ReadCamera requests, parse the hex
 * replies and set the controls, and then the flag is cleared; most CheckedChanged handlers test
 * that flag so the init code does not echo settings back. After load, check boxes and radio
 * buttons send fixed command/data pairs through WriteCamera, and track bars encode their position
 * into a hex word. Free-run exposure buttons write a register and then read back what the camera
 * kept. Exposure track bars hold 16-bit registers shifted down by 0x8000, and offset bars use
 * sign-magnitude registers. All six scroll handlers share Global.var.pending and hold fields with
 * the rest of the program, and they write only while pending is false.
 */
using System;
using System.Windows.Forms;


namespace CameraControlApp
    {
// Converted from frmReadout47M.frm
    public class frmReadout47M : System.Windows.Forms.Form
        {
	    /// <summary>
	    /// Set true for the whole of frmReadout47M_Load, including when Refresh All reruns it. Most
	    /// CheckedChanged handlers test it, because assigning Checked from code raises
	    /// CheckedChanged just as a click does. It is public, so code outside this class can read
	    /// or set it.
	    /// </summary>
	    public bool Form_Load_flag = false;	// To block updates before the form is done loading.
	    private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radReadout_DTDE;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkDF_Bottom_8bits;
	    private System.Windows.Forms.RadioButton radDF_8bits;
		private System.Windows.Forms.RadioButton radDF_10bits;
		private System.Windows.Forms.RadioButton radDF_12bits;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton radTP_Serdes;
		private System.Windows.Forms.RadioButton radTP_Output;
		private System.Windows.Forms.RadioButton radTP_Input;
		private System.Windows.Forms.RadioButton radTP_Disable;
        private System.Windows.Forms.CheckBox chkReadout_EnRunVALs;
        private System.Windows.Forms.CheckBox chkReadout_AsyncReset;
        private System.Windows.Forms.Button cmdCloseShut;
        private System.Windows.Forms.Button cmdOpenShut;
        private System.Windows.Forms.CheckBox chkTSE;
        private System.Windows.Forms.CheckBox chkTOE;
        private System.Windows.Forms.RadioButton radReadout_TDE;
        private System.Windows.Forms.RadioButton radReadout_TME;
        private System.Windows.Forms.RadioButton radReadout_TPE;
        private System.Windows.Forms.RadioButton radReadout_Freerun;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button cmdSoftTrig;
        private System.Windows.Forms.Button CmdRefershAll;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTrig;
        private System.Windows.Forms.TextBox txtFreeRun;
        private System.Windows.Forms.Button cmdTrigGreaterThen;
        private System.Windows.Forms.Button cmdTrig2Times;
        private System.Windows.Forms.Button cmdTrigSet;
        private System.Windows.Forms.Button cmdTrig2Div;
        private System.Windows.Forms.Button cmdTrigLessThen;
        private System.Windows.Forms.Button cmdFRGreaterThen;
        private System.Windows.Forms.Button cmdFR2Times;
        private System.Windows.Forms.Button cmdFRSet;
        private System.Windows.Forms.Button cmdFR2Div;
        private System.Windows.Forms.Button cmdFRLessThen;
        private System.Windows.Forms.TrackBar trackTrig;
        private System.Windows.Forms.TrackBar trackFR;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.RadioButton radioExp_Auto;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox chkPSEnable;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPSStop;
        private System.Windows.Forms.TextBox txtPSStart;
        private System.Windows.Forms.TrackBar trackPSStop;
        private System.Windows.Forms.TrackBar trackPSStart;
        private System.Windows.Forms.RadioButton radioExp_Manual;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtVBin;
        private System.Windows.Forms.TextBox txtHBin;
        private System.Windows.Forms.TrackBar trackVBin;
        private System.Windows.Forms.TrackBar trackHBin;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Button cmdUnity;
        private System.Windows.Forms.CheckBox ChkEnMDGO;
        private System.Windows.Forms.TextBox txtMOffset;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TrackBar trackMOffset;
        private System.Windows.Forms.TextBox txtMGain;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TrackBar trackMGain;
        private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.Button cmdUnityCommon;
        private System.Windows.Forms.CheckBox chkEnCommonDigGain;
        private System.Windows.Forms.TextBox txtComOffset;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TrackBar trackComOffset;
        private System.Windows.Forms.TextBox txtComGain;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TrackBar trackComGain;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox chkEnAutoTapMatch;
		private System.Windows.Forms.CheckBox chkEnExternalTrig;
        private System.Windows.Forms.CheckBox chkColCorrector;
        private System.Windows.Forms.CheckBox chkPixelCorrector;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.CheckBox chkOffsetEnable;
        private System.Windows.Forms.CheckBox chkFFEnable;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Designer component container released in Dispose; InitializeComponent never assigns it,
        /// so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; no camera traffic happens until the Load event runs
        /// frmReadout47M_Load.
        /// </summary>
        public frmReadout47M()
            {
            InitializeComponent();
            }

        /// <summary>
        /// The steps run in a fixed order: raise the flag, grey out the binning, partial scan and
        /// common tap groups, read the camera into each section, then drop the flag.
        /// CmdRefershAll_Click calls this same method to re-read everything.
        /// </summary>
        private void frmReadout47M_Load(Object sender, EventArgs e)
            {
            Form_Load_flag = true;
            	groupBox7.Enabled = false;
            	groupBox8.Enabled = false;
            	groupBox12.Enabled = false;
            	initReadoutModeGroup();	// Grab the status of the readout mode group.
	            	initExposureGroup();	    // initialize the exposure elements..
	            	initGainOffsetSection(sender, e);	// get the values the current camera settigns.
 	            	initMiscCheckBoxesAndRadio(sender, e);
	            	// Reached only if every read and parse above succeeds; if one throws, the flag
	            	// stays true and the guarded handlers keep ignoring user changes.
	            	Form_Load_flag = false;
            }

        #region Readout Mode Group
            // This block updates the form from the camera.


            private void initReadoutModeGroup()
            {
            // The relabelled text is also used as the log label when
            // radReadout_DTDE_CheckedChanged writes.
            if (Global.var.Trigger_FMC) radReadout_DTDE.Text = "Trigger FMC";
            // Command 05/00 with data 0000 reads mode register 1; the reply is a hex string.
            string reply = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
            // long.Parse with HexNumber throws FormatException on an empty or non-hex reply, which
            // aborts the rest of the load.
            long lResult = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
            // The readout mode bits are tested in priority order 0x0010, 0x0020, 0x0040, 0x0080,
            // 0x0400, and the first set bit picks the radio button, so 0x0030 selects Free Run
            // rather than TPE. If none is set, no button is changed and the previous selection
            // stays.
            if ((lResult & 0x0010) == 0x0010) radReadout_Freerun.Checked = true;
            else if ((lResult & 0x0020) == 0x0020) radReadout_TPE.Checked = true;
            else if ((lResult & 0x0040) == 0x0040) radReadout_TME.Checked = true;
            else if ((lResult & 0x0080) == 0x0080) radReadout_TDE.Checked = true;
            else if ((lResult & 0x0400) == 0x0400) radReadout_DTDE.Checked = true;
            // Test patterns.
		    if (Global.var.CameraType == "00EF" || Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
		        {
			        // On these three camera types the mode register carries the input (0x1000) and
			        // output (0x2000) pattern bits. When neither is set, the Serdes state comes
			        // from the PIO byte instead.
			        if ((lResult & 0x1000) == 0x1000) radTP_Input.Checked = true;
			        else if ((lResult & 0x2000) == 0x2000) radTP_Output.Checked = true;
			        else
			            {
				        // The firmare supports this one...  Check IO
				        reply = SerialFunctions.strings.ReadCamera("FD", "B3", "0000", "PIO Read Byte");
				        long lResult2 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
				        // Both bits of 0x00C0 must be set: a PIO byte of 0x0080 gives Disable,
				        // while 0x00C4 gives Serdes.
				        if ((lResult2 & 0x00C0) == 0x00C0) radTP_Serdes.Checked = true;
				        else radTP_Disable.Checked = true;
			            }
		        }
		    else
			        {
				        // Other camera types get no Serdes option, and with neither pattern bit
				        // set Disable is selected.
				        radTP_Serdes.Enabled = false;
				        if ((lResult & 0x1000) == 0x1000) radTP_Input.Checked = true;
				        else if ((lResult & 0x2000) == 0x2000) radTP_Output.Checked = true;
				        else radTP_Disable.Checked = true;
			        }

            // Slave codes
            if ((lResult & 0x0008) == 0x0008) chkReadout_EnRunVALs.Checked = true;
            else chkReadout_EnRunVALs.Checked = false;
            // Mode register 2 (data 0001) holds the async reset, external trigger and data format
            // bits.
            reply = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
            long lResult2_1 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
            if ((lResult2_1 & 0x0004) == 0x0004) chkReadout_AsyncReset.Checked = true;
            else chkReadout_AsyncReset.Checked = false;
            if ((lResult2_1 & 0x8000) == 0x8000) chkEnExternalTrig.Checked = true;
            else chkEnExternalTrig.Checked = false;
            // Bit-depth bits are tested 12, 10, 8 in that order, so if both 0x0020 and 0x0040 are
            // set, 12 Bits wins; with none set the format radios are left as they were.
            if ((lResult2_1 & 0x0020) == 0x0020) radDF_12bits.Checked = true;
            else if ((lResult2_1 & 0x0040) == 0x0040) radDF_10bits.Checked = true;
            else if ((lResult2_1 & 0x0080) == 0x0080) radDF_8bits.Checked = true;
            if ((lResult2_1 & 0x0100) == 0x0100) chkDF_Bottom_8bits.Checked = true;
            else chkDF_Bottom_8bits.Checked = false;
            }

	        // Callback function for Radio button that affects the Readout Mode.

        private void radReadout_Freerun_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        // During load this handler does nothing, so reading the camera state does not send the
	        // mode straight back.
	        if (Form_Load_flag == false)
	            {
                    // CheckedChanged fires for both the button being cleared and the one being
                    // set, so only the newly checked button passes its mode code on.
                    if (radReadout_Freerun.Checked)
                    {
                        CameraFunctions.Common.readout_mode("FR");
                    }
	            }
        }

        /// <summary>
        /// Same guard and checked test as Free Run, passing the code TPE.
        /// </summary>
        private void radReadout_TPE_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
                    if (radReadout_TPE.Checked)
                    {
                        CameraFunctions.Common.readout_mode("TPE");
                    }
	            }
        }

        private void radReadout_TDE_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
		            if (radReadout_TDE.Checked)
		            {
		            CameraFunctions.Common.readout_mode("TDE");
		            }
	            }

        }

        private void radReadout_TME_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
                    if (radReadout_TME.Checked)
                    {
                        CameraFunctions.Common.readout_mode("TME");
                    }
	            }
        }

        private void radReadout_DTDE_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
                if (radReadout_DTDE.Checked)
                    {
	                // Unlike the other readout modes, this one writes command 04/03 with operation
	                // 000D directly instead of going through readout_mode.
	                SerialFunctions.strings.WriteCamera("04", "03", "000D", "Write " + radReadout_DTDE.Text);
                    }
	            }
        }
        #endregion

        #region Event Handlers for Shutteer and misc buttons and checkboxes
        /// <summary>
        /// Command 04/03 takes a one-word operation code. This box and the ones below each use a
        /// pair of codes, one sent when checked and the next when cleared (TOE: 000b on, 000c off).
        /// </summary>
        private void chkTOE_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            string checkString;
	            if (chkTOE.Checked) checkString = "000b";
	            else checkString = "000c";
	            SerialFunctions.strings.WriteCamera("04", "03", checkString, "Write Trig Over Expose");
	            }
        }
        /// <summary>
        /// TSE uses codes 0010 on and 0011 off on the same 04/03 command.
        /// </summary>
        private void chkTSE_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            string checkString;
	            if (chkTSE.Checked) checkString = "0010";
	            else checkString = "0011";
	            SerialFunctions.strings.WriteCamera("04", "03", checkString, "Write Trig Over Expose");
	            }
        }
        /// <summary>
        /// Button clicks come from the user, not from the init code, so the shutter commands need
        /// no load guard and are sent on every click.
        /// </summary>
        private void cmdOpenShut_Click(System.Object sender, System.EventArgs e)
        {
	        SerialFunctions.strings.WriteCamera("04", "03", "0012", "Open Shutter");
        }
        private void cmdCloseShut_Click(System.Object sender, System.EventArgs e)
        {
	        SerialFunctions.strings.WriteCamera("04", "03", "0013", "Close Shutter");
        }

        // Async Reset and slave code
        private void chkReadout_AsyncReset_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        // Async reset uses 0005/0006 and Run VALs below uses 0007/0008, both on command 04/03.
	        if (Form_Load_flag == false)
	            {
	            string checkString;
	            if (chkReadout_AsyncReset.Checked) checkString = "0005";
	            else checkString = "0006";
	            SerialFunctions.strings.WriteCamera("04", "03", checkString, "Write Async Status");
	            }
        }
        private void chkReadout_EnRunVALs_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            string checkString;
	            if (chkReadout_EnRunVALs.Checked) checkString = "0007";
	            else checkString = "0008";
	            SerialFunctions.strings.WriteCamera("04", "03", checkString, "Write Run VALs Status");
	            }
        }

        // Test Patterns
        private void radTP_Disable_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        // Test patterns use command 04/06 with 0000 for none, 0001 for input and 0002 for
	        // output; each handler acts only for the button becoming checked.
	        if (radTP_Disable.Checked)
	            {
		        SerialFunctions.strings.WriteCamera("04", "06", "0000", "Disable Test Pattern");
	            }
        }
        private void radTP_Input_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (radTP_Input.Checked)
	            {
	                SerialFunctions.strings.WriteCamera("04", "06", "0001", "Enable Input Pattern");
	            }
        }
        private void radTP_Output_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (radTP_Output.Checked)
	            {
	                SerialFunctions.strings.WriteCamera("04", "06", "0002", "Enable Output Pattern");
	            }
        }

        /// <summary>
        /// The Serdes pattern lives in the two top bits of the PIO byte at FD/B3, so both branches
        /// do a read-modify-write rather than writing a fixed word.
        /// </summary>
        private void radTP_Serdes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            string tempString;
	            if (radTP_Serdes.Checked)
	                {
	                // Selecting Serdes first turns the main pattern off, then sets the PIO bits: a
	                // read of 0x0012 becomes 0x0012 | 0x00C0 = 0x00D2, formatted as "D2" and
	                // passed through Make_4.
	                SerialFunctions.strings.WriteCamera("04", "06", "0000", "Disable Main Pattern");
	                tempString = SerialFunctions.strings.ReadCamera("FD", "B3", "0000", "PIO Read Byte");
	                long temp = long.Parse(tempString, System.Globalization.NumberStyles.HexNumber);
	                temp = temp | 0x00C0;
	                tempString = temp.ToString("X");
	                tempString = SerialFunctions.strings.Make_4(tempString);
	                SerialFunctions.strings.WriteCamera("FD", "B3", tempString, "PIO Write Byte");
	                }
	            else
	                {
	                tempString = SerialFunctions.strings.ReadCamera("FD", "B3", "0000", "PIO Read Byte");
	                long temp = long.Parse(tempString, System.Globalization.NumberStyles.HexNumber);
	                // Clearing keeps only the low six bits, so 0x00D2 becomes 0x0012; any bit
	                // above 0x003F is cleared too, not just 0x00C0.
	                temp = temp & 0x003F;
	                tempString = temp.ToString("X");
	                tempString = SerialFunctions.strings.Make_4(tempString);
	                SerialFunctions.strings.WriteCamera("FD", "B3", tempString, "PIO Write Byte");
	                }
	            }
        }

        // Data Format.
        private void radDF_12bits_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        // The data-format radios only assign CameraFunctions.Common.bit_depth; no serial write
	        // appears in these handlers.
	        if (Form_Load_flag == false)
	            {
	            if (radDF_12bits.Checked)
	                {
                        CameraFunctions.Common.bit_depth = 12;
	                }
	            }
        }
        private void radDF_10bits_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            if (radDF_10bits.Checked)
	                {
	                CameraFunctions.Common.bit_depth = 10;
	                }
	            }
        }
        private void radDF_8bits_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            if (radDF_8bits.Checked)
	                {
    	            CameraFunctions.Common.bit_depth = 8;
	                }
	            }
        }
        /// <summary>
        /// Bottom 8 is sent on command 04/0d with 0003 when checked and 0004 when cleared.
        /// </summary>
        private void chkDF_Bottom_8bits_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            string checkString;
	            if (chkDF_Bottom_8bits.Checked) checkString = "0003";
	            else checkString = "0004";
	            SerialFunctions.strings.WriteCamera("04", "0d", checkString, "Write Bottom 8 Status");
	            }
        }

        // Misc check boxes and radio buttons
        private void initMiscCheckBoxesAndRadio(System.Object sender, System.EventArgs e)
        {
        // Called only from the load handler, so the Checked assignments below are ignored by their
        // guarded handlers.
        long lResult2, lResult3, lResult4;
	    // Masks are register specific: 0x0010 means pixel correction in register 3 but auto tap
	    // match in register 2, so each mask must be tested against the register noted beside it.
	    const long readout_LATTICE_GAIN_CORR = 0x0800;		// Read mode Register 2
	    const long readout_PIXEL_CORRECT_EN = 0x0010;		// Read mode Register 3
        const long readout_AUTO_TAP = 0x0010;		// Read mode Register 2
	    const long readout_COMMON_GO_EN = 0x0004;		// Read mode Registers 3 and 4

	    // Three reads of the mode registers, with data 0001, 0002 and 0003 for registers 2, 3 and
	    // 4.
	    string reply = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
	    lResult2 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
	    reply = SerialFunctions.strings.ReadCamera("05", "00", "0002", "Read Mode Reg 3");
	    lResult3 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
        reply = SerialFunctions.strings.ReadCamera("05", "00", "0003", "Read Mode Reg 4");
	    lResult4 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);

	    if ((lResult3 & readout_PIXEL_CORRECT_EN) == readout_PIXEL_CORRECT_EN) chkPixelCorrector.Checked = true;
	    else chkPixelCorrector.Checked = false;
	    if ((lResult2 & readout_LATTICE_GAIN_CORR) == readout_LATTICE_GAIN_CORR) chkColCorrector.Checked = true;
	    else chkColCorrector.Checked = false;
	    if ((lResult2 & readout_AUTO_TAP) == readout_AUTO_TAP) chkEnAutoTapMatch.Checked = true;
	    else chkEnAutoTapMatch.Checked = false;
	    // Common gain/offset counts as enabled when bit 0x0004 is set in either register 3 or
	    // register 4.
	    if (((lResult3 & readout_COMMON_GO_EN) == readout_COMMON_GO_EN) || ((lResult4 & readout_COMMON_GO_EN) == readout_COMMON_GO_EN))
	        chkEnCommonDigGain.Checked = true;
	    else chkEnCommonDigGain.Checked = false;
        }

        /// <summary>
        /// Enable and disable use the same data word 0010 and differ only in the command byte, FB
        /// to set and FC to clear.
        /// </summary>
        private void chkFFEnable_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            // toggle gain correction on the fly
	            if (chkFFEnable.Checked) SerialFunctions.strings.WriteCamera("FB", "2F", "0010", "Enable FF Correction");
	            else SerialFunctions.strings.WriteCamera("FC", "2F", "0010", "Disable FF Correction");
	            }
	        return;
	        }

        /// <summary>
        /// Offset correction follows the same FB/FC pattern with data word 0002.
        /// </summary>
        private void chkOffsetEnable_CheckedChanged(System.Object sender, System.EventArgs e)
        {

	        if (Form_Load_flag == false)
	            {
	            // toggle offset correction on the fly
	            if (chkOffsetEnable.Checked) SerialFunctions.strings.WriteCamera("FB", "2F", "0002", "Enable Offset Correction");
	            else SerialFunctions.strings.WriteCamera("FC", "2F", "0002", "Disable Offset Correction");
	            }
	        return;
	        }

        /// <summary>
        /// Enabling sends two writes in order, first loading the defect list from EEPROM (0002),
        /// then turning correction on (0005); disabling sends only 0006.
        /// </summary>
        private void chkPixelCorrector_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	    if (Form_Load_flag == false)
	            {
	            if (chkPixelCorrector.Checked)
	                {
                        SerialFunctions.strings.WriteCamera("04", "1c", "0002", "Load Defects from EEPROM");
                        SerialFunctions.strings.WriteCamera("04", "1c", "0005", "Enable Pixel Correction");
	                }
	            else SerialFunctions.strings.WriteCamera("04", "1c", "0006", "Disable Pixel Correction");
	            }
        }

        /// <summary>
        /// Column correction uses 0001 to enable and 0003 to disable on command 04/1c.
        /// </summary>
        private void chkColCorrector_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            if (chkColCorrector.Checked)
	                {
	                SerialFunctions.strings.WriteCamera("04", "1c", "0001", "Enable Column Correction");
	                }
	            else SerialFunctions.strings.WriteCamera("04", "1c", "0003", "Disable column Correction");
	            }
        }
         /// <summary>
         /// Auto tap match is a plain on/off word, 0001 or 0000, on command 09/00.
         /// </summary>
         private void chkEnAutoTapMatch_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        if (Form_Load_flag == false)
            {
	            if (chkEnAutoTapMatch.Checked) SerialFunctions.strings.WriteCamera("09", "00", "0001", "Enable Auto Tap Match");
	            else SerialFunctions.strings.WriteCamera("09", "00", "0000", "Disable Auto Tap Match");
	         }
        }

        /// <summary>
        /// Checked selects the external trigger (000a); cleared falls back to the CL trigger
        /// (0009), both on command 04/03.
        /// </summary>
        private void chkEnExternalTrig_CheckedChanged(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            if (chkEnExternalTrig.Checked) SerialFunctions.strings.WriteCamera("04", "03", "000a", "Set External Trigger");
	            else SerialFunctions.strings.WriteCamera("04", "03", "0009", "Set CL Trigger");
	            }
        }
        #endregion

        #region Exposure Group

        /// <summary>
        /// Finds the exposure limits by probing the camera. It saves the current free-run exposure,
        /// writes the largest word and reads back what the camera kept, then writes 0001 and reads
        /// back the smallest. It clamps the saved value into that span and restores it. Both track
        /// bars are then sized from those limits using the 0x8000 offset.
        /// </summary>
        private void initExposureGroup()
        {
        string reply, tempString;
        long lResult2, lResult3;
        long lResult4;
        // get current settings
        reply = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
        long lResult = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
        // Bit 0x0001 of mode register 1 chooses Auto versus Manual exposure.
        if ((lResult & 0x0001) == 0x0001) radioExp_Auto.Checked = true;
        else radioExp_Manual.Checked = true;
        // lResult2 keeps the exposure the camera had before probing; it is written back at the
        // end.
        reply = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
        lResult2 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
        // Set the maximum framerate and use it..
        // First, save and restore the current framerate
        SerialFunctions.strings.WriteCamera("02", "02", "ffff", "Write Max Exposure");
        // The read-back after writing ffff is taken as the maximum, and the saved exposure is
        // capped at it below.
        reply = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
        lResult3 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
        if (lResult2 > lResult3) lResult2 = lResult3;
        // Writing 0001 and reading back gives the minimum; the camera then runs at the minimum
        // until the saved value is restored.
        SerialFunctions.strings.WriteCamera("02", "02", "0001", "Write Min Exposure");
        reply = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
        lResult4 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
        if (lResult2 < lResult4) lResult2 = lResult4;
	    // The track bar stores register minus 0x8000. With a minimum of 1 and a maximum of 0x1000
	    // (4096), the range is -32766 to -28672; the lower bound is one step above the minimum
	    // register value.
	    trackFR.SetRange((int) (lResult4 - 0x8000 + 1), (int) lResult3 - 0x8000);
        // With a maximum of 4096 the tick spacing is 64. Because Minimum sits one above the
        // minimum register, a saved value equal to the minimum would land one below Minimum and
        // TrackBar.Value would throw; the branch below pins it to Minimum instead.
        trackFR.TickFrequency = (int) lResult3 / 64;

        // Write the track bar... reset the range before scrolling
        //  Gotta handle the case where no free run exposure is set...
        if (lResult2 == lResult4) trackFR.Value = trackFR.Minimum;
        else trackFR.Value = (int)lResult2 - 0x8000; // Where are we in the free run scroll bar?
        // A saved register of 2048 shows as "20.48"; the text keeps two decimals.
        float lvalue = lResult2;
        lvalue /= 100;
        txtFreeRun.Text = string.Format("{0:0.00}", lvalue);
        trackFR.Refresh();

        // Restores the saved exposure, since the probe left the camera at the minimum.
        tempString = lResult2.ToString("X");
        tempString = SerialFunctions.strings.Make_4(tempString);
        SerialFunctions.strings.WriteCamera("02", "02", tempString, "Write FR Exposure");

        // The value of the track bar represents the exposure with an offset of 0x8000.

        trackTrig.SetRange((int) (lResult4 - 0x8000), 32767);	// Sets the max and the min position of the slider bar
        // The triggered bar starts at the minimum register (with no +1) and ends at 32767, which
        // maps to register 0xFFFF; ticks are 0x03FF apart.
        trackTrig.TickFrequency = 0x03FF;
        // After clamping, the saved value is at least the minimum, so this assignment stays inside
        // the range.
        trackTrig.Value = (int) lResult2 - 0x8000;
        lvalue = lResult2;
        lvalue /= 100;
        txtTrig.Text = string.Format("{0:0.00}", lvalue);
        }

        /// <summary>
        /// Clamps into trackFR's range before assigning, because TrackBar.Value throws outside
        /// Minimum..Maximum and the value read back from the camera can fall outside the range set
        /// at load.
        /// </summary>
        private void SetTrackValue(int newTrackValue)
        {
	        if (newTrackValue < trackFR.Minimum) trackFR.Value = trackFR.Minimum;
	        else if (newTrackValue > trackFR.Maximum) trackFR.Value = trackFR.Maximum;
	        else trackFR.Value = newTrackValue;
        }

        /// <summary>
        /// While Global.var.pending is false, sends the bar position as the free-run exposure,
        /// reads back what the camera accepted and moves the bar and text to that value. Otherwise
        /// the bar snaps back to the held position.
        /// </summary>
        private void trackFR_Scroll(System.Object sender, System.EventArgs e)
        {
	        if (Global.var.pending == false)
	            {
                    Global.var.trackFR_hold = trackFR.Value;
                    int newValue;
    	            // Adding 0x8000 undoes the track offset: position -30720 becomes register
    	            // 2048, formatted as "800" and passed through Make_4.
    	            long intValue = trackFR.Value + 0x8000;						// move into range of 32-0
	                string tempString = intValue.ToString("X");
	                tempString = SerialFunctions.strings.Make_4(tempString);
	                SerialFunctions.strings.WriteCamera("02", "02", tempString, "Write FR Exposure");
                {
                    // The camera's own reply, not the requested value, drives the text and bar.
                    string reply = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
                    intValue =  long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
                    float lvalue = intValue;
                    lvalue /= 100;
                    txtFreeRun.Text = string.Format("{0:0.00}", lvalue);	// Display it to the nearest 100th of a ms
 	                newValue = (int) intValue - 0x8000;
                    SetTrackValue(newValue);							// And set the scrollbar..
                }
                }
	        else trackFR.Value = Global.var.trackFR_hold;
        }

        /// <summary>
        /// Steps the free-run exposure down by 128 counts from the camera's current value, with 1
        /// as the floor: 200 becomes 72 and 100 becomes 1. Like the other free-run buttons, it
        /// writes, reads back and displays what the camera holds.
        /// </summary>
        private void cmdFRLessThen_Click(System.Object sender, System.EventArgs e)
        {
        int newValue;
        long intValue;
    	intValue = 0;
                {
                    string reply = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
                    intValue =  long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
                    if (intValue > 128) intValue -= 128;
                    else intValue = 1;
                }
	            string tempString = intValue.ToString("X");
	            tempString = SerialFunctions.strings.Make_4(tempString);
	            SerialFunctions.strings.WriteCamera("02", "02", tempString, "Write FR Exposure");
                string reply1 = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
                intValue =  long.Parse(reply1, System.Globalization.NumberStyles.HexNumber);
                float lvalue = intValue;
                lvalue /= 100;
                txtFreeRun.Text = string.Format("{0:0.00}", lvalue);
	            newValue = (int) intValue - 0x8000;
                SetTrackValue(newValue);
        }
        private void cmdFR2Div_Click(System.Object sender, System.EventArgs e)
        {
        int newValue;
        long intValue;
    	intValue = 0;
                {
                    string reply = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
                    intValue =  long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
                    // Integer halving truncates, so 2049 becomes 1024.
                    intValue /= 2;
                }
	            string tempString = intValue.ToString("X");
	            tempString = SerialFunctions.strings.Make_4(tempString);
	            SerialFunctions.strings.WriteCamera("02", "02", tempString, "Write FR Exposure");
                string reply1 = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
                intValue =  long.Parse(reply1, System.Globalization.NumberStyles.HexNumber);
                float lvalue = intValue;
                lvalue /= 100;
                txtFreeRun.Text = string.Format("{0:0.00}", lvalue);
	            newValue = (int) intValue - 0x8000;
	            SetTrackValue(newValue);
        }
        /// <summary>
        /// Takes the text box value, scales it by 100 and caps it at the maximum found at load
        /// (trackFR.Maximum + 0x8000); there is no lower clamp here.
        /// </summary>
        private void cmdFRSet_Click(System.Object sender, System.EventArgs e)
        {
       	long intValue, lvaluetemp;
    int newValue;
    	lvaluetemp = trackFR.Maximum + 0x8000;
	    // float.Parse uses the current culture and throws FormatException on text it cannot read.
	    // The cast to long truncates, so "12.345" gives 1234 and "12.5" gives 1250.
	    intValue = (long)(float.Parse(txtFreeRun.Text) * 100);
    	if (intValue > lvaluetemp) intValue = lvaluetemp;
                {
		            string tempString = intValue.ToString("X");
		            tempString = SerialFunctions.strings.Make_4(tempString);
		            SerialFunctions.strings.WriteCamera("02", "02", tempString, "Write FR Exposure");
                    string reply1 = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
                    intValue =  long.Parse(reply1, System.Globalization.NumberStyles.HexNumber);
                    float lvalue = intValue;
                    lvalue /= 100;
                    txtFreeRun.Text = string.Format("{0:0.00}", lvalue);
	                newValue = (int) intValue - 0x8000;
	                SetTrackValue(newValue);
	            }
    }
        /// <summary>
        /// Doubles the camera's current value but caps it at the load-time maximum: with a maximum
        /// of 4096, 3000 gives 4096 and 1500 gives 3000.
        /// </summary>
        private void cmdFR2Times_Click(System.Object sender, System.EventArgs e)
        {
            int newValue;
            long intValue, lvaluetemp;
	        lvaluetemp = trackFR.Maximum + 0x8000;
                {
                    string reply = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
                    intValue =  long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
                    if (lvaluetemp < intValue * 2) intValue = lvaluetemp;
                    else intValue *= 2;
                }
		        string tempString = intValue.ToString("X");
		        tempString = SerialFunctions.strings.Make_4(tempString);
		        SerialFunctions.strings.WriteCamera("02", "02", tempString, "Write FR Exposure");
                string reply1 = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
                intValue =  long.Parse(reply1, System.Globalization.NumberStyles.HexNumber);
                float lvalue = intValue;
                lvalue /= 100;
                txtFreeRun.Text = string.Format("{0:0.00}", lvalue);
		        newValue = (int) intValue - 0x8000;
	            SetTrackValue(newValue);
    }
    private void cmdFRGreaterThen_Click(System.Object sender, System.EventArgs e)
    {
            int newValue;
            long intValue, lvaluetemp;
	        lvaluetemp = trackFR.Maximum + 0x8000;
                {
                    string reply = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
                    intValue =  long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
                    // Adds 128 counts, capped at the same maximum.
                    if (lvaluetemp < intValue + 128) intValue = lvaluetemp;
                    else intValue += 128;
                }
		        string tempString = intValue.ToString("X");
		        tempString = SerialFunctions.strings.Make_4(tempString);
		        SerialFunctions.strings.WriteCamera("02", "02", tempString, "Write FR Exposure");
                string reply1 = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exposure");
                intValue =  long.Parse(reply1, System.Globalization.NumberStyles.HexNumber);
                float lvalue = intValue;
                lvalue /= 100;
                txtFreeRun.Text = string.Format("{0:0.00}", lvalue);
		        newValue = (int) intValue - 0x8000;
   	            SetTrackValue(newValue);
    }
        /// <summary>
        /// Triggered exposure is written with command 02/00, not 02/02, and is not read back, so
        /// the text shows the requested value. This handler sets Global.var.pending to true before
        /// writing and saves the position in trackTR_hold for the snap-back branch.
        /// </summary>
        private void trackTrig_Scroll(System.Object sender, System.EventArgs e)
        {
 	        if (Global.var.pending == false)
	            {
	            Global.var.pending = true;
	            Global.var.trackTR_hold = trackTrig.Value;
		        long lvaluetemp = trackTrig.Value + 0x8000;
		        string tempString = lvaluetemp.ToString("X");
		        tempString = SerialFunctions.strings.Make_4(tempString);
		        SerialFunctions.strings.WriteCamera("02", "00", tempString, "Write Trig Exposure");
		        float lvalue = lvaluetemp;
		        lvalue /= 100;
		        txtTrig.Text = string.Format("{0:0.00}", lvalue);// Dispaly it to the nearest 100th of a ms
		        trackTrig.Value = (int) lvaluetemp - 0x8000;
		        }
	        else trackTrig.Value = Global.var.trackTR_hold;
        }
        /// <summary>
        /// The triggered-exposure buttons start from the number in txtTrig, not from a camera read,
        /// and clamp against the bar's range set at load. Stepping down by 256: "20.48" gives 2048,
        /// then 1792, shown as "17.92" with the bar at 1792 - 0x8000 = -30976.
        /// </summary>
        private void cmdTrigLessThen_Click(System.Object sender, System.EventArgs e)
        {
        long intValue, lvaluetemp;

        lvaluetemp = trackTrig.Minimum + 0x8000;
        intValue = (long)(float.Parse(txtTrig.Text) * 100);
        // If the step would go below the minimum register, the minimum is written instead.
        if (lvaluetemp > intValue - 256) intValue = lvaluetemp;
        else intValue -= 256;
        string tempString = intValue.ToString("X");
        tempString = SerialFunctions.strings.Make_4(tempString);
        SerialFunctions.strings.WriteCamera("02", "00", tempString, "Write Trig Exposure");
        float lvalue = intValue;
        lvalue /= 100;
        txtTrig.Text = string.Format("{0:0.00}", lvalue);
        trackTrig.Value = (int) intValue - 0x8000;
        }
        private void cmdTrig2Div_Click(System.Object sender, System.EventArgs e)
        {
    	long intValue, lvaluetemp;
        lvaluetemp = trackTrig.Minimum + 0x8000;
     	intValue = (long) (float.Parse(txtTrig.Text) * 100);
    	// Halving is floored at the minimum register, and integer division truncates odd values.
    	if (lvaluetemp > intValue / 2) intValue = lvaluetemp;
    	else intValue /= 2;
        string tempString = intValue.ToString("X");
        tempString = SerialFunctions.strings.Make_4(tempString);
        SerialFunctions.strings.WriteCamera("02", "00", tempString, "Write Trig Exposure");
        float lvalue = intValue;
        lvalue /= 100;
        txtTrig.Text = string.Format("{0:0.00}", lvalue);
        trackTrig.Value = (int) intValue - 0x8000;
        }
        private void cmdTrigSet_Click(System.Object sender, System.EventArgs e)
        {
	    long intValue, lvalue_min, lvaluetemp;
	    lvaluetemp = trackTrig.Maximum + 0x8000;
        lvalue_min = trackTrig.Minimum + 0x8000;
        intValue = (long) (float.Parse(txtTrig.Text) * 100);
        // Clamps both ways. The top is 32767 + 0x8000 = 65535, so "700" gives 70000, which is
        // capped to 65535, formatted as "FFFF" and shown as "655.35".
        if (lvalue_min > intValue) intValue = lvalue_min;
        else if (lvaluetemp < intValue) intValue = lvaluetemp;
        string tempString = intValue.ToString("X");
        tempString = SerialFunctions.strings.Make_4(tempString);
        SerialFunctions.strings.WriteCamera("02", "00", tempString, "Write Trig Exposure");
        float lvalue = intValue;
        lvalue /= 100;
        txtTrig.Text = string.Format("{0:0.00}", lvalue);
        trackTrig.Value = (int) (intValue - 0x8000);
        }
        private void cmdTrig2Times_Click(System.Object sender, System.EventArgs e)
        {
    	long intValue, lvaluetemp;
	    lvaluetemp = trackTrig.Maximum + 0x8000;
     	intValue = (long) (float.Parse(txtTrig.Text) * 100);
        // Doubling is capped at 65535, the register for the bar's top position.
        if (lvaluetemp < intValue * 2) intValue = lvaluetemp;
	    else intValue *= 2;
        string tempString = intValue.ToString("X");
        tempString = SerialFunctions.strings.Make_4(tempString);
        SerialFunctions.strings.WriteCamera("02", "00", tempString, "Write Trig Exposure");
        float lvalue = intValue;
        lvalue /= 100;
        txtTrig.Text = string.Format("{0:0.00}", lvalue);
        trackTrig.Value = (int) (intValue - 0x8000);
        }

        private void cmdTrigGreaterThen_Click(System.Object sender, System.EventArgs e)
        {
    	long intValue, lvaluetemp;
        lvaluetemp = trackTrig.Maximum + 0x8000;
     	intValue = (long) (float.Parse(txtTrig.Text) * 100);
        // Adds 256 counts, capped at 65535.
        if (lvaluetemp < intValue + 256) intValue = lvaluetemp;
        else intValue += 256;
        string tempString = intValue.ToString("X");
        tempString = SerialFunctions.strings.Make_4(tempString);
        SerialFunctions.strings.WriteCamera("02", "00", tempString, "Write Trig Exposure");
        float lvalue = intValue;
        lvalue /= 100;
        txtTrig.Text = string.Format("{0:0.00}", lvalue);
        trackTrig.Value = (int) (intValue - 0x8000);
        }
#endregion

        #region Gain Offset Section
/// <summary>
/// Reads the common and master gain and offset registers and sets their bars. Gains are shown as
/// register / 65535 × 16. Offsets use sign-magnitude, with 0x8000 as the sign and the low 15 bits
/// as the size. Camera type 00E8 gets no master enable or master gain control, but its master
/// offset is still read.
/// </summary>
private void initGainOffsetSection(System.Object sender, System.EventArgs e)
        {
        long lResult, trackHIval;
        long lResult4;

	    // get current values
	    string reply = SerialFunctions.strings.ReadCamera("04", "24", "0000", "Read Com Dig Gain");
        long lResult3 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
	    // The common gain bar holds half the register, so 0x0800..0x7FFF covers registers
	    // 0x1000..0xFFFE.
	    trackComGain.SetRange(0x0800, 0x7FFF);
	    // Clamps the register so that half of it lies within the bar: a reply of 0x0200 becomes
	    // 0x1000.
	    if(trackComGain.Minimum > lResult3 / 2) lResult3 = trackComGain.Minimum * 2;
	    if(trackComGain.Maximum < lResult3 / 2) lResult3 = trackComGain.Maximum * 2;
	    trackComGain.TickFrequency = 0x1000;
	    trackComGain.LargeChange = 0x0400;
	    trackComGain.Value = (int) lResult3 / 2;
	    // Register 0x1000 gives 4096 / 65535 × 16, just over 1, shown as "1"; register 0x2000
	    // shows as "2".
	    float lvalue = lResult3;
	    lvalue /= 65535;
	    lvalue *= 16;
	    txtComGain.Text = lvalue.ToString("#.####");
	    trackComGain.Refresh();

	    // Read in the offset register and set the scroll bar
	    // NOTE: There is a lot of sign extension stuff here..(
	    reply = SerialFunctions.strings.ReadCamera("04", "30", "0000", "Read Com Dig Offset");
	    lResult = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
	    // Offset bars span ±0x0FFE (±4094).
	    trackComOffset.SetRange(-0x0FFE, 0x0FFE);
	    // A negative value with a size above 4094 becomes 0x8FFE (minus 4094); a positive one
	    // above 4094 becomes 4094.
	    if((lResult & 0x8000) == 0x8000) { if((lResult & 0x7FFF) > -trackComOffset.Minimum) lResult = 0x8000 | -trackComOffset.Minimum; }
	    else if(lResult > trackComOffset.Maximum) lResult = trackComOffset.Maximum;
	    trackComOffset.TickFrequency = 0x0200;
	    trackComOffset.LargeChange = 0x0190;
	    // Sign-magnitude decode: a reply of 0x8010 puts the bar at -16, while 0x0010 puts it at
	    // 16.
	    if ((lResult & 0x8000) == 0x8000)
	        {
		    lResult = lResult & 0x7FFF;
		    trackComOffset.Value = (int) - lResult;
	        }
	    else trackComOffset.Value = (int) lResult;
	    txtComOffset.Text = string.Format("{0:0}", trackComOffset.Value);
	    trackComOffset.Refresh();

	    // For master enable, any nonzero reply from 04/38 checks the box; on 00E8 the box is only
	    // disabled.
	    if (Global.var.CameraType == "00E8")
	    {
	    ChkEnMDGO.Enabled = false;
	    }
	    else
	    {
	    reply = SerialFunctions.strings.ReadCamera("04", "38", "0000", "Read DGO Enable");
 	    lResult4 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
	    if (lResult4 > 0) ChkEnMDGO.Checked = true;
	    else ChkEnMDGO.Checked = false;
	    }

        #region Master tap code
	    // Camera type 00E8 has no master tap control...
	    if (Global.var.CameraType == "00E8")
	        {
	        trackMGain.Enabled = false;
	        txtMGain.Enabled = false;
	        }
	    else
	        {
        	// Read in the gain register and set the scroll bar.
	        reply = SerialFunctions.strings.ReadCamera("04", "36", "0000", "Read Master Dig Gain");
	        lResult3 = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
	        // Master gain uses the register directly, not halved: 0x1000 (4096) is both the bar
	        // minimum and a displayed gain of 1.
	        trackMGain.SetRange(0x1000, 0x7FFF);
	        if (trackMGain.Minimum > lResult3) lResult3 = trackMGain.Minimum;
	        else if (trackMGain.Maximum < lResult3)lResult3 = trackMGain.Maximum;
	        trackMGain.TickFrequency = 0x1000;
	        trackMGain.LargeChange = 0x0400;
	        trackMGain.Value = (int) lResult3;
	        lvalue = lResult3;
	        lvalue /= 65535;
	        lvalue *= 16;
	        txtMGain.Text = lvalue.ToString("#.####");
	        trackMGain.Refresh();
	        }

            // Read in the high offset register and set the scroll bar
	        // NOTE: There is a lot of sign extension stuff here..(
	        reply = SerialFunctions.strings.ReadCamera("04", "37", "0000", "Read Master Dig Offset");
	        trackHIval = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
	        trackMOffset.SetRange(-0x0FFE, 0x0FFE);
	        // Same clamp and sign-magnitude decode as the common offset, for register 04/37.
	        if ((trackHIval & 0x8000) == 0x8000) { if ((trackHIval & 0x7FFF) > -trackMOffset.Minimum) trackHIval = 0x8000 | -trackMOffset.Minimum; }
	        else if(trackHIval > trackMOffset.Maximum) trackHIval = trackMOffset.Maximum;
	        trackMOffset.TickFrequency = 0x0200;
	        trackMOffset.LargeChange = 0x190;
	        if ((trackHIval & 0x8000) == 0x8000)
	            {
		        trackHIval = trackHIval & 0x7FFF;
		        trackMOffset.Value = (int) - trackHIval;
	            }
	        else
	            {
		        trackMOffset.Value = (int) trackHIval;
	            }
	        txtMOffset.Text = string.Format("{0:0}", trackMOffset.Value);
	        trackMOffset.Refresh();
        #endregion
        }

	    /// <summary>
	    /// Common gain/offset enable uses 0005 and disable uses 0006, on command 04/04.
	    /// </summary>
	    private void chkEnCommonDigGain_CheckedChanged(System.Object sender, System.EventArgs e)
	    {
        if (Form_Load_flag == false)
            {
	            // The following code block enables and install rampps for the common tap offset and gain.
        if (chkEnCommonDigGain.Checked) SerialFunctions.strings.WriteCamera("04", "04", "0005", "Enable Common GO");
	            else SerialFunctions.strings.WriteCamera("04", "04", "0006", "Disable Common GO");
	            }
	        return;
	        }
    /// <summary>
    /// Writes twice the bar position to 04/24, so position 2048 sends 0x1000; the text uses the
    /// same gain formula as load.
    /// </summary>
    private void trackComGain_Scroll(System.Object sender, System.EventArgs e)
        {
 
	        if (Global.var.pending == false)
	            {
	            Global.var.pending = true;
	            // all_hold is shared with the other three gain and offset bars, so the snap-back
	            // branch below clamps it into this bar's own range. Without the clamp, a held
	            // offset such as -16 would be out of range and TrackBar.Value would throw.
	            Global.var.all_hold = trackComGain.Value;
	            long lvalue = trackComGain.Value;
	            lvalue *= 2;
	            string tempString = lvalue.ToString("X");
	            tempString = SerialFunctions.strings.Make_4(tempString);
	            SerialFunctions.strings.WriteCamera("04", "24", tempString, " Com Dig Gain");
	            float lvalue2 = lvalue;
	            lvalue2 = (lvalue2 / 65535) * 16;
	            txtComGain.Text = lvalue2.ToString("#.####");
	            }
	        else trackComGain.Value = Math.Max(trackComGain.Minimum, Math.Min(Global.var.all_hold, trackComGain.Maximum));
        }

    private void trackComOffset_Scroll(System.Object sender, System.EventArgs e)
        {

	        if (Global.var.pending == false)
	            {
	            Global.var.pending = true;
	            Global.var.all_hold = trackComOffset.Value;
	            long lvalue = trackComOffset.Value;
	            // Encodes sign-magnitude: -16 becomes 16 | 0x8000 = 0x8010, sent as "8010", while
	            // 100 is sent as "64".
	            if (trackComOffset.Value < 0)
	                {
		            lvalue = -1 * lvalue;
		            lvalue |= 0x8000;
	                }
	            string tempString = lvalue.ToString("X");
	            tempString = SerialFunctions.strings.Make_4(tempString);
	            SerialFunctions.strings.WriteCamera("04", "30", tempString, " Com Dig Offset");
	            txtComOffset.Text = string.Format("{0:0}", trackComOffset.Value);
	            }
	        else trackComOffset.Value = Math.Max(trackComOffset.Minimum, Math.Min(Global.var.all_hold, trackComOffset.Maximum));
        }

	    /// <summary>
	    /// Master enable writes 0001 or 0000 to command 04/38.
	    /// </summary>
	    private void ChkEnMDGO_CheckedChanged_1(System.Object sender, System.EventArgs e)
        {
	        if (Form_Load_flag == false)
	            {
	            // The following code block enables and install rampps for the master tap offset and gain.
	            if (ChkEnMDGO.Checked) SerialFunctions.strings.WriteCamera("04", "38", "0001", "Enable Master GO");
	            else SerialFunctions.strings.WriteCamera("04", "38", "0000", "Disable Master GO");
	            }
	        return;
	        }
    private void trackMGain_Scroll(System.Object sender, System.EventArgs e)
        {
 
	        if (Global.var.pending == false)
	            {
	            Global.var.pending = true;
	            Global.var.all_hold = trackMGain.Value;
	            // The position is the register value itself, with no doubling as in the common
	            // bar.
	            long lvalue = trackMGain.Value;
	            string tempString = lvalue.ToString("X");
	            tempString = SerialFunctions.strings.Make_4(tempString);
	            SerialFunctions.strings.WriteCamera("04", "36", tempString, " Com Dig Gain");
	            float lvalue2 = lvalue;
	            lvalue2 = (lvalue2 / 65535) * 16;
	            txtMGain.Text = lvalue2.ToString("#.####");
	            }
	        else trackMGain.Value = Math.Max(trackMGain.Minimum, Math.Min(Global.var.all_hold, trackMGain.Maximum));
        }

    private void trackMOffset_Scroll(System.Object sender, System.EventArgs e)
        {

	        if (Global.var.pending == false)
	            {
	            Global.var.pending = true;
	            Global.var.all_hold = trackMOffset.Value;
	            long lvalue = trackMOffset.Value;
	            // Same sign-magnitude encoding as the common offset, written to 04/37.
	            if (trackMOffset.Value < 0)
	                {
		            lvalue = -1 * lvalue;
		            lvalue |= 0x8000;
	                }
	            string tempString = lvalue.ToString("X");
	            tempString = SerialFunctions.strings.Make_4(tempString);
	            SerialFunctions.strings.WriteCamera("04", "37", tempString, " Com Dig Offset");
	            txtMOffset.Text = string.Format("{0:0}", trackMOffset.Value);
	            }
	        else trackMOffset.Value = Math.Max(trackMOffset.Minimum, Math.Min(Global.var.all_hold, trackMOffset.Maximum));
        }

    /// <summary>
    /// Sets the master bars to offset 0 and gain 4096 (displayed gain 1), then calls both scroll
    /// handlers, since assigning Value from code does not raise Scroll. Each handler sends its
    /// write only while Global.var.pending is false.
    /// </summary>
    private void cmdUnity_Click(System.Object sender, System.EventArgs e)
    	{
	        trackMOffset.Value = 0;
	        trackMGain.Value = 4096;
	    trackMGain_Scroll(sender, e);
	trackMOffset_Scroll(sender, e);
    	}

        #endregion

        #region Soft trigger, Refresh Button, and buttons for the dialogs.

        /// <summary>
        /// Sends a soft trigger with a word derived from the exposure. In Trig Manual Exposure mode
        /// it is the triggered register divided by 100 with integer division; otherwise it is 100 /
        /// 100 = 1. A bar position of -30720 gives register 2048, then 20, sent as "14".
        /// </summary>
        private void cmdSoftTrig_Click(System.Object sender, System.EventArgs e)
        {
            long lvalue_min;
        	if (radReadout_TME.Checked) lvalue_min = trackTrig.Value + 0x8000;	// grab exposure time
        	else lvalue_min = 100;
            lvalue_min /= 100;
            string tempString = lvalue_min.ToString("X");
            tempString = SerialFunctions.strings.Make_4(tempString);
	        SerialFunctions.strings.WriteCamera("02", "05", tempString, "Cmd Soft Trig");
        }

        /// <summary>
        /// Rereads every section from the camera, with the load flag guarding handlers as on first
        /// load.
        /// </summary>
        private void CmdRefershAll_Click(System.Object sender, System.EventArgs e)
        {
	        frmReadout47M_Load(sender, e);
        }

        #endregion

        /// <summary>
        /// Disposes the designer container when one exists, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, nests them in their group boxes, sets layout and text, and
        /// attaches the CheckedChanged, Click and Scroll handlers plus the Load handler.
        /// SuspendLayout/ResumeLayout and BeginInit/EndInit bracket the setup so layout waits until
        /// all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radReadout_DTDE = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkDF_Bottom_8bits = new System.Windows.Forms.CheckBox();
            this.radDF_8bits = new System.Windows.Forms.RadioButton();
            this.radDF_10bits = new System.Windows.Forms.RadioButton();
            this.radDF_12bits = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radTP_Serdes = new System.Windows.Forms.RadioButton();
            this.radTP_Output = new System.Windows.Forms.RadioButton();
            this.radTP_Input = new System.Windows.Forms.RadioButton();
            this.radTP_Disable = new System.Windows.Forms.RadioButton();
            this.chkReadout_EnRunVALs = new System.Windows.Forms.CheckBox();
            this.chkReadout_AsyncReset = new System.Windows.Forms.CheckBox();
            this.cmdCloseShut = new System.Windows.Forms.Button();
            this.cmdOpenShut = new System.Windows.Forms.Button();
            this.chkTSE = new System.Windows.Forms.CheckBox();
            this.chkTOE = new System.Windows.Forms.CheckBox();
            this.radReadout_TDE = new System.Windows.Forms.RadioButton();
            this.radReadout_TME = new System.Windows.Forms.RadioButton();
            this.radReadout_TPE = new System.Windows.Forms.RadioButton();
            this.radReadout_Freerun = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cmdSoftTrig = new System.Windows.Forms.Button();
            this.CmdRefershAll = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTrig = new System.Windows.Forms.TextBox();
            this.txtFreeRun = new System.Windows.Forms.TextBox();
            this.cmdTrigGreaterThen = new System.Windows.Forms.Button();
            this.cmdTrig2Times = new System.Windows.Forms.Button();
            this.cmdTrigSet = new System.Windows.Forms.Button();
            this.cmdTrig2Div = new System.Windows.Forms.Button();
            this.cmdTrigLessThen = new System.Windows.Forms.Button();
            this.cmdFRGreaterThen = new System.Windows.Forms.Button();
            this.cmdFR2Times = new System.Windows.Forms.Button();
            this.cmdFRSet = new System.Windows.Forms.Button();
            this.cmdFR2Div = new System.Windows.Forms.Button();
            this.cmdFRLessThen = new System.Windows.Forms.Button();
            this.trackTrig = new System.Windows.Forms.TrackBar();
            this.trackFR = new System.Windows.Forms.TrackBar();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.radioExp_Auto = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chkPSEnable = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPSStop = new System.Windows.Forms.TextBox();
            this.txtPSStart = new System.Windows.Forms.TextBox();
            this.trackPSStop = new System.Windows.Forms.TrackBar();
            this.trackPSStart = new System.Windows.Forms.TrackBar();
            this.radioExp_Manual = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtVBin = new System.Windows.Forms.TextBox();
            this.txtHBin = new System.Windows.Forms.TextBox();
            this.trackVBin = new System.Windows.Forms.TrackBar();
            this.trackHBin = new System.Windows.Forms.TrackBar();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.cmdUnity = new System.Windows.Forms.Button();
            this.ChkEnMDGO = new System.Windows.Forms.CheckBox();
            this.txtMOffset = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.trackMOffset = new System.Windows.Forms.TrackBar();
            this.txtMGain = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.trackMGain = new System.Windows.Forms.TrackBar();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cmdUnityCommon = new System.Windows.Forms.Button();
            this.chkEnCommonDigGain = new System.Windows.Forms.CheckBox();
            this.txtComOffset = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.trackComOffset = new System.Windows.Forms.TrackBar();
            this.txtComGain = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.trackComGain = new System.Windows.Forms.TrackBar();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.chkOffsetEnable = new System.Windows.Forms.CheckBox();
            this.chkFFEnable = new System.Windows.Forms.CheckBox();
            this.chkEnAutoTapMatch = new System.Windows.Forms.CheckBox();
            this.chkColCorrector = new System.Windows.Forms.CheckBox();
            this.chkPixelCorrector = new System.Windows.Forms.CheckBox();
            this.chkEnExternalTrig = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackTrig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackFR)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackPSStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackPSStart)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackVBin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackHBin)).BeginInit();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackMOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackMGain)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackComOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackComGain)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.radReadout_DTDE);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.chkReadout_EnRunVALs);
            this.groupBox1.Controls.Add(this.chkReadout_AsyncReset);
            this.groupBox1.Controls.Add(this.cmdCloseShut);
            this.groupBox1.Controls.Add(this.cmdOpenShut);
            this.groupBox1.Controls.Add(this.chkTSE);
            this.groupBox1.Controls.Add(this.chkTOE);
            this.groupBox1.Controls.Add(this.radReadout_TDE);
            this.groupBox1.Controls.Add(this.radReadout_TME);
            this.groupBox1.Controls.Add(this.radReadout_TPE);
            this.groupBox1.Controls.Add(this.radReadout_Freerun);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(230, 391);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Readout Modes";
            //
            // radReadout_DTDE
            //
            this.radReadout_DTDE.AutoSize = true;
            this.radReadout_DTDE.Location = new System.Drawing.Point(9, 114);
            this.radReadout_DTDE.Name = "radReadout_DTDE";
            this.radReadout_DTDE.Size = new System.Drawing.Size(138, 17);
            this.radReadout_DTDE.TabIndex = 12;
            this.radReadout_DTDE.TabStop = true;
            this.radReadout_DTDE.Text = "Double Trig Double Exp";
            this.radReadout_DTDE.UseVisualStyleBackColor = true;
            this.radReadout_DTDE.CheckedChanged += new System.EventHandler(this.radReadout_DTDE_CheckedChanged);
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.chkDF_Bottom_8bits);
            this.groupBox3.Controls.Add(this.radDF_8bits);
            this.groupBox3.Controls.Add(this.radDF_10bits);
            this.groupBox3.Controls.Add(this.radDF_12bits);
            this.groupBox3.Location = new System.Drawing.Point(118, 265);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(106, 117);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Data Format";
            //
            // chkDF_Bottom_8bits
            //
            this.chkDF_Bottom_8bits.AutoSize = true;
            this.chkDF_Bottom_8bits.Location = new System.Drawing.Point(14, 92);
            this.chkDF_Bottom_8bits.Name = "chkDF_Bottom_8bits";
            this.chkDF_Bottom_8bits.Size = new System.Drawing.Size(68, 17);
            this.chkDF_Bottom_8bits.TabIndex = 3;
            this.chkDF_Bottom_8bits.Text = "Bottom 8";
            this.chkDF_Bottom_8bits.UseVisualStyleBackColor = true;
            this.chkDF_Bottom_8bits.CheckedChanged += new System.EventHandler(this.chkDF_Bottom_8bits_CheckedChanged);
            //
            // radDF_8bits
            //
            this.radDF_8bits.AutoSize = true;
            this.radDF_8bits.Location = new System.Drawing.Point(14, 65);
            this.radDF_8bits.Name = "radDF_8bits";
            this.radDF_8bits.Size = new System.Drawing.Size(51, 17);
            this.radDF_8bits.TabIndex = 2;
            this.radDF_8bits.TabStop = true;
            this.radDF_8bits.Text = "8 Bits";
            this.radDF_8bits.UseVisualStyleBackColor = true;
            this.radDF_8bits.CheckedChanged += new System.EventHandler(this.radDF_8bits_CheckedChanged);
            //
            // radDF_10bits
            //
            this.radDF_10bits.AutoSize = true;
            this.radDF_10bits.Location = new System.Drawing.Point(14, 42);
            this.radDF_10bits.Name = "radDF_10bits";
            this.radDF_10bits.Size = new System.Drawing.Size(57, 17);
            this.radDF_10bits.TabIndex = 1;
            this.radDF_10bits.TabStop = true;
            this.radDF_10bits.Text = "10 Bits";
            this.radDF_10bits.UseVisualStyleBackColor = true;
            this.radDF_10bits.CheckedChanged += new System.EventHandler(this.radDF_10bits_CheckedChanged);
            //
            // radDF_12bits
            //
            this.radDF_12bits.AutoSize = true;
            this.radDF_12bits.Location = new System.Drawing.Point(14, 19);
            this.radDF_12bits.Name = "radDF_12bits";
            this.radDF_12bits.Size = new System.Drawing.Size(57, 17);
            this.radDF_12bits.TabIndex = 0;
            this.radDF_12bits.TabStop = true;
            this.radDF_12bits.Text = "12 Bits";
            this.radDF_12bits.UseVisualStyleBackColor = true;
            this.radDF_12bits.CheckedChanged += new System.EventHandler(this.radDF_12bits_CheckedChanged);
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.radTP_Serdes);
            this.groupBox2.Controls.Add(this.radTP_Output);
            this.groupBox2.Controls.Add(this.radTP_Input);
            this.groupBox2.Controls.Add(this.radTP_Disable);
            this.groupBox2.Location = new System.Drawing.Point(6, 265);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(106, 117);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Test Patterns";
            //
            // radTP_Serdes
            //
            this.radTP_Serdes.AutoSize = true;
            this.radTP_Serdes.Location = new System.Drawing.Point(12, 85);
            this.radTP_Serdes.Name = "radTP_Serdes";
            this.radTP_Serdes.Size = new System.Drawing.Size(84, 17);
            this.radTP_Serdes.TabIndex = 3;
            this.radTP_Serdes.TabStop = true;
            this.radTP_Serdes.Text = "Serdes TRO";
            this.radTP_Serdes.UseVisualStyleBackColor = true;
            this.radTP_Serdes.CheckedChanged += new System.EventHandler(this.radTP_Serdes_CheckedChanged);
            //
            // radTP_Output
            //
            this.radTP_Output.AutoSize = true;
            this.radTP_Output.Location = new System.Drawing.Point(12, 62);
            this.radTP_Output.Name = "radTP_Output";
            this.radTP_Output.Size = new System.Drawing.Size(57, 17);
            this.radTP_Output.TabIndex = 2;
            this.radTP_Output.TabStop = true;
            this.radTP_Output.Text = "Output";
            this.radTP_Output.UseVisualStyleBackColor = true;
            this.radTP_Output.CheckedChanged += new System.EventHandler(this.radTP_Output_CheckedChanged);
            //
            // radTP_Input
            //
            this.radTP_Input.AutoSize = true;
            this.radTP_Input.Location = new System.Drawing.Point(12, 39);
            this.radTP_Input.Name = "radTP_Input";
            this.radTP_Input.Size = new System.Drawing.Size(49, 17);
            this.radTP_Input.TabIndex = 1;
            this.radTP_Input.TabStop = true;
            this.radTP_Input.Text = "Input";
            this.radTP_Input.UseVisualStyleBackColor = true;
            this.radTP_Input.CheckedChanged += new System.EventHandler(this.radTP_Input_CheckedChanged);
            //
            // radTP_Disable
            //
            this.radTP_Disable.AutoSize = true;
            this.radTP_Disable.Location = new System.Drawing.Point(12, 19);
            this.radTP_Disable.Name = "radTP_Disable";
            this.radTP_Disable.Size = new System.Drawing.Size(60, 17);
            this.radTP_Disable.TabIndex = 0;
            this.radTP_Disable.TabStop = true;
            this.radTP_Disable.Text = "Disable";
            this.radTP_Disable.UseVisualStyleBackColor = true;
            this.radTP_Disable.CheckedChanged += new System.EventHandler(this.radTP_Disable_CheckedChanged);
            //
            // chkReadout_EnRunVALs
            //
            this.chkReadout_EnRunVALs.AutoSize = true;
            this.chkReadout_EnRunVALs.Location = new System.Drawing.Point(35, 236);
            this.chkReadout_EnRunVALs.Name = "chkReadout_EnRunVALs";
            this.chkReadout_EnRunVALs.Size = new System.Drawing.Size(110, 17);
            this.chkReadout_EnRunVALs.TabIndex = 9;
            this.chkReadout_EnRunVALs.Text = "Enable Run VALs";
            this.chkReadout_EnRunVALs.UseVisualStyleBackColor = true;
            this.chkReadout_EnRunVALs.CheckedChanged += new System.EventHandler(this.chkReadout_EnRunVALs_CheckedChanged);
            //
            // chkReadout_AsyncReset
            //
            this.chkReadout_AsyncReset.AutoSize = true;
            this.chkReadout_AsyncReset.Location = new System.Drawing.Point(19, 216);
            this.chkReadout_AsyncReset.Name = "chkReadout_AsyncReset";
            this.chkReadout_AsyncReset.Size = new System.Drawing.Size(154, 17);
            this.chkReadout_AsyncReset.TabIndex = 8;
            this.chkReadout_AsyncReset.Text = "Enable Async Reset / FRS";
            this.chkReadout_AsyncReset.UseVisualStyleBackColor = true;
            this.chkReadout_AsyncReset.CheckedChanged += new System.EventHandler(this.chkReadout_AsyncReset_CheckedChanged);
            //
            // cmdCloseShut
            //
            this.cmdCloseShut.Location = new System.Drawing.Point(132, 185);
            this.cmdCloseShut.Name = "cmdCloseShut";
            this.cmdCloseShut.Size = new System.Drawing.Size(83, 21);
            this.cmdCloseShut.TabIndex = 7;
            this.cmdCloseShut.Text = "Close Shutter";
            this.cmdCloseShut.UseVisualStyleBackColor = true;
            this.cmdCloseShut.Click += new System.EventHandler(this.cmdCloseShut_Click);
            //
            // cmdOpenShut
            //
            this.cmdOpenShut.Location = new System.Drawing.Point(35, 185);
            this.cmdOpenShut.Name = "cmdOpenShut";
            this.cmdOpenShut.Size = new System.Drawing.Size(80, 21);
            this.cmdOpenShut.TabIndex = 6;
            this.cmdOpenShut.Text = "Open Shutter";
            this.cmdOpenShut.UseVisualStyleBackColor = true;
            this.cmdOpenShut.Click += new System.EventHandler(this.cmdOpenShut_Click);
            //
            // chkTSE
            //
            this.chkTSE.AutoSize = true;
            this.chkTSE.Location = new System.Drawing.Point(53, 162);
            this.chkTSE.Name = "chkTSE";
            this.chkTSE.Size = new System.Drawing.Size(140, 17);
            this.chkTSE.TabIndex = 5;
            this.chkTSE.Text = "Trig Shuttered Exposure";
            this.chkTSE.UseVisualStyleBackColor = true;
            this.chkTSE.CheckedChanged += new System.EventHandler(this.chkTSE_CheckedChanged);
            //
            // chkTOE
            //
            this.chkTOE.AutoSize = true;
            this.chkTOE.Location = new System.Drawing.Point(53, 139);
            this.chkTOE.Name = "chkTOE";
            this.chkTOE.Size = new System.Drawing.Size(131, 17);
            this.chkTOE.TabIndex = 4;
            this.chkTOE.Text = "Trig Overlap Exposure";
            this.chkTOE.UseVisualStyleBackColor = true;
            this.chkTOE.CheckedChanged += new System.EventHandler(this.chkTOE_CheckedChanged);
            //
            // radReadout_TDE
            //
            this.radReadout_TDE.AutoSize = true;
            this.radReadout_TDE.Location = new System.Drawing.Point(9, 91);
            this.radReadout_TDE.Name = "radReadout_TDE";
            this.radReadout_TDE.Size = new System.Drawing.Size(127, 17);
            this.radReadout_TDE.TabIndex = 3;
            this.radReadout_TDE.TabStop = true;
            this.radReadout_TDE.Text = "Trig Double Exposure";
            this.radReadout_TDE.UseVisualStyleBackColor = true;
            this.radReadout_TDE.CheckedChanged += new System.EventHandler(this.radReadout_TDE_CheckedChanged);
            //
            // radReadout_TME
            //
            this.radReadout_TME.AutoSize = true;
            this.radReadout_TME.Location = new System.Drawing.Point(9, 68);
            this.radReadout_TME.Name = "radReadout_TME";
            this.radReadout_TME.Size = new System.Drawing.Size(128, 17);
            this.radReadout_TME.TabIndex = 2;
            this.radReadout_TME.TabStop = true;
            this.radReadout_TME.Text = "Trig Manual Exposure";
            this.radReadout_TME.UseVisualStyleBackColor = true;
            this.radReadout_TME.CheckedChanged += new System.EventHandler(this.radReadout_TME_CheckedChanged);
            //
            // radReadout_TPE
            //
            this.radReadout_TPE.AutoSize = true;
            this.radReadout_TPE.Location = new System.Drawing.Point(9, 45);
            this.radReadout_TPE.Name = "radReadout_TPE";
            this.radReadout_TPE.Size = new System.Drawing.Size(132, 17);
            this.radReadout_TPE.TabIndex = 1;
            this.radReadout_TPE.TabStop = true;
            this.radReadout_TPE.Text = "Trig Program Exposure";
            this.radReadout_TPE.UseVisualStyleBackColor = true;
            this.radReadout_TPE.CheckedChanged += new System.EventHandler(this.radReadout_TPE_CheckedChanged);
            //
            // radReadout_Freerun
            //
            this.radReadout_Freerun.AutoSize = true;
            this.radReadout_Freerun.Location = new System.Drawing.Point(9, 22);
            this.radReadout_Freerun.Name = "radReadout_Freerun";
            this.radReadout_Freerun.Size = new System.Drawing.Size(69, 17);
            this.radReadout_Freerun.TabIndex = 0;
            this.radReadout_Freerun.TabStop = true;
            this.radReadout_Freerun.Text = "Free Run";
            this.radReadout_Freerun.UseVisualStyleBackColor = true;
            this.radReadout_Freerun.CheckedChanged += new System.EventHandler(this.radReadout_Freerun_CheckedChanged);
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.cmdSoftTrig);
            this.groupBox5.Controls.Add(this.CmdRefershAll);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Controls.Add(this.button2);
            this.groupBox5.Controls.Add(this.button1);
            this.groupBox5.Controls.Add(this.radioExp_Auto);
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Controls.Add(this.radioExp_Manual);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Location = new System.Drawing.Point(248, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(407, 512);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Exposure";
            //
            // cmdSoftTrig
            //
            this.cmdSoftTrig.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.cmdSoftTrig.Location = new System.Drawing.Point(259, 478);
            this.cmdSoftTrig.Name = "cmdSoftTrig";
            this.cmdSoftTrig.Size = new System.Drawing.Size(119, 26);
            this.cmdSoftTrig.TabIndex = 8;
            this.cmdSoftTrig.Text = "Soft Trigger";
            this.cmdSoftTrig.UseVisualStyleBackColor = false;
            this.cmdSoftTrig.Click += new System.EventHandler(this.cmdSoftTrig_Click);
            //
            // CmdRefershAll
            //
            this.CmdRefershAll.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.CmdRefershAll.Location = new System.Drawing.Point(42, 478);
            this.CmdRefershAll.Name = "CmdRefershAll";
            this.CmdRefershAll.Size = new System.Drawing.Size(119, 26);
            this.CmdRefershAll.TabIndex = 7;
            this.CmdRefershAll.Text = "Refresh All";
            this.CmdRefershAll.UseVisualStyleBackColor = false;
            this.CmdRefershAll.Click += new System.EventHandler(this.CmdRefershAll_Click);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.txtTrig);
            this.groupBox6.Controls.Add(this.txtFreeRun);
            this.groupBox6.Controls.Add(this.cmdTrigGreaterThen);
            this.groupBox6.Controls.Add(this.cmdTrig2Times);
            this.groupBox6.Controls.Add(this.cmdTrigSet);
            this.groupBox6.Controls.Add(this.cmdTrig2Div);
            this.groupBox6.Controls.Add(this.cmdTrigLessThen);
            this.groupBox6.Controls.Add(this.cmdFRGreaterThen);
            this.groupBox6.Controls.Add(this.cmdFR2Times);
            this.groupBox6.Controls.Add(this.cmdFRSet);
            this.groupBox6.Controls.Add(this.cmdFR2Div);
            this.groupBox6.Controls.Add(this.cmdFRLessThen);
            this.groupBox6.Controls.Add(this.trackTrig);
            this.groupBox6.Controls.Add(this.trackFR);
            this.groupBox6.Location = new System.Drawing.Point(8, 77);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(383, 176);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Manual Exposure Parameters";
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Triggered";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Free Run";
            //
            // txtTrig
            //
            this.txtTrig.BackColor = System.Drawing.Color.LawnGreen;
            this.txtTrig.Location = new System.Drawing.Point(18, 132);
            this.txtTrig.Name = "txtTrig";
            this.txtTrig.Size = new System.Drawing.Size(55, 20);
            this.txtTrig.TabIndex = 12;
            //
            // txtFreeRun
            //
            this.txtFreeRun.BackColor = System.Drawing.Color.LawnGreen;
            this.txtFreeRun.Location = new System.Drawing.Point(18, 47);
            this.txtFreeRun.Name = "txtFreeRun";
            this.txtFreeRun.Size = new System.Drawing.Size(55, 20);
            this.txtFreeRun.TabIndex = 11;
            //
            // cmdTrigGreaterThen
            //
            this.cmdTrigGreaterThen.Location = new System.Drawing.Point(316, 91);
            this.cmdTrigGreaterThen.Name = "cmdTrigGreaterThen";
            this.cmdTrigGreaterThen.Size = new System.Drawing.Size(44, 24);
            this.cmdTrigGreaterThen.TabIndex = 10;
            this.cmdTrigGreaterThen.Text = ">";
            this.cmdTrigGreaterThen.UseVisualStyleBackColor = true;
            this.cmdTrigGreaterThen.Click += new System.EventHandler(this.cmdTrigGreaterThen_Click);
            //
            // cmdTrig2Times
            //
            this.cmdTrig2Times.Location = new System.Drawing.Point(266, 91);
            this.cmdTrig2Times.Name = "cmdTrig2Times";
            this.cmdTrig2Times.Size = new System.Drawing.Size(44, 24);
            this.cmdTrig2Times.TabIndex = 9;
            this.cmdTrig2Times.Text = "*2";
            this.cmdTrig2Times.UseVisualStyleBackColor = true;
            this.cmdTrig2Times.Click += new System.EventHandler(this.cmdTrig2Times_Click);
            //
            // cmdTrigSet
            //
            this.cmdTrigSet.Location = new System.Drawing.Point(209, 91);
            this.cmdTrigSet.Name = "cmdTrigSet";
            this.cmdTrigSet.Size = new System.Drawing.Size(51, 24);
            this.cmdTrigSet.TabIndex = 8;
            this.cmdTrigSet.Text = "Set";
            this.cmdTrigSet.UseVisualStyleBackColor = true;
            this.cmdTrigSet.Click += new System.EventHandler(this.cmdTrigSet_Click);
            //
            // cmdTrig2Div
            //
            this.cmdTrig2Div.Location = new System.Drawing.Point(159, 91);
            this.cmdTrig2Div.Name = "cmdTrig2Div";
            this.cmdTrig2Div.Size = new System.Drawing.Size(44, 24);
            this.cmdTrig2Div.TabIndex = 7;
            this.cmdTrig2Div.Text = "/2";
            this.cmdTrig2Div.UseVisualStyleBackColor = true;
            this.cmdTrig2Div.Click += new System.EventHandler(this.cmdTrig2Div_Click);
            //
            // cmdTrigLessThen
            //
            this.cmdTrigLessThen.Location = new System.Drawing.Point(109, 91);
            this.cmdTrigLessThen.Name = "cmdTrigLessThen";
            this.cmdTrigLessThen.Size = new System.Drawing.Size(44, 24);
            this.cmdTrigLessThen.TabIndex = 6;
            this.cmdTrigLessThen.Text = "<";
            this.cmdTrigLessThen.UseVisualStyleBackColor = true;
            this.cmdTrigLessThen.Click += new System.EventHandler(this.cmdTrigLessThen_Click);
            //
            // cmdFRGreaterThen
            //
            this.cmdFRGreaterThen.Location = new System.Drawing.Point(316, 16);
            this.cmdFRGreaterThen.Name = "cmdFRGreaterThen";
            this.cmdFRGreaterThen.Size = new System.Drawing.Size(44, 24);
            this.cmdFRGreaterThen.TabIndex = 5;
            this.cmdFRGreaterThen.Text = ">";
            this.cmdFRGreaterThen.UseVisualStyleBackColor = true;
            this.cmdFRGreaterThen.Click += new System.EventHandler(this.cmdFRGreaterThen_Click);
            //
            // cmdFR2Times
            //
            this.cmdFR2Times.Location = new System.Drawing.Point(266, 16);
            this.cmdFR2Times.Name = "cmdFR2Times";
            this.cmdFR2Times.Size = new System.Drawing.Size(44, 24);
            this.cmdFR2Times.TabIndex = 4;
            this.cmdFR2Times.Text = "*2";
            this.cmdFR2Times.UseVisualStyleBackColor = true;
            this.cmdFR2Times.Click += new System.EventHandler(this.cmdFR2Times_Click);
            //
            // cmdFRSet
            //
            this.cmdFRSet.Location = new System.Drawing.Point(209, 16);
            this.cmdFRSet.Name = "cmdFRSet";
            this.cmdFRSet.Size = new System.Drawing.Size(51, 24);
            this.cmdFRSet.TabIndex = 4;
            this.cmdFRSet.Text = "Set";
            this.cmdFRSet.UseVisualStyleBackColor = true;
            this.cmdFRSet.Click += new System.EventHandler(this.cmdFRSet_Click);
            //
            // cmdFR2Div
            //
            this.cmdFR2Div.Location = new System.Drawing.Point(159, 16);
            this.cmdFR2Div.Name = "cmdFR2Div";
            this.cmdFR2Div.Size = new System.Drawing.Size(44, 24);
            this.cmdFR2Div.TabIndex = 3;
            this.cmdFR2Div.Text = "/2";
            this.cmdFR2Div.UseVisualStyleBackColor = true;
            this.cmdFR2Div.Click += new System.EventHandler(this.cmdFR2Div_Click);
            //
            // cmdFRLessThen
            //
            this.cmdFRLessThen.Location = new System.Drawing.Point(109, 16);
            this.cmdFRLessThen.Name = "cmdFRLessThen";
            this.cmdFRLessThen.Size = new System.Drawing.Size(44, 24);
            this.cmdFRLessThen.TabIndex = 2;
            this.cmdFRLessThen.Text = "<";
            this.cmdFRLessThen.UseVisualStyleBackColor = true;
            this.cmdFRLessThen.Click += new System.EventHandler(this.cmdFRLessThen_Click);
            //
            // trackTrig
            //
            this.trackTrig.Location = new System.Drawing.Point(88, 125);
            this.trackTrig.Name = "trackTrig";
            this.trackTrig.Size = new System.Drawing.Size(282, 45);
            this.trackTrig.TabIndex = 1;
            this.trackTrig.Scroll += new System.EventHandler(this.trackTrig_Scroll);
            //
            // trackFR
            //
            this.trackFR.Location = new System.Drawing.Point(88, 46);
            this.trackFR.Name = "trackFR";
            this.trackFR.Size = new System.Drawing.Size(282, 45);
            this.trackFR.TabIndex = 0;
            this.trackFR.Scroll += new System.EventHandler(this.trackFR_Scroll);
            //
            // button2
            //
            this.button2.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.button2.Location = new System.Drawing.Point(273, 25);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(119, 26);
            this.button2.TabIndex = 5;
            this.button2.Text = "Iris";
            this.button2.UseVisualStyleBackColor = false;
            //
            // button1
            //
            this.button1.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.button1.Location = new System.Drawing.Point(113, 25);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(119, 26);
            this.button1.TabIndex = 4;
            this.button1.Text = "AE Exposure Params";
            this.button1.UseVisualStyleBackColor = false;
            //
            // radioExp_Auto
            //
            this.radioExp_Auto.AutoSize = true;
            this.radioExp_Auto.Location = new System.Drawing.Point(6, 45);
            this.radioExp_Auto.Name = "radioExp_Auto";
            this.radioExp_Auto.Size = new System.Drawing.Size(47, 17);
            this.radioExp_Auto.TabIndex = 3;
            this.radioExp_Auto.TabStop = true;
            this.radioExp_Auto.Text = "Auto";
            this.radioExp_Auto.UseVisualStyleBackColor = true;
            //
            // groupBox8
            //
            this.groupBox8.Controls.Add(this.chkPSEnable);
            this.groupBox8.Controls.Add(this.label6);
            this.groupBox8.Controls.Add(this.label5);
            this.groupBox8.Controls.Add(this.txtPSStop);
            this.groupBox8.Controls.Add(this.txtPSStart);
            this.groupBox8.Controls.Add(this.trackPSStop);
            this.groupBox8.Controls.Add(this.trackPSStart);
            this.groupBox8.Location = new System.Drawing.Point(8, 357);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(385, 87);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Partial Scan Enable";
            //
            // chkPSEnable
            //
            this.chkPSEnable.AutoSize = true;
            this.chkPSEnable.Location = new System.Drawing.Point(113, 0);
            this.chkPSEnable.Name = "chkPSEnable";
            this.chkPSEnable.Size = new System.Drawing.Size(15, 14);
            this.chkPSEnable.TabIndex = 18;
            this.chkPSEnable.UseVisualStyleBackColor = true;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Stop Line";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "Start Line";
            //
            // txtPSStop
            //
            this.txtPSStop.Location = new System.Drawing.Point(331, 51);
            this.txtPSStop.Name = "txtPSStop";
            this.txtPSStop.Size = new System.Drawing.Size(45, 20);
            this.txtPSStop.TabIndex = 15;
            //
            // txtPSStart
            //
            this.txtPSStart.Location = new System.Drawing.Point(331, 19);
            this.txtPSStart.Name = "txtPSStart";
            this.txtPSStart.Size = new System.Drawing.Size(45, 20);
            this.txtPSStart.TabIndex = 14;
            //
            // trackPSStop
            //
            this.trackPSStop.Location = new System.Drawing.Point(64, 51);
            this.trackPSStop.Name = "trackPSStop";
            this.trackPSStop.Size = new System.Drawing.Size(259, 45);
            this.trackPSStop.TabIndex = 2;
            //
            // trackPSStart
            //
            this.trackPSStart.Location = new System.Drawing.Point(63, 22);
            this.trackPSStart.Name = "trackPSStart";
            this.trackPSStart.Size = new System.Drawing.Size(260, 45);
            this.trackPSStart.TabIndex = 1;
            //
            // radioExp_Manual
            //
            this.radioExp_Manual.AutoSize = true;
            this.radioExp_Manual.Location = new System.Drawing.Point(6, 22);
            this.radioExp_Manual.Name = "radioExp_Manual";
            this.radioExp_Manual.Size = new System.Drawing.Size(60, 17);
            this.radioExp_Manual.TabIndex = 2;
            this.radioExp_Manual.TabStop = true;
            this.radioExp_Manual.Text = "Manual";
            this.radioExp_Manual.UseVisualStyleBackColor = true;
            //
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.txtVBin);
            this.groupBox7.Controls.Add(this.txtHBin);
            this.groupBox7.Controls.Add(this.trackVBin);
            this.groupBox7.Controls.Add(this.trackHBin);
            this.groupBox7.Location = new System.Drawing.Point(8, 259);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(383, 89);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Binning Modes";
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "V Bin";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "H Bin";
            //
            // txtVBin
            //
            this.txtVBin.Location = new System.Drawing.Point(330, 51);
            this.txtVBin.Name = "txtVBin";
            this.txtVBin.Size = new System.Drawing.Size(45, 20);
            this.txtVBin.TabIndex = 13;
            //
            // txtHBin
            //
            this.txtHBin.Location = new System.Drawing.Point(331, 18);
            this.txtHBin.Name = "txtHBin";
            this.txtHBin.Size = new System.Drawing.Size(45, 20);
            this.txtHBin.TabIndex = 12;
            //
            // trackVBin
            //
            this.trackVBin.Location = new System.Drawing.Point(63, 54);
            this.trackVBin.Name = "trackVBin";
            this.trackVBin.Size = new System.Drawing.Size(262, 45);
            this.trackVBin.TabIndex = 2;
            //
            // trackHBin
            //
            this.trackHBin.Location = new System.Drawing.Point(63, 22);
            this.trackHBin.Name = "trackHBin";
            this.trackHBin.Size = new System.Drawing.Size(262, 45);
            this.trackHBin.TabIndex = 1;
            //
            // groupBox13
            //
            this.groupBox13.Controls.Add(this.groupBox14);
            this.groupBox13.Controls.Add(this.groupBox12);
            this.groupBox13.Location = new System.Drawing.Point(661, 210);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(251, 245);
            this.groupBox13.TabIndex = 12;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Gain and Offset";
            //
            // groupBox14
            //
            this.groupBox14.Controls.Add(this.cmdUnity);
            this.groupBox14.Controls.Add(this.ChkEnMDGO);
            this.groupBox14.Controls.Add(this.txtMOffset);
            this.groupBox14.Controls.Add(this.label10);
            this.groupBox14.Controls.Add(this.trackMOffset);
            this.groupBox14.Controls.Add(this.txtMGain);
            this.groupBox14.Controls.Add(this.label11);
            this.groupBox14.Controls.Add(this.trackMGain);
            this.groupBox14.Location = new System.Drawing.Point(7, 131);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(240, 109);
            this.groupBox14.TabIndex = 9;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Master Tap (L/R) Combined (AE)";
            //
            // cmdUnity
            //
            this.cmdUnity.Location = new System.Drawing.Point(189, 10);
            this.cmdUnity.Name = "cmdUnity";
            this.cmdUnity.Size = new System.Drawing.Size(44, 25);
            this.cmdUnity.TabIndex = 22;
            this.cmdUnity.Text = "Unity";
            this.cmdUnity.UseVisualStyleBackColor = true;
            this.cmdUnity.Click += new System.EventHandler(this.cmdUnity_Click);
            //
            // ChkEnMDGO
            //
            this.ChkEnMDGO.AutoSize = true;
            this.ChkEnMDGO.Location = new System.Drawing.Point(81, 18);
            this.ChkEnMDGO.Name = "ChkEnMDGO";
            this.ChkEnMDGO.Size = new System.Drawing.Size(62, 17);
            this.ChkEnMDGO.TabIndex = 21;
            this.ChkEnMDGO.Text = "Enable ";
            this.ChkEnMDGO.UseVisualStyleBackColor = true;
            this.ChkEnMDGO.CheckedChanged += new System.EventHandler(this.ChkEnMDGO_CheckedChanged_1);
            //
            // txtMOffset
            //
            this.txtMOffset.Location = new System.Drawing.Point(189, 74);
            this.txtMOffset.Name = "txtMOffset";
            this.txtMOffset.Size = new System.Drawing.Size(45, 20);
            this.txtMOffset.TabIndex = 19;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 74);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Offset:";
            //
            // trackMOffset
            //
            this.trackMOffset.Location = new System.Drawing.Point(52, 70);
            this.trackMOffset.Name = "trackMOffset";
            this.trackMOffset.Size = new System.Drawing.Size(131, 45);
            this.trackMOffset.TabIndex = 17;
            this.trackMOffset.Scroll += new System.EventHandler(this.trackMOffset_Scroll);
            //
            // txtMGain
            //
            this.txtMGain.Location = new System.Drawing.Point(189, 35);
            this.txtMGain.Name = "txtMGain";
            this.txtMGain.Size = new System.Drawing.Size(45, 20);
            this.txtMGain.TabIndex = 16;
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 15;
            this.label11.Text = "Gain:";
            //
            // trackMGain
            //
            this.trackMGain.Location = new System.Drawing.Point(52, 41);
            this.trackMGain.Name = "trackMGain";
            this.trackMGain.Size = new System.Drawing.Size(131, 45);
            this.trackMGain.TabIndex = 2;
            this.trackMGain.Scroll += new System.EventHandler(this.trackMGain_Scroll);
            //
            // groupBox12
            //
            this.groupBox12.Controls.Add(this.cmdUnityCommon);
            this.groupBox12.Controls.Add(this.chkEnCommonDigGain);
            this.groupBox12.Controls.Add(this.txtComOffset);
            this.groupBox12.Controls.Add(this.label9);
            this.groupBox12.Controls.Add(this.trackComOffset);
            this.groupBox12.Controls.Add(this.txtComGain);
            this.groupBox12.Controls.Add(this.label8);
            this.groupBox12.Controls.Add(this.trackComGain);
            this.groupBox12.Location = new System.Drawing.Point(7, 19);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(240, 108);
            this.groupBox12.TabIndex = 8;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Common Tap (L/R) Combined (AE)";
            //
            // cmdUnityCommon
            //
            this.cmdUnityCommon.Location = new System.Drawing.Point(190, 10);
            this.cmdUnityCommon.Name = "cmdUnityCommon";
            this.cmdUnityCommon.Size = new System.Drawing.Size(44, 25);
            this.cmdUnityCommon.TabIndex = 23;
            this.cmdUnityCommon.Text = "Unity";
            this.cmdUnityCommon.UseVisualStyleBackColor = true;
            //
            // chkEnCommonDigGain
            //
            this.chkEnCommonDigGain.AutoSize = true;
            this.chkEnCommonDigGain.Location = new System.Drawing.Point(83, 19);
            this.chkEnCommonDigGain.Name = "chkEnCommonDigGain";
            this.chkEnCommonDigGain.Size = new System.Drawing.Size(62, 17);
            this.chkEnCommonDigGain.TabIndex = 20;
            this.chkEnCommonDigGain.Text = "Enable ";
            this.chkEnCommonDigGain.UseVisualStyleBackColor = true;
            this.chkEnCommonDigGain.CheckedChanged += new System.EventHandler(this.chkEnCommonDigGain_CheckedChanged);
            //
            // txtComOffset
            //
            this.txtComOffset.Location = new System.Drawing.Point(189, 74);
            this.txtComOffset.Name = "txtComOffset";
            this.txtComOffset.Size = new System.Drawing.Size(45, 20);
            this.txtComOffset.TabIndex = 19;
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Offset:";
            //
            // trackComOffset
            //
            this.trackComOffset.Location = new System.Drawing.Point(53, 69);
            this.trackComOffset.Name = "trackComOffset";
            this.trackComOffset.Size = new System.Drawing.Size(131, 45);
            this.trackComOffset.TabIndex = 17;
            this.trackComOffset.Scroll += new System.EventHandler(this.trackComOffset_Scroll);
            //
            // txtComGain
            //
            this.txtComGain.Location = new System.Drawing.Point(189, 36);
            this.txtComGain.Name = "txtComGain";
            this.txtComGain.Size = new System.Drawing.Size(45, 20);
            this.txtComGain.TabIndex = 16;
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Gain:";
            //
            // trackComGain
            //
            this.trackComGain.Location = new System.Drawing.Point(52, 38);
            this.trackComGain.Name = "trackComGain";
            this.trackComGain.Size = new System.Drawing.Size(131, 45);
            this.trackComGain.TabIndex = 2;
            this.trackComGain.Scroll += new System.EventHandler(this.trackComGain_Scroll);
            //
            // groupBox9
            //
            this.groupBox9.Controls.Add(this.groupBox11);
            this.groupBox9.Controls.Add(this.chkEnAutoTapMatch);
            this.groupBox9.Controls.Add(this.chkColCorrector);
            this.groupBox9.Controls.Add(this.chkPixelCorrector);
            this.groupBox9.Location = new System.Drawing.Point(661, 12);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(251, 192);
            this.groupBox9.TabIndex = 10;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Corrections";
            //
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.chkOffsetEnable);
            this.groupBox11.Controls.Add(this.chkFFEnable);
            this.groupBox11.Location = new System.Drawing.Point(18, 99);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(189, 80);
            this.groupBox11.TabIndex = 15;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Flat Feild Correction";
            //
            // chkOffsetEnable
            //
            this.chkOffsetEnable.AutoSize = true;
            this.chkOffsetEnable.Location = new System.Drawing.Point(18, 19);
            this.chkOffsetEnable.Name = "chkOffsetEnable";
            this.chkOffsetEnable.Size = new System.Drawing.Size(105, 17);
            this.chkOffsetEnable.TabIndex = 23;
            this.chkOffsetEnable.Text = "Offset Correction";
            this.chkOffsetEnable.UseVisualStyleBackColor = true;
            this.chkOffsetEnable.CheckedChanged += new System.EventHandler(this.chkOffsetEnable_CheckedChanged);
            //
            // chkFFEnable
            //
            this.chkFFEnable.AutoSize = true;
            this.chkFFEnable.Location = new System.Drawing.Point(19, 42);
            this.chkFFEnable.Name = "chkFFEnable";
            this.chkFFEnable.Size = new System.Drawing.Size(99, 17);
            this.chkFFEnable.TabIndex = 22;
            this.chkFFEnable.Text = "Gain Correction";
            this.chkFFEnable.UseVisualStyleBackColor = true;
            this.chkFFEnable.CheckedChanged += new System.EventHandler(this.chkFFEnable_CheckedChanged);
            //
            // chkEnAutoTapMatch
            //
            this.chkEnAutoTapMatch.AutoSize = true;
            this.chkEnAutoTapMatch.Location = new System.Drawing.Point(7, 66);
            this.chkEnAutoTapMatch.Name = "chkEnAutoTapMatch";
            this.chkEnAutoTapMatch.Size = new System.Drawing.Size(139, 17);
            this.chkEnAutoTapMatch.TabIndex = 3;
            this.chkEnAutoTapMatch.Text = "Enable Auto Tap Match";
            this.chkEnAutoTapMatch.UseVisualStyleBackColor = true;
            this.chkEnAutoTapMatch.CheckedChanged += new System.EventHandler(this.chkEnAutoTapMatch_CheckedChanged);
            //
            // chkColCorrector
            //
            this.chkColCorrector.AutoSize = true;
            this.chkColCorrector.Location = new System.Drawing.Point(7, 43);
            this.chkColCorrector.Name = "chkColCorrector";
            this.chkColCorrector.Size = new System.Drawing.Size(143, 17);
            this.chkColCorrector.TabIndex = 1;
            this.chkColCorrector.Text = "Enable Column Corrector";
            this.chkColCorrector.UseVisualStyleBackColor = true;
            this.chkColCorrector.CheckedChanged += new System.EventHandler(this.chkColCorrector_CheckedChanged);
            //
            // chkPixelCorrector
            //
            this.chkPixelCorrector.AutoSize = true;
            this.chkPixelCorrector.Location = new System.Drawing.Point(7, 20);
            this.chkPixelCorrector.Name = "chkPixelCorrector";
            this.chkPixelCorrector.Size = new System.Drawing.Size(130, 17);
            this.chkPixelCorrector.TabIndex = 0;
            this.chkPixelCorrector.Text = "Enable Pixel Corrector";
            this.chkPixelCorrector.UseVisualStyleBackColor = true;
            this.chkPixelCorrector.CheckedChanged += new System.EventHandler(this.chkPixelCorrector_CheckedChanged);
            //
            // chkEnExternalTrig
            //
            this.chkEnExternalTrig.AutoSize = true;
            this.chkEnExternalTrig.Location = new System.Drawing.Point(19, 20);
            this.chkEnExternalTrig.Name = "chkEnExternalTrig";
            this.chkEnExternalTrig.Size = new System.Drawing.Size(136, 17);
            this.chkEnExternalTrig.TabIndex = 2;
            this.chkEnExternalTrig.Text = "Enable External Trigger";
            this.chkEnExternalTrig.UseVisualStyleBackColor = true;
            this.chkEnExternalTrig.CheckedChanged += new System.EventHandler(this.chkEnExternalTrig_CheckedChanged);
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.chkEnExternalTrig);
            this.groupBox4.Location = new System.Drawing.Point(12, 408);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(224, 57);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Trigger Select";
            //
            // frmReadout47M
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(918, 532);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmReadout47M";
            this.Text = "frmReadout47M";
            this.Load += new System.EventHandler(this.frmReadout47M_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackTrig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackFR)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackPSStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackPSStart)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackVBin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackHBin)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackMOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackMGain)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackComOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackComGain)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
