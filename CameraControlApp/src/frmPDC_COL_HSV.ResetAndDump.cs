/*
 * Maintains the camera's defect-correction data from this form. One group of handlers clears
 * defect-map regions in camera EEPROM by writing "FFFF" words. Another fills the shared
 * myListSet/ListSetLen point list with synthetic patterns (crosshairs, an L, a splatter) and hands
 * it to cmdSort_Click. Others switch correction features on and off, and dump FPGA RAM or SPI
 * flash into the rich text boxes through repeated register reads. All camera traffic goes through
 * strings.WriteCamera, ReadCamera and WriteCameraEEPROM, and the register combo box relies on
 * three methods that must agree on index order.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using System.Drawing.Imaging;
using SerialFunctions;
using CameraFunctions;
using Global;
namespace CameraControlApp
{
    public partial class frmPDC_COL_HSV : Form
    {


        #region Functions and Events


        /// <summary>
        /// Clears the defect map for non-CMV50M/120M cameras by writing "FFFF" to every 16-bit word
        /// of the region picked by the radio buttons. Every 18th write, it reads the camera at the
        /// next offset and stops early if that word already holds "FFFF".
        /// </summary>
        private void cmdResetDefect_EEPROM(System.Object sender, System.EventArgs e)
        {
            // Delete the Defect Map from the EEPROM             
            long Base_Address=0, address, End_Address, index;
            bool Done;
            string sValue;
            string m_Dftr_raw_Add = "0D";                       // Daughter Board

            long Sleep_Time = 32;

            Done = false;
            address = 0;
            // Pixel maps use 3072..5120, column maps use 5120..7168, and anything else uses 0x8200
            // with a 1535-byte span, so the pixel region ends where the column region begins.
            if (radPixelType.Checked)
            {
                Base_Address = 3072;
                End_Address = Base_Address + 2048;
            }
            else if (radColumnType.Checked)
            {
                Base_Address = 5120;
                End_Address = Base_Address + 2048;
            }
            else
            {
                Base_Address = 0x8200;
                End_Address = Base_Address + 1535;
            }

            // Sleep_Time is reused as the region length in bytes and is compared against the
            // running offset. For the 0x8200 case the span is 1535, so the loop stops once address
            // reaches 1536, after 768 writes.
            Sleep_Time = End_Address - Base_Address;
            sValue = richTxtPDM.Text;
            richTxtPDM.Text = "";

            index = 0;
            // Each pass writes one word at Base_Address + address and appends a dot to richTxtPDM
            // as progress.
            do
            {
                strings.WriteCameraEEPROM("FFFF", Base_Address, address, "Clr Defect Space");
                address += 2;
                if (address >= Sleep_Time)
                    Done = true;
                richTxtPDM.Text = richTxtPDM.Text + ".";
                // index is tested before it is incremented, so the check fires when it holds 17,
                // which is the 18th pass. It then restarts at 0, so a read-back follows every 18
                // writes.
                if (index++ > 16)
                {
                    // The address read is the next one not yet written, which is Base_Address +
                    // address after the += 2. For example, pixel type at offset 36 gives 3108,
                    // formatted as hex "C24" and then passed through Make_4.
                    sValue = (Base_Address + address).ToString("X");  // Hex string
                    sValue = strings.Make_4(sValue);
                    sValue = strings.ReadCamera("03", m_Dftr_raw_Add, sValue, "Rd EE DM Row");
                    // A word that already reads "FFFF" ends the loop, so anything beyond that
                    // point keeps its current contents.
                    if (sValue == "FFFF")
                        Done = true;
                    index = 0;
                }
            } while (Done == false);

            MessageBox.Show("Correction Space Cleared", "", MessageBoxButtons.OK);
            // Re-reads the camera after clearing so the form reflects the cleared space.
            cmdReadFromCamera_Click(sender, e);

        }
        /// <summary>
        /// Clears the column or row defect region for the CMV50M/120M camera types. It uses the
        /// same write, progress and read-back loop as cmdResetDefect_EEPROM, but over a 512-byte
        /// span (256 words).
        /// </summary>
        private void cmdResetDefect_EEPROM_CMV50M_120M(System.Object sender, System.EventArgs e)
        {
            // Delete the Defect Map from the EEPROM             

            long Base_Address = 0, address, End_Address, index;
            bool Done;
            string sValue;
            string m_Dftr_raw_Add = "0D";                       // Daughter Board

            long Sleep_Time = 32;

            Done = false;
            address = 0;
            // If neither the column nor the row radio button is checked, nothing is written and no
            // message appears.
            if (radColumnType.Checked || radRowType.Checked)
            {
                Base_Address = 0x7200;
                End_Address = Base_Address + 512;
                // Row is tested after column, so the row region at 0x7400 is used whenever
                // radRowType is checked.
                if (radRowType.Checked)
                {
                    Base_Address = 0x7400;
                    End_Address = Base_Address + 512;
                }
                Sleep_Time = End_Address - Base_Address;
                sValue = richTxtPDM.Text;
                richTxtPDM.Text = "";

                index = 0;
                do
                {
                    strings.WriteCameraEEPROM("FFFF", Base_Address, address, "Clr Defect Space");
                    address += 2;
                    if (address >= Sleep_Time)
                        Done = true;
                    richTxtPDM.Text = richTxtPDM.Text + ".";
                    if (index++ > 16)
                    {
                        sValue = (Base_Address + address).ToString("X");  // Hex string
                        sValue = strings.Make_4(sValue);
                        sValue = strings.ReadCamera("03", m_Dftr_raw_Add, sValue, "Rd EE DM Row");
                        if (sValue == "FFFF")
                            Done = true;
                        index = 0;
                    }
                } while (Done == false);

                MessageBox.Show("PDM EEPROM Space Cleared", "", MessageBoxButtons.OK);
                cmdReadFromCamera_Click(sender, e);
            }
        }

        /// <summary>
        /// Chooses the clear routine. Pixel maps go to SPI only when PDC_TABLE_IN_SPI is set.
        /// Otherwise camera type "00C0" or "0048" selects the CMV variant, and that variant ignores
        /// pixel type.
        /// </summary>
        private void cmdResetDefect_Click(System.Object sender, System.EventArgs e)
        {
            if (PDC_TABLE_IN_SPI && radPixelType.Checked)
                cmdResetDefect_SPI(sender, e);
            else
            {
                if (Global.var.CameraType == "00C0" || // cmv50M
                    Global.var.CameraType == "0048")   // cmv120M
                    cmdResetDefect_EEPROM_CMV50M_120M(sender, e);
                else
                    cmdResetDefect_EEPROM(sender, e);
            }
        }

        private void cmdSoftTrigger_Click(System.Object sender, System.EventArgs e)
        {
            // Issue a Soft Trigger
            long SaveTimeOut = var.timeout;
            strings.WriteCamera("02", "05", "0100", "Soft Trigger");
            var.timeout = (int)SaveTimeOut;

        }
        /// <param name="index"> index to start placing points</param>
        /// <param name="hor">center pos in hor</param>
        /// <param name="vert">center pos in Vert</param>
        /// <param name="defect_val">value to use for points</param>
        /// <returns> returns updated index</returns>
        long place_xhair_pattern(long index, long hor, long vert, long defect_val)
        {
            // Writes one crosshair of 21 entries: 11 vertical points at column hor, then 5 to the
            // left and 5 to the right on row vert, with the centre stored once. Example: index 0,
            // hor 100, vert 100 fills entries 0..10 with (100,95..105), 11..15 with (95..99,100),
            // 16..20 with (101..105,100), and returns 21.
            long ind = index;

            // bounds crossing is not allowed, return values to signifie this          
            if (index > 79900)
                return 79999;

            // Centres with hor or vert of 6 or less write nothing and return index unchanged. Past
            // 79900 the method returns 79999 without writing anything.
            if (hor > 6 && vert > 6)
            {
                for (long loop = vert - 5; loop <= vert + 5; ++loop) // vertical
                {
                    myListSet[ind].Col_H = hor;
                    myListSet[ind].Row_V = loop;
                    myListSet[ind].Defect = defect_val;
                    ++ind;
                }

                for (long loop = hor - 5; loop <= hor - 1; ++loop) // left side
                {
                    myListSet[ind].Col_H = loop;
                    myListSet[ind].Row_V = vert;
                    myListSet[ind].Defect = defect_val;
                    ++ind;

                }
                for (long loop = hor + 1; loop <= hor + 5; ++loop) // right
                {
                    myListSet[ind].Col_H = loop;
                    myListSet[ind].Row_V = vert;
                    myListSet[ind].Defect = defect_val;
                    ++ind;
                }
            }

            return ind;
        }
        private void CmdXHair_Click(System.Object sender, System.EventArgs e)
        {

            // Resetting ListSetLen discards any earlier list, so each click builds the pattern
            // from scratch.
            ListSetLen = 0;
            long Vert, DefectVal;
            long Start_Hor = 0, Start_Ver = 0;

            Vert = long.Parse(TxtVer.Text);
            DefectVal = 5;
            if (radWhite.Checked)
                DefectVal = 4;
            // do this over and over vertically
            for (long x = 0; x < 1000; ++x)
            {
                // Both coordinates step by 100 together, so the crosses sit on the diagonal
                // (100,100), (200,200) and so on. Their column is never checked against TxtHor.
                Start_Hor += 100;  // hor line
                Start_Ver += 100;  // vert line

                ListSetLen = place_xhair_pattern(ListSetLen, Start_Hor, Start_Ver, DefectVal);

                // The loop stops after placing the cross whose row exceeds Vert - 200. For Vert =
                // 1000, crosses are placed at 100..900 (9 crosses, 189 entries) and the loop exits
                // at 900.
                if (Start_Ver > Vert - 200)
                    break;
            }

            // cmdSort_Click is called once the list is complete.
            cmdSort_Click(sender, e);
        }
        private void CmdXHair_Click_old(System.Object sender, System.EventArgs e)
        {

            // Builds three fixed crosshairs at (100,100), (200,200) and (300,300), each with the
            // same 11 + 5 + 5 layout as place_xhair_pattern, giving 63 entries.
            ListSetLen = 0;
            long ik, DefectVal;
            DefectVal = 5;
            // The defect value is 5 by default and 4 when radWhite is checked. The other pattern
            // builders use the same choice.
            if (radWhite.Checked)
                DefectVal = 4;
            // First Group
            for (ik = 95; ik <= 105; ik++)
            {
                myListSet[ListSetLen].Col_H = 100;
                myListSet[ListSetLen].Row_V = ik;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }

            for (ik = 95; ik <= 99; ik++)
            {
                myListSet[ListSetLen].Col_H = ik;
                myListSet[ListSetLen].Row_V = 100;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }


            for (ik = 101; ik <= 105; ik++)
            {
                myListSet[ListSetLen].Col_H = ik;
                myListSet[ListSetLen].Row_V = 100;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }




            // Second Group
            for (ik = 195; ik <= 205; ik++)
            {
                myListSet[ListSetLen].Col_H = 200;
                myListSet[ListSetLen].Row_V = ik;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }

            for (ik = 195; ik <= 199; ik++)
            {
                myListSet[ListSetLen].Col_H = ik;
                myListSet[ListSetLen].Row_V = 200;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }


            for (ik = 201; ik <= 205; ik++)
            {
                myListSet[ListSetLen].Col_H = ik;
                myListSet[ListSetLen].Row_V = 200;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }


            // Third Group
            for (ik = 295; ik <= 305; ik++)
            {
                myListSet[ListSetLen].Col_H = 300;
                myListSet[ListSetLen].Row_V = ik;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }

            for (ik = 295; ik <= 299; ik++)
            {
                myListSet[ListSetLen].Col_H = ik;
                myListSet[ListSetLen].Row_V = 300;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }


            for (ik = 301; ik <= 305; ik++)
            {
                myListSet[ListSetLen].Col_H = ik;
                myListSet[ListSetLen].Row_V = 300;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }



            cmdSort_Click(sender, e);

        }

        private void cmdLForm_Click(System.Object sender, System.EventArgs e)
        {

            // Builds an L of 21 points: column 100 over rows 90..100, then row 100 over columns
            // 101..110. The corner at (100,100) appears once.
            ListSetLen = 0;
            long ik, DefectVal;
            DefectVal = 5;
            if (radWhite.Checked)
                DefectVal = 4;
            // First Group
            for (ik = 90; ik <= 100; ik++)
            {
                myListSet[ListSetLen].Col_H = 100;
                myListSet[ListSetLen].Row_V = ik;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }
            for (ik = 101; ik <= 110; ik++)
            {
                myListSet[ListSetLen].Col_H = ik;
                myListSet[ListSetLen].Row_V = 100;
                myListSet[ListSetLen].Defect = DefectVal;
                ListSetLen++;
            }

            cmdSort_Click(sender, e);

        }

        private void chkCommonPDC_CheckedChanged(object sender, EventArgs e)
        {
            // The timeout is raised to 30000 for the enable write and restored at the end,
            // including when Frm_Load_Flag suppresses the write.
            long SaveTimeOut = var.timeout;
            var.timeout = 30000;
            // Enable / Disable Pixel Defect Correction {Row 3}

            if (!Frm_Load_Flag)
            {
                // Camera type "00C0" uses the "00"/"50" register with values 0001 and 0000. Other
                // types use the "04"/"1c" register that chkCDM and chkRDM also write, each with
                // its own pair of values.
                if (var.CameraType == "00C0")  // cmv50M
                {
                    if (chkCommonPDC.Checked)
                        strings.WriteCamera("00", "50", "0001", "Wr Enable PDM");
                    else
                        strings.WriteCamera("00", "50", "0000", "Wr Disable PDM");
                }
                else
                {
                    if (chkCommonPDC.Checked)
                        strings.WriteCamera("04", "1c", "0002", "Wr Enable PDM");
                    else
                        strings.WriteCamera("04", "1c", "0006", "Wr Disable PDM");
                }
            }
            var.timeout = (int)SaveTimeOut;
        }

        private void chkCDM_CheckedChanged(object sender, EventArgs e)
        {

            // Enable / Disable Column Defect Correction {Row 4}
            if (!Frm_Load_Flag)
            {
                if (chkCDM.Checked)
                    strings.WriteCamera("04", "1c", "0001", "Wr Enable CDM");
                else
                    strings.WriteCamera("04", "1c", "0003", "Wr Disable CDM");
            }
        }

        private void chkRDM_CheckedChanged(object sender, EventArgs e)
        {

            // Enable / Disable Row Defect Correction {Row 4}
            if (!Frm_Load_Flag)
            {
                if (chkRDM.Checked)
                    strings.WriteCamera("04", "1c", "000a", "Wr Enable RDM");
                else
                    strings.WriteCamera("04", "1c", "000b", "Wr Disable RDM");
            }
        }

        private void cmdDumpCDCPathAB_Click(System.Object sender, System.EventArgs e)
        {
            // Dumps one path's CDC RAM into richTxtPDM, four values per line, until a line ends in
            // "00".
            richTxtPDM.Text = "Path AB" + Environment.NewLine;

            // Writes 0002 to the "FB" set and "FC" clear commands for register "03" before the
            // reads begin. The three sibling dumps repeat this step.
            strings.WriteCamera("FB", "03", "0002", "Set Bit");    // Set SPI Control and Status Register 0
            strings.WriteCamera("FC", "03", "0002", "Clear Bit");  // Clr SPI Control and Status Register 0

            string Ret;
            // Only the fourth read of each line is compared with "00", so a "00" in the first
            // three positions does not stop the loop. That comparison is the loop's only exit.
            do
            {
                Ret = strings.Make_2(strings.ReadCamera("FE", "52", "0000", "Read CDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "52", "0000", "Read CDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "52", "0000", "Read CDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "52", "0000", "Read CDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + Environment.NewLine;
            } while (Ret != "00");
        }
        private void cmdDumpCDCPathCD_Click(System.Object sender, System.EventArgs e)
        {
            // Same procedure as the AB dump, reading register "72" instead of "52".
            richTxtPDM.Text = "Path CD" + Environment.NewLine;

            strings.WriteCamera("FB", "03", "0002", "Set Bit");    // Set SPI Control and Status Register 0
            strings.WriteCamera("FC", "03", "0002", "Clear Bit");  // Clr SPI Control and Status Register 0

            string Ret;

            do
            {
                Ret = strings.Make_2(strings.ReadCamera("FE", "72", "0000", "Read CDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "72", "0000", "Read CDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "72", "0000", "Read CDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "72", "0000", "Read CDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + Environment.NewLine;
            } while (Ret != "00");
        }

        private void cmdDumpPDCPathAB_Click(System.Object sender, System.EventArgs e)
        {
            // Same read loop as the CDC dumps, against PDC register "51".
            richTxtPDM.Text = "Path AB" + Environment.NewLine;

            strings.WriteCamera("FB", "03", "0002", "Set Bit");    // Set SPI Control and Status Register 0
            strings.WriteCamera("FC", "03", "0002", "Clear Bit");  // Clr SPI Control and Status Register 0

            string Ret;
            do
            {
                Ret = strings.Make_2(strings.ReadCamera("FE", "51", "0000", "Read PDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "51", "0000", "Read PDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "51", "0000", "Read PDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "51", "0000", "Read PDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + Environment.NewLine;
            } while (Ret != "00");
        }
        private void cmdDumpPDCPathCD_Click(System.Object sender, System.EventArgs e)
        {
            // Same read loop against PDC register "71".
            richTxtPDM.Text = "Path CD" + Environment.NewLine;

            strings.WriteCamera("FB", "03", "0002", "Set Bit");    // Set SPI Control and Status Register 0
            strings.WriteCamera("FC", "03", "0002", "Clear Bit");  // Clr SPI Control and Status Register 0

            string Ret;

            do
            {
                Ret = strings.Make_2(strings.ReadCamera("FE", "71", "0000", "Read PDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "71", "0000", "Read PDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "71", "0000", "Read PDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + "  ";
                Ret = strings.Make_2(strings.ReadCamera("FE", "71", "0000", "Read PDC RAM"));
                richTxtPDM.Text = richTxtPDM.Text + Ret + Environment.NewLine;
            } while (Ret != "00");
        }

        private void cmdSplater_Click(System.Object sender, System.EventArgs e)
        {
            // Builds horizontal runs of 21 points at columns 100..120, 1100..1120 and so on up to
            // 9100..9120, on rows 100 and 200 (ij stops before 300). That gives 10 × 21 × 2 = 420
            // entries.
            ListSetLen = 0;
            long ik, ij, DefectVal;
            DefectVal = 5;
            if (radWhite.Checked)
                DefectVal = 4;
            // horizontal

            for (ij = 100; ij < 300; ij += 100)
            {
                for (ik = 100; ik <= 120; ik++)
                {
                    myListSet[ListSetLen].Col_H = ik;
                    myListSet[ListSetLen].Row_V = ij;
                    myListSet[ListSetLen].Defect = DefectVal;
                    ListSetLen++;
                }

                for (ik = 1100; ik <= 1120; ik++)
                {
                    myListSet[ListSetLen].Col_H = ik;
                    myListSet[ListSetLen].Row_V = ij;
                    myListSet[ListSetLen].Defect = DefectVal;
                    ListSetLen++;
                }
                for (ik = 2100; ik <= 2120; ik++)
                {
                    myListSet[ListSetLen].Col_H = ik;
                    myListSet[ListSetLen].Row_V = ij;
                    myListSet[ListSetLen].Defect = DefectVal;
                    ListSetLen++;
                }
                for (ik = 3100; ik <= 3120; ik++)
                {
                    myListSet[ListSetLen].Col_H = ik;
                    myListSet[ListSetLen].Row_V = ij;
                    myListSet[ListSetLen].Defect = DefectVal;
                    ListSetLen++;
                }
                for (ik = 4100; ik <= 4120; ik++)
                {
                    myListSet[ListSetLen].Col_H = ik;
                    myListSet[ListSetLen].Row_V = ij;
                    myListSet[ListSetLen].Defect = DefectVal;
                    ListSetLen++;
                }
                for (ik = 5100; ik <= 5120; ik++)
                {
                    myListSet[ListSetLen].Col_H = ik;
                    myListSet[ListSetLen].Row_V = ij;
                    myListSet[ListSetLen].Defect = DefectVal;
                    ListSetLen++;
                }
                for (ik = 6100; ik <= 6120; ik++)
                {
                    myListSet[ListSetLen].Col_H = ik;
                    myListSet[ListSetLen].Row_V = ij;
                    myListSet[ListSetLen].Defect = DefectVal;
                    ListSetLen++;
                }
                for (ik = 7100; ik <= 7120; ik++)
                {
                    myListSet[ListSetLen].Col_H = ik;
                    myListSet[ListSetLen].Row_V = ij;
                    myListSet[ListSetLen].Defect = DefectVal;
                    ListSetLen++;
                }
                for (ik = 8100; ik <= 8120; ik++)
                {
                    myListSet[ListSetLen].Col_H = ik;
                    myListSet[ListSetLen].Row_V = ij;
                    myListSet[ListSetLen].Defect = DefectVal;
                    ListSetLen++;
                }
                for (ik = 9100; ik <= 9120; ik++)
                {
                    myListSet[ListSetLen].Col_H = ik;
                    myListSet[ListSetLen].Row_V = ij;
                    myListSet[ListSetLen].Defect = DefectVal;
                    ListSetLen++;
                }
            }
            // The list is sorted once, after all 420 points are in place.
            cmdSort_Click(sender, e);

        }
        private void cmdPDCCopy_Click(System.Object sender, System.EventArgs e)
        {
            richTextPDC2.Text = richTextPDC.Text;
        }

        private void cmdResetAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Clears the display, then writes 0002 to the "FB" and "FC" commands for register
            // "03", as the dump methods do before their reads.
            richTextPDC.Text = "";

            strings.WriteCamera("FB", "03", "0002", "Set Bit Reg3 BIT1");
            strings.WriteCamera("FC", "03", "0002", "Clr Bit Reg3 BIT1");
        }
        private void cmdDumpSPISector_Click(System.Object sender, System.EventArgs e)
        {
            // Dumps one 256-byte SPI page. The sector and page fields are combined into a single
            // page number, that number is loaded with the "60"/"04" command, and then 128 "62"
            // reads are made at even offsets.
            richTextPDC.Text = "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text + Environment.NewLine;

            long Sec = long.Parse(txtSPISector.Text);
            long Page = long.Parse(txtSPIPage.Text);
            // The sector counts as 256 pages. For example, sector 2, page 5 gives 517, which is
            // hex "205" before Make_4. long.Parse throws on non-numeric input.
            Page += (Sec * 256);

            long Index;
            string Data, str;
            long SaveTimeOut = var.timeout;
            // Only the page-load command runs under the 30000 timeout. The original value is
            // restored before the per-offset reads.
            var.timeout = 30000;

            str = Page.ToString("X");
            str = strings.Make_4(str);
            Data = strings.ReadCamera("60", "04", str, richTextPDC.Text);

            var.timeout = (int)SaveTimeOut;

            Index = 0;
            while (Index < 256)
            {
                str = strings.Make_2((Index).ToString("X"));
                Data = strings.ReadCamera("62", str, "0000", "SPI Read " + str);
                // Index advances by 2, so a new line starts every 4 reads (8 bytes) and is
                // prefixed with its hex offset.
                if ((Index & 0x07) == 0)
                {
                    if (Index != 0)
                        richTextPDC.Text += Environment.NewLine;
                    richTextPDC.Text = richTextPDC.Text + strings.Make_2(str) + " " + Data + " ";
                }
                else
                    richTextPDC.Text = richTextPDC.Text + Data + " ";

                Index += 2;
            }

        }


        private void cmdDumpRAM_Click(System.Object sender, System.EventArgs e)
        {
            long Address, dsubess;

            // Both fields are parsed as hex. The register value is read before SelectedIndex
            // changes, so the register typed by the user is the one dumped even if the change
            // handler rewrites TxtSPI_Reg.
            dsubess = long.Parse(TxtSPI_Reg.Text, NumberStyles.HexNumber);
            Address = long.Parse(TxtFPGA_RAM.Text, NumberStyles.HexNumber);

            // Re-selects the combo entry from the last two characters of its text through
            // table_lookup. An unmatched suffix selects index 0, "UNKNOWN".
            comboBox_SPI_REG.SelectedIndex = table_lookup(comboBox_SPI_REG.Text);
            Dump_FPGA_RAM_Space(comboBox_SPI_REG.Text, Address, dsubess);

        }

        private void Dump_FPGA_RAM_Space(string desc, long Address, long reg_ptr)
        {
            // Reads Address values from reg_ptr and discards them to reach the start point, then
            // reads and shows the next 256 values with hex address labels.
            richTextPDC.Text = desc + Environment.NewLine;

            long ik, len, offset;

            // This preparation writes 000A to the "FB"/"FC" commands for register "03", where the
            // fixed-path dumps write 0002.
            strings.WriteCamera("FB", "03", "000A", "Set Bit");    // Set SPI Control and Status Register 0
            strings.WriteCamera("FC", "03", "000A", "Clear Bit");  // Clr SPI Control and Status Register 0
            richTextPDC.Text = richTextPDC.Text + "Moving To Address" + Environment.NewLine;
            string Ret, ptrStr;

            // Move to Address
            ptrStr = strings.Make_4(reg_ptr.ToString("X"));
            // Each discarded read advances the position by one, so reaching Address costs Address
            // round trips. The label passed is the first 7 characters of desc.
            for (ik = 0; ik < Address; ik++)
            {
                Ret = strings.Make_2(strings.ReadCamera("FE", ptrStr, "0000", strings.left(desc, 7)));
                // A progress dot is added once per 128 reads, when ik is 32, 160, 288 and so on.
                if ((ik & 0x7f) == 32) 
                    richTextPDC.Text = richTextPDC.Text + ".";
            }

            // Resetting the text removes the header and progress dots before the data is listed.
            richTextPDC.Text = desc + Environment.NewLine;

            ptrStr = strings.Make_4(reg_ptr.ToString("X"));
            offset = 0;
            do
            {
                // A new line, labelled with Address + offset in hex, starts every 8 values. In
                // word view that is two blocks of 4; in byte view it is one block of 8.
                if ((offset & 0x07) == 0)
                {
                    if (offset != 0)
                        richTextPDC.Text += Environment.NewLine;
                    richTextPDC.Text = richTextPDC.Text + " " + strings.Make_4((offset + Address).ToString("X"));
                }

                // Both views read 256 values in total: 64 blocks of 4, or 32 blocks of 8 when
                // chkViewAsByte is checked.
                len = 4;
                if (chkViewAsByte.Checked)
                    len *= 2;

                for (ik = 0; ik < len; ik++)
                {
                    Ret = strings.ReadCamera("FE", ptrStr, "0000", desc);

                    // In byte view each value is passed through Make_2 and given extra spacing. In
                    // word view it is shown as returned.
                    if (chkViewAsByte.Checked)  // 8bits only
                    {
                        Ret = strings.Make_2(Ret) + "  ";
                    }
                    richTextPDC.Text = richTextPDC.Text + "  " + Ret;
                }
                offset += len;
            } while (offset < 256);
        }
        private int table_lookup(string str)
        {
            // Maps the last two characters of a combo entry to its index. The table must stay in
            // step with Build_combo_box and comboBox_SPI_REG_SelectedIndexChanged. For example,
            // "CDC Path AB x52" ends in "52" and maps to 3.
            int table_lookup = 0;

            // use last part of string
            switch (strings.right(str, 2))
            {
                case "A0":  // pdc ab
                    table_lookup = 1;
                    break;
                case "A2":  // pdc cd
                    table_lookup = 2;
                    break;
                case "52":  // cdc ab
                    table_lookup = 3;
                    break;
                case "72":  // cdc cd
                    table_lookup = 4;
                    break;
                case "73":  // rdc ab
                    table_lookup = 5;
                    break;
                case "74":  // rdc cd
                    table_lookup = 6;
                    break;
                case "50":  // FFT
                    table_lookup = 7;
                    break;
                case "75":  // FFT
                    table_lookup = 8;
                    break;
                case "70":  // OFFSET
                    table_lookup = 9;
                    break;
                case "76":  // OFFSET
                    table_lookup = 10;
                    break;
                default:    // UNKNOWN
                    table_lookup = 0;
                    break;
            }
            return table_lookup;
        }
        private void comboBox_SPI_REG_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // This is the reverse of table_lookup. Index 0 or any unlisted index leaves the
            // register field at "0".
            TxtSPI_Reg.Text = "0";
            switch ((comboBox_SPI_REG.SelectedIndex))
            {
                case 1:   // pdc ab
                    TxtSPI_Reg.Text = "A0";
                    break;
                case 2:  // pdc cd
                    TxtSPI_Reg.Text = "A2";
                    break;
                case 3:  // cdc ab
                    TxtSPI_Reg.Text = "52";
                    break;
                case 4:  // cdc cd
                    TxtSPI_Reg.Text = "72";
                    break;
                case 5:  // rdc ab
                    TxtSPI_Reg.Text = "73";
                    break;
                case 6:  // rdc cd
                    TxtSPI_Reg.Text = "74";
                    break;
                case 7:  // FFT
                    TxtSPI_Reg.Text = "50";
                    break;
                case 8:  // FFT
                    TxtSPI_Reg.Text = "75";
                    break;
                case 9:  // OFFSET
                    TxtSPI_Reg.Text = "70";
                    break;
                case 10:  // OFFSET
                    TxtSPI_Reg.Text = "76";
                    break;
            }

        }

        private void Build_combo_box()
        {
            // Item order defines the indexes used by table_lookup and the selection handler, so
            // inserting or reordering items breaks both.
            comboBox_SPI_REG.Items.Add("UNKNOWN");
            comboBox_SPI_REG.Items.Add("PDC Path AB xA0");
            comboBox_SPI_REG.Items.Add("PDC Path CD xA2");
            comboBox_SPI_REG.Items.Add("CDC Path AB x52");
            comboBox_SPI_REG.Items.Add("CDC Path CD x72");
            comboBox_SPI_REG.Items.Add("RDC Path AB x73");
            comboBox_SPI_REG.Items.Add("RDC Path CD x74");
            comboBox_SPI_REG.Items.Add("FFT Path AB x50");
            comboBox_SPI_REG.Items.Add("FFT Path CD x75");
            comboBox_SPI_REG.Items.Add("OFFSET Path AB x70");
            comboBox_SPI_REG.Items.Add("OFFSET Path CD x76");
            // Setting index 1 fires the selection handler, which puts "A0" into TxtSPI_Reg.
            comboBox_SPI_REG.SelectedIndex = 1; // default to PDC_AB
            TxtFPGA_RAM.Text = "0";
        }

        private void CLR_progressWrite(System.Object sender, System.EventArgs e)
        {
            progressWrite.Value = progressWrite.Minimum;
        }

        private void SET_progressWrite(long Max, long Curr)
        {
            // Curr is capped at Maximum but not raised to Minimum. ProgressBar.Value throws
            // ArgumentOutOfRangeException outside Minimum..Maximum.
            if (Curr > progressWrite.Maximum)
                Curr = progressWrite.Maximum;
            progressWrite.Value = (int)Curr;
        }

        private void INIT_progressWrite(long Max, long Min)
        {
            // Move new values in after vaildation:
            progressWrite.Minimum = (int)Min;
            // Value is set to 0 after Minimum and before Maximum. Both bounds are cast from long
            // to int.
            progressWrite.Value = 0;    // nice to start off with 0
            progressWrite.Maximum = (int)Max;
        }

        private void button1_Click(System.Object sender, EventArgs e)
        {   //creates a test .def file
            // Writes a .def test file. The first line is a header, and every following line is
            // "column,row,4" for points on the top and bottom rows and in three pairs of columns
            // down the image.
            long ii, jj, Height, lenulWidth;
            string Str;
            string[] star = new string[10];
            double d1 = 0.0, d2 = 0.0;
            int count = 0;
            int Row = 0, Column = 0;
            string Etr = "";

            DateTime TimeBefore = DateTime.Now;
            DateTime TimeAfter = DateTime.Now;
            TimeSpan difference = TimeBefore - TimeAfter;
            Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.OverwritePrompt = true;
            saveFileDialog1.Filter = "PDC Test File|*.def";
            saveFileDialog1.Title = "Create Camera PDC .def File";
            saveFileDialog1.FileName = "120M_defects_Dash_test.def File";
           

            myStream = null;
            // Height and width come from TxtVer and TxtHor and are parsed before the dialog opens,
            // so bad input throws before any file is created.
            Height = long.Parse(TxtVer.Text);
            lenulWidth = long.Parse(TxtHor.Text);

            //Filename now contains output from SAVE AS DIALOG
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    Str = saveFileDialog1.FileName;
                    StreamWriter writer2 = new StreamWriter(myStream);

                    try {
                        Cursor = Cursors.WaitCursor;
                        writer2.WriteLine("Serial Number - File Generated");

                        //number in top row
                        ii = 1;
                        //stuff on top row
                        for (jj = 2; jj < lenulWidth; jj++) {
                            // Each outer pass writes six consecutive columns and then skips 400,
                            // plus one more from the loop increment. Starting at 2, groups begin
                            // at 2, 409, 816 and so on, every 407 columns.
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            // The width is compared only before each group, so a group that starts
                            // just under lenulWidth still writes all six columns.
                            jj += 400;
                        };

                        // columns on the left, middle and right
                        for (ii = 2; ii < Height - 1; ii++) {
                            // Rows 2 through Height - 2 each get six points: columns 2, 3, W/2,
                            // W/2 + 1, W - 4 and W - 3. For W = 8000, the middle and right pairs
                            // are 4000/4001 and 7996/7997.
                            writer2.WriteLine(2 + "," + ii + "," + 4);
                            writer2.WriteLine(3 + "," + ii + "," + 4);
                            writer2.WriteLine((lenulWidth / 2) + "," + ii + "," + 4);
                            writer2.WriteLine((lenulWidth / 2 + 1) + "," + ii + "," + 4);
                            writer2.WriteLine((lenulWidth - 4) + "," + ii + "," + 4);
                            writer2.WriteLine((lenulWidth - 3) + "," + ii + "," + 4);
                        };

                        // stuff on bottom row
                        ii = Height - 1;
                        // The bottom row, Height - 1, repeats the top-row pattern of six-column
                        // groups.
                        for (jj = 2; jj < lenulWidth; jj++) {
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            writer2.WriteLine((jj++) + "," + ii + "," + 4);
                            jj += 400;
                        };

                        Cursor = Cursors.Default;
                    } finally {
                        // Disposing the writer runs even if a write throws. The stream is closed
                        // after that.
                        if (writer2 != null) ((IDisposable)writer2).Dispose();
                    }
                    myStream.Close();
                }
            }
        }

        private void InitTrkCycle_0_7(System.Object sender, System.EventArgs e)
        {
            // Setup Slider Card 
            long Position;
            long SteerCol, SteerRow;
            // Reads the column cycle as hex and clamps it to the slider range 0..7. When clamping
            // happens, the clamped value is written back through SetColumnTrkCycle. For example, a
            // reply of "000A" (10) becomes 7.
            string Data = strings.ReadCamera("04", "C0", "0000", "Rd Col Cycle");    // Read Column Cycle
            Position = long.Parse(Data, NumberStyles.HexNumber);

            // The range is set before the comparisons, so Minimum and Maximum are 0 and 7 when
            // they are checked.
            trkCycle.SetRange(0, 7);
            if (trkCycle.Minimum > Position)
            {
                Position = trkCycle.Minimum;
                SetColumnTrkCycle(Position);
            }
            if (Position > trkCycle.Maximum)
            {
                Position = trkCycle.Maximum;
                SetColumnTrkCycle(Position);
            }
            trkCycle.TickFrequency = 2;
            trkCycle.LargeChange = 1;

            txtCycle.Text = String.Format("{0}", Position);
            // The clamped value keeps the assignment within range, since TrackBar.Value throws
            // outside Minimum..Maximum.
            trkCycle.Value = (int)Position;
            trkCycle.Refresh();

            // Setup Slider Row
            Data = strings.ReadCamera("04", "C2", "0000", "Rd Row Cycle");    // Read Row Cycle
            // The row cycle follows the same read, clamp and write-back steps, using
            // SetRowTrkCycle.
            SteerRow = long.Parse(Data, NumberStyles.HexNumber);

            trkRowCycle.SetRange(0, 7);
            if (trkRowCycle.Minimum > SteerRow)
            {
                SteerRow = trkRowCycle.Minimum;
                SetRowTrkCycle(SteerRow);
            }
            if (SteerRow > trkRowCycle.Maximum)
            {
                SteerRow = trkRowCycle.Maximum;
                SetRowTrkCycle(SteerRow);
            }
            trkRowCycle.TickFrequency = 2;
            trkRowCycle.LargeChange = 1;

            txtRowCycle.Text = String.Format("{0}", SteerRow);
            trkRowCycle.Value = (int)SteerRow;
            trkRowCycle.Refresh();

            Data = strings.ReadCamera("04", "C1", "0000", "Rd Col Override");    // Read Column Override
            SteerCol = long.Parse(Data, NumberStyles.HexNumber);
            // Any non-zero override value checks the box, and only 0 clears it. long.Parse throws
            // on a reply that is not valid hex.
            if (SteerCol == 0)
                chkBoxColOverride.Checked = false;
            else
                chkBoxColOverride.Checked = true;

            Data = strings.ReadCamera("04", "C3", "0000", "Rd Row Override");    // Read Row Override
            SteerRow = long.Parse(Data, NumberStyles.HexNumber);
            if (SteerRow == 0)
                chkBoxRow.Checked = false;
            else
                chkBoxRow.Checked = true;
        }

        #endregion
    }
}
