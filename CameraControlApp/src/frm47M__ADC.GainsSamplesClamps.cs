/*
 * Lets the user read and set the analog front-end settings of eight channels, A to H, on a camera
 * reached through SerialFunctions.strings: gain, offset, sample position, clamp position and
 * data-out phase. Load_AFEH_Ctrl pulls channel H's five values from the camera, parses them from
 * hex, caps them and seeds the matching text boxes and sliders. Every slider Scroll handler shares
 * the flags Global.var.pending and Global.var.all_hold: while pending is clear, a move records the
 * value, sets pending and sends one write; while pending stays set, later moves snap the slider
 * back to the held value instead of writing. The button handlers step several sliders at once and
 * call the write helpers directly, without checking pending. Write addresses follow one pattern:
 * the first field is "00" for A to D and "01" for E to H, and the second is a per-channel base
 * (00, 08, 20, 28 hex) plus 1 for gain, 2 offset, 3 sample, 4 clamp and 5 data-out.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace CameraControlApp
{
	public partial class frm47M__ADC : System.Windows.Forms.Form
	{


		/// <summary>
		/// Reads channel H's gain, offset, sample, clamp and data-out registers from the same
		/// address pairs the H write code uses ("01" with 29, 2A, 2B, 2C and 2D) and mirrors each
		/// value into its text box and slider. Each block repeats the same steps: read, parse hex,
		/// cap at the slider's top, show decimal text, then set range, ticks and value. A reply
		/// that is not valid hex makes Int64.Parse throw FormatException, which is not caught here,
		/// so the blocks after it do not run.
		/// </summary>
		private void Load_AFEH_Ctrl(Object eventSender, System.EventArgs eventArgs)
		{

			// ALL THE ANALOG INPUT CHANNELS GAIN READINGS
			string In_Data;
			// Held as long because Int64.Parse returns long; it is cast to int only after the cap
			// has brought it into the slider's range.
			long lData;
			// "01","29" is the pair SetGainH writes, so the slider starts from the register that H
			// gain moves change; "0000" is the data field sent with every read here.
			In_Data = SerialFunctions.strings.ReadCamera("01", "29", "0000", "Read H Gain"); // Analog Output CDM04
			// HexNumber accepts hex digits without a 0x prefix, so a reply of "03FF" parses to
			// 1023 and "0400" to 1024.
			lData = System.Int64.Parse(In_Data, System.Globalization.NumberStyles.HexNumber );   //  Hex --> DEC
			// Capped to the slider's top so the Value assignment below stays inside the range:
			// 1024 becomes 1023.
			if (lData > 1023)
				lData = 1023;
			// The text box shows the decimal value, not the raw hex reply.
			txtHGain.Text = string.Format("{0}", lData);
            // The range must be set before Value, because TrackBar.Value throws
            // ArgumentOutOfRangeException for anything outside Minimum..Maximum.
            sldHGain.SetRange(0, 1023);
            // A tick every 16 steps draws about 64 marks across 0..1023.
            sldHGain.TickFrequency = 16;
            // LargeChange of 1 makes Page Up, Page Down and clicks beside the thumb move one step
            // at a time.
            sldHGain.LargeChange = 1; 
			// TrackBar raises Scroll only for mouse or keyboard moves, not when Value is set from
			// code, so a handler attached to Scroll does not run here.
			sldHGain.Value = (int) lData;
			// Redraws the slider so the thumb shows the loaded value at once.
			sldHGain.Refresh();

			// ALL THE ANALOG INPUT CHANNELS OFFSET READINGS
			In_Data = SerialFunctions.strings.ReadCamera("01", "2A", "0000", "Read H Offset"); // Analog Output CDM04
			// Offset uses a 0..255 range, so a reply of "01F4" (500) is shown as 255.
			lData = System.Int64.Parse(In_Data, System.Globalization.NumberStyles.HexNumber);   //  Hex --> DEC
			if (lData > 255)
				lData = 255;
			txtHOffset.Text = string.Format("{0}", lData);
            // Range set before Value, as for gain; ticks every 15 give 17 intervals over 0..255.
            sldHOffSet.SetRange(0, 255);
            sldHOffSet.TickFrequency = 15;
            sldHOffSet.LargeChange = 1;
            sldHOffSet.Value = (int) lData;
			sldHOffSet.Refresh();

			// ALL THE ANALOG INPUT CHANNELS SAMPLE POSITION READINGS
			In_Data = SerialFunctions.strings.ReadCamera("01", "2B", "0000", "Read H Sample"); // Analog Output CDM04
			// Sample position is capped at 63; a reply of "0040" (64) is shown as 63.
			lData = System.Int64.Parse(In_Data, System.Globalization.NumberStyles.HexNumber);   //  Hex --> DEC
			if (lData > 63)
				lData = 63;
			txtHSample.Text = string.Format("{0}", lData);
            // One tick per step, since the range has only 64 positions.
            sldHSample.SetRange(0, 63);
            sldHSample.TickFrequency = 1;
            sldHSample.LargeChange = 1;
            sldHSample.Value = (int) lData;
			sldHSample.Refresh();

			// ALL THE ANALOG INPUT CHANNELS CLAMP POSITION READINGS
			In_Data = SerialFunctions.strings.ReadCamera("01", "2C", "0000", "Read H clamp"); // Analog Output CDM04
			// Clamp position uses the same 0..63 cap and slider setup as sample position.
			lData = System.Int64.Parse(In_Data, System.Globalization.NumberStyles.HexNumber);   //  Hex --> DEC
			if (lData > 63)
				lData = 63;
			txtHClamp.Text = string.Format("{0}", lData);
            sldHClamp.SetRange(0, 63);
            sldHClamp.TickFrequency = 1;
            sldHClamp.LargeChange = 1;
            sldHClamp.Value = (int) lData;
			sldHClamp.Refresh();

			// ALL THE ANALOG INPUT CHANNELS DO PHASE POSITION READINGS
			In_Data = SerialFunctions.strings.ReadCamera("01", "2D", "0000", "Read H DOUT Phase"); // Analog Output CDM04
			// Data-out phase uses the same 0..63 cap and setup, read from the pair sldHDO_Scroll
			// writes.
			lData = System.Int64.Parse(In_Data, System.Globalization.NumberStyles.HexNumber);   //  Hex --> DEC
			if (lData > 63)
				lData = 63;
			txtHDO.Text = string.Format("{0}", lData);
            sldHDO.SetRange(0, 63);
            sldHDO.TickFrequency = 1;
            sldHDO.LargeChange = 1;
            sldHDO.Value = (int) lData;
			sldHDO.Refresh();

		}

		/// <summary>
		/// Writes a gain to channel A at "00","01" and shows it. The value is turned into uppercase
		/// hex without leading zeros, for example 1023 becomes "3FF" and 10 becomes "A", and is
		/// passed through Make_4 before WriteCamera. The text box is updated after the write call,
		/// in decimal. No range check is made here; callers pass slider values.
		/// </summary>
		private void SetGainA(long var)
		{
			string sCmd = var.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "01", sCmd, "Write A Gain"); // Analog Output CDM04
			txtAGain.Text = string.Format("{0}", var);
		}

		/// <summary>
		/// First of the gated Scroll handlers. Only when nothing is pending does a move reach the
		/// camera; the value is saved in all_hold and pending is set before the write.
		/// </summary>
		private void sldAGain_Scroll(Object eventSender, System.EventArgs eventArgs)
		{
            // While pending is set, the else branch moves the slider back to all_hold clamped into
            // this slider's own range. The clamp matters because all_hold can come from another
            // slider: 900 held from a gain slider makes an offset slider with Maximum 255 snap to
            // 255.
            if (!Global.var.pending)
			{
				// all_hold is one value shared by every slider, so whichever slider passes the
				// gate overwrites it.
				Global.var.all_hold = (int) sldAGain.Value;
				Global.var.pending = true;

				// Runs after pending is set, so any Scroll on this or another slider is turned
				// back while pending stays set.
				SetGainA(sldAGain.Value);
			}
			else
				sldAGain.Value = Math.Max(sldAGain.Minimum, Math.Min(Global.var.all_hold, sldAGain.Maximum));



		}

		/// <summary>
		/// Same as SetGainA for channel B at "00","09": uppercase, unpadded hex through Make_4,
		/// then decimal text.
		/// </summary>
		private void SetGainB(long var)
		{
			string sCmd = var.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "09", sCmd, "Write B Gain FIX"); // Analog Output CDM04 (#1-Signal Channel)
			txtBGain.Text = string.Format("{0}", var);
		}

		/// <summary>
		/// Channel B copy of the pending gate; it writes through SetGainB only when nothing is
		/// pending.
		/// </summary>
		private void sldBGain_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				// Overwrites the shared all_hold, so a held value from another slider is lost
				// here.
				Global.var.all_hold = (int) sldBGain.Value;
				Global.var.pending = true;

				SetGainB(sldBGain.Value);
			}
			else
				sldBGain.Value = Math.Max(sldBGain.Minimum, Math.Min(Global.var.all_hold, sldBGain.Maximum));


		}

		/// <summary>
		/// Channel C gain at "00","21", built the same way as A and B.
		/// </summary>
		private void SetGainC(long var)
		{
			string sCmd = var.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "21", sCmd, "Write C Gain FIX"); // Analog Output CDM04 (#1-Signal Channel)
			txtCGain.Text = string.Format("{0}", var);
		}

		/// <summary>
		/// Channel C copy of the gate; the else branch clamps all_hold into this slider's range
		/// before setting Value.
		/// </summary>
		private void sldCGain_Scroll(Object eventSender, System.EventArgs eventArgs)
		{
			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldCGain.Value;
				Global.var.pending = true;

				SetGainC(sldCGain.Value);
			}
			else
				sldCGain.Value = Math.Max(sldCGain.Minimum, Math.Min(Global.var.all_hold, sldCGain.Maximum));


		}

		/// <summary>
		/// Channel D gain at "00","29", the last of the "00" group.
		/// </summary>
		private void SetGainD(long var)
		{
			string sCmd = var.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "29", sCmd, "Write D Gain FIX"); // Analog Output CDM04 (#1-Signal Channel)
			txtDGain.Text = string.Format("{0}", var);
		}

		/// <summary>
		/// Channel D copy of the gate.
		/// </summary>
		private void sldDGain_Scroll(Object eventSender, System.EventArgs eventArgs)
		{
			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldDGain.Value;
				Global.var.pending = true;

				// Convert.ToInt32 of the int Value leaves it unchanged, and SetGainD widens it to
				// long like the other channels.
				SetGainD(Convert.ToInt32(sldDGain.Value));
			}
			else
				sldDGain.Value = Math.Max(sldDGain.Minimum, Math.Min(Global.var.all_hold, sldDGain.Maximum));

		}

		/// <summary>
		/// Channel E gain. The first field switches to "01" for E to H while the second reuses A's
		/// "01", so only the pair tells A and E apart.
		/// </summary>
		private void SetGainE(long var)
		{
			string sCmd = var.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "01", sCmd, "Write E Gain FIX"); // Analog Output CDM04 (#1-Signal Channel)
			txtEGain.Text = string.Format("{0}", var);
		}

		/// <summary>
		/// Channel E copy of the gate, writing through SetGainE.
		/// </summary>
		private void sldEGain_Scroll(Object eventSender, System.EventArgs eventArgs)
		{
			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldEGain.Value;
				Global.var.pending = true;

				SetGainE(sldEGain.Value);
			}
			else
				sldEGain.Value = Math.Max(sldEGain.Minimum, Math.Min(Global.var.all_hold, sldEGain.Maximum));


		}

		/// <summary>
		/// Channel F gain at "01","09", paired with B's second field under the "01" group.
		/// </summary>
		private void SetGainF(long var)
		{
			string sCmd = var.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "09", sCmd, "Write F Gain FIX"); // Analog Output CDM04 (#1-Signal Channel)
			txtFGain.Text = string.Format("{0}", var);
		}

		/// <summary>
		/// Channel F copy of the gate; the value is held and pending set before SetGainF runs.
		/// </summary>
		private void sldFGain_Scroll(Object eventSender, System.EventArgs eventArgs)
		{


			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldFGain.Value;
				Global.var.pending = true;
				SetGainF(sldFGain.Value);
			}
			else
				sldFGain.Value = Math.Max(sldFGain.Minimum, Math.Min(Global.var.all_hold, sldFGain.Maximum));

		}

		/// <summary>
		/// Channel G gain at "01","21".
		/// </summary>
		private void SetGainG(long var)
		{
			string sCmd = var.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "21", sCmd, "Write G Gain FIX"); // Analog Output CDM04 (#1-Signal Channel)
			txtGGain.Text = string.Format("{0}", var);
		}

		/// <summary>
		/// Channel G copy of the gate.
		/// </summary>
		private void sldGGain_Scroll(Object eventSender, System.EventArgs eventArgs)
		{


			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldGGain.Value;
				Global.var.pending = true;
				SetGainG(sldGGain.Value);
			}
			else
				sldGGain.Value = Math.Max(sldGGain.Minimum, Math.Min(Global.var.all_hold, sldGGain.Maximum));

		}

		/// <summary>
		/// Channel H gain at "01","29", the register Load_AFEH_Ctrl reads to seed sldHGain.
		/// </summary>
		private void SetGainH(long var)
		{
			string sCmd = var.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "29", sCmd, "Write H Gain FIX"); // Analog Output CDM04 (#1-Signal Channel)
			txtHGain.Text = string.Format("{0}", var);
		}

		/// <summary>
		/// Channel H copy of the gate; with the 0..1023 range set at load, a held value above 1023
		/// snaps to 1023.
		/// </summary>
		private void sldHGain_Scroll(Object eventSender, System.EventArgs eventArgs)
		{


			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldHGain.Value;
				Global.var.pending = true;

				SetGainH(sldHGain.Value);
			}
			else
				sldHGain.Value = Math.Max(sldHGain.Minimum, Math.Min(Global.var.all_hold, sldHGain.Maximum));

		}

		/// <summary>
		/// Lowers all eight gain sliders by one and writes every gain, whether or not pending is
		/// set and without touching all_hold. A slider already at 0 stays there, but its register
		/// is still rewritten with 0. Eight writes go out in order A to H, one per SetGain call.
		/// </summary>
		private void cmdGainLess_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			// Every slider is stepped before any write, so the writes below send the new values.
			if (sldAGain.Value > 0) sldAGain.Value--;
			if (sldBGain.Value > 0) sldBGain.Value--;
			if (sldCGain.Value > 0) sldCGain.Value--;
			if (sldDGain.Value > 0) sldDGain.Value--;
			if (sldEGain.Value > 0) sldEGain.Value--;
			if (sldFGain.Value > 0) sldFGain.Value--;
			if (sldGGain.Value > 0) sldGGain.Value--;
			if (sldHGain.Value > 0) sldHGain.Value--;

			// These direct calls send the stepped values; the Scroll gate is not consulted for
			// button presses.
			SetGainA(sldAGain.Value);
			SetGainB(sldBGain.Value);
			SetGainC(sldCGain.Value);
			SetGainD((int) sldDGain.Value);
			SetGainE(sldEGain.Value);
			SetGainF(sldFGain.Value);
			SetGainG(sldGGain.Value);
			SetGainH(sldHGain.Value);

		}

		/// <summary>
		/// Mirror of cmdGainLess_Click: each gain slider below its own Maximum goes up by one, then
		/// all eight are written. For H, whose range Load_AFEH_Ctrl sets to 0..1023, a value of
		/// 1023 stays 1023 and is written again.
		/// </summary>
		private void cmdGainMore_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			// Comparing with each slider's own Maximum keeps the increment from pushing Value past
			// its range, which would make the setter throw.
			if (sldAGain.Value < sldAGain.Maximum) sldAGain.Value++;
			if (sldBGain.Value < sldBGain.Maximum) sldBGain.Value++;
			if (sldCGain.Value < sldCGain.Maximum) sldCGain.Value++;
			if (sldDGain.Value < sldDGain.Maximum) sldDGain.Value++;
			if (sldEGain.Value < sldEGain.Maximum) sldEGain.Value++;
			if (sldFGain.Value < sldFGain.Maximum) sldFGain.Value++;
			if (sldGGain.Value < sldGGain.Maximum) sldGGain.Value++;
			if (sldHGain.Value < sldHGain.Maximum) sldHGain.Value++;

			SetGainA(sldAGain.Value);
			SetGainB(sldBGain.Value);
			SetGainC(sldCGain.Value);
			SetGainD((int) sldDGain.Value);
			SetGainE(sldEGain.Value);
			SetGainF(sldFGain.Value);
			SetGainG(sldGGain.Value);
			SetGainH(sldHGain.Value);

		}

		/// <summary>
		/// Sends slider A's sample position to "00","03" and shows it in decimal; the event
		/// arguments are not read. Called from sldASample_Scroll after the gate and from the AFE1
		/// buttons directly.
		/// </summary>
		private void UpdateSample_A(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			// Value is read when this runs, so callers must move the slider first; the AFE1
			// buttons step it before calling.
			lData = sldASample.Value;

			string sCmd;
			// For example, position 40 becomes "28" before Make_4.
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "03", sCmd, "Write A Sample"); // Analog Output CDM04 (#1-Signal Channel)
			txtASample.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Gated like the gain sliders; on success it hands the write to UpdateSample_A, passing
		/// its own event arguments through.
		/// </summary>
		private void sldASample_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldASample.Value;
				Global.var.pending = true;
				UpdateSample_A(eventSender, eventArgs);
			}
			else
				sldASample.Value = Math.Max(sldASample.Minimum, Math.Min(Global.var.all_hold, sldASample.Maximum));


		}

		/// <summary>
		/// Channel B sample position to "00","0B"; shared by sldBSample_Scroll and the AFE2
		/// buttons.
		/// </summary>
		private void UpdateSample_B(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldBSample.Value;


			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "0B", sCmd, "Write B Sample"); // Analog Output CDM04 (#1-Signal Channel)
			txtBSample.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel B sample gate; the write is delegated to UpdateSample_B only when nothing is
		/// pending.
		/// </summary>
		private void sldBSample_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldBSample.Value;
				Global.var.pending = true;

				UpdateSample_B(eventSender, eventArgs);
			}
			else
				sldBSample.Value = Math.Max(sldBSample.Minimum, Math.Min(Global.var.all_hold, sldBSample.Maximum));


		}

		/// <summary>
		/// Channel C sample position to "00","23"; shared by sldCSample_Scroll and the AFE3
		/// buttons.
		/// </summary>
		private void UpdateSample_C(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldCSample.Value;

			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "23", sCmd, "Write C Sample"); // Analog Output CDM04 (#1-Signal Channel)
			txtCSample.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel C sample gate.
		/// </summary>
		private void sldCSample_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldCSample.Value;
				Global.var.pending = true;

				UpdateSample_C(eventSender, eventArgs);
			}
			else
				sldCSample.Value = Math.Max(sldCSample.Minimum, Math.Min(Global.var.all_hold, sldCSample.Maximum));


		}

		/// <summary>
		/// Channel D sample position to "00","2B"; shared by sldDSample_Scroll and the AFE4
		/// buttons.
		/// </summary>
		private void UpdateSample_D(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldDSample.Value;


			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "2B", sCmd, "Write D Sample"); // Analog Output CDM04 (#1-Signal Channel)
			txtDSample.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel D sample gate.
		/// </summary>
		private void sldDSample_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldDSample.Value;
				Global.var.pending = true;

				UpdateSample_D(eventSender, eventArgs);
			}
			else
				sldDSample.Value = Math.Max(sldDSample.Minimum, Math.Min(Global.var.all_hold, sldDSample.Maximum));


		}

		/// <summary>
		/// Channel E sample position to "01","03"; shared by sldESample_Scroll and the AFE5
		/// buttons.
		/// </summary>
		private void UpdateSample_E(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldESample.Value;


			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "03", sCmd, "Write E Sample"); // Analog Output CDM04 (#1-Signal Channel)
			txtESample.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel E sample gate.
		/// </summary>
		private void sldESample_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldESample.Value;
				Global.var.pending = true;

				UpdateSample_E(eventSender, eventArgs);
			}
			else
				sldESample.Value = Math.Max(sldESample.Minimum, Math.Min(Global.var.all_hold, sldESample.Maximum));


		}

		/// <summary>
		/// Channel F sample position to "01","0B"; in this file only sldFSample_Scroll calls it.
		/// </summary>
		private void UpdateSample_F(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldFSample.Value;


			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "0B", sCmd, "Write F Sample"); // Analog Output CDM04 (#1-Signal Channel)
			txtFSample.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel F sample gate.
		/// </summary>
		private void sldFSample_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldFSample.Value;
				Global.var.pending = true;

				UpdateSample_F(eventSender, eventArgs);
			}
			else
				sldFSample.Value = Math.Max(sldFSample.Minimum, Math.Min(Global.var.all_hold, sldFSample.Maximum));


		}

		/// <summary>
		/// Channel G sample position to "01","23".
		/// </summary>
		private void UpdateSample_G(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;
			lData = sldGSample.Value;


			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "23", sCmd, "Write G Sample"); // Analog Output CDM04 (#1-Signal Channel)
			txtGSample.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel G sample gate.
		/// </summary>
		private void sldGSample_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldGSample.Value;
				Global.var.pending = true;

				UpdateSample_G(eventSender, eventArgs);
			}
			else
				sldGSample.Value = Math.Max(sldGSample.Minimum, Math.Min(Global.var.all_hold, sldGSample.Maximum));


		}

		/// <summary>
		/// Channel H sample position to "01","2B", the pair Load_AFEH_Ctrl reads, where values
		/// above 63 are capped.
		/// </summary>
		private void UpdateSample_H(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldHSample.Value;

			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "2B", sCmd, "Write H Sample"); // Analog Output CDM04 (#1-Signal Channel)
			txtHSample.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel H sample gate; with the 0..63 range from load, a larger held value snaps to 63.
		/// </summary>
		private void sldHSample_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldHSample.Value;
				Global.var.pending = true;

				UpdateSample_H(eventSender, eventArgs);
			}
			else
				sldHSample.Value = Math.Max(sldHSample.Minimum, Math.Min(Global.var.all_hold, sldHSample.Maximum));


		}

		/// <summary>
		/// Channel A clamp position to "00","04". The AFE1 buttons call it right after
		/// UpdateSample_A, so the clamp write always follows the sample write.
		/// </summary>
		private void UpdateClamp_A(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;
			lData = sldAClamp.Value;
			

			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "04", sCmd, "Write A Clamp"); // Analog Output CDM04 (#1-Signal Channel)
			txtAClamp.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel A clamp gate, same shared pending and all_hold as every other slider.
		/// </summary>
		private void sldAClamp_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldAClamp.Value;
				Global.var.pending = true;

				UpdateClamp_A(eventSender, eventArgs);
			}
			else
				sldAClamp.Value = Math.Max(sldAClamp.Minimum, Math.Min(Global.var.all_hold, sldAClamp.Maximum));



		}

		/// <summary>
		/// Channel B clamp position to "00","0C".
		/// </summary>
		private void UpdateClamp_B(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;
			lData = sldBClamp.Value;


			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "0C", sCmd, "Write B Clamp"); // Analog Output CDM04 (#1-Signal Channel)
			txtBClamp.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel B clamp gate.
		/// </summary>
		private void sldBClamp_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldBClamp.Value;
				Global.var.pending = true;

				UpdateClamp_B(eventSender, eventArgs);
			}
			else
				sldBClamp.Value = Math.Max(sldBClamp.Minimum, Math.Min(Global.var.all_hold, sldBClamp.Maximum));


		}

		/// <summary>
		/// Channel C clamp position to "00","24".
		/// </summary>
		private void UpdateClamp_C(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldCClamp.Value;

			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "24", sCmd, "Write C Clamp"); // Analog Output CDM04 (#1-Signal Channel)
			txtCClamp.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel C clamp gate.
		/// </summary>
		private void sldCClamp_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldCClamp.Value;
				Global.var.pending = true;

				UpdateClamp_C(eventSender, eventArgs);
			}
			else
				sldCClamp.Value = Math.Max(sldCClamp.Minimum, Math.Min(Global.var.all_hold, sldCClamp.Maximum));


		}

		/// <summary>
		/// Channel D clamp position to "00","2C".
		/// </summary>
		private void UpdateClamp_D(Object eventSender, System.EventArgs eventArgs)
		{
            long lData;

            lData = sldDClamp.Value;


			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("00", "2C", sCmd, "Write D Clamp"); // Analog Output CDM04 (#1-Signal Channel)
			txtDClamp.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel D clamp gate.
		/// </summary>
		private void sldDClamp_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldDClamp.Value;
				Global.var.pending = true;

				UpdateClamp_D(eventSender, eventArgs);
			}
			else
				sldDClamp.Value = Math.Max(sldDClamp.Minimum, Math.Min(Global.var.all_hold, sldDClamp.Maximum));


		}

		/// <summary>
		/// Channel E clamp position to "01","04".
		/// </summary>
		private void UpdateClamp_E(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldEClamp.Value;

			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "04", sCmd, "Write E Clamp"); // Analog Output CDM04 (#1-Signal Channel)
			txtEClamp.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel E clamp gate.
		/// </summary>
		private void sldEClamp_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldEClamp.Value;
				Global.var.pending = true;

				UpdateClamp_E(eventSender, eventArgs);
			}
			else
				sldEClamp.Value = Math.Max(sldEClamp.Minimum, Math.Min(Global.var.all_hold, sldEClamp.Maximum));


		}

		/// <summary>
		/// Channel F clamp position to "01","0C".
		/// </summary>
		private void UpdateClamp_F(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldFClamp.Value;

			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "0C", sCmd, "Write F Clamp"); // Analog Output CDM04 (#1-Signal Channel)
			txtFClamp.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel F clamp gate.
		/// </summary>
		private void sldFClamp_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldFClamp.Value;
				Global.var.pending = true;

				UpdateClamp_F(eventSender, eventArgs);
			}
			else
				sldFClamp.Value = Math.Max(sldFClamp.Minimum, Math.Min(Global.var.all_hold, sldFClamp.Maximum));


		}

		/// <summary>
		/// Channel G clamp position to "01","24".
		/// </summary>
		private void UpdateClamp_G(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldGClamp.Value;

			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "24", sCmd, "Write G Clamp"); // Analog Output CDM04 (#1-Signal Channel)
			txtGClamp.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel G clamp gate.
		/// </summary>
		private void sldGClamp_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldGClamp.Value;
				Global.var.pending = true;

				UpdateClamp_G(eventSender, eventArgs);
			}
			else
				sldGClamp.Value = Math.Max(sldGClamp.Minimum, Math.Min(Global.var.all_hold, sldGClamp.Maximum));


		}

		/// <summary>
		/// Channel H clamp position to "01","2C", the pair Load_AFEH_Ctrl reads.
		/// </summary>
		private void UpdateClamp_H(Object eventSender, System.EventArgs eventArgs)
		{
			long lData;

			lData = sldHClamp.Value;

			string sCmd;
			sCmd = lData.ToString("X");
			sCmd = SerialFunctions.strings.Make_4(sCmd);
			SerialFunctions.strings.WriteCamera("01", "2C", sCmd, "Write H Clamp"); // Analog Output CDM04 (#1-Signal Channel)
			txtHClamp.Text = string.Format("{0}", lData);
		}

		/// <summary>
		/// Channel H clamp gate.
		/// </summary>
		private void sldHClamp_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldHClamp.Value;
				Global.var.pending = true;

				UpdateClamp_H(eventSender, eventArgs);
			}
			else
				sldHClamp.Value = Math.Max(sldHClamp.Minimum, Math.Min(Global.var.all_hold, sldHClamp.Maximum));


		}

		/// <summary>
		/// Data-out phase sliders have no separate helper: the hex conversion and the write to
		/// "00","05" are done inline inside the gate, so nothing else in this file sends these
		/// values.
		/// </summary>
		private void sldADO_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				// Held and flagged before the write, as in the helper-based handlers.
				Global.var.all_hold = (int) sldADO.Value;
				Global.var.pending = true;

				long lData;

				lData = sldADO.Value;

				string sCmd;
				// For example, phase 12 becomes "C" before Make_4.
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("00", "05", sCmd, "Write A Dout"); // Analog Output CDM04 (#1-Signal Channel)
				txtADO.Text = string.Format("{0}", lData);
			}
			else
				sldADO.Value = Math.Max(sldADO.Minimum, Math.Min(Global.var.all_hold, sldADO.Maximum));



		}

		/// <summary>
		/// Channel B data-out at "00","0D", written inline inside the gate.
		/// </summary>
		private void sldBDO_Scroll(Object eventSender, System.EventArgs eventArgs)
		{


			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldBDO.Value;
				Global.var.pending = true;
				long lData;
				lData = sldBDO.Value;

				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("00", "0D", sCmd, "Write B Dout"); // Analog Output CDM04 (#1-Signal Channel)
				txtBDO.Text = string.Format("{0}", lData);
			}
			else
				sldBDO.Value = Math.Max(sldBDO.Minimum, Math.Min(Global.var.all_hold, sldBDO.Maximum));

		}

		/// <summary>
		/// Channel C data-out at "00","25".
		/// </summary>
		private void sldCDO_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

            if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldCDO.Value;
				Global.var.pending = true;
				long lData;
				lData = sldCDO.Value;

				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("00", "25", sCmd, "Write C Dout"); // Analog Output CDM04 (#1-Signal Channel)
				txtCDO.Text = string.Format("{0}", lData);
			}
			else
				sldCDO.Value = Math.Max(sldCDO.Minimum, Math.Min(Global.var.all_hold, sldCDO.Maximum));

		}

		/// <summary>
		/// Channel D data-out at "00","2D".
		/// </summary>
		private void sldDDO_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldDDO.Value;
				Global.var.pending = true;

				long lData;
				lData = sldDDO.Value;

				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("00", "2D", sCmd, "Write D Dout"); // Analog Output CDM04 (#1-Signal Channel)
				txtDDO.Text = string.Format("{0}", lData);
			}
			else
				sldDDO.Value = Math.Max(sldDDO.Minimum, Math.Min(Global.var.all_hold, sldDDO.Maximum));

		}

		/// <summary>
		/// Channel E data-out at "01","05".
		/// </summary>
		private void sldEDO_Scroll(Object eventSender, System.EventArgs eventArgs)
		{
            if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldEDO.Value;
				Global.var.pending = true;
				long lData;

				lData = sldEDO.Value;

				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("01", "05", sCmd, "Write E Dout"); // Analog Output CDM04 (#1-Signal Channel)
				txtEDO.Text = string.Format("{0}", lData);
			}
			else
				sldEDO.Value = Math.Max(sldEDO.Minimum, Math.Min(Global.var.all_hold, sldEDO.Maximum));

		}

		/// <summary>
		/// Channel F data-out at "01","0D".
		/// </summary>
		private void sldFDO_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

            if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldFDO.Value;
				Global.var.pending = true;
				long lData;
				lData = sldFDO.Value;

				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("01", "0D", sCmd, "Write F Dout"); // Analog Output CDM04 (#1-Signal Channel)
				txtFDO.Text = string.Format("{0}", lData);
			}
			else
				sldFDO.Value = Math.Max(sldFDO.Minimum, Math.Min(Global.var.all_hold, sldFDO.Maximum));

		}

		/// <summary>
		/// Channel G data-out at "01","25".
		/// </summary>
		private void sldGDO_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldGDO.Value;
				Global.var.pending = true;

				long lData;

				lData = sldGDO.Value;


				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("01", "25", sCmd, "Write G Dout"); // Analog Output CDM04 (#1-Signal Channel)
				txtGDO.Text = string.Format("{0}", lData);
			}
			else
				sldGDO.Value = Math.Max(sldGDO.Minimum, Math.Min(Global.var.all_hold, sldGDO.Maximum));

		}

		/// <summary>
		/// Channel H data-out at "01","2D", the register Load_AFEH_Ctrl reads to seed sldHDO.
		/// </summary>
		private void sldHDO_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldHDO.Value;
				Global.var.pending = true;
				long lData;

				lData = sldHDO.Value;


				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("01", "2D", sCmd, "Write H Dout"); // Analog Output CDM04 (#1-Signal Channel)
				txtHDO.Text = string.Format("{0}", lData);
			}
			else
				sldHDO.Value = Math.Max(sldHDO.Minimum, Math.Min(Global.var.all_hold, sldHDO.Maximum));

		}

		/// <summary>
		/// Channel A offset at "00","02", written inline like data-out. For example, 255 goes out
		/// as "FF" before Make_4.
		/// </summary>
		private void sldAOffSet_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldAOffSet.Value;
				Global.var.pending = true;
				long lData;

				lData = sldAOffSet.Value;


				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("00", "02", sCmd, "Write A Offset"); // Analog Output CDM04 (#1-Signal Channel)
				txtAOffset.Text = string.Format("{0}", lData);
			}
			else
				sldAOffSet.Value = Math.Max(sldAOffSet.Minimum, Math.Min(Global.var.all_hold, sldAOffSet.Maximum));

		}

		/// <summary>
		/// Channel B offset at "00","0A".
		/// </summary>
		private void sldBOffSet_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldBOffSet.Value;
				Global.var.pending = true;

				long lData;

				lData = sldBOffSet.Value;
				
						
				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("00", "0A", sCmd, "Write B Offset"); // Analog Output CDM04 (#1-Signal Channel)
				txtBOffset.Text = string.Format("{0}", lData);
			}
			else
				sldBOffSet.Value = Math.Max(sldBOffSet.Minimum, Math.Min(Global.var.all_hold, sldBOffSet.Maximum));

		}

		/// <summary>
		/// Channel C offset at "00","22".
		/// </summary>
		private void sldCOffSet_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldCOffSet.Value;
				Global.var.pending = true;

				long lData;

				lData = sldCOffSet.Value;

				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("00", "22", sCmd, "Write C Offset"); // Analog Output CDM04 (#1-Signal Channel)
				txtCOffset.Text = string.Format("{0}", lData);
			}
			else
				sldCOffSet.Value = Math.Max(sldCOffSet.Minimum, Math.Min(Global.var.all_hold, sldCOffSet.Maximum));

		}

		/// <summary>
		/// Channel D offset at "00","2A".
		/// </summary>
		private void sldDOffSet_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldDOffSet.Value;
				Global.var.pending = true;
				long lData;

				lData = sldDOffSet.Value;

				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("00", "2A", sCmd, "Write D Offset"); // Analog Output CDM04 (#1-Signal Channel)
				txtDOffset.Text = string.Format("{0}", lData);
			}
			else
				sldDOffSet.Value = Math.Max(sldDOffSet.Minimum, Math.Min(Global.var.all_hold, sldDOffSet.Maximum));

		}

		/// <summary>
		/// Channel E offset at "01","02".
		/// </summary>
		private void sldEOffSet_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldEOffSet.Value;
				Global.var.pending = true;

				long lData;

				lData = sldEOffSet.Value;

				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("01", "02", sCmd, "Write E Offset"); // Analog Output CDM04 (#1-Signal Channel)
				txtEOffset.Text = string.Format("{0}", lData);
			}
			else
				sldEOffSet.Value = Math.Max(sldEOffSet.Minimum, Math.Min(Global.var.all_hold, sldEOffSet.Maximum));

		}

		/// <summary>
		/// Channel F offset at "01","0A".
		/// </summary>
		private void sldFOffSet_Scroll(Object eventSender, System.EventArgs eventArgs)
		{

			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldFOffSet.Value;
				Global.var.pending = true;

				long lData;

				lData = sldFOffSet.Value;

				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("01", "0A", sCmd, "Write F Offset"); // Analog Output CDM04 (#1-Signal Channel)
				txtFOffset.Text = string.Format("{0}", lData);
			}
			else
				sldFOffSet.Value = Math.Max(sldFOffSet.Minimum, Math.Min(Global.var.all_hold, sldFOffSet.Maximum));

		}

		/// <summary>
		/// Channel G offset at "01","22".
		/// </summary>
		private void sldGOffSet_Scroll(Object eventSender, System.EventArgs eventArgs)
		{
			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldGOffSet.Value;
				Global.var.pending = true;
				long lData;

				lData = sldGOffSet.Value;


				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("01", "22", sCmd, "Write G Offset"); // Analog Output CDM04 (#1-Signal Channel)
				txtGOffset.Text = string.Format("{0}", lData);
			}
			else
				sldGOffSet.Value = Math.Max(sldGOffSet.Minimum, Math.Min(Global.var.all_hold, sldGOffSet.Maximum));

		}

		/// <summary>
		/// Channel H offset at "01","2A", read at load with a 0..255 cap, so a held value above 255
		/// snaps to 255 here.
		/// </summary>
		private void sldHOffSet_Scroll(Object eventSender, System.EventArgs eventArgs)
		{
			if (!Global.var.pending)
			{
				Global.var.all_hold = (int) sldHOffSet.Value;
				Global.var.pending = true;

				long lData;

				lData = sldHOffSet.Value;


				string sCmd;
				sCmd = lData.ToString("X");
				sCmd = SerialFunctions.strings.Make_4(sCmd);
				SerialFunctions.strings.WriteCamera("01", "2A", sCmd, "Write H Offset"); // Analog Output CDM04 (#1-Signal Channel)
				txtHOffset.Text = string.Format("{0}", lData);
			}
			else
				sldHOffSet.Value = Math.Max(sldHOffSet.Minimum, Math.Min(Global.var.all_hold, sldHOffSet.Maximum));

		}

		/// <summary>
		/// Steps channel A's sample and clamp positions down together, wrapping from 0 to the
		/// slider's Maximum: with Maximum 63, a position of 0 becomes 63 and 5 becomes 4. Both
		/// sliders move before either write, then sample is written before clamp. Pending and
		/// all_hold are not used.
		/// </summary>
		private void cmdAFE1Less_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			// Convert.ToInt32 does not change the int Value; the test only chooses between
			// wrapping and decrementing.
			if (System.Convert.ToInt32(sldASample.Value) == 0)
				sldASample.Value = sldASample.Maximum;
			else
				sldASample.Value--;
			// The clamp slider wraps on its own test, so it can wrap on a different click than the
			// sample slider.
			if (System.Convert.ToInt32(sldAClamp.Value) == 0)
				sldAClamp.Value = sldAClamp.Maximum;
			else
				sldAClamp.Value--;

			// Both writes read the sliders' new values, so the steps above must come first.
			UpdateSample_A(eventSender, eventArgs);
			UpdateClamp_A(eventSender, eventArgs);
		}

		/// <summary>
		/// Steps both channel A sliders up, wrapping from Maximum back to 0: with Maximum 63, 63
		/// becomes 0 and 20 becomes 21.
		/// </summary>
		private void cmdAFE1Greater_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			// Each of the two sliders wraps on its own, so sample and clamp can wrap on different
			// clicks when they start at different values.
			if (System.Convert.ToInt32(sldASample.Value) == System.Convert.ToInt32(sldASample.Maximum))
				sldASample.Value = 0;
			else
				sldASample.Value++;
			if (System.Convert.ToInt32(sldAClamp.Value) == System.Convert.ToInt32(sldAClamp.Maximum))
				sldAClamp.Value = 0;
			else
				sldAClamp.Value++;

			// Written in sample-then-clamp order, as in the Less handler.
			UpdateSample_A(eventSender, eventArgs);
			UpdateClamp_A(eventSender, eventArgs);
		}

		/// <summary>
		/// Channel B version of the down step with wrap to Maximum, writing through UpdateSample_B
		/// and UpdateClamp_B.
		/// </summary>
		private void cmdAFE2Less_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			if (System.Convert.ToInt32(sldBSample.Value) == 0)
				sldBSample.Value = sldBSample.Maximum;
			else
                sldBSample.Value--;
			// Clamp B wraps independently of sample B.
			if (System.Convert.ToInt32(sldBClamp.Value) == 0)
				sldBClamp.Value = sldBClamp.Maximum;
			else
                sldBClamp.Value--;

			UpdateSample_B(eventSender, eventArgs);
			UpdateClamp_B(eventSender, eventArgs);
		}

		/// <summary>
		/// Channel B version of the up step with wrap to 0.
		/// </summary>
		private void cmdAFE2Greater_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			if (System.Convert.ToInt32(sldBSample.Value) == System.Convert.ToInt32(sldBSample.Maximum))
				sldBSample.Value = 0;
			else
				sldBSample.Value++;
			if (System.Convert.ToInt32(sldBClamp.Value) == System.Convert.ToInt32(sldBClamp.Maximum))
				sldBClamp.Value = 0;
			else
				sldBClamp.Value++;

			// Sample is written before clamp, after both sliders have moved.
			UpdateSample_B(eventSender, eventArgs);
			UpdateClamp_B(eventSender, eventArgs);
		}

		/// <summary>
		/// Channel C down step with wrap, written through UpdateSample_C then UpdateClamp_C.
		/// </summary>
		private void cmdAFE3Less_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			if (System.Convert.ToInt32(sldCSample.Value) == 0)
				sldCSample.Value = sldCSample.Maximum;
			else
				sldCSample.Value--;
			if (System.Convert.ToInt32(sldCClamp.Value) == 0)
				sldCClamp.Value = sldCClamp.Maximum;
			else
				sldCClamp.Value--;

			UpdateSample_C(eventSender, eventArgs);
			UpdateClamp_C(eventSender, eventArgs);
		}

		/// <summary>
		/// Channel C up step with wrap to 0.
		/// </summary>
		private void cmdAFE3Greater_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			if (System.Convert.ToInt32(sldCSample.Value) == System.Convert.ToInt32(sldCSample.Maximum))
				sldCSample.Value = 0;
			else
				sldCSample.Value++;
			if (System.Convert.ToInt32(sldCClamp.Value) == System.Convert.ToInt32(sldCClamp.Maximum))
				sldCClamp.Value = 0;
			else
				sldCClamp.Value++;

			// Both C writes follow the slider steps, so they send the stepped values.
			UpdateSample_C(eventSender, eventArgs);
			UpdateClamp_C(eventSender, eventArgs);

		}

		/// <summary>
		/// Channel D down step with wrap to Maximum.
		/// </summary>
		private void cmdAFE4Less_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			if (System.Convert.ToInt32(sldDSample.Value) == 0)
				sldDSample.Value = sldDSample.Maximum;
			else
				sldDSample.Value--;
			if (System.Convert.ToInt32(sldDClamp.Value) == 0)
				sldDClamp.Value = sldDClamp.Maximum;
			else
				sldDClamp.Value--;

			UpdateSample_D(eventSender, eventArgs);
			UpdateClamp_D(eventSender, eventArgs);
		}

		/// <summary>
		/// Channel D up step with wrap to 0.
		/// </summary>
		private void cmdAFE4Greater_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			if (System.Convert.ToInt32(sldDSample.Value) == System.Convert.ToInt32(sldDSample.Maximum))
				sldDSample.Value = 0;
			else
				sldDSample.Value++;
			if (System.Convert.ToInt32(sldDClamp.Value) == System.Convert.ToInt32(sldDClamp.Maximum))
				sldDClamp.Value = 0;
			else
				sldDClamp.Value++;

			UpdateSample_D(eventSender, eventArgs);
			UpdateClamp_D(eventSender, eventArgs);
		}

		/// <summary>
		/// Channel E down step with wrap to Maximum, writing under the "01" address group.
		/// </summary>
		private void cmdAFE5Less_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			if (System.Convert.ToInt32(sldESample.Value) == 0)
				sldESample.Value = sldESample.Maximum;
			else
				sldESample.Value--;
			if (System.Convert.ToInt32(sldEClamp.Value) == 0)
				sldEClamp.Value = sldEClamp.Maximum;
			else
				sldEClamp.Value--;

			UpdateSample_E(eventSender, eventArgs);
			UpdateClamp_E(eventSender, eventArgs);
		}

		/// <summary>
		/// Channel E up step with wrap to 0; like the other buttons, it writes without checking
		/// pending.
		/// </summary>
		private void cmdAFE5Greater_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			if (System.Convert.ToInt32(sldESample.Value) == System.Convert.ToInt32(sldESample.Maximum))
				sldESample.Value = 0;
			else
				sldESample.Value++;
			if (System.Convert.ToInt32(sldEClamp.Value) == System.Convert.ToInt32(sldEClamp.Maximum))
				sldEClamp.Value = 0;
			else
				sldEClamp.Value++;

			// Sample E at "01","03" is written before clamp E at "01","04".
			UpdateSample_E(eventSender, eventArgs);
			UpdateClamp_E(eventSender, eventArgs);
		}

	}
}
