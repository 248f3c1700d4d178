/*
 * Runs a Windows Forms dialog that reads a camera's readout, exposure, gain, binning,
 * partial-scan, strobe and housekeeping settings over SerialFunctions.strings.ReadCamera and lets
 * the user change them through WriteCamera calls. The Load handler parses each hex response and
 * sets the matching control. Because the handlers are already wired by InitializeComponent, those
 * assignments also fire the change handlers and can send values back to the camera. Each slider's
 * ValueChanged forwards to its Scroll handler, and these share the Global.var.pending and
 * Global.var.all_hold gate: the first event writes and records its value, and later events while
 * pending is set snap the slider back instead of writing.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace CameraControlApp
{
	public partial class frm50MReadout : Form
	{
		public frm50MReadout()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Set only in Load, from the clock-rate register, with integer arithmetic; see the worked
		/// value there.
		/// </summary>
		public int ClockRate = 0;
		public int CommonGain = 0;
		/// <summary>
		/// Holds the last value parsed by btnSetOffset_Click.
		/// </summary>
		public int offset = 0;
		/// <summary>
		/// Shared response buffer used by Load and sldStrobeDelay_Scroll; setMode declares its own
		/// local of the same name.
		/// </summary>
		public string resp = "";
		public int CommonOffset = 0;

		/// <summary>
		/// Every response is parsed as hex, so a reply that is not hex makes Parse throw and stops
		/// Load at that step. Values outside a TrackBar's Minimum..Maximum make the Value setter
		/// throw, which is why the partial-scan reads are clamped.
		/// </summary>
		private void frm50MReadout_Load(object sender, EventArgs e)
		{
			// readout registers
			int mode_1     = 0;
			int mode_2     = 0;
			int mode_3	   = 0;
			int mode_4     = 0;

			this.Text = "50M Exposure and Readout";

			// Clock Rate
			resp = SerialFunctions.strings.ReadCamera("07", "00", "0006", "Read Clock Rate");
			ClockRate = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			// Divides before multiplying, so the tens and units are dropped: 0x226 = 550 → 5 →
			// 5000.
			ClockRate = ClockRate / 100;
			ClockRate = ClockRate * 1000;

			// Digital Gain
			resp = SerialFunctions.strings.ReadCamera("04", "24", "0000", "Read Digital Gain");
			CommonGain = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			// This assignment raises sldGain_ValueChanged, which writes the gain straight back
			// unless pending is already set.
			sldGain.Value = CommonGain;

			// Digital Offset
			resp = SerialFunctions.strings.ReadCamera("04", "30", "0000", "Read Digital Offset");
			CommonOffset = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			// The register uses bit 15 as a sign with the magnitude below it: 0x8010 = 32784 →
			// -(32784 - 32768) = -16, the inverse of the encoding in sldOffset_Scroll.
			if (CommonOffset > 32768)
				CommonOffset = -1*(CommonOffset - 32768);
			sldOffset.Value = CommonOffset;
			txtSliderOffset.Text = CommonOffset.ToString();

			// Binning text
			txtHBin.Text = sldHBin.Value.ToString();
			txtVBin.Text = sldVBin.Value.ToString();

			// Mode 1
			resp = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
			mode_1 = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);

			// Mode 2
			resp = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
			mode_2 = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);

			// Mode 3
			resp = SerialFunctions.strings.ReadCamera("05", "00", "0002", "Read Mode Reg 3");
			mode_3 = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);

			// Mode 4
			resp = SerialFunctions.strings.ReadCamera("05", "00", "0003", "Read Mode Reg 4");
			// Mode bits used below. In mode_1, 32 → TPE, 64 → TME, else free run; 4096 → input
			// pattern, 8192 → output pattern; 1024 → four tap. In mode_2, 32 → 12 bit, 64 → 10
			// bit, else 8 bit; 256 → bottom 8; 4096 → column corrector. In mode_3 or mode_4, 4 →
			// digital gain; 1 → bin, 2 → decimate; 256 → partial scan. In mode_3 only, 16 → pixel
			// corrector, 8 → LUT, 128 → external trigger. When two bits of one group are set, the
			// first one tested wins.
			mode_4 = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);

			// Source Mode Bits 5:4
			if ((mode_1 & 32) == 32)
				btnTPE.Checked = true;
			else if ((mode_1 & 64) == 64)
				btnTME.Checked = true;
			else
				btnFR.Checked = true;

			// Source Mode Bits 13:12
			if ((mode_1 & 4096) == 4096)
				btnInputPatternEnable.Checked = true;
			else if ((mode_1 & 8192) == 8192)
				btnOutputPatternEnable.Checked = true;
			else
				btnPatternDisable.Checked = true;

			// Readout 2 vs 4 tap, Bit 10
			if ((mode_1 & 1024) == 1024)
				opt4Tap.Checked = true;
			else
				optTwoTap.Checked = true;

			// Bit Depth
			if ((mode_2 & 32) == 32)
				btn12bit.Checked = true;
			else if ((mode_2 & 64) == 64)
				btn10bit.Checked = true;
			else
				btn8bit.Checked = true;

			// Bottom 8 bits
			if ((mode_2 & 256) == 256)
				chkBottom8.Checked = true;
			else
				chkBottom8.Checked = false;

			// Digital Gain
			if (((mode_3 & 4) == 4)|| ((mode_4 & 4) == 4))
				this.chkDigGain.CheckState = System.Windows.Forms.CheckState.Checked;
			else
				this.chkDigGain.CheckState = System.Windows.Forms.CheckState.Unchecked;

			// Binning
			if (((mode_3 & 1) == 1) || ((mode_4 & 1) == 1))
				btnBin.Checked = true;
			else if (((mode_3 & 2) == 2) || ((mode_4 & 2) == 2))
				btnDecimate.Checked = true;
			else
				btnBinDisable.Checked = true;

			// Binning Values
			resp = SerialFunctions.strings.ReadCamera("04", "29", "0000", "Read H Bin");
			// Read from index 29, the second of the two indexes sldHBin_Scroll writes. The value
			// must be 1–16 for the slider.
			sldHBin.Value = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);

			resp = SerialFunctions.strings.ReadCamera("04", "28", "0000", "Read V Bin");
			sldVBin.Value = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);

			// Partial Scan
			if (((mode_3 & 256) == 256) || ((mode_4 & 256) == 256))
				chkEnablePS.Checked = true;
			else
				chkEnablePS.Checked = false;

			resp = SerialFunctions.strings.ReadCamera("04", "0a", "0000", "Read PS Start");
			int hold = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			// Only the lower bound of start and the upper bound of stop are clamped. The other
			// bounds still rely on the camera returning values within 6–6220 and 1–6220.
			if (hold < sldPSStart.Minimum)
				hold = sldPSStart.Minimum;
			sldPSStart.Value = hold;

			resp = SerialFunctions.strings.ReadCamera("04", "0b", "0000", "Read PS Stop");
			hold = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			if (hold > sldPSStop.Maximum)
				hold = sldPSStop.Maximum;
			sldPSStop.Value = hold;

			// Strobe delay enable/disable
			resp = SerialFunctions.strings.ReadCamera("56", "02", "0000", "Read Strobe Delay");
			// The reply is compared as a string, so any text other than exactly "0000" counts as
			// enabled.
			if (resp == "0000")
				chkDelayEnabled.Checked = false;
			else
				chkDelayEnabled.Checked = true;

			// Strobe enable/disable
			resp = SerialFunctions.strings.ReadCamera("56", "03", "0000", "Read Strobe Enable");
			if (resp == "0000")
				chkFlashEnabled.Checked = false;
			else
				chkFlashEnabled.Checked = true;

			// Strobe delay value
			resp = SerialFunctions.strings.ReadCamera("56", "05", "0000", "Read Strobe Delay");
			// Must fit the slider's 0–255 range.
			sldStrobeDelay.Value = Int32.Parse(resp, System.Globalization.NumberStyles.HexNumber);

			// Enable CDC
			if ((mode_2 & 4096) == 4096)
				chkEnableCDC.Checked = true;
			else
				chkEnableCDC.Checked = false;

			// Enable PDC
			if ((mode_3 & 16) == 16)
				chkEnablePDC.Checked = true;
			else
				chkEnablePDC.Checked = false;

			// Enable LUT
			if ((mode_3 & 8) == 8)
				chkEnableLUT.Checked = true;
			else
				chkEnableLUT.Checked = false;

			// Enable Ext trigger
			if ((mode_3 & 128) == 128)
				chkExtTriggerEnabled.Checked = true;
			else
				chkExtTriggerEnabled.Checked = false;

			// Enable FAN
			resp = SerialFunctions.strings.ReadCamera("56", "00", "0000", "Read Fan State");
			if (resp == "0000")
				chkFanEnabled.Checked = false;
			else
				chkFanEnabled.Checked = true;

			// Enable Shutter Power
			resp = SerialFunctions.strings.ReadCamera("56", "01", "0000", "Read Shutter Power");
			if (resp == "0000")
				chkShutterPowerEnabled.Checked = false;
			else
				chkShutterPowerEnabled.Checked = true;

			// Enable Flush
			resp = SerialFunctions.strings.ReadCamera("56", "04", "0000", "Read Idle Flush");
			if (resp == "0000")
				chkFlushEnabled.Checked = false;
			else
				chkFlushEnabled.Checked = true;

			// Enable Auto reg
			resp = SerialFunctions.strings.ReadCamera("00", "4B", "0000", "Read Auto SIO");
			// Read at index 4B; the checkbox handler writes 4b to turn it on and 4c to turn it
			// off.
			if (resp == "0000")
				chkAutoRegEnabled.Checked = false;
			else
				chkAutoRegEnabled.Checked = true;

			// TPE
			resp = SerialFunctions.strings.ReadCamera("02", "04", "0000", "Read TPD");
			long lhold = 0;
			// The register holds the period in tenths of the text box's ms unit: 0x01F4 = 500 →
			// slider 500, text "50". A raw value below 10 is outside sldTPE's minimum.
			lhold = Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			if (lhold < 0)
				lhold = lhold + 65535;
			sldTPE.Value = (int)lhold;
			txtTPE.Text = (lhold/10).ToString();
		}
	
		private void btnInputPatternEnable_CheckedChanged(object sender, EventArgs e)
		{
			// Unchecking a radio button also raises CheckedChanged, so each pattern handler acts
			// only for the button that became checked.
			if (btnInputPatternEnable.Checked)
				test_patterns("1");
		}

		private void btnOutputPatternEnable_CheckedChanged(object sender, EventArgs e)
		{
			if (btnOutputPatternEnable.Checked)
				test_patterns("2");
		}

		private void btnPatternDisable_CheckedChanged(object sender, EventArgs e)
		{
			if (btnPatternDisable.Checked)
				test_patterns("0");
		}

		/// <summary>
		/// Builds the data field as "000" + index, e.g. "2" → "0002" with comment "Output TP". Only
		/// a single-digit index gives a four-character field, and any index other than 0–2 is still
		/// written, with an empty comment.
		/// </summary>
		private void test_patterns(string index)
		{
			String comment = "";

			if (index == "0")
				comment = "Disable TP";
			else if (index == "1")
				comment = "Input TP"; ;
			if (index == "2")
				comment = "Output TP";

			SerialFunctions.strings.WriteCamera("04", "06", "000" + index, comment);
		}

		// bit depth selection
		private void bit_depth(string index)
		{
			// Writes code 0–2 to register 04/0d; chkBottom8 uses the same register with codes 0003
			// and 0004.
			String comment = "";

			if (index == "0")
				comment = "12 bit";
			else if (index == "1")
				comment = "10 bit"; ;
			if (index == "2")
				comment = "8 bit";

			SerialFunctions.strings.WriteCamera("04", "0d", "000" + index, comment);
		}

		private void btn12bit_CheckedChanged(object sender, EventArgs e)
		{
			if (btn12bit.Checked)
				bit_depth("0");
		}

		private void btn10bit_CheckedChanged(object sender, EventArgs e)
		{
			if (btn10bit.Checked)
				bit_depth("1");
		}

		private void btn8bit_CheckedChanged(object sender, EventArgs e)
		{
			if (btn8bit.Checked)
				bit_depth("2");
		}

		private void chkBottom8_CheckedChanged(object sender, EventArgs e)
		{
			if (chkBottom8.Checked)
				SerialFunctions.strings.WriteCamera("04", "0d", "0003", "Bottom 8 Enable");
			else
				SerialFunctions.strings.WriteCamera("04", "0d", "0004", "Bottom 8 Disable");       
		}

		private void btnTrigger_Click(object sender, EventArgs e)
		{
			// software trigger
			Int64 temp = 0;
			// 100 becomes "64" through ToString("X") and is then passed to Make_4. btnSetTME_Click
			// writes its own value to this same 02/05 register.
			temp = 100;
			string response = temp.ToString("X");
			response = SerialFunctions.strings.Make_4(response);
			SerialFunctions.strings.WriteCamera("02", "05", response, "Cmd Soft Trig");
		}

		// Readout
		private void readout(string index)
		{
			String comment = "";

			if (index == "0")
				comment = "4 tap";
			else if (index == "1")
				comment = "2 tap";

			// Writes to 04/00. optTwoTap passes "0" (0000) and opt4Tap passes "1" (0001).
			SerialFunctions.strings.WriteCamera("04", "00", "000" + index, comment);
		}

		// 2 Tap Readout
		private void optTwoTap_CheckedChanged(object sender, EventArgs e)
		{
			if (optTwoTap.Checked)
				readout("0");
		}

		// 4 Tap Readout
		private void opt4Tap_CheckedChanged(object sender, EventArgs e)
		{
			if (opt4Tap.Checked)
				readout("1");
		}

		// Digital Gain
		private void sldGain_Scroll(object sender, EventArgs e)
		{
			string response = "";

			int dec = 0;
			double hex = 0.0;

			// pending is set here, and all_hold is one value shared by every slider. A snap-back
			// therefore uses whatever value was recorded last, clamped into this slider's range.
			if (Global.var.pending != true)
			{
				Global.var.all_hold = sldGain.Value;
				Global.var.pending = true;

				response = sldGain.Value.ToString("X");
				response = SerialFunctions.strings.Make_4(response);

				txtSliderGain.Text = sldGain.Value.ToString();

				SerialFunctions.strings.WriteCamera("04", "24", response, "Gain");

				dec = (int)sldGain.Value;
				// Shows the gain as value/4096: 8192 → "2.00", 6144 → "1.50".
				hex = (double)dec / 4096.0;
				txtHexGain.Text = hex.ToString("0.00");
			}
			else
				sldGain.Value = Math.Max(sldGain.Minimum, Math.Min(Global.var.all_hold, sldGain.Maximum));
		}

		private void sldOffset_Scroll(object sender, EventArgs e)
		{
			int dec = 0;
			string response = "";

			if (Global.var.pending != true)
			{
				Global.var.all_hold = sldOffset.Value;
				Global.var.pending = true;

				txtSliderOffset.Text = sldOffset.Value.ToString();
				dec = sldOffset.Value;
				// Negative offsets are sent as magnitude + 32768: -16 → 32784 → "8010", matching
				// the decode in Load.
				if (dec < 0)
				{
					dec = dec * -1;
					dec = dec + 32768;
				}
				response = dec.ToString("X");
				response = SerialFunctions.strings.Make_4(response);

				SerialFunctions.strings.WriteCamera("04", "30", response, "Offset");
			}
			else
				sldOffset.Value = Math.Max(sldOffset.Minimum, Math.Min(Global.var.all_hold, sldOffset.Maximum));
		}

		private void sldGain_ValueChanged(object sender, EventArgs e)
		{
			// Forwarding means programmatic changes, from Load or btnSetGain_Click, also write to
			// the camera.
			sldGain_Scroll(sender, e);
		}

		private void sldOffset_ValueChanged(object sender, EventArgs e)
		{
			sldOffset_Scroll(sender, e);
		}

		private void chkDigGain_CheckedChanged(object sender, EventArgs e)
		{
			// Register 04/04 takes command codes: 0–2 bin/decimate/disable, 3/4 partial scan
			// on/off, 5/6 digital gain on/off, 7/8 LUT on/off.
			if (chkDigGain.Checked)
				SerialFunctions.strings.WriteCamera("04", "04", "0005", "Enable Dig Gain/Offset");
			else
				SerialFunctions.strings.WriteCamera("04", "04", "0006", "Disable Dig Gain/Offset");       
		}

		private void btnTPE_CheckedChanged(object sender, EventArgs e)
		{
			// Called on every CheckedChanged, whether this button became checked or unchecked.
			// Each switch between modes therefore calls setMode for both buttons.
			setMode("1"); // 0 FR, 1 TPE, 2 TME
		}

		private void setMode(string index)
		{
			String comment = "";
			string resp = "";

			// Modes "1" and "0" enable the TPE controls. Mode "2" enables only the TME entry and
			// leaves label1 unchanged.
			if (index == "1")
			{
				label1.Text = "TPE";
				comment = "Set TPE Mode";
				txtTPE.Enabled = true;
				sldTPE.Enabled = true;
				btnSetTPE.Enabled = true;
				txtTME.Enabled = false;
				btnSetTME.Enabled = false;
			}
			else if (index == "2")
			{
				comment = "Set TME Mode";
				txtTPE.Enabled = false;
				sldTPE.Enabled = false;
				btnSetTPE.Enabled = false;
				txtTME.Enabled = true;
				btnSetTME.Enabled = true;
			}
			else if (index == "0")
			{
				label1.Text = "FR";
				comment = "Set FR Mode";
				txtTPE.Enabled = true;
				sldTPE.Enabled = true;
				btnSetTPE.Enabled = true;

				txtTME.Enabled = false;
				btnSetTME.Enabled = false;
			}

			// Register 04/03 also takes 0009 and 000a from the external-trigger checkbox.
			SerialFunctions.strings.WriteCamera("04", "03", "000" + index, comment);

			// TPE
			resp = SerialFunctions.strings.ReadCamera("02", "04", "0000", "Read TPD");
			long lhold = 0;
			lhold = Int64.Parse(resp, System.Globalization.NumberStyles.HexNumber);
			if (lhold < 0)
				lhold = lhold + 65535;
			// This rereads the period after the mode change. Assigning it raises
			// sldTPE_ValueChanged, which writes it back unless pending is set.
			sldTPE.Value = (int)lhold;
			txtTPE.Text = (lhold / 10).ToString();
		}

		private void btnTME_CheckedChanged(object sender, EventArgs e)
		{
			setMode("2"); // 0 FR, 1 TPE, 2 TME
		}

		private void btnFR_CheckedChanged(object sender, EventArgs e)
		{
			setMode("0"); // 0 FR, 1 TPE, 2 TME
		}

		// generic slider text box update
		private void slider_text_box(TrackBar slider, TextBox textbox, string target, string index, string comment)
		{
			string response = "";

			// Gated the same way as the individual slider handlers; here it is used by the
			// partial-scan sliders.
			if (Global.var.pending != true)
			{
				Global.var.all_hold = slider.Value;
				Global.var.pending = true;
				response = slider.Value.ToString("X");
				response = SerialFunctions.strings.Make_4(response);
				SerialFunctions.strings.WriteCamera(target, index, response, comment);
				// Processes queued window messages before the text box is updated. Slider events
				// arriving then find pending set and are snapped back.
				Application.DoEvents();
				textbox.Text = slider.Value.ToString();
			}
			else
				slider.Value = Math.Max(slider.Minimum, Math.Min(Global.var.all_hold, slider.Maximum));
		}

		private void sldTPE_Scroll(object sender, EventArgs e)
		{
			string response = "";

			if (Global.var.pending != true)
			{
				Global.var.all_hold = sldTPE.Value;
				Global.var.pending = true;
				// Integer division to the text unit: 505 → "50".
				txtTPE.Text = (sldTPE.Value / 10).ToString();

				response = sldTPE.Value.ToString("X");
				response = SerialFunctions.strings.Make_4(response);

				SerialFunctions.strings.WriteCamera("02", "04", response, "write");
			}
			else
				sldTPE.Value = Math.Max(sldTPE.Minimum, Math.Min(Global.var.all_hold, sldTPE.Maximum));
		}

		private void sldTPE_ValueChanged(object sender, EventArgs e)
		{
			sldTPE_Scroll(sender, e);
		}
			   	
		private void btnSetTPE_Click(object sender, EventArgs e)
		{
			int time = 0;
			// Parse throws on text that is not an integer. "50" → 500, and anything above 6553 is
			// capped at 65535. An entry of 0 gives 0, which is below the slider minimum of 10.
			time = Int32.Parse(txtTPE.Text);
			time *= 10;
			if (time > 65535)
				time = 65535;
			sldTPE.Value = time;
			// The assignment above triggers the write through ValueChanged; the fixed soft trigger
			// then follows.
			btnTrigger_Click(sender, e);
		}

		private void btnSetTME_Click(object sender, EventArgs e)
		{
			int time = 0;
			string response = "";
			// The entry is decimal and is sent as hex: "100" → "64". It goes to the same 02/05
			// register as the soft trigger.
			time = Int32.Parse(txtTME.Text);
			response = SerialFunctions.strings.Make_4(time.ToString("X"));
			SerialFunctions.strings.WriteCamera("02", "05", response, "write SW Trigger");
		}

		private void btnSetGain_Click(object sender, EventArgs e)
		{
			double temp = 0.0;
			// "1.5" → 6144, with the result capped at 65535. A negative entry falls below the
			// slider's 0 minimum, and the fraction is truncated by the int cast.
			temp = Double.Parse(txtHexGain.Text);
			temp = temp * 4096;
			if (temp > 65535)
				temp = 65535;
			sldGain.Value = (int)temp;
		}

		private void btnSetOffset_Click(object sender, EventArgs e)
		{
			// The value must lie within -4095..4095 for sldOffset. The write happens through
			// ValueChanged.
			offset = Int32.Parse(txtSliderOffset.Text);
			sldOffset.Value = offset;
		}

		private void sldHBin_Scroll(object sender, EventArgs e)
		{
			string response = "";

			if (Global.var.pending != true)
			{
				Global.var.all_hold = sldHBin.Value;
				Global.var.pending = true;
				txtHBin.Text = sldHBin.Value.ToString();

				response = sldHBin.Value.ToString("X");
				response = SerialFunctions.strings.Make_4(response);

				// Written to both 2b and 29; Load reads back from 29.
				SerialFunctions.strings.WriteCamera("04", "2b", response, "write H Bin");
				SerialFunctions.strings.WriteCamera("04", "29", response, "write H Bin");
			}
			else
				sldHBin.Value = Math.Max(sldHBin.Minimum, Math.Min(Global.var.all_hold, sldHBin.Maximum));
		}

		private void sldVBin_Scroll(object sender, EventArgs e)
		{
			string response = "";

			if (Global.var.pending != true)
			{
				Global.var.all_hold = sldVBin.Value;
				Global.var.pending = true;
				txtVBin.Text = sldVBin.Value.ToString();

				response = sldVBin.Value.ToString("X");
				response = SerialFunctions.strings.Make_4(response);

				// Written to both 2a and 28; Load reads back from 28.
				SerialFunctions.strings.WriteCamera("04", "2a", response, "write V Bin");
				SerialFunctions.strings.WriteCamera("04", "28", response, "write V Bin");
			}
			else
				sldVBin.Value = Math.Max(sldVBin.Minimum, Math.Min(Global.var.all_hold, sldVBin.Maximum));
		}

		private void btnBin_CheckedChanged(object sender, EventArgs e)
		{
			// Codes 0000–0002 of the 04/04 command register select bin, decimate or neither.
			if (btnBin.Checked)
				SerialFunctions.strings.WriteCamera("04", "04", "0000", "Enable Bin");
		}

		private void btnDecimate_CheckedChanged(object sender, EventArgs e)
		{
			if (btnDecimate.Checked)
				SerialFunctions.strings.WriteCamera("04", "04", "0001", "Enable Decimate");
		}

		private void btnBinDisable_CheckedChanged(object sender, EventArgs e)
		{
			if (btnBinDisable.Checked)
				SerialFunctions.strings.WriteCamera("04", "04", "0002", "Disable Bin/Decimate");
		}

		private void sldHBin_ValueChanged(object sender, EventArgs e)
		{
			sldHBin_Scroll(sender, e);
		}

		private void sldVBin_ValueChanged(object sender, EventArgs e)
		{
			sldVBin_Scroll(sender, e);
		}

		private void chkEnablePS_CheckedChanged(object sender, EventArgs e)
		{
			// Codes 0003 and 0004 of the 04/04 command register.
			if (chkEnablePS.Checked)
				SerialFunctions.strings.WriteCamera("04", "04", "0003", "Enable Partial Scan");
			else
				SerialFunctions.strings.WriteCamera("04", "04", "0004", "Disable Partial Scan");
		}

		private void sldPSStart_Scroll(object sender, EventArgs e)
		{
			// Start and stop go to 04/0a and 04/0b, the indexes Load reads.
			slider_text_box(sldPSStart, this.txtPSStart, "04", "0a", "Write PS Start");
		}

		private void sldPSStop_Scroll(object sender, EventArgs e)
		{
			slider_text_box(sldPSStop, txtPSStop, "04", "0b", "Write PS Stop");
		}

		private void sldPSStart_ValueChanged(object sender, EventArgs e)
		{
			sldPSStart_Scroll(sender, e);
		}

		private void sldPSStop_ValueChanged(object sender, EventArgs e)
		{
			sldPSStop_Scroll(sender, e);
		}

		private void chkDelayEnabled_CheckedChanged(object sender, EventArgs e)
		{
			if (chkDelayEnabled.Checked)
				SerialFunctions.strings.WriteCamera("56", "02", "0001", "Strobe Delay On");
			else
				SerialFunctions.strings.WriteCamera("56", "02", "0000", "Strobe Delay Off");
		}

		private void chkFlashEnabled_CheckedChanged(object sender, EventArgs e)
		{
			// Flash Enable/Disable
			if (chkFlashEnabled.Checked)
				SerialFunctions.strings.WriteCamera("56", "03", "0001", "Strobe On");
			else
				SerialFunctions.strings.WriteCamera("56", "03", "0000", "Strobe Off");
		}

		private void sldStrobeDelay_Scroll(object sender, EventArgs e)
		{
			double temp = 0.0;

			if (Global.var.pending != true)
			{
				Global.var.all_hold = sldStrobeDelay.Value;
				Global.var.pending = true;

				// Shown as value × 0.10243: 255 → "26.12", 10 → "1.02".
				temp = sldStrobeDelay.Value*0.10243;
				txtDelay.Text = temp.ToString("0.00");

				// Uses the shared resp field rather than a local.
				resp = sldStrobeDelay.Value.ToString("X");
				resp = SerialFunctions.strings.Make_4(resp);
				SerialFunctions.strings.WriteCamera("56", "05", resp, "Write Strobe Delay");
			}
			else
				sldStrobeDelay.Value = Math.Max(sldStrobeDelay.Minimum, Math.Min(Global.var.all_hold, sldStrobeDelay.Maximum));
		}

		private void sldStrobeDelay_ValueChanged(object sender, EventArgs e)
		{
			sldStrobeDelay_Scroll(sender, e);    
		}

		private void chkEnablePDC_CheckedChanged(object sender, EventArgs e)
		{
			int timeout = 0;

			// stretch out timeout
			if (chkEnablePDC.Checked)
			{
				// The timeout is raised to 10000 only for the enable write and restored after it
				// returns. The disable write uses the existing timeout.
				timeout = Global.var.timeout;
				Global.var.timeout = 10000;

				SerialFunctions.strings.WriteCamera("56", "07", "0001", "Enable PDC");

				Global.var.timeout = timeout;
			}
			else
				SerialFunctions.strings.WriteCamera("56", "07", "0000", "Disable PDC");
		}

		private void chkEnableCDC_CheckedChanged(object sender, EventArgs e)
		{
			int timeout = 0;

			// stretch out timeout
			if (chkEnableCDC.Checked)
			{
				timeout = Global.var.timeout;
				Global.var.timeout = 10000;

				SerialFunctions.strings.WriteCamera("56", "08", "0001", "Enable CDC");

				Global.var.timeout = timeout;
			}
			else
				SerialFunctions.strings.WriteCamera("56", "08", "0000", "Disable CDC");
		}

		private void chkEnableLUT_CheckedChanged(object sender, EventArgs e)
		{
			if (chkEnableLUT.Checked)
				SerialFunctions.strings.WriteCamera("04", "04", "0007", "Enable LUT"); // enable LUT
			else
				SerialFunctions.strings.WriteCamera("04", "04", "0008", "Disable LUT"); // disable LUT   
		}

		private void btnLoadLUT_Click(object sender, EventArgs e)
		{
			SerialFunctions.strings.WriteCamera("04", "45", "0002", "Load LUT from EEPROM");
			SerialFunctions.strings.WriteCamera("04", "18", "0000", "Load Lut");
			// This fires chkEnableLUT_CheckedChanged, and so sends 0007, only if the box was
			// unchecked before.
			this.chkEnableLUT.Checked = true; // enable LUT    
		}

		private void chkExtTriggerEnabled_CheckedChanged(object sender, EventArgs e)
		{
			if (chkExtTriggerEnabled.Checked)
				SerialFunctions.strings.WriteCamera("04", "03", "000a", "Enable Ext Trigger");
			else
				SerialFunctions.strings.WriteCamera("04", "03", "0009", "Disable Ext Trigger");
		}

		private void chkFanEnabled_CheckedChanged(object sender, EventArgs e)
		{
			if (chkFanEnabled.Checked)
				SerialFunctions.strings.WriteCamera("56", "00", "0001", "Enable Fan");
			else
				SerialFunctions.strings.WriteCamera("56", "00", "0000", "Disable Fan");
		}

		private void chkShutterPowerEnabled_CheckedChanged(object sender, EventArgs e)
		{
			if (chkShutterPowerEnabled.Checked)
				SerialFunctions.strings.WriteCamera("56", "01", "0001", "Enable Shutter Power");
			else
				SerialFunctions.strings.WriteCamera("56", "01", "0000", "Disable Shutter Power");
		}

		private void chkFlushEnabled_CheckedChanged(object sender, EventArgs e)
		{
			if (chkFlushEnabled.Checked)
				SerialFunctions.strings.WriteCamera("56", "04", "0001", "Idle Flush On");
			else
				SerialFunctions.strings.WriteCamera("56", "04", "0000", "Idle Flush Off");
		}

		private void chkAutoRegEnabled_CheckedChanged(object sender, EventArgs e)
		{
			// turns on or off the register check of HS comm
			if (chkAutoRegEnabled.Checked)
				SerialFunctions.strings.WriteCamera("00", "4b", "0000", "Auto SIO On");
			else
				SerialFunctions.strings.WriteCamera("00", "4c", "0000", "Auto SIO Off");
	}

		private void btnAdvanced_Click(object sender, EventArgs e)
		{
			// open form if not already open otherwise focus
			bool open = false;
			// Matches by the form's Name string; the first match is focused and the search stops.
			foreach (Form frm in Application.OpenForms)
			{
				if (frm.Name == "frm50MAdv")
				{
					open = true;
					frm.Focus();
					break;
				}
			}

			if (open == false)
			{
				Form frm50MClone = new frm50MAdv();
				// Records the name at slot num_forms, then increments the counter.
				frmMain.OpenedForms[frmMain.num_forms++] = "frm50MAdv";
				frm50MClone.Show();
			}
		}
	}
}
