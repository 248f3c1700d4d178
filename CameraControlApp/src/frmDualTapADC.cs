/*
 * Mirrors ten ADC registers of front end "00" onto paired sliders and text boxes: reading them in
 * on load, and writing a slider's value back on each scroll. ReadSlider and WriteSlider carry all
 * register traffic for the sliders, keyed by the same register index per control. The Refresh and
 * Reload buttons rerun the load handler, so the controls show the camera's current values
 * afterwards. The Reload and Save buttons briefly raise the shared Global.var.timeout, which every
 * serial call reads.
 */
using System;
using System.Windows.Forms;
using SerialFunctions;

namespace CameraControlApp
{
	/// <summary>
	/// ADC window of the dual-tap cameras (00EB, 10EB, 00EC, 00EA, 00F1): the two taps A and B of
	/// front end "00", at the registers frmFourTapADC uses for its channels A and B. Gain 01/21,
	/// offset 02/22, sample 11/31, clamp 12/32, DOUT phase 15/35.
	/// </summary>
	public partial class frmDualTapADC : Form
	{
		private GroupBox groupBox1;
		private TextBox txtAGain;
		private TrackBar sldAGain;
		private TextBox txtBGain;
		private TrackBar sldBGain;
		private GroupBox groupBox2;
		private TextBox txtAOffset;
		private TrackBar sldAOffset;
		private TextBox txtBOffset;
		private TrackBar sldBOffset;
		private GroupBox groupBox3;
		private TextBox txtASample;
		private TrackBar sldASample;
		private TextBox txtBSample;
		private TrackBar sldBSample;
		private GroupBox groupBox4;
		private TextBox txtAClamp;
		private TrackBar sldAClamp;
		private TextBox txtBClamp;
		private TrackBar sldBClamp;
		private GroupBox groupBox5;
		private TextBox txtADO;
		private TrackBar sldADO;
		private TextBox txtBDO;
		private TrackBar sldBDO;
		private Button cmdRefresh;
		private Button cmdReloadFromEEPROM;
		private Button cmdSaveState;

		public frmDualTapADC()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Run when the form opens and again from the Refresh and Reload buttons; each call sets
		/// every slider's range anew before setting its value.
		/// </summary>
		private void frmDualTapADC_Load(object sender, EventArgs e)
		{
			ReadSlider(sldAGain, txtAGain, "01", 1023, "Read A Gain");
			ReadSlider(sldBGain, txtBGain, "21", 1023, "Read B Gain");
			ReadSlider(sldAOffset, txtAOffset, "02", 255, "Read A Offset");
			ReadSlider(sldBOffset, txtBOffset, "22", 255, "Read B Offset");
			ReadSlider(sldASample, txtASample, "11", 63, "Read A Sample");
			ReadSlider(sldBSample, txtBSample, "31", 63, "Read B Sample");
			ReadSlider(sldAClamp, txtAClamp, "12", 63, "Read A clamp");
			ReadSlider(sldBClamp, txtBClamp, "32", 63, "Read B clamp");
			ReadSlider(sldADO, txtADO, "15", 63, "Read A DOUT Phase");
			ReadSlider(sldBDO, txtBDO, "35", 63, "Read B DOUT Phase");
		}

		// Reads one register of front end "00" into its slider and box, capped at the slider's top.
		private void ReadSlider(TrackBar slider, TextBox textbox, string index, int max, string comment)
		{
			// The reply is parsed as hex, so "01FF" gives 511; a reply that is not hex makes
			// long.Parse throw a FormatException.
			long val = long.Parse(strings.ReadCamera("00", index, "0000", comment), System.Globalization.NumberStyles.HexNumber);
			// Capping keeps the slider's Value assignment inside its range, which would otherwise
			// throw; a gain reading of 0x500 (1280) shows as 1023.
			if (val > max)
				val = max;
			// The range is set before Value so that the assignment below is checked against this
			// register's top, not the designer default.
			slider.SetRange(0, max);
			// With LargeChange at 1, a click on the track moves the slider one step, so each
			// scroll event writes a single-step change.
			slider.LargeChange = 1;
			slider.Value = (int)val;
			textbox.Text = string.Format("{0}", val);
		}

		// Writes a slider's value to its register of front end "00" and shows it in its box.
		private void WriteSlider(TrackBar slider, TextBox textbox, string index, string comment)
		{
			// The value is sent as uppercase hex, so 200 goes out as "C8" before Make_4 formats
			// it.
			strings.WriteCamera("00", index, strings.Make_4(slider.Value.ToString("X")), comment);
			textbox.Text = string.Format("{0}", slider.Value);
		}

		private void sldAGain_Scroll(object sender, EventArgs e) { WriteSlider(sldAGain, txtAGain, "01", "Write A Gain"); }
		private void sldBGain_Scroll(object sender, EventArgs e) { WriteSlider(sldBGain, txtBGain, "21", "Write B Gain"); }
		private void sldAOffset_Scroll(object sender, EventArgs e) { WriteSlider(sldAOffset, txtAOffset, "02", "Write A Offset"); }
		private void sldBOffset_Scroll(object sender, EventArgs e) { WriteSlider(sldBOffset, txtBOffset, "22", "Write B Offset"); }
		private void sldASample_Scroll(object sender, EventArgs e) { WriteSlider(sldASample, txtASample, "11", "Write A Sample"); }
		private void sldBSample_Scroll(object sender, EventArgs e) { WriteSlider(sldBSample, txtBSample, "31", "Write B Sample"); }
		private void sldAClamp_Scroll(object sender, EventArgs e) { WriteSlider(sldAClamp, txtAClamp, "12", "Write A Clamp"); }
		private void sldBClamp_Scroll(object sender, EventArgs e) { WriteSlider(sldBClamp, txtBClamp, "32", "Write B Clamp"); }
		private void sldADO_Scroll(object sender, EventArgs e) { WriteSlider(sldADO, txtADO, "15", "Write A Dout"); }
		private void sldBDO_Scroll(object sender, EventArgs e) { WriteSlider(sldBDO, txtBDO, "35", "Write B Dout"); }

		private void cmdRefresh_Click(object sender, EventArgs e)
		{
			// Refresh is simply a full reread of all ten registers.
			frmDualTapADC_Load(sender, e);
		}

		// As in frmFourTapADC: the AFE reload and the EEPROM save run with a 30 s timeout.
		private void cmdReloadFromEEPROM_Click(object sender, EventArgs e)
		{
			// The previous timeout is kept so that later serial calls go back to their usual wait.
			int save_timeout = Global.var.timeout;
			Global.var.timeout = 30000;
			strings.WriteCamera("00", "FF", "0000", "Reload AFEs & Init");
			Global.var.timeout = save_timeout;
			// Rereading after the reload updates the sliders to the values the front ends now
			// hold.
			frmDualTapADC_Load(sender, e);
		}

		private void cmdSaveState_Click(object sender, EventArgs e)
		{
			int save_timeout = Global.var.timeout;
			Global.var.timeout = 30000;
			strings.WriteCamera("03", "00", "0000", "Saving Current to EEPROM");
			Global.var.timeout = save_timeout;
		}
	}
}
