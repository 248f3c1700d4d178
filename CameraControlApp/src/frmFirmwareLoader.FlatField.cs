/*
 * Copies a camera's flat-field correction tables between its flash and a comma-separated text file
 * over the serial link, and sends the factory-settings save to a routine chosen by camera type. To
 * save, each of three tables is located in flash and checked against a five-byte key. Each page is
 * then loaded with one "60","04" read and dumped as 128 words read at even offsets, giving one
 * line per word. To load, the file is read back in the same block order: Sector Number, optional
 * Offsets, FFT Even, FFT Odd, Offset Key, Offset Even, Offset Odd. Sectors are erased and the key
 * is rewritten, then words are written one by one and each page is committed with a "61","08"
 * write. Both directions share Global.var.timeout, the auto-baud setup and the status label and
 * progress bar.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using static SerialFunctions.strings;
using static Global.var;

namespace CameraControlApp
{
    public partial class frmFirmwareLoader : System.Windows.Forms.Form
    {
        // Convert the flat field data back to text fields and save
        private void saveFlatFieldUniversal(string path, string filename)
        {
            string fqfn = path + Path.DirectorySeparatorChar + filename;

            long i_PageNum, REVID, ClockRate, InitSector, SectorNum, PageNum, wordBase;
            string RetStr, mystr;

            string s_PageNum;
            string FpgaRevMin, MicroRevMin, FpgaMaj, MicroMaj;
            string addr;
            long l_PageNum;

            long Offset_Key = 1;
            long FFT_Even = 50;
            long FFT_Odd = 100;
            long Offset_Even = 1;
            long Offset_Odd = 51;
            // The reply is parsed as hex, so a non-hex reply throws FormatException here, before
            // the output file is created.
            RetStr = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");
            ClockRate = long.Parse(RetStr, System.Globalization.NumberStyles.HexNumber);
            ClockRate = ClockRate / 100;

            labelCurrentStatus.Text = "Saving File " + fqfn;
            labelCurrentStatus.Refresh();
            // The using block disposes the writer even if a serial read throws mid-dump; the file
            // then holds only the lines written so far.
            using (StreamWriter sw = new StreamWriter(fqfn))
            {
               
                // Auto-baud runs only when no rate is set yet and COMM_PORT is false, and it steps
                // through 57600 before 115200.
                if (chkAutoBaud.Checked)
                {
                    if (Global.var.baud_rate == 0 && !Global.var.COMM_PORT)
                    {
                        SetBaud57600();
                        setBaud115200();
                    }
                }

                MicroMaj = SerialFunctions.strings.Send("{r07000003fd}", true, "Read Micro Major Version");
                FpgaMaj = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Major Version");
                MicroRevMin = SerialFunctions.strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
                FpgaRevMin = SerialFunctions.strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");
                // Write out the header;
                sw.WriteLine("// Flat Field File" + Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum);
                sw.WriteLine("// Micro " + MicroMaj + "." + MicroRevMin + ",");
                sw.WriteLine("// FPGA " + FpgaMaj + "." + FpgaRevMin);
                sw.WriteLine("// Date," + DateTime.Now);
                sw.WriteLine("//********************Comments********************");
                sw.WriteLine("// Gain and Offset at different sectors, settings are at begining of gain sector");
                sw.WriteLine("// 3 setting/Gain/offset sections in each table.  3 tables (base, med 30, med 40) ");
                sw.WriteLine("// page 0 - Key, page 1 - settings, -- page 50 gain even, page 100 gain odd.");
                sw.WriteLine("// page 1 offset even, page 51 offset even");
                sw.WriteLine("// sec 24, 27, sec 25, 28, sec 26, 29 ");
                sw.WriteLine("//************************************************");
                Cursor = Cursors.WaitCursor;




                // One pass per table index 0 to 2; each pass that finds a valid key also dumps the
                // paired table at index i+3.
                for (i_PageNum = 0; i_PageNum < 3; i_PageNum++)
                {
                    // Get the page num for this sector
                    addr = i_PageNum.ToString("X");
                    addr = SerialFunctions.strings.Make_4(addr);

                    // The sector-location reply is a hex number scaled by 256 to get the base
                    // page; for example, a reply of "0003" gives InitSector 768 (0x300).
                    RetStr = SerialFunctions.strings.ReadCamera("60", "20", addr, "Rd Flash Sector Loc");
                    s_PageNum = RetStr;
                    l_PageNum = long.Parse(s_PageNum, System.Globalization.NumberStyles.HexNumber);
                    InitSector = l_PageNum * 256;


                    Application.DoEvents();
                    Cursor.Current = Cursors.WaitCursor;


                    // Global.var.timeout is shared with the other serial calls and is set to 40000
                    // before the page and byte reads that follow.
                    var timeout = Global.var.timeout;
                    Global.var.timeout = 40000;
                    addr = InitSector.ToString("X");
                    addr = SerialFunctions.strings.Make_4(addr);
                    // Loads the table's base page so the five key bytes can be read from offsets
                    // 0000 to 0004.
                    RetStr = SerialFunctions.strings.ReadCamera("60", "04", addr, "FFT Read Page to Buff");

                    timeout = Global.var.timeout;
                    Global.var.timeout = 40000;
                    string s_key1 = SerialFunctions.strings.ReadCamera("60", "10", "0000", "FFT Rd Byte");
                    string s_key2 = SerialFunctions.strings.ReadCamera("60", "10", "0001", "FFT Rd Byte");
                    string s_key3 = SerialFunctions.strings.ReadCamera("60", "10", "0002", "FFT Rd Byte");
                    string s_key4 = SerialFunctions.strings.ReadCamera("60", "10", "0003", "FFT Rd Byte");
                    string s_key5 = SerialFunctions.strings.ReadCamera("60", "10", "0004", "FFT Rd Byte");
                    


                    // Only when the first four key bytes match is anything written for this table.
                    // Otherwise the table and its paired table are skipped, and the file simply
                    // has fewer "Sector Number" sections.
                    if (s_key1 == "0012" && s_key2 == "0034" && s_key3 == "0056" && s_key4 == "0078" )
                    {
                        sw.WriteLine("Sector Number," + i_PageNum.ToString("X")+ ",");

                        // The fifth key byte controls only the Offsets block. The load routine
                        // tells whether that block is present from the line that follows "Sector
                        // Number".
                        if (s_key5 == "009A")
                        {
                            PageNum = InitSector + Offset_Key;
                            addr = PageNum.ToString("X");
                            addr = SerialFunctions.strings.Make_4(addr);
                            RetStr = SerialFunctions.strings.ReadCamera("60", "04", addr, "FFT Read Page to Buff");

                            // The start line carries the page address of base+1. The load
                            // subtracts 1 from it to recover the base page, so this block must
                            // stay at InitSector+Offset_Key.
                            sw.WriteLine("Offsets" + "," + addr + ",Start");

                            // l_PageNum is reused here as a byte offset, stepping 0x00, 0x02 …
                            // 0xFE, which gives 128 word reads from the loaded page.
                            for (l_PageNum = 0; l_PageNum < 256; l_PageNum += 2)
                            {
                                mystr = SerialFunctions.strings.Make_2(l_PageNum.ToString("X"));
                                RetStr = SerialFunctions.strings.ReadCamera("62", mystr, "0000", "FFT Even word " + mystr);

                                // The first data line carries the table index and the later lines
                                // carry the word index 1 to 127. The load reads only field 1, the
                                // value, so these trailing fields are informational.
                                if (l_PageNum == 0)
                                    sw.WriteLine("Offsets" + "," + RetStr + "," + i_PageNum.ToString("X"));
                                else
                                    sw.WriteLine("Offsets" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + (l_PageNum / 2));
                            }
                            sw.WriteLine("End" + "," + i_PageNum.ToString("X")+",Offset");
                        }

                        // The size word sets how many pages each FFT and offset block spans, which
                        // is SectorNum/128 rounded up. For example, 6400 gives 50 pages.
                        RetStr = SerialFunctions.strings.ReadCamera("60", "21", "0000", "FFT Rd RAM Size");
                        SectorNum = long.Parse(RetStr, System.Globalization.NumberStyles.HexNumber);

                        PageNum = InitSector + FFT_Even;

                        // The start line holds the block name, the start page in hex and a decimal
                        // number; the load parses field 1 as the hex start page.
                        sw.WriteLine("FFT Even" + "," + PageNum.ToString("X") + ",Start," + (long.Parse(RetStr, System.Globalization.NumberStyles.HexNumber)));

                        // The bar's maximum is SectorNum and each step sets Value to wordBase,
                        // which stays below SectorNum, so the value stays in range.
                        SetProgressBar(0, (int)SectorNum);
                        // Each pass covers one page of 128 words: page load, 128 word reads, then
                        // move to the next page.
                        for (wordBase = 0; wordBase < SectorNum; wordBase += 128)
                        {
                            progressBar1.Value = (int)wordBase;
                            addr = PageNum.ToString("X");
                            addr = SerialFunctions.strings.Make_4(addr);
                            RetStr = SerialFunctions.strings.ReadCamera("60", "04", addr, "FFT Read Page to Buff");


                            for (l_PageNum = 0; l_PageNum < 256; l_PageNum += 2)
                            {
                                mystr = SerialFunctions.strings.Make_2(l_PageNum.ToString("X"));
                                RetStr = SerialFunctions.strings.ReadCamera("62", mystr, "0000", "FFT Even word " + mystr);
                                // The first line of each page shows the page in hex and the others
                                // show a running word index. For example, the third word of the
                                // second page is 128 + 4/2 = 130.
                                if (l_PageNum == 0)
                                    sw.WriteLine("FFT Even" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + PageNum.ToString("X"));
                                else
                                    sw.WriteLine("FFT Even" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + (wordBase + l_PageNum / 2));
                            }
                            // Pages of a block are consecutive in flash, so the page number just
                            // counts up from the start page.
                            PageNum++;
                        }
                        sw.WriteLine("End" + "," + i_PageNum.ToString("X") + ",FFT Even");
                        // FFT Odd starts at base+100. The even block, starting at base+50, ends
                        // before it only while SectorNum is at most 6400.
                        PageNum = InitSector + FFT_Odd;

                        sw.WriteLine("FFT Odd" + "," + PageNum.ToString("X") + ",Start," + (long.Parse(RetStr, System.Globalization.NumberStyles.HexNumber)));

                        SetProgressBar(0, (int)SectorNum);
                        for (wordBase = 0; wordBase < SectorNum; wordBase += 128)
                        {
                            progressBar1.Value = (int)wordBase;
                            addr = PageNum.ToString("X");
                            addr = SerialFunctions.strings.Make_4(addr);
                            RetStr = SerialFunctions.strings.ReadCamera("60", "04", addr, "FFT Read Page to Buff");


                            for (l_PageNum = 0; l_PageNum < 256; l_PageNum += 2)
                            {
                                mystr = SerialFunctions.strings.Make_2(l_PageNum.ToString("X"));
                                RetStr = SerialFunctions.strings.ReadCamera("62", mystr, "0000", "FFT Odd word " + mystr);
                                if (l_PageNum == 0)
                                    sw.WriteLine("FFT Odd" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + PageNum.ToString("X"));
                                else
                                    sw.WriteLine("FFT Odd" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + (wordBase + l_PageNum / 2));
                            }
                            PageNum++;
                        }
                        sw.WriteLine("End" + "," + i_PageNum.ToString("X") + ",FFT Odd");
                        // The paired table uses index i+3, and its base page comes from its own
                        // sector-location read, scaled by 256 in the same way.
                        REVID = i_PageNum + 3;
                        addr = REVID.ToString("X");
                        addr = SerialFunctions.strings.Make_4(addr);
                        RetStr = SerialFunctions.strings.ReadCamera("60", "20", addr, "Rd Flash Sector Loc");
                        s_PageNum = RetStr;
                        l_PageNum = long.Parse(s_PageNum, System.Globalization.NumberStyles.HexNumber);
                        InitSector = l_PageNum * 256;

                        PageNum = InitSector;

                        // Offset Key is one page of 128 words at the paired table's base page. The
                        // load erases and rewrites it at the page given on this start line.
                        sw.WriteLine("Offset Key" + "," + PageNum.ToString("X") + ",Start");
                        SetProgressBar(0, 256);
                        addr = PageNum.ToString("X");
                        addr = SerialFunctions.strings.Make_4(addr);
                        RetStr = SerialFunctions.strings.ReadCamera("60", "04", addr, "Offset Key Read Page to Buff");

                        for (l_PageNum = 0; l_PageNum < 256; l_PageNum += 2)
                        {
                            mystr = SerialFunctions.strings.Make_2(l_PageNum.ToString("X"));
                            RetStr = SerialFunctions.strings.ReadCamera("62", mystr, "0000", "Offset Key " + mystr);
                            if (l_PageNum == 0)
                                sw.WriteLine("Offset Key" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + PageNum.ToString("X"));
                            else
                                sw.WriteLine("Offset Key" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + (l_PageNum / 2));
                        }
                        sw.WriteLine("End" + "," + i_PageNum.ToString("X") + ",Offset Key");
                        PageNum = InitSector + Offset_Even;

                        sw.WriteLine("Offset Even" + "," + PageNum.ToString("X") + ",Start," + (long.Parse(RetStr, System.Globalization.NumberStyles.HexNumber)));

                        SetProgressBar(0, (int)SectorNum);
                        for (wordBase = 0; wordBase < SectorNum; wordBase += 128)
                        {
                            progressBar1.Value = (int)wordBase;
                            addr = PageNum.ToString("X");
                            addr = SerialFunctions.strings.Make_4(addr);
                            RetStr = SerialFunctions.strings.ReadCamera("60", "04", addr, "Offset Table Read Page to Buff");


                            for (l_PageNum = 0; l_PageNum < 256; l_PageNum += 2)
                            {
                                mystr = SerialFunctions.strings.Make_2(l_PageNum.ToString("X"));
                                RetStr = SerialFunctions.strings.ReadCamera("62", mystr, "0000", "Offset Table Even word " + mystr);
                                if (l_PageNum == 0)
                                    sw.WriteLine("Offset Even" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + PageNum.ToString("X"));
                                else
                                    sw.WriteLine("Offset Even" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + (wordBase + l_PageNum / 2));
                            }
                            PageNum++;
                        }
                        sw.WriteLine("End" + "," + i_PageNum.ToString("X") + ",Offset Even");

                        PageNum = InitSector + Offset_Odd;

                        sw.WriteLine("Offset Odd" + "," + PageNum.ToString("X") + ",Start," + (long.Parse(RetStr, System.Globalization.NumberStyles.HexNumber)));

                        SetProgressBar(0, (int)SectorNum);
                        for (wordBase = 0; wordBase < SectorNum; wordBase += 128)
                        {
                            progressBar1.Value = (int)wordBase;

                            addr = PageNum.ToString("X");
                            addr = SerialFunctions.strings.Make_4(addr);
                            RetStr = SerialFunctions.strings.ReadCamera("60", "04", addr, "Offset Table Read Page to Buff");


                            for (l_PageNum = 0; l_PageNum < 256; l_PageNum += 2)
                            {
                                mystr = SerialFunctions.strings.Make_2(l_PageNum.ToString("X"));
                                RetStr = SerialFunctions.strings.ReadCamera("62", mystr, "0000", "Offset Table Even word " + mystr);                               
                                
                                if (l_PageNum == 0)
                                    sw.WriteLine("Offset Odd" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + PageNum.ToString("X"));
                                else
                                    sw.WriteLine("Offset Odd" + "," + RetStr + "," + i_PageNum.ToString("X") + "," + (wordBase + l_PageNum / 2));
                            }
                            PageNum++;
                        }
                        sw.WriteLine("End" + "," + i_PageNum.ToString("X") + ",Offset Odd");
                    }
                }
                // The closing line is read back by the load as the line after the last table, so
                // the table loop stops on its own count rather than on this text.
                sw.WriteLine("End File");
                sw.Close();
            }

           // The status is cleared only after the writer is closed; an exception during the dump
           // skips this clean-up and the message box.
           ClearProgressBar();

           Cursor = Cursors.Default;

            
            labelCurrentStatus.Text = "Finished Saving File " + fqfn + ".";
            labelCurrentStatus.Refresh();

            MessageBox.Show("File Save Complete", "Flat Field", MessageBoxButtons.OK);
        }



        /// <summary>
        /// Programs flat-field tables from a file in the format saveFlatFieldUniversal writes. It
        /// erases each target sector, rewrites the key, and streams words into the camera buffer,
        /// committing one page at a time.
        /// </summary>
        private void loadFlatFieldUniversal(string path, string filename)
        {
            string fqfn = path + Path.DirectorySeparatorChar + filename;
            string RetStr, BuffLine;
           
            string[] var_ = new string[10];
            double dlen = 0;
            double linesMax = 0;
            int linesPassed = 0;
            int lh_cnt = 0;
            string[] values;
            string s_test = "";
            long PageNum, REVID, InitSector, i_PageNum, wordNum;

            string s_PageNum, str, addr;
            long l_PageNum;


            long Offset_Key = 1;
            long FFT_Even = 50;
            long FFT_Odd = 100;
            long Offset_Even = 1;
            long Offset_Odd = 51;


            // d1 marks the start of the load for the elapsed-time title at the end; d3 starts at
            // zero.
            DateTime d1 = DateTime.Now;
            DateTime d2 = DateTime.Now;
            
            TimeSpan d3 = d1 - d2;


            ShowBaudStatus();
            if (fqfn != null)
            {
                // A missing file throws here, before the timeout is changed, so there is no shared
                // state to restore.
                using (StreamReader sr = new StreamReader(fqfn))
                {
                    // The previous timeout is kept and put back at the end of a load that
                    // completes; the flash writes run with 40000.
                    var timeout = Global.var.timeout;
                    Global.var.timeout = 40000;
                    Cursor = Cursors.WaitCursor;
                    labelCurrentStatus.Text = ("Loading File " + fqfn + ".");
                    labelCurrentStatus.Refresh();

                
                    if (chkAutoBaud.Checked)
                    {
                        if ((Global.var.baud_rate == 0) && !Global.var.COMM_PORT)
                        {
                            SetBaud57600();
                            setBaud115200();
                        }
                    }


                    // This is the file size in bytes, shown as is; the line count comes from the
                    // pass below.
                    dlen = sr.BaseStream.Length;

                    linesPassed = 0;
                    // The counting pass reads to the end. Because it is a do-while, an empty file
                    // still counts as one line.
                    do
                    {
                        s_test = sr.ReadLine();
                        linesPassed++;
                    } while (!sr.EndOfStream);

                    txtFactoryFileSize.Text = (dlen.ToString());

                    // The stream is rewound so that the header-skipping pass starts again at the
                    // first line.
                    sr.BaseStream.Seek(0, SeekOrigin.Begin);


                    // After this loop, BuffLine holds the first line without "//", which the table
                    // loop expects to be "Sector Number". lh_cnt includes that line.
                    do
                    {
                        BuffLine = sr.ReadLine();
                        lh_cnt++;
                    } while (SerialFunctions.strings.left(BuffLine, 2) == "//");


                    // Data lines exclude the header and the first data line. For example, 1000
                    // lines with an 11-line header give lh_cnt 12 and linesMax 988.
                    linesMax = linesPassed - lh_cnt;
                    txtFactoryLines.Text = (linesMax.ToString());
                    txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();
                    linesPassed = 0;
                    Application.DoEvents();



                    // Load for each FFT table
                    for (i_PageNum = 0; i_PageNum < 3; i_PageNum++)
                    {
                        // Get the page num for this sector
                        addr = i_PageNum.ToString("X");
                        addr = SerialFunctions.strings.Make_4(addr);
                        // The camera location comes from the loop index, just as in the save. The
                        // sector number in the file is only range-checked below.
                        RetStr = SerialFunctions.strings.ReadCamera("60", "20", addr, "Rd Flash Sector Loc");
                        s_PageNum = RetStr;
                        l_PageNum = long.Parse(s_PageNum, System.Globalization.NumberStyles.HexNumber);
                        InitSector = l_PageNum * 256;

                        values = BuffLine.Split(',');
                        if (values[0]== "Sector Number")
                        {
                            addr = SerialFunctions.strings.Make_4(values[1]);

                            l_PageNum = long.Parse(values[1], System.Globalization.NumberStyles.HexNumber);
                            if ( l_PageNum >= 0 && l_PageNum < 4)
                            {
                                // The next line is either the Offsets start line or, when the save
                                // skipped Offsets, the FFT Even start line.
                                BuffLine = sr.ReadLine();
                                values = BuffLine.Split(',');

                                if (values[0] == "Offsets")
                                {
                                    addr = (values[1]);
                                    // This reverses the save's base+Offset_Key; for example,
                                    // "0301" gives base page 0x300. The file's value replaces the
                                    // location just read from the camera.
                                    InitSector = (long.Parse(addr, System.Globalization.NumberStyles.HexNumber)) - 1;
                                    addr = InitSector.ToString("X");

                                }
                                else
                                {
                                   addr = InitSector.ToString("X");
                                }

                                // The sector is erased at the base page before any write, and the
                                // key page is rebuilt before the tables.
                                SerialFunctions.strings.WriteCamera("61", "09", SerialFunctions.strings.Make_4(addr), "Erase Sector " + i_PageNum.ToString("X"));

                                // These five writes rebuild the key that saveFlatFieldUniversal
                                // checks at byte offsets 0 to 4. The commit on the next line
                                // stores them to the base page.
                                SerialFunctions.strings.WriteCamera("61", "10", "0012", "Sector Key " + i_PageNum.ToString("X"));
                                SerialFunctions.strings.WriteCamera("61", "10", "0134", "Sector Key " + i_PageNum.ToString("X"));
                                SerialFunctions.strings.WriteCamera("61", "10", "0256", "Sector Key " + i_PageNum.ToString("X"));
                                SerialFunctions.strings.WriteCamera("61", "10", "0378", "Sector Key " + i_PageNum.ToString("X"));
                                SerialFunctions.strings.WriteCamera("61", "10", "049A", "Sector Key " + i_PageNum.ToString("X"));


                                SerialFunctions.strings.WriteCamera("61", "08", addr, "FFT Write Buff to Page");
                                txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();

                                // The bar is sized for the 128 Offsets data lines.
                                progressBar1.Maximum = 256;
                                progressBar1.Value = 0;

                                if (values[0] == "Offsets")
                                {
                                    wordNum = 0;
                                    str = (values[1]);
                                    // wordNum steps by 2, so the loop stops after 128 words, when
                                    // wordNum reaches 256, or earlier on an End line. With a full
                                    // page, the End line has not been read yet.
                                    do
                                    {
                                        linesPassed++;
                                        progressBar1.Value++;
                                        BuffLine = sr.ReadLine();
                                        values = BuffLine.Split(',');
                                        addr = SerialFunctions.strings.Make_2(wordNum.ToString("X"));
                                        SerialFunctions.strings.WriteCamera("62", addr, values[1], "FFT Wr Offset Word " + i_PageNum.ToString("X"));
                                        wordNum = wordNum + 2;

                                    } while ((!(values[0].Equals("End")) && (wordNum < 255)));

                                    txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();
                                    // The buffer is committed to the page named on the Offsets
                                    // start line, which is base+1 as saved.
                                    SerialFunctions.strings.WriteCamera("61", "08", SerialFunctions.strings.Make_4(str), "FFT Write Buff to Page");
                                    // This reads the Offsets End line, left unread because the
                                    // word loop stopped on its count.
                                    BuffLine = sr.ReadLine();
                                    values = BuffLine.Split(',');

                                }

                                PageNum = InitSector + FFT_Even;

                                // If Offsets was present, values holds its End line and one more
                                // read reaches the FFT Even start. If Offsets was absent, values
                                // already holds that start line.
                                if (values[0] != "FFT Even")
                                {
                                    BuffLine = sr.ReadLine();
                                    values = BuffLine.Split(',');
                                }

                                // 6401 allows 50 pages × 128 words plus the End line. A block with
                                // more lines pushes Value past Maximum, and ProgressBar then
                                // throws ArgumentOutOfRangeException.
                                progressBar1.Maximum = 6401;
                                progressBar1.Value = 0;
                                if (values[0] == "FFT Even")
                                {
                                    addr = (values[1]);
                                    // The start page written in the file replaces
                                    // InitSector+FFT_Even whenever this block is present.
                                    PageNum = long.Parse(addr, System.Globalization.NumberStyles.HexNumber);
                                    // Each outer pass fills one page's buffer from up to 128 lines
                                    // and then commits it to PageNum.
                                    do
                                    {
                                        wordNum = 0;
                                        do
                                        {
                                            linesPassed++;
                                            progressBar1.Value++;
                                            BuffLine = sr.ReadLine();
                                            values = BuffLine.Split(',');
                                            addr = SerialFunctions.strings.Make_2(wordNum.ToString("X"));                                          
                                            SerialFunctions.strings.WriteCamera("62", addr, values[1], "FFT Wr Even word " + i_PageNum.ToString("X"));
                                            wordNum = wordNum + 2;

                                        } while ((!(values[0].Equals("End")) && (wordNum < 255)));

                                        txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();
                                        addr = (PageNum.ToString("X"));


                                        // A pass that reads only the End line (wordNum == 2) does
                                        // not commit, so no extra page is written after the last
                                        // full one.
                                        if (!(values[0].Equals("End") && wordNum == 2))
                                            SerialFunctions.strings.WriteCamera("61", "08", SerialFunctions.strings.Make_4(addr), "FFT Write Buff to Page");

                                        PageNum = PageNum + 1;

                                    } while (!(values[0].Equals("End")));
                                }

                                PageNum = InitSector + FFT_Odd;

                                // This reads the FFT Odd start line that follows the FFT Even End
                                // line.
                                BuffLine = sr.ReadLine();
                                values = BuffLine.Split(',');


                                linesPassed++;
                                txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();
                                progressBar1.Maximum = 6401;
                                progressBar1.Value = 0;
                                if (values[0] == "FFT Odd")
                                {
                                    addr = (values[1]);
                                    PageNum = long.Parse(addr, System.Globalization.NumberStyles.HexNumber);
                                    do
                                    {
                                        wordNum = 0;
                                        do
                                        {
                                            linesPassed++;
                                            progressBar1.Value++;
                                            BuffLine = sr.ReadLine();
                                            values = BuffLine.Split(',');
                                            addr = SerialFunctions.strings.Make_2(wordNum.ToString("X"));                                            
                                            SerialFunctions.strings.WriteCamera("62", addr, values[1], "FFT Wr Odd word " + i_PageNum.ToString("X"));
                                            wordNum = wordNum + 2;

                                        } while ((!(values[0].Equals("End")) && (wordNum < 255)));

                                        txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();

                                           addr = PageNum.ToString("X");
                                        if (!(values[0].Equals("End") && wordNum == 2))
                                            SerialFunctions.strings.WriteCamera("61", "08", SerialFunctions.strings.Make_4(addr), "FFT Write Buff to Page");

                                        PageNum = PageNum + 1;
                                    } while (!(values[0] == "End"));
                                }


                                // The paired table i+3 is handled as in the save; its base page is
                                // read from the camera, not from the file.
                                REVID = i_PageNum + 3;
                                addr = REVID.ToString("X");
                                addr = SerialFunctions.strings.Make_4(addr);
                                RetStr = SerialFunctions.strings.ReadCamera("60", "20", addr, "Rd Flash Sector Loc");
                                s_PageNum = RetStr;
                                l_PageNum = long.Parse(s_PageNum, System.Globalization.NumberStyles.HexNumber);
                                InitSector = l_PageNum * 256;

                                PageNum = InitSector;

                                // This reads the Offset Key start line, whose page is used for
                                // both the erase and the commit below.
                                BuffLine = sr.ReadLine();
                                values = BuffLine.Split(',');


                                linesPassed++;
                                txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();
                                progressBar1.Maximum = 300;
                                progressBar1.Value = 0;
                                if (values[0] == "Offset Key")
                                {
                                    addr = (values[1]);
                                    // The paired table's sector is erased once, before its Offset
                                    // Key, Offset Even and Offset Odd pages are written.
                                    SerialFunctions.strings.WriteCamera("61", "09", SerialFunctions.strings.Make_4(addr), "Erase Sector " + i_PageNum.ToString("X"));

                                    do
                                    {
                                        addr = (values[1]);
                                        wordNum = 0;
                                        do
                                        {
                                            linesPassed++;
                                            progressBar1.Value++;
                                            BuffLine = sr.ReadLine();
                                            values = BuffLine.Split(',');
                                         
                                            SerialFunctions.strings.WriteCamera("62", SerialFunctions.strings.Make_2(wordNum.ToString("X")), values[1], "FFT Wr Odd word " + i_PageNum.ToString("X"));
                                            wordNum = wordNum + 2;
                                        } while (!(values[0].Equals("End")) && (wordNum < 255));

                                        txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();
                                        // The words are stored to the page given on the Offset Key
                                        // Start line; the pass that reads only the End line stores nothing.
                                        addr = SerialFunctions.strings.Make_4(addr);                                      
                                        if (!(values[0].Equals("End") && wordNum == 2))
                                           SerialFunctions.strings.WriteCamera("61", "08", addr, "FFT Write Buff to Page");
                                        PageNum = PageNum + 1;

                                    } while (!(values[0].Equals("End")));
                                }



                                // This default is replaced by the page on the Offset Even start
                                // line when that block is present.
                                PageNum = InitSector + Offset_Even;

                                // This reads the Offset Even start line that follows the Offset
                                // Key End line.
                                BuffLine = sr.ReadLine();
                                values = BuffLine.Split(',');

                                progressBar1.Maximum = 6401;
                                progressBar1.Value = 0;
                                if (values[0] == "Offset Even")
                                {
                                    addr = (values[1]);
                                    PageNum = long.Parse(addr, System.Globalization.NumberStyles.HexNumber);
                                    do
                                    {

                                        wordNum = 0;
                                        do
                                        {
                                            linesPassed++;
                                            progressBar1.Value++;
                                            BuffLine = sr.ReadLine();
                                            values = BuffLine.Split(',');
                                            addr = SerialFunctions.strings.Make_2(wordNum.ToString("X"));                                         
                                            SerialFunctions.strings.WriteCamera("62", addr, values[1], "Offset Wr Even " + i_PageNum.ToString("X"));
                                            wordNum = wordNum + 2;
                                        } while (!(values[0].Equals("End")) && (wordNum < 255));


                                        txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();
                                        addr = (PageNum.ToString("X"));
                                        if (!(values[0].Equals("End") && wordNum == 2))
                                            SerialFunctions.strings.WriteCamera("61", "08", SerialFunctions.strings.Make_4(addr), "Offset Write Buff to Page");

                                        PageNum = PageNum + 1;

                                    } while (!(values[0].Equals("End")));
                                }


                                PageNum = InitSector + Offset_Odd;

                                // This reads the Offset Odd start line, the last block of the
                                // section.
                                BuffLine = sr.ReadLine();
                                values = BuffLine.Split(',');

                                linesPassed++;
                                txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();
                                progressBar1.Maximum = 6401;
                                progressBar1.Value = 0;
                                if (values[0] == "Offset Odd")
                                {
                                    addr = (values[1]);
                                    // The Offset Odd pages start where the file says, which is
                                    // base+51 in a file written by the save routine.
                                    PageNum = long.Parse(addr, System.Globalization.NumberStyles.HexNumber);
                                    do
                                    {
                                        wordNum = 0;
                                        do
                                        {
                                            linesPassed++;
                                            progressBar1.Value++;
                                            BuffLine = sr.ReadLine();
                                            values = BuffLine.Split(',');
                                            addr = SerialFunctions.strings.Make_2(wordNum.ToString("X"));
                                            
                                            SerialFunctions.strings.WriteCamera("62", addr, values[1], "Offset Wr Odd " + i_PageNum.ToString("X"));
                                            wordNum = wordNum + 2;
                                        } while (!(values[0].Equals("End")) && (wordNum < 255));

                                        txtFactoryLinesRemain.Text = (linesMax - linesPassed).ToString();
                                        addr = (PageNum.ToString("X"));

                                        // As in the other blocks, a pass that holds only the End
                                        // line commits nothing.
                                        if (!(values[0].Equals("End") && wordNum == 2))
                                            SerialFunctions.strings.WriteCamera("61", "08", SerialFunctions.strings.Make_4(addr), "Offset Write Buff to Page");
                                        PageNum = PageNum + 1;
                                    } while (!(values[0].Equals("End")));
                                }
                            }

                            // This reads the line after the section, either the next "Sector
                            // Number" or "End File", which becomes BuffLine for the next pass.
                            BuffLine = sr.ReadLine();
                            values = BuffLine.Split(',');


                        }
                    }

                    sr.Close();

                    txtFactoryLinesRemain.Text = "0";
                    // The title shows the minutes and seconds parts with no space between them;
                    // for example, 3 min 5 s reads "3 Minutes5 Seconds".
                    d3 = DateTime.Now - d1;
                    this.Text = "File Load Complete - took " + d3.Minutes.ToString() + " Minutes" + d3.Seconds.ToString() + " Seconds";

                    // UseWaitCursor is cleared here, and the Cursor property is reset separately
                    // below.
                    this.UseWaitCursor = false;
                    progressBar1.Value = 0;
                    labelCurrentStatus.Text = "Finished Loading File " + fqfn + ".";
                    labelCurrentStatus.Refresh();
                    Cursor = Cursors.Default;
                    // This restores the timeout saved at the start of the load.
                    Global.var.timeout = timeout;
                }
            }
        }






        /// <summary>
        /// Sends the factory save to a routine chosen by Global.var.CameraType; unknown types fall
        /// through to OLDcmdSaveFactory.
        /// </summary>
        private void cmdSaveFactory_Click(System.Object sender, System.EventArgs e)
        {
           
            ShowBaudStatus();

            // CameraType is compared as an exact four-character string, so case and padding must
            // match.
            if ((Global.var.CameraType == "00F0") || (Global.var.CameraType == "00F4"))
            {
                saveCameraSettings_HSV71_AB();
            }
            else if (Global.var.CameraType == "0047")
                saveCameraSettings_47M_AB(sender, e);
            else if (((Global.var.CameraType == "00EF") || (Global.var.CameraType == "00EB")) || (Global.var.CameraType == "0016"))
            {
                saveCameraSettings_AB(sender, e);
            }
            else if (Global.var.CameraType == "00F1")
                saveCameraSettings_Recce5P5_AB(sender, e);
            else if (Global.var.CameraType == "0048")
            {
                // The last four characters of MicroRevison are parsed as hex; a non-hex value
                // throws FormatException.
                string RevMinor = SerialFunctions.strings.right(Global.var.MicroRevison, 4);
                long i_brd_rev = long.Parse(RevMinor, System.Globalization.NumberStyles.HexNumber);

                // 512 is 0x200. For example, "0200" gives 512 and the dynamic save, while "01FF"
                // gives 511 and the 50MCMOS routine.
                if (i_brd_rev >= 512)
                    saveCameraSettingDynamic(sender, e);
                else
                    saveCameraSettings_50MCMOS_AB(sender, e);
            }
            else if (Global.var.CameraType == "00C0")
                saveCameraSettings_CMV120_AB(sender, e);
            else if (Global.var.CameraType == "0065" || Global.var.CameraType == "0052")
                saveCameraSettingDynamic(sender, e);
           
             else
                OLDcmdSaveFactory(sender, e);
        }
    }
}
