/*
 * Reads the camera's current settings over the serial link and shows them in the form's controls.
 * Load disables the form, fills the combo boxes, then runs each reader in turn and re-enables the
 * form. The refresh button reruns the whole of Load. Every reader calls
 * SerialFunctions.strings.ReadCamera and then either parses the reply as hex or compares it with a
 * fixed string. A few steps also write to the camera. The two ID readers raise the shared
 * Global.var.timeout and restore it afterwards.
 */
using System;
using System.Windows.Forms;

namespace CameraControlApp
{
	public partial class frmDefault_CMV65 : Form
	{
		public frmDefault_CMV65() {
			InitializeComponent();
		}

		/// <summary>
		/// Disabling the form blocks user input while the serial reads run. initComboBoxes must run
		/// first, because the readout, data format and test pattern readers set SelectedIndex,
		/// which needs the items to exist.
		/// </summary>
		private void frmDefault_CMV65_Load(System.Object sender, System.EventArgs e) {
			Enabled = false;
			initComboBoxes(sender, e);
			init_Readout_Mode(sender, e);
			ReadBitDepths(sender, e);
			init_DGO_Group(sender, e);
			HotPixelRead(sender, e);
			ReadTestPatternStatus(sender, e);
			// ReadExposure returns microseconds, and DisplayExposure turns them into the
			// milliseconds shown next to the "Exposure (ms)" label.
			long readback=ReadExposure();
			DisplayExposure(readback);
			init_Triger_ctrl(sender, e);
			init_Strobe_Pol(sender, e);
			init_Shade_Ctrl(sender, e);
			Init_Shade_Parameters(sender, e);
			cmdReadMfdID_Click(sender, e);
			Read_Correction_Status(sender, e);
			cmdReadPDCMfdID_Click(sender, e);

			Enabled = true;
		}

		private void init_Readout_Mode(System.Object sender, System.EventArgs e) {
			string reply;
			int val;
		
			reply=SerialFunctions.strings.ReadCamera("00","03","0000","Read Readout Mode");
			val = int.Parse(reply,System.Globalization.NumberStyles.HexNumber);
			// A register value past the last item is clamped to the final "unknown" entry. For
			// example, with 4 items a reply of "0007" gives index 3.
			if (val >= comboBoxReadout.Items.Count)
				val=comboBoxReadout.Items.Count-1;

			comboBoxReadout.SelectedIndex =val;
		}

		private void initComboBoxes(System.Object sender, System.EventArgs e) {
			// Items are added only when a list is empty, so a refresh, which reruns Load, does not
			// duplicate them. Each item's position is the register value it stands for.
			if (comboBoxReadout.Items.Count == 0) {
				comboBoxReadout.Items.Add("Free Run");
				comboBoxReadout.Items.Add("TPE");
				comboBoxReadout.Items.Add("TME");
				comboBoxReadout.Items.Add("unknown");
			}
			if (comboBoxDataFormat.Items.Count == 0) {
				comboBoxDataFormat.Items.Add("12 Bit Med");
				comboBoxDataFormat.Items.Add("10 Bit Med");
				comboBoxDataFormat.Items.Add("unused");
				comboBoxDataFormat.Items.Add("8 Bit Full");
				comboBoxDataFormat.Items.Add("80 Bit Deca");
				comboBoxDataFormat.Items.Add("12 Bit Base");
				comboBoxDataFormat.Items.Add("10 Bit Med");
				comboBoxDataFormat.Items.Add("8 Bit Med");
				comboBoxDataFormat.Items.Add("unknown");
			}
			if (comboBoxTestPattern.Items.Count == 0) {
				comboBoxTestPattern.Items.Add("Disable");
				comboBoxTestPattern.Items.Add("Input");
				comboBoxTestPattern.Items.Add("Output");
				comboBoxTestPattern.Items.Add("Sensor");
				comboBoxTestPattern.Items.Add("unknown");
			}
		}

		private void ReadBitDepths(System.Object sender, System.EventArgs e) {
			string reply;
			int val;
			reply = SerialFunctions.strings.ReadCamera("00","02","0000","CL Output Config");
			val = int.Parse(reply, System.Globalization.NumberStyles.HexNumber);
			if (val >= comboBoxDataFormat.Items.Count)
				val = comboBoxDataFormat.Items.Count-1;

			comboBoxDataFormat.SelectedIndex = val;

			reply = SerialFunctions.strings.ReadCamera("00","0F","0000","Rd Bottom Eight");
			// Only the exact reply "0001" checks the box; any other reply clears it.
			if (reply == "0001")
				checkBoxBottomEight.Checked = true;
			else
				checkBoxBottomEight.Checked = false;
		}

		private void ReadTestPatternStatus(System.Object sender, System.EventArgs e) {
			string reply;
			int val;
			reply = SerialFunctions.strings.ReadCamera("00","07","0000","Read Test Patteren Status");
			val = int.Parse(reply, System.Globalization.NumberStyles.HexNumber);
			if (val >= comboBoxTestPattern.Items.Count)
				val = comboBoxTestPattern.Items.Count-1;

			comboBoxTestPattern.SelectedIndex = val;
		}

		private void HotPixelRead(System.Object sender, System.EventArgs e) {
			string reply;
			reply=SerialFunctions.strings.ReadCamera("00","A2","0000","Rd Thrshold Value");
  			// The threshold is parsed as a 16-bit value and turned back into uppercase hex without
  			// leading zeros before Make_3 is applied. For example, "00A5" becomes 165 and then
  			// "A5".
  			ushort ups=ushort.Parse(reply, System.Globalization.NumberStyles.HexNumber);
			txtThrehold.Text=SerialFunctions.strings.Make_3(ups.ToString("X"));

			reply=SerialFunctions.strings.ReadCamera("00","A0","0000","Read Hot Pixel En");
			if (reply == "0001")
				chkEnHotPixelCorr.Checked=true;
			else
				chkEnHotPixelCorr.Checked=false;

			reply=SerialFunctions.strings.ReadCamera("00","A1","0000","Read Hot Pixel Type");
			// Any reply other than "0001" selects Mono. Both radio buttons share groupBox10, so
			// checking one unchecks the other.
			if (reply == "0001")
				radioButton_Bayer.Checked=true;
			else
				radioButton_Mono.Checked=true;		
		}

		private void init_DGO_Group(System.Object sender, System.EventArgs e) {
			long val;
			string reply;
			reply = SerialFunctions.strings.ReadCamera("00","12","0000","Read Dig Gain");
	  		val = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
			// The value is clamped before it is assigned to Value, because TrackBar.Value throws
			// when set outside Minimum..Maximum.
			trackComGain.SetRange(0x1000, 0x7FFF);
			if (trackComGain.Minimum > val)
				val = trackComGain.Minimum;
			else if (val > trackComGain.Maximum)
				val = trackComGain.Maximum;
			
			trackComGain.TickFrequency = 0x1000;
			trackComGain.LargeChange = 0x0400;
			trackComGain.Value = (int) val;
			// The text box shows the gain as val / 65535 * 16. For example, 0x1000 (4096) gives
			// about 1.00002, shown as "1", and 0x7FFF (32767) shows as "7.9999".
			float displayval=(float) val;
			displayval/=65535;
			displayval*=16;
			txtComGain.Text=displayval.ToString("#.####");
			trackComGain.Refresh();

			reply = SerialFunctions.strings.ReadCamera("00","13","0000","Read Dig Offset");
			val = int.Parse(reply, System.Globalization.NumberStyles.HexNumber);
			// The offset register is sign-magnitude: bit 15 is the sign and the low 15 bits are
			// the size. For example, "8010" becomes -16. The result is then clamped to ±4094.
			if ((val & 0x8000) == 0x8000) {
				val = val & 0x7FFF;
				val = val * -1;
			}

			trackComOffset.SetRange(-4094, 4094);
			if (val < trackComOffset.Minimum)
				val = trackComOffset.Minimum;
			else if (val > trackComOffset.Maximum)
				val = trackComOffset.Maximum;

			trackComOffset.TickFrequency = 0x0200;
			trackComOffset.LargeChange = 0x0190;
			trackComOffset.Value = (int) val;
			// The text shows the clamped slider value, which can differ from the raw register
			// value.
			txtComOffset.Text = string.Format("{0:0}", trackComOffset.Value);
			trackComOffset.Refresh();
		}

		private long ReadExposure() {
			string reply;
			long val;
			reply = SerialFunctions.strings.ReadCamera("00","05","0000","Read Current Exp us");
	  		val = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
			// A microsecond reply of "FFFF" makes the code read the millisecond register instead
			// and multiply by 1000. The result is therefore always in microseconds; for example,
			// an ms reply of "0014" gives 20000.
			if (reply == "FFFF") {
				reply=SerialFunctions.strings.ReadCamera("00","01","0000","Read Current Exp ms");
	  			val = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);
				val *= 1000;
			}
			return(val);
		}

		private void DisplayExposure(long exp) {
			double doubleval;
    			doubleval=exp;
			doubleval/=1000;
			// The "#.####" format drops the leading zero for values below 1, so "0" is added in
			// front. For example, 500 µs gives ".5" and then "0.5". A value of 0 formats as "" and
			// so shows as "0".
			string reply=doubleval.ToString("#.####");
			if (doubleval < 1)
				reply="0"+reply;
			textBoxExposure.Text = reply;
		}

		private void init_Triger_ctrl(System.Object sender, System.EventArgs e) {
			string reply;
			long val;
			reply = SerialFunctions.strings.ReadCamera("00","0B","0000","Rd Trig Src");
	  		val = long.Parse(reply, System.Globalization.NumberStyles.HexNumber);

			// 0 selects CLA CC1 and 2 selects the power connector. Any other value also selects
			// the power connector and writes 0002 back, so the camera matches the form. A refresh
			// can therefore change the camera's state.
			if (val == 0) {
				radSelCLACC1.Checked = true;
			}else if (val == 2)
			{
				radSelPowerConn.Checked = true;
			}else {
				radSelPowerConn.Checked = true;
				SerialFunctions.strings.WriteCamera("00","0B","0002","Trig Src Pwr Con");
			}

			reply = SerialFunctions.strings.ReadCamera("00","06","0000","Rd Trig Pol");
			if (reply == "0001")
				chkTrigActHigh.Checked = true;
			else
				chkTrigActHigh.Checked = false;
		}

		private void init_Strobe_Pol(System.Object sender, System.EventArgs e) {
			string reply;
			// Only "0000" means active low; any other reply shows active high.
			reply = SerialFunctions.strings.ReadCamera("00","04","0000","Rd Strb Pol");
			if (reply == "0000")
				radStrobePolarityLow.Checked = true;
			else
				radStrobePolarityHigh.Checked = true;
		}
		private void cmdRefresh_Click(System.Object sender, System.EventArgs e) {
			// Reruns every reader, including the writes made by init_Triger_ctrl and
			// cmdReadPDCMfdID_Click.
			frmDefault_CMV65_Load(sender, e);
		}

		private void init_Shade_Ctrl(System.Object sender, System.EventArgs e) {
			string reply;
			reply = SerialFunctions.strings.ReadCamera("6A","04","0000","Rd Shading Enabled");
			if (reply == "0001")
				ChkEnShading.Checked = true;
			else
				ChkEnShading.Checked = false;

			reply = SerialFunctions.strings.ReadCamera("6A","34","0000","Rd DSNU enabled");
			if (reply == "0001")
				chkDSNU.Checked = true;
			else
				chkDSNU.Checked = false;
		}

		private void Init_Shade_Parameters(System.Object sender, System.EventArgs e) {
			string reply;
			string bloc="6A";
			reply = SerialFunctions.strings.ReadCamera(bloc,"02","0000","Read Shading Rows");
			// Hex replies are shown in decimal to match the "(Dec)" labels. For example, "001F"
			// becomes "31". The table address below is shown raw, to match its "(Hex)" label.
			txtRowsInGroup.Text = string.Format("{0}", long.Parse(reply, System.Globalization.NumberStyles.HexNumber));
			
			reply = SerialFunctions.strings.ReadCamera(bloc,"03","0000","Read Shading Skip Cnt");
			txtSkipCount.Text = string.Format("{0}", long.Parse(reply, System.Globalization.NumberStyles.HexNumber));

			reply = SerialFunctions.strings.ReadCamera(bloc,"00","0000","Rd Active Shading Table");
			txtBaseShadeAdd.Text = reply;

			reply = SerialFunctions.strings.ReadCamera(bloc,"10","0000","Rd Start Column");
			txtStartColumn.Text = string.Format("{0}", long.Parse(reply, System.Globalization.NumberStyles.HexNumber));

			reply = SerialFunctions.strings.ReadCamera(bloc,"11","0000","Rd Stop Column");
			txtStopColumn.Text = string.Format("{0}", long.Parse(reply, System.Globalization.NumberStyles.HexNumber));

			reply = SerialFunctions.strings.ReadCamera(bloc,"12","0000","Rd Start Row");
			txtStartRow.Text = string.Format("{0}", long.Parse(reply, System.Globalization.NumberStyles.HexNumber));

			reply = SerialFunctions.strings.ReadCamera(bloc,"13","0000","Rd Stop Row");
			txtStopRow.Text = string.Format("{0}", long.Parse(reply, System.Globalization.NumberStyles.HexNumber));

			reply = SerialFunctions.strings.ReadCamera(bloc,"20","0000","Read Show Gain Stat");
			// Here any reply other than "0000" checks the box, unlike the other status reads,
			// which require exactly "0001".
			if (reply == "0000")
				chkShowGain.Checked = false;
			else
				chkShowGain.Checked = true;

			reply = SerialFunctions.strings.ReadCamera(bloc,"21","0000","Read Align Patt Stat");
			if (reply == "0000")
				ChkAlignPatten.Checked = false;
			else
				ChkAlignPatten.Checked = true;
		}

		private void Read_Correction_Status(System.Object sender, System.EventArgs e) {
			string reply;
			reply = SerialFunctions.strings.ReadCamera("00","60","0000","Read PDC Status");
			if (reply == "0001")
				chkPixelCorrector.Checked = true;
			else
				chkPixelCorrector.Checked = false;

			reply = SerialFunctions.strings.ReadCamera("00","61","0000","Read CDC Status");
			if (reply == "0001")
				chkCDM.Checked = true;
			else
				chkCDM.Checked = false;

			reply = SerialFunctions.strings.ReadCamera("00","62","0000","Read RDC Status");
			if (reply == "0001")
				chkRDM.Checked = true;
			else
				chkRDM.Checked = false;

			// The PDC base address from block 64 is shown as the raw reply, which is hex text.
			reply = SerialFunctions.strings.ReadCamera("64","12","0000","Read RDC Status");
			textPDCBaseAdd.Text = reply;
		}

		private void cmdReadPDCMfdID_Click(System.Object sender, System.EventArgs e) {
			// The bypass write and a 30 ms pause come before the reads, and the return write comes
			// after all three reads. The timeout is raised to 30000 for these reads and set back
			// to its saved value at the end.
			SerialFunctions.strings.WriteCamera("61","20","0000","Bypass FPGA Flash");
			System.Threading.Thread.Sleep(30);
			string reply;
			int old=Global.var.timeout;
			Global.var.timeout=30000;
			reply = SerialFunctions.strings.ReadCamera("64","02","0000","Read Mfd ID");
			txtPDCMfdID.Text = reply;

			reply = SerialFunctions.strings.ReadCamera("64","03","0000","Read Device ID");
			txtPDCDeviceID.Text = reply;
			reply = SerialFunctions.strings.ReadCamera("64","04","0000","Status Reg 2");
			txtPDCStatus2.Text = reply;			
			SerialFunctions.strings.WriteCamera("61","21","0000","Return FPGA Flash");
	  		Global.var.timeout = old;
		}

		private void cmdReadMfdID_Click(System.Object sender, System.EventArgs e) {
			string reply;
			int old = Global.var.timeout;
			Global.var.timeout = 30000;
			// The reply to this first request is overwritten without being used. The request is
			// only sent before the three ID reads, while the raised timeout is in effect.
			reply = SerialFunctions.strings.ReadCamera("64","20","0000","Req Component Data");
			reply = SerialFunctions.strings.ReadCamera("64","21","0000","Read Mfd ID");
			txtMfdID.Text = reply;

			reply = SerialFunctions.strings.ReadCamera("64","22","0000","Read Device ID");
			txtDeviceID.Text = reply;

			reply = SerialFunctions.strings.ReadCamera("64","23","0000","Status Reg 2");
			txtStatus2.Text = reply;
			Global.var.timeout = old;
		}
	}
}
