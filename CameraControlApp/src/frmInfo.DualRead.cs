/*
 * Reads a set of "Dual" EEPROM timing, trim, offset and length values from the connected camera
 * and shows each one in decimal in the info form's text boxes. A single click handler picks one of
 * four read sequences by matching @var.CameraType. Each sequence sends read requests through the
 * strings helper, either Send with a fixed command string or ReadCamera with separate slave and
 * address arguments, and parses every reply as hexadecimal before writing it to a text box. For
 * two camera types, some values are split across a low-byte read and a shared nibble read, and the
 * handler rebuilds them with shifts and masks. The reads run one after another, and a reply that
 * does not parse ends the handler, leaving the boxes filled so far as they are.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CameraFunctions;
using Global;
using SerialFunctions;

namespace CameraControlApp
{
	public partial class frmInfo : Form
	{
		/// <summary>
		/// Button handler that fills the "_DT" text boxes from the camera. An unlisted camera type
		/// gets only the dummy read and no box changes. long.Parse with HexNumber throws on an
		/// empty or non-hex reply and on overflow, and nothing here catches it, so one bad reply
		/// aborts all reads after it.
		/// </summary>
		private void cmdEEReadDual_Click(object sender, EventArgs e)
		{
			// text and num are reused for every read: text holds the raw hex reply and num its
			// parsed value, or the low-byte word in the split-value branches.
			string text = "";
			long num = 0L;
			// slave and slave2 are passed as the slave argument to ReadCamera in the "00EC" and
			// "00EA" branches. Each of those reads uses whichever one the code names.
			string slave = "0E";
			string slave2 = "0D";
			// Called once before any branch sends its first read request.
			Common.dummy_read();
			// Matching is exact and case-sensitive on the type string, so "00ef" would fall
			// through every branch.
			if (new[]
			{
				"00EF",
				"00F0",
				"00F4"
			}
            .Contains(@var.CameraType))
            {
				// Each read follows the same pattern: send, parse the hex reply into num, then
				// show num in decimal. For example, a reply of "01F4" is displayed as "500".
				text = strings.Send("{r030d90026e}", true, "Read EE Dual LVAL Start");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtLVAL_START_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d90046c}", true, "Read EE Dual LVAL Stop");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtLVAL_STOP_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d90066a}", true, "Read EE Dual FVAL Start");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtFVAL_START_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d900868}", true, "Read EE Dual FVAL Stop");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtFVAL_STOP_DT.Text = string.Format("{0}", num);
				// This second group fills the "_OS_" boxes. Its log labels repeat those of the
				// first four reads, so only the command string and target box tell the two groups
				// apart.
				text = strings.Send("{r030d901060}", true, "Read EE Dual LVAL Start");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtLVAL_START_OS_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d90125e}", true, "Read EE Dual LVAL Stop");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtLVAL_STOP_OS_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d90145c}", true, "Read EE Dual FVAL Start");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtFVAL_START_OS_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d90165a}", true, "Read EE Dual FVAL Stop");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtFVAL_STOP_OS_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d900a66}", true, "Read EE Dual TRO Left");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_LEFT_START_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d900c64}", true, "Read EE Dual TRO Right");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_RIGHT_START_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d900e62}", true, "Read EE Dual TRO Size");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_SIZE_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d901c54}", true, "Read EE DUAL SNR LEFT");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtSNR_LEFT_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d901e52}", true, "Read EE DUAL SNR AFEB");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtSNR_RIGHT_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d90244c}", true, "Read EE DUAL PDM H Offset");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtPDM_H_OFFSET_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d90264a}", true, "Read EE DUAL PDM V Offset");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtPDM_V_OFFSET_DT.Text = string.Format("{0}", num);
				// Only this branch fills the internal LVAL and FVAL length boxes. It does not
				// touch their Enabled state.
				text = strings.Send("{r030d900070}", true, "Read EE DUAL Internal LVAL");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtInternalLVALLenDT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d901a56}", true, "Read EE DUAL Internal FVAL");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtInternalFVALLenDT.Text = string.Format("{0}", num);
			}
            else if (new[]
			{
				"00EB",
				"00F1",
				"10EB"
			}.Contains(@var.CameraType))
            {
				// Same set of boxes as the first branch but with a different set of command
				// strings. The "_OS_" group comes after the PDM offsets instead of before the TRO
				// reads.
				text = strings.Send("{r030d03B647}", true, "Read EE Dual LVAL Start");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtLVAL_START_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03B845}", true, "Read EE Dual LVAL Stop");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtLVAL_STOP_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03BA43}", true, "Read EE Dual FVAL Start");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtFVAL_START_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03BC41}", true, "Read EE Dual FVAL Stop");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtFVAL_STOP_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03e11c}", true, "Read EE Dual TRO Left");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_LEFT_START_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03e31a}", true, "Read EE Dual TRO Right");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_RIGHT_START_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03e518}", true, "Read EE Dual TRO Size");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_SIZE_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030e03de1f}", true, "Read EE DUAL SNR LEFT");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtSNR_LEFT_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03df1e}", true, "Read EE DUAL SNR AFEB");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtSNR_RIGHT_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030e03af4e}", true, "Read EE DUAL PDM H Offset");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtPDM_H_OFFSET_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030e03b04d}", true, "Read EE DUAL PDM V Offset");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtPDM_V_OFFSET_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03C637}", true, "Read EE Dual LVAL Start");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtLVAL_START_OS_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03C835}", true, "Read EE Dual LVAL Stop");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtLVAL_STOP_OS_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03CA33}", true, "Read EE Dual FVAL Start");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtFVAL_START_OS_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03F20B}", true, "Read EE Dual FVAL Stop");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtFVAL_STOP_OS_DT.Text = string.Format("{0}", num);
				// The internal length boxes and their labels are disabled for these types. This
				// method never enables them again, so a later read for a first-branch type still
				// shows them disabled.
				this.txtInternalLVALLenDT.Enabled = false;
				this.label59.Enabled = false;
				this.txtInternalFVALLenDT.Enabled = false;
				this.label60.Enabled = false;
			}
			else if (@var.CameraType == "00EC")
			{
				// Start and stop share storage here: num holds one read word and num4 a second
				// word carrying the extra high bits for both values.
				text = strings.ReadCamera("03", "0d", "03E7", "Read EEPROM LVAL");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				text = strings.ReadCamera("03", "0d", "03E9", "Read EEPROM LVAL");
				long num3;
				long num2;
				long num4;
				num4 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				// The high byte of num is the low byte of the stop value, and its low byte is the
				// low byte of the start value.
				num2 = num >> 8;
				num3 = num & 255L;
				// Bits 0–3 of num4 become bits 8–11 of start, and bits 4–7 of num4 become bits
				// 8–11 of stop. For example, num = 0x3412 and num4 = 0x21 give start = 0x12 +
				// 0x100 = 274 and stop = 0x34 + 0x200 = 564.
				num3 += (num4 & 15L) << 8;
				num2 += (num4 >> 4 & 15L) << 8;
				this.txtLVAL_START_DT.Text = string.Format("{0}", num3);
				this.txtLVAL_STOP_DT.Text = string.Format("{0}", num2);
				// The FVAL pair is rebuilt with the same byte and nibble split as the LVAL pair
				// above.
				text = strings.ReadCamera("03", "0d", "03Ea", "Read EEPROM FVAL");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				text = strings.ReadCamera("03", "0d", "03Ec", "Read EEPROM FVAL");
				num4 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num2 = num >> 8;
				num3 = num & 255L;
				num3 += (num4 & 15L) << 8;
				num2 += (num4 >> 4 & 15L) << 8;
				this.txtFVAL_START_DT.Text = string.Format("{0}", num3);
				this.txtFVAL_STOP_DT.Text = string.Format("{0}", num2);
				// The TRO and PDM offset reads reuse the command strings of the "00EB" branch
				// unchanged.
				text = strings.Send("{r030d03e11c}", true, "Read EE Dual TRO Left");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_LEFT_START_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03e31a}", true, "Read EE Dual TRO Right");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_RIGHT_START_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030d03e518}", true, "Read EE Dual TRO Size");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_SIZE_DT.Text = string.Format("{0}", num);
				// The left SNR value is read from slave and the right from slave2, so the two come
				// from different slave arguments.
				text = strings.ReadCamera("03", slave, "03de", "RD EE DUAL SNR LEFT");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtSNR_LEFT_DT.Text = string.Format("{0}", num);
				text = strings.ReadCamera("03", slave2, "03DF", "RD EE DUAL SNR Right");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtSNR_RIGHT_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030e03af4e}", true, "Read EE DUAL PDM H Offset");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtPDM_H_OFFSET_DT.Text = string.Format("{0}", num);
				text = strings.Send("{r030e03b04d}", true, "Read EE DUAL PDM V Offset");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtPDM_V_OFFSET_DT.Text = string.Format("{0}", num);
				// The "_OS_" start and stop pairs are decoded the same way as the LVAL and FVAL
				// pairs at the top of this branch.
				text = strings.ReadCamera("03", "0d", "03BE", "Read EEPROM LVAL");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				text = strings.ReadCamera("03", "0d", "03C0", "Read EEPROM LVAL");
				num4 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num2 = num >> 8;
				num3 = num & 255L;
				num3 += (num4 & 15L) << 8;
				num2 += (num4 >> 4 & 15L) << 8;
				this.txtLVAL_START_OS_DT.Text = string.Format("{0}", num3);
				this.txtLVAL_STOP_OS_DT.Text = string.Format("{0}", num2);
				text = strings.ReadCamera("03", "0d", "03C1", "Read EEPROM LVAL");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				text = strings.ReadCamera("03", "0d", "03C3", "Read EEPROM LVAL");
				num4 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num2 = num >> 8;
				num3 = num & 255L;
				num3 += (num4 & 15L) << 8;
				num2 += (num4 >> 4 & 15L) << 8;
				this.txtFVAL_START_OS_DT.Text = string.Format("{0}", num3);
				this.txtFVAL_STOP_OS_DT.Text = string.Format("{0}", num2);
				// The internal length boxes are disabled here too, and their contents are left
				// unchanged.
				this.txtInternalLVALLenDT.Enabled = false;
				this.label59.Enabled = false;
				this.txtInternalFVALLenDT.Enabled = false;
				this.label60.Enabled = false;
			}
			else if (@var.CameraType == "00EA")
			{
				// num5 holds a decimal address that is formatted as lowercase hex and passed
				// through Make_4 before each ReadCamera call. For example, 999 becomes "3e7"
				// before Make_4.
				long num5 = 999L;
				string text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				// Each split value takes three reads: a start byte, a stop byte, and a nibble word
				// holding both high parts.
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual LVAL Start");
				long num6 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num5 = 1000L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual LVAL Stop");
				long num7 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num5 = 1001L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual LVAL NIB");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				// The nibble word's bits 0–3 become bits 8–11 of start.
				num6 += (num & 15L) << 8;
				this.txtLVAL_START_DT.Text = string.Format("{0}", num6);
				// Masking with 240 and shifting left by 4 moves bits 4–7 to bits 8–11 of stop. For
				// example, start 0x20, stop 0x80 and nibble 0x31 give start = 32 + 256 = 288 and
				// stop = 128 + 768 = 896.
				num7 += (num & 240L) << 4;
				this.txtLVAL_STOP_DT.Text = string.Format("{0}", num7);
				num5 = 1002L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual FVAL Start");
				long num8 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num5 = 1003L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual FVAL Stop");
				long num9 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num5 = 1004L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual FVAL NIB");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num8 += (num & 15L) << 8;
				this.txtFVAL_START_DT.Text = string.Format("{0}", num8);
				num9 += (num & 240L) << 4;
				this.txtFVAL_STOP_DT.Text = string.Format("{0}", num9);
				// The "_OS_" values use the same three-read pattern at addresses 958–963, filling
				// the OS boxes instead of the main ones.
				num5 = 958L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual LVAL Start OS");
				num6 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num5 = 959L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual LVAL Stop OS");
				num7 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num5 = 960L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual LVAL NIB OS");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num6 += (num & 15L) << 8;
				this.txtLVAL_START_OS_DT.Text = string.Format("{0}", num6);
				num7 += (num & 240L) << 4;
				this.txtLVAL_STOP_OS_DT.Text = string.Format("{0}", num7);
				num5 = 961L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual FVAL Start OS");
				num8 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num5 = 962L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual FVAL Stop OS");
				num9 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num5 = 963L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual FVAL NIB OS");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num8 += (num & 15L) << 8;
				this.txtFVAL_START_OS_DT.Text = string.Format("{0}", num8);
				num9 += (num & 240L) << 4;
				this.txtFVAL_STOP_OS_DT.Text = string.Format("{0}", num9);
				num5 = 993L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				// The TRO reads go to slave2, while every other read in this branch uses slave.
				// Their addresses step by 2 (993, 995, 997).
				text = strings.ReadCamera("03", slave2, text2, "Read EE Dual TRO Left");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_LEFT_START_DT.Text = string.Format("{0}", num);
				num5 = 995L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave2, text2, "Read EE Dual TRO Right");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_RIGHT_START_DT.Text = string.Format("{0}", num);
				num5 = 997L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave2, text2, "Read EE Dual TRO SIZE");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txt_TRO_SIZE_DT.Text = string.Format("{0}", num);
				// The two SNR values share the nibble at 992 in the same way as the LVAL and FVAL
				// pairs: low nibble for left, high nibble for right.
				num5 = 990L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual SNR LEFT");
				long num10 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num5 = 991L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual SNR Right");
				long num11 = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num5 = 992L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual SNR NIB");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				num10 += (num & 15L) << 8;
				this.txtSNR_LEFT_DT.Text = string.Format("{0}", num10);
				num11 += (num & 240L) << 4;
				this.txtSNR_RIGHT_DT.Text = string.Format("{0}", num11);
				// The PDM offsets are single reads with no nibble merge, shown as parsed. This
				// branch leaves the internal length boxes and their Enabled state untouched.
				num5 = 943L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual PDM H Offset");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtPDM_H_OFFSET_DT.Text = string.Format("{0}", num);
				num5 = 944L;
				text2 = num5.ToString("x");
				text2 = strings.Make_4(text2);
				text = strings.ReadCamera("03", slave, text2, "Rd EE Dual PDM V Offset");
				num = long.Parse(text, System.Globalization.NumberStyles.HexNumber);
				this.txtPDM_V_OFFSET_DT.Text = string.Format("{0}", num);
			}
		}
	}
}
