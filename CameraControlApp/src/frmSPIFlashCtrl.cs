/*
 * Reads, writes and erases pages of a camera's SPI flash through the serial command helpers in
 * strings, and shows each page as hex rows in a text pane. The button handlers pick a routine by
 * the var.CameraType string and by the entry chosen in comboBoxSelectFlash. Each routine builds an
 * address from the Sector and Page hex boxes, raises the shared var.timeout to 30000 for its slow
 * commands and then restores it. Reads dump 256 bytes with row offsets. Writes fill a device
 * buffer with 256 test-pattern words before one commit command, and some paths wrap their work in
 * a 61 20 / 61 21 pair with a one-second pause. Load fills the lists once, sets help text by
 * camera type, revision and selected flash, and greys writing and erasing when
 * var.Manufacture_flag is false.
 */
using System;
using System.Windows.Forms;
using SerialFunctions;
using CameraFunctions;
using Global;
using System.Globalization;
using System.Threading;


namespace CameraControlApp
{
    public partial class frmSPIFlashCtrl : Form
    {
        /// <summary>
        /// Only builds the controls; everything that depends on var waits for the Load handler.
        /// </summary>
        public frmSPIFlashCtrl()
        {
            InitializeComponent();
        }

        //---------------------------------------------------------------------------------------
        // Form Load
        //---------------------------------------------------------------------------------------
        private void frmSPIFlashCtrl_Load(object sender, EventArgs e)
        {
            // Every read, write and erase routine parses both boxes as hex, so "00" makes a first
            // click use address 0000 instead of failing on empty text.
            txtSPISector.Text = "00";
            txtSPIPage.Text = "00";

            // The read routines test only radioByte, so Word view is simply their else branch.
            radioByte.Checked = true;
            // The flash list must exist before InitHelpScreen, which picks its text by
            // SelectedIndex; setting the index inside InitSlectFlashBox also fires
            // comboBoxSelectFlash_SelectedIndexChanged, which refreshes the help once already.
            InitSlectFlashBox(sender, e);
            InitTestPattern(sender, e);
            InitHelpScreen(sender, e);

            // Nothing in this form enables these buttons again, so without the flag they stay
            // greyed for the life of the form and only reading remains.
            if (!var.Manufacture_flag)
            {
                cmdWritePage.Enabled = false;
                cmdEraseBlock.Enabled = false;
            }

            // The designer title is kept and the camera name and both revision strings from var
            // are appended.
            this.Text = this.Text + "  :   " + var.CameraName + "    Micro " + var.MicroRevison + "  FPGA " + var.FPGARevison;

        }

        //---------------------------------------------------------------------------------------
        // ReadPage From 7.1 Camera
        //---------------------------------------------------------------------------------------
        //--- HSV 71 
        private void ReadConfigFlash_HSV71(object sender, EventArgs e)
        {
            // The header line starts the pane; the loop below appends rows after it.
            richTextPDC.Text = "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text + Environment.NewLine;

            // The sector fills the high byte and the page the low byte: sector "1A" and page "03"
            // give 0x1A00 + 0x03 = 0x1A03, sent as "1A03". A page above FF spills into the sector
            // bits, and text that is not hex makes Int64.Parse throw before any command goes out.
            long templ = Int64.Parse(txtSPISector.Text, System.Globalization.NumberStyles.HexNumber);
            templ <<= 8;
            long PageLo = Int64.Parse(txtSPIPage.Text, System.Globalization.NumberStyles.HexNumber);
            long lng = templ + PageLo;

            string readbackstr, readbackstr_1;
            string readbackstr_2 = "";
            string readbackstr_3 = "";
            int old_timeout;
            long newm;
            string tempstr;

            
            // Only the 60 04 command runs under the 30000 timeout; the saved value is put back
            // straight after it, so the 62 reads in the loop use the caller's timeout.
            old_timeout = var.timeout;
            var.timeout = 30000;
            tempstr = lng.ToString("X"); 
            tempstr = strings.Make_4(tempstr);
            // readbackstr is reused as the loop's offset text, so the reply to 60 04 is not kept.
            readbackstr = strings.ReadCamera("60", "04", tempstr, richTextPDC.Text);      // PDC Off, sector page
            var.timeout = old_timeout;

            // Read 256 Lines of 2 Bytes each
            for (newm = 0; newm < 256; newm += 2 )
            {
                // newm steps by 2, so the loop makes 128 reads with 62 at offsets 00, 02 ... FE,
                // each giving one word as text, 256 bytes in all.
                readbackstr = strings.Make_2(newm.ToString("X"));
                readbackstr_1 = strings.ReadCamera("62", readbackstr, "0000", "SPI Read " + readbackstr);

                // A reply of 1234 is printed as 34 12, right half first, using strings.right and
                // strings.left.
                if (radioByte.Checked)          // need to flip MSB and LSB and add address every 8
                {
                    readbackstr_2 = strings.right(readbackstr_1, 2);
                    readbackstr_3 = strings.left(readbackstr_1, 2);

                    // (newm & 7) == 0 holds on every fourth read, so each row holds 8 bytes after
                    // its offset: newm 8 opens row "08", and newm 10 joins it. No break is added
                    // at 0, so the first row follows the header directly.
                    if ((newm & 0x7) == 0)
                    {
                        if (newm != 0) richTextPDC.Text += Environment.NewLine;
                        richTextPDC.Text += strings.Make_2(readbackstr) + " " + readbackstr_2 + " " + readbackstr_3 + " ";
                    }
                    else
                    {
                        richTextPDC.Text += readbackstr_2 + " " + readbackstr_3 + " ";
                    }

                }
                else                             // displayed 2 bytes as read
                {

                    // Word view uses the same rule: four words per row, printed as received.
                    if ((newm & 0x7) == 0)          // address and not always 1st spot
                    {
                        if (newm != 0) richTextPDC.Text += Environment.NewLine;
                        richTextPDC.Text += strings.Make_2(readbackstr) + " " + readbackstr_1 + " ";
                    }
                    else
                    {
                        richTextPDC.Text += readbackstr_1 + " ";
                    }
                }
            }

            var.timeout = old_timeout;
        }

        private void ReadPDCFlash_HSV71(object sender, EventArgs e)
        {

        }

        //--- CMOS 50  NEW Pdc in Space

        private void ReadConfigFlash_50CMOS(object sender, EventArgs e)
        {
            // Same address build as ReadConfigFlash_HSV71; this path differs in putting ": " after
            // each row offset.
            richTextPDC.Text = "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text + Environment.NewLine;

            long templ = Int64.Parse(txtSPISector.Text, System.Globalization.NumberStyles.HexNumber);
            templ <<= 8;
            long PageLo = Int64.Parse(txtSPIPage.Text, System.Globalization.NumberStyles.HexNumber);
            long lng = templ + PageLo;

            long newm;
            string readbackstr, readbackstr_1;
            string readbackstr_2 = "";
            string readbackstr_3 = "";
            int old_timeout;


            old_timeout = var.timeout;
            var.timeout = 30000;
            readbackstr = lng.ToString("X");
            readbackstr = strings.Make_4(readbackstr);
            // The pane text is passed as the description of 60 04; the reply is overwritten when
            // the loop starts.
            readbackstr_1 = strings.ReadCamera("60", "04", readbackstr, richTextPDC.Text);      // PDC Off, sector page
            var.timeout = old_timeout;

            // Read 256 Lines of 2 Bytes each
            for (newm = 0; newm < 256; newm += 2)
            {
                readbackstr = strings.Make_2(newm.ToString("X"));
                readbackstr_1 = strings.ReadCamera("62", readbackstr, "0000", "SPI Read " + readbackstr);

                if (radioByte.Checked)          // need to flip MSB and LSB and add address every 8
                {
                    readbackstr_2 = strings.right(readbackstr_1, 2);
                    readbackstr_3 = strings.left(readbackstr_1, 2);

                    if ((newm & 0x7) == 0)
                    {
                        if (newm != 0) richTextPDC.Text += Environment.NewLine;
                        richTextPDC.Text += strings.Make_2(readbackstr) + ": " + readbackstr_2 + " " + readbackstr_3 + " ";
                    }
                    else
                    {
                        richTextPDC.Text += readbackstr_2 + " " + readbackstr_3 + " ";
                    }

                }
                else                             // displayed 2 bytes as read
                {

                    if ((newm & 0x7) == 0)          // address and not always 1st spot
                    {
                        if (newm != 0) richTextPDC.Text += Environment.NewLine;
                        richTextPDC.Text += strings.Make_2(readbackstr) + ": " + readbackstr_1 + " ";
                    }
                    else
                    {
                        richTextPDC.Text += readbackstr_1 + " ";
                    }
                }
            }

            var.timeout = old_timeout;
        }

        // uses Pdc Off mode, bypass of Fpga flash lines
        private void ReadPDCFlash_50CMOS(object sender, EventArgs e)
        {
            // The pane is cleared before the dump, so once the read ends it holds only data rows.
            richTextPDC.Text = "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text + Environment.NewLine;

            long templ;

            string readbackstr_1, readbackstr_2, readbackstr, readbackstr_3, readbackstr_4;
            int newm;
            int count, count1;
            DialogResult answer;
            string response = "";



            // Same sector-high, page-low address as the other reads, e.g. "1A03".
            long templ1 = Int64.Parse(txtSPISector.Text, System.Globalization.NumberStyles.HexNumber);
            templ1 <<= 8;
            long PageLo = Int64.Parse(txtSPIPage.Text, System.Globalization.NumberStyles.HexNumber);
            templ = templ1 + PageLo;

            int old_timeout;
            old_timeout = var.timeout;
            var.timeout = 30000;

            // while in PDC mode add Bypass
            strings.WriteCamera("61", "20", "0000", "Bypass FPGA Flash");        // Set Bypass in FPGA to Uc
            // The pause sits between the 61 20 bypass and the 64 01 page load. The bypass is held
            // for the whole dump and released with 61 21 only after the last read.
            Thread.Sleep(1000);

            // 64 01 with the page address runs before the loop, so every 62 read below takes its
            // word from what this command loaded.
            strings.ReadCamera("64", "01", strings.Make_4(templ.ToString("X")), "Read Page to Buf");  // Read page to sram buffer
            //  Print out the first 256 bytes

            richTextPDC.Text = "";

            // Same 128 reads and 8-byte row layout as ReadConfigFlash_50CMOS.
            for (newm = 0; newm < 256; newm += 2)
            {
                readbackstr_1 = strings.Make_2(newm.ToString("X"));
                readbackstr_2 = strings.ReadCamera("62", readbackstr_1, "0000", "SPI Read " + readbackstr_1);

                if (radioByte.Checked)          // need to flip MSB and LSB and add address every 8
                {
                    readbackstr_3 = strings.right(readbackstr_2, 2);
                    readbackstr_4 = strings.left(readbackstr_2, 2);

                    if ((newm & 0x7) == 0)
                    {
                        if (newm != 0) richTextPDC.Text += Environment.NewLine;
                        richTextPDC.Text += strings.Make_2(readbackstr_1) + ": " + readbackstr_3 + " " + readbackstr_4 + " ";
                    }
                    else
                    {
                        richTextPDC.Text += readbackstr_3 + " " + readbackstr_4 + " ";

                    }


                }
                else                             // displayed 2 bytes as read
                {

                    if ((newm & 0x7) == 0)          // address and not always 1st spot
                    {
                        if (newm != 0) richTextPDC.Text += Environment.NewLine;
                        richTextPDC.Text += strings.Make_2(readbackstr_1) + ": " + readbackstr_2 + " ";
                    }
                    else
                    {
                        richTextPDC.Text += readbackstr_2 + " ";
                    }
                }

            }

            // release bypass of FPGA in PDC mode
            strings.WriteCamera("61", "21", "0000", "Release Bypass of FPGA Flash");        // Release Setting to FPGA

            var.timeout = old_timeout;
        }

        // 65 uses 51
        private void ReadShadeFlash_65_51CMOS(object sender, EventArgs e)
        {
            // This header is written before the boxes are rewritten and is cleared before output,
            // so it never reaches the final pane.
            richTextPDC.Text = "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text + Environment.NewLine;

            long tempm, mask;
            string readbackstr_1, readbackstr_3, readbackstr_2="", readbackstr_5="";
            int count;
            int old_timeout;

            // Both boxes are passed through Make_2 and written back before parsing, so they show
            // the text actually used for the address.
            txtSPISector.Text = strings.Make_2(txtSPISector.Text);
            txtSPIPage.Text = strings.Make_2(txtSPIPage.Text);

            long templ = Int64.Parse(txtSPISector.Text, System.Globalization.NumberStyles.HexNumber);
            templ <<= 8;
            long PageLo = Int64.Parse(txtSPIPage.Text, System.Globalization.NumberStyles.HexNumber);
            tempm = templ + PageLo;

            old_timeout = var.timeout;
            var.timeout = 30000;

           
            // 6A 50 sends the page address, then 6A 51 with 0001 opens the block requests that the
            // 6A 51 with 0000 at the end closes. Each 6A 52 in between returns one value, and its
            // right two characters are kept as one byte.
            readbackstr_1 = strings.WriteCamera("6A", "50", strings.Make_4(tempm.ToString("X")), "Set Page to Buf");    // Set page
            readbackstr_1 = strings.WriteCamera("6A", "51", "0001", "Req Block Data");                                  // Request block data

            richTextPDC.Text = "";

            // Read 256 bytes, 16 bytes or 8 words per line
            count = 0;
            // count is the byte offset and mask counts the items on the current row. The first
            // row's "00: " comes from the count == 0 test because mask starts at 0 and cannot
            // match a row length on the first pass.
            mask = 0;
            while (count < 256)
            {
                readbackstr_3 = strings.Make_2(count.ToString("X"));
                if (count == 0) richTextPDC.Text += strings.Make_2(readbackstr_3) + ": ";

                if (radioByte.Checked)          // one byte per read, address every 16
                {
                    readbackstr_1 = strings.ReadCamera("6A", "52", "0000", "Flash Read ");
                    readbackstr_2 = strings.right(readbackstr_1, 2);

                    // Byte view makes 256 reads, count 0 to 255. Reads at counts 0 to 15 raise
                    // mask to 16, so at count 16 mask resets, row "10: " opens, and mask++ leaves
                    // it at 1. That gives 16 bytes per row and 16 rows.
                    if (mask == 16)
                    {
                        mask = 0;
                        richTextPDC.Text += Environment.NewLine;
                        richTextPDC.Text += strings.Make_2(readbackstr_3) + ": " + readbackstr_2 + " ";

                    }
                    else
                    {
                        richTextPDC.Text += readbackstr_2 + " ";
                    }
                    count++;
                }
                else                             // displayed 2 bytes as read
                {
                    // Word view takes two 6A 52 reads per pass and joins them in the order read,
                    // with no swap. count moves by 2, so 128 passes still cover 256 bytes, 8 words
                    // per row, with the row for count 16 starting "10: ".
                    readbackstr_1 = strings.ReadCamera("6A", "52", "0000", "Flash Read ");
                    readbackstr_2 = strings.right(readbackstr_1, 2);
                    readbackstr_1 = strings.ReadCamera("6A", "52", "0000", "Flash Read ");
                    readbackstr_5 = strings.right(readbackstr_1, 2);

                    if (mask == 8)
                    {
                        mask = 0;
                        if (count != 0) richTextPDC.Text += Environment.NewLine;
                        readbackstr_3 = strings.Make_2(count.ToString("X"));
                        richTextPDC.Text += strings.Make_2(readbackstr_3) + ": " + readbackstr_2 + readbackstr_5 + " ";
                    }
                    else
                    {
                        richTextPDC.Text += readbackstr_2 + readbackstr_5 + " ";

                    }
                    count += 2;
                }
                mask++;
            }

            // Sent after the loop, and 0000 turns block requests off again.
            readbackstr_1 = strings.WriteCamera("6A", "51", "0000", "Disable Req Block Data");
            var.timeout = old_timeout;
        }


        //---------------------------------------------------------------------------------------
        // Read Page Control   -  HSV   and CMOS 50
        //---------------------------------------------------------------------------------------
        private void cmdReadPage_Click(object sender, EventArgs e)
        {
            // The camera type string picks the group and the list position picks the routine.
            // 0048, 00FA, 0052 and 0065 share the 50CMOS routines, and only 0052 and 0065 reach
            // the Shade Flash reader at index 2. A type without a branch here, such as 00C0, does
            // nothing on Read Page, and neither does index -1 when the list is empty.
            if (var.CameraType == "00F0")                       // HSV camera
            {
                if (comboBoxSelectFlash.SelectedIndex == 0) ReadConfigFlash_HSV71(sender, e);
                else if (comboBoxSelectFlash.SelectedIndex == 1) ReadPDCFlash_HSV71(sender, e);

            }
            else if (var.CameraType == "0048")                 //  Later CMOS 50 and Mono 50
            {
                if (comboBoxSelectFlash.SelectedIndex == 0) ReadConfigFlash_50CMOS(sender, e);
                else if (comboBoxSelectFlash.SelectedIndex == 1) ReadPDCFlash_50CMOS(sender, e);
            }
            else if (var.CameraType == "00FA")                 //  Revision 550 CMOS 50 
            {
                if (comboBoxSelectFlash.SelectedIndex == 0) ReadConfigFlash_50CMOS(sender, e);
                else if (comboBoxSelectFlash.SelectedIndex == 1) ReadPDCFlash_50CMOS(sender, e);
            }
            else if ((var.CameraType == "0052") || (var.CameraType == "0065"))
            {
                if (comboBoxSelectFlash.SelectedIndex == 0) ReadConfigFlash_50CMOS(sender, e);
                else if (comboBoxSelectFlash.SelectedIndex == 1) ReadPDCFlash_50CMOS(sender, e);
                else if (comboBoxSelectFlash.SelectedIndex == 2) ReadShadeFlash_65_51CMOS(sender, e);
            }

        }
             

        //---------------------------------------------------------------------------------------
        // Write Flash for HSV and CMOS 50
        //---------------------------------------------------------------------------------------
        //__HSVv71   using patten dispaly patten
        private void WriteConfigFlash_HSV71(object sender, EventArgs e)
        {
            long templ, templ1, PageLo, newm;
            long[] templ2 = new long[256];
            string readbackstr, Line_str;
            
            richTextPDC.Text = "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text + Environment.NewLine;

            templ = Int64.Parse(txtSPISector.Text, System.Globalization.NumberStyles.HexNumber);
            templ <<= 8;
            PageLo = Int64.Parse(txtSPIPage.Text, System.Globalization.NumberStyles.HexNumber);
            templ1 = templ + PageLo;

            int old_timeout;
            old_timeout = var.timeout;
            var.timeout = 30000;

            newm = 0;
            // The offset goes in the high byte. Ramp Up (index 0) gives (n << 8) | n, so n = 5 is
            // 0x0505; Ramp down (index 1) gives (n << 8) | (255 - n), so n = 5 is 0x05FA. If no
            // pattern is selected the array keeps its zero default.
            while(newm < 256)
            {
                if( comboBoxTestPattern.SelectedIndex == 0 )
                {
                    templ2[newm] = ((newm << 8) | newm);          //  pack values
                }
                if( comboBoxTestPattern.SelectedIndex == 1 )
                {
                    templ2[newm] = ((newm << 8) | (255 - newm));  
                }
                newm++;                                          //  next line
            }


            newm = 0;
            while(newm < 256)
            {
                // newm is post-incremented before the label is built, so the descriptions count
                // from 01 while the values go out from templ2[0] onward, one 61 10 per word.
                Line_str = templ2[newm++].ToString("X");
                readbackstr = strings.WriteCamera("61", "10", strings.Make_4(Line_str), "Wr Buf Val" + strings.Make_2(newm.ToString("X"))); 

            }

            // The commit comes only after all 256 words are in the buffer: 61 08 with the
            // sector-page address, e.g. "1A03", and the pane header as its description.
            readbackstr = templ1.ToString("X");
            readbackstr = strings.WriteCamera("61", "08", strings.Make_4(readbackstr), richTextPDC.Text); 

            var.timeout = old_timeout;
        }


        // 50CMOS writes to the data space of fpga flash not the PDC part of SPI CMOS flash
        private void WriteConfigFlash_CMOS50(object sender, EventArgs e)
        {
            long newm, templ, templ1, PageLo, value;
            long[] templ2 = new long[256];
            string readbackstr, Line_str;

            richTextPDC.Text = "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text + Environment.NewLine;

            templ = Int64.Parse(txtSPISector.Text, System.Globalization.NumberStyles.HexNumber);
            templ <<= 8;
            PageLo = Int64.Parse(txtSPIPage.Text, System.Globalization.NumberStyles.HexNumber);
            templ1 = templ + PageLo;

            int old_timeout;
            old_timeout = var.timeout;
            var.timeout = 30000;

            // For PDC Flash (index 1) the whole write runs inside the 61 20 bypass after a
            // one-second pause, and is released by 61 21 after the commit.
            if (comboBoxSelectFlash.SelectedIndex == 1)
            {
                strings.WriteCamera("61", "20", "0000", "Set Bypass of FPGA Flash");        // Set Bypass in FPGA to Uc
                Thread.Sleep(1000);
            }

         

            // Write Sector and Page
            readbackstr = templ1.ToString("X");
            // readbackstr keeps the address text for the commit. Other indexes send 61 09 with the
            // page address, the same code the erase routines send, while PDC Flash sends 64 00
            // instead.
            if( comboBoxSelectFlash.SelectedIndex != 1 )
                strings.WriteCamera("61", "09", strings.Make_4(readbackstr), "Sector Page"); // set sector and page for write

            else
                strings.WriteCamera("64", "00", "0000", "PDC Space");                      // Switch to PDC Space

           
            //  fill the sram buffer in the uc with data
            newm = 0;
            value = 0;
            // Same Ramp Up and Ramp down packing as WriteConfigFlash_HSV71, keyed on the same list
            // positions.
            while (newm < 256)
            {
                if (comboBoxTestPattern.SelectedIndex == 0) templ2[newm] = ((newm << 8) | (newm));            //  pack values and increment to the next line
                if (comboBoxTestPattern.SelectedIndex == 1) templ2[newm] = ((newm << 8) | (255 - newm));
                newm++;

            }

            // Words go out in array order with 1-based labels, as in WriteConfigFlash_HSV71.
            newm = 0;
            while (newm < 256)
            {
                Line_str = templ2[newm++].ToString("X");
                strings.WriteCamera("61", "10", strings.Make_4(Line_str), "Wr Buf Val" + strings.Make_2(newm.ToString("X")));   // 61 Writes 2 bytes to buffer

            }

            //  Write Buf to Flash original flash is 1088x4 must limit to 256
            if (comboBoxSelectFlash.SelectedIndex != 1)
                strings.WriteCamera("61", "08", strings.Make_4(readbackstr), richTextPDC.Text);              // Write to PDC
            else
                strings.WriteCamera("64", "01", strings.Make_4(readbackstr), richTextPDC.Text);              

            // This release follows the 64 01 commit, so the bypass covers setup, buffer fill and
            // commit only on the PDC path; other paths never set it.
            if (comboBoxSelectFlash.SelectedIndex == 1)
                strings.WriteCamera("61", "21", "0000", "Release Bypass of FPGA Flash");    // Release Bypass of FPGA Flash
            


            var.timeout = old_timeout;
        }
    

        //---------------------------------------------------------------------------------------
        // Write Page Call
        //---------------------------------------------------------------------------------------
        private void cmdWritePage_Click(object sender, EventArgs e)
        {
            // Only 00F0 with Config Flash at index 0, and 0048 with any selection, write anything;
            // 0048 leaves the choice of commands to WriteConfigFlash_CMOS50. The two tests compare
            // different values, so at most one runs, and types such as 00FA, 0052 and 0065 do
            // nothing.
            if (var.CameraType == "00F0")                       // HSV  just match this for now
            {

                if (comboBoxSelectFlash.SelectedIndex == 0) WriteConfigFlash_HSV71(sender, e);
            }
            if (var.CameraType == "0048")                      // 50CMOS   Later version Mono50
            {
                WriteConfigFlash_CMOS50(sender, e);
            }
        }


        //---------------------------------------------------------------------------------------
        // ERASE
        //---------------------------------------------------------------------------------------
        // HSV  1.x   erase occurs when cursor reads 0x40   40
        private void EraseBlock_HSV71(object sender, EventArgs e)
        {
            long templ;

            int old_timeout;
            richTextPDC.Text = "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text + Environment.NewLine;

            // Only the sector box counts for the address: "1A" shifts to 0x1A00 and is sent as
            // "1A00" with 61 09. The page box appears only in the header.
            templ = Int64.Parse(txtSPISector.Text, System.Globalization.NumberStyles.HexNumber);
            old_timeout = var.timeout;
            var.timeout = 30000;
            templ <<= 8;

            string readbackstr = templ.ToString("X");
            strings.WriteCamera("61", "09", strings.Make_4(readbackstr), "Erase Block " + txtSPISector.Text);    // Erase 64 K block

            var.timeout = old_timeout;

        }
        // CMOS 50 PDC in flash Data From 1.5.X on  -  Data Space on all
        private void EraseBlock_50CMS(object sender, EventArgs e)      // W25912
        {
            long templ;
            string readbackstr;

            int old_timeout;
            richTextPDC.Text = "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text + Environment.NewLine;

            // Unlike EraseBlock_HSV71 the sector is not shifted: "1A" is sent as "1A" through
            // Make_4, and the page box is ignored.
            templ = Int64.Parse(txtSPISector.Text, System.Globalization.NumberStyles.HexNumber);
            old_timeout = var.timeout;
            var.timeout = 30000;
            readbackstr = templ.ToString("X");
            // The bypass erase with 64 20 runs for PDC Flash. Config Flash, or an empty box (an
            // 0048 whose revision check added no entries), takes the plain 61 09 erase.
            if (comboBoxSelectFlash.SelectedIndex != 1)
                strings.WriteCamera("61", "09", strings.Make_4(readbackstr), "Erase Block " + txtSPISector.Text);    // Erase 64 K block
            else
            {
                // Bypass, one-second pause, the 64 20 erase with the sector, then release, all
                // under the 30000 timeout.
                strings.WriteCamera("61", "20", "0000", "Set Bypass of FPGA Flash");        // Set Bypass in FPGA to Uc
                Thread.Sleep(1000);

                strings.WriteCamera("64", "20", strings.Make_4(readbackstr), "Erase Block Space ");

                strings.WriteCamera("61", "21", "0000", "Release Bypass of FPGA Flash");        // Release Setting to FPGA

            }
            var.timeout = old_timeout;
        }



        private void cmdEraseBlock_Click(object sender, EventArgs e)
        {
            // Erase is wired only for 00F0 and 0048; other types do nothing.
            if (var.CameraType == "00F0") EraseBlock_HSV71(sender, e);
            else if (var.CameraType == "0048") EraseBlock_50CMS(sender, e);
        }

        //---------------------------------------------------------------------------------------
        // Copy PDC Page
        //---------------------------------------------------------------------------------------
        private void cmdPDCCopy_Click(object sender, EventArgs e)
        {
            // Copies the left dump into the right pane, so a later read can be shown beside this
            // one.
            richTextPDC2.Text = richTextPDC.Text;
        }


        private void InitSlectFlashBox(object sender, EventArgs e)
        {
            long lng, lng1;

            // The last four characters of MicroRevison are read as hex, so the limits below
            // compare hex values with decimal literals. For example, "0193" is 0x193 = 403 and
            // passes the 00F0 test, while 0048 needs more than 256 (0x100), so "0101" passes and
            // "0100" does not.
            string realstr = strings.right(var.MicroRevison, 4);

            lng = Int64.Parse(realstr, System.Globalization.NumberStyles.HexNumber);
            lng1 = Int64.Parse(realstr, System.Globalization.NumberStyles.HexNumber);

            switch (var.CameraType)
            {
                case "00F0":                  //HSV 
                    if (lng >= 403)
                    {
                        // Items are added only to an empty list, so a second call adds no
                        // duplicates. Setting index 1 fires
                        // comboBoxSelectFlash_SelectedIndexChanged.
                        if (comboBoxSelectFlash.Items.Count == 0)
                        {

                            comboBoxSelectFlash.Items.Add("Config Flash");
                            comboBoxSelectFlash.Items.Add("PDC Flash");
                            comboBoxSelectFlash.SelectedIndex = 1;
                        }
                    }
                    break;

                case "0048":                  //CMOS 50's
                    // At or below the threshold the list stays empty and SelectedIndex stays -1.
                    // Read Page then does nothing, while WriteConfigFlash_CMOS50 and
                    // EraseBlock_50CMS take their non-PDC commands.
                    if (lng > 256)
                    {
                        if (comboBoxSelectFlash.Items.Count == 0)
                        {

                            comboBoxSelectFlash.Items.Add("Config Flash");
                            comboBoxSelectFlash.Items.Add("PDC Flash");
                            comboBoxSelectFlash.SelectedIndex = 1;
                        }
                    }
                    break;
                case "0052":
                case "0065":
                    // 0052 and 0065 get a third entry, Shade Flash at index 2, with no revision
                    // check; cmdReadPage_Click maps it to ReadShadeFlash_65_51CMOS.
                    if (comboBoxSelectFlash.Items.Count == 0)
                    {

                        comboBoxSelectFlash.Items.Add("Config Flash");
                        comboBoxSelectFlash.Items.Add("PDC Flash");
                        comboBoxSelectFlash.Items.Add("Shade Flash");
                        comboBoxSelectFlash.SelectedIndex = 1;      // default to one with all the lines
                    }
                    break;

                case "00FA":
                // 00FA and 00C0 get the two-entry list with no revision check.
                case "00C0":
                    if (comboBoxSelectFlash.Items.Count == 0)
                    {

                        comboBoxSelectFlash.Items.Add("Config Flash");
                        comboBoxSelectFlash.Items.Add("PDC Flash");
                        comboBoxSelectFlash.SelectedIndex = 1;
                    }
                    break;

                default:
                    break;
            }
        }

        private void comboBoxSelectFlash_SelectedIndexChanged(object sender, EventArgs e)
        {
            InitHelpScreen(sender, e);

            // The Test Patterns group, which holds the pattern list and Write Page, is enabled on
            // every change and disabled only for Shade Flash on 0052 or 0065, so it never stays
            // disabled after switching away.
            groupBox2.Enabled = true;
            if ((var.CameraType == "0052")|| (var.CameraType == "0065"))
                if (comboBoxSelectFlash.SelectedIndex == 2)
                    groupBox2.Enabled = false;
        }

        private void InitTestPattern(object sender, EventArgs e)
        {
            // The write routines read these positions directly, 0 as Ramp Up and 1 as Ramp down,
            // so the order of the entries matters; the list is filled only once.
            if (comboBoxTestPattern.Items.Count == 0)
            {
                comboBoxTestPattern.Items.Add("Ramp Up");
                comboBoxTestPattern.Items.Add("Ramp down");
                comboBoxTestPattern.SelectedIndex = 0;
            }
        }


        private void comboBoxTestPattern_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        //---------------------------------------------------------------------------------------
        // Init HelpScreen
        //---------------------------------------------------------------------------------------
        private void InitHelpScreen(object sender, EventArgs e)
        {
            long lng, lng1;
           

            // Same revision parse as InitSlectFlashBox, compared against decimal limits.
            string realstr = strings.right(var.MicroRevison, 4);
            
            lng = Int64.Parse(realstr, System.Globalization.NumberStyles.HexNumber);
            lng1 = Int64.Parse(realstr, System.Globalization.NumberStyles.HexNumber);

            switch (var.CameraType)
            {
                case "00F0":                                  //HSV
                    // 00F0 gets help only above 512 (0x200); at or below that the box keeps what
                    // it held, which is empty on first load.
                    if (lng > 512)
                    {
                        richTextHelp.Text = "RMOD - TEC" + Environment.NewLine;
                        richTextHelp.Text += "  Offset Space                          Even Data   Odd Data" + Environment.NewLine;
                        richTextHelp.Text += "                     CL Mode    Block     Page        Page" + Environment.NewLine;
                        richTextHelp.Text += "                     Base        240       1           51 " + Environment.NewLine;
                        richTextHelp.Text += "                     Med 30Mhz   241       1           51 " + Environment.NewLine;
                        richTextHelp.Text += "                     Med 40Mhz   242       1           51 " + Environment.NewLine;
                        richTextHelp.Text += Environment.NewLine;
                        richTextHelp.Text += "  Gain Space                            Even Data   Odd Data" + Environment.NewLine;
                        richTextHelp.Text += "                     CL Mode     Block    Page        Page" + Environment.NewLine;
                        richTextHelp.Text += "                     Base         230      50          100 " + Environment.NewLine;
                        richTextHelp.Text += "                     Med 30Mhz    231      50          100 " + Environment.NewLine;
                        richTextHelp.Text += "                     Med 40Mhz    232      50          100 " + Environment.NewLine;
                    }
                    break;

                case "0048":                                  //CMOS 50's
                    // For 0048 the text follows the selected flash, so this runs again on each
                    // selection change; index -1 leaves the box unchanged.
                    if (lng > 256)
                    {
                        if (comboBoxSelectFlash.SelectedIndex == 0)
                        {
                            richTextHelp.Text = "CMV50 " + Environment.NewLine;
                            richTextHelp.Text += "  Configuration Memory" + Environment.NewLine;
                            richTextHelp.Text += "                     Block     Page        Page" + Environment.NewLine;
                            richTextHelp.Text += "                     0         0           0 " + Environment.NewLine;
                        }
                        else if (comboBoxSelectFlash.SelectedIndex == 1)
                        {
                            richTextHelp.Text = "CMV50 " + Environment.NewLine;
                            richTextHelp.Text += "  Pixel Defect" + Environment.NewLine;
                            richTextHelp.Text += "                     Block     Page        Page" + Environment.NewLine;
                            richTextHelp.Text += "                     0         0           0 " + Environment.NewLine;
                        }
                    }
                    break;

                default:
                    // Any other type, including 00FA, 0052 and 0065, gets this line on every call.
                    richTextHelp.Text = " No Help Listed.";
                    break;

            }
        }

        
    }
}
