/*
 * Reads a camera's configuration words over the serial link and saves them into two text files:
 * first a .fca file, then a .fcb file, which is offered only after the .fca save has run. The
 * handler saveCameraSettings_Recce5P5_AB builds a suggested file name from values in Global.var
 * and a clock reading, then shows a save dialog. It writes a header of '//' lines, then walks
 * fixed address ranges two addresses at a time. For each word it sends one
 * SerialFunctions.strings.Send request and writes the reply as an 'address,value,label' line.
 * Optional blocks depend on the chkLUT and chkPixelDefects check boxes, and each range calls
 * SetProgressBar before its loop sets progressBar1.Value.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace CameraControlApp
{
    public partial class frmFirmwareLoader : Form
    {
        /// <summary>
        /// Everything runs on the UI thread, and every Send call blocks until it returns. No
        /// exceptions are caught here. If Send fails, or long.Parse or int.Parse rejects a reply as
        /// hex, the handler stops with that exception, and any lines already written stay in the
        /// file.
        /// </summary>
        private void saveCameraSettings_Recce5P5_AB(object sender, EventArgs e)
        {
            long staddr;
            long sttopaddr;
            int i;
            string resstr = "XXXXXXX";
            string majorMicroRev = "";
            string minorMicroRev = "";
            string majorFPGArev = "";
            string minorFPGArev = "";

            string stri;
            string strj;
            string strx;
            string strcomment;

            long val;
            long val2;

            Stream myStream;
            SaveFileDialog dlgSaveFile = new SaveFileDialog();

            dlgSaveFile.OverwritePrompt = true;
            dlgSaveFile.Filter = "Camera File|*.fca";
            dlgSaveFile.Title = "Save Camera to .fca File";
            string strval4z;
            long valc;
            // The clock is read before the dialog opens because the value goes into the suggested
            // file name. Dividing a long by 100 drops the remainder, so the formatted string
            // always ends in .00. For example, a reply of 1F4 parses to 500, becomes 5 and formats
            // as 5.00.
            strval4z = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");
            valc = long.Parse(strval4z, System.Globalization.NumberStyles.HexNumber);
            valc = valc / 100;
            string ClockRateStr4 = String.Format("{0:0.00}",valc);
            // camID is built only once and is reused later for the .fcb name. Both dialogs
            // therefore suggest the same base name with different extensions.
            string camID = "Recce5p5 Sn-" + Global.var.CameraSerlNum + " Sub" + Global.var.CameraSubVoltage + " Mhz" + ClockRateStr4;
            camID = camID + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison;

            dlgSaveFile.FileName = camID + ".fca";
            strcomment = "";
            // Cancelling this dialog ends the handler without any device reads. The .fcb dialog is
            // nested inside this branch, so it only appears after the .fca file has been written.
            if (dlgSaveFile.ShowDialog() == DialogResult.OK)
            {
                if ((myStream = dlgSaveFile.OpenFile()) != null)
                {
                    this.labelCurrentStatus.Text = "Saving File " + dlgSaveFile.FileName;
                    this.labelCurrentStatus.Refresh();
                    // Disposing the writer at the end of this using block flushes buffered lines
                    // and closes myStream. That happens even when an exception leaves the block,
                    // so lines written before a failed read stay on disk.
                    using (StreamWriter writer = new StreamWriter(myStream))
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // The four revision replies go into the header exactly as the device
                        // returns them, without parsing.
                        majorMicroRev = SerialFunctions.strings.Send("{r07000003fd}", true, "Read Micro Major Version");
                        majorFPGArev = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Major Version");
                        minorMicroRev = SerialFunctions.strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
                        minorFPGArev = SerialFunctions.strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");
                        string staddrstr;
                        // The part number comes from the EE words at 7298 and 7300 (0x1C82 and
                        // 0x1C84). Each EE read sends the address as four upper-case hex digits
                        // from the X4 format, followed by checksum of those digits, inside the
                        // fixed '{r030d' ... '}' frame. Every loop below builds its request the
                        // same way, and every address used stays at or below 0x8400, so X4 always
                        // yields exactly four digits.
                        staddrstr = 7298.ToString("X4");
                        resstr = SerialFunctions.strings.Send("{r030d" + staddrstr + SerialFunctions.strings.checksum(staddrstr) + "}", true, "Read EE Word");
                        staddrstr = 7300.ToString("X4");
                        resstr = resstr + SerialFunctions.strings.Send("{r030d" + staddrstr + SerialFunctions.strings.checksum(staddrstr) + "}", true, "Read EE Word");
                
                        resstr = SerialFunctions.strings.left(resstr, 2) + "-" + SerialFunctions.strings.right(resstr, 6);

                        strj = SerialFunctions.strings.Send("{r0700000000}", true, "Read Camera Model");
                        // The model reply is hex and is stored as a decimal string, so a reply of
                        // 000A appears in the header as 10.
                        strj = int.Parse(strj, System.Globalization.NumberStyles.HexNumber).ToString();

                        string serialstr = SerialFunctions.strings.Send("{r07000002fe}", true, "Read Serial Number");
                        val = long.Parse(serialstr, System.Globalization.NumberStyles.HexNumber);
                        // A negative parse is moved into the 0 to 65535 range by adding 65536, so
                        // -1 becomes 65535. The header line then prints the adjusted value.
                        if (val < 0) val = 65536 + val;

                        // Every header line starts with '//' and ends its label with a comma, so
                        // the value sits in a second comma-separated field. The Date line uses the
                        // default string form of DateTime.Now. The instruction lines written below
                        // tell whoever edits the file that comments must come before the first
                        // address,data pair and may not sit between or after pairs.
                        writer.WriteLine("// Camera serial number ," + val.ToString());
                        writer.WriteLine("// Micro Major rev ," + majorMicroRev);
                        writer.WriteLine("// Micro Minor rev ," + minorMicroRev);
                        writer.WriteLine("// FPGA Major rev ," + majorFPGArev);
                        writer.WriteLine("// FPGA Minor rev ," + minorFPGArev);
                        writer.WriteLine("// Model ," + strj);
                        writer.WriteLine("// Date," + System.DateTime.Now);
                        writer.WriteLine("// Firmware PN ," + resstr);
                        writer.WriteLine("//********************Comments********************");
                        writer.WriteLine("// All comments must preceed data");
                        writer.WriteLine("// Don't put comments between address, data pairs");
                        writer.WriteLine("// Don't put comments at end of address, data pair lines");
                        writer.WriteLine("//");
                        writer.WriteLine("//");
                        writer.WriteLine("//************************************************");

                        //USER PIO LOWER
                        staddr = 0x0300; sttopaddr = 0x0380;
                        // Each range first sets the bar's bounds to that range, then assigns the
                        // current address as Value, so Value stays within the bounds for the loop.
                        // Only even addresses are read. This exclusive bound gives 64 words, from
                        // 0x0300 to 0x037E.
                        SetProgressBar((int)staddr, (int)sttopaddr);

                        for (val = staddr; val < sttopaddr; val = val + 2)
                        {
                            progressBar1.Value = (int)val;
                            stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                            resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                            strj = resstr;
                            strcomment = "USER PIO Lower";
                            // DoEvents lets the form handle paint and input messages between
                            // blocking reads, so the status label and progress bar update during
                            // the long loops. It also lets the form respond to the user while the
                            // save is still in progress.
                            Application.DoEvents();
                            // Each data line has the form ADDR,VALUE,label: ADDR is the X4 hex
                            // address and VALUE is the raw reply string.
                            writer.WriteLine(strx + "," + strj + "," + strcomment);
                        }

                        //USER PIO UPPER
                        staddr = 0x8000; sttopaddr = 0x8080;
                        // Same pattern for 0x8000 up to, but not including, 0x8080: 64 words.
                        SetProgressBar((int)staddr, (int)sttopaddr);

                        for (val = staddr; val < sttopaddr; val = val + 2)
                        {
                            progressBar1.Value = (int)val;
                            stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                            resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                            strj = resstr;
                            strcomment = "USER PIO Upper";
                            Application.DoEvents();
                            writer.WriteLine(strx + "," + strj + "," + strcomment);
                        }

                        //USER SPACE
                        staddr = 0x0380; sttopaddr = 0x0400;
                        // Reads 0x0380 through 0x03FE, 64 words, continuing directly after the
                        // lower PIO block.
                        SetProgressBar((int)staddr, (int)sttopaddr);

                        for (val = staddr; val < sttopaddr; val = val + 2)
                        {
                            progressBar1.Value = (int)val;
                            stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                            resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                            strj = resstr;
                            strcomment = "USER Space";
                            Application.DoEvents();
                            writer.WriteLine(strx + "," + strj + "," + strcomment);
                        }

                        //FACTORY SPACE
                        staddr = 33024; sttopaddr = staddr + 255;
                        // This bound is inclusive and odd: 33024 + 255 = 33279. Because reads use
                        // even addresses, the loop covers 0x8100 through 0x81FE, 128 words.
                        SetProgressBar((int)staddr, (int)sttopaddr);

                        for (val = staddr; val <= sttopaddr; val = val + 2)
                        {
                            progressBar1.Value = (int)val;
                            stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                            resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                            strj = resstr;
                            strcomment = "Factory Space";
                            Application.DoEvents();
                            writer.WriteLine(strx + "," + strj + "," + strcomment);
                        }

                        //FACTORY SPACE
                        staddr = 33280; sttopaddr = staddr + 256 + 256;
                        // This bound is also inclusive: 33280 + 512 = 33792. So 257 words are
                        // read, from 0x8200 through 0x8400. 33792 (0x8400) is also where the .fcb
                        // factory block starts.
                        SetProgressBar((int)staddr, (int)sttopaddr);

                        for (val = staddr; val <= sttopaddr; val = val + 2)
                        {
                            progressBar1.Value = (int)val;
                            stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                            resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                            strj = resstr;
                            strcomment = "Factory Space";
                            Application.DoEvents();
                            writer.WriteLine(strx + "," + strj + "," + strcomment);
                        }
                        // The LUT block runs from 8192 to 16383 in steps of two, which is 4096
                        // reads (0x2000 to 0x3FFE). It is only saved when chkLUT is checked.
                        if (chkLUT.Checked)
                        {
                            SetProgressBar(8192, 16383);

                            for (val = 8192; val <= 8192 + 8191; val = val + 2)
                            {
                                progressBar1.Value = (int)val;
                                strx = val.ToString("X4");
                                resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                                strj = resstr;
                                strcomment = "LUT";
                                Application.DoEvents();
                                writer.WriteLine(strx + "," + strj + "," + strcomment);
                            }
                        }

                        // These eight words, 0x1FF0 to 0x1FFE, are always saved. The val <= 8189
                        // test labels 8176 through 8188 as FACTORY CRC (seven words). Only the
                        // last word, 8190 (0x1FFE), is labelled USER CRC.
                        SetProgressBar(8176, 8190);

                        for (val = 8176; val <= 8190; val = val + 2)
                        {
                            progressBar1.Value = (int)val;
                            stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                            resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                            strj = resstr;
                            if (val <= 8189)
                                strcomment = "FACTORY CRC";
                            else
                                strcomment = "USER CRC";
                            Application.DoEvents();
                            writer.WriteLine(strx + "," + strj + "," + strcomment);
                        }
                        ClearProgressBar();
                        this.Cursor = Cursors.Default;
                    }
                    // Disposing the writer has already closed myStream, so this second Close has
                    // no further effect.
                    myStream.Close();
                    this.labelCurrentStatus.Text = "Finished Saving File " + dlgSaveFile.FileName + ".";
                    this.labelCurrentStatus.Refresh();
                    // The same dialog object is reused for the .fcb file. Its filter, title and
                    // suggested name are replaced before it is shown again.
                    dlgSaveFile.OverwritePrompt = true;
                    dlgSaveFile.Filter = "Camera File|*.fcb";
                    dlgSaveFile.Title = "Save Camera to .fcb File";
                    strval4z = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");
                    valc = long.Parse(strval4z, System.Globalization.NumberStyles.HexNumber);
                    valc = valc / 100;
                    ClockRateStr4 = String.Format("{0:0.00}",valc);
                    // The suggested name is camID, as built before the first dialog, with the .fcb
                    // extension.
                    dlgSaveFile.FileName = camID + ".fcb";
                    strcomment = "";
                    // Cancelling here keeps the .fca file that was already written and skips the
                    // .fcb save.
                    if (dlgSaveFile.ShowDialog() == DialogResult.OK)
                    {
                        if ((myStream = dlgSaveFile.OpenFile()) != null)
                        {
                            this.labelCurrentStatus.Text = "Saving File " + dlgSaveFile.FileName;
                            this.labelCurrentStatus.Refresh();
                            using (StreamWriter writer = new StreamWriter(myStream))
                            {
                                this.Cursor = Cursors.WaitCursor;
                                // The header values are read from the device again rather than
                                // reused, so each file carries its own reads and timestamp. The
                                // layout matches the .fca header line for line.
                                majorMicroRev = SerialFunctions.strings.Send("{r07000003fd}", true, "Read Micro Major Version");
                                majorFPGArev = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Major Version");
                                minorMicroRev = SerialFunctions.strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
                                minorFPGArev = SerialFunctions.strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");
                                string staddrstr;
                                staddrstr = 7298.ToString("X4");
                                resstr = SerialFunctions.strings.Send("{r030d" + staddrstr + SerialFunctions.strings.checksum(staddrstr) + "}", true, "Read EE Word");
                                staddrstr = 7300.ToString("X4");
                                resstr = resstr + SerialFunctions.strings.Send("{r030d" + staddrstr + SerialFunctions.strings.checksum(staddrstr) + "}", true, "Read EE Word");
                                resstr = SerialFunctions.strings.left(resstr, 2) + "-" + SerialFunctions.strings.right(resstr, 6);
                                strj = SerialFunctions.strings.Send("{r0700000000}", true, "Read Camera Model");
                                strj = int.Parse(strj, System.Globalization.NumberStyles.HexNumber).ToString();
                                string serialstr = SerialFunctions.strings.Send("{r07000002fe}", true, "Read Serial Number");
                                val = long.Parse(serialstr, System.Globalization.NumberStyles.HexNumber);
                                if (val < 0) val = 65536 + val;
                                writer.WriteLine("// Camera serial number ," + val.ToString());
                                writer.WriteLine("// Micro Major rev ," + majorMicroRev);
                                writer.WriteLine("// Micro Minor rev ," + minorMicroRev);
                                writer.WriteLine("// FPGA Major rev ," + majorFPGArev);
                                writer.WriteLine("// FPGA Minor rev ," + minorFPGArev);
                                writer.WriteLine("// Model ," + strj);
                                writer.WriteLine("// Date," + System.DateTime.Now);
                                writer.WriteLine("// Firmware PN ," + resstr);
                                writer.WriteLine("//********************Comments********************");
                                writer.WriteLine("// All comments must preceed data");
                                writer.WriteLine("// Don't put comments between address, data pairs");
                                writer.WriteLine("// Don't put comments at end of address, data pair lines");
                                writer.WriteLine("//");
                                writer.WriteLine("//");
                                writer.WriteLine("//************************************************");

                                //SENSOR SPACE
                                staddr = 384; sttopaddr = 384 + 128;
                                // The sensor blocks are 384 to 510 (0x0180 to 0x01FE) and then 640
                                // to 766 (0x0280 to 0x02FE). Each is 64 words with an exclusive
                                // upper bound.
                                SetProgressBar((int)staddr, (int)sttopaddr);

                                for (val = staddr; val < sttopaddr; val = val + 2)
                                {
                                    progressBar1.Value = (int)val;
                                    stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                                    resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                                    strj = resstr;
                                    strcomment = "Sensor Space";
                                    Application.DoEvents();
                                    writer.WriteLine(strx + "," + strj + "," + strcomment);
                                }

                                //SENSOR SPACE
                                staddr = 640; sttopaddr = 640 + 128;
                                SetProgressBar((int)staddr, (int)sttopaddr);

                                for (val = staddr; val < sttopaddr; val = val + 2)
                                {
                                    progressBar1.Value = (int)val;
                                    stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                                    resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                                    strj = resstr;
                                    strcomment = "Sensor Space";
                                    Application.DoEvents();
                                    writer.WriteLine(strx + "," + strj + "," + strcomment);
                                }

                                //USER SPACE
                                staddr = 1024; sttopaddr = 1024 + 128;
                                SetProgressBar((int)staddr, (int)sttopaddr);

                                for (val = staddr; val < sttopaddr; val = val + 2)
                                {
                                    progressBar1.Value = (int)val;
                                    stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                                    resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                                    strj = resstr;
                                    // This range is 1024 to 1150, 64 words. The inclusive test val
                                    // <= 1088 tags 1024 through 1088 as USER ADC1 (33 words) and
                                    // 1090 through 1150 as USER ADC2 (31 words).
                                    if (val <= 1024 + 64)
                                        strcomment = "USER ADC1";
                                    else
                                        strcomment = "USER ADC2";
                                    Application.DoEvents();
                                    writer.WriteLine(strx + "," + strj + "," + strcomment);
                                }

                                // The notes block starts at 7296 (0x1C80). Its length is the low
                                // byte of the word stored there, kept by the & 0xff mask, so it
                                // reaches at most 255 addresses past the start. The part-number
                                // words at 7298 and 7300 used for the header lie inside this
                                // block.
                                staddr = 7296;
                                sttopaddr = 7298;
                                strx = staddr.ToString("X4"); stri = "0000";
                                resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                                val2 = long.Parse(resstr, System.Globalization.NumberStyles.HexNumber);
                                val2 = val2 & 0xff;
                                if (val2 < 255 * 2)
                                {
                                    // The end is inclusive, and the first word read is the length
                                    // word itself. For example, a low byte of 0x10 (16) reads
                                    // 0x1C80 through 0x1C90, nine words, unless an earlier reply
                                    // stops the loop.
                                    sttopaddr = staddr + val2;
                                    SetProgressBar((int)staddr, (int)sttopaddr);

                                    for (val = staddr; val <= sttopaddr; val = val + 2)
                                    {
                                        progressBar1.Value = (int)val;
                                        stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                                        resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                                        strj = resstr;
                                        strcomment = "Manufacture Notes";
                                        Application.DoEvents();
                                        writer.WriteLine(strx + "," + strj + "," + strcomment);
                                        // Reading stops after a word whose reply is exactly the
                                        // string FFFF, and that word is still written first. The
                                        // comparison is case-sensitive, so a reply of ffff would
                                        // not stop the loop.
                                        if (resstr == "FFFF")
                                            break;
                                    }
                                }

                                //FACTORY SPACE
                                staddr = 33792; sttopaddr = staddr + 256 * 2;
                                // Reads 256 words from 0x8400 to 0x85FE, with an exclusive bound.
                                SetProgressBar((int)staddr, (int)sttopaddr);

                                for (val = staddr; val < sttopaddr; val = val + 2)
                                {
                                    progressBar1.Value = (int)val;
                                    stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                                    resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                                    strj = resstr;
                                    strcomment = "Factory Space";
                                    Application.DoEvents();
                                    writer.WriteLine(strx + "," + strj + "," + strcomment);
                                }

                                //PDM and CDM
                                if (chkPixelDefects.Checked)
                                {
                                    // Progress here follows a counter i starting at 0 rather than
                                    // the address, because addresses 3072 to 5119 lie outside the
                                    // 0 to 2047 bar range. The loop covers up to 1024 words
                                    // (0x0C00 to 0x13FE) and, like the notes block, stops after a
                                    // reply of FFFF.
                                    SetProgressBar(0, 256 * 8 - 1);
                                    i = 0;
                                    for (val = 256 * 12; val <= (256 * 12 + 256 * 8 - 1); val = val + 2)
                                    {
                                        progressBar1.Value = i++;
                                        stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                                        resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                                        strj = resstr;
                                        strcomment = "PDM";
                                        Application.DoEvents();
                                        writer.WriteLine(strx + "," + strj + "," + strcomment);
                                        if (resstr == "FFFF")
                                            break;
                                    }
                                }

                                if (chkPixelDefects.Checked)
                                {
                                    // The CDM block is also gated by chkPixelDefects. It covers
                                    // 5120 to 5630 (0x1400 to 0x15FE), up to 256 words, with the
                                    // same counter-driven progress and FFFF stop.
                                    SetProgressBar(0, 256 * 2 - 1);
                                    i = 0;
                                    for (val = (256 * 2 * 10); val <= (256 * 2 * 10 + 256 * 2 - 1); val = val + 2)
                                    {
                                        progressBar1.Value = i++;
                                        stri = String.Format("{0:0000}", val); stri = SerialFunctions.strings.Make_4(stri); strx = val.ToString("X4");
                                        resstr = SerialFunctions.strings.Send("{r030d" + strx + SerialFunctions.strings.checksum(strx) + "}", true, "Read EE Word");
                                        strj = resstr;
                                        strcomment = "CDM";
                                        Application.DoEvents();
                                        writer.WriteLine(strx + "," + strj + "," + strcomment);
                                        if (resstr == "FFFF")
                                            break;
                                    }
                                }
                            }
                            // The status label, progress bar and cursor are reset after the writer
                            // for the .fcb file has been disposed.
                            this.labelCurrentStatus.Text = "Finished Saving File " + dlgSaveFile.FileName;
                            this.labelCurrentStatus.Refresh();
                            ClearProgressBar();
                            this.Cursor = Cursors.Default;
                        }
                    }
                }
            }
        }
    }
}
