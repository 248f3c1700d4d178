/*
 * Turns the four-tap ADC form's sample, clamp and DOUT sliders, and its AFE clock edge, drive and
 * polarity controls, into camera register writes through the serial helper. Each gated slider
 * setter reads the TrackBar value, formats it as hex, passes it through Make_4 and calls
 * WriteCamera with a device code and a register address. Taps A and B use device "00"; taps C and
 * D use "01". It then echoes the decimal value into the matching text box. Global.var.pending and
 * Global.var.all_hold act as one gate shared by every gated slider: a setter that writes sets
 * pending and records its value, and while pending stays true every setter snaps its own slider
 * back to all_hold instead of writing. The Less and More buttons step all four taps of one group
 * and then call the setters in A, B, C, D order, while drive sliders and polarity checkboxes write
 * at once without the gate.
 */
using System;
using System.Windows.Forms;

using SerialFunctions;
using CameraFunctions;

 
 

namespace CameraControlApp
{
	public partial class frmFourTapADC : System.Windows.Forms.Form
	{
		/// <summary>
		/// Scroll is raised only when the user moves the slider by mouse or keyboard, not when code
		/// assigns Value, so the offset buttons below call SetBOffset themselves after changing the
		/// slider.
		/// </summary>
		private void sldBOffset_Scroll (object sender, EventArgs e)
		{
			SetBOffset (sender, e);
		}

		private void sldCOffset_Scroll (object sender, EventArgs e)
		{
			SetCOffset (sender, e);
		}

		private void sldDOffset_Scroll (object sender, EventArgs e)
		{
			SetDOffset (sender, e);
		}

		/// <summary>
		/// Lowers all four offset sliders by one and sends each new value right after assigning it.
		/// Assigning a TrackBar Value outside Minimum..Maximum throws ArgumentOutOfRangeException,
		/// so the step stops at 0. A slider already at 0 keeps 0, and its setter still runs.
		/// </summary>
		private void cmdOffsetLess_Click (System.Object sender, EventArgs e)
		{
			int tmp;

			tmp = sldAOffset.Value;

			if (tmp > 0) tmp--;

			sldAOffset.Value = tmp;

			SetAOffset (sender, e);


			tmp = sldBOffset.Value;

			if (tmp > 0) tmp--;

			sldBOffset.Value = tmp;

			SetBOffset (sender, e);

			tmp = sldCOffset.Value;

			if (tmp > 0) tmp--;

			sldCOffset.Value = tmp;

			SetCOffset (sender, e);

			tmp = sldDOffset.Value;

			if (tmp > 0) tmp--;

			sldDOffset.Value = tmp;

			SetDOffset (sender, e);
		}

		/// <summary>
		/// Raises each offset by one up to 255, so 254 becomes 255 and 255 stays 255, then calls
		/// the matching setter for each tap in A to D order. The ceiling here is 255, while the
		/// sample, clamp and DOUT buttons stop at 63.
		/// </summary>
		private void cmdOffsetMore_Click (System.Object sender, EventArgs e)
		{
			int tmp;

			tmp = sldAOffset.Value;

			if (tmp < 255) tmp++;

			sldAOffset.Value = tmp;

			SetAOffset (sender, e);


			tmp = sldBOffset.Value;

			if (tmp < 255) tmp++;

			sldBOffset.Value = tmp;

			SetBOffset (sender, e);


			tmp = sldCOffset.Value;

			if (tmp < 255) tmp++;

			sldCOffset.Value = tmp;

			SetCOffset (sender, e);


			tmp = sldDOffset.Value;

			if (tmp < 255) tmp++;

			sldDOffset.Value = tmp;

			SetDOffset (sender, e);
		}

		/// <summary>
		/// Writes the A sample slider to device "00", register "11", only when no write is pending;
		/// otherwise it undoes the move. On the write path, all_hold takes the slider value and
		/// pending is set before the serial call. Nothing in this method clears pending again, so
		/// until it is reset every later move on any gated slider is reverted.
		/// </summary>
		private  void SetASample (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (!Global.var.pending) {

				Global.var.all_hold = sldASample.Value;

				Global.var.pending = true;

				CameraValue = sldASample.Value;

				// The register gets hex text while the text box gets decimal: a slider value of 45
				// sends "2D" and shows 45.
				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "11", TempString, "Write A Sample");

				txtASample.Text = string.Format ("{0}", CameraValue);
			} else {
				// Puts the slider back on the last value any gated setter accepted, because
				// all_hold is shared across the form. Max/Min keep the result inside this slider's
				// own range so the assignment cannot throw. For example, with all_hold at 80 and a
				// Maximum of 63 the slider lands on 63.
				sldASample.Value = Math.Max(sldASample.Minimum, Math.Min(Global.var.all_hold, sldASample.Maximum));
			}
		}

		/// <summary>
		/// Uses the same gate and write path as SetASample, aimed at register "31" on device "00";
		/// pending == false is the same test as !pending.
		/// </summary>
		private void SetBSample (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending== false) {

				Global.var.all_hold = sldBSample.Value;

				Global.var.pending = true;

				CameraValue = sldBSample.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "31", TempString, "Write B Sample");

				txtBSample.Text = string.Format ("{0}", CameraValue);
			} else {
				// Because all_hold is shared, a blocked B move made after A wrote 20 leaves B at
				// 20, not at B's previous value.
				sldBSample.Value = Math.Max(sldBSample.Minimum, Math.Min(Global.var.all_hold, sldBSample.Maximum));
			}
		}

		/// <summary>
		/// The C sample goes to device "01", register "11": taps C and D reuse the A and B register
		/// numbers on the second device code.
		/// </summary>
		private  void SetCSample (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (!Global.var.pending) {

				Global.var.all_hold = sldCSample.Value;

				Global.var.pending = true;

				CameraValue = sldCSample.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "11", TempString, "Write C Sample");

				txtCSample.Text = string.Format ("{0}", CameraValue);
			} else {
				sldCSample.Value = Math.Max(sldCSample.Minimum, Math.Min(Global.var.all_hold, sldCSample.Maximum));
			}
	}

		/// <summary>
		/// The D sample goes to device "01", register "31", mirroring B on the second device code.
		/// </summary>
		private  void SetDSample (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (!Global.var.pending) {

				Global.var.all_hold = sldDSample.Value;

				Global.var.pending = true;

				CameraValue = sldDSample.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "31", TempString, "Write D Sample");

				txtDSample.Text = string.Format ("{0}", CameraValue);
			} else {
				sldDSample.Value = Math.Max(sldDSample.Minimum, Math.Min(Global.var.all_hold, sldDSample.Maximum));
			}
	}





	/// <summary>
	/// The sample Scroll handlers only forward to the setters, so user drags and the step buttons
	/// share one write path.
	/// </summary>
	private void sldASample_Scroll (object sender, EventArgs e)
		{
			SetASample (sender, e);
		}

		private void sldBSample_Scroll (object sender, EventArgs e)
		{
			SetBSample (sender, e);
		}

		private void sldCSample_Scroll (object sender, EventArgs e)
		{
			SetCSample (sender, e);
		}

		private void sldDSample_Scroll (object sender, EventArgs e)
		{
			SetDSample (sender, e);
		}

		/// <summary>
		/// Steps all four sample sliders down by one in A, B, C, D order and runs each setter right
		/// after its slider changes. If the A setter leaves pending true, the B, C and D setters
		/// take their else branch. Their sliders then move to A's new value, clamped to their own
		/// range, instead of being written.
		/// </summary>
		private void cmdSampleLess_Click (System.Object sender, EventArgs e)
		{
			int temp;

			temp = sldASample.Value;

			// A value of 0 is kept as is; only positive values are decremented, so 5 becomes 4.
			// This keeps the Value assignment from going below 0.
			if (temp == 0) {
				temp = 0;
			} else {
				temp--;
			}

			sldASample.Value = temp;

			SetASample (sender, e);


			temp = sldBSample.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp--;
			}

			sldBSample.Value = temp;

			SetBSample (sender, e);


			temp = sldCSample.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp--;
			}

			sldCSample.Value = temp;

			SetCSample (sender, e);


			temp = sldDSample.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp--;
			}

			sldDSample.Value = temp;

			SetDSample (sender, e);
		}

		/// <summary>
		/// Raises the four sample sliders by one with a ceiling of 63, so 62 becomes 63 and 63
		/// stays 63. The cap is a fixed number in code and is not read from the slider's Maximum.
		/// </summary>
		private void cmdSampleMore_Click (System.Object sender, EventArgs e)
		{
			int temp;

			temp = sldASample.Value;

			temp = temp + 1;

			if (temp > 63) temp = 63;

			sldASample.Value = temp;

			SetASample (sender, e);


			temp = sldBSample.Value;

			temp = temp + 1;

			if (temp > 63) temp = 63;

			sldBSample.Value = temp;

			SetBSample (sender, e);


			temp = sldCSample.Value;

			temp = temp + 1;

			if (temp > 63) temp = 63;

			sldCSample.Value = temp;

			SetCSample (sender, e);


			temp = sldDSample.Value;

			temp = temp + 1;

			if (temp > 63) temp = 63;

			sldDSample.Value = temp;

			SetDSample (sender, e);
		}
		/// <summary>
		/// The clamp setters run the same gated write as the sample setters but set pending before
		/// copying the value into all_hold. Both happen before the serial call, so the order does
		/// not change the result. The A clamp goes to register "12" on device "00".
		/// </summary>
		private void SetAClamp (System.Object sender, System.EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (!Global.var.pending) {

				Global.var.pending = true;

				Global.var.all_hold = sldAClamp.Value;

				CameraValue = sldAClamp.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "12", TempString, "Read A Clamp");

				txtAClamp.Text = string.Format ("{0}", CameraValue);
			} else {
				sldAClamp.Value = Math.Max(sldAClamp.Minimum, Math.Min(Global.var.all_hold, sldAClamp.Maximum));
			}
		}

		/// <summary>
		/// The B clamp goes to register "32" on device "00", one above the B sample register "31",
		/// just as A's "12" is one above "11".
		/// </summary>
		private void SetBClamp (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (!Global.var.pending) {

				Global.var.pending = true;

				Global.var.all_hold = sldBClamp.Value;

				CameraValue = sldBClamp.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "32", TempString, "Read B Clamp");

				txtBClamp.Text = string.Format ("{0}", CameraValue);
			} else {
				sldBClamp.Value = Math.Max(sldBClamp.Minimum, Math.Min(Global.var.all_hold, sldBClamp.Maximum));
			}
		}

		/// <summary>
		/// The C clamp reuses A's register "12" on device "01".
		/// </summary>
		private void SetCClamp (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending== false) {

				Global.var.pending = true;

				Global.var.all_hold = sldCClamp.Value;

				CameraValue = sldCClamp.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "12", TempString, "Read C Clamp");

				txtCClamp.Text = string.Format ("{0}", CameraValue);
			} else {
				sldCClamp.Value = Math.Max(sldCClamp.Minimum, Math.Min(Global.var.all_hold, sldCClamp.Maximum));
			}
		}

		/// <summary>
		/// The D clamp reuses B's register "32" on device "01".
		/// </summary>
		private void SetDClamp (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.pending = true;

				Global.var.all_hold = sldDClamp.Value;

				CameraValue = sldDClamp.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "32", TempString, "Read D Clamp");

				txtDClamp.Text = string.Format ("{0}", CameraValue);
			} else {
				sldDClamp.Value = Math.Max(sldDClamp.Minimum, Math.Min(Global.var.all_hold, sldDClamp.Maximum));
			}
		}


		/// <summary>
		/// User drags of the clamp sliders go to the gated setters, which may write or snap the
		/// slider back.
		/// </summary>
		private void sldAClamp_Scroll (object sender, EventArgs e)
		{
			SetAClamp (sender, e);
		}

		private void sldBClamp_Scroll (object sender, EventArgs e)
		{
			SetBClamp (sender, e);
		}

		private void sldCClamp_Scroll (object sender, EventArgs e)
		{
			SetCClamp (sender, e);
		}

		private void sldDClamp_Scroll (object sender, EventArgs e)
		{
			SetDClamp (sender, e);
		}

		/// <summary>
		/// Moves every clamp slider down one step, not below 0, and sends each in turn. The B, C
		/// and D calls meet the same pending gate described for cmdSampleLess_Click.
		/// </summary>
		private void cmdClampLess_Click (System.Object sender, EventArgs e)
		{
			int temp;

			temp = sldAClamp.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp = temp - 1;
			}

			sldAClamp.Value = temp;

			SetAClamp (sender, e);


			temp = sldBClamp.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp = temp - 1;
			}

			sldBClamp.Value = temp;

			SetBClamp (sender, e);


			temp = sldCClamp.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp = temp - 1;
			}

			sldCClamp.Value = temp;

			SetCClamp (sender, e);


			temp = sldDClamp.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp = temp - 1;
			}

			sldDClamp.Value = temp;

			SetDClamp (sender, e);
		}

		/// <summary>
		/// Raises the clamps by one to at most 63, then sends A to D in order; each setter sees the
		/// slider value assigned just before it.
		/// </summary>
		private void cmdClampMore_Click (System.Object sender, EventArgs e)
		{
			int temp;

			temp = sldAClamp.Value;

			temp = temp + 1;

			if (temp > 63) temp = 63;

			sldAClamp.Value = temp;

			SetAClamp (sender, e);


			temp = sldBClamp.Value;

			temp = temp + 1;

			if (temp > 63) temp = 63;

			sldBClamp.Value = temp;

			SetBClamp (sender, e);


			temp = sldCClamp.Value;

			temp = temp + 1;

			if (temp > 63) temp = 63;

			sldCClamp.Value = temp;

			SetCClamp (sender, e);


			temp = sldDClamp.Value;

			temp = temp + 1;

			if (temp > 63) temp = 63;

			sldDClamp.Value = temp;

			SetDClamp (sender, e);
	}
	/// <summary>
	/// The DOUT setters write the A and C values to register "15" and the B and D values to "35",
	/// using the same pending gate and shared all_hold as the other setters.
	/// </summary>
	private void SetADout (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldADO.Value;

				Global.var.pending = true;

				CameraValue = sldADO.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "15", TempString, "Read A DOUT Phase");

				txtADO.Text = string.Format ("{0}", CameraValue);
			} else {
				sldADO.Value = Math.Max(sldADO.Minimum, Math.Min(Global.var.all_hold, sldADO.Maximum));
			}
		}

		/// <summary>
		/// Here the snap-back line sits after the if block, so it runs on both paths. After a
		/// write, all_hold already equals sldBDO.Value, so the line reassigns the same position.
		/// When the write is blocked, it moves the slider to all_hold within range.
		/// </summary>
		private void SetBDout (System.Object sender, System.EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldBDO.Value;

				Global.var.pending = true;

				CameraValue = sldBDO.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "35", TempString, "Read B DOUT Phase");

				txtBDO.Text = string.Format ("{0}", CameraValue);
			}
			sldBDO.Value = Math.Max(sldBDO.Minimum, Math.Min(Global.var.all_hold, sldBDO.Maximum));
		}

		private void SetCDout (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldCDO.Value;

				Global.var.pending = true;

				CameraValue = sldCDO.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "15", TempString, "Read C DOUT Phase");

				txtCDO.Text = string.Format ("{0}", CameraValue);
			} else {
				sldCDO.Value = Math.Max(sldCDO.Minimum, Math.Min(Global.var.all_hold, sldCDO.Maximum));
			}
		}

		private  void SetDDout (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldDDO.Value;

				Global.var.pending = true;

				CameraValue = sldDDO.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "35", TempString, "Read D DOUT Phase");

				txtDDO.Text = string.Format ("{0}", CameraValue);
			} else {
				sldDDO.Value = Math.Max(sldDDO.Minimum, Math.Min(Global.var.all_hold, sldDDO.Maximum));
			}
		}


		/// <summary>
		/// Each DOUT slider's Scroll event hands off to its setter, so drags and the step buttons
		/// write the same way.
		/// </summary>
		private void sldADO_Scroll (object sender, EventArgs e)
		{
			SetADout (sender, e);
		}

		private void sldBDO_Scroll (object sender, EventArgs e)
		{
			SetBDout (sender, e);
		}

		private void sldCDO_Scroll (object sender, EventArgs e)
		{
			SetCDout (sender, e);
		}

		private void sldDDO_Scroll (object sender, EventArgs e)
		{
			SetDDout (sender, e);
		}

		/// <summary>
		/// Decrements all four DOUT sliders with a floor of 0 and calls each setter right after its
		/// slider changes.
		/// </summary>
		private void cmdDoutLess_Click (System.Object sender, EventArgs e)
		{
			int temp;

			temp = sldADO.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp--;
			}

			sldADO.Value = temp;

			SetADout (sender, e);


			temp = sldBDO.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp--;
			}

			sldBDO.Value = temp;

			SetBDout (sender, e);


			temp = sldCDO.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp--;
			}

			sldCDO.Value = temp;

			SetCDout (sender, e);


			temp = sldDDO.Value;

			if (temp == 0) {
				temp = 0;
			} else {
				temp--;
			}

			sldDDO.Value = temp;

			SetDDout (sender, e);
		}

		/// <summary>
		/// Increments the four DOUT sliders, capped at 63, in A, B, C, D order.
		/// </summary>
		private void cmdDoutMore_Click (System.Object sender, EventArgs e)
		{
			int temp;

			temp = sldADO.Value;

			temp++;

			if (temp > 63) temp = 63;

			sldADO.Value = temp;

			SetADout (sender, e);


			temp = sldBDO.Value;

			temp++;

			if (temp > 63) temp = 63;

			sldBDO.Value = temp;

			SetBDout (sender, e);


			temp = sldCDO.Value;

			temp++;

			if (temp > 63) temp = 63;

			sldCDO.Value = temp;

			SetCDout (sender, e);


			temp = sldDDO.Value;

			temp++;

			if (temp > 63) temp = 63;

			sldDDO.Value = temp;

			SetDDout (sender, e);
	}
	/// <summary>
	/// Writes the sldAH1PE value to register "09" on device "00" through the same pending gate and
	/// shared all_hold.
	/// </summary>
	private void SetsldAH1PE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldAH1PE.Value;

				Global.var.pending = true;

				CameraValue = sldAH1PE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "09", TempString, "Wr AFEA H1 PE");

				txtAH1PE.Text = string.Format ("{0}", CameraValue);
				// Reassigns the value the slider already holds. CameraValue was read from it, so
				// the cast back to int loses nothing and the position does not change.
				sldAH1PE.Value = (int)CameraValue;
			} else {
				sldAH1PE.Value = Math.Max(sldAH1PE.Minimum, Math.Min(Global.var.all_hold, sldAH1PE.Maximum));
			}
		}

		private void sldAH1PE_Scroll (object sender, EventArgs e)
		{
			SetsldAH1PE (sender, e);
		}

		/// <summary>
		/// Writes to register "0A" on device "00", one above the "09" used by SetsldAH1PE, through
		/// the same gate.
		/// </summary>
		private void SetsldAH1NE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldAH1NE.Value;

				Global.var.pending = true;

				CameraValue = sldAH1NE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "0A", TempString, "Wr AFEA H1 NE");

				txtAH1NE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldAH1NE.Value = Math.Max(sldAH1NE.Minimum, Math.Min(Global.var.all_hold, sldAH1NE.Maximum));
			}
		}

		private void sldAH1NE_Scroll (object sender, EventArgs e)
		{
			SetsldAH1NE (sender, e);
		}

		/// <summary>
		/// Drive sliders skip the pending gate and write on every scroll. The value is sent as
		/// decimal text rather than hex: a slider at 12 puts "12" in the text box, and that same
		/// string goes to Make_4, whereas a gated setter would send "C" for 12.
		/// </summary>
		private void sldAH1Drive_Scroll (object sender, System.EventArgs e)
		{
			txtAH1Drive.Text = string.Format ("{0}", sldAH1Drive.Value);

			string TempString=SerialFunctions.strings.Make_4 (txtAH1Drive.Text);

			SerialFunctions.strings.WriteCamera ("00", "0b", TempString, "Wr AFEA H1 Drv");
		}

		/// <summary>
		/// Polarity is written on every change, as "0001" when checked and "0000" when unchecked,
		/// to register "08" on device "00", with no pending check.
		/// </summary>
		private void chkAH1Pol_CheckedChanged (object sender, System.EventArgs e)
		{
			if (chkAH1Pol.Checked) {
				SerialFunctions.strings.WriteCamera ("00", "08", "0001", "Wr AFEA H1 Polarity");
			} else {
				SerialFunctions.strings.WriteCamera ("00", "08", "0000", "Wr AFEA H1 Polarity");
			}
		}

		private void chkAH1Mask_CheckedChanged (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The H2 counterpart of SetsldAH1PE writes register "19", which is 0x10 above H1's "09".
		/// </summary>
		private void SetsldAH2PE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldAH2PE.Value;

				Global.var.pending = true;

				CameraValue = sldAH2PE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "19", TempString, "Wr AFEA H2 PE");

				txtAH2PE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldAH2PE.Value = Math.Max(sldAH2PE.Minimum, Math.Min(Global.var.all_hold, sldAH2PE.Maximum));
			}
		}

		private void sldAH2PE_Scroll (object sender, EventArgs e)
		{
			SetsldAH2PE (sender, e);
		}

		/// <summary>
		/// Register "1A" is likewise 0x10 above H1's "0A".
		/// </summary>
		private void SetsldAH2NE (System.Object sender, System.EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldAH2NE.Value;

				Global.var.pending = true;

				CameraValue = sldAH2NE.Value;

				TempString = CameraValue.ToString ("X");

				TempString =SerialFunctions.strings. Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "1A", TempString, "Wr AFEA H2 NE");

				txtAH2NE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldAH2NE.Value = Math.Max(sldAH2NE.Minimum, Math.Min(Global.var.all_hold, sldAH2NE.Maximum));
			}
		}

		private void sldAH2NE_Scroll (object sender, EventArgs e)
		{
			SetsldAH2NE (sender, e);
		}

		/// <summary>
		/// The H2 drive sends decimal text through Make_4 to register "0c", ungated like the H1
		/// drive.
		/// </summary>
		private void sldAH2Drive_Scroll (object sender, System.EventArgs e)
		{
			txtAH2Drive.Text = string.Format ("{0}", sldAH2Drive.Value);

			string TempString = SerialFunctions.strings.Make_4 (txtAH2Drive.Text);

			SerialFunctions.strings.WriteCamera ("00", "0c", TempString, "Wr AFEA H2 Drv");
		}

		/// <summary>
		/// Writes the H2 polarity bit to register "18". The label text differs by state, but the
		/// register and device stay the same.
		/// </summary>
		private void chkAH2Pol_CheckedChanged (object sender, System.EventArgs e)
		{
			if (chkAH2Pol.Checked) {
				SerialFunctions.strings.WriteCamera ("00", "18", "0001", "Wr AFEA H2 Neg");
			} else {
				SerialFunctions.strings.WriteCamera ("00", "18", "0000", "Wr AFEA H2 Pos");
			}
		}

		private void chkAH2Mask_CheckedChanged (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Tap B's AFE controls also use device "00", in the register range from "28" to "3E"; the
		/// RG edge sliders go to "2E" and "2F".
		/// </summary>
		private void SetsldBRGPE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldBRGPE.Value;

				Global.var.pending = true;

				CameraValue = sldBRGPE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings. Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "2E", TempString, "Wr AFEB RG PE");

				txtBRGPE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldBRGPE.Value = Math.Max(sldBRGPE.Minimum, Math.Min(Global.var.all_hold, sldBRGPE.Maximum));
			}
		}

		private void sldBRGPE_Scroll (object sender, EventArgs e)
		{
			SetsldBRGPE (sender, e);
		}

		/// <summary>
		/// Gated write of sldBRGNE to register "2F", one above the RG edge register used by
		/// SetsldBRGPE.
		/// </summary>
		private void SetsldBRGNE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldBRGNE.Value;

				Global.var.pending = true;

				CameraValue = sldBRGNE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "2F", TempString, "Wr AFEB RG NE");

				txtBRGNE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldBRGNE.Value = Math.Max(sldBRGNE.Minimum, Math.Min(Global.var.all_hold, sldBRGNE.Maximum));
			}
		}

		private void sldBRGNE_Scroll (object sender, EventArgs e)
		{
			SetsldBRGNE (sender, e);
		}

		/// <summary>
		/// Ungated decimal-text write of the B RG drive slider to register "30".
		/// </summary>
		private void sldBRGDrive_Scroll (object sender, EventArgs e)
		{
			txtBRGDrive.Text = string.Format ("{0}", sldBRGDrive.Value);

			string TempString = SerialFunctions.strings.Make_4 (txtBRGDrive.Text);

			SerialFunctions.strings.WriteCamera ("00", "30", TempString, "Wr AFEB RG Drv");
		}

		/// <summary>
		/// Sends "0001" or "0000" for the B RG polarity to register "2D" on each change.
		/// </summary>
		private void chkBRGPol_CheckedChanged (object sender, System.EventArgs e)
		{
			if (chkBRGPol.Checked) {
				SerialFunctions.strings.WriteCamera ("00", "2D", "0001", "Wr AFEB RG Neg");
			} else {
				SerialFunctions.strings.WriteCamera ("00", "2D", "0000", "Wr AFEB RG Pos");
			}
		}

		private void chkBRGMask_CheckedChanged (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The B H1 edge setters write registers "29" and "2A". They are gated and share all_hold
		/// with every other slider on the form.
		/// </summary>
		private void SetsldBH1PE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending == false) {

				Global.var.all_hold = sldBH1PE.Value;

				Global.var.pending = true;

				CameraValue = sldBH1PE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "29", TempString, "Wr AFEB H1 PE");

				txtBH1PE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldBH1PE.Value = Math.Max(sldBH1PE.Minimum, Math.Min(Global.var.all_hold, sldBH1PE.Maximum));
			}
		}

		private void sldBH1PE_Scroll (object sender, EventArgs e)
		{
			SetsldBH1PE (sender, e);
		}

		private  void SetsldBH1NE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (!Global.var.pending) {

				Global.var.all_hold = sldBH1NE.Value;

				Global.var.pending = true;

				CameraValue = sldBH1NE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "2A", TempString, "Wr AFEB H1 NE");

				txtBH1NE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldBH1NE.Value = Math.Max(sldBH1NE.Minimum, Math.Min(Global.var.all_hold, sldBH1NE.Maximum));
			}
		}

		private void sldBH1NE_Scroll (object sender, EventArgs e)
		{
			SetsldBH1NE (sender, e);
		}

		/// <summary>
		/// The B H1 polarity bit goes to register "28" on device "00".
		/// </summary>
		private void chkBH1Pol_CheckedChanged (object sender, System.EventArgs e)
		{
			if (chkBH1Pol.Checked) {
				SerialFunctions.strings.WriteCamera ("00", "28", "0001", "Wr AFEB H1 Neg");
			} else {
				SerialFunctions.strings.WriteCamera ("00", "28", "0000", "Wr AFEB H1 Pos");
			}
		}


		/// <summary>
		/// The B H1 drive uses register "2b"; the lowercase hex string is passed to WriteCamera
		/// exactly as written.
		/// </summary>
		private void sldBH1Drive_Scroll (object sender, EventArgs e)
		{
			txtBH1Drive.Text = string.Format ("{0}", sldBH1Drive.Value);

			string TempString = SerialFunctions.strings.Make_4 (txtBH1Drive.Text);

			SerialFunctions.strings.WriteCamera ("00", "2b", TempString, "Wr AFEB H1 Drv");
		}

		/// <summary>
		/// Sends sldBH2PE to register "39". Only the register argument separates this call from the
		/// one in SetsldBH2NE, which uses "3A".
		/// </summary>
		private void SetsldBH2PE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending == false) {

				Global.var.all_hold = sldBH2PE.Value;

				Global.var.pending = true;

				CameraValue = sldBH2PE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "39", TempString, "Wr AFEB H2 NE");

				txtBH2PE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldBH2PE.Value = Math.Max(sldBH2PE.Minimum, Math.Min(Global.var.all_hold, sldBH2PE.Maximum));
			}
		}

		private void sldBH2PE_Scroll (object sender, EventArgs e)
{
			SetsldBH2PE (sender, e);
		}

		/// <summary>
		/// Gated write of sldBH2NE to register "3A" on device "00".
		/// </summary>
		private  void SetsldBH2NE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldBH2NE.Value;

				Global.var.pending = true;

				CameraValue = sldBH2NE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "3A", TempString, "Wr AFEB H2 NE");

				txtBH2NE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldBH2NE.Value = Math.Max(sldBH2NE.Minimum, Math.Min(Global.var.all_hold, sldBH2NE.Maximum));
			}
		}

		private void sldBH2NE_Scroll (object sender, EventArgs e)
		{
			SetsldBH2NE (sender, e);
		}

		/// <summary>
		/// Sends the B H2 drive to register "2c" as decimal text, without the gate.
		/// </summary>
		private void sldBH2Drive_Scroll (object sender, EventArgs e)
		{
			txtBH2Drive.Text = string.Format ("{0}", sldBH2Drive.Value);

			string TempString = SerialFunctions.strings.Make_4 (txtBH2Drive.Text);

			SerialFunctions.strings.WriteCamera ("00", "2c", TempString, "Wr AFEB H2 Drv");
		}

		/// <summary>
		/// The B H2 polarity bit goes to register "38".
		/// </summary>
		private void chkBH2Pol_CheckedChanged (object sender, System.EventArgs e)
		{
			if (chkBH2Pol.Checked) {
				SerialFunctions.strings.WriteCamera ("00", "38", "0001", "Wr AFEB H2 Neg");
			} else {
				SerialFunctions.strings.WriteCamera ("00", "38", "0000", "Wr AFEB H2 Pos");
			}
		}

		private void chkBH2Mask_CheckedChanged (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The B HL edge setters use registers "3C" and "3D" and are gated like the others.
		/// </summary>
		private void SetsldBHLPE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldBHLPE.Value;

				Global.var.pending = true;

				CameraValue = sldBHLPE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "3C", TempString, "Wr AFEB HL PE");

				txtBHLPE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldBHLPE.Value = Math.Max(sldBHLPE.Minimum, Math.Min(Global.var.all_hold, sldBHLPE.Maximum));
			}
		}

		private void sldBHLPE_Scroll (object sender, EventArgs e)
		{
			SetsldBHLPE (sender, e);
		}

		private void SetsldBHLNE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldBHLNE.Value;

				Global.var.pending = true;

				CameraValue = sldBHLNE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("00", "3D", TempString, "Wr AFEB HL NE");

				txtBHLNE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldBHLNE.Value = Math.Max(sldBHLNE.Minimum, Math.Min(Global.var.all_hold, sldBHLNE.Maximum));
			}
	}

		private void sldBHLNE_Scroll (object sender, EventArgs e)
		{
			SetsldBHLNE (sender, e);
		}

		/// <summary>
		/// The B HL drive writes decimal text to register "3e".
		/// </summary>
		private void sldBHLDrive_Scroll (object sender, EventArgs e)
		{
			txtBHLDrive.Text = string.Format ("{0}", sldBHLDrive.Value);

			string TempString = SerialFunctions.strings.Make_4 (txtBHLDrive.Text);

			SerialFunctions.strings.WriteCamera ("00", "3e", TempString, "Wr AFEB HL Drv");
		}

		/// <summary>
		/// The B HL polarity bit goes to register "3B".
		/// </summary>
		private void chkBHLPol_CheckedChanged (object sender, System.EventArgs e)
		{
			if (chkBHLPol.Checked) {
				SerialFunctions.strings.WriteCamera ("00", "3B", "0001", "Wr AFEB HL Neg");
			} else {
				SerialFunctions.strings.WriteCamera ("00", "3B", "0000", "Wr AFEB HL Pos");
			}
		}

		private void chkBHLMask_CheckedChanged (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Tap C's AFE controls move to device "01" and reuse tap A's register numbers, such as the
		/// H1 edges at "09" and "0A"; the RG edges sit at "0E" and "0F".
		/// </summary>
		private void SetsldCRGPE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (!Global.var.pending) {

				Global.var.all_hold = sldCRGPE.Value;

				Global.var.pending = true;

				CameraValue = sldCRGPE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "0E", TempString, "Wr AFEC RG PE");

				txtCRGPE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldCRGPE.Value = Math.Max(sldCRGPE.Minimum, Math.Min(Global.var.all_hold, sldCRGPE.Maximum));
			}
		}

		private  void sldCRGPE_Scroll (object sender, EventArgs e)
		{
			SetsldCRGPE (sender, e);
		}

		/// <summary>
		/// Gated write of sldCRGNE to register "0F" on device "01".
		/// </summary>
		private void SetsldCRGNE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (!Global.var.pending) {

				Global.var.all_hold = sldCRGNE.Value;

				Global.var.pending = true;

				CameraValue = sldCRGNE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "0F", TempString, "Wr AFEC RG NE");

				txtCRGNE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldCRGNE.Value = Math.Max(sldCRGNE.Minimum, Math.Min(Global.var.all_hold, sldCRGNE.Maximum));
			}
		}

		private  void sldCRGNE_Scroll (object sender, EventArgs e)
		{
			SetsldCRGNE (sender, e);
		}

		/// <summary>
		/// The C RG drive goes to register "10" on device "01" as decimal text, with no gate.
		/// </summary>
		private void sldCRGDrive_Scroll (object sender, EventArgs e)
		{
			txtCRGDrive.Text = string.Format ("{0}", sldCRGDrive.Value);

			string TempString = SerialFunctions.strings.Make_4 (txtCRGDrive.Text);

			SerialFunctions.strings.WriteCamera ("01", "10", TempString, "Wr AFEC RG Drv");
		}

		/// <summary>
		/// The C RG polarity bit goes to register "0D" on device "01".
		/// </summary>
		private void chkCRGPol_CheckedChanged (object sender, System.EventArgs e)
		{
			if (chkCRGPol.Checked) {
				SerialFunctions.strings.WriteCamera ("01", "0D", "0001", "Wr AFEC RG Neg");
			} else {
				SerialFunctions.strings.WriteCamera ("01", "0D", "0000", "Wr AFEC RG Pos");
			}
		}

		private void chkCRGMask_CheckedChanged (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Gated write of sldCH1PE to register "09" on device "01", the same register number tap A
		/// uses on device "00".
		/// </summary>
		private void SetsldCH1PE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldCH1PE.Value;

				Global.var.pending = true;

				CameraValue = sldCH1PE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "09", TempString, "Wr AFEC H1 PE");

				txtCH1PE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldCH1PE.Value = Math.Max(sldCH1PE.Minimum, Math.Min(Global.var.all_hold, sldCH1PE.Maximum));
			}
	}

		private void sldCH1PE_Scroll (object sender, EventArgs e)
		{
			SetsldCH1PE (sender, e);
		}

		/// <summary>
		/// Register "0A" on device "01", matching SetsldAH1NE on the other device code.
		/// </summary>
		private void SetsldCH1NE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldCH1NE.Value;

				Global.var.pending = true;

				CameraValue = sldCH1NE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "0A", TempString, "Wr AFEC H1 NE");

				txtCH1NE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldCH1NE.Value = Math.Max(sldCH1NE.Minimum, Math.Min(Global.var.all_hold, sldCH1NE.Maximum));
			}
		}

		private void sldCH1NE_Scroll (object sender, EventArgs e)
		{
			SetsldCH1NE (sender, e);
		}

		/// <summary>
		/// The C H1 drive goes to register "0b" on device "01", the same number as A's H1 drive
		/// register.
		/// </summary>
		private  void sldCH1Drive_Scroll (object sender, EventArgs e)
		{
			txtCH1Drive.Text = string.Format ("{0}", sldCH1Drive.Value);

			string TempString = SerialFunctions.strings.Make_4 (txtCH1Drive.Text);

			SerialFunctions.strings.WriteCamera ("01", "0b", TempString, "Wr AFEC H1 Drv");
		}

		/// <summary>
		/// Writes the C H1 polarity bit to register "08" on device "01", as "0001" or "0000".
		/// </summary>
		private void chkCH1Pol_CheckedChanged (object sender, System.EventArgs e)
		{
			if (chkCH1Pol.Checked) {
				SerialFunctions.strings.WriteCamera ("01", "08", "0001", "Wr AFEC RG Neg");
			} else {
				SerialFunctions.strings.WriteCamera ("01", "08", "0000", "Wr AFEC RG Pos");
			}
		}

		private void chkCH1Mask_CheckedChanged (object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The C H2 edges use "19" and "1A" on device "01", mirroring tap A's H2 registers.
		/// </summary>
		private void SetsldCH2PE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldCH2PE.Value;

				Global.var.pending = true;

				CameraValue = sldCH2PE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "19", TempString, "Wr AFEC H2 PE");

				txtCH2PE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldCH2PE.Value = Math.Max(sldCH2PE.Minimum, Math.Min(Global.var.all_hold, sldCH2PE.Maximum));
			}
		}

		private void sldCH2PE_Scroll (object sender, EventArgs e)
		{
			SetsldCH2PE (sender, e);
		}

		/// <summary>
		/// Gated write of sldCH2NE to register "1A" on device "01".
		/// </summary>
		private void SetsldCH2NE (System.Object sender, EventArgs e)
		{
			string TempString;
			long CameraValue;

			if (Global.var.pending==false) {

				Global.var.all_hold = sldCH2NE.Value;

				Global.var.pending = true;

				CameraValue = sldCH2NE.Value;

				TempString = CameraValue.ToString ("X");

				TempString = SerialFunctions.strings.Make_4 (TempString);

				SerialFunctions.strings.WriteCamera ("01", "1A", TempString, "Wr AFEC H2 NE");

				txtCH2NE.Text = string.Format ("{0}", CameraValue);
			} else {
				sldCH2NE.Value = Math.Max(sldCH2NE.Minimum, Math.Min(Global.var.all_hold, sldCH2NE.Maximum));
			}
		}

		private void sldCH2NE_Scroll (object sender, EventArgs e)
		{
			SetsldCH2NE (sender, e);
		}

		/// <summary>
		/// The C H2 drive goes to register "0c" on device "01" as decimal text, with no gate.
		/// </summary>
		private void sldCH2Drive_Scroll (object sender, EventArgs e)
		{
			txtCH2Drive.Text = string.Format ("{0}", sldCH2Drive.Value);

			string TempString = SerialFunctions.strings.Make_4 (txtCH2Drive.Text);

			SerialFunctions.strings.WriteCamera ("01", "0c", TempString, "Wr AFEC H2 Drv");
		}

		/// <summary>
		/// The C H2 polarity bit goes to register "18" on device "01" on each check change.
		/// </summary>
		private void chkCH2Pol_CheckedChanged (object sender, System.EventArgs e)
		{
			if (chkCH2Pol.Checked) {
				SerialFunctions.strings.WriteCamera ("01", "18", "0001", "Wr AFEC H2 Neg");
			} else {
				SerialFunctions.strings.WriteCamera ("01", "18", "0000", "Wr AFEC H2 Pos");
			}
		}

}//endof partial class 
}//endof namespace 
