/*
 * Moves camera timing values between this form's text boxes and the camera through the
 * SerialFunctions.strings helpers. The single-timing write handler checks its boxes, then branches
 * on Global.var.CameraType into one of four layouts: word EEPROM writes at base 0x9000,
 * WriteCamera calls each followed by a fixed frame, or byte EEPROM writes at base 0x0380 where
 * 12-bit values are split into low bytes and packed high nibbles. The system read handler fills
 * the system boxes by parsing each hex reply into decimal text. The system write handler sends
 * those boxes back as hex through counter writes, a raw frame and WriteCamera calls, and relies on
 * the read handler for their contents and Enabled state; each handler calls
 * CameraFunctions.Common.dummy_read before any other camera traffic.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CameraControlApp
{
    public partial class frmInfo : Form
    {
        /// <summary>
        /// Stores the *_ST text boxes on the camera, with an address layout chosen by
        /// Global.var.CameraType. A type not listed below writes nothing. Every box the type writes
        /// is checked before the first write, so an empty or non-numeric box writes nothing.
        /// </summary>
        private void cmdEEWriteSingle_Click(System.Object sender, System.EventArgs e)
        {
            string temp = "";
            string nu = "";
            long val;
            long temp_long;
            long temp_long1;
            long nibble_s;

            // The call happens before validation, so it runs even when the check below rejects the
            // input.
            temp = CameraFunctions.Common.dummy_read();
            // The two internal length boxes are checked only for type 00EF, because that branch is
            // the only one that parses them.
            if (!AllNumeric(txtLVAL_START_ST, txtLVAL_STOP_ST, txtFVAL_START_ST, txtFVAL_STOP_ST,
                txtLVAL_START_OS_ST, txtLVAL_STOP_OS_ST, txtFVAL_START_OS_ST, txtFVAL_STOP_OS_ST,
                txt_SNR_ST, txtPDM_H_OFFSET_ST, txtPDM_V_OFFSET_ST)
                || (Global.var.CameraType == "00EF" && !AllNumeric(txtInternalFVALLenST, txtInternalLVALLenST)))
            {
                MessageBox.Show("All timing values must be whole numbers.");
                return;
            }

            // Each field goes through the same steps: parse as decimal, format as uppercase hex,
            // pass through Make_4, then write to the EEPROM at base 0x9000 plus the field's
            // offset. For example, 100 becomes "64" before Make_4.
            if(Global.var.CameraType == "00EF")
            {
                // A negative entry formats as sixteen hex digits, not four.
                val = long.Parse(txtLVAL_START_ST.Text);
                // "X" gives the shortest hex with no padding, so 4095 becomes "FFF" and 16 becomes
                // "10". Make_4 then sets the final form.
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x82, "Wr S LVAL Start");

                val = long.Parse(txtLVAL_STOP_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x84, "Wr S LVAL Stop");

                val = long.Parse(txtFVAL_START_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x86, "Wr S FVAL Start");

                val = long.Parse(txtFVAL_STOP_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x88, "Wr S FVAL Stop");

                val = long.Parse(txtLVAL_START_OS_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x90, "Wr S LVAL Start OS");

                val = long.Parse(txtLVAL_STOP_OS_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x92, "Wr S LVAL Stop OS");

                val = long.Parse(txtFVAL_START_OS_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x94, "Wr S FVAL Start OS");

                val = long.Parse(txtFVAL_STOP_OS_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x96, "Wr S FVAL Stop OS");

                val = long.Parse(txtInternalFVALLenST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x9A, "Wr S Lines in Frm");

                val = long.Parse(txt_SNR_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                // SNR is the only field in this branch written through the _BYTE variant, at
                // offset 0x9C. The PDM offsets follow at 0x9D and 0xA0.
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x9000, 0x9C, "Wr S SNR AFEA");

                val = long.Parse(txtPDM_H_OFFSET_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x9D, "Wr S PDM H");

                val = long.Parse(txtPDM_V_OFFSET_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0xA0, "Wr S PDM V");

                val = long.Parse(txtInternalLVALLenST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                // Internal LVAL length goes to offset 0x80 and is the last write in this branch.
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x9000, 0x80, "Wr S LVAL Start");
            }
            else if(Global.var.CameraType == "00EB" || Global.var.CameraType == "00F1" || Global.var.CameraType == "10EB")
            {
                // For these three types, each field is handed to WriteCamera with the same
                // "03"/"0c" pair, and a fixed frame for that field is sent right after it. Only
                // that frame tells the fields apart, so each pair must stay together and in this
                // order.
                val = long.Parse(txtLVAL_START_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S LVAL Start");
                // The reply is stored in temp and not examined, so a failed step does not stop the
                // fields after it.
                temp = SerialFunctions.strings.Send("{w030d03BE3F}", true, "Wr S LVAL Start");

                val = long.Parse(txtLVAL_STOP_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S LVAL Stop");
                temp = SerialFunctions.strings.Send("{w030d03C03D}", true, "Wr S LVAL Stop");

                val = long.Parse(txtFVAL_START_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S FVAL Start");
                temp = SerialFunctions.strings.Send("{w030d03C23B}", true, "Wr S FVAL Start");

                val = long.Parse(txtFVAL_STOP_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S FVAL Stop");
                temp = SerialFunctions.strings.Send("{w030d03C439}", true, "Wr S FVAL Stop");

                val = long.Parse(txt_SNR_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                // SNR and both PDM offsets use frames with a different pattern from the LVAL/FVAL
                // frames. Type 00EC sends the same three frames for these three fields.
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S SNR AFEA");
                temp = SerialFunctions.strings.Send("{w030e03a756}", true, "Wr S SNR AFEA");

                val = long.Parse(txtPDM_H_OFFSET_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S PDM H");
                temp = SerialFunctions.strings.Send("{w030e03cc31}", true, "Wr S PDM H");

                val = long.Parse(txtPDM_V_OFFSET_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S PDM V");
                temp = SerialFunctions.strings.Send("{w030e03cd30}", true, "Wr S PDM V");

                // The offset-set (_OS_) LVAL/FVAL values are written after SNR and PDM, each with
                // its own frame.
                val = long.Parse(txtLVAL_START_OS_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S LVAL Start OS");
                temp = SerialFunctions.strings.Send("{w030d03F409}", true, "Wr S LVAL Start OS");

                val = long.Parse(txtLVAL_STOP_OS_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S LVAL Stop OS");
                temp = SerialFunctions.strings.Send("{w030d03F607}", true, "Wr S LVAL Stop OS");

                val = long.Parse(txtFVAL_START_OS_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S FVAL Start OS");
                temp = SerialFunctions.strings.Send("{w030d03F805}", true, "Wr S FVAL Start OS");

                val = long.Parse(txtFVAL_STOP_OS_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S FVAL Stop OS");
                temp = SerialFunctions.strings.Send("{w030d03FA03}", true, "Wr S FVAL Stop OS");
            }
            else if (Global.var.CameraType == "00EC")
            {
                // For 00EC, a start/stop pair is packed into three bytes. The low byte of each
                // value goes into one word, and the high nibble of each goes into one shared byte.
                // Bits above 0xFFF are dropped.
                temp_long = long.Parse(txtLVAL_START_ST.Text);
                // The start's bits 8–11 become the low nibble of the shared byte. For example,
                // start 0x123 (291) gives 1.
                temp_long1 = (temp_long & 0x0F00) >> 8;
                temp_long &= 0xFF;
                val = long.Parse(txtLVAL_STOP_ST.Text);
                // The stop's bits 8–11 are shifted into the high nibble of the shared byte. With
                // stop 0x456 (1110) this adds 0x40, so the shared byte is 0x41.
                temp_long1 |= (val & 0xF00) >> 4;
                val &= 0xFF;
                // The stop's low byte comes first, then the start's, each through Make_2. For
                // 0x123/0x456 that is Make_2("56") followed by Make_2("23").
                nu = SerialFunctions.strings.Make_2((val).ToString("X")) + SerialFunctions.strings.Make_2((temp_long).ToString("X"));
                // The two low bytes go to offset 0x24 as a word, and the nibble byte goes to 0x26
                // just after them. The FVAL pair below uses 0x54 and 0x56 in the same way.
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x0380, 0x24, "Write LVAL EEPROM");		// 2 byte LVAL value
                // The nibble byte is formatted through Make_4 like the other fields, but it is
                // sent with the _BYTE write.
                nu = SerialFunctions.strings.Make_4((temp_long1).ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x26, "Write LVAL EEPROM");		// 2 byte LVAL value

                // The FVAL start/stop pair repeats the LVAL packing with the same masks and
                // shifts.
                temp_long = long.Parse(txtFVAL_START_ST.Text);
                temp_long1 = (temp_long & 0x0F00) >> 8;
                temp_long &= 0xFF;
                val = long.Parse(txtFVAL_STOP_ST.Text);
                temp_long1 |= (val & 0xF00) >> 4;
                val &= 0xFF;
                nu = SerialFunctions.strings.Make_2((val).ToString("X")) + SerialFunctions.strings.Make_2((temp_long).ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x0380, 0x54, "Write FVAL EEPROM");		// 2 byte FVAL value
                nu = SerialFunctions.strings.Make_4((temp_long1).ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x56, "Write FVAL EEPROM");		// 2 byte FVAL value		

                // SNR and the PDM offsets are not packed for 00EC. They use the same
                // WriteCamera-plus-frame steps as the 00EB group.
                val = long.Parse(txt_SNR_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S SNR AFEA");
                temp = SerialFunctions.strings.Send("{w030e03a756}", true, "Wr S SNR AFEA");

                val = long.Parse(txtPDM_H_OFFSET_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S PDM H");
                temp = SerialFunctions.strings.Send("{w030e03cc31}", true, "Wr S PDM H");

                val = long.Parse(txtPDM_V_OFFSET_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("03", "0c", nu, "Wr S PDM V");
                temp = SerialFunctions.strings.Send("{w030e03cd30}", true, "Wr S PDM V");

                // The offset-set LVAL pair is packed like the main pair, with its words at 0x44
                // and its nibble byte at 0x46.
                temp_long = long.Parse(txtLVAL_START_OS_ST.Text);
                temp_long1 = (temp_long & 0x0F00) >> 8;
                temp_long &= 0xFF;
                val = long.Parse(txtLVAL_STOP_OS_ST.Text);
                temp_long1 |= (val & 0xF00) >> 4;
                val &= 0xFF;
                nu = SerialFunctions.strings.Make_2((val).ToString("X")) + SerialFunctions.strings.Make_2((temp_long).ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x0380, 0x44, "Write LVAL EEPROM OS");		// 2 byte LVAL value
                nu = SerialFunctions.strings.Make_4((temp_long1).ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x46, "Write LVAL EEPROM  OS");		// 1 byte LVAL value

                // The offset-set FVAL pair is packed the same way. Its word goes to 0x47 and its
                // nibble byte to 0x49.
                temp_long = long.Parse(txtFVAL_START_OS_ST.Text);
                temp_long1 = (temp_long & 0x0F00) >> 8;
                temp_long &= 0xFF;
                val = long.Parse(txtFVAL_STOP_OS_ST.Text);
                temp_long1 |= (val & 0xF00) >> 4;
                val &= 0xFF;
                nu = SerialFunctions.strings.Make_2((val).ToString("X")) + SerialFunctions.strings.Make_2((temp_long).ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM(nu, 0x0380, 0x47, "Write FVAL EEPROM OS");		// 2 byte FVAL value
                nu = SerialFunctions.strings.Make_4((temp_long1).ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x49, "Write FVAL EEPROM  OS");		// 1 byte FVAL value
            }
		else if (Global.var.CameraType == "00EA")
		{
				// For 00EA every write is a single byte at base 0x0380. Start low byte, stop low
				// byte and the packed nibble byte go to three consecutive offsets.
				temp_long = long.Parse(txtLVAL_START_ST.Text);

				// Only the low byte is sent here. The bits above it are carried by the nibble byte
				// written two offsets later. Formatting uses lowercase "x", unlike the other
				// branches.
				nibble_s = (temp_long & 0xFF);
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x24, "Wr EE Signal LVAL Start");		// 1 byte LVAL value

				val = long.Parse(txtLVAL_STOP_ST.Text);
				nibble_s = (val & 0xFF);
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x25, "Wr EE Signal LVAL Stop");		// 1 byte LVAL value

				// temp_long still holds the start and val the stop, so the nibble byte uses the
				// same pair whose low bytes were just written. For start 0x2F0 and stop 0x5A0 the
				// bytes are 0xf0, 0xa0 and 0x52.
				nibble_s = (temp_long & 0x0F00) >> 8;
				nibble_s |= (val & 0x0F00) >> 4;
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x26, "Wr EE Signal LVAL NIB");		// 2 byte LVAL value nibble

				// The FVAL start/stop pair repeats the LVAL layout at 0x54, 0x55 and 0x56.
				temp_long = long.Parse(txtFVAL_START_ST.Text);
				nibble_s = (temp_long & 0xFF);
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x54, "Wr EE Signal FVAL Start");		// 1 byte FVAL value

				val = long.Parse(txtFVAL_STOP_ST.Text);
				nibble_s = (val & 0xFF);
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x55, "Wr EE Signal FVAL Stop");		// 1 byte FVAL value

				nibble_s = (temp_long & 0x0F00) >> 8;
				nibble_s |= (val & 0x0F00) >> 4;
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x56, "Wr EE Signal FVAL NIB");		// 2 byte FVAL value nibble

				// The offset-set LVAL pair uses 0x44, 0x45 and 0x46.
				temp_long = long.Parse(txtLVAL_START_OS_ST.Text);
				nibble_s = (temp_long & 0xFF);
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x44, "Wr EE Signal LVAL Start OS");		// 1 byte LVAL value

				val = long.Parse(txtLVAL_STOP_OS_ST.Text);
				nibble_s = (val & 0xFF);
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x45, "Wr EE Signal LVAL Stop OS");		// 1 byte LVAL value

				nibble_s = (temp_long & 0x0F00) >> 8;
				nibble_s |= (val & 0x0F00) >> 4;
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x46, "Wr EE Signal LVAL NIB OS");		// 2 byte LVAL value nibble

				// The offset-set FVAL pair uses 0x47, 0x48 and 0x49.
				temp_long = long.Parse(txtFVAL_START_OS_ST.Text);
				nibble_s = (temp_long & 0xFF);
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x47, "Wr EE Signal FVAL Start OS");		// 1 byte FVAL value

				val = long.Parse(txtFVAL_STOP_OS_ST.Text);
				nibble_s = (val & 0xFF);
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x48, "Wr EE Signal LVAL Stop OS");		// 1 byte FVAL value

				nibble_s = (temp_long & 0x0F00) >> 8;
				nibble_s |= (val & 0x0F00) >> 4;
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x49, "Wr EE Signal FVAL NIB");		// 2 byte FVAL value nibble

				// SNR is split into its low byte at 0x27 and its bits 8–11 at 0x29. For example,
				// 677 (0x2A5) writes 0xa5 and then 2.
				temp_long = long.Parse(txt_SNR_ST.Text);
				nibble_s = (temp_long & 0xFF);
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x27, "Wr EE Signal SNR LEFT");		// 1 byte SNR value

				nibble_s = 0;

				// The nibble is taken from temp_long, which still holds the parsed SNR value.
				nibble_s = (temp_long & 0x0F00) >> 8;
				nibble_s |= (nibble_s & 0x0F00) >> 4;
				nu = nibble_s.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x29, "Wr EE Signal SNR NIB");		// 2 byte SNR value LEFT nibble

				// The PDM offsets are written as full hex values, without masking, each as one
				// byte at 0x4C and 0x4D.
				temp_long = long.Parse(txtPDM_H_OFFSET_ST.Text);
				nu = temp_long.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x4C, "Wr EE Signal PDM H Offset");		// 1 byte PDM value

				temp_long = long.Parse(txtPDM_V_OFFSET_ST.Text);
				nu = temp_long.ToString("x");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCameraEEPROM_BYTE(nu, 0x0380, 0x4D, "Wr EE Signal PDM V Offset");		// 1 byte PDM value
			}
        }

        /// <summary>
        /// Fills the system-timing boxes from the camera. Each reply from Send or ReadCamera is
        /// parsed as hex and shown as decimal, so a reply of "1F4" shows as 500.
        /// </summary>
        private void cmdSysRead_Click(System.Object sender, System.EventArgs e)
        {
            string temp = "";
            long val;

            // The dummy read comes first, before any of the reads that fill boxes.
            temp= CameraFunctions.Common.dummy_read();

            // The TRO and LVAL/FVAL values are requested with fixed frames that differ only in
            // their last bytes. They are read in the same order the write handler writes them
            // back.
            temp = SerialFunctions.strings.Send("{r041b0005fb}", true, "Read TRO Left Start");
            // NumberStyles.HexNumber accepts hex digits with no "0x" prefix, which fits replies
            // such as "01F4".
            val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            txtTROLeftStart.Text = String.Format("{0}", val);

            temp = SerialFunctions.strings.Send("{r041b0006fa}", true, "Read TRO right Start");
            val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            txtTRORightStart.Text = String.Format("{0}", val);

            temp = SerialFunctions.strings.Send("{r041b0007f9}", true, "Read TRO Size");
            val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            txtTROSize.Text = String.Format("{0}", val);

            temp = SerialFunctions.strings.Send("{r041b0008f8}", true, "Read LVAL Start");
            val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            txtLVALStart.Text = String.Format("{0}", val);

            temp = SerialFunctions.strings.Send("{r041b0009f7}", true, "Read LVAL Stop");
            val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            txtLVALStop.Text = String.Format("{0}", val);

            temp = SerialFunctions.strings.Send("{r041b000af6}", true, "Read FVAL Start");
            val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            txtFVALStart.Text = String.Format("{0}", val);

            temp = SerialFunctions.strings.Send("{r041b000bf5}", true, "Read FVAL Stop");
            val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            txtFVALStop.Text = String.Format("{0}", val);

			// Type 00EC reads SNR through ReadCamera, and its right-SNR value exists only when a
			// mode bit is set. Other types read both SNR values with fixed frames.
			if(Global.var.CameraType=="00EC")
			{
				temp = SerialFunctions.strings.ReadCamera("60", "00", "0000", "Read SNR Left");
				val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
				txtSNR_Left.Text = string.Format("{0}", val);
				temp = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
				long tmp_l = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
				// Bit 0x400 of the value read from register "05"/"00" decides whether the
				// right-SNR box is filled and enabled or cleared and disabled.
				if ((tmp_l & 0x400) == 0x400)
				{
					txtSNR_Right.Enabled = true;
					label19.Enabled = true;
					temp = SerialFunctions.strings.ReadCamera("60", "01", "0000", "Read SNR Right");
					val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
					txtSNR_Right.Text = string.Format("{0}", val);
				}
				else
				{
					// The box is cleared as well as disabled, and the write handler checks the
					// Enabled state to skip it.
					txtSNR_Right.Text = "";
					txtSNR_Right.Enabled = false;
					label19.Enabled = false;
				}
			}
			else
			{
				// Outside 00EC, both SNR values are read, and the right-SNR box's Enabled state is
				// left unchanged.
				temp = SerialFunctions.strings.Send("{r041b000ff1}", true, "Read SNR Left");
				val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
				txtSNR_Left.Text = String.Format("{0}", val);

				temp = SerialFunctions.strings.Send("{r041b0010f0}", true, "Read SNR Right");
				val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
				txtSNR_Right.Text = String.Format("{0}", val);
			}

            // SNR size comes from a frame with a different pattern from the others. The write
            // handler sends it back with its own frame built from "{wFD5D".
            temp = SerialFunctions.strings.Send("{rfd5d000000}", true, "Read SNR Size");
            val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            txtSNR_Size.Text = String.Format("{0}", val);

            temp = SerialFunctions.strings.Send("{r041b0011ef}", true, "Read Tap Crack");
            val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            txtL_R_CrackLoc.Text = String.Format("{0}", val);

			// The binning offset is read for every camera type, while the write handler writes it
			// only inside the four-type branch.
			temp = SerialFunctions.strings.ReadCamera("FD", "9F", "0000", "Read Binning Offset");
			val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
			txtBinningOffset.Text = String.Format("{0}", val);

			// The FPGA values and the top-bottom crack location are read only for these four
			// types. Other types get those boxes disabled.
			if ((Global.var.CameraType=="00EF") || (Global.var.CameraType=="00F0") || (Global.var.CameraType=="00F1") || (Global.var.CameraType=="00F4"))
            {
                temp = SerialFunctions.strings.ReadCamera("FE", "2A", "0000", "Read PIO 0x2a");
                val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
                txtT_B_CrackLoc.Text = String.Format("{0}", val);

                temp = SerialFunctions.strings.ReadCamera("FE", "80", "0000", "Read PIO 0x80");
                val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
                txtFPGA_HCLK_DT.Text = String.Format("{0}", val);
                temp = SerialFunctions.strings.ReadCamera("FE", "82", "0000", "Read PIO 0x82");
                val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
                txtFPGA_HCLK_ST.Text = String.Format("{0}", val);

                temp = SerialFunctions.strings.ReadCamera("FE", "84", "0000", "Read PIO 0x84");
                val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
                txtFPGA_FVAL.Text = String.Format("{0}", val);

                temp = SerialFunctions.strings.ReadCamera("FE", "98", "0000", "Read PIO 0x98");
                val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
                txtFPGA_LVAL.Text = String.Format("{0}", val);

                if (Global.var.CameraType == "00EF")
                {
                    // camera_output selects which HBLK length register is read. The write handler
                    // makes the same choice so that both touch the same register.
                    long ch_cnt = CameraFunctions.Common.camera_output;

                    // A value of 0 or 2 selects the single register "73"/"01". Any other value
                    // selects the dual register "73"/"00".
                    if((ch_cnt == 0) || (ch_cnt == 2))             // single
                        temp = SerialFunctions.strings.ReadCamera("73", "01", "0000", "Rd Single HBLK Len");		
                    else 
                        temp = SerialFunctions.strings.ReadCamera("73", "00", "0000", "Rd Dual HBLK Len");		// HBLK Len

                    val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
                    txtHblkLen.Text = String.Format("{0}", val);

                    temp = SerialFunctions.strings.ReadCamera("74", "00", "0000", "Rd CLP Start");		// CLP Start               
                    val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
                    txtBlackStart.Text = String.Format("{0}", val);

                    temp = SerialFunctions.strings.ReadCamera("74", "01", "0000", "Rd CLP Len");		    // CLP Len            
                    val = long.Parse(temp, System.Globalization.NumberStyles.HexNumber);
                    txtBlackLen.Text = String.Format("{0}", val);
                }
            }
            else
            {
                // In this branch the boxes and labels are only disabled; nothing in these handlers
                // enables them again. Only the black-level boxes are cleared as well.
                txtT_B_CrackLoc.Enabled = false;
                label22.Enabled = false;
                txtFPGA_HCLK_DT.Enabled = false;
                txtFPGA_HCLK_ST.Enabled = false;
                txtFPGA_FVAL.Enabled = false;
                txtFPGA_LVAL.Enabled = false;

                txtHblkLen.Enabled = false;
                txtBlackStart.Enabled = false;
                txtBlackLen.Enabled = false;
				txtBlackStart.Text = "";
				txtBlackLen.Text = "";

				label88.Enabled = false;
                label89.Enabled = false;
                label90.Enabled = false;

				txtBinningOffset.Enabled = false;
				label91.Enabled = false;
			}
        }

        /// <summary>
        /// Writes the system boxes back to the camera. Each value is parsed as decimal, formatted
        /// as uppercase hex, passed through Make_4, and sent as a counter write, a raw frame or a
        /// WriteCamera call.
        /// </summary>
        private void cmdSysWrite_Click(System.Object sender, System.EventArgs e)
        {
            string temp = "";
            string temp1 = "";
            string nu = "";
            long val;

            temp = CameraFunctions.Common.dummy_read();

            // The box values are not checked before parsing. This handler expects the boxes to
            // hold the whole numbers filled in by the read handler or typed by the user.
            val = long.Parse(txtLVALStart.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            SerialFunctions.strings.WriteCameraCounter(nu, 0x0008, "LVAL Start");

            val = long.Parse(txtLVALStop.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            SerialFunctions.strings.WriteCameraCounter(nu, 0x0009, "LVAL Stop");

            val = long.Parse(txtFVALStart.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            SerialFunctions.strings.WriteCameraCounter(nu, 0x000a, "FVAL Start");

            val = long.Parse(txtFVALStop.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            SerialFunctions.strings.WriteCameraCounter(nu, 0x000b, "FVAL Stop");

            val = long.Parse(txtTROLeftStart.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            SerialFunctions.strings.WriteCameraCounter(nu, 0x0005, "TRO Left Start");

            val = long.Parse(txtTRORightStart.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            SerialFunctions.strings.WriteCameraCounter(nu, 0x0006, "TRO Right Start");

            val = long.Parse(txtTROSize.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            SerialFunctions.strings.WriteCameraCounter(nu, 0x0007, "TRO Size");

            val = long.Parse(txtSNR_Left.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            SerialFunctions.strings.WriteCameraCounter(nu, 0x000f, "SNR Left");

			// This box is skipped when the read handler has cleared and disabled it.
			if (txtSNR_Right.Enabled)
			{
			val = long.Parse(txtSNR_Right.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            SerialFunctions.strings.WriteCameraCounter(nu, 0x0010, "SNR Right");
			}

			// SNR size does not use a counter write. It is sent as a frame of "{wFD5D", the hex
			// value, a checksum of that value, and "}".
			val = long.Parse(txtSNR_Size.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            // The checksum covers only the value's digits, not the "wFD5D" prefix.
            temp = "{wFD5D" + nu + SerialFunctions.strings.checksum(SerialFunctions.strings.Make_4(nu)) + "}";
            temp1 = SerialFunctions.strings.Send(temp, true, "Write SNR Size");

			// The left-right crack location uses counter 0x0011. The top-bottom location uses
			// 0x0012 below.
			val = long.Parse(txtL_R_CrackLoc.Text);
            nu = (val).ToString("X");
            nu = SerialFunctions.strings.Make_4(nu);
            SerialFunctions.strings.WriteCameraCounter(nu, 0x0011, "Tap Crack L-R");

			// The FPGA values are written back for the same types the read handler reads them for.
			if ((Global.var.CameraType=="00EF") || (Global.var.CameraType=="00F0") || (Global.var.CameraType=="00F1") || (Global.var.CameraType=="00F4"))
            {
				// Top-bottom crack location is written only for 00EF, although the read handler
				// fills it for all four types.
				if (Global.var.CameraType == "00EF")
				{
					val = long.Parse(txtT_B_CrackLoc.Text);
					nu = (val).ToString("X");
					nu = SerialFunctions.strings.Make_4(nu);
					SerialFunctions.strings.WriteCameraCounter(nu, 0x0012, "Tap Crack T-B");
				}
				// The four FPGA values go back to the same "FE" registers the read handler reads:
				// 80, 82, 84 and 98.
				val = long.Parse(txtFPGA_HCLK_DT.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("FE", "80", nu, "Write PIO 0x80");

                val = long.Parse(txtFPGA_HCLK_ST.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("FE", "82", nu, "Write PIO 0x82");

                val = long.Parse(txtFPGA_FVAL.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("FE", "84", nu, "Write PIO 0x84");

                val = long.Parse(txtFPGA_LVAL.Text);
                nu = (val).ToString("X");
                nu = SerialFunctions.strings.Make_4(nu);
                SerialFunctions.strings.WriteCamera("FE", "98", nu, "Write PIO 0x98");

                if (Global.var.CameraType == "00EF")
                {
                    // camera_output must pick the same register here as it did during the read, or
                    // the HBLK length shown would go to the other register.
                    long ch_cnt = CameraFunctions.Common.camera_output;

                    val = long.Parse(txtHblkLen.Text);
                    nu = (val).ToString("X");
                    nu = SerialFunctions.strings.Make_4(nu);

                    if ((ch_cnt == 0) || (ch_cnt == 2))             // single
                        SerialFunctions.strings.WriteCamera("73", "01", nu, "Wr Single HBLK Len");
                    else 
                        SerialFunctions.strings.WriteCamera("73", "00", nu, "Wr Dual HBLK Len");

                    val = long.Parse(txtBlackStart.Text);
                    nu = (val).ToString("X");
                    nu = SerialFunctions.strings.Make_4(nu);
                    SerialFunctions.strings.WriteCamera("74", "00", nu, "Wr CLP Start");

                    val = long.Parse(txtBlackLen.Text);
                    nu = (val).ToString("X");
                    nu = SerialFunctions.strings.Make_4(nu);
                    SerialFunctions.strings.WriteCamera("74", "01", nu, "Wr CLP Len");
                }

				// The binning offset is written only for the four listed types, and only its low
				// four bits are kept.
				val = long.Parse(txtBinningOffset.Text);
				// For example, 18 (0x12) becomes 2 here, and 15 stays 15.
				val = val & 0x0F;
				// The box is updated to the masked value before the write, so it shows what was
				// sent.
				txtBinningOffset.Text = string.Format("{0}", val);
				nu = (val).ToString("X");
				nu = SerialFunctions.strings.Make_4(nu);
				SerialFunctions.strings.WriteCamera("FD", "9f", nu, "Binning Offset");		// Binning Offset
            }
        }

        /// <summary>
        /// Releases the designer component container when it exists and disposing is true, then
        /// lets Form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
