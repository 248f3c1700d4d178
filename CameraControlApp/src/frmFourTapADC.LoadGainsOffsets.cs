/*
 * Reads the four-tap analog front end settings from the camera into the form's sliders, text boxes
 * and check boxes, and writes gain and offset changes back. Most loaders follow one pattern:
 * ReadCamera returns a hex string, long.Parse turns it into a number, the number is capped at the
 * slider's top, and the result is shown both as text and as slider position. frmFourTapADC_Load
 * picks which loaders to run from the camera type, then calls cmdRead_Click and extends the window
 * title. The Set methods share Global.var.pending and Global.var.all_hold: a call made while not
 * pending records its slider value and writes it, and a call made while pending snaps its slider
 * back to the held value.
 */
using System;
using System.Windows.Forms;
using Microsoft;
using System.Globalization;


namespace CameraControlApp
{
	public partial class frmFourTapADC : System.Windows.Forms.Form
	{
		
#region  AFEB Form Loads
		/// <summary>
		/// Fills the B-side clock polarity and edge controls. The RG and HL registers are read only
		/// when the microcontroller minor revision, parsed as hex, is at least 30. H1 and H2 are
		/// read on every revision. Each reply goes through long.Parse with HexNumber, so a reply
		/// that is not hex throws FormatException, and the controls after that read are left
		/// unfilled.
		/// </summary>
		private void Load_AFEB_CLOCKS(System.Object sender, System.EventArgs e)
		{
			
			// One string and one number are reused for every register read below, and each read
			// overwrites both.
			string current_string_value = null;
			long current_value = 0;

			 string t = CameraFunctions.Common.microcontroller_minor_rev;
			// The revision string is parsed as hex but compared with decimal 30. For example, "1D"
			// gives 29 and takes this branch, while "1E" gives 30 and reads the registers.
			if (long.Parse(t, System.Globalization.NumberStyles.HexNumber) < 30)
			{
				// On older revisions the RG edge boxes are blanked and their sliders zeroed
				// instead of read, and the two group boxes are disabled so their child controls
				// cannot be changed.
				txtBRGPE.Text = "";
				sldBRGPE.Value = 0;
				txtBRGNE.Text = "";
				sldBRGNE.Value = 0;
				groupBox7.Enabled = false;
				groupBox20.Enabled = false;
			}
			else
			{
				
				//RG read values
				current_string_value = SerialFunctions.strings.ReadCamera("00", "2d", "0000", "Read B RG polarity");
				current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
				// Any nonzero reply checks the polarity box; only an exact 0 clears it.
				if (current_value == 0)
				{
					chkBRGPol.Checked = false;
				}
				else
				{
					chkBRGPol.Checked = true;
				}
				current_string_value = SerialFunctions.strings.ReadCamera("00", "2e", "0000", "Read B RG pos edge");
				current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
				// Values above 63 are capped before the slider is set, because assigning a
				// TrackBar Value outside its range throws ArgumentOutOfRangeException. For
				// example, a reply of "50" parses to 80 and is shown as 63.
				if (current_value > 63)
				{
					current_value = 63;
				}
				txtBRGPE.Text = string.Format("{0}", current_value);
				// SetRange comes before Value so the assignment is checked against 0 to 63.
				// LargeChange 1 makes page keys and clicks on the track move by a single step.
				sldBRGPE.SetRange( 0, 63);
				sldBRGPE.TickFrequency = 1;
				sldBRGPE.LargeChange = 1;
				// The cast to int loses nothing here, because the value is already within 0 to 63.
				sldBRGPE.Value = (int)current_value;
				sldBRGPE.Refresh();
				current_string_value = SerialFunctions.strings.ReadCamera("00", "2f", "0000", "Read B RG Neg edge");
				current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
				if (current_value > 63)
				{
					current_value = 63;
				}
				txtBRGNE.Text = string.Format("{0}", current_value);
				sldBRGNE.SetRange( 0, 63);
				sldBRGNE.TickFrequency = 1;
				sldBRGNE.LargeChange = 1;
				sldBRGNE.Value = (int)current_value;
				sldBRGNE.Refresh();

				//H2L read values
				current_string_value = SerialFunctions.strings.ReadCamera("00", "3b", "0000", "Read B HL polarity");
				current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
				if (current_value == 0)
				{
					chkBHLPol.Checked = false;
				}
				else
				{
					chkBHLPol.Checked = true;
				}
				current_string_value = SerialFunctions.strings.ReadCamera("00", "3c", "0000", "Read B HL Pos Edge");
				current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
				if (current_value > 63)
				{
					current_value = 63;
				}
				txtBHLPE.Text = string.Format("{0}", current_value);
				sldBHLPE.SetRange( 0, 63);
				sldBHLPE.TickFrequency = 1;
				sldBHLPE.LargeChange = 1;
				sldBHLPE.Value = (int)current_value;
				sldBHLPE.Refresh();
				current_string_value = SerialFunctions.strings.ReadCamera("00", "3d", "0000", "Read B HL Neg Edge");
				current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
				if (current_value > 63)
				{
					current_value = 63;
				}
				txtBHLNE.Text = string.Format("{0}", current_value);
				sldBHLNE.SetRange( 0, 63);
				sldBHLNE.TickFrequency = 1;
				sldBHLNE.LargeChange = 1;
				sldBHLNE.Value = (int)current_value;
				sldBHLNE.Refresh();
				
			}
			//H1 read values
			current_string_value = SerialFunctions.strings.ReadCamera("00", "28", "0000", "Read B H1 polarity");
			// From here on the reads sit outside the revision check, so the H1 and H2 controls are
			// filled on every revision.
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value == 0)
			{
				chkBH1Pol.Checked = false;
			}
			else
			{
				chkBH1Pol.Checked = true;
			}
			current_string_value = SerialFunctions.strings.ReadCamera("00", "34", "0000", "Read B H1 mask");
			// The mask is treated as a single on/off setting: any nonzero reply checks the box.
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value == 0)
			{
				chkBH1Mask.Checked = false;
			}
			else
			{
				chkBH1Mask.Checked = true;
			}
			current_string_value = SerialFunctions.strings.ReadCamera("00", "29", "0000", "Read B H1 Pos edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtBH1PE.Text = string.Format("{0}", current_value);
			sldBH1PE.SetRange( 0, 63);
			sldBH1PE.TickFrequency = 1;
			sldBH1PE.LargeChange = 1;
			sldBH1PE.Value = (int)current_value;
			sldBH1PE.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("00", "2a", "0000", "Read B H1 Neg edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtBH1NE.Text = string.Format("{0}", current_value);
			sldBH1NE.SetRange( 0, 63);
			sldBH1NE.TickFrequency = 1;
			sldBH1NE.LargeChange = 1;
			sldBH1NE.Value = (int)current_value;
			sldBH1NE.Refresh();
			
			//H2 read values
			current_string_value = SerialFunctions.strings.ReadCamera("00", "38", "0000", "Read B H2 polarity");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value == 0)
			{
				chkBH2Pol.Checked = false;
			}
			else
			{
				chkBH2Pol.Checked = true;
			}
			
			current_string_value = SerialFunctions.strings.ReadCamera("00", "34", "0000", "Read B H2 mask");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value == 0)
			{
				chkBH1Mask.Checked = false;
			}
			else
			{
				chkBH1Mask.Checked = true;
			}
			current_string_value = SerialFunctions.strings.ReadCamera("00", "39", "0000", "Read B H2 Pos Edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtBH2PE.Text = string.Format("{0}", current_value);
			sldBH2PE.SetRange( 0, 63);
			sldBH2PE.TickFrequency = 1;
			sldBH2PE.LargeChange = 1;
			sldBH2PE.Value = (int)current_value;
			sldBH2PE.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("00", "3a", "0000", "Read B H2 Neg Edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtBH2NE.Text = string.Format("{0}", current_value);
			sldBH2NE.SetRange( 0, 63);
			sldBH2NE.TickFrequency = 1;
			sldBH2NE.LargeChange = 1;
			sldBH2NE.Value = (int)current_value;
			sldBH2NE.Refresh();
			
		}
#endregion

 #region AFEC Form Loads
		
		/// <summary>
		/// Fills the C-channel gain, offset, sample, clamp and data-out phase controls from page 01
		/// registers. Gain is capped at 1023, offset at 255 and the three timing values at 63, and
		/// each cap matches the range given to its slider.
		/// </summary>
		private void Load_AFEC_Ctrl(System.Object sender, System.EventArgs e)
		{
		    
			string current_string_value = null;
			long current_value = 0;
			
			current_string_value = SerialFunctions.strings.ReadCamera("01", "01", "0000", "Read C Gain");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			// For example, a reply of "03FF" parses to 1023 and is kept, while "0400" parses to
			// 1024 and is capped to 1023.
			if (current_value > 1023)
			{
				current_value = 1023;
			}
			txtCGain.Text = string.Format("{0}", current_value);
			sldCGain.SetRange( 0, 1023);
			// TickFrequency 16 puts a mark every 16 steps over 0 to 1023. The offset slider below
			// uses 4 over 0 to 255, so both sliders get about 64 marks.
			sldCGain.TickFrequency = 16;
			sldCGain.LargeChange = 1;
			sldCGain.Value = (int)current_value;
			sldCGain.Refresh();
			
			current_string_value = SerialFunctions.strings.ReadCamera("01", "02", "0000", "Read C Offset");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			// For example, a reply of "0100" parses to 256 and is capped to 255 so the offset
			// slider accepts it.
			if (current_value > 255)
			{
				current_value = 255;
			}
			txtCOffset.Text = string.Format("{0}",current_value);
			sldCOffset.SetRange(0, 255);
			sldCOffset.TickFrequency = 4;
			sldCOffset.LargeChange = 1;
			sldCOffset.Value = (int)current_value;
			sldCOffset.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("01", "11", "0000", "Read C Sample");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCSample.Text = string.Format("{0}", current_value);
			sldCSample.SetRange( 0, 63);
			sldCSample.TickFrequency = 1;
			sldCSample.LargeChange = 1;
			sldCSample.Value = (int)current_value;
			sldCSample.Refresh();

			current_string_value = SerialFunctions.strings.ReadCamera("01", "12", "0000", "Read C clamp");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCClamp.Text = string.Format("{0}", current_value);
			sldCClamp.SetRange( 0, 63);
			sldCClamp.TickFrequency = 1;
			sldCClamp.LargeChange = 1;
			sldCClamp.Value = (int)current_value;
			sldCClamp.Refresh();

			current_string_value = SerialFunctions.strings.ReadCamera("01", "15", "0000", "Read C DOUT Phase");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCDO.Text = string.Format("{0}", current_value);
			sldCDO.SetRange( 0, 63);
			sldCDO.TickFrequency = 1;
			sldCDO.LargeChange = 1;
			sldCDO.Value = (int)current_value;
			sldCDO.Refresh();
			
		}
		
		/// <summary>
		/// Fills the C-channel RG, H1, H2 and HL polarity and edge controls. Unlike the B loader it
		/// has no revision check, so every register here is read each time it runs. Polarity
		/// replies map zero to unchecked and anything else to checked, and edge replies are capped
		/// at 63.
		/// </summary>
		private void Load_AFEC_CLOCKS(System.Object sender, System.EventArgs e)
		{
			
			string current_string_value = null;
			long current_value = 0;
			
			//RG read values
			current_string_value = SerialFunctions.strings.ReadCamera("01", "0d", "0000", "Read C RG polarity");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value == 0)
			{
				chkCRGPol.Checked = false;
			}
			else
			{
				chkCRGPol.Checked = true;
			}
			current_string_value = SerialFunctions.strings.ReadCamera("01", "0e", "0000", "Read C RG pos edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCRGPE.Text = string.Format("{0}", current_value);
			sldCRGPE.SetRange( 0, 63);
			sldCRGPE.TickFrequency = 1;
			sldCRGPE.LargeChange = 1;
			sldCRGPE.Value = (int)current_value;
			sldCRGPE.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("01", "0f", "0000", "Read C RG Neg edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCRGNE.Text = string.Format("{0}", current_value);
			sldCRGNE.SetRange( 0, 63);
			sldCRGNE.TickFrequency = 1;
			sldCRGNE.LargeChange = 1;
			sldCRGNE.Value = (int)current_value;
			sldCRGNE.Refresh();

			//H1 read values
			current_string_value = SerialFunctions.strings.ReadCamera("01", "08", "0000", "Read C H1 polarity");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			
			if (current_value == 0)
			{
				chkCH1Pol.Checked = false;
			}
			else
			{
				chkCH1Pol.Checked = true;
			}
			
			current_string_value = SerialFunctions.strings.ReadCamera("01", "09", "0000", "Read C H1 Pos edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCH1PE.Text = string.Format("{0}", current_value);
			sldCH1PE.SetRange( 0, 63);
			sldCH1PE.TickFrequency = 1;
			sldCH1PE.LargeChange = 1;
			sldCH1PE.Value = (int)current_value;
			sldCH1PE.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("01", "0a", "0000", "Read C H1 Neg edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCH1NE.Text = string.Format("{0}", current_value);
			sldCH1NE.SetRange( 0, 63);
			sldCH1NE.TickFrequency = 1;
			sldCH1NE.LargeChange = 1;
			sldCH1NE.Value = (int)current_value;
			sldCH1NE.Refresh();
			
			//H2 read values
			current_string_value = SerialFunctions.strings.ReadCamera("01", "18", "0000", "Read C H2 polarity");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			
			if (current_value == 0)
			{
				chkCH2Pol.Checked = false;
			}
			else
			{
				chkCH2Pol.Checked = true;
			}
			current_string_value = SerialFunctions.strings.ReadCamera("01", "19", "0000", "Read C H2 Pos Edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCH2PE.Text = string.Format("{0}", current_value);
			sldCH2PE.SetRange( 0, 63);
			sldCH2PE.TickFrequency = 1;
			sldCH2PE.LargeChange = 1;
			sldCH2PE.Value = (int)current_value;
			sldCH2PE.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("01", "1a", "0000", "Read C H2 Neg Edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCH2NE.Text = string.Format("{0}", current_value);
			sldCH2NE.SetRange( 0, 63);
			sldCH2NE.TickFrequency = 1;
			sldCH2NE.LargeChange = 1;
			sldCH2NE.Value = (int)current_value;
			sldCH2NE.Refresh();

			//H2L read values
			current_string_value = SerialFunctions.strings.ReadCamera("01", "1b", "0000", "Read C HL polarity");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			
			if (current_value == 0)
			{
				chkCHLPol.Checked = false;
			}
			else
			{
				chkCHLPol.Checked = true;
			}
			current_string_value = SerialFunctions.strings.ReadCamera("01", "1c", "0000", "Read C HL Pos Edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCHLPE.Text = string.Format("{0}", current_value);
			sldCHLPE.SetRange( 0, 63);
			sldCHLPE.TickFrequency = 1;
			sldCHLPE.LargeChange = 1;
			sldCHLPE.Value = (int)current_value;
			sldCHLPE.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("01", "1d", "0000", "Read C HL Neg Edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtCHLNE.Text = string.Format("{0}", current_value);
			sldCHLNE.SetRange( 0, 63);
			sldCHLNE.TickFrequency = 1;
			sldCHLNE.LargeChange = 1;
			sldCHLNE.Value = (int)current_value;
			sldCHLNE.Refresh();
			
		}
#endregion

#region AFED Form Loads
		/// <summary>
		/// Runs the same sequence as Load_AFEC_Ctrl on the D registers. Each D register is 0x20
		/// above the matching C register on page 01: gain 01 becomes 21, offset 02 becomes 22, and
		/// sample 11 becomes 31.
		/// </summary>
		private void Load_AFED_Ctrl(System.Object sender, System.EventArgs e)
		{
			string current_string_value = null;
			long current_value = 0;
			
			current_string_value = SerialFunctions.strings.ReadCamera("01", "21", "0000", "Read D Gain");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 1023)
			{
				current_value = 1023;
			}
			txtDGain.Text = string.Format("{0}", current_value);
			sldDGain.SetRange( 0, 1023);
			sldDGain.TickFrequency = 16;
			sldDGain.LargeChange = 1;
			sldDGain.Value = (int)current_value;
			sldDGain.Refresh();
			
			current_string_value = SerialFunctions.strings.ReadCamera("01", "22", "0000", "Read D Offset");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 255)
			{
				current_value = 255;
			}
			txtDOffset.Text = string.Format("{0}", current_value);
			sldDOffset.SetRange(0, 255);
			sldDOffset.TickFrequency = 4;
			sldDOffset.LargeChange = 1;
			sldDOffset.Value = (int)current_value;
			sldDOffset.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("01", "31", "0000", "Read D Sample");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtDSample.Text = string.Format("{0}", current_value);
			sldDSample.SetRange( 0, 63);
			sldDSample.TickFrequency = 1;
			sldDSample.LargeChange = 1;
			sldDSample.Value = (int)current_value;
			sldDSample.Refresh();

			current_string_value = SerialFunctions.strings.ReadCamera("01", "32", "0000", "Read D clamp");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtDClamp.Text = string.Format("{0}", current_value);
			sldDClamp.SetRange( 0, 63);
			sldDClamp.TickFrequency = 1;
			sldDClamp.LargeChange = 1;
			sldDClamp.Value = (int)current_value;
			sldDClamp.Refresh();

			current_string_value = SerialFunctions.strings.ReadCamera("01", "35", "0000", "Read D DOUT Phase");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtDDO.Text = string.Format("{0}", current_value);
			sldDDO.SetRange( 0, 63);
			sldDDO.TickFrequency = 1;
			sldDDO.LargeChange = 1;
			sldDDO.Value = (int)current_value;
			sldDDO.Refresh();
			
		}
		/// <summary>
		/// Fills the D-channel RG, H1, H2 and HL clock controls plus the RG drive slider. Its RG
		/// and H1/H2 registers use the same addresses as the B loader but on page 01 instead of
		/// page 00; for example, "2e" is the RG positive edge on both.
		/// </summary>
		private void Load_AFED_CLOCKS(System.Object sender, System.EventArgs e)
		{
			
			string current_string_value = null;
			long current_value = 0;
			
			//RG read values
			current_string_value = SerialFunctions.strings.ReadCamera("01", "2d", "0000", "Read D RG polarity");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value == 0)
			{
				chkDRGPol.Checked = false;
			}
			else
			{
				chkDRGPol.Checked = true;
			}
			current_string_value = SerialFunctions.strings.ReadCamera("01", "2e", "0000", "Read D RG pos edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtDRGPE.Text = string.Format("{0}", current_value);
			sldDRGPE.SetRange( 0, 63);
			sldDRGPE.TickFrequency = 1;
			sldDRGPE.LargeChange = 1;
			sldDRGPE.Value = (int)current_value;
			sldDRGPE.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("01", "2f", "0000", "Read D RG Neg edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtDRGNE.Text = string.Format("{0}", current_value);
			sldDRGNE.SetRange( 0, 63);
			sldDRGNE.TickFrequency = 1;
			sldDRGNE.LargeChange = 1;
			sldDRGNE.Value = (int)current_value;
			sldDRGNE.Refresh();
			
			current_string_value = SerialFunctions.strings.ReadCamera("01", "30", "0000", "Rd AFED RG Drv");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 7)
			{
				current_value = 1;
			}
			sldDRGDrive.Text = string.Format("{0}", current_value);
			sldDRGDrive.Value = (int)current_value;
			sldDRGDrive.Refresh();
			
			//H1 read values
			current_string_value = SerialFunctions.strings.ReadCamera("01", "28", "0000", "Read D H1 polarity");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			
			if (current_value == 0)
			{
				chkDH1Pol.Checked = false;
			}
			else
			{
				chkDH1Pol.Checked = true;
			}
			current_string_value = SerialFunctions.strings.ReadCamera("01", "29", "0000", "Read D H1 Pos edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtDH1PE.Text = string.Format("{0}", current_value);
			sldDH1PE.SetRange( 0, 63);
			sldDH1PE.TickFrequency = 1;
			sldDH1PE.LargeChange = 1;
			sldDH1PE.Value = (int)current_value;
			sldDH1PE.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("01", "2a", "0000", "Read D H1 Neg edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtDH1NE.Text = string.Format("{0}", current_value);
			sldDH1NE.SetRange( 0, 63);
			sldDH1NE.TickFrequency = 1;
			sldDH1NE.LargeChange = 1;
			sldDH1NE.Value = (int)current_value;
			sldDH1NE.Refresh();
			
			//H2 read values
			current_string_value = SerialFunctions.strings.ReadCamera("01", "38", "0000", "Read D H2 polarity");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			
			if (current_value == 0)
			{
				chkDH2Pol.Checked = false;
			}
			else
			{
				chkDH2Pol.Checked = true;
			}
			current_string_value = SerialFunctions.strings.ReadCamera("01", "39", "0000", "Read D H2 Pos Edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtDH2PE.Text = string.Format("{0}", current_value);
			sldDH2PE.SetRange( 0, 63);
			sldDH2PE.TickFrequency = 1;
			sldDH2PE.LargeChange = 1;
			sldDH2PE.Value = (int)current_value;
			sldDH2PE.Refresh();
			current_string_value = SerialFunctions.strings.ReadCamera("01", "3a", "0000", "Read D H2 Neg Edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			txtDH2NE.Text = string.Format("{0}", current_value);
			sldDH2NE.SetRange( 0, 63);
			sldDH2NE.TickFrequency = 1;
			sldDH2NE.LargeChange = 1;
			sldDH2NE.Value = (int)current_value;
			sldDH2NE.Refresh();
			
			current_string_value = SerialFunctions.strings.ReadCamera("01", "3C", "0000", "Read D HL Pos Edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			sldDHLPE.Text = string.Format("{0}", current_value);
			sldDHLPE.SetRange( 0, 63);
			sldDHLPE.TickFrequency = 1;
			sldDHLPE.LargeChange = 1;
			sldDHLPE.Value = (int)current_value;
			sldDHLPE.Refresh();
			
			current_string_value = SerialFunctions.strings.ReadCamera("01", "3D", "0000", "Read D HL Neg Edge");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			if (current_value > 63)
			{
				current_value = 63;
			}
			sldDHLNE.Text = string.Format("{0}", current_value);
			sldDHLNE.SetRange( 0, 63);
			sldDHLNE.TickFrequency = 1;
			sldDHLNE.LargeChange = 1;
			sldDHLNE.Value = (int)current_value;
			sldDHLNE.Refresh();
			
		}
#endregion
		
#region  Form Objects Loads
		/// <summary>
		/// Fills the controls that are not tied to one channel: the CDS gain radio buttons, the OSD
		/// position boxes and the X2 check box. None of these readings is capped, since they feed
		/// text boxes, radio buttons and a check box rather than sliders.
		/// </summary>
		private void Load_Remaining_Objects(System.Object sender, System.EventArgs e)
		{
			
			string current_string_value = null;
			long current_value = 0;
			
			//CDS Gain Read
			current_string_value = SerialFunctions.strings.ReadCamera("00", "48", "0000", "Read CDS Gain");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			// All four radio buttons are cleared first, so a reading outside 0 to 3 leaves none
			// selected instead of keeping an earlier choice.
			radioCDCGain0.Checked = false;
			radioCDCGain3.Checked = false;
			radioCDCGain6.Checked = false;
			radioCDCGain9.Checked = false;
			
			// Each reading from 0 to 3 is passed to SetCDSGAin as its index and selects the
			// matching radio button. For example, a reply of "2" calls SetCDSGAin with 2 and
			// checks radioCDCGain6.
			if (current_value == 0)
			{
				SetCDSGAin(sender, e, 0);
				radioCDCGain0.Checked = true;
			}
			else if (current_value == 1)
			{
				SetCDSGAin(sender, e, 1);
				radioCDCGain3.Checked = true;
			}
			else if (current_value == 2)
			{
				SetCDSGAin(sender, e, 2);
				radioCDCGain6.Checked = true;
			}
			else if (current_value == 3)
			{
				SetCDSGAin(sender, e, 3);
				radioCDCGain9.Checked = true;
			}

			//OSD Values
			current_string_value = SerialFunctions.strings.ReadCamera("04", "16", "0000", "Read OSD Loc X");
			// OSD positions are shown in decimal with no range check, so a reply of "0100" is
			// displayed as 256.
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			textXLoc.Text = string.Format("{0}", current_value);
			current_string_value = SerialFunctions.strings.ReadCamera("04", "17", "0000", "Read OSD Loc Y");
			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);
			textYLoc.Text = string.Format("{0}", current_value);

			//Mode reg values
			current_string_value = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");

			current_value = long.Parse(current_string_value, System.Globalization.NumberStyles.HexNumber);

			// Only bit 0 of the mode register is used. "0003" and "0001" check chkX2, "0002"
			// leaves it unchecked, and the other bits are ignored.
			if ((current_value & 0x1) == 0x1)
				chkX2.Checked = true;
			else
				chkX2.Checked = false;

		}
		#endregion
#region Form Controls
		
		/// <summary>
		/// Runs the loaders for the detected camera type, then calls cmdRead_Click and appends the
		/// camera name and revisions to the title.
		/// </summary>
		private void frmFourTapADC_Load(System.Object sender, System.EventArgs e)
		{
			// Camera type "0016" loads only the A channel, the drive slider and the shared
			// objects. It then disables twelve group boxes, the B, C and D sliders, and the
			// buttons that step all channels together.
			if (Global.var.CameraType == "0016")
			{
				Load_AFEA_Ctrl(sender, e);
				Load_AFEA_CLOCKS(sender, e);
				FormLoadDriveSlider(sender, e);
				Load_Remaining_Objects(sender, e);
				
				groupBox7.Enabled = false;
				groupBox8.Enabled = false;
				groupBox9.Enabled = false;
				groupBox10.Enabled = false;
				groupBox11.Enabled = false;
				groupBox12.Enabled = false;
				groupBox14.Enabled = false;
				groupBox15.Enabled = false;
				groupBox16.Enabled = false;
				groupBox18.Enabled = false;
				groupBox19.Enabled = false;
				groupBox20.Enabled = false;
				sldBGain.Enabled = false;
				sldCGain.Enabled = false;
				sldDGain.Enabled = false;
				sldBOffset.Enabled = false;
				sldCOffset.Enabled = false;
				sldDOffset.Enabled = false;
				sldBSample.Enabled = false;
				sldCSample.Enabled = false;
				sldDSample.Enabled = false;
				sldBClamp.Enabled = false;
				sldCClamp.Enabled = false;
				sldDClamp.Enabled = false;
				sldBDO.Enabled = false;
				sldCDO.Enabled = false;
				sldDDO.Enabled = false;
				// The More/Less buttons step every channel at once, so they are disabled along
				// with the other channels' sliders.
				cmdGainMore.Enabled = false;
				cmdGainLess.Enabled = false;
				cmdOffsetMore.Enabled = false;
				cmdOffsetLess.Enabled = false;
				cmdSampleMore.Enabled = false;
				cmdSampleLess.Enabled = false;
				cmdClampMore.Enabled = false;
				cmdClampLess.Enabled = false;
				cmdDoutMore.Enabled = false;
				cmdDoutLess.Enabled = false;
			}
			else
			{
				// Every other camera type loads channels A through D in order, then the drive
				// slider and the shared objects.
				Load_AFEA_Ctrl(sender, e);
				Load_AFEA_CLOCKS(sender, e);
				Load_AFEB_Ctrl(sender, e);
				Load_AFEB_CLOCKS(sender, e);
				Load_AFEC_Ctrl(sender, e);
				Load_AFEC_CLOCKS(sender, e);
				Load_AFED_Ctrl(sender, e);
				Load_AFED_CLOCKS(sender, e);
				FormLoadDriveSlider(sender, e);
				Load_Remaining_Objects(sender, e);
				
			}
			
			// cmdRead_Click runs in both branches, after all the loaders.
			cmdRead_Click(sender, e);
			
			// For example, a title "ADC" with name "Cam1", micro "12" and FPGA "34" becomes "ADC
			// :   Cam1    Micro 12  FPGA 34".
			this.Text = this.Text + "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
			
		}
#endregion
#region A Gain and Offset
		
		/// <summary>
		/// Writes the A gain slider value to the camera unless a write is already pending. The
		/// first call records the value in Global.var.all_hold and sets pending before writing. A
		/// call made while pending moves the slider back to the held value instead of writing. The
		/// value is sent as uppercase hex through Make_4; for example, 300 becomes "12C" before
		/// Make_4.
		/// </summary>
		private void SetAGain(System.Object sender, System.EventArgs e)
		{
			
			if (!Global.var.pending)
			{
				Global.var.all_hold = sldAGain.Value;
				Global.var.pending = true;
				
				string hex_gain_string = null;
				long gain_var = sldAGain.Value;
				
				hex_gain_string = gain_var.ToString("X");
				hex_gain_string = SerialFunctions.strings.Make_4(hex_gain_string);
				SerialFunctions.strings.WriteCamera("00", "01", hex_gain_string, "Write A Gain");
				txtAGain.Text = string.Format("{0}", gain_var);
			}
			else
			{
				// all_hold is shared by every gain and offset setter, so it may have come from
				// another slider. Math.Min and Math.Max pin it into this slider's range so the
				// assignment cannot throw; for example, a held 600 on a slider with Maximum 255
				// gives 255.
				sldAGain.Value = Math.Max(sldAGain.Minimum, Math.Min(Global.var.all_hold, sldAGain.Maximum));
			}
		}
		
		/// <summary>
		/// Uses the same pending and hold handling as SetAGain, but writes register 21 on page 00.
		/// </summary>
		private void SetBGain(System.Object sender, System.EventArgs e)
		{
			
			if (!Global.var.pending)
			{
				Global.var.all_hold = sldBGain.Value;
				Global.var.pending = true;
				
				string hex_gain_string = null;
				long gain_var = sldBGain.Value;
				
				hex_gain_string = gain_var.ToString("X");
				hex_gain_string = SerialFunctions.strings.Make_4(hex_gain_string);
				SerialFunctions.strings.WriteCamera("00", "21", hex_gain_string, "Write B Gain");
				txtBGain.Text = string.Format("{0}", gain_var);
			}
			else
			{
				sldBGain.Value = Math.Max(sldBGain.Minimum, Math.Min(Global.var.all_hold, sldBGain.Maximum));
			}
		}
		
		/// <summary>
		/// Uses the same pending and hold handling as SetAGain, writing page 01 register 01, which
		/// is the register Load_AFEC_Ctrl reads back.
		/// </summary>
		private void SetCGain(System.Object sender, System.EventArgs e)
		{
			
			if (!Global.var.pending)
			{
				Global.var.all_hold = sldCGain.Value;
				Global.var.pending = true;
				
				string hex_gain_string = null;
				long gain_var = sldCGain.Value;
				
				hex_gain_string = gain_var.ToString("X");
				hex_gain_string = SerialFunctions.strings.Make_4(hex_gain_string);
				SerialFunctions.strings.WriteCamera("01", "01", hex_gain_string, "Write C Gain");
				txtCGain.Text = string.Format("{0}", gain_var);
			}
			else
			{
				sldCGain.Value = Math.Max(sldCGain.Minimum, Math.Min(Global.var.all_hold, sldCGain.Maximum));
			}
		}
		
		/// <summary>
		/// The D counterpart of SetCGain, writing page 01 register 21, which Load_AFED_Ctrl reads
		/// back.
		/// </summary>
		private void SetDGain(System.Object sender, System.EventArgs e)
		{
			
			if (!Global.var.pending)
			{
				Global.var.all_hold = sldDGain.Value;
				Global.var.pending = true;
				
				string hex_gain_string = null;
				long gain_var = sldDGain.Value;
				
				hex_gain_string = gain_var.ToString("X");
				hex_gain_string = SerialFunctions.strings.Make_4(hex_gain_string);
				SerialFunctions.strings.WriteCamera("01", "21", hex_gain_string, "Write D Gain");
				txtDGain.Text = string.Format("{0}", gain_var);
			}
			else
			{
				sldDGain.Value = Math.Max(sldDGain.Minimum, Math.Min(Global.var.all_hold, sldDGain.Maximum));
			}
		}
		
		
		/// <summary>
		/// Scroll handlers pass straight to their setter, so dragging a slider while a write is
		/// pending snaps it back to the held value.
		/// </summary>
		private void sldAGain_Scroll(System.Object sender, System.EventArgs e)
		{
			SetAGain(sender, e);
		}
		
		private void sldBGain_Scroll(System.Object sender, System.EventArgs e)
		{
			SetBGain(sender, e);
		}
		
		private void sldCGain_Scroll(System.Object sender, System.EventArgs e)
		{
			SetCGain(sender, e);
		}
		
		private void sldDGain_Scroll(System.Object sender, System.EventArgs e)
		{
			SetDGain(sender, e);
		}
		
		
		/// <summary>
		/// Lowers the gain of each channel by one, stopping at 0, and handles the channels in A, B,
		/// C, D order.
		/// </summary>
		private void cmdGainLess_Click(System.Object sender, System.EventArgs e)
		{
			int var = sldAGain.Value;
			// A slider already at 0 stays there, so Value is never set below the slider's minimum.
			if (var == 0)
				var = 0;
			else
				var--;
			sldAGain.Value = var;
			// Each setter runs right after its slider moves. Send clears pending at the end of each
			// write, so every channel is written in turn.
			SetAGain(sender, e);
			
			var = sldBGain.Value;
			if (var == 0)
				var = 0;
			else
				var--;
			sldBGain.Value = var;
			SetBGain(sender, e);
			
			var = sldCGain.Value;
			if (var == 0)
				var = 0;
			else
				var--;
			sldCGain.Value = var;
			SetCGain(sender, e);
			
			var = sldDGain.Value;
			if (var == 0)
				var = 0;
			else
				var--;
			sldDGain.Value = var;
			SetDGain(sender, e);
		}
		
		private void cmdGainMore_Click(System.Object sender, System.EventArgs e)
		{
			// Raises the gain of each channel by one in A, B, C, D order, calling each setter
			// right after its slider moves, as in cmdGainLess_Click.
			int var = sldAGain.Value;
			var++;
			// The cap of 1023 matches the range Load_AFEC_Ctrl and Load_AFED_Ctrl give the gain
			// sliders, since a Value above Maximum would throw. For example, 1023 steps to 1024
			// and is set back to 1023.
			if (var > 1023)
				var = 1023;
			sldAGain.Value = var;
			SetAGain(sender, e);
			
			var = sldBGain.Value;
			var++;
			if (var > 1023)
				var = 1023;
			sldBGain.Value = var;
			SetBGain(sender, e);
			
			var = sldCGain.Value;
			var++;
			if (var > 1023)
				var = 1023;
			sldCGain.Value = var;
			SetCGain(sender, e);
			
			var = sldDGain.Value;
			var++;
			if (var > 1023)
				var = 1023;
			sldDGain.Value = var;
			SetDGain(sender, e);
		}
		
#endregion
		
#region A Offset
		/// <summary>
		/// The offset version of SetAGain, writing page 00 register 02. It uses the same pending
		/// flag and shared all_hold, so gain and offset writes also hold each other off while one
		/// is pending.
		/// </summary>
		private void SetAOffset(System.Object sender, System.EventArgs e)
		{
			
			if (!Global.var.pending)
			{
				Global.var.all_hold = sldAOffset.Value;
				Global.var.pending = true;
				
				string hex_offset_string = null;
				long offset_var = sldAOffset.Value;
				
				hex_offset_string = offset_var.ToString("X");
				hex_offset_string = SerialFunctions.strings.Make_4(hex_offset_string);
				SerialFunctions.strings.WriteCamera("00", "02", hex_offset_string, "Write A Offset");
				txtAOffset.Text = string.Format("{0}", offset_var);
			}
			else
			{
				sldAOffset.Value = Math.Max(sldAOffset.Minimum, Math.Min(Global.var.all_hold, sldAOffset.Maximum));
			}
		}
		
		/// <summary>
		/// Uses the same pending and hold handling as SetAOffset, but writes page 00 register 22.
		/// </summary>
		private void SetBOffset(System.Object sender, System.EventArgs e)
		{
			
			if (!Global.var.pending)
			{
				Global.var.all_hold = sldBOffset.Value;
				Global.var.pending = true;
				
				string hex_offset_string = null;
				long offset_var = sldBOffset.Value;
				
				hex_offset_string = offset_var.ToString("X");
				hex_offset_string = SerialFunctions.strings.Make_4(hex_offset_string);
				SerialFunctions.strings.WriteCamera("00", "22", hex_offset_string, "Write B Offset");
				txtBOffset.Text = string.Format("{0}", offset_var);
			}
			else
			{
				sldBOffset.Value = Math.Max(sldBOffset.Minimum, Math.Min(Global.var.all_hold, sldBOffset.Maximum));
			}
		}
		
		/// <summary>
		/// Writes page 01 register 02, which is the register Load_AFEC_Ctrl reads back into the C
		/// offset slider.
		/// </summary>
		private void SetCOffset(System.Object sender, System.EventArgs e)
		{
			
			if (!Global.var.pending)
			{
				Global.var.all_hold = sldCOffset.Value;
				Global.var.pending = true;
				
				string hex_offset_string = null;
				long offset_var = sldCOffset.Value;
				
				hex_offset_string = offset_var.ToString("X");
				hex_offset_string = SerialFunctions.strings.Make_4(hex_offset_string);
				SerialFunctions.strings.WriteCamera("01", "02", hex_offset_string, "Write C Offset");
				txtCOffset.Text = string.Format("{0}", offset_var);
			}
			else
			{
				sldCOffset.Value = Math.Max(sldCOffset.Minimum, Math.Min(Global.var.all_hold, sldCOffset.Maximum));
			}
		}
		
		/// <summary>
		/// Writes page 01 register 22, which is the register Load_AFED_Ctrl reads back into the D
		/// offset slider.
		/// </summary>
		private void SetDOffset(System.Object sender, System.EventArgs e)
		{
			
			if (!Global.var.pending)
			{
				Global.var.all_hold = sldDOffset.Value;
				Global.var.pending = true;
				
				string hex_offset_string = null;
				long offset_var = sldDOffset.Value;
				
				hex_offset_string = offset_var.ToString("X");
				hex_offset_string = SerialFunctions.strings.Make_4(hex_offset_string);
				SerialFunctions.strings.WriteCamera("01", "22", hex_offset_string, "Write D Offset");
				txtDOffset.Text = string.Format("{0}", offset_var);
			}
			else
			{
				sldDOffset.Value = Math.Max(sldDOffset.Minimum, Math.Min(Global.var.all_hold, sldDOffset.Maximum));
			}
		}
		
		/// <summary>
		/// Passes A offset slider scrolls to SetAOffset, with the same snap-back while a write is
		/// pending.
		/// </summary>
		private void sldAOffset_Scroll(System.Object sender, System.EventArgs e)
		{
			SetAOffset(sender, e);
		}
#endregion
		
	}
	
}
