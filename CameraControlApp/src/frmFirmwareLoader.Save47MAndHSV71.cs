/*
 * Reads two sets of camera non-volatile memory words over the serial link and saves them as two
 * text files, .fca and .fcb, which are then packed into a .zip in the same folder. Each method
 * reads the clock rate and builds default file names from it and from the camera values held in
 * var. It then asks the user for the .fca path and reuses that dialog to open the .fcb without
 * showing it again. Each memory word is fetched with one "Read EE Word" request built from its
 * four-digit hex address. Each word becomes one "address,data,label" line below a header of "//"
 * lines. The HSV71 variant can also add a lookup-table block, pixel-defect blocks and a flat field
 * file, depending on form checkboxes.
 */
using System;
using System.Drawing.Imaging;
using System.Linq;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Chilkat;
using SerialFunctions;
using CameraFunctions;
using Global;

namespace CameraControlApp
{
    public partial class frmFirmwareLoader : Form
    {

        /// <summary>
        /// Click handler that saves a camera's settings as .fca and .fcb files and zips them.
        /// Control runs from the clock-rate read, through the save dialog and an optional baud
        /// step, to the .fca dump (user, SPI, CameraLink and factory blocks), then the .fcb dump
        /// (sensor base, ADC and sensor blocks), and ends with the zip. The header values read
        /// while writing the .fca are reused in the .fcb header, so the two files must be written
        /// in this order.
        /// </summary>
        private void saveCameraSettings_47M_AB(object sender, EventArgs e)
        {
            string main_ser_raw = "";
            string main_ser_high = "";
            string main_rev_raw = "";
            string main_rev_high = "";
            string firmware_id = "";
            string raw_data = "";
            string curr_data = "";
            string addr = "";
            string hex_ser_num = "";
            string comment = "";
            string file_name_no_ext = "";
            string clock_rate_string = "";

            long serial_number = 0;
            long counter;
            long start_addr = 0;
            long end_addr = 0x7ff;
            long clock_rate = 0;
            bool success = false;

            Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // With the overwrite prompt off, an existing .fca at the chosen path is replaced
            // without asking, and so are the .fcb and .zip, which never pass through the dialog at
            // all.
            saveFileDialog1.OverwritePrompt = false;
            // The pattern *.fc* lists both .fca and .fcb files, so earlier saves of either kind
            // show up in the dialog.
            saveFileDialog1.Filter = "Camera File|*.fc*";
            saveFileDialog1.Title = "Save Camera to .fca and .fcb File";

            // The clock rate is read before the dialog opens because it is part of the default
            // file name. The reply is parsed as hex, so a reply that is not hex text makes
            // long.Parse throw, and the handler ends before any file is touched.
            clock_rate_string = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");
            clock_rate = long.Parse(clock_rate_string, System.Globalization.NumberStyles.HexNumber);

            // output the clock rate in MHz
            clock_rate /= 100;
            // The division above is integer division on a long, so the two decimals are always
            // ".00". For example, a reply of "1F40" parses to 8000, becomes 80 and is formatted as
            // "80.00".
            string CLKfile = string.Format("{0:0.00}", clock_rate);
            // Build defaults names for all three target files
            file_name_no_ext = var.CameraName + " Sn-" + var.CameraSerlNum + " Sub" + var.CameraSubVoltage + " Mhz" + CLKfile;
            // The .fcb and .zip names start from the same base as the .fca default. They get their
            // revision suffix and folder only after the dialog returns.
            string fcbfilename = var.CameraName + " Sn-" + var.CameraSerlNum + " Sub" + var.CameraSubVoltage + " Mhz" + CLKfile;
            string zipfilename = var.CameraName + " Sn-" + var.CameraSerlNum + " Sub" + var.CameraSubVoltage + " Mhz" + CLKfile;
            // Only the .fca name gets the FPGA and micro revision suffix and extension at this
            // point, so that the dialog can offer it as the default.
            file_name_no_ext = file_name_no_ext + " Fpga" + var.FPGARevison + " Micro" + var.MicroRevison + ".fca";
            saveFileDialog1.FileName = file_name_no_ext;
            addr = "";
            // If the dialog is cancelled, nothing is read from the NVRAM and no file or zip is
            // written.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Only the folder of the chosen path carries over to the .fcb and .zip. Their file
                // names always come from the default base, so renaming the .fca in the dialog does
                // not rename the other two.
                string targetdir = Path.GetDirectoryName(saveFileDialog1.FileName);
                file_name_no_ext = Path.GetFileName(saveFileDialog1.FileName);
                fcbfilename = targetdir + Path.DirectorySeparatorChar + fcbfilename + " Fpga" + var.FPGARevison + " Micro" + var.MicroRevison + ".fcb";
                zipfilename = targetdir + Path.DirectorySeparatorChar + zipfilename + " Fpga" + var.FPGARevison + " Micro" + var.MicroRevison + ".zip";

                if (chkAutoBaud.Checked)
                {
                    // The baud step runs only when the auto-baud box is checked, var.baud_rate is
                    // 0 and var.COMM_PORT is false. In that case SetBaud57600 runs before
                    // setBaud115200, in that order.
                    if (var.baud_rate == 0 && var.COMM_PORT == false)
                    {
                        SetBaud57600();
                        setBaud115200();
                    }
                }

                // The status is shown after any baud change, so it reflects the settings used for
                // all the reads below.
                ShowBaudStatus();

                // save the .fca file
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    // Disposing the writer at the end of this block also flushes the text and
                    // closes myStream.
                    using (StreamWriter sw = new StreamWriter(myStream))
                    {
                        this.Cursor = Cursors.WaitCursor;
                        labelCurrentStatus.Text = "Saving Non Camera Specific File .fca - " + saveFileDialog1.FileName;
                        labelCurrentStatus.Refresh();

                        // These four version replies are kept as raw text and written unchanged
                        // into both the .fca and the .fcb headers.
                        main_ser_raw = SerialFunctions.strings.Send("{r07000003fd}", true, "Read Micro Major Version");
                        main_rev_raw = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Major Version");
                        main_ser_high = SerialFunctions.strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
                        main_rev_high = SerialFunctions.strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");

                        // Read the firmware ID
                        firmware_id = SerialFunctions.strings.Send("{r030d" + 0x1c82.ToString("X4") + SerialFunctions.strings.checksum(0x1c82.ToString("X4")) + "}", true, "Read EE Word");
                        // The firmware part number is built from two EEPROM words, at 0x1C82 and
                        // 0x1C84, joined as text. If they return "1234" and "5678", the step below
                        // turns "12345678" into "12-345678": the first two characters, a hyphen,
                        // then the last six.
                        firmware_id += SerialFunctions.strings.Send("{r030d" + 0x1c84.ToString("X4") + SerialFunctions.strings.checksum(0x1c84.ToString("X4")) + "}", true, "Read EE Word");
                        // Change to the nice output representation: two digits, a hyphen, and six more digits
                        firmware_id = SerialFunctions.strings.left(firmware_id, 2) + "-" + SerialFunctions.strings.right(firmware_id, 6);

                        // Read the serial number from the main controller
                        hex_ser_num = SerialFunctions.strings.Send("{r07000002fe}", true, "Read Serial Number");
                        // Interpret the serial number as an integer; negative numbers are wrong, so wrap them into the unsigned short (16-bit) range.
                        serial_number = long.Parse(hex_ser_num, System.Globalization.NumberStyles.HexNumber);
                        // Only a negative parse result is moved up by 0x10000. For example, -1
                        // would become 65535, while a reply such as "FFFF" already parses to 65535
                        // and is left alone.
                        if (serial_number < 0)
                            serial_number = 0x10000 + serial_number;

                        // not doing settings files any more, add comments
                        sw.WriteLine("// Non Camera Specific File .fca serial number ," + serial_number.ToString());
                        // Every header line begins with "//". The banner lines state that such
                        // comment lines must all come before the address,data lines and must not
                        // sit between or after them.
                        sw.WriteLine("// Micro Major rev ," + main_ser_raw);
                        sw.WriteLine("// Micro Minor rev ," + main_ser_high);
                        sw.WriteLine("// FPGA Major rev ," + main_rev_raw);
                        sw.WriteLine("// FPGA Minor rev ," + main_rev_high);
                        sw.WriteLine("// Model ," + var.CameraName);
                        sw.WriteLine("// Date," + DateTime.Now);
                        sw.WriteLine("// Firmware PN ," + firmware_id);   // firmware_id
                        sw.WriteLine("//********************Comments********************");
                        sw.WriteLine("// All comments must preceed data");
                        sw.WriteLine("// Don't put comments between address, data pairs");
                        sw.WriteLine("// Don't put comments at end of address, data pair lines");
                        sw.WriteLine("//");
                        sw.WriteLine("//");
                        sw.WriteLine("//************************************************");

                        // The user block covers addresses 0x300 to 0x4FE. The end bound is
                        // exclusive and the step is 2, one per word, which gives 256 reads.
                        start_addr = 0x300;
                        end_addr   = 0x500;

                        // The progress range here is relative, from 0 to end minus start, and the
                        // loop sets Value to counter minus start_addr. For 0x300 to 0x500 this
                        // gives 0 to 0x200.
                        SetProgressBar(0, (int)(end_addr - start_addr));
                        for (counter = start_addr; counter < end_addr; counter += 2)
                        {
                            progressBar1.Value = (int)(counter - start_addr);
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            // The address goes into the request and into the file as four
                            // uppercase hex digits. For example, 0x300 becomes "0300" and 0xA500
                            // becomes "A500".
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            // The reply is written exactly as received. No parsing or checking
                            // happens between the read and the output line.
                            curr_data = raw_data;                               // store it
                            comment = "USER Space";

                            // DoEvents lets the form repaint the progress bar and status label
                            // between serial reads, since the whole dump runs on the UI thread.
                            Application.DoEvents();
                            // Each output line has the form "0300,<reply>,USER Space": hex
                            // address, raw reply and a block label.
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);
                        }

                        // start sensor space (SPI 0-7F)
                        start_addr = 0xA500;
                        // The SPI block covers 0xA500 to 0xA6FE, 256 words. The progress bar is
                        // reset to this block's own relative range.
                        end_addr   = 0xA700;
                        SetProgressBar(0, (int)(end_addr - start_addr));

                        for (counter = start_addr; counter < end_addr; counter += 2)
                        {
                            progressBar1.Value = (int)(counter - start_addr);
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            // Ask for the data     
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            comment = "SPI 0-7F Space";

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);
                        }

                        // CL control reg
                        start_addr = 0x9000;
                        // The CameraLink block covers 0x9000 to 0x91FE, 256 words.
                        end_addr   = 0x9200;

                        SetProgressBar(0, (int)(end_addr - start_addr));
                        for (counter = start_addr; counter < end_addr; counter += 2)
                        {
                            progressBar1.Value = (int)(counter - start_addr);
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            // Ask for the data     
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            comment = "CameraLink Space";

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);
                        }

                        // Factory FPGA Reg
                        start_addr = 0xB000;
                        // The factory block covers 0xB000 to 0xB0FE, 128 words, and is the last
                        // block of the .fca.
                        end_addr   = 0xB100;

                        SetProgressBar(0, (int)(end_addr - start_addr));
                        for (counter = start_addr; counter < end_addr; counter += 2)
                        {
                            progressBar1.Value = (int)(counter - start_addr);
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            comment = "Factory Space";

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);
                        }

                    }

                    // The writer has already been disposed here. This call only resets the bar,
                    // using the factory block's range.
                    SetProgressBar(0, (int)(end_addr - start_addr));

                    this.Cursor = Cursors.Default;
                    labelCurrentStatus.Text = "Finished Saving Factory File " + saveFileDialog1.FileName + ".";
                    labelCurrentStatus.Refresh();
                    myStream.Close();
                }

                // Now save the .fcb file, but do this after the MHZ number has been computed
                saveFileDialog1.FileName = fcbfilename;
                // The same dialog object now points at the .fcb path. OpenFile opens that file
                // directly, without showing the dialog again.
                addr = "";
                myStream = saveFileDialog1.OpenFile();

                using (StreamWriter sw = new StreamWriter(myStream))
                {
                    this.Cursor = Cursors.WaitCursor;
                    labelCurrentStatus.Text = "Saving Camera Specific File .fcb - " + saveFileDialog1.FileName;
                    labelCurrentStatus.Refresh();

                    // not doing settings files any more, add comments
                    sw.WriteLine("// Camera Specific File .fcb serial number ," + serial_number.ToString());
                    sw.WriteLine("// Micro Major rev ," + main_ser_raw);
                    sw.WriteLine("// Micro Minor rev ," + main_ser_high);
                    sw.WriteLine("// FPGA Major rev ," + main_rev_raw);
                    sw.WriteLine("// FPGA Minor rev ," + main_rev_high);
                    sw.WriteLine("// Model ," + var.CameraName);
                    sw.WriteLine("// Date," + DateTime.Now);
                    sw.WriteLine("// Firmware PN ," + firmware_id);  // firmware PN
                    sw.WriteLine("//********************Comments********************");
                    sw.WriteLine("// All comments must preceed data");
                    sw.WriteLine("// Don't put comments between address, data pairs");
                    sw.WriteLine("// Don't put comments at end of address, data pair lines");
                    sw.WriteLine("//");
                    sw.WriteLine("//");
                    sw.WriteLine("//************************************************");

                    start_addr = 0x180;
                    end_addr   = 0x200;

                    SetProgressBar(0, (int)(end_addr - start_addr));
                    // This loop uses <=, so it covers 0x180 through 0x200 inclusive, 65 words. At
                    // the last pass Value equals the bar maximum of 0x80.
                    for (counter = start_addr; counter <= end_addr; counter += 2)
                    {

                        progressBar1.Value = (int)(counter - (start_addr));
                        addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                        addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                        hex_ser_num = counter.ToString("X4");               // convert to hex string

                        //  Ask for the data                                // read from the NVRAM
                        raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                        curr_data = raw_data;                               // store it
                        comment = "SENSOR BASE";

                        Application.DoEvents();
                        sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);
                    }

                    // The second sensor-base block covers 0x280 to 0x2FE and uses the same "SENSOR
                    // BASE" label as the first.
                    start_addr = 0x280;
                    end_addr   = 0x300;

                    SetProgressBar(0, (int)(end_addr - start_addr));
                    for (counter = start_addr; counter < end_addr; counter += 2)
                    {

                        progressBar1.Value = (int)(counter - (start_addr));
                        addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                        addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                        hex_ser_num = counter.ToString("X4");               // convert to hex string

                        //  Ask for the data                                // read from the NVRAM
                        raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                        curr_data = raw_data;                               // store it
                        comment = "SENSOR BASE";

                        Application.DoEvents();
                        sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);
                    }

                    // ADC block
                    start_addr = 0x0C00;
                    // The first ADC block covers 0x0C00 to 0x0FFE, 512 words.
                    end_addr   = 0x1000;

                    SetProgressBar(0, (int)(end_addr - start_addr));
                    for (counter = start_addr; counter < end_addr; counter += 2)
                    {

                        progressBar1.Value = (int)(counter - (start_addr));
                        addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                        addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                        hex_ser_num = counter.ToString("X4");               // convert to hex string

                        //  Ask for the data                                // read from the NVRAM
                        raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                        curr_data = raw_data;                               // store it
                        comment = "ADC Space";

                        Application.DoEvents();
                        sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                    }

                    // The second ADC block covers 0x1E00 to 0x1FFE, 256 words, with the same "ADC
                    // Space" label.
                    start_addr = 0x1E00;
                    end_addr   = 0x2000;

                    SetProgressBar(0, (int)(end_addr - start_addr));
                    for (counter = start_addr; counter < end_addr; counter += 2)
                    {

                        progressBar1.Value = (int)(counter - (start_addr));
                        addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                        addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                        hex_ser_num = counter.ToString("X4");               // convert to hex string

                        //  Ask for the data                                // read from the NVRAM
                        raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                        curr_data = raw_data;                               // store it
                        comment = "ADC Space";

                        Application.DoEvents();
                        sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                    }

                    start_addr = 0x8100;
                    // The sensor block covers 0x8100 to 0x81FE, 128 words.
                    end_addr   = 0x8200;

                    SetProgressBar(0, (int)(end_addr - start_addr));
                    for (counter = start_addr; counter < end_addr; counter += 2)
                    {

                        progressBar1.Value = (int)(counter - (start_addr));
                        addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                        addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                        hex_ser_num = counter.ToString("X4");               // convert to hex string

                        //  Ask for the data                                // read from the NVRAM
                        raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                        curr_data = raw_data;                               // store it
                        comment = "Sensor Space";

                        Application.DoEvents();
                        sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                    }

                    // Leaves the bar with a fixed range of 0 to 512 once the .fcb dump is done.
                    SetProgressBar(0, 512);
                }

                this.Cursor = Cursors.Default;
                labelCurrentStatus.Text = "Finished Saving Camera Files " + saveFileDialog1.FileName + ".";
                labelCurrentStatus.Refresh();
                // Both files are closed by this point, so the zip steps below read complete files
                // from disk.
                myStream.Close();

                // Now Create the zip file
                success = MyZip.NewZip(zipfilename);
                // The zip looks for the .fca file under the name chosen in the dialog.
                // file_name_no_ext has no directory, so targetdir is prepended here.
                success = MyZip.AppendOneFileOrDir(targetdir + Path.DirectorySeparatorChar + file_name_no_ext, false);
                // fcbfilename already includes targetdir, so it is passed to the zip as it stands.
                // The zip calls must follow this order: NewZip, then the appends, then
                // WriteZipAndClose.
                success = MyZip.AppendOneFileOrDir(fcbfilename, false);
                // WriteZipAndClose writes the archive to zipfilename. The success value from each
                // zip call is overwritten by the next one.
                success = MyZip.WriteZipAndClose();
                // The completion message ends the handler. It appears whether or not the .fca
                // branch ran.
                MessageBox.Show("Setting file save is complete.", "Settings File", MessageBoxButtons.OK);
            }
        }
        
        
        // saveCameraSettings_HSV71_AB()
        //
        // This function saves a set of two files, which correspond to two sections of the camera's NVRAM, and
        // packages them into a zip archive, together with the flat field file when that option is checked.
        private void saveCameraSettings_HSV71_AB()
        {
            string main_ser_raw = "";
            string main_ser_high = "";
            string main_rev_raw = "";
            string main_rev_high = "";
            string raw_data = "";
            string curr_data = "";
            string addr = "";
            string hex_ser_num = "";
            string comment = "";
            string file_name_no_ext = "";

            long serial_number;
            long counter;
            long start_addr = 0;
            long end_addr = 0x7ff;
            bool success = false;

            Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.OverwritePrompt = false;
            saveFileDialog1.Filter = "Camera File|*.fc*";
            saveFileDialog1.Title = "Save Camera to .fca and .fcb File";

            // Unlike the 47M handler, the baud step here runs before the clock read and the
            // dialog, and it checks only var.baud_rate, not var.COMM_PORT.
            if (chkAutoBaud.Checked)
            {
                if (var.baud_rate == 0)
                {
                    SetBaud57600();
                    setBaud115200();
                }
            }

            string clock_rate_string = "";
            long clock_rate = 0;

            // Read the system clock
            clock_rate_string = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");
            // It's a hex value
            clock_rate = long.Parse(clock_rate_string, System.Globalization.NumberStyles.HexNumber);
            // Convert it into a MHZ value
            clock_rate /= 100;
            // Format it with two decimals
            string CLKfile = string.Format("{0:0.00}", clock_rate);
            // Build defaults names for all target files
            file_name_no_ext = var.CameraName + " Sn-" + var.CameraSerlNum + " Mhz" + CLKfile;
            // These four default names share one base, which has no sub-voltage part. Only the
            // .fca name gets its suffix before the dialog opens.
            string fcbfilename = var.CameraName + " Sn-" + var.CameraSerlNum + " Mhz" + CLKfile;
            string zipfilename = var.CameraName + " Sn-" + var.CameraSerlNum + " Mhz" + CLKfile;
            string fffilename = var.CameraName + " Sn-" + var.CameraSerlNum + " Mhz" + CLKfile;
            file_name_no_ext = file_name_no_ext + " Fpga" + var.FPGARevison + " Micro" + var.MicroRevison + ".fca";
            saveFileDialog1.FileName = file_name_no_ext;
            addr = "";

            // Cancelling the dialog skips all reads and writes, although the baud step and the
            // clock read have already run.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // We'll use this as a working directory - save everything in one place.
                string targetdir = Path.GetDirectoryName(saveFileDialog1.FileName);
                file_name_no_ext = Path.GetFileName(saveFileDialog1.FileName);
                fcbfilename = targetdir + Path.DirectorySeparatorChar + fcbfilename + " Fpga" + var.FPGARevison + " Micro" + var.MicroRevison + ".fcb";
                zipfilename = targetdir + Path.DirectorySeparatorChar + zipfilename + " Fpga" + var.FPGARevison + " Micro" + var.MicroRevison + ".zip";
                // The flat field name has no folder part. targetdir is passed or joined to it
                // separately when the file is saved and when it is zipped.
                fffilename = fffilename + " Fpga" + var.FPGARevison + " Micro" + var.MicroRevison + ".fff";

                // save the .fca file
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    using (StreamWriter sw = new StreamWriter(myStream))
                    {
                        this.Cursor = Cursors.WaitCursor;
                        labelCurrentStatus.Text = "Saving Non Camera Specific File .fca - " + saveFileDialog1.FileName;
                        labelCurrentStatus.Refresh();

                        main_ser_raw = SerialFunctions.strings.Send("{r07000003fd}", true, "Read Micro Major Version");
                        main_rev_raw = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Major Version");
                        main_ser_high = SerialFunctions.strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
                        main_rev_high = SerialFunctions.strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");

                        hex_ser_num = SerialFunctions.strings.Send("{r07000002fe}", true, "Read Serial Number");
                        // Interpret the serial number as an integer; negative numbers are wrong, so wrap them into the unsigned short (16-bit) range.
                        serial_number = long.Parse(hex_ser_num, System.Globalization.NumberStyles.HexNumber);
                        // A negative parse result is moved into the 16-bit range; for example, -2
                        // becomes 65534.
                        if (serial_number < 0)
                            serial_number = 0x10000 + serial_number;

                        // not doing settings files any more, add comments
                        sw.WriteLine("// Camera serial number ," + serial_number.ToString());
                        sw.WriteLine("// Micro Major rev ," + main_ser_raw);
                        sw.WriteLine("// Micro Minor rev ," + main_ser_high);
                        sw.WriteLine("// FPGA Major rev ," + main_rev_raw);
                        sw.WriteLine("// FPGA Minor rev ," + main_rev_high);
                        sw.WriteLine("// Model ," + var.CameraName);
                        sw.WriteLine("// Date," + DateTime.Now);
                        sw.WriteLine("//********************Comments********************");
                        sw.WriteLine("// All comments must preceed data");
                        sw.WriteLine("// Don't put comments between address, data pairs");
                        sw.WriteLine("// Don't put comments at end of address, data pair lines");
                        sw.WriteLine("//");
                        sw.WriteLine("//");
                        sw.WriteLine("//************************************************");

                        // 768 to 1024 in decimal is 0x300 to 0x400, so this user block covers
                        // 0x300 to 0x3FE, 128 words.
                        start_addr = 768;
                        end_addr   = 1024;

                        // In this method most progress ranges use absolute addresses, so Value is
                        // set straight from counter.
                        SetProgressBar((int)start_addr, (int)end_addr);
                        for (counter = start_addr; counter < end_addr; counter += 2)
                        {
                            progressBar1.Value = (int)counter;
                                addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                                addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                                hex_ser_num = counter.ToString("X4");               // convert to hex string

                                //  Ask for the data                                // read from the NVRAM
                                raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                                curr_data = raw_data;                               // store it
                                comment = "USER Space";

                            Application.DoEvents();
                                sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);
                        }

                        // FPGA space, but not including the 0xBA00 - 0xBC00 region
                        start_addr = 0xB000;
                        end_addr   = 0xBA00;
                        // The progress range and Value are the address divided by four, so they
                        // match each other. For example, 0xB000 maps to 0x2C00 and 0xBA00 to
                        // 0x2E80.
                        SetProgressBar((int)start_addr / 4, (int)end_addr / 4);

                        for (counter = start_addr; counter <= end_addr; counter += 2)
                        {
                            progressBar1.Value = (int)counter / 4;
                            // The loop runs up to 0xBA00 inclusive, but this test skips 0xBA00
                            // itself. That word is written in the .fcb, in the 0xBA00 to 0xBBFE
                            // factory ADC block.
                            if (counter < 0xBA00 || counter > 0xBC00)
                            {
                                addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                                addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                                hex_ser_num = counter.ToString("X4");               // convert to hex string

                                //  Ask for the data     
                                raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                                curr_data = raw_data;                               // store it
                                // Labels depend on the address: 0xB000 to 0xB4FE is "UNUSED",
                                // 0xB500 to 0xB6FE is "FACTORY PIO", and 0xB700 to 0xB9FE is "USER
                                // FPGA". Every address the filter lets through falls into one of
                                // these ranges.
                                if (counter >= 0xB500 && counter < 0xB700)
                                    comment = "FACTORY PIO";
                                else if (counter < 0xB700)
                                    comment = "UNUSED";
                                else if (counter >= 0xB700 && counter <= 0xBA00)
                                comment = "USER FPGA";

                                Application.DoEvents();
                                sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);
                            }
                        }

                        // With the LUT box checked, 0x2000 to 0x3FFE is added to the .fca, 4096
                        // words. Stepping by 2 from an even start never reaches the odd bound
                        // 0x3FFF.
                        if (chkLUT.Checked)
                        {
                            SetProgressBar(0x2000, 0x3fff);
                            for (counter = 0x2000; counter <= 0x3fff; counter += 2)
                            {

                                progressBar1.Value = (int)counter;
                                hex_ser_num = counter.ToString("X4");               // convert to hex string

                                //  Ask for the data                                // read from the NVRAM
                                raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                                curr_data = raw_data;                               // store it
                                comment = "LUT";

                                Application.DoEvents();
                                sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                            }
                        }

                        // Dump the CRC block
                        // 0x1FF0-0x1FFC  Factory  CRC
                        // 0x1FFE         User     CRC
                        SetProgressBar(0x1FF0, 0x1FFE);
                        // The CRC block is eight words. 0x1FF0 to 0x1FFC are labelled "FACTORY
                        // CRC" and 0x1FFE alone is "USER CRC".
                        for (counter = 0x1FF0; counter <= 0x1FFE; counter += 2)
                        {
                            progressBar1.Value = (int)counter;
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            if (counter < 0x1FFE)
                            {
                                comment = "FACTORY CRC";
                            }
                            else
                            {
                                comment = "USER CRC";
                            }

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                        }

                        // Dump the TG6 CameraLink parameters block
                        // 0x9200-0x9400
                        SetProgressBar(0x2480, 0x2500);
                        // This loop is inclusive, so it reads 0x9200 to 0x9400, 257 words. The bar
                        // range 0x2480 to 0x2500 is those addresses divided by four.
                        for (counter = 0x9200; counter <= 0x9400; counter += 2)
                        {
                            progressBar1.Value = (int)counter / 4;
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            comment = "TG6 CL Parameters";

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                        }

                        // Dump the TG6 second PIO block
                        // 0xA500-0xA700
                        SetProgressBar(0x2940, 0x29C0);
                        // The PIO block covers 0xA500 to 0xA6FE, 256 words. Its bar range 0x2940
                        // to 0x29C0 is the start and exclusive end divided by four.
                        for (counter = 0xA500; counter < 0xA700; counter += 2)
                        {
                            progressBar1.Value = (int)counter / 4;
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            comment = "TG6 2nd PIO";

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                        }

                        // Dump the sensor block
                        // 0x8100-0x81FF
                        SetProgressBar(0x2040, 0x207F);
                        // The sensor block covers 0x8100 to 0x81FE. 0x81FF itself is never reached
                        // by even steps, and the bar range is the bounds divided by four.
                        for (counter = 0x8100; counter <= 0x81FF; counter += 2)
                        {
                            progressBar1.Value = (int)counter / 4;
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            comment = "Sensor Space";

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                        }

                        ClearProgressBar();
                        this.Cursor = Cursors.Default;
                    }

                    labelCurrentStatus.Text = "Finished Saving Factory File " + saveFileDialog1.FileName + ".";
                    labelCurrentStatus.Refresh();
                    // In this method the .fcb is written inside the same branch as the .fca, so it
                    // is only created when the .fca stream was opened.
                    myStream.Close();


                    // create the camera spec. file
                    saveFileDialog1.FileName = fcbfilename;
                    addr = "";
                    // Reusing the dialog object opens the .fcb at its full path without showing
                    // the dialog a second time.
                    myStream = saveFileDialog1.OpenFile();

                    using (StreamWriter sw = new StreamWriter(myStream))
                    {
                        this.Cursor = Cursors.WaitCursor;
                        labelCurrentStatus.Text = "Saving Camera Specific File .fcb - " + saveFileDialog1.FileName;
                        labelCurrentStatus.Refresh();

                        // not doing settings files any more, add comments
                        sw.WriteLine("// Camera serial number ," + serial_number.ToString());
                        sw.WriteLine("// Micro Major rev ," + main_ser_raw);
                        sw.WriteLine("// Micro Minor rev ," + main_ser_high);
                        sw.WriteLine("// FPGA Major rev ," + main_rev_raw);
                        sw.WriteLine("// FPGA Minor rev ," + main_rev_high);
                        sw.WriteLine("// Model ," + var.CameraName);
                        sw.WriteLine("// Date," + DateTime.Now);
                        sw.WriteLine("//********************Comments********************");
                        sw.WriteLine("// All comments must preceed data");
                        sw.WriteLine("// Don't put comments between address, data pairs");
                        sw.WriteLine("// Don't put comments at end of address, data pair lines");
                        sw.WriteLine("//");
                        sw.WriteLine("//");
                        sw.WriteLine("//************************************************");

                        // Sensor Base
                        start_addr = 384;
                        // 384 to 512 is 0x180 to 0x200, exclusive here, so the sensor block covers
                        // 0x180 to 0x1FE, 64 words.
                        end_addr   = 512;

                        SetProgressBar((int)start_addr, (int)end_addr);

                        for (counter = start_addr; counter < end_addr; counter += 2)
                        {

                            progressBar1.Value = (int)counter;
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            comment = "Sensor Space";

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);


                        }

                        // Camera base - non-module specific parameters (PGA gain, offset, etc)
                        start_addr = 640;
                        // 640 to 768 is 0x280 to 0x300, so this block covers 0x280 to 0x2FE, 64
                        // words.
                        end_addr   = 768;

                        SetProgressBar((int)start_addr, (int)end_addr);
                        for (counter = start_addr; counter < end_addr; counter += 2)
                        {

                            progressBar1.Value = (int)counter;
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            comment = "Manufacture Base";

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                        }

                        // User ADC channels
                        start_addr = 0x400;
                        // The user ADC block covers 0x400 to 0x4FE, since the odd bound 0x4FF is
                        // exclusive.
                        end_addr = 0x4FF;

                        SetProgressBar((int)start_addr, (int)end_addr);
                        for (counter = start_addr; counter < end_addr; counter += 2)
                        {

                            progressBar1.Value = (int)counter;
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            // Each ADC label covers 0x20 bytes, which is 16 words. For example,
                            // 0x434 falls in 0x420 to 0x43F and gets "USER ADC2". The eight ranges
                            // together cover every address this loop visits.
                            if (counter >= 0x400 && counter < 0x420)
                                comment = "USER ADC1";
                            else if (counter >= 0x420 && counter < 0x440)
                                comment = "USER ADC2";
                            else if (counter >= 0x440 && counter < 0x460)
                                comment = "USER ADC3";
                            else if (counter >= 0x460 && counter < 0x480)
                                comment = "USER ADC4";
                            else if (counter >= 0x480 && counter < 0x4A0)
                                comment = "USER ADC5";
                            else if (counter >= 0x4A0 && counter < 0x4C0)
                                comment = "USER ADC6";
                            else if (counter >= 0x4C0 && counter < 0x4E0)
                                comment = "USER ADC7";
                            else if (counter >= 0x4E0 && counter < 0x500)
                                comment = "USER ADC8";

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                        }

                        start_addr = 0x9400;
                        end_addr = 0x9800;

                        SetProgressBar((int)start_addr / 4, (int)end_addr / 4);
                        // The notes block reads from 0x9400 up to 0x9800 inclusive, with the bar
                        // scaled by four, and stops at the first word that reads "FFFF".
                        for (counter = start_addr; counter <= end_addr; counter += 2)
                        {

                            progressBar1.Value = (int)counter / 4;
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it
                            comment = "Manufacture Notes";

                            Application.DoEvents();
                            // The line is written before the "FFFF" test, so the word that ends
                            // the notes is kept in the file. The break compares the exact reply
                            // text "FFFF".
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                            // Check if end of notes has been reached block
                            if (curr_data == "FFFF")
                            {
                                break;
                            }

                        }

                        start_addr = 0xBA00;
                        end_addr   = 0xBC00;

                        // The factory ADC block covers 0xBA00 to 0xBBFE, the region left out of
                        // the .fca FPGA dump. Its bar range is absolute.
                        SetProgressBar((int)start_addr, (int)end_addr);
                        for (counter = start_addr; counter < end_addr; counter += 2)
                        {

                            progressBar1.Value = (int)counter;
                            addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                            addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                            hex_ser_num = counter.ToString("X4");               // convert to hex string

                            //  Ask for the data                                // read from the NVRAM
                            raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                            curr_data = raw_data;                               // store it

                            // Each chip label covers 0x40 bytes, 32 words: A from 0xBA00, B from
                            // 0xBA40, C from 0xBA80 and D from 0xBAC0. 0xBB00 to 0xBBFE falls to
                            // "FACTORY Other".
                            if (counter >= 0xBA00 && counter < 0xBA40)
                                comment = "FACTORY ADCA Chip";
                            else if (counter >= 0xBA40 && counter < 0xBA80)
                                comment = "FACTORY ADCB Chip";
                            else if (counter >= 0xBA80 && counter < 0xBAC0)
                                comment = "FACTORY ADCC Chip";
                            else if (counter >= 0xBAC0 && counter < 0xBB00)
                                comment = "FACTORY ADCD Chip";
                            else
                                comment = "FACTORY Other";

                            Application.DoEvents();
                            sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                        }

                        // The column defect list, 0x1400 to 0x15FE, is added only when the
                        // pixel-defects box is checked.
                        if (chkPixelDefects.Checked)
                        {
                            // CDM
                            SetProgressBar(0, 0x1ff);
                            // i counts reads from 0, so the bar follows the loop count rather than
                            // the address. At most 256 reads happen, which stays under the 0x1FF
                            // maximum.
                            int i = 0;
                            for (counter = 0x1400; counter <= 0x15FF; counter += 2)
                            {

                                progressBar1.Value = i++;
                                addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                                addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                                hex_ser_num = counter.ToString("X4");               // convert to hex string

                                //  Ask for the data                                // read from the NVRAM
                                raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                                curr_data = raw_data;                               // store it
                                comment = "CDM";

                                Application.DoEvents();
                                sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                                // 5124 is 0x1404, so the words at 0x1400, 0x1402 and 0x1404 are
                                // always written. After that, the first "FFFF" word is written and
                                // then stops the loop.
                                if (curr_data == "FFFF" && counter > 5124)
                                    break;

                            }
                        }

                        // The row defect list, 0x8200 to 0x87FE, uses the same checkbox and its
                        // own counter starting again at 0.
                        if (chkPixelDefects.Checked)
                        {
                            // RDM
                            SetProgressBar(0, 0x5ff);
                            int i = 0;
                            for (counter = 0x8200; counter < 0x8800; counter += 2)
                            {

                                progressBar1.Value = i++;
                                addr = string.Format("{0:0000}", counter);          // convert to 4 digit
                                addr = SerialFunctions.strings.Make_4(addr);            // make sure it has 4 digits
                                hex_ser_num = counter.ToString("X4");               // convert to hex string

                                //  Ask for the data                                // read from the NVRAM
                                raw_data = SerialFunctions.strings.Send("{r030d" + hex_ser_num + SerialFunctions.strings.checksum(hex_ser_num) + "}", true, "Read EE Word");
                                curr_data = raw_data;                               // store it
                                comment = "RDM";

                                Application.DoEvents();
                                sw.WriteLine(hex_ser_num + "," + curr_data + "," + comment);

                                // 33284 is 0x8204, so the stop on "FFFF" applies only after the
                                // first three words. At most 768 reads happen, within the 0x5FF
                                // bar maximum.
                                if (curr_data == "FFFF" && counter > 33284)
                                    break;

                            }
                        }
                    }

                    this.Cursor = Cursors.Default;
                    labelCurrentStatus.Text = "Finished Saving Camera File " + saveFileDialog1.FileName;
                    labelCurrentStatus.Refresh();
                    myStream.Close();

                    // The bar is cleared before the flat field save, which comes next.
                    ClearProgressBar();

                    if (chkFlatField.Checked)
                        saveFlatFieldUniversal(targetdir, fffilename);

                    // Now Create the zip file
                    success = MyZip.NewZip(zipfilename);
                    // The .fca file is found in targetdir under the name chosen in the dialog.
                    success = MyZip.AppendOneFileOrDir(targetdir + Path.DirectorySeparatorChar + file_name_no_ext, false);
                    success = MyZip.AppendOneFileOrDir(fcbfilename, false);
                    // The flat field file is zipped only if it exists on disk, so an unchecked box
                    // or a failed save just leaves it out of the archive.
                    if (File.Exists(targetdir + Path.DirectorySeparatorChar + fffilename))
                        success = MyZip.AppendOneFileOrDir(targetdir + Path.DirectorySeparatorChar + fffilename, false);
                    // Writing the zip comes last, after every file has been closed, and the
                    // message then ends the method.
                    success = MyZip.WriteZipAndClose();

                    MessageBox.Show("Setting file save is complete.", "Settings File", MessageBoxButtons.OK);
                }
            }
        }

    } // end class frmFirmwareLoader

} // end namespace CameraControlApp
