/*
 * Handles the dual-timing write button. It first checks that the form's timing text boxes parse as
 * whole numbers. It then picks a branch by the camera type code in Global.var.CameraType and sends
 * each value to the camera as hex text through SerialFunctions.strings. The branches mix three
 * write styles: values at fixed offsets from one base, register writes each followed by a fixed
 * command string, and byte writes where anything wider than 8 bits is split into a low byte plus a
 * nibble byte shared by a start/stop pair. AllNumeric runs before any write, so a single bad box
 * stops the whole sequence rather than leaving it partly written.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SerialFunctions;
using CameraControlApp.Properties;
using CameraFunctions;
using Microsoft.VisualBasic;

namespace CameraControlApp
{
    public partial class frmInfo : Form
    {
        /// <summary>
        /// Stores the form's timing values in camera non-volatile memory, using the address layout
        /// of the model in Global.var.CameraType. Only the listed type codes are handled; any other
        /// type reads nothing and writes nothing. Every box the type writes is checked before the
        /// first write, so an empty or non-numeric box writes nothing.
        /// </summary>
        private void cmdEEWriteDual_Click(object sender, EventArgs e)
        {
            // theVal and theStr are reused for every field in turn, so each field's parse, format
            // and write group finishes before the next field's group begins.
            string ret;
            string theStr;
            long theVal;
            // dummy_read runs before validation and for every camera type, including type codes
            // that no branch below handles.
            ret = CameraFunctions.Common.dummy_read();
            // The fifteen shared boxes are checked for every type, while the two internal length
            // boxes are only checked for the three types whose branch writes them. long.TryParse
            // accepts a leading sign and surrounding spaces, so text such as " -5 " passes this
            // check.
            if (!AllNumeric(txtLVAL_START_DT, txtLVAL_STOP_DT, txtFVAL_START_DT, txtFVAL_STOP_DT,
                txt_TRO_LEFT_START_DT, txt_TRO_RIGHT_START_DT, txt_TRO_SIZE_DT,
                txtLVAL_START_OS_DT, txtLVAL_STOP_OS_DT, txtFVAL_START_OS_DT, txtFVAL_STOP_OS_DT,
                txtSNR_LEFT_DT, txtSNR_RIGHT_DT, txtPDM_H_OFFSET_DT, txtPDM_V_OFFSET_DT)
                || ((Global.var.CameraType == "00EF" || Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
                    && !AllNumeric(txtInternalFVALLenDT, txtInternalLVALLenDT)))
            {
                // Returning here, before the first write call, leaves the camera untouched when
                // any checked box is bad.
                MessageBox.Show("All timing values must be whole numbers.");
                return;
            }
            // These three type codes share one layout: seventeen values written with
            // WriteCameraEEPROM at base 36864. They use offsets 0 to 38, and offsets 24, 32 and 34
            // are left unwritten.
            if (Global.var.CameraType == "00EF" || Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
            {
                // Write the EEPROM
                theVal = long.Parse(txtLVAL_START_DT.Text);
                // Decimal text becomes uppercase hex without leading zeros, e.g. 1000 gives "3E8",
                // and that text is passed to Make_4 before the write.
                theStr = theVal.ToString("X");
                // No range check or mask sits between parse and write in this branch, so any value
                // long.Parse accepts is formatted and sent.
                theStr = SerialFunctions.strings.Make_4(theStr);
                // LVAL start takes offset 2, and the fields that follow step by 2 in form order up
                // to the FVAL stop OS field at offset 22.
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 2, "Wr D LVAL Start");
                theVal = long.Parse(txtLVAL_STOP_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 4, "Wr D LVAL Stop");
                theVal = long.Parse(txtFVAL_START_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 6, "Wr D FVAL Start");
                theVal = long.Parse(txtFVAL_STOP_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 8, "Wr D FVAL Stop");
                theVal = long.Parse(txt_TRO_LEFT_START_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 10, "Wr D TRO Left");
                theVal = long.Parse(txt_TRO_RIGHT_START_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 12, "Wr D TRO Right");
                theVal = long.Parse(txt_TRO_SIZE_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 14, "Wr D TRO Size");
                theVal = long.Parse(txtLVAL_START_OS_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 16, "Wr D LVAL Start OS");
                theVal = long.Parse(txtLVAL_STOP_OS_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 18, "Wr D LVAL Stop OS");
                theVal = long.Parse(txtFVAL_START_OS_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 20, "Wr D FVAL Start OS");
                theVal = long.Parse(txtFVAL_STOP_OS_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 22, "Wr D FVAL Stop OS");
                // The internal frame length goes to offset 26, out of form order, between the OS
                // fields that end at 22 and the SNR fields at 28.
                theVal = long.Parse(txtInternalFVALLenDT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 26, "Wr D Lines in Frm");
                theVal = long.Parse(txtSNR_LEFT_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 28, "Wr D SNR AFEA");
                theVal = long.Parse(txtSNR_RIGHT_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 30, "Wr D SNR AFEB");
                theVal = long.Parse(txtPDM_H_OFFSET_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                // PDM H and V take offsets 36 and 38, skipping 32 and 34.
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 36, "Wr D PDM H");
                theVal = long.Parse(txtPDM_V_OFFSET_DT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 38, "Wr D PDM V");
                // The internal line length is written last but takes offset 0, the lowest offset
                // in the block.
                theVal = long.Parse(txtInternalLVALLenDT.Text);
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 36864, 0, "Wr Q LVAL Start");
            }
            else if (Global.var.CameraType == "00EB" || Global.var.CameraType == "00F1" || Global.var.CameraType == "10EB")
            {
                // This group writes most fields as register pairs: WriteCamera carries the field's
                // value, and then a fixed command string is sent with Send. The pairs run one
                // field at a time in the order shown.
                theVal = long.Parse(txtLVAL_START_DT.Text);                                         // LVAL Start for D Reg 03B6 area
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D LVAL Start");         // -> 03 weite vom 0x030d into 03B6
                // Each Send carries only a fixed string; the field's value travels in the
                // WriteCamera call just before it.
                ret = SerialFunctions.strings.Send("{w030d03B647}", true, "WR EE D FVAL Start");

                theVal = long.Parse(txtLVAL_STOP_DT.Text);     //LVAL Stop for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D LVAL Stop");
                ret = SerialFunctions.strings.Send("{w030d03B845}", true, "WR EE D FVAL Stop");

                theVal = long.Parse(txtFVAL_START_DT.Text);     //FVAL Start for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D FVAL Start");
                ret = SerialFunctions.strings.Send("{w030d03BA43}", true, "Wr D FVAL Start");

                theVal = long.Parse(txtFVAL_STOP_DT.Text);     //FVAL Stop for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D FVAL Stop");
                ret = SerialFunctions.strings.Send("{w030d03BC41}", true, "Wr D FVAL Stop");

                theVal = long.Parse(txt_TRO_LEFT_START_DT.Text);     // TRO Left for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D TRO Left");
                ret = SerialFunctions.strings.Send("{w030d03e11c}", true, "Wr D TRO Left");

                theVal = long.Parse(txt_TRO_RIGHT_START_DT.Text);     // TRO Right for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D TRO Right");
                ret = SerialFunctions.strings.Send("{w030d03e31a}", true, "Wr D TRO Right");

                theVal = long.Parse(txt_TRO_SIZE_DT.Text);     // TRO Size for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D TRO Size");
                ret = SerialFunctions.strings.Send("{w030d03e518}", true, "Wr D TRO Size");

                // The SNR fields skip the register pairs and are written straight to base 0. Left
                // goes to offset 990 through WriteCameraEEPROM_BYTE, and right goes to offset 991
                // through WriteCameraEEPROM.
                theVal = long.Parse(txtSNR_LEFT_DT.Text);     // SNR Left for EEPROM
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 0, 990, "Wr D SNR Left Byte");

                theVal = long.Parse(txtSNR_RIGHT_DT.Text);     // SNR Right for EEPROM
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 0, 991, "Wr D SNR Right Word");

                theVal = long.Parse(txtPDM_H_OFFSET_DT.Text);     // PDM H for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D PDM H");
                ret = SerialFunctions.strings.Send("{w030e03af4e}", true, "Wr D PDM H");

                theVal = long.Parse(txtPDM_V_OFFSET_DT.Text);     // PDM V for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D PDM V");
                ret = SerialFunctions.strings.Send("{w030e03b04d}", true, "Wr D PDM V");

                // The four OS fields come after PDM in this branch, whereas in the first branch
                // they come before the SNR and PDM fields.
                theVal = long.Parse(txtLVAL_START_OS_DT.Text);     // LVAL Start OS
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D LVAL Start OS");
                ret = SerialFunctions.strings.Send("{w030d03C637}", true, "Wr D LVAL Start OS");

                theVal = long.Parse(txtLVAL_STOP_OS_DT.Text);     // LVAL Stop OS
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D LVAL Stop OS");
                ret = SerialFunctions.strings.Send("{w030d03C835}", true, "Wr D LVAL Stop OS");

                theVal = long.Parse(txtFVAL_START_OS_DT.Text);     // FVAL Start OS
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D FVAL Start OS");
                ret = SerialFunctions.strings.Send("{w030d03CA33}", true, "Wr D FVAL Start OS");

                theVal = long.Parse(txtFVAL_STOP_OS_DT.Text);     // FVAL Stop OS
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D FVAL Stop OS");
                ret = SerialFunctions.strings.Send("{w030d03F20B}", true, "Wr D FVAL Stop OS");
            }
            else if (Global.var.CameraType == "00EC")
            {
                // theVal2 collects the high nibbles of a start/stop pair and theVal3 holds the
                // stop value; both are reused for each of the four paired fields below.
                long theVal2;
                long theVal3;
                theVal = long.Parse(txtLVAL_START_DT.Text);                                 // LVAL Start for main head
                // Bits 8 to 11 of the start value become the low nibble, and bits above 11 are
                // dropped, so 4096 (0x1000) adds nothing here.
                theVal2 = ((theVal & 0xF00L) >> 8);                                         // Store head nibble
                theVal &= 0xffL;                                                            // Restrict to the tail
                theVal3 = long.Parse(txtLVAL_STOP_DT.Text);                                 // LVAL Stop for main head
                // Bits 8 to 11 of the stop value move into the high nibble. Example: start 421
                // (0x1A5) and stop 752 (0x2F0) give nibble byte 0x21, start low byte A5 and stop
                // low byte F0.
                theVal2 |= ((theVal3 & 0xF00L) >> 4);
                theVal3 &= 0xffL;
                // The stop low byte comes before the start low byte in the joined string, so with
                // the example above the parts are F0 then A5, each passed through Make_2 first.
                theStr = SerialFunctions.strings.Make_2(theVal3.ToString("X")) + SerialFunctions.strings.Make_2(theVal.ToString("X"));
                // The joined start/stop text goes to offset 103 from base 896, and the nibble byte
                // goes to offset 105.
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 896, 103, "Write LVAL EEPROM");   // Write Main Head and Tail
                // The nibble byte is formatted in uppercase hex, e.g. 0x21 gives "21", then passed
                // through Make_4 and written as a byte.
                theStr = SerialFunctions.strings.Make_4(theVal2.ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 105, "Write LVAL EEPROM"); // Write Nibbles

                theVal = (long.Parse(txtFVAL_START_DT.Text));                               // FVAL Start for main head
                theVal2 = ((theVal & 0xF00L) >> 8);                                         // Store head nibble
                theVal &= 0xffL;                                                            // Restrict to the tail
                theVal3 = long.Parse(txtFVAL_STOP_DT.Text);                                 // FVAL Stop for main head
                theVal2 |= ((theVal3 & 0xF00L) >> 4);
                // The FVAL pair follows the same split. Start 1000 (0x3E8) and stop 300 (0x12C)
                // give nibble 0x13 and the parts 2C then E8, written at offsets 106 and 108.
                theVal3 &= 0xffL;
                theStr = SerialFunctions.strings.Make_2(theVal3.ToString("X")) + SerialFunctions.strings.Make_2(theVal.ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 896, 106, "Write FVAL EEPROM");   // Write Main Head and Tail
                theStr = SerialFunctions.strings.Make_4(theVal2.ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 108, "Write FVAL EEPROM"); // Write Nibbles

                // The TRO and PDM fields here use the same register-plus-command pairs and command
                // strings as the preceding type group.
                theVal = long.Parse(txt_TRO_LEFT_START_DT.Text);                            // TRO Left for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D TRO Left");
                ret = SerialFunctions.strings.Send("{w030d03e11c}", true, "Wr D TRO Left");

                theVal = long.Parse(txt_TRO_RIGHT_START_DT.Text);                           // TRO Right for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D TRO Right");
                ret = SerialFunctions.strings.Send("{w030d03e31a}", true, "Wr D TRO Right");

                theVal = long.Parse(txt_TRO_SIZE_DT.Text);                                  // TRO Size for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D TRO Size");
                ret = SerialFunctions.strings.Send("{w030d03e518}", true, "Wr D TRO Size");

                theVal = long.Parse(txtSNR_LEFT_DT.Text);                                // SNR Left for EEPROM
                // Only the SNR left value is masked to its low 8 bits, so 300 (0x12C) is sent as
                // "2C". It goes to byte offset 94, the same offset the 00EA branch uses.
                theVal &= 0xFF;
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 94, "Wr D SNR AFEA");

                theVal = long.Parse(txtSNR_RIGHT_DT.Text);                                  // SNR Right for EEPROM
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                // SNR right is written unmasked through WriteCameraEEPROM at offset 95, one past
                // the left byte.
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 896, 95, "Wr D SNR AFEB");

                theVal = long.Parse(txtPDM_H_OFFSET_DT.Text);                               // PDM H for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D PDM H");
                ret = SerialFunctions.strings.Send("{w030e03af4e}", true, "Wr D PDM H");

                theVal = long.Parse(txtPDM_V_OFFSET_DT.Text);                               // PDM V for D Reg
                theStr = theVal.ToString("X");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCamera("03", "0c", theStr, "Wr D PDM V");
                ret = SerialFunctions.strings.Send("{w030e03b04d}", true, "Wr D PDM V");

                // The OS pairs reuse the head/tail split, landing at offsets 62 and 64 for LVAL
                // and 65 and 67 for FVAL.
                theVal = (long.Parse(txtLVAL_START_OS_DT.Text));                            // LVAL Start OS
                theVal2 = ((theVal & 0xF00L) >> 8);                                         // Store head nibble
                theVal &= 0xffL;                                                            // Restrict to the tail
                theVal3 = long.Parse(txtLVAL_STOP_OS_DT.Text);                              // LVAL Stop OS
                theVal2 |= ((theVal3 & 0xF00L) >> 4);
                theVal3 &= 0xffL;
                theStr = SerialFunctions.strings.Make_2(theVal3.ToString("X")) + SerialFunctions.strings.Make_2(theVal.ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 896, 62, "Write LVAL EEPROM");    // Write Main Head and Tail
                theStr = SerialFunctions.strings.Make_4(theVal2.ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 64, "Write LVAL EEPROM");  // Write Nibbles

                theVal = (long.Parse(txtFVAL_START_OS_DT.Text));                            // FVAL Start OS
                theVal2 = ((theVal & 0xF00L) >> 8);                                         // Store head nibble
                theVal &= 0xffL;                                                            // Restrict to the tail
                theVal3 = long.Parse(txtFVAL_STOP_OS_DT.Text);                              // FVAL Stop OS
                theVal2 |= ((theVal3 & 0xF00L) >> 4);
                theVal3 &= 0xffL;
                theStr = SerialFunctions.strings.Make_2(theVal3.ToString("X")) + SerialFunctions.strings.Make_2(theVal.ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM(theStr, 896, 65, "Write FVAL EEPROM");    // Write Main Head and Tail
                theStr = SerialFunctions.strings.Make_4(theVal2.ToString("X"));
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 67, "Write FVAL EEPROM");  // Write Nibbles

            }
            else if (Global.var.CameraType == "00EA")
            {
                // This type writes every field as a single byte at base 896 using lowercase hex
                // ("x"), unlike the uppercase "X" in the other branches. The start and stop low
                // bytes each get their own offset rather than one joined string.
                long theVal2;
                theVal = long.Parse(txtLVAL_START_DT.Text);                                 // Write Main Head
                // Only the low 8 bits go into the start byte, e.g. 421 (0x1A5) gives "a5".
                theVal2 = (theVal & 0xff);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                // The start and stop low bytes sit at consecutive offsets 103 and 104, with the
                // nibble byte at 105; FVAL follows at 106 to 108.
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 103, "Wr EE Dual LVAL Start");
                theVal = long.Parse(txtLVAL_STOP_DT.Text);                                  // Write Main Tail
                theVal2 = (theVal & 0xff);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 104, "Wr EE Dual LVAL Stop");
                // The boxes are parsed again for the nibble byte. Start bits 8 to 11 form the low
                // nibble and stop bits 8 to 11 form the high nibble, so start 421 with stop 752
                // gives "21" at offset 105.
                theVal2 = ((long.Parse(txtLVAL_START_DT.Text) & 0xF00) >> 8);
                theVal2 |= ((long.Parse(txtLVAL_STOP_DT.Text) & 0xF00) >> 4);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 105, "Wr EE Dual  LVAL NIB");

                theVal = long.Parse(txtFVAL_START_DT.Text);                                 // Write Main Head
                theVal2 = (theVal & 0xff);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 106, "Wr EE Dual FVAL Start");
                theVal = long.Parse(txtFVAL_STOP_DT.Text);                                  // Write Main Tail
                theVal2 = (theVal & 0xff);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 107, "Wr EE Dual FVAL Stop");
                theVal2 = ((long.Parse(txtFVAL_START_DT.Text) & 0xF00) >> 8);
                theVal2 |= ((long.Parse(txtFVAL_STOP_DT.Text) & 0xF00) >> 4);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 108, "Wr EE Dual FVAL NIB");

                // The OS pairs repeat the same three-byte pattern, at offsets 62 to 64 for LVAL
                // and 65 to 67 for FVAL.
                theVal = long.Parse(txtLVAL_START_OS_DT.Text);                              // Write Main Head
                theVal2 = (theVal & 0xff);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 62, "Wr EE Dual LVAL Start OS");
                theVal = long.Parse(txtLVAL_STOP_OS_DT.Text);                               // Write Main Tail
                theVal2 = (theVal & 0xff);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 63, "Wr EE Dual LVAL Stop OS");
                theVal2 = ((long.Parse(txtLVAL_START_OS_DT.Text) & 0xF00) >> 8);
                theVal2 |= ((long.Parse(txtLVAL_STOP_OS_DT.Text) & 0xF00) >> 4);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 64, "Wr EE Dual LVAL NIB OS");

                theVal = long.Parse(txtFVAL_START_OS_DT.Text);                              // Write Main Head
                theVal2 = (theVal & 0xff);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 65, "Wr EE Dual FVAL Start OS");
                theVal = long.Parse(txtFVAL_STOP_OS_DT.Text);                               // Write Main Tail
                theVal2 = (theVal & 0xff);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 66, "Wr EE Dual FVAL Stop OS");
                theVal2 = ((long.Parse(txtFVAL_START_OS_DT.Text) & 0xF00) >> 8);
                theVal2 |= ((long.Parse(txtFVAL_STOP_OS_DT.Text) & 0xF00) >> 4);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 67, "Wr EE Dual FVAL NIB");

                // TRO fields go whole through the byte writer at offsets 97, 99 and 101, with no
                // mask and no nibble split.
                theVal = long.Parse(txt_TRO_LEFT_START_DT.Text);                            // TRO Left
                theStr = theVal.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 97, "Wr EE Dual TRO Left");
                theVal = long.Parse(txt_TRO_RIGHT_START_DT.Text);                           // TRO Right
                theStr = theVal.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 99, "Wr EE Dual TRO Right");
                theVal = long.Parse(txt_TRO_SIZE_DT.Text);                                  // TRO Size
                theStr = theVal.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 101, "Wr EE Dual TRO Size");

                // SNR follows the head/tail pattern: the low bytes go to offsets 94 and 95 and the
                // shared nibble byte to 98.
                theVal = long.Parse(txtSNR_LEFT_DT.Text);                                   // SNR Left
                theVal2 = (theVal & 0xff);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 94, "Wr EE Dual SNR LEFT");
                theVal = long.Parse(txtSNR_RIGHT_DT.Text);                                  // SNR Right
                theVal2 = (theVal & 0xff);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 95, "Wr EE Dual SNR Right");
                theVal2 = ((long.Parse(txtSNR_LEFT_DT.Text) & 0xF00) >> 8);
                theVal2 |= ((long.Parse(txtSNR_RIGHT_DT.Text) & 0xF00) >> 4);
                theStr = theVal2.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                // The SNR nibble byte at offset 98 sits between the TRO left and right offsets 97
                // and 99.
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 98, "Wr EE Dual FVAL NIB");

                // Both PDM offsets are written unmasked as single bytes to offsets 47 and 48.
                theVal = long.Parse(txtPDM_H_OFFSET_DT.Text);                               // PDM H Offset
                theStr = theVal.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 47, "Wr EE Dual PDM H Offset");
                theVal = long.Parse(txtPDM_V_OFFSET_DT.Text);                               // PDM V Offset
                theStr = theVal.ToString("x");
                theStr = SerialFunctions.strings.Make_4(theStr);
                SerialFunctions.strings.WriteCameraEEPROM_BYTE(theStr, 896, 48, "Wr EE Dual PDM V Offset");
            }
        }

        /// <summary>True when every box holds a whole number.</summary>
        internal static bool AllNumeric(params TextBox[] boxes)
        {
            // tmp serves only as the required out target; the parsed value is thrown away, and the
            // caller parses each box again with long.Parse.
            long tmp;
            foreach (TextBox box in boxes)
            {
                // The loop stops at the first box that fails to parse, so later boxes are not
                // examined.
                if (!long.TryParse(box.Text, out tmp))
                    return false;
            }
            // With no boxes passed, the loop body never runs and the result is true.
            return true;
        }
    }
}
