/*
 * Lets a WinForms form tune camera front-end clock timing through register reads and writes done
 * by strings.ReadCamera and strings.WriteCamera, each call passing "01", a register address, a
 * four-character value and a log label. Load_AFE_CLOCKS and FormLoadDriveSlider read the
 * registers, clamp each value into range and set the sliders, text boxes and checkboxes. After
 * that, slider, button and checkbox handlers turn control values into hex and write them back. The
 * shared flags var.pending and var.all_hold gate slider writes: the first accepted change records
 * its value and sets pending, and while pending is set any slider that goes through the gate is
 * snapped back to the held value. The Setsld helpers set pending without clearing it, while the
 * HCLK handlers clear it once their write is done.
 */
using System;
using System.Windows.Forms;
using Global;
using CameraFunctions;
using SerialFunctions;
using System.Timers;
namespace CameraControlApp
{
	public partial class frm47M__ADC : System.Windows.Forms.Form
	{
		/// <summary>
		/// Steps the F sample and clamp sliders down together. Each wraps from 0 to its Maximum;
		/// for example, 0 with Maximum 63 becomes 63. Then UpdateSample_F and UpdateClamp_F are
		/// called, in that order, with the same sender and e.
		/// </summary>
		private void cmdAFE6Less_Click(System.Object sender, System.EventArgs e)
		{
			// The wrap test is against 0, not Minimum, so it assumes the slider range starts at 0.
			if (sldFSample.Value == 0)
				sldFSample.Value = sldFSample.Maximum;
			else
				sldFSample.Value--;
			
			if (sldFClamp.Value == 0)
				sldFClamp.Value = sldFClamp.Maximum;
			else
				sldFClamp.Value--;
			
			UpdateSample_F(sender, e);
			UpdateClamp_F(sender, e);
			
		}
		
		/// <summary>
		/// Steps the F sample and clamp sliders up together. Each wraps from Maximum back to 0; for
		/// example, 63 with Maximum 63 becomes 0. Both update routines then run.
		/// </summary>
		private void cmdAFE6Greater_Click(System.Object sender, System.EventArgs e)
		{
			if (sldFSample.Value == sldFSample.Maximum)
				sldFSample.Value = 0;
			else
				sldFSample.Value++;
			
			if (sldFClamp.Value == sldFClamp.Maximum)
				sldFClamp.Value = 0;
			else
				sldFClamp.Value++;
			
			UpdateSample_F(sender, e);
			UpdateClamp_F(sender, e);
			
		}
		
		/// <summary>
		/// Same as the F decrement but for the G sample and clamp sliders, followed by
		/// UpdateSample_G and UpdateClamp_G.
		/// </summary>
		private void cmdAFE7Less_Click(System.Object sender, System.EventArgs e)
		{
			if (sldGSample.Value == 0)
				sldGSample.Value = sldGSample.Maximum;
			else
				sldGSample.Value--;
			
			if (sldGClamp.Value == 0)
				sldGClamp.Value = sldGClamp.Maximum;
			else
				sldGClamp.Value--;
			
			UpdateSample_G(sender, e);
			UpdateClamp_G(sender, e);
		}
		
		/// <summary>
		/// Same as the F increment but for the G sliders, wrapping Maximum to 0.
		/// </summary>
		private void cmdAFE7Greater_Click(System.Object sender, System.EventArgs e)
		{
			if (sldGSample.Value == sldGSample.Maximum)
				sldGSample.Value = 0;
			else
				sldGSample.Value++;
			
			if (sldGClamp.Value == sldGClamp.Maximum)
				sldGClamp.Value = 0;
			else
				sldGClamp.Value++;
			
			UpdateSample_G(sender, e);
			UpdateClamp_G(sender, e);
			
		}
		
		/// <summary>
		/// Same as the F decrement but for the H sample and clamp sliders, followed by
		/// UpdateSample_H and UpdateClamp_H.
		/// </summary>
		private void cmdAFE8Less_Click(System.Object sender, System.EventArgs e)
		{
			if (sldHSample.Value == 0)
				sldHSample.Value = sldHSample.Maximum;
			else
				sldHSample.Value--;
			
			if (sldHClamp.Value == 0)
				sldHClamp.Value = sldHClamp.Maximum;
			else
				sldHClamp.Value--;
			
			UpdateSample_H(sender, e);
			UpdateClamp_H(sender, e);
		}
		
		/// <summary>
		/// Same as the F increment but for the H sliders, wrapping Maximum to 0.
		/// </summary>
		private void cmdAFE8Greater_Click(System.Object sender, System.EventArgs e)
		{
			if (sldHSample.Value == sldHSample.Maximum)
				sldHSample.Value = 0;
			else
				sldHSample.Value++;
			
			if (sldHClamp.Value == sldHClamp.Maximum)
				sldHClamp.Value = 0;
			else
				sldHClamp.Value++;
			
			UpdateSample_H(sender, e);
			UpdateClamp_H(sender, e);
			
		}
		
		/// <summary>
		/// Raises all eight offset sliders A to H by one. Unlike the AFE step buttons it saturates
		/// instead of wrapping, so a slider already at Maximum stays there.
		/// </summary>
		private void button1_Click(System.Object sender, System.EventArgs e)
		{
			
			if (sldAOffSet.Value < sldAOffSet.Maximum)
				sldAOffSet.Value++;
			if (sldBOffSet.Value < sldBOffSet.Maximum)
				sldBOffSet.Value++;
			if (sldCOffSet.Value < sldCOffSet.Maximum)
				sldCOffSet.Value++;
			if (sldDOffSet.Value < sldDOffSet.Maximum)
				sldDOffSet.Value++;
			if (sldEOffSet.Value < sldEOffSet.Maximum)
				sldEOffSet.Value++;
			if (sldFOffSet.Value < sldFOffSet.Maximum)
				sldFOffSet.Value++;
			if (sldGOffSet.Value < sldGOffSet.Maximum)
				sldGOffSet.Value++;
			if (sldHOffSet.Value < sldHOffSet.Maximum)
				sldHOffSet.Value++;
			
            // Each offset slider's Scroll handler is called by hand, A through H, with this
            // button's sender and e. Setting Value in code does not raise a TrackBar's Scroll
            // event.
            sldAOffSet_Scroll(sender, e);
            sldBOffSet_Scroll(sender, e);
            sldCOffSet_Scroll(sender, e);
            sldDOffSet_Scroll(sender, e);
            sldEOffSet_Scroll(sender, e);
            sldFOffSet_Scroll(sender, e);
            sldGOffSet_Scroll(sender, e);
            sldHOffSet_Scroll(sender, e);
			
		}
		
		private void cmdDoutLess_Click(System.Object sender, System.EventArgs e)
		{
		}
		
		private void cmdDoutMore_Click(System.Object sender, System.EventArgs e)
		{
		}
		
		private void chkARGMask_CheckedChanged(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Writes register 3d as "0001" when checked and "0000" when cleared. The value depends
		/// only on the checkbox state, not on what the register held before.
		/// </summary>
		private void chkARGPol_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			
			if (chkARGPol.Checked)
				strings.WriteCamera("01", "3d", "0001", "Wr RG polarity");
			else
				strings.WriteCamera("01", "3d", "0000", "Wr RG polarity");
		}
		
		/// <summary>
		/// Pending-gated write of the RG positive-edge slider to register 3e. The value is
		/// formatted as uppercase hex, so 45 becomes "2D", then passed through strings.Make_4
		/// before the write. The decimal value is shown in txtARGPE.
		/// </summary>
		private void SetsldARGPE(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			long valPos;
			
			// Only the first change after pending is cleared is written. It stores its value in
			// the shared var.all_hold and sets pending, so later changes fall into the else
			// branch.
			if (var.pending == false)
			{
				var.all_hold = sldARGPE.Value;
				
				var.pending = true;
				
				valPos = sldARGPE.Value;
				hexPos = valPos.ToString("X");
				hexPos = strings.Make_4(hexPos);
				strings.WriteCamera("01", "3e", hexPos, "Wr RG PE");
				
				txtARGPE.Text = string.Format("{0}", valPos);
			}
			else
			{
				// var.all_hold is shared by every gated slider and may come from one with a wider
				// range. It is therefore clamped into this slider's range before being assigned,
				// since an out-of-range Value throws. For example, a held 70 on a 0–63 slider
				// becomes 63.
				sldARGPE.Value = Math.Max(sldARGPE.Minimum, Math.Min(var.all_hold, sldARGPE.Maximum));
			}
		}
		
		/// <summary>
		/// Passes the scroll straight to the gated setter.
		/// </summary>
		private void sldARGPE_Scroll(System.Object sender, System.EventArgs e)
		{
			SetsldARGPE(sender, e);
		}
		
		/// <summary>
		/// Same gate as SetsldARGPE. It writes the RG negative-edge slider to register 3f and shows
		/// the value in txtARGNE.
		/// </summary>
		private void SetsldARGNE(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			long valPos;
			
			if (var.pending == false)
			{
				var.all_hold = sldARGNE.Value;
				
				var.pending = true;
				
				valPos = sldARGNE.Value;
				hexPos = valPos.ToString("X");
				hexPos = strings.Make_4(hexPos);
				strings.WriteCamera("01", "3f", hexPos, "Wr RG NE");
				
				txtARGNE.Text = string.Format("{0}", valPos);
			}
			else
			{
				sldARGNE.Value = Math.Max(sldARGNE.Minimum, Math.Min(var.all_hold, sldARGNE.Maximum));
			}
		}
		
		private void sldARGNE_Scroll(System.Object sender, System.EventArgs e)
		{
			SetsldARGNE(sender, e);
		}
		
		/// <summary>
		/// Same gate as SetsldARGPE. It writes the RG drive slider (range 0–7 after
		/// FormLoadDriveSlider) to register 37. If var.all_hold came from an edge slider, for
		/// example 40, the else branch clamps it to 7.
		/// </summary>
		private void SetsldARGDrive(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			long valPos;
			
			if (var.pending == false)
			{
				var.all_hold = sldARGDrive.Value;
				
				var.pending = true;
				
				valPos = sldARGDrive.Value;
				hexPos = valPos.ToString("X");
				hexPos = strings.Make_4(hexPos);
				strings.WriteCamera("01", "37", hexPos, "Wr RG Drive");
				
				txtARGDrive.Text = string.Format("{0}", valPos);
			}
			else
			{
				sldARGDrive.Value = Math.Max(sldARGDrive.Minimum, Math.Min(var.all_hold, sldARGDrive.Maximum));
			}
		}
		
		private void sldARGDrive_Scroll(System.Object sender, System.EventArgs e)
		{
			SetsldARGDrive(sender, e);
		}
		
		/// <summary>
		/// Same gate as SetsldARGPE. It writes the H1 positive-edge slider to register 39 and shows
		/// the value in txtAH1PE.
		/// </summary>
		private void SetsldAH1PE(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			long valPos;
			
			if (var.pending == false)
			{
				var.all_hold = sldAH1PE.Value;
				
				var.pending = true;
				
				valPos = sldAH1PE.Value;
				hexPos = valPos.ToString("X");
				hexPos = strings.Make_4(hexPos);
				strings.WriteCamera("01", "39", hexPos, "Wr H1 PE");
				
				
				txtAH1PE.Text = string.Format("{0}", valPos);
				
				sldAH1PE.Value = (int)(valPos);
			}
			else
			{
				sldAH1PE.Value = Math.Max(sldAH1PE.Minimum, Math.Min(var.all_hold, sldAH1PE.Maximum));
			}
		}
		
		private void sldAH1PE_Scroll(System.Object sender, System.EventArgs e)
		{
			SetsldAH1PE(sender, e);
		}
		
		/// <summary>
		/// Same gate as SetsldARGPE. It writes the H1 negative-edge slider to register 3A.
		/// </summary>
		private void SetsldAH1NE(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			long valPos;
			
			if (var.pending == false)
			{
				var.all_hold = sldAH1NE.Value;
				
				var.pending = true;
				
				valPos = sldAH1NE.Value;
				hexPos = valPos.ToString("X");
				hexPos = strings.Make_4(hexPos);
				strings.WriteCamera("01", "3A", hexPos, "Wr H1 NE");
				
				txtAH1NE.Text = string.Format("{0}", valPos);
			}
			else
			{
				sldAH1NE.Value = Math.Max(sldAH1NE.Minimum, Math.Min(var.all_hold, sldAH1NE.Maximum));
			}
		}
		
		private void sldAH1NE_Scroll(System.Object sender, System.EventArgs e)
		{
			SetsldAH1NE(sender, e);
		}
		
		/// <summary>
		/// Writes the H1 drive slider to register 3b on every scroll, with no pending gate. The
		/// value is made from the decimal text, not a hex conversion. For the 0–7 range set at
		/// load, decimal and hex digits are the same, so 5 gives "5" either way.
		/// </summary>
		private void sldAH1Drive_Scroll(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			
			txtAH1Drive.Text = string.Format("{0}", sldAH1Drive.Value);
			hexPos = strings.Make_4(txtAH1Drive.Text);
			
			strings.WriteCamera("01", "3b", hexPos, "Wr H1 Drv");
		}
		
		/// <summary>
		/// Writes register 38 as "0001" when checked and "0000" when cleared.
		/// </summary>
		private void chkAH1Pol_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			
			if (chkAH1Pol.Checked)
				strings.WriteCamera("01", "38", "0001", "Wr H1 Polarity");
			else
				strings.WriteCamera("01", "38", "0000", "Wr H1 Polarity");
			
		}
		
		private void chkAH1Mask_CheckedChanged(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Same gate as SetsldARGPE. It writes the H2 positive-edge slider to register 49.
		/// </summary>
		private void SetsldAH2PE(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			long valPos;
			
			if (var.pending == false)
			{
				var.all_hold = sldAH2PE.Value;
				
				var.pending = true;
				
				valPos = sldAH2PE.Value;
				hexPos = valPos.ToString("X");
				hexPos = strings.Make_4(hexPos);
				strings.WriteCamera("01", "49", hexPos, "Wr AFEA H2 PE");
				
				txtAH2PE.Text = string.Format("{0}", valPos);
			}
			else
			{
				sldAH2PE.Value = Math.Max(sldAH2PE.Minimum, Math.Min(var.all_hold, sldAH2PE.Maximum));
			}
		}
		
		private void sldAH2PE_Scroll(System.Object sender, System.EventArgs e)
		{
			SetsldAH2PE(sender, e);
		}
		
		/// <summary>
		/// Same gate as SetsldARGPE. It writes the H2 negative-edge slider to register 4A.
		/// </summary>
		private void SetsldAH2NE(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			long valPos;
			
			if (var.pending == false)
			{
				var.all_hold = sldAH2NE.Value;
				
				var.pending = true;
				
				valPos = sldAH2NE.Value;
				hexPos = valPos.ToString("X");
				hexPos = strings.Make_4(hexPos);
				strings.WriteCamera("01", "4A", hexPos, "Wr H2 NE");
				
				txtAH2NE.Text = string.Format("{0}", valPos);
			}
			else
			{
				sldAH2NE.Value = Math.Max(sldAH2NE.Minimum, Math.Min(var.all_hold, sldAH2NE.Maximum));
			}
			
		}
		
		private void sldAH2NE_Scroll(System.Object sender, System.EventArgs e)
		{
			SetsldAH2NE(sender, e);
		}
		
		/// <summary>
		/// Ungated like sldAH1Drive_Scroll. It writes the decimal text of the H2 drive slider to
		/// register 3c, which equals the hex form only while the value stays below 10.
		/// </summary>
		private void sldAH2Drive_Scroll(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			
			txtAH2Drive.Text = string.Format("{0}", sldAH2Drive.Value);
			hexPos = strings.Make_4(txtAH2Drive.Text);
			strings.WriteCamera("01", "3c", hexPos, "Wr H2 Drv");
		}
		
		/// <summary>
		/// Writes register 48 as "0001" when checked and "0000" when cleared. Only the log label
		/// differs between the two branches.
		/// </summary>
		private void chkAH2Pol_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			
			if (chkAH2Pol.Checked)
				strings.WriteCamera("01", "48", "0001", "Wr H2 Neg");
			else
				strings.WriteCamera("01", "48", "0000", "Wr H2 Pos");
			
		}
		
		private void chkAH2Mask_CheckedChanged(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Writes register 4c as "0001" when checked and "0000" when cleared.
		/// </summary>
		private void chkAHLPol_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (chkAHLPol.Checked)
				strings.WriteCamera("01", "4c", "0001", "Wr AFE H2 Neg");
			else
				strings.WriteCamera("01", "4c", "0000", "Wr AFE H2 Pos");
		}
		
		/// <summary>
		/// Same gate as SetsldARGPE. It writes the HL positive-edge slider to register 4d.
		/// </summary>
		private void SetsldAHLPE(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			long valPos;
			
			if (var.pending == false)
			{
				var.all_hold = sldAHLPE.Value;
				
				var.pending = true;
				
				valPos = sldAHLPE.Value;
				hexPos = valPos.ToString("X");
				hexPos = strings.Make_4(hexPos);
				strings.WriteCamera("01", "4d", hexPos, "Wr HL PE");
				
				txtAHLPE.Text = string.Format("{0}", valPos);
			}
			else
			{
				sldAHLPE.Value = Math.Max(sldAHLPE.Minimum, Math.Min(var.all_hold, sldAHLPE.Maximum));
			}
		}
		
		private void sldAHLPE_Scroll(System.Object sender, System.EventArgs e)
		{
			SetsldAHLPE(sender, e);
		}
		
		/// <summary>
		/// Same gate as SetsldARGPE. It writes the HL negative-edge slider to register 4e.
		/// </summary>
		private void SetsldAHLNE(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			long valPos;
			
			if (var.pending == false)
			{
				var.all_hold = sldAHLNE.Value;
				
				var.pending = true;
				
				valPos = sldAHLNE.Value;
				hexPos = valPos.ToString("X");
				hexPos = strings.Make_4(hexPos);
				strings.WriteCamera("01", "4e", hexPos, "Wr HL NE");
				
				txtAHLNE.Text = string.Format("{0}", valPos);
			}
			else
			{
				sldAHLNE.Value = Math.Max(sldAHLNE.Minimum, Math.Min(var.all_hold, sldAHLNE.Maximum));
			}
		}
		
		private void sldAHLNE_Scroll(System.Object sender, System.EventArgs e)
		{
			SetsldAHLNE(sender, e);
		}
		
		/// <summary>
		/// Same gate as SetsldARGPE. It writes the HL drive slider to register 4f.
		/// </summary>
		private void SetsldAHLDrive(System.Object sender, System.EventArgs e)
		{
			string hexPos;
			long valPos;
			
			if (var.pending == false)
			{
				var.all_hold = sldAHLDrive.Value;
				
				var.pending = true;
				
				valPos = sldAHLDrive.Value;
				hexPos = valPos.ToString("X");
				hexPos = strings.Make_4(hexPos);
				strings.WriteCamera("01", "4f", hexPos, "Wr HL Drive");
				
				txtAHLDrive.Text = string.Format("{0}", valPos);
			}
			else
			{
				sldAHLDrive.Value = Math.Max(sldAHLDrive.Minimum, Math.Min(var.all_hold, sldAHLDrive.Maximum));
			}
		}
		
		private void sldAHLDrive_Scroll(System.Object sender, System.EventArgs e)
		{
			SetsldAHLDrive(sender, e);
		}
		
		private void chkAHLMask_CheckedChanged(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Reads the RG, H1, H2 and HL polarity and edge registers and loads them into the
		/// controls. Each reply is parsed as hex by Int64.Parse, which throws if the reply is not
		/// valid hex. Edge values are clamped to 63 so they fit the 0–63 slider range.
		/// </summary>
		private void Load_AFE_CLOCKS(System.Object sender, System.EventArgs e)
		{
			string sRd;
			long xRd;
			string minor_rev = Common.microcontroller_minor_rev;
			
			// All four mask checkboxes are disabled. The H2 mask is still loaded from register 44
			// below, so it shows that state but cannot be edited.
			chkAH1Mask.Enabled = false;
			chkAH2Mask.Enabled = false;
			chkARGMask.Enabled = false;
			chkAHLMask.Enabled = false;
			
			sRd = strings.ReadCamera("01", "3d", "0000", "Read RG polarity");
			// A polarity register reads as checked for any nonzero value, so "0002" also checks
			// the box.
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd == 0)
				chkARGPol.Checked = false;
			else
				chkARGPol.Checked = true;
			
			
			sRd = strings.ReadCamera("01", "3e", "0000", "Read RG Pos edge");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			// Caps the reading at the slider maximum. For example, a reply of "0050" (80) is shown
			// and set as 63.
			if (xRd > 63)
				xRd = 63;
			
			txtARGPE.Text = string.Format("{0}", xRd);
			
			
			// SetRange comes before Value, because assigning a Value outside the current range
			// throws ArgumentOutOfRangeException.
			sldARGPE.SetRange(0, 63);
			sldARGPE.TickFrequency = 1;
			sldARGPE.LargeChange = 1;
			sldARGPE.Value = (int)(xRd);
			
			sldARGPE.Refresh();
			
			sRd = strings.ReadCamera("01", "3f", "0000", "Read RG Neg edge");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd > 63)
				xRd = 63;
			
			txtARGNE.Text = string.Format("{0}", xRd);
			
			sldARGNE.SetRange(0, 63);
			sldARGNE.TickFrequency = 1;
			sldARGNE.LargeChange = 1;
			sldARGNE.Value = (int)(xRd);
			
			sldARGNE.Refresh();
			
			
			// Now for H1 Clk
			
			sRd = strings.ReadCamera("01", "38", "0000", "Read A H1 polarity");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd == 0)
				chkAH1Pol.Checked = false;
			else
				chkAH1Pol.Checked = true;
			

			sRd = strings.ReadCamera("01", "39", "0000", "Read A H1 Pos edge");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd > 63)
				xRd = 63;
			
			txtAH1PE.Text = string.Format("{0}", xRd);
			
			sldAH1PE.SetRange(0, 63);
			sldAH1PE.TickFrequency = 1;
			sldAH1PE.LargeChange = 1;
			sldAH1PE.Value = (int)(xRd);
			
			sldAH1PE.Refresh();
			
			sRd = strings.ReadCamera("01", "3a", "0000", "Read A H1 Neg edge");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd > 63)
				xRd = 63;
			
			txtAH1NE.Text = string.Format("{0}", xRd);
			
			sldAH1NE.SetRange(0, 63);
			sldAH1NE.TickFrequency = 1;
			sldAH1NE.LargeChange = 1;
			sldAH1NE.Value = (int)(xRd);
			
			sldAH1NE.Refresh();
			
			
			// Now for H2
			
			sRd = strings.ReadCamera("01", "48", "0000", "Read A H2 polarity");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd == 0)
				chkAH2Pol.Checked = false;
			else
				chkAH2Pol.Checked = true;
			
			// Any nonzero value in register 44 checks the H2 mask box.
			sRd = strings.ReadCamera("01", "44", "0000", "Read A H2 mask");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd == 0)
				chkAH2Mask.Checked = false;
			else
				chkAH2Mask.Checked = true;
			

			sRd = strings.ReadCamera("01", "49", "0000", "Read A H2 Pos Edge");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd > 63)
				xRd = 63;
			
			txtAH2PE.Text = string.Format("{0}", xRd);
			
			sldAH2PE.SetRange(0, 63);
			sldAH2PE.TickFrequency = 1;
			sldAH2PE.LargeChange = 1;
			sldAH2PE.Value = (int)(xRd);
			
			sldAH2PE.Refresh();
			
			sRd = strings.ReadCamera("01", "4a", "0000", "Read A H2 Neg Edge");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd > 63)
				xRd = 63;
			
			txtAH2NE.Text = string.Format("{0}", xRd);
			
			sldAH2NE.SetRange(0, 63);
			sldAH2NE.TickFrequency = 1;
			sldAH2NE.LargeChange = 1;
			sldAH2NE.Value = (int)(xRd);
			
			sldAH2NE.Refresh();
			
			// Now for HL
			
			sRd = strings.ReadCamera("01", "4d", "0000", "Read A HL Pos Edge");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			if (xRd > 63)
				xRd = 63;
			
			txtAHLPE.Text = string.Format("{0}", xRd);
			
			sldAHLPE.SetRange(0, 63);
			sldAHLPE.TickFrequency = 1;
			sldAHLPE.LargeChange = 1;
			sldAHLPE.Value = (int)(xRd);
			
			sldAHLPE.Refresh();
			
			
			// Reads register 4e into the HL negative-edge controls, whatever the log label says.
			sRd = strings.ReadCamera("01", "4e", "0000", "Read A HL Pos Edge");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			if (xRd > 63)
				xRd = 63;
			
			txtAHLNE.Text = string.Format("{0}", xRd);
			
			sldAHLNE.SetRange(0, 63);
			sldAHLNE.TickFrequency = 1;
			sldAHLNE.LargeChange = 1;
			sldAHLNE.Value = (int)(xRd);
			
			sldAHLNE.Refresh();
			
			sRd = strings.ReadCamera("01", "4c", "0000", "Read A HL Polarity");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			// Only a nonzero value changes this box. A zero leaves chkAHLPol in whatever state it
			// already had, unlike the other polarity loads, which set both states.
			if (xRd > 0)
				chkAHLPol.Checked = true;
		}
		
		/// <summary>
		/// Loads the four drive sliders (0–7) from registers 37, 3b, 3c and 4f, then the HCLK
		/// sample, clamp and Dout sliders (0–63) from registers 61, 62 and 60. Each reply is parsed
		/// as hex.
		/// </summary>
		private void FormLoadDriveSlider(System.Object sender, System.EventArgs e)
		{
			string sRd;
			long xRd;
			
			// The range is set before the read, so the slider is already 0–7 when Value is
			// assigned below.
			sldARGDrive.SetRange(0, 7);
			sldARGDrive.TickFrequency = 1;
			sldARGDrive.LargeChange = 1;
			
			sRd = strings.ReadCamera("01", "37", "0000", "Rd RG Drv");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			// An out-of-range drive reading is replaced with 1, not clamped to 7. For example, a
			// reply of "0009" shows and sets 1.
			if (xRd > 7)
				xRd = 1;
			
			txtARGDrive.Text = string.Format("{0}", xRd);
			
			sldARGDrive.Value = (int)(xRd);
			sldARGDrive.Refresh();
			
			sldAH1Drive.SetRange(0, 7);
			sldAH1Drive.TickFrequency = 1;
			sldAH1Drive.LargeChange = 1;
			
			sRd = strings.ReadCamera("01", "3b", "0000", "Rd H1 Drv");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd > 7)
				xRd = 1;
			
			txtAH1Drive.Text = string.Format("{0}", xRd);
			
			sldAH1Drive.Value = (int)(xRd);
			sldAH1Drive.Refresh();
			
			sldAH2Drive.SetRange(0, 7);
			sldAH2Drive.TickFrequency = 1;
			sldAH2Drive.LargeChange = 1;
			
			sRd = strings.ReadCamera("01", "3c", "0000", "Rd H2 Drv");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd > 7)
				xRd = 1;
			
			txtAH2Drive.Text = string.Format("{0}", xRd);
			
			sldAH2Drive.Value = (int)(xRd);
			sldAH2Drive.Refresh();
			
			sldAHLDrive.SetRange(0, 7);
			sldAHLDrive.TickFrequency = 1;
			sldAHLDrive.LargeChange = 1;
			
			sRd = strings.ReadCamera("01", "4f", "0000", "Rd HL Drv");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd > 7)
				xRd = 1;
			
			txtAHLDrive.Text = string.Format("{0}", xRd);
			
			sldAHLDrive.Value = (int)(xRd);
			sldAHLDrive.Refresh();
			
			sRd = strings.ReadCamera("01", "61", "0000", "Rd HCLK Sample");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			// HCLK readings above 63 are clamped to 63, unlike the drive readings, which are reset
			// to 1.
			if (xRd > 63)
				xRd = 63;
			
			txtHCLKSample.Text = string.Format("{0}", xRd);
			
			// For the HCLK sliders the range is set after the read but still before Value is
			// assigned, which is the order that matters.
			trackHCLKSample.SetRange(0, 63);
			trackHCLKSample.TickFrequency = 1;
			trackHCLKSample.LargeChange = 1;
			trackHCLKSample.Value = (int)(xRd);
			
			trackHCLKSample.Refresh();
			
			sRd = strings.ReadCamera("01", "62", "0000", "Rd HCLK Clamp");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd > 63)
				xRd = 63;
			
			txtHCLKClamp.Text = string.Format("{0}", xRd);
			
			trackHCLKClamp.SetRange(0, 63);
			trackHCLKClamp.TickFrequency = 1;
			trackHCLKClamp.LargeChange = 1;
			trackHCLKClamp.Value = (int)(xRd);
			
			trackHCLKClamp.Refresh();
			
			// Now get DOUT
			
			sRd = strings.ReadCamera("01", "60", "0000", "Rd HCLK Dout");
			xRd = Int64.Parse(sRd, System.Globalization.NumberStyles.HexNumber);
			
			if (xRd > 63)
				xRd = 63;
			
			txtHCLKDout.Text = string.Format("{0}", xRd);
			
			trackHCLKDout.SetRange(0, 63);
			trackHCLKDout.TickFrequency = 1;
			trackHCLKDout.LargeChange = 1;
			trackHCLKDout.Value = (int)(xRd);
			
			trackHCLKDout.Refresh();
			
		}
		
		/// <summary>
		/// Writes the current HCLK sample slider value, as hex through strings.Make_4, to register
		/// 61 and shows it as decimal. It has no gate of its own, so callers decide when it runs.
		/// </summary>
		private void UpdateHCLKSample(object sender, System.EventArgs e)
		{
			
			long valSample = trackHCLKSample.Value;
			string hexSa = valSample.ToString("X");
			
			hexSa = strings.Make_4(hexSa);
			
			strings.WriteCamera("01", "61", hexSa, "Write HCLK Sample");
			
			txtHCLKSample.Text = string.Format("{0}", valSample);
		}

		/// <summary>
		/// Steps the HCLK sample slider down, wrapping from Minimum to Maximum (0 becomes 63 on a
		/// 0–63 range), then writes it. var.pending stays true for the step and the write, and ends
		/// false whatever it was before.
		/// </summary>
		private void cmdHCLKSampleLess_Click(System.Object sender, System.EventArgs e)
		{
            var.pending = true;
			if (trackHCLKSample.Value == trackHCLKSample.Minimum)
				trackHCLKSample.Value = trackHCLKSample.Maximum;
			else
				trackHCLKSample.Value--;
			
			UpdateHCLKSample(sender, e);
            var.pending = false;
        }
		
		/// <summary>
		/// Steps the HCLK sample slider up, wrapping from Maximum to Minimum, then writes it with
		/// var.pending held true and cleared afterwards.
		/// </summary>
		private void cmdHCLKSampleMore_Click(System.Object sender, System.EventArgs e)
		{
            var.pending = true;
			if (trackHCLKSample.Value == trackHCLKSample.Maximum)
				trackHCLKSample.Value = trackHCLKSample.Minimum;
			else
				trackHCLKSample.Value++;
			
			UpdateHCLKSample(sender, e);
            var.pending = false;
        }
		
		/// <summary>
		/// Unlike the Setsld helpers, this handler clears var.pending after its write, so every
		/// scroll of this slider is written. The snap-back branch only runs while something else
		/// holds pending.
		/// </summary>
		private void trackHCLKSample_Scroll(System.Object sender, System.EventArgs e)
		{
			if (var.pending == false)
			{
                var.pending = true;
				var.all_hold = trackHCLKSample.Value;
				UpdateHCLKSample(sender, e);
                var.pending = false;
            }
			else
			{
				// Clamps the shared held value into this slider's range before restoring it,
				// because var.all_hold may come from another slider.
				trackHCLKSample.Value = Math.Max(trackHCLKSample.Minimum, Math.Min(var.all_hold, trackHCLKSample.Maximum));
			}
		}
		
		/// <summary>
		/// Writes the HCLK clamp slider value as hex to register 62 and shows it as decimal.
		/// </summary>
		private void UpdateHCLKClamp(object sender, System.EventArgs e)
		{
			long valClamp = trackHCLKClamp.Value;
			string hexCl = valClamp.ToString("X");
			
			hexCl = strings.Make_4(hexCl);
			
			strings.WriteCamera("01", "62", hexCl, "Write HCLK Clamp");
			
			txtHCLKClamp.Text = string.Format("{0}", valClamp);
			
		}
		
		/// <summary>
		/// Wraps from Minimum to Maximum, writes register 62, and leaves var.pending false.
		/// </summary>
		private void cmdHCLKClampLess_Click(System.Object sender, System.EventArgs e)
		{
            var.pending = true;
			if (trackHCLKClamp.Value == trackHCLKClamp.Minimum)
				trackHCLKClamp.Value = trackHCLKClamp.Maximum;
			else
				trackHCLKClamp.Value--;
			
			UpdateHCLKClamp(sender, e);
            var.pending = false;
        }
		
		/// <summary>
		/// Wraps from Maximum to Minimum, writes register 62, and leaves var.pending false.
		/// </summary>
		private void cmdHCLKClampMore_Click(System.Object sender, System.EventArgs e)
		{
            var.pending = true;
			if (trackHCLKClamp.Value == trackHCLKClamp.Maximum)
				trackHCLKClamp.Value = trackHCLKClamp.Minimum;
			else
				trackHCLKClamp.Value++;
			
			UpdateHCLKClamp(sender, e);
            var.pending = false;
			
		}
		
		/// <summary>
		/// Same self-clearing gate as trackHCLKSample_Scroll, applied to the clamp slider and
		/// register 62.
		/// </summary>
		private void trackHCLKClamp_Scroll(System.Object sender, System.EventArgs e)
		{
			if (var.pending == false)
			{
                var.pending = true;
				var.all_hold = trackHCLKClamp.Value;
				UpdateHCLKClamp(sender, e);
                var.pending = false;
            }
			else
			{
				trackHCLKClamp.Value = Math.Max(trackHCLKClamp.Minimum, Math.Min(var.all_hold, trackHCLKClamp.Maximum));
			}
		}
		
		/// <summary>
		/// Writes the HCLK Dout slider value as hex to register 60. It reuses the clamp-named
		/// locals, but the data comes from trackHCLKDout.
		/// </summary>
		private void UpdateHCLKDout(object sender, System.EventArgs e)
		{
			
			long valClamp = trackHCLKDout.Value;
			string hexCl = valClamp.ToString("X");
			
			hexCl = strings.Make_4(hexCl);
			
			strings.WriteCamera("01", "60", hexCl, "Write HCLK Dout");
			
			txtHCLKDout.Text = string.Format("{0}", valClamp);
		}
		
		/// <summary>
		/// Wraps from Minimum to Maximum, writes register 60, and leaves var.pending false.
		/// </summary>
		private void cmdHCLKDoutLess_Click(System.Object sender, System.EventArgs e)
		{
            var.pending = true;
			if (trackHCLKDout.Value == trackHCLKDout.Minimum)
				trackHCLKDout.Value = trackHCLKDout.Maximum;
			else
				trackHCLKDout.Value--;
			
			UpdateHCLKDout(sender, e);
            var.pending = false;
        }
		
		/// <summary>
		/// Wraps from Maximum to Minimum, writes register 60, and leaves var.pending false.
		/// </summary>
		private void cmdHCLKDoutMore_Click(System.Object sender, System.EventArgs e)
		{
            var.pending = true;
			if (trackHCLKDout.Value == trackHCLKDout.Maximum)
				trackHCLKDout.Value = trackHCLKDout.Minimum;
			else
				trackHCLKDout.Value++;
			
			UpdateHCLKDout(sender, e);
            var.pending = false;
        }
		
		/// <summary>
		/// Same self-clearing gate as trackHCLKSample_Scroll, applied to the Dout slider and
		/// register 60.
		/// </summary>
		private void trackHCLKDout_Scroll(System.Object sender, System.EventArgs e)
		{
			if (var.pending == false)
			{
                var.pending = true;
				var.all_hold = trackHCLKDout.Value;
				UpdateHCLKDout(sender, e);
                var.pending = false;
            }
			else
			{
				trackHCLKDout.Value = Math.Max(trackHCLKDout.Minimum, Math.Min(var.all_hold, trackHCLKDout.Maximum));
			}
		}
		
		/// <summary>
		/// Lowers all eight offset sliders by one, stopping at 0 rather than wrapping. It then
		/// calls each Scroll handler from A to H by hand, since changing Value in code does not
		/// raise Scroll.
		/// </summary>
		private void button1_Click_1(System.Object sender, System.EventArgs e)
		{
			
			// The floor test is against 0, not Minimum, so a slider whose Minimum is above 0 could
			// receive a value below its range.
			if (sldAOffSet.Value > 0)
				sldAOffSet.Value--;
			if (sldBOffSet.Value > 0)
				sldBOffSet.Value--;
			if (sldCOffSet.Value > 0)
				sldCOffSet.Value--;
			if (sldDOffSet.Value > 0)
				sldDOffSet.Value--;
			if (sldEOffSet.Value > 0)
				sldEOffSet.Value--;
			if (sldFOffSet.Value > 0)
				sldFOffSet.Value--;
			if (sldGOffSet.Value > 0)
				sldGOffSet.Value--;
			if (sldHOffSet.Value > 0)
				sldHOffSet.Value--;
			
			sldAOffSet_Scroll(sender, e);
			sldBOffSet_Scroll(sender, e);
			sldCOffSet_Scroll(sender, e);
			sldDOffSet_Scroll(sender, e);
			sldEOffSet_Scroll(sender, e);
			sldFOffSet_Scroll(sender, e);
			sldGOffSet_Scroll(sender, e);
			sldHOffSet_Scroll(sender, e);
		}
		
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// The component container is disposed only on an explicit Dispose (disposing true),
			// not from a finalizer. Base disposal always runs afterwards.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
	
} //end of root namespace
