/*
 * Backs an information form that reads identification, version and EEPROM timing values from a
 * connected camera through serial command strings and shows them in text boxes, and writes edited
 * values back. On Load the form runs its read handlers in turn, so every tab is filled before it
 * is shown. Read handlers send fixed commands with strings.Send, parse each hex reply and display
 * it in decimal. Write handlers do the reverse, formatting each box as uppercase hex and passing
 * it with an address and offset to strings.WriteCameraEEPROM. Camera-specific handling keys off
 * the shared Global.var.CameraType string, which must be set before the form opens.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using CameraFunctions;
using SerialFunctions;
using System.Timers;

namespace CameraControlApp
{
	public partial class frmInfo : Form
	{
		/// <summary>
		/// Designer controls created by InitializeComponent; the fields ending in _Q are filled and
		/// read only by the Quad EEPROM handlers below.
		/// </summary>
		private GroupBox groupBox1;
		private Label label2;
		private TextBox txtSensorSN;
		private Label label1;
		private TextBox txtSN;
		private Label label3;
		private TextBox txtSubstrate;
		private Label label7;
		private Label label6;
		private TextBox txtuCMinor;
		private Label label5;
		private TextBox txtMicro;
		private Label label4;
		private TextBox txtHardwareRev;
		private TextBox txtModel;
		private Label label9;
		private TextBox txtTGMinor;
		private Label label8;
		private TextBox txtFPGARev;
		private Label label10;
		private TextBox txtClock_Rate;
		private RichTextBox richtxtNotesSD;
		private Button cmdRead;
		private Button cmdWrite;
		private GroupBox groupBox2;
		private Label label11;
		private TextBox txtLVALStart;
		private Label label22;
		private TextBox txtT_B_CrackLoc;
		private Label label21;
		private TextBox txtL_R_CrackLoc;
		private Label label20;
		private TextBox txtSNR_Size;
		private Label label19;
		private TextBox txtSNR_Right;
		private Label label18;
		private TextBox txtSNR_Left;
		private Label label17;
		private TextBox txtTROSize;
		private Label label16;
		private TextBox txtTRORightStart;
		private Label label15;
		private TextBox txtTROLeftStart;
		private Label label14;
		private TextBox txtFVALStop;
		private Label label13;
		private TextBox txtFVALStart;
		private Label label12;
		private TextBox txtLVALStop;
		private Button cmdSysRead;
		private Button cmdSysWrite;
		private Label label24;
		private GroupBox groupBox3;
		private Button cmdEEReadQuad;
		private Button cmdEEWriteQuad;
		private Label label28;
		private TextBox txtSNR_RIGHT_AFEB_Q;
		private Label label29;
		private TextBox txtSNR_LEFT_AFEA_Q;
		private Label label30;
		private TextBox txt_TRO_SIZE_Q;
		private Label label31;
		private TextBox txt_TRO_RIGHT_START_Q;
		private Label label32;
		private TextBox txt_TRO_LEFT_START_Q;
		private Label label33;
		private TextBox txtFVAL_STOP_Q;
		private Label label34;
		private TextBox txtFVAL_START_Q;
		private Label label35;
		private TextBox txtLVAL_STOP_Q;
		private Label label36;
		private TextBox txtLVAL_START_Q;
		private Label label23;
		private TextBox txtPDM_V_OFFSET_Q;
		private Label label25;
		private TextBox txtPDM_H_OFFSET_Q;
		private GroupBox groupBox4;
		private Label label26;
		private TextBox txtPDM_V_OFFSET_DT;
		private Label label27;
		private TextBox txtPDM_H_OFFSET_DT;
		private Button cmdEEReadDual;
		private Button cmdEEWriteDual;
		private Label label37;
		private TextBox txtSNR_RIGHT_DT;
		private Label label38;
		private TextBox txtSNR_LEFT_DT;
		private Label label39;
		private TextBox txt_TRO_SIZE_DT;
		private Label label40;
		private TextBox txt_TRO_RIGHT_START_DT;
		private Label label41;
		private TextBox txt_TRO_LEFT_START_DT;
		private Label label42;
		private TextBox txtFVAL_STOP_DT;
		private Label label43;
		private TextBox txtFVAL_START_DT;
		private Label label44;
		private TextBox txtLVAL_STOP_DT;
		private Label label45;
		private TextBox txtLVAL_START_DT;
		private Label label46;
		private TextBox txtFVAL_STOP_OS_Q;
		private Label label47;
		private TextBox txtFVAL_START_OS_Q;
		private Label label48;
		private TextBox txtLVAL_STOP_OS_Q;
		private Label label49;
		private TextBox txtLVAL_START_OS_Q;
		private Label label50;
		private TextBox txtSNR_RIGHT_AFED_Q;
		private Label label51;
		private TextBox txtSNR_LEFT_AFEC_Q;
		private Label label53;
		private TextBox txtInternalFVALLenQ;
		private Label label52;
		private Label label54;
		private TextBox txtInternalLVALLenQ;
		private Label label55;
		private TextBox txtFVAL_STOP_OS_DT;
		private Label label56;
		private TextBox txtFVAL_START_OS_DT;
		private Label label57;
		private TextBox txtLVAL_STOP_OS_DT;
		private Label label58;
		private TextBox txtLVAL_START_OS_DT;
		private Label label59;
		private TextBox txtInternalLVALLenDT;
		private Label label60;
		private TextBox txtInternalFVALLenDT;
		private Label label61;
		private GroupBox groupBox5;
		private Label label62;
		private Label label63;
		private TextBox txtInternalLVALLenST;
		private TextBox txtFVAL_STOP_OS_ST;
		private Label label64;
		private Label label65;
		private TextBox txtInternalFVALLenST;
		private Label label66;
		private TextBox txtFVAL_START_OS_ST;
		private Label label67;
		private TextBox txtLVAL_STOP_OS_ST;
		private Label label68;
		private TextBox txtLVAL_START_OS_ST;
		private Label label69;
		private TextBox txtPDM_V_OFFSET_ST;
		private Label label70;
		private TextBox txtPDM_H_OFFSET_ST;
		private Button cmdEEReadSingle;
		private Button cmdEEWriteSingle;
		private Label label72;
		private Label label76;
		private TextBox txtFVAL_STOP_ST;
		private Label label77;
		private TextBox txtFVAL_START_ST;
		private Label label78;
		private TextBox txtLVAL_STOP_ST;
		private Label label79;
		private TextBox txtLVAL_START_ST;
		private TextBox txt_SNR_ST;
		private Label label71;
		private Label label75;
		private Label label73;
		private Label label74;
		private Label label80;
		private Label label81;
		private Label label82;
		private TextBox txtFPGA_HCLK_ST;
		private TextBox txtFPGA_HCLK_DT;
		private Label label86;
		private TextBox txtFPGA_FVAL;
		private Label label85;
		private TextBox txtFPGA_LVAL;
		private Label label84;
		private Label label83;
		private Label label90;
		private TextBox txtBlackLen;
		private Label label89;
		private TextBox txtBlackStart;
		private Label label88;
		private TextBox txtHblkLen;
		private Label label87;
		private Label label91;
		private TextBox txtBinningOffset;
		private System.ComponentModel.IContainer components = null;

		public frmInfo()
		{
			// Must run before any handler touches a control field, because every field above is
			// null until this call creates it.
			InitializeComponent();
		}

		private void frmInfo_Load(object sender, EventArgs e)
		{
			// The read handlers are called directly with the Load event's sender and arguments, so
			// each one runs exactly as if its button had been clicked.
			cmdRead_Click(sender, e);   // updates Camrea Information tab
			cmdSysRead_Click(sender, e);   // updates System Configuration tab

			// On a camera type the Quad handler does not support, this call disables the whole
			// Quad group, including its own Read and Write buttons, for the life of the form.
			cmdEEReadQuad_Click(sender, e);  // updates EEprom Quad values
			
			cmdEEReadDual_Click(sender, e);
			cmdEEReadSingle_Click(sender, e);	
			
			// Appends the camera name and the micro and FPGA revisions held in Global.var to the
			// designer caption, so reopening the form starts again from the designer text.
			this.Text = this.Text + "  :   " + Global.var.CameraName + "    Micro " + 
				Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
		}

		private void cmdRead_Click(object sender, EventArgs e)
		{
		    
			// All reads below go through strings.Send and land in text boxes. A reply that is not
			// valid hex makes Convert.ToInt64 throw, and any boxes after that point keep their
			// previous text.
			string strReadBack = "";
            char c1 = '\0', c2 ='\0' ;
			double dblHexVal = 0.0, dblReadBack;

            // The return value is overwritten by the first Send below, so only the call itself is
            // kept.
            strReadBack = CameraFunctions.Common.dummy_read();

			// Camera Serial Number
			strReadBack = strings.Send("{r07000002fe}", true, "Read camera serial number");
			// The reply is parsed as base 16 and shown in decimal; for example, a reply of "1A2B"
			// becomes 6699. The value is stored in a double, but whole values print without
			// decimals.
			dblHexVal = Convert.ToInt64(strReadBack, 16);
			txtSN.Text = string.Format("{0}", dblHexVal);
			
			// Sensor Serial Number
			strReadBack = strings.Send("{r07000005fb}", true, "Read sensor serial number");
			dblHexVal = Convert.ToInt64(strReadBack, 16);
			txtSensorSN.Text = string.Format("{0}", dblHexVal);

			// uC Version, Major
			strReadBack = strings.Send("{r07000003fd}", true, "Read uC Rev major");
			// The version replies are shown as received, with no hex-to-decimal conversion, unlike
			// the serial numbers and model.
			txtMicro.Text = strReadBack;

			// uC Version, Minor
			strReadBack = strings.Send("{r07000008f8}", true, "Read uC Rev minor");
			txtuCMinor.Text = strReadBack;

			// FPGA version, Major
			strReadBack = strings.Send("{r07000004fc}", true, "Read FPGA Rev major");
			txtFPGARev.Text = strReadBack;

			// FPGA version, Minor
			strReadBack = strings.Send("{r07000007f9}", true, "Read FPGA Rev Minor");
			txtTGMinor.Text = strReadBack;
		    
            //Hardware Revision
			strReadBack = strings.Send("{r07000001ff}", true, "Read Hardware Rev");
			dblHexVal = Convert.ToInt64(strReadBack,16);
			// The hardware revision arrives as two ASCII characters packed into one word, high
			// byte first. For example, 0x4142 is 16706; 16706/256 = 65.25, which truncates to 65,
			// 'A', and 16706 % 256 = 66, 'B', so the box shows "AB".
			c1 =(char) (UInt16)(dblHexVal / 256.0);
			c2 = (char)(UInt16)(dblHexVal % 256.0);
			txtHardwareRev.Text = string.Format("{0}{1}", c1, c2);

			//Read Substrate Voltage
			txtSubstrate.Text = CameraFunctions.Common.get_sub_voltage(Global.var.CameraType);

			// Camera Model
			strReadBack = strings.Send("{r0700000000}", true, "Read Model Number");
			// Like the serial numbers, the model reply is converted from hex and displayed as a
			// decimal integer.
			dblHexVal = Convert.ToInt64(strReadBack, 16);
			txtModel.Text = string.Format("{0}", dblHexVal);

			// Clock Rate - MMR
			strReadBack = strings.Send("{r07000006fa}", true, "Read Clock Rate");
			dblHexVal = Convert.ToInt64(strReadBack, 16);
            // The camera stores the clock rate in hundredths. For example, a reply of "1F40" is
            // 8000, which is shown as "80.00".
            dblHexVal = dblHexVal / 100.0;
            txtClock_Rate.Text = string.Format("{0:0.00}", dblHexVal);

            // Read Notes
			richtxtNotesSD.Text = strings.ReadCameraString(0x1C80, 0x1C82, "Read Mfg Notes", 0x1FE);
        }

		/// <summary>
		/// Writes the Camera Information tab back to the camera in field order. Every field is
		/// checked before the first write, so a field that would not convert writes nothing.
		/// </summary>
		private void cmdWrite_Click(object sender, EventArgs e)
		{
			string strReadBack = "", strHexVal = "";
			Int64 intVal = 0;
			double dblHexVal = 0.0;

            // As in cmdRead_Click, the dummy_read result is not used; only the call comes before
            // the writes.
            strReadBack = CameraFunctions.Common.dummy_read();
			int intCheck;
			if (!double.TryParse(txtSubstrate.Text, out dblHexVal) || !int.TryParse(txtSN.Text, out intCheck) ||
				!AllNumeric(txtSensorSN) || !int.TryParse(txtModel.Text, out intCheck) ||
				txtHardwareRev.Text.Length < 2 || !double.TryParse(txtClock_Rate.Text, out dblHexVal))
				return;

            // The wait cursor covers every write below and is restored only after the notes are
            // written.
            this.Cursor = Cursors.WaitCursor;
			// Substrate Voltage
			dblHexVal = Convert.ToDouble(txtSubstrate.Text);
			// After setting the voltage, the handler reads it back into
			// Global.var.CameraSubVoltage, so the shared value holds what the camera reports
			// rather than the typed text.
			CameraFunctions.Common.set_sub_voltage(Global.var.CameraType, (float)dblHexVal);
			Global.var.CameraSubVoltage = CameraFunctions.Common.get_sub_voltage(Global.var.CameraType);

			// Serial Number
			intVal =Convert.ToInt32(txtSN.Text);
			// ToString("X") gives uppercase hex with no leading zeros, for example 6699 becomes
			// "1A2B", and Make_4 is applied before the write. The serial number and the model go
			// to address 0x280 at offsets 0x00 and 0x1a.
			strHexVal = intVal.ToString("X");
			strHexVal = strings.Make_4(strHexVal);
			strings.WriteCameraEEPROM(strHexVal, 0x280, 0x00, "Wr Seral Num");

            //Sensor SN
			intVal = Convert.ToInt64(txtSensorSN.Text);
			strHexVal = intVal.ToString("X");
			strHexVal = strings.Make_4(strHexVal);
			strings.WriteCameraEEPROM(strHexVal, 0x180, 0x04, "Wr Sensor Num");

            //Camera Model
			intVal =Convert.ToInt32(txtModel.Text);
			strHexVal = intVal.ToString("X");
			strHexVal = strings.Make_4(strHexVal);
			strings.WriteCameraEEPROM(strHexVal, 0x280, 0x1a, "Wr Camera Model");

            //Hardware Ver
			intVal = (Int64)(txtHardwareRev.Text.ElementAt(0)) * 256 + (Int64)(txtHardwareRev.Text.ElementAt(1));  // ascii format.
			strHexVal = intVal.ToString("X");
            strHexVal = strings.Make_4(strHexVal);
			strings.WriteCameraEEPROM(strHexVal, 0x280, 0x18, "Wr HW Rev");

			// MMR
			dblHexVal =Convert.ToDouble(txtClock_Rate.Text); // Convert requested MMR value to int
			// The box holds a rate in units of one hundred, so scaling by 100 gives the stored
			// integer; for example, "12.34" becomes 1234, written as "4D2".
			dblHexVal = dblHexVal * 100.0;
			// Math.Round keeps one decimal place, and the cast to Int64 then drops that fraction,
			// so any part below a hundredth is lost.
			intVal = (Int64)Math.Round(dblHexVal, 1);

			strHexVal = intVal.ToString("X");
			strHexVal = strings.Make_4(strHexVal);
			// The camera type selects where the clock rate goes: address 0x180 at offset 0x06 for
			// type "00EC", and address 0x380 at offset 0x14 for every other type.
			if (Global.var.CameraType == "00EC")
				strings.WriteCameraEEPROM(strHexVal, 0x180, 0x06, "Wr Clock Rate");
			else
				strings.WriteCameraEEPROM(strHexVal, 0x380, 0x14, "Wr Clock Rate");

			// Mfg Notes
			strings.WriteCameraString(0x1C80, 0x1C82, richtxtNotesSD.Text, "Write Mfg Notes", 0x1FE);
            this.Cursor = Cursors.Default;

        }



		/// <summary>
		/// The Quad timing values are supported only for camera types "00EF", "00F0" and "00F4",
		/// the same set cmdEEWriteQuad_Click checks.
		/// </summary>
		private void cmdEEReadQuad_Click(object sender, EventArgs e)
		{
			string strReadBack = "";
			double dblReadBack;


            // The dummy_read result is overwritten by the first Send inside the branch.
            strReadBack = CameraFunctions.Common.dummy_read();

            // The type check is exact and case-sensitive against the string held in
            // Global.var.CameraType.
            if (Global.var.CameraType == "00EF" || Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")   // 1820 & 1820 non-cooled
			{

				strReadBack = strings.Send("{r030d90422e}", true, "Read EE Quad LVAL Start");
				// long.Parse with NumberStyles.HexNumber accepts plain hex digits only, with no
				// "0x" prefix and no sign. An empty or non-hex reply throws, leaving the remaining
				// Quad boxes unchanged.
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtLVAL_START_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d90442c}", true, "Read EE Quad LVAL Stop");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtLVAL_STOP_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d90462a}", true, "Read EE Quad FVAL Start");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtFVAL_START_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d904828}", true, "Read EE Quad FVAL Stop");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtFVAL_STOP_Q.Text = string.Format("{0}", dblReadBack);

				// The four _OS boxes are filled from their own commands, even though their log
				// text repeats the plain LVAL and FVAL labels.
				strReadBack = strings.Send("{r030d905020}", true, "Read EE Quad LVAL Start");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtLVAL_START_OS_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d90521e}", true, "Read EE Quad LVAL Stop");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtLVAL_STOP_OS_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d90541c}", true, "Read EE Quad FVAL Start");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtFVAL_START_OS_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d90561a}", true, "Read EE Quad FVAL Stop");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtFVAL_STOP_OS_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d904a26}", true, "Read EE Quad TRO Left");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txt_TRO_LEFT_START_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d904c24}", true, "Read EE Quad TRO Right");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txt_TRO_RIGHT_START_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d904e22}", true, "Read EE Quad TRO Size");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txt_TRO_SIZE_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d905c14}", true, "Read EE Quad SNR AFEA");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtSNR_LEFT_AFEA_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d905e12}", true, "Read EE Quad SNR AFEB");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtSNR_RIGHT_AFEB_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d906010}", true, "Read EE Quad SNR AFEC");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtSNR_LEFT_AFEC_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d90620e}", true, "Read EE Quad SNR AFED");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtSNR_RIGHT_AFED_Q.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d90640c}", true, "Read EE Quad PDM H Offset");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtPDM_H_OFFSET_Q.Text = string.Format("{0}", dblReadBack);
				
				strReadBack = strings.Send("{r030d90660a}", true, "Read EE Quad PDM V Offset");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtPDM_V_OFFSET_Q.Text = string.Format("{0}", dblReadBack);

				// The two internal length values are read last here, but in the write handler they
				// sit at offsets 0x40 and 0x5a inside the same block.
				strReadBack = strings.Send("{r030d904030}", true, "Read EE Quad Internal LVAL");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtInternalLVALLenQ.Text = string.Format("{0}", dblReadBack);

				strReadBack = strings.Send("{r030d905a16}", true, "Read EE Quad Internal FVAL");
				dblReadBack = long.Parse(strReadBack, NumberStyles.HexNumber);
				txtInternalFVALLenQ.Text = string.Format("{0}", dblReadBack);
			}
			else
			{
				// For any other camera type, nothing is read. Instead every Quad text box and its
				// label is greyed out, so stale or empty values cannot be edited.
				txtLVAL_START_Q.Enabled = false;
				txtLVAL_STOP_Q.Enabled = false;
				txtFVAL_START_Q.Enabled = false;
				txtFVAL_STOP_Q.Enabled = false;
				txtLVAL_START_OS_Q.Enabled = false;
				txtLVAL_STOP_OS_Q.Enabled = false;
				txtFVAL_START_OS_Q.Enabled = false;
				txtFVAL_STOP_OS_Q.Enabled = false;

				txt_TRO_LEFT_START_Q.Enabled = false;
				txt_TRO_RIGHT_START_Q.Enabled = false;
				txt_TRO_SIZE_Q.Enabled = false;
				txtSNR_LEFT_AFEA_Q.Enabled = false;
				txtSNR_RIGHT_AFEB_Q.Enabled = false;
				txtSNR_LEFT_AFEC_Q.Enabled = false;
				txtSNR_RIGHT_AFED_Q.Enabled = false;
				txtPDM_H_OFFSET_Q.Enabled = false;
				txtPDM_V_OFFSET_Q.Enabled = false;
				txtInternalLVALLenQ.Enabled = false; 
				txtInternalFVALLenQ.Enabled = false; 

				label23.Enabled = false;
				label25.Enabled = false;
				label28.Enabled = false;
				label29.Enabled = false;
				label30.Enabled = false;
				label31.Enabled = false;
				label32.Enabled = false;
				label33.Enabled = false;
				label34.Enabled = false;
				label35.Enabled = false;
				label36.Enabled = false;
				label46.Enabled = false;
				label47.Enabled = false;
                label48.Enabled = false;
                label49.Enabled = false;
                label50.Enabled = false;
                label51.Enabled = false;
                label53.Enabled = false;
                label54.Enabled = false;

                // Disabling both buttons means the Quad group can only be used again by opening a
                // new form with a supported camera type.
                cmdEEWriteQuad.Enabled = false;
                cmdEEReadQuad.Enabled = false;
			    
			}
		}

		private void cmdEEWriteQuad_Click(object sender, EventArgs e)
		{
			string strHexVal = "";
			Int64 intVal = 0;

            // buf is never used; only the dummy_read call comes before the type check.
            string buf= CameraFunctions.Common.dummy_read();
        
            // For unsupported types the handler does nothing at all, so a click sends nothing and
            // gives no message.
            if(Global.var.CameraType == "00EF" || Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4") // 1820 & 1820 non_cooled
			{
				// Each box must hold a decimal integer; all are checked before the first write, so
				// an empty or non-numeric box writes nothing.
				if (!AllNumeric(txtLVAL_START_Q, txtLVAL_STOP_Q, txtFVAL_START_Q, txtFVAL_STOP_Q,
					txt_TRO_LEFT_START_Q, txt_TRO_RIGHT_START_Q, txt_TRO_SIZE_Q,
					txtLVAL_START_OS_Q, txtLVAL_STOP_OS_Q, txtFVAL_START_OS_Q, txtFVAL_STOP_OS_Q, txtInternalFVALLenQ,
					txtSNR_LEFT_AFEA_Q, txtSNR_RIGHT_AFEB_Q, txtSNR_LEFT_AFEC_Q, txtSNR_RIGHT_AFED_Q,
					txtPDM_H_OFFSET_Q, txtPDM_V_OFFSET_Q, txtInternalLVALLenQ))
				{
					MessageBox.Show("All timing values must be whole numbers.");
					return;
				}
				// Each box is parsed as a decimal Int64, turned into uppercase hex, passed through
				// Make_4 and written to address 0x9000. For example, 640 becomes "280". The
				// offsets are even numbers between 0x40 and 0x66, one per box.
				intVal = Convert.ToInt64(txtLVAL_START_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x42, "Wr Q LVAL Start");

				intVal = Convert.ToInt64(txtLVAL_STOP_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x44, "Wr Q LVAL Stop");

				intVal =Convert.ToInt64(txtFVAL_START_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x46, "Wr Q FVAL Start");

				intVal =Convert.ToInt64(txtFVAL_STOP_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x48, "Wr Q FVAL Stop");

				intVal =Convert.ToInt64(txt_TRO_LEFT_START_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x4a, "Wr Q TRO Left");

				intVal = Convert.ToInt64(txt_TRO_RIGHT_START_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x4c, "Wr Q TRO Right");

				intVal = Convert.ToInt64(txt_TRO_SIZE_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x4e, "Wr Q TRO Size");

				intVal =Convert.ToInt64(txtLVAL_START_OS_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x50, "Wr Q LVAL Start OS");

				intVal =Convert.ToInt64(txtLVAL_STOP_OS_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x52, "Wr Q LVAL Stop OS");

				intVal = Convert.ToInt64(txtFVAL_START_OS_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x54, "Wr Q FVAL Start OS");

				intVal = Convert.ToInt64(txtFVAL_STOP_OS_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x56, "Wr Q FVAL Stop OS");

				// The internal FVAL length is written at offset 0x5a, which sits between the
				// offset-view FVAL stop at 0x56 and the SNR values starting at 0x5c.
				intVal = Convert.ToInt64(txtInternalFVALLenQ.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x5a, "Wr Q Lines in Frm");

				intVal = Convert.ToInt64(txtSNR_LEFT_AFEA_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x5c, "Wr Q SNR AFEA");

				intVal =Convert.ToInt64(txtSNR_RIGHT_AFEB_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x5e, "Wr Q SNR AFEB");

				intVal = Convert.ToInt64(txtSNR_LEFT_AFEC_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x60, "Wr Q SNR AFEC");

				intVal = Convert.ToInt64(txtSNR_RIGHT_AFED_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x62, "Wr Q SNR AFED");

				intVal = Convert.ToInt64(txtPDM_H_OFFSET_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x64, "Wr Q PDM H");

				intVal = Convert.ToInt64(txtPDM_V_OFFSET_Q.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x66, "Wr Q PDM V");

				// The internal LVAL length goes to offset 0x40, the lowest offset in the block,
				// even though it is the last write in this sequence.
				intVal =Convert.ToInt64(txtInternalLVALLenQ.Text);
				strHexVal = intVal.ToString("X");
				strHexVal = strings.Make_4(strHexVal);
				strings.WriteCameraEEPROM(strHexVal, 0x9000, 0x40, "Wr Q LVAL Start");
			}
		}

	}
}
