/*
 * Windows Forms screen that reads a camera's current settings through the serial helper commands
 * and shows them in its controls. On load it reads a variant register into a field, fills the
 * combo boxes for that variant, and then runs a fixed chain of readers. Each reader sends
 * ReadCamera commands, parses the hex reply and sets a control. The variant must be known before
 * the combo boxes are filled and the data format is selected, since both switch on it. Refresh
 * reruns the whole chain, including the trigger-source step and the flash ID step, which can write
 * to the camera.
 */
namespace CameraControlApp
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Drawing;
	using global::System.Globalization;
	using global::System.Runtime.CompilerServices;
	using global::System.Threading;
	using global::System.Windows.Forms;
	using SerialFunctions;

	public partial class frmDefault_CMV50 : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Set from the hex reply on each load. Only 2, 3, 4, 5, 7 and 8 get a data-format list and
		/// selection; any other value leaves that combo box untouched.
		/// </summary>
		private long variant;
		public frmDefault_CMV50()
		{
			InitializeComponent();
		}

		private void frmDefault_CMV50_Load(object sender, System.EventArgs e)
		  {
			  // getting variant number is important to determine available readout mode choices
			  var ResultStr = strings.ReadCamera("04", "39", "0000", "Read Variant"); // Read Variant Command hex
			  // The reply is parsed as hex, so "0007" gives 7; a reply that is not hex makes
			  // long.Parse throw and stops the rest of the load.
			  variant = long.Parse(ResultStr, System.Globalization.NumberStyles.HexNumber); // convert string to Decimal
			  // The lists must be filled first, because the next two calls set SelectedIndex from
			  // register values and need the items to exist.
			  initComboBoxes(sender, e);
			  init_Readout_Mode(sender, e);
			  ReadBitDepths(sender, e);
			  init_DGO_Group(sender, e);
			  HotPixelRead(sender, e);
			  var exp = ReadExposure();
			  DisplayExposure(exp);
			  init_Triger_ctrl(sender, e);
			  init_Strobe_Pol(sender, e);
			  init_Shade_Ctrl(sender, e);
			  Init_Shade_Parameters(sender, e);
			  Read_Correction_Status(sender, e);
			  cmdReadPDCMfdID_Click(sender, e);
		  }


		private void initComboBoxes(object sender, System.EventArgs e)
		{
			// These Count checks stop Refresh from adding the same items a second time.
			if (this.comboBoxReadout.Items.Count == 0)
			{
				this.comboBoxReadout.Items.Add("Free Run");
				this.comboBoxReadout.Items.Add("TPE");
				this.comboBoxReadout.Items.Add("TME");
				this.comboBoxReadout.Items.Add("unknown");
			}


			// For variants 2 and 3 to 5 the list position equals the register code; the variant 7
			// list starts at code 16 (see ReadBitDepths).
			switch (this.variant)
			{
				case 2:
					{
						if (this.comboBoxDataFormat.Items.Count == 0)
						{
							this.comboBoxDataFormat.Items.Add("12 Bit Med Single");
							this.comboBoxDataFormat.Items.Add("10 Bit Med Single");
							this.comboBoxDataFormat.Items.Add("8 Bit Med Single");
							this.comboBoxDataFormat.Items.Add("8 Bit Full Single");
							this.comboBoxDataFormat.Items.Add("12 Bit Med Dual");
							this.comboBoxDataFormat.Items.Add("10 Bit Med Dual");
							this.comboBoxDataFormat.Items.Add("8 Bit Med Dual");
							this.comboBoxDataFormat.Items.Add("8 Bit Full Dual");
							this.comboBoxDataFormat.Items.Add("unknown");
						}
						break;
					}

				case 8:
					{
						if (this.comboBoxDataFormat.Items.Count == 0)
							this.comboBoxDataFormat.Items.Add("12 Bit Packed x4");
						break;
					}

				case 3:
				case 4:
				case 5:
					{

						if (this.comboBoxDataFormat.Items.Count == 0)
						{
							this.comboBoxDataFormat.Items.Add("USB Dual 12 Bit");
							this.comboBoxDataFormat.Items.Add("USB Dual 10 Bit");
							this.comboBoxDataFormat.Items.Add("USB Quad 8 Bit");
						}

						break;
					}

				case 7:
					{

						if (this.comboBoxDataFormat.Items.Count == 0)
						{
							this.comboBoxDataFormat.Items.Add("12 Bit Med");
							this.comboBoxDataFormat.Items.Add("10 Bit Med");
							// The "Unknown" fillers keep positions aligned with register codes, so
							// code 20 lands on index 4, "8 Bit Full".
							this.comboBoxDataFormat.Items.Add("Unknown");
							this.comboBoxDataFormat.Items.Add("10 Bit Full (DECA)");
							this.comboBoxDataFormat.Items.Add("8 Bit Full");
							this.comboBoxDataFormat.Items.Add("Unknown");
							this.comboBoxDataFormat.Items.Add("12 Bit Base");
							this.comboBoxDataFormat.Items.Add("10 Bit Base");
							this.comboBoxDataFormat.Items.Add("8 Bit Base");
							this.comboBoxDataFormat.Items.Add("unknown");
						}

						break;
					}
			}


			if (this.comboBoxTestPattern.Items.Count == 0)
			{
				this.comboBoxTestPattern.Items.Add("Disable");
				this.comboBoxTestPattern.Items.Add("Input");
				this.comboBoxTestPattern.Items.Add("Output");
				this.comboBoxTestPattern.Items.Add("Sensor");
				this.comboBoxTestPattern.Items.Add("unknown");
			}
		}

		private void init_Readout_Mode(object sender, System.EventArgs e)
		{
			var ResultStr = strings.ReadCamera("00", "03", "0000", "Read Readout Mode"); // Read Readout Mode
			var NResult = int.Parse(ResultStr, System.Globalization.NumberStyles.HexNumber); // convert to number
			// The raw register value is the index: 0 Free Run, 1 TPE, 2 TME, 3 unknown; a value
			// above 3 makes SelectedIndex throw.
			this.comboBoxReadout.SelectedIndex = NResult; // display
		}

		private void ReadBitDepths(object sender, System.EventArgs e)
		{
			string ResultStr;
			int NResult;

			ResultStr = strings.ReadCamera("00", "02", "0000", "CL Output Config"); // Read Current Camera Output Configuration Register
			NResult = int.Parse(ResultStr, System.Globalization.NumberStyles.HexNumber);
			switch (this.variant)
			{
				case 2:
					{
						this.comboBoxDataFormat.SelectedIndex = NResult; // display
						break;
					}

				case 8:
					{
						// The variant 8 list has a single entry, so it is selected whatever the
						// register holds.
						this.comboBoxDataFormat.SelectedIndex = 0;
						break;
					} 
				case 3:
				case 4:
				case 5:
					{
						this.comboBoxDataFormat.SelectedIndex = NResult;
						break;
					}
				case 7:
					{
						// Variant 7 codes start at 16, so a reply of "0013" (19) selects index 3,
						// "10 Bit Full (DECA)".
						this.comboBoxDataFormat.SelectedIndex = NResult - 16;
						break;
					}
			}
		}


		private void HotPixelRead(object sender, System.EventArgs e)
		{

			string ResultStr;
			ushort Result;

			ResultStr = strings.ReadCamera("00", "A2", "0000", "Rd Thrshold Value"); // Hot Pixel Correction Threshold Register in Hex
			Result = ushort.Parse(ResultStr, System.Globalization.NumberStyles.HexNumber);
			// The number is turned back into uppercase hex without leading zeros before Make_3
			// formats it.
			this.txtThrehold.Text = strings.Make_3(Result.ToString("X"));

			ResultStr = strings.ReadCamera("00", "A0", "0000", "Read Hot Pixel En");
			// Only an exact "0001" counts as enabled; any other reply, including other nonzero
			// values, clears the box.
			if ((ResultStr == "0001"))
				this.chkEnHotPixelCorr.Checked = true;
			else
				this.chkEnHotPixelCorr.Checked = false;

			ResultStr = strings.ReadCamera("00", "A1", "0000", "Read Hot Pixel Type");
			// Checking one radio button clears the other in the same group, so only one assignment
			// is needed per branch.
			if ((ResultStr == "0001"))
				this.radioButton_Bayer.Checked = true;
			else
				this.radioButton_Mono.Checked = true;
		}

		private void init_DGO_Group(object sender, System.EventArgs e)
		{


			// Get the gain
			string ResultStr;
			long ulResult;

			ResultStr = strings.ReadCamera("00", "12", "0000", "Read Dig Gain");
			ulResult = long.Parse(ResultStr, System.Globalization.NumberStyles.HexNumber);

			// The register is clamped to 4096..32767 before it is assigned, because TrackBar.Value
			// throws outside its range.
			this.trackComGain.SetRange(4096, 32767);
			if (this.trackComGain.Minimum > ulResult)
				ulResult = this.trackComGain.Minimum;
			else if (ulResult > this.trackComGain.Maximum)
				ulResult = this.trackComGain.Maximum;
			this.trackComGain.TickFrequency = 4096;
			this.trackComGain.LargeChange = 1024;
			this.trackComGain.Value = (int)ulResult;
			float result;

			result = ulResult;
			// The text is register / 65535 * 16, so 4096 shows "1" and 32767 shows "7.9999".
			result = (result / 65535) * 16;
			this.txtComGain.Text = result.ToString("#.####");
			this.trackComGain.Refresh();


			// Get the offset
			ResultStr = strings.ReadCamera("00", "13", "0000", "Read Dig Offset");
			var dOffset = int.Parse(ResultStr, System.Globalization.NumberStyles.HexNumber);
			// The offset is sign-magnitude: bit 15 is the sign and the low 15 bits the size, so
			// 0x8064 becomes -100.
			if ((dOffset & 0x8000) == 0x8000)
			{
				dOffset &= 0x7FFF;
				dOffset *= -1;
			}
			// The value is clamped to ±4094 before it is set, so the text box shows the clamped
			// value, not the raw one.
			this.trackComOffset.SetRange(-4094, 4094); // Goes from -4094 to +4094
			if (dOffset < this.trackComOffset.Minimum)
				dOffset = this.trackComOffset.Minimum;
			else if (dOffset > this.trackComOffset.Maximum)
				dOffset = this.trackComOffset.Maximum;
			this.trackComOffset.TickFrequency = 512;
			this.trackComOffset.LargeChange = 400;
			this.trackComOffset.Value = dOffset;
			this.txtComOffset.Text = string.Format("{0:0}", this.trackComOffset.Value);
			this.trackComOffset.Refresh();
		}

		private long ReadExposure()
		{
			long exp;
			string ResultStr;

			ResultStr = strings.ReadCamera("00", "05", "0000", "Read Current Exp us"); // Read Current Exposure Reg us
			exp = long.Parse(ResultStr, System.Globalization.NumberStyles.HexNumber);

			// "FFFF" in the microsecond register means the value is read from the millisecond
			// register instead and scaled by 1000. In both cases the result is in microseconds.
			if ((ResultStr == "FFFF"))
			{
				ResultStr = strings.ReadCamera("00", "01", "0000", "Read Current Exp ms"); // Read Current Exposure Reg ms
				exp = long.Parse(ResultStr, System.Globalization.NumberStyles.HexNumber) * 1000;
			}

			return exp;
		}

		private void DisplayExposure(long exp)
		{
			double value;
			value = exp;
			// Microseconds become milliseconds: 500 gives 0.5. "#.####" writes that as ".5", so
			// the check below adds a leading "0" to make "0.5". For 0 the format gives an empty
			// string, which becomes "0".
			value /= 1000;
			string strFormat = "#.####";
			string result;
			result = value.ToString(strFormat);
			if (value < 1)
				result = "0" + result;
			this.textBoxExposure.Text = result;
		}

		private void init_Triger_ctrl(object sender, System.EventArgs e)
		{
			string ResultStr;
			long NResult;

			ResultStr = strings.ReadCamera("00", "0B", "0000", "Rd Trig Src"); // Read Trigger Source
			NResult = long.Parse(ResultStr, System.Globalization.NumberStyles.HexNumber);
			// Codes 0 and 2 map to their radio buttons. Any other code selects the power connector
			// and writes 0002, so the camera matches what is shown.
			if ((NResult == 0)) // CLACC1
				this.radSelCLACC1.Checked = true;
			else if ((NResult == 2)) // Power Connector 3V
				this.radSelPowerConn.Checked = true;
			else
			{
				this.radSelPowerConn.Checked = true;
				strings.WriteCamera("00", "0B", "0002", "Trig Src Pwr Con");
			}

			ResultStr = strings.ReadCamera("00", "06", "0000", "Rd Trig Pol");
			if ((ResultStr == "0001"))
				this.chkTrigActHigh.Checked = true;
			else
				this.chkTrigActHigh.Checked = false;
		}

		private void init_Strobe_Pol(object sender, System.EventArgs e)
		{
			string ResultStr;
			ResultStr = strings.ReadCamera("00", "04", "0000", "Rd Strb Pol");
			// Only "0000" means low; every other reply is shown as high.
			if ((ResultStr == "0000")) // Low
				this.radStrobePolarityLow.Checked = true;
			else
				this.radStrobePolarityHigh.Checked = true;
		}

		private void init_Shade_Ctrl(object sender, System.EventArgs e)
		{
			string ResultStr;
			ResultStr = strings.ReadCamera("6A", "04", "0000", "Rd Shading Enabled");
			if ((ResultStr == "0001"))
				this.ChkEnShading.Checked = true;
			else
				this.ChkEnShading.Checked = false;

			ResultStr = strings.ReadCamera("6A", "34", "0000", "Rd DSNU enabled");
			if ((ResultStr == "0001"))
				this.chkDSNU.Checked = true;
			else
				this.chkDSNU.Checked = false;
		}

		private void Init_Shade_Parameters(object sender, System.EventArgs e)
		{
			string Value;
			string Command;

			Command = "6A";

			Value = strings.ReadCamera(Command, "02", "0000", "Read Shading Rows");
			// Row and skip counts are shown in decimal, while the base address and the control
			// registers below are shown as the raw hex reply.
			this.txtRowsInGroup.Text = string.Format("{0}", long.Parse(Value, System.Globalization.NumberStyles.HexNumber));

			Value = strings.ReadCamera(Command, "03", "0000", "Read Shading Skip Cnt");
			this.txtSkipCount.Text = string.Format("{0}", long.Parse(Value, System.Globalization.NumberStyles.HexNumber));

			Value = strings.ReadCamera("FE", "8F", "0000", "Rd Shading Base Add");
			this.txtBaseShadeAdd.Text = Value;

			Value = strings.ReadCamera("FE", "8E", "0000", "Rd Gain Ctl Reg");
			this.txtGainControlReg.Text = Value;

			Value = strings.ReadCamera("FE", "F4", "0000", "Rd Offset Ctl Reg");
			this.txtOffsetControlReg.Text = Value;

			Value = strings.ReadCamera(Command, "10", "0000", "Rd Start Column");
			this.txtStartColumn.Text = string.Format("{0}", long.Parse(Value, System.Globalization.NumberStyles.HexNumber));

			Value = strings.ReadCamera(Command, "11", "0000", "Rd Stop Column");
			this.txtStopColumn.Text = string.Format("{0}", long.Parse(Value, System.Globalization.NumberStyles.HexNumber));

			Value = strings.ReadCamera(Command, "12", "0000", "Rd Start Row");
			this.txtStartRow.Text = string.Format("{0}", long.Parse(Value, System.Globalization.NumberStyles.HexNumber));

			Value = strings.ReadCamera(Command, "13", "0000", "Rd Stop Row");
			this.txtStopRow.Text = string.Format("{0}", long.Parse(Value, System.Globalization.NumberStyles.HexNumber));

			Value = strings.ReadCamera(Command, "20", "0000", "Read Show Gain Stat");
			// Here any reply other than "0000" checks the box, unlike the "0001" tests used
			// elsewhere.
			if (Value == "0000")
				this.chkShowGain.Checked = false;
			else
				this.chkShowGain.Checked = true;

			Value = strings.ReadCamera(Command, "21", "0000", "Read Align Patt Stat");
			if (Value == "0000")
				this.ChkAlignPatten.Checked = false;
			else
				this.ChkAlignPatten.Checked = true;
		}

		private void Read_Correction_Status(object sender, System.EventArgs e)
		{
			string ResultStr;
			ResultStr = strings.ReadCamera("00", "60", "0000", "Read PDC Status");

			// Each corrector flag is on only for an exact "0001" reply.
			if ((ResultStr == "0001"))
				this.chkPixelCorrector.Checked = true;
			else
				this.chkPixelCorrector.Checked = false;

			ResultStr = strings.ReadCamera("00", "61", "0000", "Read CDC Status");
			if ((ResultStr == "0001"))
				this.chkCDM.Checked = true;
			else
				this.chkCDM.Checked = false;

			ResultStr = strings.ReadCamera("00", "62", "0000", "Read RDC Status");
			if ((ResultStr == "0001"))
				this.chkRDM.Checked = true;
			else
				this.chkRDM.Checked = false;

			//Edit Base Address
			ResultStr = strings.ReadCamera("64", "12", "0000", "Read RDC Status");
			this.textPDCBaseAdd.Text = ResultStr;
		}

		private void cmdReadPDCMfdID_Click(object sender, System.EventArgs e)
		{
			// Flash bypass is written first, with a 30 ms pause, before the flash ID registers are
			// read.
			strings.WriteCamera("61", "20", "0000", "Bypass FPGA Flash");
			System.Threading.Thread.Sleep(30);
			string ResultStr;
			var orig_timeout = Global.var.timeout;
			// The shared timeout is raised to 30000 for the three flash reads; the old value is
			// kept in orig_timeout.
			Global.var.timeout = 30000;
			ResultStr = strings.ReadCamera("64", "02", "0000", "Read Mfd ID");
			this.txtPDCMfdID.Text = ResultStr;
			ResultStr = strings.ReadCamera("64", "03", "0000", "Read Device ID");
			this.txtPDCDeviceID.Text = ResultStr;
			ResultStr = strings.ReadCamera("64", "04", "0000", "Status Reg 2");
			this.txtPDCStatus2.Text = ResultStr;

			// Flash access is handed back before the timeout is restored, so later commands run
			// with the normal timeout.
			strings.WriteCamera("61", "21", "0000", "Return FPGA Flash");
			Global.var.timeout = orig_timeout;
			
		}

		private void cmdRefresh_Click(object sender, System.EventArgs e)
		{
			// This rereads every setting, including the variant, by running the same load chain.
			frmDefault_CMV50_Load(sender, e);
		}
	}
}
