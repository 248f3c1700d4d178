/*
 * Shows and edits a camera's stored settings in a four-panel WinForms dialog: identity, revision
 * and notes data, the live timing counters and FPGA registers, dual-tap EEPROM timing, and window
 * plus PS values. Each panel has a Read handler that queries the camera through the strings and
 * Common helpers and shows each reply as a decimal number. Each panel also has a Write handler
 * that checks its boxes, turns each number into hex text and sends it back. On Load all four Read
 * handlers run once, so the dialog opens showing what the camera holds. A panel's read and write
 * handlers use the same addresses or command frames, so a change to one side must be matched on
 * the other.
 */
using System;
using System.Drawing;
using System.Linq;
using CameraFunctions;
using SerialFunctions;
using System.Windows.Forms;

namespace CameraControlApp
{
	/// <summary>
	/// Keeps no camera values in fields of its own; between a Read and a Write the text boxes are
	/// the only copy of the data.
	/// </summary>
	public class frmInfoRecce : Form
	{
		/// <summary>
		/// Controls of the Window Parameters panel: window LVAL/FVAL boxes, PS start/stop boxes and
		/// their Read/Write buttons.
		/// </summary>
		private GroupBox groupBox5;
		private Button cmdEEReadSingle;
		private Button cmdEEWriteSingle;
		private Label label76;
		private TextBox txtFVAL_STOP_WIN;
		private Label label77;
		private TextBox txtFVAL_START_WIN;
		private Label label78;
		private TextBox txtLVAL_STOP_WIN;
		private Label label79;
		private TextBox txtLVAL_START_WIN;
		/// <summary>
		/// Controls of the Dual Tap panel: timing, over-scan and defect offset boxes, plus two
		/// internal-length boxes that cmdEEReadDual_Click disables.
		/// </summary>
		private GroupBox groupBox4;
		private Label label80;
		private Label label73;
		private Label label59;
		private Label label55;
		private TextBox txtInternalLVALLenDT;
		private TextBox txtFVAL_STOP_OS_DT;
		private Label label60;
		private Label label56;
		private TextBox txtInternalFVALLenDT;
		private TextBox txtFVAL_START_OS_DT;
		private Label label57;
		private TextBox txtLVAL_STOP_OS_DT;
		private Label label58;
		private TextBox txtLVAL_START_OS_DT;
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
		private TextBox txtLVAL_START_DT;
		private Label label42;
		private TextBox txtFVAL_STOP_DT;
		private Label label43;
		private TextBox txtFVAL_START_DT;
		private Label label44;
		private TextBox txtLVAL_STOP_DT;
		private Label label45;
		/// <summary>
		/// Controls of the Current Camera Values panel: live counters, FPGA PIO registers, window
		/// registers and the binning offset.
		/// </summary>
		private GroupBox groupBox2;
		private Label label91;
		private TextBox txtBinningOffset;
		private Label label90;
		private TextBox txtBlackLen;
		private Label label89;
		private TextBox txtBlackStart;
		private Label label88;
		private TextBox txtHblkLen;
		private Label label87;
		private Label label86;
		private TextBox txtFPGA_FVAL;
		private Label label84;
		private Label label83;
		private Label label82;
		private TextBox txtFPGA_HCLK_ST;
		private TextBox txtFPGA_HCLK_DT;
		private Button cmdSysRead;
		private Button cmdSysWrite;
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
		private Label label11;
		private TextBox txtLVALStart;
		/// <summary>
		/// Controls of the identity panel: serials, model, revisions, substrate voltage, clock rate
		/// and the notes box.
		/// </summary>
		private GroupBox groupBox1;
		private RichTextBox richtxtNotesSD;
		private Button cmdRead;
		private Button cmdWrite;
		private Label label10;
		private TextBox txtClock_Rate;
		private Label label9;
		private TextBox txtTGMinor;
		private Label label8;
		private TextBox txtFPGARev;
		private Label label7;
		private Label label6;
		private TextBox txtuCMinor;
		private Label label5;
		private TextBox txtMicro;
		private Label label4;
		private TextBox txtHardwareRev;
		private Label label3;
		private TextBox txtModel;
		private Label label2;
		private TextBox txtSubstrate;
		private TextBox txtSensorSN;
		private Label label1;
		private TextBox txtSN;
		private Label label25;
		private TextBox txtVWidth;
		private Label label24;
		private TextBox txtVOffset;
		private Label label23;
		private TextBox txtHWidth;
		private Label label22;
		private TextBox txtHOffset;
		private Label label29;
		private TextBox txtPSStop;
		private Label label28;
		private TextBox txtPSStart;
		private Label label31;
		private Label label30;
		private System.ComponentModel.IContainer components = null;

		public frmInfoRecce()
		{
			// Only builds the controls; no camera traffic happens until the Load event fires.
			InitializeComponent();
		}

				private void frmInfoRecce_Load(Object eventSender, System.EventArgs eventArgs)
		{
			// Fills the panels in this order: identity first, then live values, then dual-tap
			// EEPROM, then window values. An exception from any read stops the later ones, and the
			// title is then left unchanged.
			cmdRead_Click(cmdRead, new System.EventArgs());
			cmdSysRead_Click(cmdSysRead, new System.EventArgs());
			
			cmdEEReadDual_Click(cmdEEReadDual, new System.EventArgs());
			cmdEEReadSingle_Click(cmdEEReadSingle, new System.EventArgs());
			
			// Appends to the designer title rather than replacing it, so the window reads
			// "frmInfoRecce  :   " followed by name and revisions.
			this.Text = this.Text + "  :   "+Global.var.CameraName + "    Micro " + Global.var.MicroRevison+ "  FPGA "+ Global.var.FPGARevison;
		}
				/// <summary>
				/// Sends the substrate voltage first, then the identity fields, then the notes. Every
				/// box is checked before the first write, so a bad entry writes nothing.
				/// </summary>
				private void cmdWrite_Click(Object eventSender, System.EventArgs eventArgs)
		{
			string t = "";
			
			Int64 nTemp = 0;
			string HexString = "";
			double Temp = 0;
			
			t = Common.dummy_read();
			// Substrate and clock rate must parse as doubles, the three identity numbers must pass
			// frmInfo.AllNumeric, and the hardware revision needs at least two characters.
			// Characters past the second are ignored. Failure returns with no message, unlike the
			// other write handlers.
			if (!double.TryParse(txtSubstrate.Text, out Temp) || !frmInfo.AllNumeric(txtSN, txtSensorSN, txtModel) ||
				txtHardwareRev.Text.Length < 2 || !double.TryParse(txtClock_Rate.Text, out Temp))
				return;
			
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// Parsed again because the clock-rate TryParse above left Temp holding the clock
			// value, not the substrate.
			Temp = Convert.ToDouble(txtSubstrate.Text);
			Common.set_sub_voltage(Global.var.CameraType,(float) Temp);
			
			///Serial Number
			nTemp = Convert.ToInt64(txtSN.Text);
			// The decimal entry becomes upper-case hex text, e.g. 1234 becomes "4D2", before
			// Make_4. cmdRead_Click reverses this with Convert.ToInt64(t, 16).
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraEEPROM(HexString, 0x280, 0, "Wr Seral Num");
			
			///sensor Serial Number
			nTemp = Convert.ToInt64(txtSensorSN.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraEEPROM(HexString, 0x0180, 4, "Wr Sensor Num");
			
			///Model Number
			nTemp = Convert.ToInt64(txtModel.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraEEPROM(HexString, 0x280, 26, "Wr Camera Model");
			
			///Hardware Rev
			 nTemp = (Convert.ToInt16(txtHardwareRev.Text.ElementAt(0)) * 256) + Convert.ToInt16(txtHardwareRev.Text.ElementAt(1));
			// The value packs the first two characters as char codes, high byte first. For example
			// "A1" gives 65*256+49 = 16689 = 0x4131, and cmdRead_Click splits it back with /256
			// and %256.
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraEEPROM(HexString, 0x280, 24, "Wr HW Rev");
			
			Temp = Convert.ToDouble(txtClock_Rate.Text);
			// The rate is stored as hundredths. For example 40.5 becomes 4050, which is 0xFD2. The
			// cast after Math.Round(…,1) truncates, so 40.257 gives 4025.7 and then 4025.
			Temp = Temp * 100;
			nTemp = (Int64) System.Math.Round(Temp, 1);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraEEPROM(HexString, 0x0380, 20, "Wr Clock Rate");
			
			// Uses the same two addresses and the 510 limit as the ReadCameraString call in
			// cmdRead_Click, so notes written here read back there.
			strings.WriteCameraString(0x1c80, 0x1C82, richtxtNotesSD.Text, "Write Mfg Notes", 510);
			
			
			Cursor.Current = Cursors.Default;
		}
				private void cmdRead_Click(Object eventSender, System.EventArgs eventArgs)
		{
			string t = "";
			char c1;
			char c2;
			double Temp1 = 0;
			double Temp2 = 0;
			
			// The reply is discarded; t is overwritten by the next Send before it is used.
			t = Common.dummy_read();
			t = strings.Send("{r07000002fe}", true, "Read camera serial number");
			// Convert.ToInt64(t, 16) throws on a reply that is not hex text, and that aborts every
			// read after it in this handler.
			Temp1 = Convert.ToInt64(t, 16);
			txtSN.Text = string.Format("{0}", Temp1);
			
			t = strings.Send("{r07000005fb}", true, "Read sensor serial number");
			Temp1 = Convert.ToInt64(t, 16);
			txtSensorSN.Text = string.Format("{0}", Temp1);


			
			t = strings.Send("{r07000003fd}", true, "Read uC Rev major");
			// Revision replies are shown as the raw reply text, with no hex-to-decimal conversion,
			// unlike the serial and model numbers.
			txtMicro.Text = t;
			
			t = strings.Send("{r07000008f8}", true, "Read uC Rev minor");
			txtuCMinor.Text = t;
			
			t = strings.Send("{r07000004fc}", true, "Read FPGA Rev major");
			txtFPGARev.Text = t;

			t = strings.Send("{r07000007f9}", true, "Read FPGA Rev Minor");
			txtTGMinor.Text = t;

			t = strings.Send("{r07000001ff}", true, "Read Hardware Rev");
			Temp1 = Convert.ToInt64(t, 16);
			// Reverses the packing in cmdWrite_Click: 0x4131 = 16689 gives 16689/256 = 65 ('A')
			// and 16689%256 = 49 ('1').
			c1 = (char) (Temp1/256);
			c2 = (char) (Temp1%256);
			txtHardwareRev.Text = string.Format("{0}{1}", c1, c2);
			

			// The substrate voltage comes back already as display text from
			// Common.get_sub_voltage, keyed by the camera type.
			txtSubstrate.Text = Common.get_sub_voltage(Global.var.CameraType);
			
			
			t = strings.Send("{r0700000000}", true, "Read Model Number");
			Temp1 = Convert.ToInt64(t, 16);
			txtModel.Text = string.Format("{0}", Temp1);

			t = strings.Send("{r07000006fa}", true, "Read Clock Rate");
			Temp2 = Convert.ToInt64(t, 16);
			// Undoes the hundredths scaling from cmdWrite_Click: 0xFD2 = 4050 becomes 40.5, shown
			// as "40.50".
			Temp2 = Temp2 / 100;
			txtClock_Rate.Text = string.Format("{0:0.00}", Temp2);


			richtxtNotesSD.Text = strings.ReadCameraString(0x1c80, 0x1C82, "Read Mfg Notes", 510);
			
		}
				private void cmdSysWrite_Click(Object eventSender, System.EventArgs eventArgs)
		{
			
			string t = "";
			
			string HexString = "";
			Int64 nTemp = 0;
			
			
			t = Common.dummy_read();
			// All 19 boxes written below are checked before anything is sent. Black start, black
			// length and HBLK length are not in the list.
			if (!frmInfo.AllNumeric(txtLVALStart, txtLVALStop, txtFVALStart, txtFVALStop, txtTROLeftStart, txtTRORightStart, txtTROSize,
				txtSNR_Left, txtSNR_Right, txtSNR_Size, txtL_R_CrackLoc, txtFPGA_HCLK_DT, txtFPGA_HCLK_ST, txtFPGA_FVAL,
				txtHOffset, txtHWidth, txtVOffset, txtVWidth, txtBinningOffset))
			{
				MessageBox.Show("All values must be whole numbers.");
				return;
			}
			
			nTemp = Convert.ToInt64(txtLVALStart.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			// Each value is sent as soon as it is converted, so an exception partway leaves the
			// earlier registers already changed. The counter numbers here appear as the index
			// digits in cmdSysRead_Click's frames, e.g. 0x0008 in "{r041b0008f8}".
			strings.WriteCameraCounter(HexString, 0x0008, "LVAL Start");
			
			nTemp = Convert.ToInt64(txtLVALStop.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraCounter(HexString, 0x0009, "LVAL Stop");
			
			nTemp = Convert.ToInt64(txtFVALStart.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraCounter(HexString, 0x000a, "FVAL Start");
			
			nTemp = Convert.ToInt64(txtFVALStop.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraCounter(HexString, 0x000b, "FVAL Stop");


			nTemp = Convert.ToInt64(txtTROLeftStart.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraCounter(HexString, 0x0005, "TRO Left Start");
			
			
			
			nTemp = Convert.ToInt64(txtTRORightStart.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraCounter(HexString, 0x0006, "TRO Right Start");
			
			nTemp = Convert.ToInt64(txtTROSize.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraCounter(HexString, 0x0007, "TRO Size");
			
			
			nTemp = Convert.ToInt64(txtSNR_Left.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraCounter(HexString, 0x000f, "SNR Left");
			
			
			nTemp = Convert.ToInt64(txtSNR_Right.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraCounter(HexString, 0x0010, "SNR Right");
			
			
			nTemp = Convert.ToInt64(txtSNR_Size.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);

			nTemp = Convert.ToInt64(txtSNR_Size.Text);
			HexString = strings.Make_4(nTemp.ToString("X"));
			// SNR size goes to register 5D of the FD group rather than to a counter, and
			// cmdSysRead_Click reads it back from the same place.
			strings.WriteCamera("FD", "5D", HexString, "Write SNR Size");
			 // Tap Crack Detect
			 
			nTemp = Convert.ToInt64(txtL_R_CrackLoc.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraCounter(HexString, 0x0011, "Tap Crack L-R");

			//FPGA PIO 
			nTemp = Convert.ToInt64(txtFPGA_HCLK_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			// The FE-group PIO registers 80, 82, 84 and 70 to 76 are read back with ReadCamera
			// using the same group and register pairs.
			strings.WriteCamera("FE","80", HexString,"Write PIO 0x80");


			nTemp = Convert.ToInt64(txtFPGA_HCLK_ST.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("FE","82", HexString,"Write PIO 0x82");


			nTemp = Convert.ToInt64(txtFPGA_FVAL.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("FE","84", HexString,"Write PIO 0x84");


			nTemp = Convert.ToInt64(txtHOffset.Text);
			HexString = strings.Make_4(nTemp.ToString("X"));
			strings.WriteCamera("FE", "70", HexString, "Write PIO 0x70");


			nTemp = Convert.ToInt64(txtHWidth.Text);
			HexString = strings.Make_4(nTemp.ToString("X"));
			strings.WriteCamera("FE", "72", HexString, "Write PIO 0x72");


			nTemp = Convert.ToInt64(txtVOffset.Text);
			HexString = strings.Make_4(nTemp.ToString("X"));
			strings.WriteCamera("FE", "74", HexString, "Write PIO 0x74");


			nTemp = Convert.ToInt64(txtVWidth.Text);
			HexString = strings.Make_4(nTemp.ToString("X"));
			strings.WriteCamera("FE", "76", HexString, "Write PIO 0x76");


			nTemp = Convert.ToInt64(txtBinningOffset.Text);
			// Only the low four bits are kept, e.g. 18 becomes 2. The masked value is written back
			// into the box so it shows what was sent.
			nTemp = nTemp & 0xf;
			txtBinningOffset.Text = string.Format("{0}", nTemp);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			
			// Written as "9f" here and read as "9F" in cmdSysRead_Click; both name the same
			// register in the FD group.
			strings.WriteCamera("FD", "9f", HexString, "Binning Offset");
		}
						/// <summary>
						/// Reads in a different order from cmdSysWrite_Click; each reply is parsed
						/// as hex and shown in decimal.
						/// </summary>
						private void cmdSysRead_Click(Object eventSender, System.EventArgs eventArgs)
		{
			
			string t = "";
			Int64 nTemp = 0;
			t = Common.dummy_read();
			t = strings.Send("{r041b0005fb}", true, "Read TRO Left Start");
			nTemp = Convert.ToInt64(t, 16);
			txtTROLeftStart.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r041b0006fa}", true, "Read TRO right Start");
			nTemp = Convert.ToInt64(t, 16);
			txtTRORightStart.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r041b0007f9}", true, "Read TRO Size");
			nTemp = Convert.ToInt64(t, 16);
			txtTROSize.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r041b0008f8}", true, "Read LVAL Start");
			nTemp = Convert.ToInt64(t, 16);
			txtLVALStart.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r041b0009f7}", true, "Read LVAL Stop");
			nTemp = Convert.ToInt64(t, 16);
			txtLVALStop.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r041b000af6}", true, "Read FVAL Start");
			nTemp = Convert.ToInt64(t, 16);
			txtFVALStart.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r041b000bf5}", true, "Read FVAL Stop");
			nTemp = Convert.ToInt64(t, 16);
			txtFVALStop.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r041b000ff1}", true, "Read SNR Left");
			nTemp = Convert.ToInt64(t, 16);
			txtSNR_Left.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r041b0010f0}", true, "Read SNR Right");
			nTemp = Convert.ToInt64(t, 16);
			txtSNR_Right.Text = string.Format("{0}", nTemp);
			
			// Register reads through ReadCamera pass "0000" as the third argument, while counters
			// are read with fixed Send frames.
			t = strings.ReadCamera("FD", "5D", "0000", "Read SNR Size");
			nTemp = Convert.ToInt64(t, 16);
			txtSNR_Size.Text = string.Format("{0}", nTemp);
			 // Tap Crack Detect
			
			t = strings.Send("{r041b0011ef}", true, "Read Tap Crack");
			nTemp = Convert.ToInt64(t, 16);
			txtL_R_CrackLoc.Text = string.Format("{0}", nTemp);
			
			t = strings.ReadCamera("FD", "9F", "0000", "Read Binning Offset");
			nTemp = Convert.ToInt64(t, 16);
			txtBinningOffset.Text = string.Format("{0}", nTemp);


			t = strings.ReadCamera("FE","80", "0000","Read PIO 0x80");
			nTemp = Convert.ToInt64(t, 16);
			txtFPGA_HCLK_DT.Text = string.Format("{0}", nTemp);

			t = strings.ReadCamera("FE","82", "0000","Read PIO 0x82");
			nTemp = Convert.ToInt64(t, 16);
			txtFPGA_HCLK_ST.Text = string.Format("{0}", nTemp);


			t = strings.ReadCamera("FE","84", "0000", "Read PIO 0x84");
			nTemp = Convert.ToInt64(t, 16);
			txtFPGA_FVAL.Text = string.Format("{0}", nTemp);

			t = strings.ReadCamera("FE","70", "0000","Read PIO 0x70");
			nTemp = Convert.ToInt64(t, 16);
			txtHOffset.Text = string.Format("{0}", nTemp);

			t = strings.ReadCamera("FE","72", "0000","Read PIO 0x72");
			nTemp = Convert.ToInt64(t, 16);
			txtHWidth.Text = string.Format("{0}", nTemp);

			t = strings.ReadCamera("FE","74", "0000","Read PIO 0x74");
			nTemp = Convert.ToInt64(t, 16);
			txtVOffset.Text = string.Format("{0}", nTemp);

			t = strings.ReadCamera("FE","76", "0000","Read PIO 0x76");
			nTemp = Convert.ToInt64(t, 16);
			txtVWidth.Text = string.Format("{0}", nTemp);


		}
				private void cmdEEWriteDual_Click(Object eventSender, System.EventArgs eventArgs)
		{
			string t;
			
			string HexString;
			Int64 nTemp;
			
			t = Common.dummy_read();
			// All 15 boxes written below are checked first. The internal-length boxes are not part
			// of this write.
			if (!frmInfo.AllNumeric(txtLVAL_START_DT, txtLVAL_STOP_DT, txtFVAL_START_DT, txtFVAL_STOP_DT,
				txt_TRO_LEFT_START_DT, txt_TRO_RIGHT_START_DT, txt_TRO_SIZE_DT, txtSNR_LEFT_DT, txtSNR_RIGHT_DT,
				txtPDM_H_OFFSET_DT, txtPDM_V_OFFSET_DT, txtLVAL_START_OS_DT, txtLVAL_STOP_OS_DT, txtFVAL_START_OS_DT, txtFVAL_STOP_OS_DT))
			{
				MessageBox.Show("All timing values must be whole numbers.");
				return;
			}
			
			nTemp = Convert.ToInt64(txtLVAL_START_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			// Each field is written with WriteCamera("03","0c") and then followed by a fixed
			// w-frame. cmdEEReadDual_Click sends the same frame with r in place of w to read that
			// field back, so keep each pair together and in this order.
			strings.WriteCamera("03", "0c", HexString, "Wr D LVAL Start");
			t = strings.Send("{w030d03B647}", true, "WR EE D FVAL Start");  //B6
			
			nTemp = Convert.ToInt64(txtLVAL_STOP_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D LVAL Stop");
			t = strings.Send("{w030d03B845}", true, "WR EE D FVAL Stop");  //B8

			nTemp = Convert.ToInt64(txtFVAL_START_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D FVAL Start");
			t = strings.Send("{w030d03BA43}", true, "Wr D FVAL Start");  //BA
			
			nTemp = Convert.ToInt64(txtFVAL_STOP_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D FVAL Stop");
			t = strings.Send("{w030d03BC41}", true, "Wr D FVAL Stop");  //BC
			

			nTemp = Convert.ToInt64(txt_TRO_LEFT_START_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D TRO Left");
			t = strings.Send("{w030d03e11c}", true, "Wr D TRO Left");
			
			nTemp = Convert.ToInt64(txt_TRO_RIGHT_START_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D TRO Right");
			t = strings.Send("{w030d03e31a}", true, "Wr D TRO Right");
			
			nTemp = Convert.ToInt64(txt_TRO_SIZE_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D TRO Size");
			t = strings.Send("{w030d03e518}", true, "Wr D TRO Size");
			
			
			
			nTemp = Convert.ToInt64(txtSNR_LEFT_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			// Offset 990 is 0x3DE and 991 is 0x3DF, the two addresses named in
			// cmdEEReadDual_Click's SNR frames. Left is written as a single byte, while right uses
			// the word write.
			strings.WriteCameraEEPROM_BYTE(HexString, 0x00, 990, "Wr D SNR Left Byte");
			
			nTemp = Convert.ToInt64(txtSNR_RIGHT_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCameraEEPROM(HexString, 0x00, 991, "Wr D SNR Right Word"); //df
			
			
			
			
			nTemp = Convert.ToInt64(txtPDM_H_OFFSET_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D PDM H");
			// The PDM offsets use 030e frames, which are read back with the same frames starting
			// with r.
			t = strings.Send("{w030e03af4e}", true, "Wr D PDM H");
			
			nTemp = Convert.ToInt64(txtPDM_V_OFFSET_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D PDM V");
			t = strings.Send("{w030e03b04d}", true, "Wr D PDM V");
			



			nTemp = Convert.ToInt64(txtLVAL_START_OS_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D LVAL Start OS");
			// The four over-scan values follow the same pair-of-calls pattern as the main timing
			// fields above.
			t = strings.Send("{w030d03C637}", true, "Wr D LVAL Start OS");

			nTemp = Convert.ToInt64(txtLVAL_STOP_OS_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D LVAL Stop OS");
			t = strings.Send("{w030d03C835}", true, "Wr D LVAL Stop OS");

			nTemp = Convert.ToInt64(txtFVAL_START_OS_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D FVAL Start OS");
			t = strings.Send("{w030d03CA33}", true, "Wr D FVAL Start OS");

			nTemp = Convert.ToInt64(txtFVAL_STOP_OS_DT.Text);
			HexString = nTemp.ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("03", "0c", HexString, "Wr D FVAL Stop OS");
			t = strings.Send("{w030d03F20B}", true, "Wr D FVAL Stop OS");
			
			
		}

		/// <summary>
		/// Sends the r-form of every frame used by cmdEEWriteDual_Click and shows each hex reply as
		/// decimal.
		/// </summary>
		private void cmdEEReadDual_Click(Object eventSender, System.EventArgs eventArgs)
		{
			string t = "";
			
			Int64 nTemp = 0;

			t = Common.dummy_read();

			t = strings.Send("{r030d03B647}", true, "Read EE Dual LVAL Start");
			nTemp = Convert.ToInt64(t, 16);
			txtLVAL_START_DT.Text = string.Format("{0}", nTemp);

			t = strings.Send("{r030d03B845}", true, "Read EE Dual LVAL Stop");
			nTemp = Convert.ToInt64(t, 16);
			txtLVAL_STOP_DT.Text = string.Format("{0}", nTemp);

			t = strings.Send("{r030d03BA43}", true, "Read EE Dual FVAL Start");
			nTemp = Convert.ToInt64(t, 16);
			txtFVAL_START_DT.Text = string.Format("{0}", nTemp);

			t = strings.Send("{r030d03BC41}", true, "Read EE Dual FVAL Stop");
			nTemp = Convert.ToInt64(t, 16);
			txtFVAL_STOP_DT.Text = string.Format("{0}", nTemp);
			
			
			t = strings.Send("{r030d03e11c}", true, "Read EE Dual TRO Left");
			nTemp = Convert.ToInt64(t, 16);
			txt_TRO_LEFT_START_DT.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r030d03e31a}", true, "Read EE Dual TRO Right");
			nTemp = Convert.ToInt64(t, 16);
			txt_TRO_RIGHT_START_DT.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r030d03e518}", true, "Read EE Dual TRO Size");
			nTemp = Convert.ToInt64(t, 16);
			txt_TRO_SIZE_DT.Text = string.Format("{0}", nTemp);
			
			
			
			t = strings.Send("{r030e03de1f}", true, "Read EE DUAL SNR LEFT");
			nTemp = Convert.ToInt64(t, 16);
			txtSNR_LEFT_DT.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r030d03df1e}", true, "Read EE DUAL SNR AFEB");
			nTemp = Convert.ToInt64(t, 16);
			txtSNR_RIGHT_DT.Text = string.Format("{0}", nTemp);
			
			
			
			
			t = strings.Send("{r030e03af4e}", true, "Read EE DUAL PDM H Offset");
			nTemp = Convert.ToInt64(t, 16);
			txtPDM_H_OFFSET_DT.Text = string.Format("{0}", nTemp);
			
			t = strings.Send("{r030e03b04d}", true, "Read EE DUAL PDM V Offset");
			nTemp = Convert.ToInt64(t, 16);
			txtPDM_V_OFFSET_DT.Text = string.Format("{0}", nTemp);
			



			t = strings.Send("{r030d03C637}", true, "Read EE Dual LVAL Start");
			nTemp = Convert.ToInt64(t, 16);
			txtLVAL_START_OS_DT.Text = string.Format("{0}", nTemp);

			t = strings.Send("{r030d03C835}", true, "Read EE Dual LVAL Stop");
			nTemp = Convert.ToInt64(t, 16);
			txtLVAL_STOP_OS_DT.Text = string.Format("{0}", nTemp);

			t = strings.Send("{r030d03CA33}", true, "Read EE Dual FVAL Start");
			nTemp = Convert.ToInt64(t, 16);
			txtFVAL_START_OS_DT.Text = string.Format("{0}", nTemp);

			t = strings.Send("{r030d03F20B}", true, "Read EE Dual FVAL Stop");
			nTemp = Convert.ToInt64(t, 16);
			txtFVAL_STOP_OS_DT.Text = string.Format("{0}", nTemp);


			// Internal Do not allow Edit
			txtInternalLVALLenDT.Enabled = false;
			// Disabling the labels too greys them, along with their boxes; this runs on every
			// read, including the one at Load.
			label59.Enabled =  false;
			txtInternalFVALLenDT.Enabled = false;
			label60.Enabled =  false;
			
			
			
		}
				private void cmdEEWriteSingle_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// Checks only these six boxes, and unlike the other handlers it makes no
			// Common.dummy_read call first.
			if (!frmInfo.AllNumeric(txtLVAL_START_WIN, txtLVAL_STOP_WIN, txtFVAL_START_WIN, txtFVAL_STOP_WIN, txtPSStart, txtPSStop))
			{
				MessageBox.Show("All values must be whole numbers.");
				return;
			}
			string HexString = Convert.ToInt64(txtLVAL_START_WIN.Text).ToString("X");
			// EEPROM addresses 0x3ec, 0x3ee, 0x3f0 and 0x3f4 are read back in
			// cmdEEReadSingle_Click as "03EC", "03EE", "03F0" and "03F4".
			strings.WriteCameraEEPROM(strings.Make_4(HexString), 0x3ec, 0, "Wr EE Win LVAL Start");
			
			HexString = Convert.ToInt64(txtLVAL_STOP_WIN.Text).ToString("X");
			strings.WriteCameraEEPROM(strings.Make_4(HexString), 0x3ee, 0, "Wr EE Win LVAL Stop");
			
			HexString = Convert.ToInt64(txtFVAL_START_WIN.Text).ToString("X");
			strings.WriteCameraEEPROM(strings.Make_4(HexString), 0x3f0, 0, "Wr EE Win FVAL Start");
			
			HexString = Convert.ToInt64(txtFVAL_STOP_WIN.Text).ToString("X");
			strings.WriteCameraEEPROM(strings.Make_4(HexString), 0x3f4, 0, "Wr EE Win FVAL Stop");
			
			HexString = Convert.ToInt64(txtPSStart.Text).ToString("X");
			HexString = strings.Make_4(HexString);
			// PS start and stop go to registers 0a and 0b of the 04 group. Per the panel's label
			// they sit in RAM until a "Save State" stores them in EEPROM.
			strings.WriteCamera("04", "0a", HexString, "Read PS Start");

			HexString = Convert.ToInt64(txtPSStop.Text).ToString("X");
			HexString = strings.Make_4(HexString);
			strings.WriteCamera("04", "0b", HexString, "Read PS Stop");


		}
		private void cmdEEReadSingle_Click(Object eventSender, System.EventArgs eventArgs)
		{
			// EEPROM window values are read through the 03/0d pair, with the address passed as the
			// third argument.
			string t = strings.ReadCamera("03", "0d", "03EC", "Read EE Win LVAL Start");
			Int64 nTemp = Convert.ToInt64(t, 16);
			txtLVAL_START_WIN.Text = string.Format("{0}", nTemp);
			
			t = strings.ReadCamera("03", "0d", "03EE", "Read EE Win LVAL Stop");
			nTemp = Convert.ToInt64(t, 16);
			txtLVAL_STOP_WIN.Text = string.Format("{0}", nTemp);
			
			t = strings.ReadCamera("03", "0d", "03F0", "Read EE Win FVAL Start");
			nTemp = Convert.ToInt64(t, 16);
			txtFVAL_START_WIN.Text = string.Format("{0}", nTemp);
			
			t = strings.ReadCamera("03", "0d", "03F4", "Read EE Win LVAL Stop");
			nTemp = Convert.ToInt64(t, 16);
			txtFVAL_STOP_WIN.Text = string.Format("{0}", nTemp);



			// Reads back the same 04-group registers that cmdEEWriteSingle_Click writes.
			t = strings.ReadCamera("04", "0a", "0000", "Read PS Start");
			nTemp = Convert.ToInt64(t, 16);
			txtPSStart.Text = nTemp.ToString();

			t = strings.ReadCamera("04", "0b", "0000", "Read PS Stop");
			nTemp = Convert.ToInt64(t, 16);
			txtPSStop.Text = nTemp.ToString();
			
			t = strings.ReadCamera("5a", "e1", "0000", "Read PS Status");
			nTemp = Convert.ToInt64(t, 16);

		}

		protected override void Dispose(bool disposing)
		{
			// Frees the designer container only when disposing from managed code, then lets the
			// base Form release its controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// With AutoSize set, the label sizes itself to its text at layout, so the width passed in
		/// matters little; the height is always 13.
		/// </summary>
		private static void SetupLabel(Label label, string name, string text, int x, int y, int width, int tabIndex)
		{
			label.AutoSize = true;
			label.Location = new Point(x, y);
			label.Name = name;
			label.Size = new Size(width, 13);
			label.TabIndex = tabIndex;
			label.Text = text;
		}

		/// <summary>
		/// Sets only position, size, name, tab order and colour; the text stays empty until a Read
		/// handler fills it.
		/// </summary>
		private static void SetupTextBox(TextBox box, string name, Color backColor, int x, int y, int width, int tabIndex)
		{
			box.BackColor = backColor;
			box.Location = new Point(x, y);
			box.Name = name;
			box.Size = new Size(width, 20);
			box.TabIndex = tabIndex;
		}

		/// <summary>
		/// Every button gets the same 66x20 size. Each call adds the handler, so calling it twice
		/// on one button would run the handler twice per click.
		/// </summary>
		private static void SetupButton(Button button, string name, string text, int x, int y, int tabIndex, EventHandler onClick)
		{
			button.Location = new Point(x, y);
			button.Name = name;
			button.Size = new Size(66, 20);
			button.TabIndex = tabIndex;
			button.Text = text;
			button.UseVisualStyleBackColor = true;
			button.Click += onClick;
		}

		/// <summary>
		/// Creates every control, then suspends layout while the four panels are filled. Editable
		/// boxes are light green and the revision boxes are white. The Load handler is attached
		/// last, so the camera reads run when the form is first shown.
		/// </summary>
		private void InitializeComponent()
		{
			Color green = Color.FromArgb(128, 255, 128);

			this.groupBox5 = new GroupBox();
			this.cmdEEReadSingle = new Button();
			this.cmdEEWriteSingle = new Button();
			this.label76 = new Label();
			this.txtFVAL_STOP_WIN = new TextBox();
			this.label77 = new Label();
			this.txtFVAL_START_WIN = new TextBox();
			this.label78 = new Label();
			this.txtLVAL_STOP_WIN = new TextBox();
			this.label79 = new Label();
			this.txtLVAL_START_WIN = new TextBox();
			this.groupBox4 = new GroupBox();
			this.label80 = new Label();
			this.label73 = new Label();
			this.label59 = new Label();
			this.label55 = new Label();
			this.txtInternalLVALLenDT = new TextBox();
			this.txtFVAL_STOP_OS_DT = new TextBox();
			this.label60 = new Label();
			this.label56 = new Label();
			this.txtInternalFVALLenDT = new TextBox();
			this.txtFVAL_START_OS_DT = new TextBox();
			this.label57 = new Label();
			this.txtLVAL_STOP_OS_DT = new TextBox();
			this.label58 = new Label();
			this.txtLVAL_START_OS_DT = new TextBox();
			this.label26 = new Label();
			this.txtPDM_V_OFFSET_DT = new TextBox();
			this.label27 = new Label();
			this.txtPDM_H_OFFSET_DT = new TextBox();
			this.cmdEEReadDual = new Button();
			this.cmdEEWriteDual = new Button();
			this.label37 = new Label();
			this.txtSNR_RIGHT_DT = new TextBox();
			this.label38 = new Label();
			this.txtSNR_LEFT_DT = new TextBox();
			this.label39 = new Label();
			this.txt_TRO_SIZE_DT = new TextBox();
			this.label40 = new Label();
			this.txt_TRO_RIGHT_START_DT = new TextBox();
			this.label41 = new Label();
			this.txt_TRO_LEFT_START_DT = new TextBox();
			this.txtLVAL_START_DT = new TextBox();
			this.label42 = new Label();
			this.txtFVAL_STOP_DT = new TextBox();
			this.label43 = new Label();
			this.txtFVAL_START_DT = new TextBox();
			this.label44 = new Label();
			this.txtLVAL_STOP_DT = new TextBox();
			this.label45 = new Label();
			this.groupBox2 = new GroupBox();
			this.label25 = new Label();
			this.txtVWidth = new TextBox();
			this.label24 = new Label();
			this.txtVOffset = new TextBox();
			this.label23 = new Label();
			this.txtHWidth = new TextBox();
			this.label22 = new Label();
			this.txtHOffset = new TextBox();
			this.label91 = new Label();
			this.txtBinningOffset = new TextBox();
			this.label90 = new Label();
			this.txtBlackLen = new TextBox();
			this.label89 = new Label();
			this.txtBlackStart = new TextBox();
			this.label88 = new Label();
			this.txtHblkLen = new TextBox();
			this.label87 = new Label();
			this.label86 = new Label();
			this.txtFPGA_FVAL = new TextBox();
			this.label84 = new Label();
			this.label83 = new Label();
			this.label82 = new Label();
			this.txtFPGA_HCLK_ST = new TextBox();
			this.txtFPGA_HCLK_DT = new TextBox();
			this.cmdSysRead = new Button();
			this.cmdSysWrite = new Button();
			this.label21 = new Label();
			this.txtL_R_CrackLoc = new TextBox();
			this.label20 = new Label();
			this.txtSNR_Size = new TextBox();
			this.label19 = new Label();
			this.txtSNR_Right = new TextBox();
			this.label18 = new Label();
			this.txtSNR_Left = new TextBox();
			this.label17 = new Label();
			this.txtTROSize = new TextBox();
			this.label16 = new Label();
			this.txtTRORightStart = new TextBox();
			this.label15 = new Label();
			this.txtTROLeftStart = new TextBox();
			this.label14 = new Label();
			this.txtFVALStop = new TextBox();
			this.label13 = new Label();
			this.txtFVALStart = new TextBox();
			this.label12 = new Label();
			this.txtLVALStop = new TextBox();
			this.label11 = new Label();
			this.txtLVALStart = new TextBox();
			this.groupBox1 = new GroupBox();
			this.richtxtNotesSD = new RichTextBox();
			this.cmdRead = new Button();
			this.cmdWrite = new Button();
			this.label10 = new Label();
			this.txtClock_Rate = new TextBox();
			this.label9 = new Label();
			this.txtTGMinor = new TextBox();
			this.label8 = new Label();
			this.txtFPGARev = new TextBox();
			this.label7 = new Label();
			this.label6 = new Label();
			this.txtuCMinor = new TextBox();
			this.label5 = new Label();
			this.txtMicro = new TextBox();
			this.label4 = new Label();
			this.txtHardwareRev = new TextBox();
			this.label3 = new Label();
			this.txtModel = new TextBox();
			this.label2 = new Label();
			this.txtSubstrate = new TextBox();
			this.txtSensorSN = new TextBox();
			this.label1 = new Label();
			this.txtSN = new TextBox();
			this.label28 = new Label();
			this.txtPSStart = new TextBox();
			this.label29 = new Label();
			this.txtPSStop = new TextBox();
			this.label30 = new Label();
			this.label31 = new Label();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();

			// groupBox5
			this.groupBox5.Controls.Add(this.label31);
			this.groupBox5.Controls.Add(this.label30);
			this.groupBox5.Controls.Add(this.label29);
			this.groupBox5.Controls.Add(this.txtPSStop);
			this.groupBox5.Controls.Add(this.label28);
			this.groupBox5.Controls.Add(this.txtPSStart);
			this.groupBox5.Controls.Add(this.cmdEEReadSingle);
			this.groupBox5.Controls.Add(this.cmdEEWriteSingle);
			this.groupBox5.Controls.Add(this.label76);
			this.groupBox5.Controls.Add(this.txtFVAL_STOP_WIN);
			this.groupBox5.Controls.Add(this.label77);
			this.groupBox5.Controls.Add(this.txtFVAL_START_WIN);
			this.groupBox5.Controls.Add(this.label78);
			this.groupBox5.Controls.Add(this.txtLVAL_STOP_WIN);
			this.groupBox5.Controls.Add(this.label79);
			this.groupBox5.Controls.Add(this.txtLVAL_START_WIN);
			this.groupBox5.Location = new Point(599, 12);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new Size(165, 290);
			this.groupBox5.TabIndex = 8;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Window Parameters";

			SetupButton(this.cmdEEReadSingle, "cmdEEReadSingle", "Read", 78, 256, 27, new EventHandler(this.cmdEEReadSingle_Click));
			SetupButton(this.cmdEEWriteSingle, "cmdEEWriteSingle", "Write", 6, 256, 26, new EventHandler(this.cmdEEWriteSingle_Click));
			SetupLabel(this.label76, "label76", "FVAL Stop", 56, 99, 58, 9);
			SetupTextBox(this.txtFVAL_STOP_WIN, "txtFVAL_STOP_WIN", green, 6, 96, 44, 8);
			SetupLabel(this.label77, "label77", "FVAL Start", 56, 73, 58, 7);
			SetupTextBox(this.txtFVAL_START_WIN, "txtFVAL_START_WIN", green, 6, 70, 44, 6);
			SetupLabel(this.label78, "label78", "LVAL Stop", 56, 48, 58, 5);
			SetupTextBox(this.txtLVAL_STOP_WIN, "txtLVAL_STOP_WIN", green, 6, 44, 44, 4);
			SetupLabel(this.label79, "label79", "LVAL Start", 56, 20, 58, 3);
			SetupTextBox(this.txtLVAL_START_WIN, "txtLVAL_START_WIN", green, 6, 17, 44, 2);

			// groupBox4
			this.groupBox4.Controls.Add(this.label80);
			this.groupBox4.Controls.Add(this.label73);
			this.groupBox4.Controls.Add(this.label59);
			this.groupBox4.Controls.Add(this.label55);
			this.groupBox4.Controls.Add(this.txtInternalLVALLenDT);
			this.groupBox4.Controls.Add(this.txtFVAL_STOP_OS_DT);
			this.groupBox4.Controls.Add(this.label60);
			this.groupBox4.Controls.Add(this.label56);
			this.groupBox4.Controls.Add(this.txtInternalFVALLenDT);
			this.groupBox4.Controls.Add(this.txtFVAL_START_OS_DT);
			this.groupBox4.Controls.Add(this.label57);
			this.groupBox4.Controls.Add(this.txtLVAL_STOP_OS_DT);
			this.groupBox4.Controls.Add(this.label58);
			this.groupBox4.Controls.Add(this.txtLVAL_START_OS_DT);
			this.groupBox4.Controls.Add(this.label26);
			this.groupBox4.Controls.Add(this.txtPDM_V_OFFSET_DT);
			this.groupBox4.Controls.Add(this.label27);
			this.groupBox4.Controls.Add(this.txtPDM_H_OFFSET_DT);
			this.groupBox4.Controls.Add(this.cmdEEReadDual);
			this.groupBox4.Controls.Add(this.cmdEEWriteDual);
			this.groupBox4.Controls.Add(this.label37);
			this.groupBox4.Controls.Add(this.txtSNR_RIGHT_DT);
			this.groupBox4.Controls.Add(this.label38);
			this.groupBox4.Controls.Add(this.txtSNR_LEFT_DT);
			this.groupBox4.Controls.Add(this.label39);
			this.groupBox4.Controls.Add(this.txt_TRO_SIZE_DT);
			this.groupBox4.Controls.Add(this.label40);
			this.groupBox4.Controls.Add(this.txt_TRO_RIGHT_START_DT);
			this.groupBox4.Controls.Add(this.label41);
			this.groupBox4.Controls.Add(this.txt_TRO_LEFT_START_DT);
			this.groupBox4.Controls.Add(this.txtLVAL_START_DT);
			this.groupBox4.Controls.Add(this.label42);
			this.groupBox4.Controls.Add(this.txtFVAL_STOP_DT);
			this.groupBox4.Controls.Add(this.label43);
			this.groupBox4.Controls.Add(this.txtFVAL_START_DT);
			this.groupBox4.Controls.Add(this.label44);
			this.groupBox4.Controls.Add(this.txtLVAL_STOP_DT);
			this.groupBox4.Controls.Add(this.label45);
			this.groupBox4.Location = new Point(434, 12);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new Size(159, 658);
			this.groupBox4.TabIndex = 7;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Dual Tap";

			SetupLabel(this.label80, "label80", "Defect Offsets", 57, 453, 75, 51);
			this.label80.ForeColor = Color.BlueViolet;
			SetupLabel(this.label73, "label73", "Over Scan", 70, 319, 58, 50);
			this.label73.ForeColor = Color.BlueViolet;
			SetupLabel(this.label59, "label59", "Internal LVAL Len", 56, 564, 92, 49);
			SetupLabel(this.label55, "label55", "FVAL Stop OS", 56, 420, 76, 39);
			SetupTextBox(this.txtInternalLVALLenDT, "txtInternalLVALLenDT", green, 6, 561, 44, 48);
			SetupTextBox(this.txtFVAL_STOP_OS_DT, "txtFVAL_STOP_OS_DT", green, 6, 417, 44, 38);
			SetupLabel(this.label60, "label60", "Internal FVAL Len", 56, 590, 92, 47);
			SetupLabel(this.label56, "label56", "FVAL Start OS", 56, 394, 76, 37);
			SetupTextBox(this.txtInternalFVALLenDT, "txtInternalFVALLenDT", green, 6, 587, 44, 46);
			SetupTextBox(this.txtFVAL_START_OS_DT, "txtFVAL_START_OS_DT", green, 6, 391, 44, 36);
			SetupLabel(this.label57, "label57", "LVAL Stop OS", 56, 369, 76, 35);
			SetupTextBox(this.txtLVAL_STOP_OS_DT, "txtLVAL_STOP_OS_DT", green, 6, 365, 44, 34);
			SetupLabel(this.label58, "label58", "LVAL Start OS", 56, 341, 76, 33);
			SetupTextBox(this.txtLVAL_START_OS_DT, "txtLVAL_START_OS_DT", green, 6, 338, 44, 32);
			SetupLabel(this.label26, "label26", "PDM V Offset", 57, 500, 72, 31);
			SetupTextBox(this.txtPDM_V_OFFSET_DT, "txtPDM_V_OFFSET_DT", green, 6, 497, 44, 30);
			SetupLabel(this.label27, "label27", "PDM H Offset", 56, 474, 73, 29);
			SetupTextBox(this.txtPDM_H_OFFSET_DT, "txtPDM_H_OFFSET_DT", green, 6, 471, 44, 28);
			SetupButton(this.cmdEEReadDual, "cmdEEReadDual", "Read", 85, 613, 27, new EventHandler(this.cmdEEReadDual_Click));
			SetupButton(this.cmdEEWriteDual, "cmdEEWriteDual", "Write", 6, 613, 26, new EventHandler(this.cmdEEWriteDual_Click));
			SetupLabel(this.label37, "label37", "SNR Right", 56, 245, 58, 19);
			SetupTextBox(this.txtSNR_RIGHT_DT, "txtSNR_RIGHT_DT", green, 6, 241, 44, 18);
			SetupLabel(this.label38, "label38", "SNR Left", 56, 218, 51, 17);
			SetupTextBox(this.txtSNR_LEFT_DT, "txtSNR_LEFT_DT", green, 6, 215, 44, 16);
			SetupLabel(this.label39, "label39", "Tap Reorder Size", 56, 189, 90, 15);
			SetupTextBox(this.txt_TRO_SIZE_DT, "txt_TRO_SIZE_DT", green, 6, 186, 44, 14);
			SetupLabel(this.label40, "label40", "Tap Reorder Right", 56, 162, 95, 13);
			SetupTextBox(this.txt_TRO_RIGHT_START_DT, "txt_TRO_RIGHT_START_DT", green, 6, 159, 44, 12);
			SetupLabel(this.label41, "label41", "Tap Reorder Left", 56, 136, 88, 11);
			SetupTextBox(this.txt_TRO_LEFT_START_DT, "txt_TRO_LEFT_START_DT", green, 6, 133, 44, 10);
			SetupTextBox(this.txtLVAL_START_DT, "txtLVAL_START_DT", green, 6, 17, 44, 2);
			SetupLabel(this.label42, "label42", "FVAL Stop", 56, 99, 58, 9);
			SetupTextBox(this.txtFVAL_STOP_DT, "txtFVAL_STOP_DT", green, 6, 96, 44, 8);
			SetupLabel(this.label43, "label43", "FVAL Start", 56, 73, 58, 7);
			SetupTextBox(this.txtFVAL_START_DT, "txtFVAL_START_DT", green, 6, 70, 44, 6);
			SetupLabel(this.label44, "label44", "LVAL Stop", 56, 48, 58, 5);
			SetupTextBox(this.txtLVAL_STOP_DT, "txtLVAL_STOP_DT", green, 6, 44, 44, 4);
			SetupLabel(this.label45, "label45", "LVAL Start", 56, 20, 58, 3);

			// groupBox2
			this.groupBox2.Controls.Add(this.label25);
			this.groupBox2.Controls.Add(this.txtVWidth);
			this.groupBox2.Controls.Add(this.label24);
			this.groupBox2.Controls.Add(this.txtVOffset);
			this.groupBox2.Controls.Add(this.label23);
			this.groupBox2.Controls.Add(this.txtHWidth);
			this.groupBox2.Controls.Add(this.label22);
			this.groupBox2.Controls.Add(this.txtHOffset);
			this.groupBox2.Controls.Add(this.label91);
			this.groupBox2.Controls.Add(this.txtBinningOffset);
			this.groupBox2.Controls.Add(this.label90);
			this.groupBox2.Controls.Add(this.txtBlackLen);
			this.groupBox2.Controls.Add(this.label89);
			this.groupBox2.Controls.Add(this.txtBlackStart);
			this.groupBox2.Controls.Add(this.label88);
			this.groupBox2.Controls.Add(this.txtHblkLen);
			this.groupBox2.Controls.Add(this.label87);
			this.groupBox2.Controls.Add(this.label86);
			this.groupBox2.Controls.Add(this.txtFPGA_FVAL);
			this.groupBox2.Controls.Add(this.label84);
			this.groupBox2.Controls.Add(this.label83);
			this.groupBox2.Controls.Add(this.label82);
			this.groupBox2.Controls.Add(this.txtFPGA_HCLK_ST);
			this.groupBox2.Controls.Add(this.txtFPGA_HCLK_DT);
			this.groupBox2.Controls.Add(this.cmdSysRead);
			this.groupBox2.Controls.Add(this.cmdSysWrite);
			this.groupBox2.Controls.Add(this.label21);
			this.groupBox2.Controls.Add(this.txtL_R_CrackLoc);
			this.groupBox2.Controls.Add(this.label20);
			this.groupBox2.Controls.Add(this.txtSNR_Size);
			this.groupBox2.Controls.Add(this.label19);
			this.groupBox2.Controls.Add(this.txtSNR_Right);
			this.groupBox2.Controls.Add(this.label18);
			this.groupBox2.Controls.Add(this.txtSNR_Left);
			this.groupBox2.Controls.Add(this.label17);
			this.groupBox2.Controls.Add(this.txtTROSize);
			this.groupBox2.Controls.Add(this.label16);
			this.groupBox2.Controls.Add(this.txtTRORightStart);
			this.groupBox2.Controls.Add(this.label15);
			this.groupBox2.Controls.Add(this.txtTROLeftStart);
			this.groupBox2.Controls.Add(this.label14);
			this.groupBox2.Controls.Add(this.txtFVALStop);
			this.groupBox2.Controls.Add(this.label13);
			this.groupBox2.Controls.Add(this.txtFVALStart);
			this.groupBox2.Controls.Add(this.label12);
			this.groupBox2.Controls.Add(this.txtLVALStop);
			this.groupBox2.Controls.Add(this.label11);
			this.groupBox2.Controls.Add(this.txtLVALStart);
			this.groupBox2.Location = new Point(259, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(169, 658);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Current Camera Values";

			SetupLabel(this.label25, "label25", "Win HWidth x76", 57, 509, 85, 56);
			SetupTextBox(this.txtVWidth, "txtVWidth", green, 6, 506, 44, 55);
			SetupLabel(this.label24, "label24", "Win VOffset x74", 57, 483, 84, 54);
			SetupTextBox(this.txtVOffset, "txtVOffset", green, 6, 480, 44, 53);
			SetupLabel(this.label23, "label23", "Win HWidth x72", 57, 457, 85, 52);
			SetupTextBox(this.txtHWidth, "txtHWidth", green, 6, 454, 44, 51);
			SetupLabel(this.label22, "label22", "Win HOffset x70", 57, 431, 85, 50);
			SetupTextBox(this.txtHOffset, "txtHOffset", green, 6, 428, 44, 49);
			SetupLabel(this.label91, "label91", "Binning Offset", 56, 302, 73, 48);
			SetupTextBox(this.txtBinningOffset, "txtBinningOffset", green, 6, 300, 44, 47);
			SetupLabel(this.label90, "label90", "Black Len", 61, 609, 55, 46);
			SetupTextBox(this.txtBlackLen, "txtBlackLen", green, 6, 606, 44, 45);
			SetupLabel(this.label89, "label89", "Black start", 61, 584, 57, 44);
			SetupTextBox(this.txtBlackStart, "txtBlackStart", green, 6, 580, 44, 43);
			SetupLabel(this.label88, "label88", "HBLK Length", 61, 557, 71, 42);
			SetupTextBox(this.txtHblkLen, "txtHblkLen", green, 6, 554, 44, 41);
			SetupLabel(this.label87, "label87", "AFE H Settings", 57, 538, 79, 40);
			this.label87.ForeColor = Color.BlueViolet;
			SetupLabel(this.label86, "label86", "FPGA Int FVAL x84", 56, 405, 99, 39);
			SetupTextBox(this.txtFPGA_FVAL, "txtFPGA_FVAL", green, 6, 402, 44, 38);
			SetupLabel(this.label84, "label84", "FPGA HCLK ST x82", 57, 379, 103, 35);
			SetupLabel(this.label83, "label83", "FPGA HCLK DT x80", 57, 353, 104, 34);
			SetupLabel(this.label82, "label82", "Internal Frame Cnts", 57, 332, 98, 33);
			this.label82.ForeColor = Color.BlueViolet;
			SetupTextBox(this.txtFPGA_HCLK_ST, "txtFPGA_HCLK_ST", green, 6, 376, 44, 32);
			SetupTextBox(this.txtFPGA_HCLK_DT, "txtFPGA_HCLK_DT", green, 6, 350, 44, 31);
			SetupButton(this.cmdSysRead, "cmdSysRead", "Read", 89, 632, 27, new EventHandler(this.cmdSysRead_Click));
			SetupButton(this.cmdSysWrite, "cmdSysWrite", "Write", 6, 632, 26, new EventHandler(this.cmdSysWrite_Click));
			SetupLabel(this.label21, "label21", "L-R Crack Detector", 56, 277, 99, 23);
			SetupTextBox(this.txtL_R_CrackLoc, "txtL_R_CrackLoc", green, 6, 274, 44, 22);
			SetupLabel(this.label20, "label20", "SNR Size", 56, 248, 53, 21);
			SetupTextBox(this.txtSNR_Size, "txtSNR_Size", green, 6, 248, 44, 20);
			SetupLabel(this.label19, "label19", "SNR Right", 56, 225, 58, 19);
			SetupTextBox(this.txtSNR_Right, "txtSNR_Right", green, 6, 222, 44, 18);
			SetupLabel(this.label18, "label18", "SNR Left", 56, 199, 51, 17);
			SetupTextBox(this.txtSNR_Left, "txtSNR_Left", green, 6, 196, 44, 16);
			SetupLabel(this.label17, "label17", "Tap Reorder Size", 56, 173, 90, 15);
			SetupTextBox(this.txtTROSize, "txtTROSize", green, 6, 170, 44, 14);
			SetupLabel(this.label16, "label16", "Tap Reorder Right", 56, 147, 95, 13);
			SetupTextBox(this.txtTRORightStart, "txtTRORightStart", green, 6, 144, 44, 12);
			SetupLabel(this.label15, "label15", "Tap Reorder Left", 56, 121, 88, 11);
			SetupTextBox(this.txtTROLeftStart, "txtTROLeftStart", green, 6, 118, 44, 10);
			SetupLabel(this.label14, "label14", "FVAL Stop", 56, 96, 58, 9);
			SetupTextBox(this.txtFVALStop, "txtFVALStop", green, 6, 92, 44, 8);
			SetupLabel(this.label13, "label13", "FVAL Start", 56, 69, 58, 7);
			SetupTextBox(this.txtFVALStart, "txtFVALStart", green, 6, 66, 44, 6);
			SetupLabel(this.label12, "label12", "LVAL Stop", 56, 44, 58, 5);
			SetupTextBox(this.txtLVALStop, "txtLVALStop", green, 6, 41, 44, 4);
			SetupLabel(this.label11, "label11", "LVAL Start", 56, 20, 58, 3);
			SetupTextBox(this.txtLVALStart, "txtLVALStart", green, 6, 16, 44, 2);

			// groupBox1
			this.groupBox1.Controls.Add(this.richtxtNotesSD);
			this.groupBox1.Controls.Add(this.cmdRead);
			this.groupBox1.Controls.Add(this.cmdWrite);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.txtClock_Rate);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.txtTGMinor);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.txtFPGARev);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.txtuCMinor);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.txtMicro);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.txtHardwareRev);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.txtModel);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.txtSubstrate);
			this.groupBox1.Controls.Add(this.txtSensorSN);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.txtSN);
			this.groupBox1.Location = new Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(241, 669);
			this.groupBox1.TabIndex = 5;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Camer Information - EEPROM";

			this.richtxtNotesSD.Location = new Point(6, 332);
			this.richtxtNotesSD.Name = "richtxtNotesSD";
			this.richtxtNotesSD.Size = new Size(227, 303);
			this.richtxtNotesSD.TabIndex = 15;
			this.richtxtNotesSD.Text = "";
			SetupButton(this.cmdRead, "cmdRead", "Read", 119, 295, 13, new EventHandler(this.cmdRead_Click));
			SetupButton(this.cmdWrite, "cmdWrite", "Write", 20, 295, 12, new EventHandler(this.cmdWrite_Click));
			SetupLabel(this.label10, "label10", "Clock Rate (MHz)", 93, 256, 91, 11);
			SetupTextBox(this.txtClock_Rate, "txtClock_Rate", green, 6, 253, 81, 10);
			SetupLabel(this.label9, "label9", "FPGA Minor Rev", 93, 230, 87, 9);
			SetupTextBox(this.txtTGMinor, "txtTGMinor", Color.White, 6, 227, 49, 8);
			SetupLabel(this.label8, "label8", "FPGA Major Rev", 93, 204, 87, 7);
			SetupTextBox(this.txtFPGARev, "txtFPGARev", Color.White, 6, 201, 49, 6);
			SetupLabel(this.label7, "label7", "Controller Minor Rev", 93, 178, 103, 5);
			SetupLabel(this.label6, "label6", "Controller Major Rev", 93, 152, 103, 5);
			SetupTextBox(this.txtuCMinor, "txtuCMinor", Color.White, 6, 175, 49, 4);
			SetupLabel(this.label5, "label5", "Camera Hardware", 93, 126, 92, 5);
			SetupTextBox(this.txtMicro, "txtMicro", Color.White, 6, 149, 49, 4);
			SetupLabel(this.label4, "label4", "Camera Model", 93, 100, 75, 5);
			SetupTextBox(this.txtHardwareRev, "txtHardwareRev", green, 6, 123, 81, 4);
			SetupLabel(this.label3, "label3", "VAB Substrate", 93, 74, 76, 3);
			SetupTextBox(this.txtModel, "txtModel", green, 6, 97, 81, 4);
			SetupLabel(this.label2, "label2", "Sensor Serial", 93, 48, 69, 3);
			SetupTextBox(this.txtSubstrate, "txtSubstrate", green, 6, 71, 81, 2);
			SetupTextBox(this.txtSensorSN, "txtSensorSN", green, 6, 45, 81, 2);
			SetupLabel(this.label1, "label1", "Camera Serial", 93, 22, 72, 1);
			SetupTextBox(this.txtSN, "txtSN", green, 6, 19, 81, 0);

			SetupLabel(this.label28, "label28", "PS Start", 56, 152, 46, 29);
			SetupTextBox(this.txtPSStart, "txtPSStart", green, 6, 149, 44, 28);
			SetupLabel(this.label29, "label29", "PS Stop", 56, 178, 46, 31);
			SetupTextBox(this.txtPSStop, "txtPSStop", green, 6, 175, 44, 30);
			SetupLabel(this.label30, "label30", "PS data in RAM.  \"Save State\"", 7, 208, 155, 32);
			SetupLabel(this.label31, "label31", "to store in  EEPROM.", 7, 222, 108, 33);

			// frmInfoRecce
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(776, 680);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmInfoRecce";
			this.Text = "frmInfoRecce";
			this.Load += new EventHandler(this.frmInfoRecce_Load);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
	
	}

}
