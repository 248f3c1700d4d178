/*
 * Loads firmware into a camera over a serial link from a Windows form. btnLoadAssembly_Click
 * unpacks a camera .zip package and writes two values taken from the zip's name to the camera. It
 * then runs a factory step, an FPGA step and a microcontroller step in that order, using the
 * shared Global.var.From_Zipload flag and Global.var.file_name to tell the called handlers which
 * extracted file to use. cmdLoadMicro_Click counts the .hex lines, runs a start-up exchange, reads
 * a version reply and passes the file to one of two line-by-line senders chosen by the version's
 * first letter. All serial traffic shares Global.var's serialRef, buffer sizes, timeout and
 * receivestring buffer, and any serial error ends the process after a message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Chilkat;
using System.Threading;

namespace CameraControlApp
{
    public partial class frmFirmwareLoader : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sends the .hex file finam one line at a time; num_lines is the count from
        /// cmdLoadMicro_Click, one less than the lines read. Before reading each new line it waits
        /// for char 17. After sending, the last line waits for char 17 and then '7' or '8'. Every
        /// other line waits for char 19 and then '4', '5' or '6'. A '4' moves on to the next line,
        /// while a '5' or '6' sends the same line again and raises the retry count shown on the
        /// form.
        /// </summary>
        private void LoadMicroNewControlCharaters(string finam, int num_lines)
        {
            string sendstring = "";
            string tempstr = "";
            double value;
            int iRet = 0;
            int retries;
            DialogResult myRes;
            string errorStr = "";

            // Reply codes are one-character strings that are searched for anywhere in the
            // accumulated receive buffer.
            string CarriageReturnReady = "1";
            string LineFeedOK = "2";
            string LineFeedNotOK = "4";
            string TimeoutOrXsumNotOK = "5";
            string StartOfTextNotOK = "6";
            string AllOK = "7";
            string Timeout = "8";
            // EndFlag stops the outer loop after the final line's reply. DroppedCharacterFlag
            // makes the next pass resend tempstr instead of reading a new line.
            bool EndFlag = false, DroppedCharacterFlag = false;

            StreamReader myStreamReader = new StreamReader(finam);
            retries = 0;
            using (myStreamReader)
            {
                value = 1;
                do
                {
                    // doevents to allow user to cancel
                    Application.DoEvents();
                    // update current progress
                    progressBar1.Value = (int)value;
                    // Reading one character at a time lets each reply code be seen as soon as it
                    // arrives.
                    Global.var.readBufferSize = 1;

                    // The buffer is cleared so the wait below matches only a char 17 received
                    // after this point.
                    Global.var.receivestring.Clear();
                    if (DroppedCharacterFlag != true)
                    {
                        // ReadLine strips the line terminator, so the line goes out without one.
                        tempstr = myStreamReader.ReadLine();
                        do
                        {
                            Application.DoEvents();
                            // Each read goes into the shared receivestring buffer, and the loop
                            // condition searches all of it. Any nonzero result is treated as a
                            // serial error.
                            iRet = SerialFunctions.cl.belbetec_clSerialRead(ref Global.var.serialRef, Global.var.receivestring, Global.var.readBufferSize, Global.var.timeout);
                            if (iRet != 0)
                            {
                                // The message box offers only OK, so after the error text is shown
                                // the process ends.
                                errorStr = SerialFunctions.cl.clErrorParse(iRet);
                                myRes = System.Windows.Forms.MessageBox.Show(errorStr, " cl ERROR", System.Windows.Forms.MessageBoxButtons.OK);
                                if ((myRes == System.Windows.Forms.DialogResult.OK))
                                {
                                    Environment.Exit(0);
                                }
                            }
                        } while (SerialFunctions.strings.instr(Global.var.receivestring.ToString(), Convert.ToChar(17).ToString()) == -1);
                    }

                    // On a resend pass, tempstr still holds the line from the earlier pass,
                    // because the read above was skipped.
                    sendstring = tempstr;
                    // The write length is the line's character count.
                    Global.var.writeBufferSize = sendstring.Length;
                    // send the next line
                    iRet = SerialFunctions.cl.belbetec_clSerialWrite(ref Global.var.serialRef, sendstring, Global.var.writeBufferSize, Global.var.timeout);
                    if (iRet != 0)
                    {
                        errorStr = SerialFunctions.cl.clErrorParse(iRet);
                        myRes = System.Windows.Forms.MessageBox.Show(errorStr, " cl ERROR", System.Windows.Forms.MessageBoxButtons.OK);
                        if ((myRes == System.Windows.Forms.DialogResult.OK))
                        {
                            Environment.Exit(0);
                        }
                    }

                    // now check to see whether we are at end of file

                    if (value == num_lines + 1)
                    {

                        // now loop through reads until we get a '17'
                        Global.var.readBufferSize = 1;
                        // Final-line handshake: wait for char 17, then clear the buffer and wait
                        // for '7' or '8'.
                        Global.var.receivestring.Clear();
                        do
                        {
                            Application.DoEvents();
                            iRet = SerialFunctions.cl.belbetec_clSerialRead(ref Global.var.serialRef, Global.var.receivestring, Global.var.readBufferSize, Global.var.timeout);
                            if (iRet != 0)
                            {
                                errorStr = SerialFunctions.cl.clErrorParse(iRet);
                                myRes = System.Windows.Forms.MessageBox.Show(errorStr, " cl ERROR", System.Windows.Forms.MessageBoxButtons.OK);
                                if ((myRes == System.Windows.Forms.DialogResult.OK))
                                {
                                    Environment.Exit(0);
                                }
                            }
                        } while (SerialFunctions.strings.instr(Global.var.receivestring.ToString(), Convert.ToChar(17).ToString()) == -1);

                        // now loop through reads until we get a '7' or an '8'
                        Global.var.readBufferSize = 1;
                        Global.var.receivestring.Clear();
                        // Either '7' or '8' ends this wait. Both lead to EndFlag, and the code
                        // never checks which one arrived.
                        do
                        {
                            Application.DoEvents();
                            iRet = SerialFunctions.cl.belbetec_clSerialRead(ref Global.var.serialRef, Global.var.receivestring, Global.var.readBufferSize, Global.var.timeout);
                            if (iRet != 0)
                            {
                                errorStr = SerialFunctions.cl.clErrorParse(iRet);
                                myRes = System.Windows.Forms.MessageBox.Show(errorStr, " cl ERROR", System.Windows.Forms.MessageBoxButtons.OK);
                                if ((myRes == System.Windows.Forms.DialogResult.OK))
                                {
                                    Environment.Exit(0);
                                }
                            }
                        } while (SerialFunctions.strings.instr(Global.var.receivestring.ToString(), AllOK) == -1 & SerialFunctions.strings.instr(Global.var.receivestring.ToString(), Timeout) == -1);

                        // done
                        EndFlag = true;
                    }
                    else
                    {
                        // now loop through reads until we get a '19'
                        Global.var.readBufferSize = 1;
                        // Per-line handshake: wait for char 19 first, then for one of the three
                        // line codes.
                        Global.var.receivestring.Clear();
                        do
                        {
                            Application.DoEvents();
                            iRet = SerialFunctions.cl.belbetec_clSerialRead(ref Global.var.serialRef, Global.var.receivestring, Global.var.readBufferSize, Global.var.timeout);
                            if (iRet != 0)
                            {
                                errorStr = SerialFunctions.cl.clErrorParse(iRet);
                                myRes = System.Windows.Forms.MessageBox.Show(errorStr, " cl ERROR", System.Windows.Forms.MessageBoxButtons.OK);
                                if ((myRes == System.Windows.Forms.DialogResult.OK))
                                {
                                    Environment.Exit(0);
                                }
                            }
                        } while (SerialFunctions.strings.instr(Global.var.receivestring.ToString(), Convert.ToChar(19).ToString()) == -1);

                        // now loop through reads until we get a '4', '5', or '6'
                        do
                        {
                            // The buffer is not cleared between the two waits, so this search also
                            // covers everything received while waiting for char 19.
                            Application.DoEvents();
                            iRet = SerialFunctions.cl.belbetec_clSerialRead(ref Global.var.serialRef, Global.var.receivestring, Global.var.readBufferSize, Global.var.timeout);
                            if (iRet != 0)
                            {
                                errorStr = SerialFunctions.cl.clErrorParse(iRet);
                                myRes = System.Windows.Forms.MessageBox.Show(errorStr, " cl ERROR", System.Windows.Forms.MessageBoxButtons.OK);
                                if ((myRes == System.Windows.Forms.DialogResult.OK))
                                {
                                    Environment.Exit(0);
                                }
                            }
                        } while (SerialFunctions.strings.instr(Global.var.receivestring.ToString(), LineFeedNotOK) == -1 & SerialFunctions.strings.instr(Global.var.receivestring.ToString(), TimeoutOrXsumNotOK) == -1 & SerialFunctions.strings.instr(Global.var.receivestring.ToString(), StartOfTextNotOK) == -1);

                        // We got a '5' or '6' so resend the line.
                        if (SerialFunctions.strings.instr(Global.var.receivestring.ToString(), TimeoutOrXsumNotOK) == 0 | SerialFunctions.strings.instr(Global.var.receivestring.ToString(), StartOfTextNotOK) == 0)
                        {
                            // A '5' or '6' keeps value and the stored line. The next pass skips
                            // the read and the char 17 wait and sends tempstr again. retries keeps
                            // counting across consecutive resends.
                            retries += 1;
                            txtMicroRetries.Text = retries.ToString();
                            DroppedCharacterFlag = true;
                        }
                        else if (SerialFunctions.strings.instr(Global.var.receivestring.ToString(), LineFeedNotOK) == 0)
                        {
                            retries = 0;
                            txtMicroRetries.Text = retries.ToString();
                            DroppedCharacterFlag = false;
                            // show lines remaining
                            txtMicroLinesRemain.Text = (num_lines - value).ToString();
                            // increment values and loop for next line in array
                            value += 1;
                        }
                    }
                } while (!((myStreamReader.EndOfStream | EndFlag)));

                // The reader is closed here and disposed again when the using block ends;
                // disposing a closed reader has no further effect.
                myStreamReader.Close();
            }
        }

        /// <summary>
        /// Returns the index of the first '?' or '2' in str, whichever comes first. It returns 0
        /// when neither occurs, so a marker at index 0 and no marker at all give the same result.
        /// Example: the six-character reply "v1.05?" returns 5.
        /// </summary>
        private int ScanStringForRdyChar(string str)
        {
            int i, length;
            char RdyChar = '?';
            char OldRdyChar = '2';
            length = str.Length;
            char[] myCharS = str.ToCharArray();
            for (i = 0; i < length; i++)
            {
                if ((myCharS[i] == RdyChar))
                    return i;
                if ((myCharS[i] == OldRdyChar))
                    return i;
            }
            return 0;
        }

        /// <summary>
        /// Loads a microcontroller .hex file. The file comes from a dialog, or, when From_Zipload
        /// is set, from the extract folder using Global.var.file_name. The method counts the lines,
        /// runs the start-up exchange, reads the version and runs the loader that the version
        /// letter selects. Outside a zip load, it ends the process after the completion message.
        /// </summary>
        private void cmdLoadMicro_Click(System.Object sender, System.EventArgs e)
        {
            DialogResult result;
            string line = "";
            string filename = null;
            string hex_checksum = "";
            double fileSize = 0;
            double lines = 0;
            int iRet = 0;
            int length = 0;
            DialogResult myRes;
            string errorStr = "";

            // '^' ends the wait after the first command, and '?' or '2' ends the version read.
            string sendstring;
            string OldRdyChar = "^";
            string RdyChar = "?";
            string OldRdyChar2 = "2";


            // show baud rate
            ShowBaudStatus();

            // The timing covers the span from after line counting to after the chosen loader
            // returns.
            DateTime startTime = default(DateTime);
            DateTime finishTime = default(DateTime);
            TimeSpan ElapsedTime = default(TimeSpan);

            System.Windows.Forms.OpenFileDialog OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();

            // File Type Filter
            OpenFileDialog1.Filter = "Microcontroller File|*.hex";
            // Dialog Title
            OpenFileDialog1.Title = "Load Microcontroller from .hex File";

            // On the dialog path, the chosen file's short name is written to the camera for the
            // listed camera types, each type with its own pair of addresses; other types write
            // nothing. Cancelling leaves filename null, so nothing further runs.
            if ((Global.var.From_Zipload != true))
            {
                result = OpenFileDialog1.ShowDialog();
                if (result == System.Windows.Forms.DialogResult.OK)
                {

                    filename = OpenFileDialog1.FileName;

                    if (Global.var.CameraType == "0048"
                        || Global.var.CameraType == "0052" || Global.var.CameraType == "0065")
                        SerialFunctions.strings.WriteCameraString(0x5C00, 0x5C02, OpenFileDialog1.SafeFileName, "File Name", OpenFileDialog1.SafeFileName.Length);
                    else if (Global.var.CameraType == "00FA")
                        SerialFunctions.strings.WriteCameraString(0x5C00, 0x5C02, OpenFileDialog1.SafeFileName, "File Name", OpenFileDialog1.SafeFileName.Length);
                    else if (Global.var.CameraType == "00C0")
                        SerialFunctions.strings.WriteCameraString(0x6C00, 0x6C02, OpenFileDialog1.SafeFileName, "File Name", OpenFileDialog1.SafeFileName.Length);
                    else if (Global.var.CameraType == "00F0")
                        SerialFunctions.strings.WriteCameraString(0x9C00, 0x9C02, OpenFileDialog1.SafeFileName, "File Name", OpenFileDialog1.SafeFileName.Length);
                }

            }
            else
            {
                // On the zip path, the name comes from btnLoadAssembly_Click and the file sits in
                // the fixed extract folder on drive C. Only types 0048 and 00C0 get the name
                // written here.
                filename = "C:\\belbetec_extract" + Path.DirectorySeparatorChar + Global.var.file_name;
                if (Global.var.CameraType == "0048")
                    SerialFunctions.strings.WriteCameraString(0x5C00, 0x5C02, Global.var.file_name, "File Name", Global.var.file_name.Length);
                else if (Global.var.CameraType == "00C0")
                    SerialFunctions.strings.WriteCameraString(0x6C00, 0x6C02, Global.var.file_name, "File Name", Global.var.file_name.Length);
            }

            // All serial work below needs a file; a null filename means the dialog was cancelled.
            if (filename != null)
            {
                // The button stays disabled until the load finishes, then it is re-enabled below.
                cmdLoadMicro.Enabled = false;
                using (StreamReader MystreamReader = new StreamReader(filename))
                {

                    labelCurrentStatus.Text = "Loading File " + OpenFileDialog1.FileName;
                    labelCurrentStatus.Refresh();

                    // Called before the line count, with the same sender and event arguments.
                    MicroLoadBaudAdjust(sender, e);

                    fileSize = MystreamReader.BaseStream.Length;
                    // The do-while reads at least once, and lines is then reduced by one. Example:
                    // a 101-line file gives 101 reads, so lines becomes 100, which is passed as
                    // num_lines.
                    do
                    {
                        line = MystreamReader.ReadLine();
                        lines += 1;
                    } while (!MystreamReader.EndOfStream);
                    lines -= 1;
                    startTime = System.DateTime.Now;
                    txtMicroRetries.Text = 0.ToString();
                    txtMicroFileSize.Text = fileSize.ToString();
                    txtMicroLines.Text = lines.ToString();

                    length = (int)fileSize;
                    hex_checksum = length.ToString("X");
                    length = hex_checksum.Length;

                    // The Maximum is lines + 1 because the loader's value reaches lines + 1 on the
                    // final line.
                    progressBar1.Maximum = (int)lines + 1;


                    // This reader only counts lines; the loader opens the file again by name.
                    MystreamReader.Close();

                }



                System.Windows.Forms.Application.DoEvents();
                // First command of the start-up exchange. Its reply is read one character at a
                // time until '^' appears.
                sendstring = "{wffff000000}";
                Global.var.writeBufferSize = sendstring.Length;
                iRet = SerialFunctions.cl.belbetec_clSerialWrite(ref Global.var.serialRef, sendstring, Global.var.writeBufferSize, Global.var.timeout);
                if (iRet != 0)
                {
                    errorStr = SerialFunctions.cl.clErrorParse(iRet);
                    myRes = System.Windows.Forms.MessageBox.Show(errorStr, " cl ERROR", System.Windows.Forms.MessageBoxButtons.OK);
                    if ((myRes == System.Windows.Forms.DialogResult.OK))
                    {
                        Environment.Exit(0);
                    }
                }

                Global.var.readBufferSize = 1;
                Global.var.receivestring.Clear();
                do
                {
                    Application.DoEvents();
                    iRet = SerialFunctions.cl.belbetec_clSerialRead(ref Global.var.serialRef, Global.var.receivestring, Global.var.readBufferSize, Global.var.timeout);
                    if (iRet != 0)
                    {
                        errorStr = SerialFunctions.cl.clErrorParse(iRet);
                        myRes = System.Windows.Forms.MessageBox.Show(errorStr, " cl ERROR", System.Windows.Forms.MessageBoxButtons.OK);
                        if ((myRes == System.Windows.Forms.DialogResult.OK))
                        {
                            Environment.Exit(0);
                        }
                    }
                } while (SerialFunctions.strings.instr(Global.var.receivestring.ToString(), OldRdyChar) == -1);


                // Second command. Its reply is read six characters at a time, with twice the usual
                // timeout, until '?' or '2' appears.
                sendstring = "@&$";
                Global.var.writeBufferSize = sendstring.Length;
                iRet = SerialFunctions.cl.belbetec_clSerialWrite(ref Global.var.serialRef, sendstring, Global.var.writeBufferSize, Global.var.timeout);
                if (iRet != 0)
                {
                    errorStr = SerialFunctions.cl.clErrorParse(iRet);
                    myRes = System.Windows.Forms.MessageBox.Show(errorStr, " cl ERROR", System.Windows.Forms.MessageBoxButtons.OK);
                    if ((myRes == System.Windows.Forms.DialogResult.OK))
                    {
                        Environment.Exit(0);
                    }
                }

                // get version
                Global.var.readBufferSize = 6;
                Global.var.receivestring.Clear();
                do
                {
                    Application.DoEvents();
                    iRet = SerialFunctions.cl.belbetec_clSerialRead(ref Global.var.serialRef, Global.var.receivestring, Global.var.readBufferSize, Global.var.timeout * 2);
                    if (iRet != 0)
                    {
                        // On a read error, the text received so far is shown as the version before
                        // the error message and exit.
                        txtMicroVersion.Text = Global.var.receivestring.ToString();
                        System.Windows.Forms.Application.DoEvents();
                        errorStr = SerialFunctions.cl.clErrorParse(iRet);
                        myRes = System.Windows.Forms.MessageBox.Show(errorStr, " cl ERROR", System.Windows.Forms.MessageBoxButtons.OK);
                        if ((myRes == System.Windows.Forms.DialogResult.OK))
                        {
                            Environment.Exit(0);
                        }
                    }
                } while (SerialFunctions.strings.instr(Global.var.receivestring.ToString(), RdyChar) == -1 & SerialFunctions.strings.instr(Global.var.receivestring.ToString(), OldRdyChar2) == -1);

                // Check whether version begins with "V" or "v" to pick the loader.
                var rdyCharPosition = ScanStringForRdyChar(Global.var.receivestring.ToString());
                // When ScanStringForRdyChar returns 0, the whole reply is shown and neither loader
                // runs. Otherwise the text before the marker is the version, and its first
                // character chooses the loader: 'V' runs the old loader and 'v' runs the new one.
                // Any other letter loads nothing, but timing and completion still run.
                if (rdyCharPosition == 0)
                    txtMicroVersion.Text = Global.var.receivestring.ToString();
                else
                {
                    txtMicroVersion.Text = Global.var.receivestring.ToString().Substring(0, rdyCharPosition);
                    System.Windows.Forms.Application.DoEvents();
                    txtMicroVersion.Text.Substring(0, 1);
                    System.Windows.Forms.Application.DoEvents();
                    if ((txtMicroVersion.Text.Substring(0, 1) == "V"))
                        LoadMicroOldControlCharaters(filename, (int)lines);
                    else if ((txtMicroVersion.Text.Substring(0, 1) == "v"))
                        LoadMicroNewControlCharaters(filename, (int)lines);
                }


                finishTime = System.DateTime.Now;
                // The title uses only the Minutes and Seconds parts of the span, so whole hours do
                // not appear.
                ElapsedTime = (System.TimeSpan)(finishTime - startTime);
                this.Text = "File Load Complete - took " + ElapsedTime.Minutes + " Minutes" + ElapsedTime.Seconds + " Seconds";

                // reset cursor
                this.UseWaitCursor = false;

                // reset the progress bar
                progressBar1.Value = 0;
                cmdLoadMicro.Enabled = true;
                // In a zip load, the handler returns here so btnLoadAssembly_Click can finish its
                // steps. Otherwise it shows the repower message and exits after one second
                // whichever result comes back.
                if ((Global.var.From_Zipload != true))
                {
                    labelCurrentStatus.Text = "Finished Loading File " + OpenFileDialog1.FileName;
                    labelCurrentStatus.Refresh();

                    myRes = System.Windows.Forms.MessageBox.Show("REPOWER YOUR CAMERA", " Boot Load Complete", System.Windows.Forms.MessageBoxButtons.OK);
                    if ((myRes == System.Windows.Forms.DialogResult.OK))
                    {
                        Thread.Sleep(1000);
                        Environment.Exit(0);
                    }
                    else
                    {
                        Thread.Sleep(1000);
                        Environment.Exit(0);
                    }
                }

            }
        }
        /// <summary>
        /// Loads a camera .zip package. It opens the package by path, writes two four-character
        /// values from the file name to camera EEPROM, and empties and refills the extract folder.
        /// It then runs the factory, FPGA and microcontroller steps for the first entry ending in
        /// zip, bin and hex respectively. The process ends after the final message whether or not a
        /// file was chosen.
        /// </summary>
        private void btnLoadAssembly_Click(object sender, System.EventArgs e)
        {

            int count2;
            int i = 0;
            bool success = false;
            // Holds entry names in zip order, with ten slots.
            string[] dll_names = new string[10];
            DialogResult myRes;
            string finam1, finam2 = "", ex_temp;
            int limit;
            string intCALs, decCALs;
            int w;
            string hex;
            // testerFlag is true here, so every step it guards runs.
            bool testerFlag = true;

            // open and unzip camera assembly file
            System.Windows.Forms.OpenFileDialog OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();

            // File Type Filter
            OpenFileDialog1.Filter = "Camera File|*.zip";
            // Dialog Title
            OpenFileDialog1.Title = "Load Camera from .zip File";

            if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The opened stream is not read; the package is opened again by path through
                // MyZip.
                using (System.IO.Stream mystream = OpenFileDialog1.OpenFile())
                {
                    // check for null stream for safety
                    if (mystream != null)
                    {
                        success = MyZip.OpenZip(OpenFileDialog1.FileName);
                        ex_temp = Path.GetDirectoryName(OpenFileDialog1.FileName);
                        // now we will get the string that contains cal info
                        // from the file name and save it to the camera eeprom
                        finam1 = OpenFileDialog1.FileName;
                        limit = finam1.IndexOf(".zip", StringComparison.OrdinalIgnoreCase);
                        // Takes nine characters near the end of the name before ".zip", as mid
                        // counts positions. Then the left two and right six are joined. Example:
                        // if mid yields "12X345678", the result is "12345678", intCALs is "1234"
                        // and decCALs is "5678".
                        finam1 = SerialFunctions.strings.mid(finam1, (int)(limit - 8), 9);
                        finam1 = SerialFunctions.strings.left(finam1, 2) + SerialFunctions.strings.right(finam1, 6);
                        intCALs = SerialFunctions.strings.left(finam1, 4);
                        decCALs = SerialFunctions.strings.right(finam1, 4);

                        // For each value, a data command {w030c + value + checksum} is sent,
                        // followed by an address command {w030d + address + checksum}. The first
                        // value pairs with address 1C82 and the second with 1C84, and the
                        // data-then-address order is kept for both.
                        if (testerFlag)
                        {
                            // now do the cals
                            SerialFunctions.strings.Send("{w030c" + intCALs + SerialFunctions.strings.checksum(intCALs) + "}", true, "Write EEPROM Data");
                            // calc eeprom address
                            w = 0x1c82;
                            // X4 gives four uppercase hex digits, so 0x1c82 becomes "1C82".
                            hex = w.ToString("X4");
                            // do the cals
                            SerialFunctions.strings.Send("{w030d" + hex + SerialFunctions.strings.checksum(hex) + "}", true, "Write EEPROM Address");

                            // Moves two addresses on, so the second pair uses 0x1c84, formatted as
                            // "1C84".
                            w += 2;
                            SerialFunctions.strings.Send("{w030c" + decCALs + SerialFunctions.strings.checksum(decCALs) + "}", true, "Write EEPROM Data");
                            // calc eeprom address
                            
                            hex = w.ToString("X4");
                            // do the cals
                            SerialFunctions.strings.Send("{w030d" + hex + SerialFunctions.strings.checksum(hex) + "}", true, "Write EEPROM Address");
                        }

                        // extract the files into a list
                        count2 = MyZip.FileCount;

                        // create the extract folder if not exists
                        if (System.IO.Directory.Exists("C:\\belbetec_extract"))
                        {
                            // Directory.Delete without the recursive flag needs the folder to be
                            // empty. Only top-level files are deleted first, so a leftover
                            // subfolder would make it throw.
                            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo("C:\\belbetec_extract");
                            foreach (System.IO.FileInfo file in di.GetFiles())
                            {
                                file.Delete();
                            }
                            System.IO.Directory.Delete("C:\\belbetec_extract");
                            System.IO.Directory.CreateDirectory("C:\\belbetec_extract");
                        }
                        else
                        {
                            System.IO.Directory.CreateDirectory("C:\\belbetec_extract");
                        }

                        i = 0;
                        // Each entry is extracted into the folder and its name is stored at the
                        // same index, so dll_names follows zip order. count2 bounds the search
                        // loops below.
                        for (Chilkat.ZipEntry entry = MyZip.FirstEntry(); !(entry == null); entry = entry.NextEntry())
                        {
                            success = MyZip.ExtractOne(entry, "C:\\belbetec_extract");
                            dll_names[i] = entry.FileName.ToString();
                            i += 1;
                        }

                        // run the loaders
                        for (i = 0; i < count2; i++)
                        {
                            // Picks the first entry whose name ends in "zip". When entries exist
                            // but none matches, file_name ends as "Not Present". The same search
                            // is repeated below for "bin" and "hex".
                            if ((SerialFunctions.strings.right(dll_names[i], 3) == "zip"))
                            {
                                Global.var.file_name = dll_names[i];
                                break;
                            }
                            Global.var.file_name = "Not Present";
                        }
                        // load the factory zip file first
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        if (Global.var.file_name != "Not Present") {
                            // Keeps the form title so it can be restored after the steps.
                            finam2 = this.Text;
                            this.Text = "Step 1 of 3 -- Loading Factory File";
                            if (testerFlag)
                                loadFactoryFromZip("C:\\belbetec_extract", Global.var.file_name);
                        }
                        progressBar1.Value = 0;

                        for (i = 0; i < count2; i++)
                        {
                            if ((SerialFunctions.strings.right(dll_names[i], 3) == "bin"))
                            {
                                Global.var.file_name = dll_names[i];
                                break;
                            }
                            Global.var.file_name = "Not Present";
                        }
                        if (Global.var.file_name != "Not Present") {
                            this.Text = "Step 2 of 3 -- Loading FPGA File";
                            // Setting From_Zipload here, before cmdLoad_Click runs, also makes the
                            // later cmdLoadMicro_Click use the extracted path and return instead
                            // of ending the process.
                            Global.var.From_Zipload = true;
                            if (testerFlag)
                                cmdLoad_Click(sender, e);
                        }

                        progressBar1.Value = 0;

                        for (i = 0; i < count2; i++)
                        {
                            if ((SerialFunctions.strings.right(dll_names[i], 3) == "hex"))
                            {
                                Global.var.file_name = dll_names[i];
                                break;
                            }
                            Global.var.file_name = "Not Present";
                        }
                        if (Global.var.file_name != "Not Present") {
                            this.Text = "Step 3 of 3 -- Loading Microcontroller File";
                            // Waits three seconds before starting the microcontroller step.
                            Thread.Sleep(3000);
                            if (testerFlag)
                                cmdLoadMicro_Click(sender, e);
                        }
                        // Restores the title and cursor. Clearing From_Zipload means later direct
                        // clicks go back to the file dialogs.
                        this.Text = finam2;
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        // reset zip loader flag
                        Global.var.From_Zipload = false;

                    }
                }
            }

            // Reached whether or not the dialog was accepted; the process ends after the message.
            myRes = System.Windows.Forms.MessageBox.Show("REPOWER YOUR CAMERA", " File Load Complete", System.Windows.Forms.MessageBoxButtons.OK);
            Environment.Exit(0);
        }

        /// <summary>
        /// Maps the baud_rate index 0 to 7 to its label text, with index 0 (9600) shown in red and
        /// the rest in black. Any other value leaves the label empty, keeping its previous colour.
        /// </summary>
        void ShowBaudStatus()
        {
            // show baud status
            labelBaudStatus.Text = "";
            switch (Global.var.baud_rate)
            {
                case 0:
                    labelBaudStatus.ForeColor = Color.Red;
                    labelBaudStatus.Text = "Baud Rate 9600";
                    break;
                case 1:
                    labelBaudStatus.ForeColor = Color.Black;
                    labelBaudStatus.Text = "Baud Rate 19200";
                    break;
                case 2:
                    labelBaudStatus.ForeColor = Color.Black;
                    labelBaudStatus.Text = "Baud Rate 38400";
                    break;
                case 3:
                    labelBaudStatus.ForeColor = Color.Black;
                    labelBaudStatus.Text = "Baud Rate 57600";
                    break;
                case 4:
                    labelBaudStatus.ForeColor = Color.Black;
                    labelBaudStatus.Text = "Baud Rate 115200";
                    break;
                case 5:
                    labelBaudStatus.ForeColor = Color.Black;
                    labelBaudStatus.Text = "Baud Rate 230400";
                    break;
                case 6:
                    labelBaudStatus.ForeColor = Color.Black;
                    labelBaudStatus.Text = "Baud Rate 460800";
                    break;
                case 7:
                    labelBaudStatus.ForeColor = Color.Black;
                    labelBaudStatus.Text = "Baud Rate 921600";
                    break;
            }

        }
        /// <summary>
        /// Sets up the form: clears the zip flag, turns auto-baud on and shows the baud rate.
        /// EraseFFC starts checked but is enabled only for type 00EF. For 00F0 and 00F4, the
        /// pixel-defect box is checked and relabelled; for other types the grp71MFlatField group is
        /// disabled.
        /// </summary>
        private void frmFirmwareLoader_Load(object sender, System.EventArgs e)
        {
            // Reset Zip flag
            Global.var.From_Zipload = false;
            // init form
            labelCurrentStatus.Text = "";
            labelCurrentStatus.Refresh();
            chkAutoBaud.Checked = true;

            // show baud status
            ShowBaudStatus();

            chkboxEraseFFC.Checked = true;
            if (Global.var.CameraType == "00EF")
                chkboxEraseFFC.Enabled = true;
            else
                chkboxEraseFFC.Enabled = false;

            if (Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
            {
                // set pixel defect checkbox
                chkPixelDefects.Checked = true;
            }
            else
                grp71MFlatField.Enabled = false;

            if (Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
                chkPixelDefects.Text = "Row/Column Defects";
        }
        /// <summary>
        /// Minimum is set first and Value last, so Value lands in the new range. If start exceeds
        /// stop, setting Maximum below Minimum also lowers Minimum. Value = start then falls
        /// outside the range and throws.
        /// </summary>
        public void SetProgressBar(int start, int stop)
        {
            progressBar1.Minimum = start;
            progressBar1.Maximum = stop;
            progressBar1.Value = start;

        }
        /// <summary>
        /// Resets to Minimum rather than 0, which matches any range set through SetProgressBar.
        /// </summary>
        private void ClearProgressBar()
        {
            progressBar1.Value = progressBar1.Minimum;

        }
	}
}
