/*
 * Reads the connected camera's EEPROM one 16-bit word at a time over the serial link and saves the
 * result as two comma-separated text files, a .fca and a .fcb, which are then bundled into a .zip
 * in the same folder. All three handlers follow the same order: an optional baud switch, a
 * clock-rate read that builds the default file name, a save dialog, version and serial-number
 * reads for a shared header, address sweeps into the .fca, then the .fcb, then the zip. The two
 * fixed-layout handlers use hard-coded address ranges. The dynamic one takes each block's address
 * and length from camera registers. All share the form's progress bar, status label and zip
 * object.
 */
using Chilkat;
using System;
using System.Windows.Forms;
using System.IO;

namespace CameraControlApp
{
    public partial class frmFirmwareLoader : Form
    {
        /*________________________________________________________________________

            Function which memory maps the internal EEPROM. This IS the EE data format!
        *________________________________________________________________________*/
        private void saveCameraSettings_50MCMOS_AB(object sender,
                                                   EventArgs e)
        {
            // Handler for one fixed address layout. The .fca gets four repeated groups of three
            // 512-byte ranges, then a range at 0x5000, the defect offsets and the notes. The .fcb
            // gets only the header and one marker line. Every data line has the form
            // address,data,label, which matches the rules written into the file header.
            string Mode_Space = "";
            string EE_String = "";
            string s;
            string str1;
            string str2;
            string str3;
            // Strs_32 is the spacing between the four groups and Strs_start and Strs_end bound
            // them. Str0_32 is an extra offset added to each group base. The initial values here
            // are replaced before the sweep starts.
            long Strs_32;
            long Strs_start = 0;
            long Strs_end = 4096;
            long start = 0;
            long end = 0;
            long add = 0;
            string pData;
            string str;
            long Str0_32;
            string tstr;
            // Max is reused. It first holds the clock value for the file name, then the serial
            // number, which the .fcb header reads back later. The serial read must therefore stay
            // ahead of the .fcb step.
            long Max;
            System.IO.Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // With the prompt off, picking an existing name gives no warning, and OpenFile creates
            // or truncates that file.
            saveFileDialog1.OverwritePrompt = false;
            // The wildcard *.fc* lists both .fca and .fcb files in the dialog.
            saveFileDialog1.Filter = "Camera File|*.fc*";
            saveFileDialog1.Title = "Save Camera to .fca and .fcb File";

            // The baud change runs only when auto-baud is checked and the stored rate is 0.
            if (chkAutoBaud.Checked)
            {
                // Go to 57600 baud
                if (Global.var.baud_rate == 0)
                {
                    // The two setters run in this order: 57600 first, then 115200.
                    SetBaud57600();
                    setBaud115200();
                }
            }

            // Get the clock rate
            EE_String = SerialFunctions.strings.Send("{r07000006fa}",
                                                     true,
                                                     "Read Clock Rate");

            // The clock reply is parsed as hexadecimal. A reply that is not hex throws here,
            // before the dialog opens and before any file exists.
            Max = long.Parse(EE_String,
                             System.Globalization.NumberStyles.HexNumber);
            // Division of a long keeps only whole numbers. A reply of 12C0 is 4800, becomes 48 and
            // is formatted as 48.00.
            Max = Max / 100;
            // The 0.00 pattern adds two decimals to the whole number, so the name ends in
            // something like Mhz48.00.
            s = string.Format("{0:0.00}", Max);
            // The same base text (model, serial and clock) is kept in four variables so each can
            // take its own suffix: .fca, .fcb, .zip and .fff.
            str1 = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;
            str2 = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;
            str3 = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;
            tstr = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;

            // Only the .fca name is offered in the dialog. The other three names are built after
            // the user picks a folder.
            str1 = str1 + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".fca";
            saveFileDialog1.FileName = str1;
            Mode_Space = "";
            // Cancelling the dialog ends the handler with nothing read from the EEPROM and no file
            // written.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string dstr;
                string fstr;
                string gstr;
                string hstr;
                string fdir;
                // Only the folder is taken from the dialog's answer. If the user renames the .fca,
                // the .fcb, .zip and .fff names still use the default base text.
                fdir = Path.GetDirectoryName(saveFileDialog1.FileName);
                // str1 now holds the full path the user chose, and that path is later added to the
                // zip.
                str1 = saveFileDialog1.FileName;
                // The .fcb path sits in the chosen folder and uses the default base name plus the
                // firmware revisions.
                str2 = fdir + Path.DirectorySeparatorChar + str2 + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".fcb";

                // The zip gets the same base name and folder as the .fcb.
                str3 = fdir + Path.DirectorySeparatorChar + str3 + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".zip";

                // tstr stays a bare file name. It is joined to fdir only when checking for and
                // adding the .fff file, which this handler does not write.
                tstr = tstr + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".fff";

                // OpenFile opens whatever path the dialog's FileName holds, in create mode. The
                // stream is handed to the writer below.
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    // Disposing the writer at the end of this block flushes the .fca text and
                    // closes the stream under it.
                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(myStream))
                    {

                        // The wait cursor covers the header reads and all EEPROM sweeps, and it is
                        // reset near the end of this block.
                        this.Cursor = Cursors.WaitCursor;
                        labelCurrentStatus.Text = "Saving Non Camera Specific File .fca - " + saveFileDialog1.FileName;
                        // Refresh repaints the label at once, because the handler keeps the UI
                        // thread busy until the save finishes.
                        labelCurrentStatus.Refresh();

                        // Get the version, model name, firmware version, and Date
                        dstr = SerialFunctions.strings.Send("{r07000003fd}",
                                                              true,
                                                              "Read Micro Major Version");
                        // The four version replies are kept as returned text, not parsed, and
                        // written unchanged into both headers.
                        gstr = SerialFunctions.strings.Send("{r07000004fc}",
                                                              true,
                                                              "Read FPGA Major Version");
                        fstr = SerialFunctions.strings.Send("{r07000008f8}",
                                                              true,
                                                              "Read Micro Minor Rev");
                        // The same four strings feed the .fcb header later, so the camera is not
                        // asked again for them.
                        hstr = SerialFunctions.strings.Send("{r07000007f9}",
                                                              true,
                                                              "Read FPGA Major Rev");

                        // Serial number is unsigned
                        EE_String = SerialFunctions.strings.Send("{r07000002fe}",
                                                                 true,
                                                                 "Read Serial Number");
                        // Hex parse of the serial reply, in the same way as the clock reply.
                        Max = long.Parse(EE_String,
                                         System.Globalization.NumberStyles.HexNumber);
                        // A negative parse result has 65536 added, so -1 becomes 65535. A
                        // non-negative value is kept as is.
                        if (Max < 0) Max = 65536 + Max;
                        // Every header line starts with //, and the lines below state that
                        // comments may only come before the first address,data pair.
                        file.WriteLine("// Camera serial number ," + Max.ToString());
                        file.WriteLine("// Micro Major rev ," + dstr);
                        file.WriteLine("// Micro Minor rev ," + fstr);
                        file.WriteLine("// FPGA Major rev ," + gstr);
                        file.WriteLine("// FPGA Minor rev ," + hstr);
                        file.WriteLine("// Model ," + Global.var.CameraName);
                        // Local date and time in the machine's default format. It is taken again
                        // for the .fcb, so the two headers can differ by the length of the sweep.
                        file.WriteLine("// Date," + System.DateTime.Now);
                        file.WriteLine("//********************Comments********************");
                        file.WriteLine("// All comments must preceed data");
                        file.WriteLine("// Don't put comments between address, data pairs");
                        file.WriteLine("// Don't put comments at end of address, data pair lines");
                        file.WriteLine("//");
                        file.WriteLine("//");
                        file.WriteLine("//************************************************");
                        // The first sweep begins at EEPROM address 0.
                        add = 0;
                        Strs_32 = 4096; // save the string spacing
                        Strs_start = add;
                        // With spacing 4096, Strs_end is 16384, so the outer loop runs for st = 0,
                        // 4096, 8192 and 12288: four groups.
                        Strs_end = add + (4 * Strs_32);
                        Str0_32 = 0;
                        for (long st = Strs_start;
                             st < Strs_end;
                             st += Strs_32)
                        {
                            // Each inner loop counts bytes from 0 to 512 in steps of 2. That gives
                            // 256 sixteen-bit reads, and SetProgressBar gets the same 0 to 512
                            // span.
                            start = 0;
                            end = 512;
                            // First range of a group. For st = 4096 the addresses run from 0x1000
                            // to 0x11FE.
                            add = st + Str0_32;
                            SetProgressBar((int)start,
                                           (int)end);
                            for (long cnt = start;
                                 cnt < end;
                                 cnt += 2)
                            {
                                // cnt drives only the progress bar. The EEPROM address is tracked
                                // separately in add.
                                progressBar1.Value = (int)cnt;

                                // add is formatted as uppercase hex (4096 gives 1000) and passed
                                // through Make_4. The result is both the read address and the
                                // first column of the line.
                                str = SerialFunctions.strings.Make_4(add.ToString("X"));

                                // One serial read per word. The reply text goes straight into the
                                // data column, so its width and case are whatever the camera
                                // returns.
                                EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                               "0d",
                                                                               str,
                                                                               "Read EE PIO Space");
                                // point to next word in EEPROM
                                add += 2;

                                // pData keeps the reply, because EE_String is reused for label
                                // text in the later loops.
                                pData = EE_String;

                                Mode_Space = "FPGA SPI Space";
                                // DoEvents lets the form handle pending messages between serial
                                // reads, so the progress bar and label repaint during the long
                                // sweep.
                                System.Windows.Forms.Application.DoEvents();

                                // A line looks like 1000,ABCD,FPGA SPI Space, with the address
                                // first, the returned word second and the fixed label third.
                                file.WriteLine(str +
                                               "," +
                                               pData +
                                               "," +
                                               Mode_Space);
                            }

                            start = 0;
                            end = 512;
                            // The second range starts 1024 bytes above the group base. For st = 0
                            // it covers 0x400 to 0x5FE.
                            add = st + Str0_32 + 1024;
                            SetProgressBar((int)start,
                                           (int)end);
                            for (long cnt = start;
                                 cnt < end;
                                 cnt += 2)
                            {
                                progressBar1.Value = (int)cnt;

                                str = SerialFunctions.strings.Make_4(add.ToString("X"));

                                // Same read as in the first range, only with a different label for
                                // the line.
                                EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                               "0d",
                                                                               str,
                                                                               "Read EE Mode");
                                // point to next word in EEPROM
                                add += 2;

                                pData = EE_String;

                                Mode_Space = "Mode and Sensor";
                                System.Windows.Forms.Application.DoEvents();

                                file.WriteLine(str +
                                               "," +
                                               pData +
                                               "," +
                                               Mode_Space);
                            }

                            start = 0;
                            end = 512;
                            // The third range starts 1792 bytes above the base. For st = 0 it
                            // covers 0x700 to 0x8FE, so the bytes between the three ranges are
                            // never read.
                            add = st + Str0_32 + 1024 + 768;
                            SetProgressBar((int)start,
                                           (int)end);
                            for (long cnt = start;
                                 cnt < end;
                                 cnt += 2)
                            {
                                progressBar1.Value = (int)cnt;

                                str = SerialFunctions.strings.Make_4(add.ToString("X"));

                                EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                               "0d",
                                                                               str,
                                                                               "Read EE Strings");
                                // point to next word in EEPROM
                                add += 2;

                                pData = EE_String;

                                // EE_String now carries the label instead of a reply. The next
                                // read overwrites it.
                                EE_String = "Data Strings";
                                System.Windows.Forms.Application.DoEvents();

                                // Unlike the first two ranges, the label comes from EE_String
                                // rather than Mode_Space, but it still gives address,data,label.
                                file.WriteLine(str +
                                               "," +
                                               pData +
                                               "," +
                                               EE_String);
                            }
                        }
                        start = 0;
                        end = 512;
                        // After the four groups, one 256-word range from 20480 (0x5000) to 0x51FE
                        // is saved with the label Mgf Space. In this handler it goes into the
                        // .fca.
                        add = 20480;
                        SetProgressBar((int)start,
                                       (int)end);
                        for (long cnt = start;
                             cnt < end;
                             cnt += 2)
                        {
                            // Each of these ranges restarts the bar from 0, so the bar climbs once
                            // per range rather than once for the whole save.
                            progressBar1.Value = (int)cnt;

                            str = SerialFunctions.strings.Make_4(add.ToString("X"));

                            EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                           "0d",
                                                                           str,
                                                                           "Read EE Mgf Space");
                            // point to next word in EEPROM
                            add += 2;

                            pData = EE_String;
                            EE_String = "Mgf Space";
                            System.Windows.Forms.Application.DoEvents();

                            file.WriteLine(str +
                                           "," +
                                           pData +
                                           "," +
                                           EE_String);
                        }

                        // read defect offset values
                        start = 0;
                        end = 8 * 2; // 8 offsets of 16 bit each
                        // Eight words are read here, at 0x5700, 0x5702 and so on up to 0x570E.
                        add = 0x5700; // Defect Offsets
                        // The bar range here is only 0 to 16, so it fills after eight steps.
                        SetProgressBar((int)start, (int)end);
                        for (long cnt = start;
                             cnt < end;
                             cnt += 2)
                        {
                            progressBar1.Value = (int)cnt;

                            str = SerialFunctions.strings.Make_4(add.ToString("X"));

                            // Each defect offset is read and written the same way as the ranges
                            // above, with the label Correction Space.
                            EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                           "0d",
                                                                           str,
                                                                           "Defect Offset Values");
                            // point to next word in EEPROM
                            add += 2;

                            pData = EE_String;
                            EE_String = "Correction Space";
                            System.Windows.Forms.Application.DoEvents();

                            file.WriteLine(str +
                                           "," +
                                           pData +
                                           "," +
                                           EE_String);
                        }


                        // read factory notes
                        start = 0;
                        // The notes area is up to 2048 bytes, which is 1024 words from 0x5800 to
                        // 0x5FFE.
                        end = 1024 * 2;
                        add = 0x5800; // 22528

                        SetProgressBar((int)start,
                                       (int)end);
                        for (long cnt = start;
                             cnt < end;
                             cnt += 2)
                        {
                            // Unlike the other loops, this one can end early, as shown below.
                            progressBar1.Value = (int)cnt;

                            str = SerialFunctions.strings.Make_4(add.ToString("X"));

                            EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                           "0d",
                                                                           str,
                                                                           "Read EE Mgf Notes");
                            // point to next word in EEPROM
                            add += 2;

                            pData = EE_String;
                            EE_String = "Mgf Notes";
                            System.Windows.Forms.Application.DoEvents();

                            file.WriteLine(str +
                                           "," +
                                           pData +
                                           "," +
                                           EE_String);
                            // The sweep stops at the first word whose reply is exactly FFFF, after
                            // writing that word's line. If a FFFF word is found, the notes end
                            // with its line. If none is found, all 1024 words are written. The
                            // comparison is on the exact text, so only an uppercase reply matches.
                            if (pData == "FFFF")
                            {
                                // The bar jumps to full before the early exit.
                                progressBar1.Value = (int)end;
                                break;
                            }
                        }

                        // The bar is cleared and the cursor reset while the writer is still open.
                        // The .fca text is flushed when the using block ends.
                        ClearProgressBar();
                        this.Cursor = Cursors.Default;
                    }

                    // saveFileDialog1.FileName still names the .fca here, so the message reports
                    // that path.
                    labelCurrentStatus.Text = "Finished Saving Factory File " + saveFileDialog1.FileName + ".";
                    labelCurrentStatus.Refresh();
                    // The stream was already closed by disposing its writer.
                    myStream.Close();

                    // start camera specific specific
                    saveFileDialog1.FileName = str2;
                    Mode_Space = "";
                    // The dialog is reused only as a file opener. FileName now holds the .fcb
                    // path, and OpenFile creates that file without showing the dialog again.
                    myStream = saveFileDialog1.OpenFile();
                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(myStream))
                    {

                        this.Cursor = Cursors.WaitCursor;
                        labelCurrentStatus.Text = "Saving Camera Specific File .fcb - " + saveFileDialog1.FileName;
                        labelCurrentStatus.Refresh();

                        // Max still holds the parsed serial number from the .fca step, so both
                        // headers show the same value.
                        file.WriteLine("// Camera serial number ," + Max.ToString());
                        file.WriteLine("// Micro Major rev ," + dstr);
                        file.WriteLine("// Micro Minor rev ," + fstr);
                        file.WriteLine("// FPGA Major rev ," + gstr);
                        file.WriteLine("// FPGA Minor rev ," + hstr);
                        file.WriteLine("// Model ," + Global.var.CameraName);
                        // A second timestamp, taken after the .fca sweep.
                        file.WriteLine("// Date," + System.DateTime.Now);
                        file.WriteLine("//********************Comments********************");
                        file.WriteLine("// All comments must preceed data");
                        file.WriteLine("// Don't put comments between address, data pairs");
                        file.WriteLine("// Don't put comments at end of address, data pair lines");
                        file.WriteLine("//");
                        file.WriteLine("//");
                        file.WriteLine("//************************************************");
                        // For this layout the .fcb holds no EEPROM reads. After the header comes
                        // only this one fixed line: address 6000, data FFFF, label FACT.
                        file.WriteLine("6000,FFFF,FACT");
                    }
                    // This line sits outside the using block, so the cursor is reset after the
                    // .fcb is flushed.
                    this.Cursor = Cursors.Default;
                    labelCurrentStatus.Text = "Finished Saving Camera File " + saveFileDialog1.FileName;
                    labelCurrentStatus.Refresh();
                    myStream.Close();

                    // The bar is cleared again, although no sweep ran for the .fcb in this
                    // handler.
                    ClearProgressBar();

                    // bundle the setting files into a zip
                    MyZip.NewZip(str3);
                    // The .fca is added by the path the user chose and the .fcb by the built path,
                    // both in fdir.
                    MyZip.AppendOneFileOrDir(str1, false);
                    MyZip.AppendOneFileOrDir(str2, false);
                    // The .fff file is added only if a file with that name already exists in the
                    // chosen folder. Nothing in this handler creates it.
                    if (System.IO.File.Exists(fdir + Path.DirectorySeparatorChar + tstr))
                        MyZip.AppendOneFileOrDir(fdir + Path.DirectorySeparatorChar + tstr, false);
                    // The archive at str3 is written and closed here, after both text files are
                    // complete.
                    MyZip.WriteZipAndClose();

                    // Shown after the zip step returns.
                    MessageBox.Show("Setting file save is complete.",
                                    "Settings File",
                                    MessageBoxButtons.OK);
                }
            }
        }
        /*________________________________________________________________________

            Function which memory maps the internal EEPROM. This IS the EE data format!
        *________________________________________________________________________*/
        private void saveCameraSettings_CMV120_AB(object sender, EventArgs e)
        {
            // Same flow as the 50MCMOS handler except for the Mgf Space range. Here it is left out
            // of the .fca and read into the .fcb after the FACT line. It is also twice as long:
            // 512 words from 0x5000 to 0x53FE.
            string Mode_Space = "";
            string EE_String = "";
            string s;
            string str1;
            string str2;
            string str3;
            long Strs_32;
            long Strs_start = 0;
            long Strs_end = 4096;
            long start = 0;
            long end = 0;
            long add = 0;
            string pData;
            string str;
            long Str0_32;
            string tstr;
            // As in the 50MCMOS handler, Max carries first the clock value and later the serial
            // number used by both headers.
            long Max;
            System.IO.Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.OverwritePrompt = false;
            saveFileDialog1.Filter = "Camera File|*.fc*";
            saveFileDialog1.Title = "Save Camera to .fca and .fcb File";

            // Same baud rule as before: 57600 then 115200, only with auto-baud checked and a
            // stored rate of 0.
            if (chkAutoBaud.Checked)
            {
                // Go to 57600 baud
                if (Global.var.baud_rate == 0)
                {
                    SetBaud57600();
                    setBaud115200();
                }
            }

            // Get the clock rate
            EE_String = SerialFunctions.strings.Send("{r07000006fa}",
                                                     true,
                                                     "Read Clock Rate");

            // The hex parse of the clock reply happens before the dialog, so a bad reply stops the
            // handler before any file is created.
            Max = long.Parse(EE_String,
                             System.Globalization.NumberStyles.HexNumber);
            // Whole-number division: 0x1F40 = 8000 gives 80 and the name text 80.00.
            Max = Max / 100;
            s = string.Format("{0:0.00}", Max);
            str1 = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;
            str2 = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;
            str3 = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;
            tstr = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;

            str1 = str1 + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".fca";
            saveFileDialog1.FileName = str1;
            Mode_Space = "";
            // On cancel nothing further runs, and no EEPROM read is made.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string dstr;
                string fstr;
                string gstr;
                string hstr;
                string fdir;
                fdir = Path.GetDirectoryName(saveFileDialog1.FileName);
                // The user's chosen .fca path, possibly renamed, is kept for the zip.
                str1 = saveFileDialog1.FileName;
                // The .fcb name ignores any rename in the dialog and uses the default base text in
                // the chosen folder.
                str2 = fdir + Path.DirectorySeparatorChar + str2 + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".fcb";

                // The zip path is built the same way, next to the .fcb.
                str3 = fdir + Path.DirectorySeparatorChar + str3 + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".zip";

                // tstr is a bare name that only counts if a .fff file of that name is already in
                // fdir.
                tstr = tstr + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".fff";

                // OpenFile creates or overwrites the .fca, because OverwritePrompt is off.
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    // The .fca writer. The block ends after the notes sweep, which flushes the
                    // file.
                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(myStream))
                    {

                        this.Cursor = Cursors.WaitCursor;
                                    labelCurrentStatus.Text = "Saving Non Camera Specific File .fca - " + saveFileDialog1.FileName;
                        labelCurrentStatus.Refresh();

                        // Get the version, model name, firmware version, and Date
                        dstr = SerialFunctions.strings.Send("{r07000003fd}",
                                                              true,
                                                              "Read Micro Major Version");
                        // Version replies are stored as text for both headers.
                        gstr = SerialFunctions.strings.Send("{r07000004fc}",
                                                              true,
                                                              "Read FPGA Major Version");
                        fstr = SerialFunctions.strings.Send("{r07000008f8}",
                                                              true,
                                                              "Read Micro Minor Rev");
                        hstr = SerialFunctions.strings.Send("{r07000007f9}",
                                                              true,
                                                              "Read FPGA Major Rev");

                        // Serial number is unsigned
                        EE_String = SerialFunctions.strings.Send("{r07000002fe}",
                                                                 true,
                                                                 "Read Serial Number");
                        // Serial reply parsed as hex. Max now holds the serial number until the
                        // .fcb header is written.
                        Max = long.Parse(EE_String,
                                         System.Globalization.NumberStyles.HexNumber);
                        // A negative value has 65536 added, for example -2 becomes 65534.
                        if (Max < 0) Max = 65536 + Max;
                        file.WriteLine("// Camera serial number ," + Max.ToString());
                        file.WriteLine("// Micro Major rev ," + dstr);
                        file.WriteLine("// Micro Minor rev ," + fstr);
                        file.WriteLine("// FPGA Major rev ," + gstr);
                        file.WriteLine("// FPGA Minor rev ," + hstr);
                        file.WriteLine("// Model ," + Global.var.CameraName);
                        // The timestamp uses the machine's current local time and default format.
                        file.WriteLine("// Date," + System.DateTime.Now);
                        file.WriteLine("//********************Comments********************");
                        file.WriteLine("// All comments must preceed data");
                        file.WriteLine("// Don't put comments between address, data pairs");
                        file.WriteLine("// Don't put comments at end of address, data pair lines");
                        file.WriteLine("//");
                        file.WriteLine("//");
                        file.WriteLine("//************************************************");
                        // The group sweep starts at address 0.
                        add = 0;
                        Strs_32 = 4096; // save the string spacing
                        Strs_start = add;
                        // Strs_end is 16384, so the bases are 0, 0x1000, 0x2000 and 0x3000.
                        Strs_end = add + (4 * Strs_32);
                        Str0_32 = 0;
                        for (long st = Strs_start;
                             st < Strs_end;
                             st += Strs_32)
                        {
                            start = 0;
                            end = 512;
                            // For st = 0x2000 this range covers 0x2000 to 0x21FE.
                            add = st + Str0_32;
                            SetProgressBar((int)start,
                                           (int)end);
                            for (long cnt = start;
                                 cnt < end;
                                 cnt += 2)
                            {
                                // The bar counts bytes, 0 to 510, while add moves in step with it.
                                progressBar1.Value = (int)cnt;

                                str = SerialFunctions.strings.Make_4(add.ToString("X"));

                                // Each reply becomes the data column unchanged.
                                EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                               "0d",
                                                                               str,
                                                                               "Read EE PIO Space");
                                // point to next word in EEPROM
                                add += 2;

                                pData = EE_String;

                                Mode_Space = "FPGA SPI Space";
                                System.Windows.Forms.Application.DoEvents();

                                file.WriteLine(str +
                                               "," +
                                               pData +
                                               "," +
                                               Mode_Space);
                            }

                            start = 0;
                            end = 512;
                            // For st = 0x2000 this range covers 0x2400 to 0x25FE.
                            add = st + Str0_32 + 1024;
                            SetProgressBar((int)start,
                                           (int)end);
                            for (long cnt = start;
                                 cnt < end;
                                 cnt += 2)
                            {
                                progressBar1.Value = (int)cnt;

                                str = SerialFunctions.strings.Make_4(add.ToString("X"));

                                // Same read pattern, written with the label Mode and Sensor.
                                EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                               "0d",
                                                                               str,
                                                                               "Read EE Mode");
                                // point to next word in EEPROM
                                add += 2;

                                pData = EE_String;

                                Mode_Space = "Mode and Sensor";
                                System.Windows.Forms.Application.DoEvents();

                                file.WriteLine(str +
                                               "," +
                                               pData +
                                               "," +
                                               Mode_Space);
                            }

                            start = 0;
                            end = 512;
                            // For st = 0x2000 this range covers 0x2700 to 0x28FE.
                            add = st + Str0_32 + 1024 + 768;
                            SetProgressBar((int)start,
                                           (int)end);
                            for (long cnt = start;
                                 cnt < end;
                                 cnt += 2)
                            {
                                progressBar1.Value = (int)cnt;

                                str = SerialFunctions.strings.Make_4(add.ToString("X"));

                                // These reads get the label Data Strings.
                                EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                               "0d",
                                                                               str,
                                                                               "Read EE Strings");
                                // point to next word in EEPROM
                                add += 2;

                                pData = EE_String;

                                // EE_String is reused as the label, and the next read replaces it.
                                EE_String = "Data Strings";
                                System.Windows.Forms.Application.DoEvents();

                                file.WriteLine(str +
                                               "," +
                                               pData +
                                               "," +
                                               EE_String);
                            }
                        }

                        // read defect offset values
                        start = 0;
                        end = 8 * 2; // 8 offsets of 16 bit each
                        // Eight words are read here, from 0x5700 to 0x570E.
                        add = 0x5700; // Defect Offsets
                        // The defect offsets follow the groups directly, because in this layout
                        // the .fca has no Mgf Space range.
                        SetProgressBar((int)start, (int)end);
                        for (long cnt = start;
                             cnt < end;
                             cnt += 2)
                        {
                            progressBar1.Value = (int)cnt;

                            str = SerialFunctions.strings.Make_4(add.ToString("X"));

                            // Eight reads labelled Correction Space.
                            EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                           "0d",
                                                                           str,
                                                                           "Defect Offset Values");
                            // point to next word in EEPROM
                            add += 2;

                            pData = EE_String;
                            EE_String = "Correction Space";
                            System.Windows.Forms.Application.DoEvents();

                            file.WriteLine(str +
                                           "," +
                                           pData +
                                           "," +
                                           EE_String);
                        }


                        // read factory notes
                        start = 0;
                        // Up to 1024 words of notes from 0x5800.
                        end = 1024 * 2;
                        add = 0x5800; // 22528

                        SetProgressBar((int)start,
                                       (int)end);
                        for (long cnt = start;
                             cnt < end;
                             cnt += 2)
                        {
                            progressBar1.Value = (int)cnt;

                            str = SerialFunctions.strings.Make_4(add.ToString("X"));

                            // Each notes word is written before the end marker is checked.
                            EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                           "0d",
                                                                           str,
                                                                           "Read EE Mgf Notes");
                            // point to next word in EEPROM
                            add += 2;

                            pData = EE_String;
                            EE_String = "Mgf Notes";
                            System.Windows.Forms.Application.DoEvents();

                            file.WriteLine(str +
                                           "," +
                                           pData +
                                           "," +
                                           EE_String);
                            // An exact FFFF reply ends the notes after its own line. Otherwise all
                            // 1024 words are saved.
                            if (pData == "FFFF")
                            {
                                progressBar1.Value = (int)end;
                                break;
                            }
                        }

                        // The bar is cleared before the .fca writer closes.
                        ClearProgressBar();
                        this.Cursor = Cursors.Default;
                    }

                    // The status names the .fca path, which FileName still holds.
                    labelCurrentStatus.Text = "Finished Saving Factory File " + saveFileDialog1.FileName + ".";
                    labelCurrentStatus.Refresh();
                    myStream.Close();

                    // start camera specific specific
                    saveFileDialog1.FileName = str2;
                    Mode_Space = "";
                    // Opens the .fcb path directly, with no second dialog shown.
                    myStream = saveFileDialog1.OpenFile();
                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(myStream))
                    {

                        this.Cursor = Cursors.WaitCursor;
                        labelCurrentStatus.Text = "Saving Camera Specific File .fcb - " + saveFileDialog1.FileName;
                        labelCurrentStatus.Refresh();

                        // Max and the four version strings come from the .fca step, so that step
                        // must run first.
                        file.WriteLine("// Camera serial number ," + Max.ToString());
                        file.WriteLine("// Micro Major rev ," + dstr);
                        file.WriteLine("// Micro Minor rev ," + fstr);
                        file.WriteLine("// FPGA Major rev ," + gstr);
                        file.WriteLine("// FPGA Minor rev ," + hstr);
                        file.WriteLine("// Model ," + Global.var.CameraName);
                        file.WriteLine("// Date," + System.DateTime.Now);
                        file.WriteLine("//********************Comments********************");
                        file.WriteLine("// All comments must preceed data");
                        file.WriteLine("// Don't put comments between address, data pairs");
                        file.WriteLine("// Don't put comments at end of address, data pair lines");
                        file.WriteLine("//");
                        file.WriteLine("//");
                        file.WriteLine("//************************************************");
                        // Unlike the 50MCMOS handler, the FACT line is followed by EEPROM data.
                        file.WriteLine("6000,FFFF,FACT");
                        start = 0;
                        // A 1024-byte span gives 512 reads.
                        end = 1024;
                        // Starts at 20480 (0x5000) and ends at 0x53FE, twice the Mgf Space range
                        // of the other fixed layout.
                        add = 20480;
                        SetProgressBar((int)start,
                                       (int)end);
                        // cnt counts bytes for the bar, and add steps through the addresses in the
                        // same increments.
                        for (long cnt = start;
                             cnt < end;
                             cnt += 2)
                        {
                            progressBar1.Value = (int)cnt;

                            str = SerialFunctions.strings.Make_4(add.ToString("X"));

                            // Each word is read and written with the label Mgf Space, after the
                            // FACT line.
                            EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                           "0d",
                                                                           str,
                                                                           "Read EE Mgf Space");
                            // point to next word in EEPROM
                            add += 2;

                            pData = EE_String;
                            EE_String = "Mgf Space";
                            System.Windows.Forms.Application.DoEvents();

                            // These lines follow the header and the FACT line, keeping comments
                            // ahead of all data as the header requires.
                            file.WriteLine(str +
                                           "," +
                                           pData +
                                           "," +
                                           EE_String);
                        }
                    }
                    // The cursor is reset only after the Mgf Space sweep ends.
                    this.Cursor = Cursors.Default;
                    labelCurrentStatus.Text = "Finished Saving Camera File " + saveFileDialog1.FileName;
                    labelCurrentStatus.Refresh();
                    myStream.Close();

                    // The bar keeps its last value until this call after the .fcb sweep.
                    ClearProgressBar();

                    // bundle the setting files into a zip
                    MyZip.NewZip(str3);
                    // The .fca goes in by the user's chosen path.
                    MyZip.AppendOneFileOrDir(str1, false);
                    MyZip.AppendOneFileOrDir(str2, false);
                    // The .fff is added only if it already exists next to the .fca.
                    if (System.IO.File.Exists(fdir + Path.DirectorySeparatorChar + tstr))
                        MyZip.AppendOneFileOrDir(fdir + Path.DirectorySeparatorChar + tstr, false);
                    // Writes and closes the archive at str3.
                    MyZip.WriteZipAndClose();

                    // Reported after all three steps have returned.
                    MessageBox.Show("Setting file save is complete.",
                                    "Settings File",
                                    MessageBoxButtons.OK);
                }
            }
        }

        /*________________________________________________________________________

            Function which memory maps the internal EEPROM. This IS the EE data format!
        *________________________________________________________________________*/
        private void saveCameraSettingDynamic(object sender,
                                              EventArgs e)
        {
            // Handler whose address ranges come from the camera. Six register pairs starting at
            // 0xE0 give a start address and a byte length for blocks 0 to 5. Blocks 0 to 3 go to
            // the .fca and blocks 4 and 5 to the .fcb, and each word is written as
            // address,data,Block n.
            string PIO_Space = "";
            string EE_String = "";
            string s;
            string str1;
            string str2;
            string str3;
            // Block_add and Block_len are reloaded from the registers for every block.
            long Block_add;
            long Block_len;
            long start = 0;
            long end = 0;
            long add = 0;
            string pData;
            string str;
            string reg;
            string tstr;
            // Max holds the clock value first and then the serial number, which the .fcb header
            // reuses.
            long Max;
            System.IO.Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.OverwritePrompt = false;
            saveFileDialog1.Filter = "Camera File|*.fc*";
            saveFileDialog1.Title = "Save Camera to .fca and .fcb File";

            // Same conditional baud change as in the fixed-layout handlers.
            if (chkAutoBaud.Checked)
            {
                // Go to 57600 baud
                if (Global.var.baud_rate == 0)
                {
                    SetBaud57600();
                    setBaud115200();
                }
            }

            // Get the clock rate
            EE_String = SerialFunctions.strings.Send("{r07000006fa}",
                                                     true,
                                                     "Read Clock Rate");

            // Hex parse of the clock reply, done before the dialog.
            Max = long.Parse(EE_String,
                             System.Globalization.NumberStyles.HexNumber);
            Max = Max / 100;
            s = string.Format("{0:0.00}", Max);
            str1 = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;
            str2 = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;
            str3 = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;
            tstr = Global.var.CameraName + " Sn-" + Global.var.CameraSerlNum + " Mhz" + s;

            str1 = str1 + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".fca";
            saveFileDialog1.FileName = str1;
            PIO_Space = "";
            // Cancelling skips every register and EEPROM read.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string dstr;
                string fstr;
                string gstr;
                string hstr;
                string fdir;
                fdir = Path.GetDirectoryName(saveFileDialog1.FileName);
                // The chosen path is kept for the zip. The .fcb and .zip names use the default
                // base text.
                str1 = saveFileDialog1.FileName;
                str2 = fdir + Path.DirectorySeparatorChar + str2 + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".fcb";

                str3 = fdir + Path.DirectorySeparatorChar + str3 + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".zip";

                tstr = tstr + " Fpga" + Global.var.FPGARevison + " Micro" + Global.var.MicroRevison + ".fff";

                // Creates or truncates the .fca.
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    // The .fca writer, whose block ends after the four block sweeps.
                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(myStream))
                    {

                        this.Cursor = Cursors.WaitCursor;
                        labelCurrentStatus.Text = "Saving Non Camera Specific File .fca - " + saveFileDialog1.FileName;
                        labelCurrentStatus.Refresh();

                        // Get the version, model name, firmware version, and Date
                        dstr = SerialFunctions.strings.Send("{r07000003fd}",
                                                              true,
                                                              "Read Micro Major Version");
                        gstr = SerialFunctions.strings.Send("{r07000004fc}",
                                                              true,
                                                              "Read FPGA Major Version");
                        fstr = SerialFunctions.strings.Send("{r07000008f8}",
                                                              true,
                                                              "Read Micro Minor Rev");
                        hstr = SerialFunctions.strings.Send("{r07000007f9}",
                                                              true,
                                                              "Read FPGA Major Rev");

                        // Serial number is unsigned
                        EE_String = SerialFunctions.strings.Send("{r07000002fe}",
                                                                 true,
                                                                 "Read Serial Number");
                        // Serial number parsed as hex for both headers.
                        Max = long.Parse(EE_String,
                                         System.Globalization.NumberStyles.HexNumber);
                        if (Max < 0) Max = 65536 + Max;
                        file.WriteLine("// Camera serial number ," + Max.ToString());
                        file.WriteLine("// Micro Major rev ," + dstr);
                        file.WriteLine("// Micro Minor rev ," + fstr);
                        file.WriteLine("// FPGA Major rev ," + gstr);
                        file.WriteLine("// FPGA Minor rev ," + hstr);
                        file.WriteLine("// Model ," + Global.var.CameraName);
                        file.WriteLine("// Date," + System.DateTime.Now);
                        file.WriteLine("//********************Comments********************");
                        file.WriteLine("// All comments must preceed data");
                        file.WriteLine("// Don't put comments between address, data pairs");
                        file.WriteLine("// Don't put comments at end of address, data pair lines");
                        file.WriteLine("//");
                        file.WriteLine("//");
                        file.WriteLine("//************************************************");
                        long cnt; // used as loop counter only, and not an eeprom address.
                        // Four passes, for blocks 0 to 3, fill the .fca.
                        for (cnt = 0;
                             cnt < 4;
                             cnt++)
                        {
                            // The even register of the pair holds the block's start address. For
                            // cnt = 2 that is 0xE0 + 4 = 0xE4, formatted E4 and passed through
                            // Make_2.
                            reg = SerialFunctions.strings.Make_2((0xE0 + (cnt * 2)).ToString("X"));

                            // Register reads pass the register number as the second argument and
                            // 0000 as the address, while word reads below pass 0d and the EEPROM
                            // address.
                            EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                           reg,
                                                                           "0000",
                                                                           "Rd Add");

                            // Parsed as hex. A non-hex reply throws here and stops the save with
                            // the .fca partly written.
                            Block_add = long.Parse(EE_String,
                                                   System.Globalization.NumberStyles.HexNumber);

                            // The odd register right after holds the block length in bytes, for
                            // example E5 for block 2.
                            reg = SerialFunctions.strings.Make_2((0xE0 + (cnt * 2) + 1).ToString("X"));

                            EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                           reg,
                                                                           "0000",
                                                                           "Rd Add");

                            // Block_len counts bytes, since the loop below steps by 2 per word.
                            Block_len = long.Parse(EE_String,
                                                   System.Globalization.NumberStyles.HexNumber);
                            start = 0;
                            // A length of 0x200 gives 256 reads and a length of zero gives none.
                            // An odd length such as 5 gives reads at offsets 0, 2 and 4.
                            end = Block_len;
                            // The bar range is reset to this block's byte length for each block.
                            SetProgressBar((int)start,
                                           (int)end);
                            for (long CNT2 = 0;
                                 CNT2 < end;
                                 CNT2 += 2)
                            {
                                // CNT2 serves as both the progress value and the byte offset into
                                // the block.
                                progressBar1.Value = (int)CNT2;

                                // Each address is base plus offset: base 0x1000 with offset 6
                                // gives 0x1006.
                                add = Block_add + CNT2;
                                // The hex address passed through Make_4 is both sent to the camera
                                // and written as the first column.
                                str = SerialFunctions.strings.Make_4(add.ToString("X"));

                                // Every block uses the same word read, whatever its index.
                                EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                               "0d",
                                                                               str,
                                                                               "Read EE PIO Space");

                                pData = EE_String;

                                // The label uses the block index in hex, so blocks 0 to 5 give
                                // Block 0 to Block 5.
                                PIO_Space = "Block " + cnt.ToString("X");

                                // DoEvents keeps the form repainting while the blocks are read.
                                System.Windows.Forms.Application.DoEvents();

                                // Lines from different blocks follow one another with no
                                // separator, and only the label tells them apart.
                                file.WriteLine(str +
                                               "," +
                                               pData +
                                               "," +
                                               PIO_Space);
                            }
                        }
                        // Cleared once after all four blocks, not between them.
                        ClearProgressBar();
                        this.Cursor = Cursors.Default;
                    }

                    // The status names the finished .fca.
                    labelCurrentStatus.Text = "Finished Saving Factory File " + saveFileDialog1.FileName + ".";
                    labelCurrentStatus.Refresh();
                    myStream.Close();

                    // start camera specific specific
                    saveFileDialog1.FileName = str2;
                    PIO_Space = "";
                    // The dialog's FileName now holds the .fcb path, and OpenFile creates that
                    // file directly.
                    myStream = saveFileDialog1.OpenFile();
                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(myStream))
                    {

                        this.Cursor = Cursors.WaitCursor;
                        labelCurrentStatus.Text = "Saving Camera Specific File .fcb - " + saveFileDialog1.FileName;
                        labelCurrentStatus.Refresh();

                        // Header values come from the .fca step: Max is the serial number, and
                        // dstr to hstr are the version replies.
                        file.WriteLine("// Camera serial number ," + Max.ToString());
                        file.WriteLine("// Micro Major rev ," + dstr);
                        file.WriteLine("// Micro Minor rev ," + fstr);
                        file.WriteLine("// FPGA Major rev ," + gstr);
                        file.WriteLine("// FPGA Minor rev ," + hstr);
                        file.WriteLine("// Model ," + Global.var.CameraName);
                        file.WriteLine("// Date," + System.DateTime.Now);
                        file.WriteLine("//********************Comments********************");
                        file.WriteLine("// All comments must preceed data");
                        file.WriteLine("// Don't put comments between address, data pairs");
                        file.WriteLine("// Don't put comments at end of address, data pair lines");
                        file.WriteLine("//");
                        file.WriteLine("//");
                        file.WriteLine("//************************************************");
                        // The fixed line comes first and the block data follows it.
                        file.WriteLine("6000,FFFF,FACT");
                        long cnt; // used as loop counter only, and not an eeprom address.
                        // Blocks 4 and 5 use registers E8 and E9, then EA and EB, and are written
                        // to the .fcb.
                        for (cnt = 4;
                             cnt < 6;
                             cnt++)
                        {
                            // Start address of block 4 or 5, read from the even register.
                            reg = SerialFunctions.strings.Make_2((0xE0 + (cnt * 2)).ToString("X"));
                            EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                           reg,
                                                                           "0000",
                                                                           "Rd Add");

                            // A non-hex reply throws, leaving the .fcb partly written and no zip
                            // made.
                            Block_add = long.Parse(EE_String,
                                                   System.Globalization.NumberStyles.HexNumber);

                            // Byte length from the following odd register.
                            reg = SerialFunctions.strings.Make_2((0xE0 + (cnt * 2) + 1).ToString("X"));
                            EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                           reg,
                                                                           "0000",
                                                                           "Rd Add");

                            // As in the .fca loop, the length counts bytes, so a value of 0x100
                            // gives 128 reads.
                            Block_len = long.Parse(EE_String,
                                                   System.Globalization.NumberStyles.HexNumber);
                            start = 0;
                            // The bar range equals this block's byte length.
                            end = Block_len;
                            SetProgressBar((int)start,
                                           (int)end);
                            for (long CNT2 = 0;
                                 CNT2 < end;
                                 CNT2 += 2)
                            {
                                progressBar1.Value = (int)CNT2;

                                // The address is the block base plus the byte offset.
                                add = Block_add + CNT2;
                                str = SerialFunctions.strings.Make_4(add.ToString("X"));

                                EE_String = SerialFunctions.strings.ReadCamera("03",
                                                                               "0d",
                                                                               str,
                                                                               "Read EE PIO Space");

                                pData = EE_String;

                                // Labels here read Block 4 or Block 5.
                                PIO_Space = "Block " + cnt.ToString("X");

                                System.Windows.Forms.Application.DoEvents();

                                // Same address,data,label format as the .fca blocks.
                                file.WriteLine(str +
                                               "," +
                                               pData +
                                               "," +
                                               PIO_Space);
                            }
                        }
                    }
                    // The cursor is reset after the .fcb writer is disposed.
                    this.Cursor = Cursors.Default;
                    labelCurrentStatus.Text = "Finished Saving Camera File " + saveFileDialog1.FileName;
                    labelCurrentStatus.Refresh();
                    myStream.Close();

                    // The bar is cleared once both .fcb blocks are written.
                    ClearProgressBar();

                    // bundle the setting files into a zip
                    MyZip.NewZip(str3);
                    // The .fca is added by the path chosen in the dialog, and the .fcb by its
                    // built path.
                    MyZip.AppendOneFileOrDir(str1, false);
                    MyZip.AppendOneFileOrDir(str2, false);
                    // The .fff is added only when a file of that name already exists in fdir.
                    if (System.IO.File.Exists(fdir + Path.DirectorySeparatorChar + tstr))
                        MyZip.AppendOneFileOrDir(fdir + Path.DirectorySeparatorChar + tstr, false);
                    // The archive at str3 is written and closed.
                    MyZip.WriteZipAndClose();

                    // Reported once the zip call returns.
                    MessageBox.Show("Setting file save is complete.",
                                    "Settings File",
                                    MessageBoxButtons.OK);
                }
            }
        }
    }
}
