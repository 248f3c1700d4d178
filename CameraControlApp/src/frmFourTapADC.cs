/*
 * Reads the four-tap front-end settings from the camera and shows each value in a paired text box
 * and track bar. Each loader sends a read through strings.ReadCamera with a register address and
 * parses the reply as hexadecimal. It caps the value at that control's maximum, writes it as
 * decimal text, sets the slider range and then moves the slider. Load_AFEA_Ctrl and Load_AFEB_Ctrl
 * fill the gain, offset, sample, clamp and DOUT phase controls for taps A and B. Load_AFEA_CLOCKS
 * fills tap A's polarity, mask and edge controls, and reads the RG and HL blocks only when
 * Global.var.CameraType is "0016". The loaders have event-handler signatures and share no state
 * except the form's controls.
 */
using System.Windows.Forms;
using System;
using SerialFunctions;
using CameraFunctions;

namespace CameraControlApp
{
	public partial class frmFourTapADC
		: System.Windows.Forms.Form
	{
		/// <summary>
		/// Controls are named by tap letter A to D plus the setting they hold; a loader writes each
		/// value read from the camera into both the matching txt box and sld track bar.
		/// </summary>
		private GroupBox groupBox1;
		private Button cmdGainMore;
		private Button cmdGainLess;
		private TextBox txtDGain;
		private TrackBar sldDGain;
		private TextBox txtCGain;
		private TrackBar sldCGain;
		private TextBox txtBGain;
		private TrackBar sldBGain;
		private TextBox txtAGain;
		private TrackBar sldAGain;
		private GroupBox groupBox2;
		private Button cmdOffsetMore;
		private Button cmdOffsetLess;
		private TextBox txtDOffset;
		private TrackBar sldDOffset;
		private TextBox txtCOffset;
		private TrackBar sldCOffset;
		private TextBox txtBOffset;
		private TrackBar sldBOffset;
		private TextBox txtAOffset;
		private TrackBar sldAOffset;
		private GroupBox groupBox3;
		private Button cmdSampleMore;
		private Button cmdSampleLess;
		private TextBox txtDSample;
		private TrackBar sldDSample;
		private TextBox txtCSample;
		private TrackBar sldCSample;
		private TextBox txtBSample;
		private TrackBar sldBSample;
		private TextBox txtASample;
		private TrackBar sldASample;
		private GroupBox groupBox4;
		private Button cmdClampMore;
		private Button cmdClampLess;
		private TextBox txtDClamp;
		private TrackBar sldDClamp;
		private TextBox txtCClamp;
		private TrackBar sldCClamp;
		private TextBox txtBClamp;
		private TrackBar sldBClamp;
		private TextBox txtAClamp;
		private TrackBar sldAClamp;
		private GroupBox groupBox5;
		private Button cmdDoutMore;
		private Button cmdDoutLess;
		private TextBox txtDDO;
		private TrackBar sldDDO;
		private TextBox txtCDO;
		private TrackBar sldCDO;
		private TextBox txtBDO;
		private TrackBar sldBDO;
		private TextBox txtADO;
		private TrackBar sldADO;
		private GroupBox groupBox6;
		private Label label2;
		private Label label1;
		private TextBox txtARGDrive;
		private TextBox txtARGNE;
		private TextBox txtARGPE;
		private TrackBar sldARGDrive;
		private TrackBar sldARGNE;
		private TrackBar sldARGPE;
		private Label label3;
		private CheckBox chkARGPol;
		private GroupBox groupBox7;
		private CheckBox chkBRGPol;
		private Label label4;
		private Label label5;
		private Label label6;
		private TextBox txtBRGDrive;
		private TextBox txtBRGNE;
		private TextBox txtBRGPE;
		private TrackBar sldBRGDrive;
		private TrackBar sldBRGNE;
		private TrackBar sldBRGPE;
		private GroupBox groupBox8;
		private CheckBox chkCRGPol;
		private Label label7;
		private Label label8;
		private Label label9;
		private TextBox txtCRGDrive;
		private TextBox txtCRGNE;
		private TextBox txtCRGPE;
		private TrackBar sldCRGDrive;
		private TrackBar sldCRGNE;
		private TrackBar sldCRGPE;
		private GroupBox groupBox9;
		private CheckBox chkDRGPol;
		private Label label10;
		private Label label11;
		private Label label12;
		private TextBox txtDRGDrive;
		private TextBox txtDRGNE;
		private TextBox txtDRGPE;
		private TrackBar sldDRGDrive;
		private TrackBar sldDRGNE;
		private TrackBar sldDRGPE;
		private GroupBox groupBox10;
		private CheckBox chkDH1Pol;
		private Label label13;
		private Label label14;
		private Label label15;
		private TextBox txtDH1Drive;
		private TextBox txtDH1NE;
		private TextBox txtDH1PE;
		private TrackBar sldDH1Drive;
		private TrackBar sldDH1NE;
		private TrackBar sldDH1PE;
		private GroupBox groupBox11;
		private CheckBox chkCH1Pol;
		private Label label16;
		private Label label17;
		private Label label18;
		private TextBox txtCH1Drive;
		private TextBox txtCH1NE;
		private TextBox txtCH1PE;
		private TrackBar sldCH1Drive;
		private TrackBar sldCH1NE;
		private TrackBar sldCH1PE;
		private GroupBox groupBox12;
		private CheckBox chkBH1Pol;
		private Label label19;
		private Label label20;
		private Label label21;
		private TextBox txtBH1Drive;
		private TextBox txtBH1NE;
		private TextBox txtBH1PE;
		private TrackBar sldBH1Drive;
		private TrackBar sldBH1NE;
		private TrackBar sldBH1PE;
		private GroupBox groupBox13;
		private CheckBox chkAH1Pol;
		private Label label22;
		private Label label23;
		private Label label24;
		private TextBox txtAH1Drive;
		private TextBox txtAH1NE;
		private TextBox txtAH1PE;
		private TrackBar sldAH1Drive;
		private TrackBar sldAH1NE;
		private TrackBar sldAH1PE;
		private GroupBox groupBox14;
		private CheckBox chkDH2Pol;
		private Label label25;
		private Label label26;
		private Label label27;
		private TextBox txtDH2Drive;
		private TextBox txtDH2NE;
		private TextBox txtDH2PE;
		private TrackBar sldDH2Drive;
		private TrackBar sldDH2NE;
		private TrackBar sldDH2PE;
		private GroupBox groupBox15;
		private CheckBox chkCH2Pol;
		private Label label28;
		private Label label29;
		private Label label30;
		private TextBox txtCH2Drive;
		private TextBox txtCH2NE;
		private TextBox txtCH2PE;
		private TrackBar sldCH2Drive;
		private TrackBar sldCH2NE;
		private TrackBar sldCH2PE;
		private GroupBox groupBox16;
		private CheckBox chkBH2Pol;
		private Label label31;
		private Label label32;
		private Label label33;
		private TextBox txtBH2Drive;
		private TextBox txtBH2NE;
		private TextBox txtBH2PE;
		private TrackBar sldBH2Drive;
		private TrackBar sldBH2NE;
		private TrackBar sldBH2PE;
		private GroupBox groupBox17;
		private CheckBox chkAH2Pol;
		private Label label34;
		private Label label35;
		private Label label36;
		private TextBox txtAH2Drive;
		private TextBox txtAH2NE;
		private TextBox txtAH2PE;
		private TrackBar sldAH2Drive;
		private TrackBar sldAH2NE;
		private TrackBar sldAH2PE;
		private GroupBox groupBox18;
		private CheckBox chkDHLPol;
		private Label label37;
		private Label label38;
		private Label label39;
		private TextBox txtDHLDrive;
		private TextBox txtDHLNE;
		private TextBox txtDHLPE;
		private TrackBar sldDHLDrive;
		private TrackBar sldDHLNE;
		private TrackBar sldDHLPE;
		private GroupBox groupBox19;
		private CheckBox chkCHLPol;
		private Label label40;
		private Label label41;
		private Label label42;
		private TextBox txtCHLDrive;
		private TextBox txtCHLNE;
		private TextBox txtCHLPE;
		private TrackBar sldCHLDrive;
		private TrackBar sldCHLNE;
		private TrackBar sldCHLPE;
		private GroupBox groupBox20;
		private CheckBox chkBHLPol;
		private Label label43;
		private Label label44;
		private Label label45;
		private TextBox txtBHLDrive;
		private TextBox txtBHLNE;
		private TextBox txtBHLPE;
		private TrackBar sldBHLDrive;
		private TrackBar sldBHLNE;
		private TrackBar sldBHLPE;
		private GroupBox groupBox21;
		private CheckBox chkAHLPol;
		private Label label46;
		private Label label47;
		private Label label48;
		private TextBox txtAHLDrive;
		private TextBox txtAHLNE;
		private TextBox txtAHLPE;
		private TrackBar sldAHLDrive;
		private TrackBar sldAHLNE;
		private TrackBar sldAHLPE;
		private Label label49;
		private Label label50;
		private Label label51;
		private Label label52;
		/// <summary>
		/// Mask check boxes. In this file only the A-tap loader sets any of them (chkAH1Mask and
		/// chkAH2Mask), turning them on for any nonzero register value.
		/// </summary>
		private CheckBox chkBRGMask;
		private CheckBox chkCRGMask;
		private CheckBox chkDRGMask;
		private CheckBox chkDH1Mask;
		private CheckBox chkCH1Mask;
		private CheckBox chkBH1Mask;
		private CheckBox chkAH1Mask;
		private CheckBox chkDH2mask;
		private CheckBox chkCH2Mask;
		private CheckBox chkBH2Mask;
		private CheckBox chkAH2Mask;
		private CheckBox chkDHLMask;
		private CheckBox chkCHLMask;
		private CheckBox chkBHLMask;
		private CheckBox chkAHLMask;
		private GroupBox groupBox22;
		private Button cmdCopyUser2Factory;
		private Button cmdSaveState;
		private Button cmdReloadFromEEPROM;
		private Button cmdRefresh;
		private GroupBox CDSGroup;
		private RadioButton radioCDCGain9;
		private RadioButton radioCDCGain6;
		private RadioButton radioCDCGain0;
		private RadioButton radioCDCGain3;
		private GroupBox groupBox23;
		private Button cmdSoftTrigger;
		private Button cmdUpdate;
		private CheckBox chkX2;
		private Label label53;
		private TextBox textYLoc;
		private Label label54;
		private TextBox textXLoc;
		private RadioButton radioOSDSerdes;
		private RadioButton radioOSDFrmCnt;
		private RadioButton radioOSDRevision;
		private RadioButton radioOSDRaster;
		private RadioButton radioOSDDetector;
		private RadioButton radioOSDDisable;
		private GroupBox groupBox24;
		private Button cmdRead;
		private Button cmdWrite;
		private Label label55;
		private TextBox txtClock_Rate;
		private Label label58;
		private Label label59;
		private TextBox txtFPGARev;
		private Label label60;
		private TextBox txtMicro;
		private Label label61;
		private TextBox txtHardwareRev;
		private Label label62;
		private TextBox txtModel;
		private Label label63;
		private TextBox txtSubstrate;
		private TextBox txtSensorSN;
		private Label label64;
		private TextBox txtSN;
		private CheckBox chkARGMask;
		/// <summary>
		/// Designer component container; it starts null and is filled only if the designer code
		/// creates components that need disposal.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent creates every control field above, so it must run before any loader,
		/// or the loaders would dereference null fields.
		/// </summary>
		public frmFourTapADC()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Reads tap A's five control registers in order (01, 02, 11, 12, 15), each with "00" as
		/// the first argument and "0000" as the third. The fourth argument is a text label passed
		/// along with the read. If a reply is empty or not hexadecimal, long.Parse throws and the
		/// loaders stop at that point.
		/// </summary>
		private void Load_AFEA_Ctrl(System.Object eventSender, System.EventArgs eventArgs)
		{
			string rxstring = strings.ReadCamera("00", "01", "0000", "Read A Gain");
			// The reply is hexadecimal, so "03FF" parses to 1023 and "0400" parses to 1024, which
			// the next step caps at 1023.
			long val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val > 1023 )
				val = 1023;
			// The text box shows the decimal value, not the hex reply, so the 1023 from "03FF"
			// appears as "1023".
			txtAGain.Text = string.Format("{0}",val);
			// SetRange must come before Value is assigned: a TrackBar throws
			// ArgumentOutOfRangeException when Value falls outside its range, and the default
			// range is only 0 to 10.
			sldAGain.SetRange(0, 1023);
			// A tick every 16 steps gives 64 tick intervals across 0 to 1023.
			sldAGain.TickFrequency = 16;
			// LargeChange of 1 makes page keys and track clicks move one step, the same as the
			// arrow keys with the default SmallChange.
			sldAGain.LargeChange = 1;
			// After the cap, val is at most 1023, so the conversion to int cannot overflow for
			// values at or above zero.
			sldAGain.Value = Convert.ToInt32(val);
			// Repaints the slider straight away so the new position shows while the remaining
			// registers are still being read.
			sldAGain.Refresh();

			// Offset uses 0 to 255 with a tick every 4 steps, again giving 64 intervals; for
			// example, a reply of "01F4" (500) is capped to 255.
			rxstring = strings.ReadCamera("00", "02", "0000", "Read A Offset");
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val > 255 )
				val = 255;
			txtAOffset.Text = string.Format("{0}", val);
			sldAOffset.SetRange(0, 255);
			sldAOffset.TickFrequency = 4;
			sldAOffset.LargeChange = 1;
			sldAOffset.Value = Convert.ToInt32(val);
			sldAOffset.Refresh();

			// Sample, clamp and DOUT phase all use 0 to 63, the range of a six-bit value, with a
			// tick on every step.
			rxstring = strings.ReadCamera("00", "11", "0000", "Read A Sample");
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val > 63 )
				val = 63;
			txtASample.Text = string.Format("{0}", val);
			sldASample.SetRange(0, 63);
			sldASample.TickFrequency = 1;
			sldASample.LargeChange = 1;
			sldASample.Value = Convert.ToInt32(val);
			sldASample.Refresh();

			// Register 12 holds tap A's clamp value and uses the same six-bit cap and slider setup
			// as the sample value.
			rxstring = strings.ReadCamera("00", "12", "0000", "Read A clamp");
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val > 63 )
				val = 63;
			txtAClamp.Text = string.Format("{0}", val);
			sldAClamp.SetRange(0, 63);
			sldAClamp.TickFrequency = 1;
			sldAClamp.LargeChange = 1;
			sldAClamp.Value = Convert.ToInt32(val);
			sldAClamp.Refresh();

			// Register 15 is the last register read for tap A; once it loads, every gain, offset
			// and timing slider for tap A reflects the camera.
			rxstring = strings.ReadCamera("00", "15", "0000", "Read A DOUT Phase");
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val > 63 )
				val = 63;
			txtADO.Text = string.Format("{0}", val);
			sldADO.SetRange(0, 63);
			sldADO.TickFrequency = 1;
			sldADO.LargeChange = 1;
			sldADO.Value = Convert.ToInt32(val);
			sldADO.Refresh();
		}

		/// <summary>
		/// Loads tap A's clock timing controls. The RG block (0d to 0f) and the HL block (1b to 1d)
		/// are read only for camera type "0016". The H1 registers (08, 13, 09, 0a) and the H2
		/// registers (18, 14, 19, 1a) are read for every camera type.
		/// </summary>
		private void Load_AFEA_CLOCKS(System.Object eventSender, System.EventArgs eventArgs)
		{
			string rxstring;
			string dummy;
			long val;

			dummy = CameraFunctions.Common.microcontroller_minor_rev;

			// Clears the RG edge boxes and sliders before the type check, so a camera that is not
			// "0016" shows them empty and at zero. Setting Value to 0 before any SetRange works
			// because 0 lies inside the default range.
			txtARGPE.Text = "";
			sldARGPE.Value = 0;
			txtARGNE.Text = "";
			sldARGNE.Value = 0;

			//Read H High Low only on 16bit camera
			if (Global.var.CameraType == "0016")
			{
				// Enables the RG group only when its registers are actually read below.
				groupBox6.Enabled = true;
				//Read polarity
				rxstring = strings.ReadCamera("00", "0d", "0000", "Read A RG polarity");
				// Polarity is a flag: zero leaves the box unchecked and any nonzero value, such as
				// "0001" or "00FF", checks it.
				val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val == 0)
				{
					chkARGPol.Checked = false;
				}
				else
				{
					chkARGPol.Checked = true;
				}

				// RG edge positions come from 0e (positive edge) and 0f (negative edge), each
				// capped at 63 like the other timing values.
				rxstring = strings.ReadCamera("00", "0e", "0000", "Read A RG pos edge");
				val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val > 63)
					val = 63;
				txtARGPE.Text = string.Format("{0}", val);
				sldARGPE.SetRange(0, 63);
				sldARGPE.TickFrequency = 1;
				sldARGPE.LargeChange = 1;
				sldARGPE.Value = Convert.ToInt32(val);
				sldARGPE.Refresh();

				rxstring = strings.ReadCamera("00", "0f", "0000", "Read A RG Neg edge");
				val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val > 63)
					val = 63;
				txtARGNE.Text = string.Format("{0}", val);
				sldARGNE.SetRange(0, 63);
				sldARGNE.TickFrequency = 1;
				sldARGNE.LargeChange = 1;
				sldARGNE.Value = Convert.ToInt32(val);
				sldARGNE.Refresh();

				// The HL group is enabled and filled from 1b (polarity), 1c (positive edge) and 1d
				// (negative edge) within the same camera-type branch.
				groupBox21.Enabled = true;
				//Read polarity
				rxstring = strings.ReadCamera("00", "1b", "0000", "Read A HL polarity");
				val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val == 0)
				{
					chkAHLPol.Checked = false;
				}
				else
				{
					chkAHLPol.Checked = true;
				}

				// HL positive and negative edges load in the same way as the RG edges: hex parse,
				// cap at 63, decimal text, then range and value.
				rxstring = strings.ReadCamera("00", "1c", "0000", "Read A HL Pos Edge");
				val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val > 63)
					val = 63;
				txtAHLPE.Text = string.Format("{0}", val);
				sldAHLPE.SetRange(0, 63);
				sldAHLPE.TickFrequency = 1;
				sldAHLPE.LargeChange = 1;
				sldAHLPE.Value = Convert.ToInt32(val);
				sldAHLPE.Refresh();

				rxstring = strings.ReadCamera("00", "1d", "0000", "Read A HL Neg Edge");
				val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val > 63)
					val = 63;
				txtAHLNE.Text = string.Format("{0}", val);
				sldAHLNE.SetRange(0, 63);
				sldAHLNE.TickFrequency = 1;
				sldAHLNE.LargeChange = 1;
				sldAHLNE.Value = Convert.ToInt32(val);
				sldAHLNE.Refresh();

			}


			//Read H1
			rxstring = strings.ReadCamera("00", "08", "0000", "Read A H1 polarity");
			// H1 polarity is read for every camera type. It comes from 08, but its mask comes from
			// 13, so the addresses for one clock are not consecutive.
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val == 0)
			{
				chkAH1Pol.Checked = false;
			}
			else
			{
				chkAH1Pol.Checked = true;
			}

			// The mask follows the same zero or nonzero rule as polarity and sets chkAH1Mask.
			rxstring = strings.ReadCamera("00", "13", "0000", "Read A H1 mask");
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val == 0)
			{
				chkAH1Mask.Checked = false;
			}
			else
			{
				chkAH1Mask.Checked = true;
			}

			// H1 edges come from 09 and 0a. A reply of "0040" (64) is capped to 63 before it
			// reaches the slider.
			rxstring = strings.ReadCamera("00", "09", "0000", "Read A H1 Pos edge");
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val > 63)
				val = 63;
			txtAH1PE.Text = string.Format("{0}", val);
			sldAH1PE.SetRange(0, 63);
			sldAH1PE.TickFrequency = 1;
			sldAH1PE.LargeChange = 1;
			sldAH1PE.Value = Convert.ToInt32(val);
			sldAH1PE.Refresh();

			rxstring = strings.ReadCamera("00", "0a", "0000", "Read A H1 Neg edge");
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val > 63)
				val = 63;
			txtAH1NE.Text = string.Format("{0}", val);
			sldAH1NE.SetRange(0, 63);
			sldAH1NE.TickFrequency = 1;
			sldAH1NE.LargeChange = 1;
			sldAH1NE.Value = Convert.ToInt32(val);
			sldAH1NE.Refresh();

			//Read H2
			rxstring = strings.ReadCamera("00", "18", "0000", "Read A H2 polarity");
			// H2 polarity is read from 18, while its mask sits at 14, next to the H1 mask at 13.
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val == 0)
			{
				chkAH2Pol.Checked = false;
			}
			else
			{
				chkAH2Pol.Checked = true;
			}

			rxstring = strings.ReadCamera("00", "14", "0000", "Read A H2 mask");
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val == 0)
			{
				chkAH2Mask.Checked = false;
			}
			else
			{
				chkAH2Mask.Checked = true;
			}

			// H2 edges come from 19 and 1a, using the same six-bit cap and slider setup as H1.
			rxstring = strings.ReadCamera("00", "19", "0000", "Read A H2 Pos Edge");
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val > 63)
				val = 63;
			txtAH2PE.Text = string.Format("{0}", val);
			sldAH2PE.SetRange(0, 63);
			sldAH2PE.TickFrequency = 1;
			sldAH2PE.LargeChange = 1;
			sldAH2PE.Value = Convert.ToInt32(val);
			sldAH2PE.Refresh();

			// The H2 negative edge from 1a is the final read, so a failed parse here leaves every
			// other tap A timing control already filled.
			rxstring = strings.ReadCamera("00", "1a", "0000", "Read A H2 Neg Edge");
			val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
			if (val > 63)
				val = 63;
			txtAH2NE.Text = string.Format("{0}", val);
			sldAH2NE.SetRange(0, 63);
			sldAH2NE.TickFrequency = 1;
			sldAH2NE.LargeChange = 1;
			sldAH2NE.Value = Convert.ToInt32(val);
			sldAH2NE.Refresh();
		}

		/// <summary>
		/// Mirrors Load_AFEA_Ctrl for tap B, with each register address 0x20 higher: 01→21, 02→22,
		/// 11→31, 12→32, 15→35. The caps, ranges and tick spacing are the same as for tap A.
		/// </summary>
		private void Load_AFEB_Ctrl(System.Object eventSender, System.EventArgs eventArgs)
		{
			{
				// Tap B gain is capped at 1023 with a tick every 16 steps, as for tap A.
				string rxstring = strings.ReadCamera("00", "21", "0000", "Read B Gain");
				long val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val > 1023 )
					val = 1023;
				txtBGain.Text = string.Format("{0}",val);
				sldBGain.SetRange(0, 1023);
				sldBGain.TickFrequency = 16;
				sldBGain.LargeChange = 1;
				sldBGain.Value = Convert.ToInt32(val);
				sldBGain.Refresh();

				// Tap B offset is limited to 0 to 255.
				rxstring = strings.ReadCamera("00", "22", "0000", "Read B Offset");
				val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val > 255 )
					val = 255;
				txtBOffset.Text = string.Format("{0}", val);
				sldBOffset.SetRange(0, 255);
				sldBOffset.TickFrequency = 4;
				sldBOffset.LargeChange = 1;
				sldBOffset.Value = Convert.ToInt32(val);
				sldBOffset.Refresh();

				// Tap B sample, clamp and DOUT phase use the six-bit 0 to 63 range.
				rxstring = strings.ReadCamera("00", "31", "0000", "Read B Sample");
				val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val > 63 )
					val = 63;
				txtBSample.Text = string.Format("{0}", val);
				sldBSample.SetRange(0, 63);
				sldBSample.TickFrequency = 1;
				sldBSample.LargeChange = 1;
				sldBSample.Value = Convert.ToInt32(val);
				sldBSample.Refresh();

				rxstring = strings.ReadCamera("00", "32", "0000", "Read B clamp");
				val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val > 63 )
					val = 63;
				txtBClamp.Text = string.Format("{0}", val);
				sldBClamp.SetRange(0, 63);
				sldBClamp.TickFrequency = 1;
				sldBClamp.LargeChange = 1;
				sldBClamp.Value = Convert.ToInt32(val);
				sldBClamp.Refresh();

				// DOUT phase for tap B comes from 35, which is tap A's register 15 plus 0x20.
				rxstring = strings.ReadCamera("00", "35", "0000", "Read B DOUT Phase");
				val = long.Parse(rxstring, System.Globalization.NumberStyles.HexNumber);
				if (val > 63 )
					val = 63;
				txtBDO.Text = string.Format("{0}", val);
				sldBDO.SetRange(0, 63);
				sldBDO.TickFrequency = 1;
				sldBDO.LargeChange = 1;
				sldBDO.Value = Convert.ToInt32(val);
				sldBDO.Refresh();
			}
		}
	}
}
