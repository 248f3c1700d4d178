/*
 * Reads a camera's EEPROM word by word over the serial command link into a CSV file, writes such a
 * file back into the EEPROM, and switches the serial baud rate on both the camera and the host.
 * The save path reads the clock, versions, model, hardware revision and serial number for three
 * header rows, then walks fixed address ranges chosen by Global.var.CameraType, sending one read
 * per even address and writing one row per word. The load path skips those three header rows and
 * replays each data row as a data write followed by an address write. These handlers share state
 * in Global.var: the command timeout, the connection flag, the baud index and the baud-change
 * flags, which the baud handlers update after telling the camera the new rate.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Media;

using Chilkat;

using SerialFunctions;
using CameraFunctions;

using Global;



namespace CameraControlApp
{
    public partial class frmMain : Form
    {

        /// <summary>
        /// Builds a suggested file name from the camera's clock rate and the serial and version
        /// labels on the form, then, if the user confirms, dumps EEPROM regions to CSV. Each data
        /// row holds the address in zero-padded decimal, the address as four hex digits, the
        /// returned word, the literal text comments, and a region label. Camera types 00F0, 00F4
        /// and 00EF are handed to the firmware loader handler at the start, and nothing is saved
        /// for them.
        /// </summary>
        private void saveCameraToFileToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // PDM filter coefficients are at 3072 to 5119
            // CDM filter coefficients are at 5120 to 5631
            // 5p5 filter coefficients are at 7168 to 7296
            // 8176 to 8190   CRC

            if (Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4" || Global.var.CameraType == "00EF")
            {
                firmwareLoaderToolStripMenuItem_Click(sender, e);
                return;
            }

            // Scratch values shared by every region loop: rhex is the decimal address text, nhex
            // is the int copy used for hex formatting, and mhex is the running user-area address.
            string rhex;
            long mhex;
            int nhex;
            SaveFileDialog objSaveDialog = new SaveFileDialog();
            objSaveDialog.OverwritePrompt = true;
            objSaveDialog.Filter = "Camera File|*.csv";
            objSaveDialog.Title = "Save Camera to .csv File";
            string strhexval = SerialFunctions.strings.Send("{r07000006fa}", true, "Read Clock Rate");

            // The clock comes back as hex text. For example "0FA0" parses to 4000, the integer
            // division leaves 40, and the format gives "40.00", so any remainder below 100 never
            // reaches the name.
            long clockspeed = long.Parse(strhexval, System.Globalization.NumberStyles.HexNumber);
            clockspeed /= 100;
            string clk = string.Format("{0:0.00}", clockspeed);
            // The name joins CameraName, the serial label, the clock text and the FPGA and micro
            // version labels, so a clock of 40 puts " Mhz40.00" into the name.
            string strSaveFile = Global.var.CameraName + " Sn-" + lblSN.Text + " Mhz" + clk;
            strSaveFile = strSaveFile + " Fpga" + lblFPGAMajor.Text + "-" + lblFPGAMinor.Text + " Micro" + lbluCMajor.Text + "-" + lbluCMinor.Text + ".csv";
            objSaveDialog.FileName = strSaveFile;
            // Cancelling returns without writing anything, but the clock read above has already
            // been sent to the camera either way.
            if (objSaveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The writer wraps the stream returned by OpenFile and is disposed in the finally
                // block, which by StreamWriter's default also disposes that stream. If a camera
                // read throws, the file is still released and the exception leaves the handler.
                Stream objStream = objSaveDialog.OpenFile();


                if (objStream != null)
                {
                    StreamWriter objStreamWriter = new StreamWriter(objStream);
                    try
                    {
                        // Every data row carries this literal in its fourth column. The loader
                        // splits rows up to the fifth field, so each row must keep all five
                        // columns.
                        string strLGIAdd = "comments";
                        ;//our comments
                        string strComment = "";
                        string strEEString;
                        string strMicroVer;
                        string strLGIEEWord;
                        // gets the data from the camera and fills the objects

                        strMicroVer = SerialFunctions.strings.Send("{r07000003fd}", true, "Read Micro Version");
                        string strFPGAVer;
                        strFPGAVer = SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Version");

                        // The model word is read from the camera again here rather than taken from
                        // Global.var.CameraType.
                        string strCameraType = SerialFunctions.strings.Send("{r0700000000}", true, "Read Camera Model");
                        // The model is reported in hex and written as decimal text. For example
                        // "00EF" becomes "239", so the Model cell does not match the CameraType
                        // strings compared elsewhere.
                        strCameraType = int.Parse(strCameraType, System.Globalization.NumberStyles.HexNumber).ToString();

                        string strHW = SerialFunctions.strings.Send("{r07000001ff}", true, "Read HW Revision");
                        // Each two-hex-digit piece taken by left and right is turned into the
                        // character with that code. For example "4131" gives 0x41 and 0x31, which
                        // is the text "A1".
                        strHW = char.ConvertFromUtf32(int.Parse(SerialFunctions.strings.left(strHW, 2), System.Globalization.NumberStyles.HexNumber)) + char.ConvertFromUtf32(int.Parse(SerialFunctions.strings.right(strHW, 2), System.Globalization.NumberStyles.HexNumber));

                        string strSNs = SerialFunctions.strings.Send("{r07000002fe}", true, "Read Serial Number");


                        // The serial number is parsed as hex. A negative result is moved into the
                        // 0..65535 range by adding 65536, so -1 becomes 65535.
                        long temp = (long.Parse(strSNs, System.Globalization.NumberStyles.HexNumber));
                        if (temp < 0) temp = 65536 + temp;
                        // These three lines are the header that the load handler skips by reading
                        // exactly three lines. Adding or removing a header line here would make
                        // the loader treat a header as data or drop a data row.
                        objStreamWriter.WriteLine("Camera serial number ," + temp.ToString() + ",HW Rev ," + strHW);
                        objStreamWriter.WriteLine("Micro rev ," + strMicroVer + ",FPGA rev ," + strFPGAVer + ",Model ," + strCameraType);
                        objStreamWriter.WriteLine("Date " + DateTime.Now);

                        //*****************************************
                        //***    EEPROM section with address headings

                        // Factory area
                        long address;
                        // address and faddress bound each pass inclusively. Some passes also
                        // rewrite address inside the loop to skip ahead or to end early.
                        long faddress;
                        // For type 00EF the block 384..767 is first written with two coarse
                        // labels. Then 384..1151 is walked again with the detailed labels, so
                        // those addresses appear twice in the file.
                        if (Global.var.CameraType == "00EF")
                        {
                            address = 384;
                            faddress = 767;
                            // Addresses advance by 2, one word per even address, so this pass
                            // makes 192 reads from 384 to 766.
                            for (address = address; address <= faddress; address += 2)
                            {
                                // rhex is the address in decimal padded to four digits, so 384
                                // gives "0384". strPortion below is the same address in hex,
                                // "0180", and both go into the row.
                                rhex = string.Format("{0:0000}", address);
                                rhex = SerialFunctions.strings.Make_4(rhex);
                                nhex = (int)address;

                                string strPortion = nhex.ToString("X4");
                                // The read command is the hex address followed by its checksum
                                // inside braces. The reply is written to the row unchanged as the
                                // stored word.
                                strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                                strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring                      
                                strComment = "SENSOR BASE";
                                // The label switches at 640, so 638 is SENSOR BASE and 640 is
                                // MANUFACTURE BASE.
                                if (address >= 640) strComment = "MANUFACTURE BASE";

                                // DoEvents lets the form repaint and handle input between serial
                                // round trips, which number in the hundreds per save. It also
                                // means other handlers can run while this one is still writing.
                                Application.DoEvents();//so it doesn't block.
                                objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            }

                            // Factory configuration area

                            address = 384;
                            faddress = 1151;
                            for (address = address; address <= faddress; address += 2)
                            {
                                rhex = string.Format("{0:0000}", address);
                                rhex = SerialFunctions.strings.Make_4(rhex);
                                nhex = (int)address;
                                string strPortion = nhex.ToString("X4");
                                strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                                strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                                // The label chain is checked top down and the first match wins.
                                // Addresses that match no range keep the label of the previous
                                // row, so 386..510 follow 384 and stay SENSOR.
                                if (address <= 127) strComment = "FACTORY FPGA";
                                else if (address >= 128 && address <= 255) strComment = "FACTORY MODE";
                                else if (address >= 256 && address <= 319) strComment = "FACTORY ADCA";
                                else if (address >= 320 && address <= 383) strComment = "FACTORY ADCB";
                                else if (address >= 384 && address <= 384) strComment = "SENSOR";
                                else if (address >= 512 && address <= 639) strComment = "BIT";
                                else if (address >= 640 && address <= 767) strComment = "MFG";
                                else if (address >= 768 && address <= 895) strComment = "USER FPGA";
                                else if (address >= 896 && address <= 1023) strComment = "USER MODE";
                                else if (address >= 1024 && address <= 1087) strComment = "USER ADCA";
                                else if (address >= 1088 && address <= 1151) strComment = "USER ADCB";
                                else if (address >= 1152 && address <= 1215) strComment = "USER ADCC";
                                else if (address >= 1216 && address <= 1279 ) strComment = "USER ADCD";
                                Application.DoEvents();
                                objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            }
                        }
                        else
                        {
                            // All other camera types dump 0..1150 in a single pass of 576 reads.
                            address = 0;
                            faddress = 1151;
                            for (address = address; address <= faddress; address += 2)
                            {
                                rhex = string.Format("{0:0000}", address);
                                rhex = SerialFunctions.strings.Make_4(rhex);
                                nhex = (int)address;
                                string strPortion = nhex.ToString("X4");
                                strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                                strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                                // Uses the same label table as the 00EF pass. Here too 386..510
                                // inherit SENSOR from address 384, because no range covers them.
                                if (address <= 127) strComment = "FACTORY FPGA";
                                else if (address >= 128 && address <= 255) strComment = "FACTORY MODE";
                                else if (address >= 256 && address <= 319) strComment = "FACTORY ADCA";
                                else if (address >= 320 && address <= 383) strComment = "FACTORY ADCB";
                                else if (address >= 384 && address <= 384) strComment = "SENSOR";
                                else if (address >= 512 && address <= 639) strComment = "BIT";
                                else if (address >= 640 && address <= 767) strComment = "MFG";
                                else if (address >= 768 && address <= 895) strComment = "USER FPGA";
                                else if (address >= 896 && address <= 1023) strComment = "USER MODE";
                                else if (address >= 1024 && address <= 1087) strComment = "USER ADCA";
                                else if (address >= 1088 && address <= 1151) strComment = "USER ADCB";
                                else if (address >= 1152 && address <= 1215) strComment = "USER ADCC";
                                else if (address >= 1216 && address <= 1279) strComment = "USER ADCD";
                                Application.DoEvents();
                                objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            }
                        }

                        if (Global.var.CameraType == "00EF")
                        {
                            // For 00EF only, the region 1280..2815 is added, but the labels below
                            // skip part of it and cut it short.
                            address = 1280;
                            faddress = 2815;
                            for (address = address; address <= faddress; address += 2)
                            {
                                rhex = string.Format("{0:0000}", address);
                                rhex = SerialFunctions.strings.Make_4(rhex);
                                nhex = (int)address;
                                string strPortion = nhex.ToString("X4");
                                strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                                strLGIEEWord = strEEString;

                                strComment = "---";
                                // The labels form an ascending chain: up to 1407 is PIO 1 and up
                                // to 1535 is PIO 2. At 1536 the row becomes UNUSED and address
                                // jumps to 1918, so the loop's += 2 resumes at 1920. Past 2576,
                                // for example at 2578, the row becomes UNUSED and address is set
                                // to faddress, so the += 2 ends the loop after that read.
                                if (address <= 1407) strComment = "FACTORY PIO 1";
                                else if (address <= 1535) strComment = "FACTORY PIO 2";
                                else if (address <= 1536) { strComment = "UNUSED"; address = 1918; }
                                else if (address >= 1920 && address <= 2303)
                                {
                                    strComment = "USER FPGA";
                                    // Sub-labels inside the user block: 1920..2046 is USER FPGA,
                                    // 2048..2110 USER ADCA, 2112..2174 USER ADCB, 2176..2238 USER
                                    // ADCC and 2240..2302 USER ADCD.
                                    if (address < 2048) strComment = "USER FPGA";
                                    else if (address < 2112) strComment = "USER ADCA";
                                    else if (address < 2176) strComment = "USER ADCB";
                                    else if (address < 2240) strComment = "USER ADCC";
                                    else if (address < 2303) strComment = "USER ADCD";
                                }
                                else if (address >= 2304 && address <= 2576) strComment = "CL PARMERTERS";
                                else { strComment = "UNUSED"; address = faddress; }
                                Application.DoEvents();
                                // Rows labelled UNUSED are read from the camera but not written,
                                // so the reads at 1536 and at the end-of-loop address never reach
                                // the file.
                                if (strComment != "UNUSED") objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            }
                        }



                        // PDM
                        for (address = 3072; address <= 5119; address += 2)
                        {
                            rhex = string.Format("{0:0000}", address);
                            rhex = SerialFunctions.strings.Make_4(rhex);
                            nhex = (int)address;
                            string strPortion = nhex.ToString("X4");
                            strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                            strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                            // A word that reads exactly "FFFF" is still written, and then the loop
                            // stops. So this region ends at its first FFFF word, or at most after
                            // 1024 rows from 3072 to 5118.
                            strComment = "PDM";
                            Application.DoEvents();
                            objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            if (strEEString == "FFFF")
                            {
                                break;
                            }
                        }

                        // CDM
                        for (address = 5120; address <= 5631; address += 2)
                        {
                            rhex = string.Format("{0:0000}", address);
                            rhex = SerialFunctions.strings.Make_4(rhex);
                            nhex = (int)address;
                            string strPortion = nhex.ToString("X4");
                            strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                            strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                            // Same end rule as PDM, with at most 256 rows from 5120 to 5630.
                            strComment = "CDM";
                            Application.DoEvents();
                            objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            if (strEEString == "FFFF")
                            {
                                break;
                            }
                        }

                        // 5P5
                        for (address = 7168; address <= 7296; address += 2)
                        {
                            rhex = string.Format("{0:0000}", address);
                            rhex = SerialFunctions.strings.Make_4(rhex);
                            nhex = (int)address;
                            string strPortion = nhex.ToString("X4");
                            strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                            strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                            // Same end rule, with at most 65 rows from 7168 to 7296. 7296 is
                            // 0x1C80, the user-area length word read again below, so that word can
                            // appear in both sections.
                            strComment = "5P5";
                            Application.DoEvents();
                            objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            if (strEEString == "FFFF")
                            {
                                break;
                            }
                        }

                        // Serial number
                        for (address = 16384; address <= 16416; address += 2)
                        {
                            // Reads 17 words from 16384 to 16416 with no FFFF stop. string.Format
                            // gives five decimal digits for these addresses.
                            rhex = string.Format("{0:0000}", address);
                            rhex = SerialFunctions.strings.Make_4(rhex);
                            nhex = (int)address;
                            string strPortion = nhex.ToString("X4");
                            strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                            strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                            strComment = "SIO";
                            Application.DoEvents();
                            objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                        }
                        // Eight words from 8176 to 8190. The first seven, 8176..8188, are labelled
                        // FACTORY CRC and only 8190 is labelled USER CRC.
                        for (address = 8176; address <= 8190; address += 2)
                        {
                            rhex = string.Format("{0:0000}", address);
                            rhex = SerialFunctions.strings.Make_4(rhex);
                            nhex = (int)address;
                            string strPortion = nhex.ToString("X4");
                            strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                            strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                            if (address <= 8189)
                            {
                                strComment = "FACTORY CRC";
                            }
                            else
                            {
                                strComment = "USER CRC";
                            }
                            Application.DoEvents();
                            objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                        }

                        //TG6
                        if (Global.var.CameraType == "00EF")
                        {
                            // For 00EF, three extra regions are read in full with no FFFF stop:
                            // 257 words from 36864 to 37376, 64 words from 32768 to 32894, and 128
                            // words from 33024 to 33278.
                            for (address = 36864; address <= 37376; address += 2)
                            {
                                rhex = string.Format("{0:0000}", address);
                                rhex = SerialFunctions.strings.Make_4(rhex);
                                nhex = (int)address;
                                string strPortion = nhex.ToString("X4");
                                strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                                strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                                strComment = "TG6 CL Parameters";
                                Application.DoEvents();
                                objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            }

                            for (address = 32768; address <= 32895; address += 2)
                            {
                                rhex = string.Format("{0:0000}", address);
                                rhex = SerialFunctions.strings.Make_4(rhex);
                                nhex = (int)address;
                                string strPortion = nhex.ToString("X4");
                                strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                                strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                                strComment = "TG6 2nd PIO";
                                Application.DoEvents();
                                objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            }
                            for (address = 33024; address <= 33279; address += 2)
                            {
                                rhex = string.Format("{0:0000}", address);
                                rhex = SerialFunctions.strings.Make_4(rhex);
                                nhex = (int)address;
                                string strPortion = nhex.ToString("X4");
                                strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                                strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                                strComment = "TG6 Sensor Space";
                                Application.DoEvents();
                                objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            }
                        }
                        else if (Global.var.CameraType == "00EB")
                        {
                            // For 00EB, the same two upper ranges as the 00EF branch are read,
                            // with their own labels. Other types get neither.
                            for (address = 32768; address <= 32895; address += 2)
                            {
                                rhex = string.Format("{0:0000}", address);
                                rhex = SerialFunctions.strings.Make_4(rhex);
                                nhex = (int)address;
                                string strPortion = nhex.ToString("X4");
                                strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                                strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                                strComment = "TG6 2nd PIO";
                                Application.DoEvents();
                                objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            }
                            for (address = 33024; address <= 33279; address += 2)
                            {
                                rhex = string.Format("{0:0000}", address);
                                rhex = SerialFunctions.strings.Make_4(rhex);
                                nhex = (int)address;
                                string strPortion = nhex.ToString("X4");
                                strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                                strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                                strComment = "TG3 Sensor Space";
                                Application.DoEvents();
                                objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                            }
                        }



                        //Get  u-controller  user area length
                        strEEString = SerialFunctions.strings.Send("{r030d1C80" + SerialFunctions.strings.checksum("1C80") + "}", true, "Read Length");
                        // The word at 0x1C80 holds the user-area length and is parsed as hex, so
                        // "0010" gives 16.
                        int l = int.Parse(strEEString, System.Globalization.NumberStyles.HexNumber);
                        if (l == -1);// no user data
                        else
                        {
                            // The clamp bounds the dump to at most 257 reads, whatever the stored
                            // word holds.
                            if (l > 510) l = 510;

                            //Set address to first User address.
                            mhex = long.Parse("1C80", System.Globalization.NumberStyles.HexNumber);

                            strComment = "USER DATA";
                            // The count includes the length word itself. k runs over odd values
                            // from 1 to l+4, so l=16 gives k=1..19, which is ten reads from 0x1C80
                            // through 0x1C92. With l clamped to 510 there are 257 reads, ending at
                            // 0x1E80.
                            for (int k = 1; k <= (l + 4); k += 2)
                            {
                                rhex = string.Format("{0:0000}", mhex);
                                rhex = SerialFunctions.strings.Make_4(rhex);
                                nhex = (int)mhex;

                                string strPortion = nhex.ToString("X4");

                                strEEString = SerialFunctions.strings.Send("{r030d" + strPortion + SerialFunctions.strings.checksum(strPortion) + "}", true, "Read EE Word");
                                strLGIEEWord = strEEString;//the value in the EE at the address in rom and the webstring
                                Application.DoEvents();
                                objStreamWriter.WriteLine(rhex + "," + strPortion + "," + strLGIEEWord + "," + strLGIAdd + "," + strComment);
                                mhex += 2;
                            }
                        }
                    }
                    finally { objStreamWriter.Dispose(); }
                    objStream.Close();
                }
            }
        }

        /// <summary>
        /// Replays a CSV made by the save handler. After discarding three header lines, each row's
        /// second field is parsed as the hex address and its third as the data word, and the pair
        /// is sent as two write commands unless the address is in a protected range. Rows are
        /// written in file order, including FFFF end rows and the user-area length word.
        /// </summary>
        private void loadCameraFromFileToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Loads the camera .csv file to the camera EEPROM.

            string AddressRead;
            string AddressString;
            string EEData;
            string EEString;
            string EEString1;
            string AddressWrite;

            OpenFileDialog objselectfile = new OpenFileDialog();
            objselectfile.Filter = "Camera File|*.csv";
            objselectfile.Title = "Load Camera from .csv File";
            DialogResult result;
            if (objselectfile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Stream fileStream = objselectfile.OpenFile();
                if (fileStream != null)
                {
                    StreamReader sfileStream = new StreamReader(fileStream);
                    try
                    {
                        // These three reads discard the serial, version and date header lines. A
                        // file with three or fewer lines leaves nothing for the loop.
                        EEString = sfileStream.ReadLine();
                        EEString = sfileStream.ReadLine();
                        EEString = sfileStream.ReadLine();

                        string strln;
                        while ((strln = sfileStream.ReadLine()) != null)
                        {
                            // Rows are split on every comma with no quoting, so each row needs at
                            // least five fields. A shorter row throws, the finally block closes
                            // the reader, and the repower prompt is not shown.
                            string[] strarr = strln.Split(',');//pick elements off the string.
                            AddressRead = strarr[0];
                            AddressString = strarr[1];
                            EEData = SerialFunctions.strings.Make_4(strarr[2]);
                            EEString = strarr[3];
                            EEString1 = strarr[4];

                            // The hex column decides whether a row is written. For example, the
                            // row for decimal 640 has hex "0280", which parses to 640 and is
                            // skipped. The range 640..687 covers the first 24 words that the save
                            // labels MFG or MANUFACTURE BASE.
                            int rw = int.Parse(AddressString, System.Globalization.NumberStyles.HexNumber);
                            if (rw >= 640 && rw <= 687)
                            {
                                SerialFunctions.strings.echo_string(txtTerm, "Ignore: " + AddressString + "\r\n");
                            }
                            else if (rw >= 893 && rw <= 894)
                            {
                                // Only the even address 894 can come from a saved file here. It
                                // lies in the range the save labels USER FPGA.
                                SerialFunctions.strings.echo_string(txtTerm, "Ignore: " + AddressString + "\r\n");
                            }
                            else if (rw >= 388 && rw <= 391)
                            {
                                // This range skips the words at 388 and 390, which the save labels
                                // SENSOR.
                                SerialFunctions.strings.echo_string(txtTerm, "Ignore: " + AddressString + "\r\n");
                            }
                            else
                            {
                                // For every written row, the data command comes first and the
                                // address command second, each with its own checksum, so each pair
                                // ends with the address.
                                SerialFunctions.strings.Send("{w030c" + EEData + SerialFunctions.strings.checksum(EEData) + "}", true, "Write EEPROM Data");

                                // The address is passed through Make_4 before its checksum is
                                // computed, as the data word was.
                                AddressWrite = SerialFunctions.strings.Make_4(AddressString);
                                SerialFunctions.strings.Send("{w030d" + AddressWrite + SerialFunctions.strings.checksum(AddressWrite) + "}", true, "Write EEPROM Address");
                            }
                        }
                    }
                    finally { sfileStream.Dispose(); }
                    // Reached only when the loop finishes without an exception.
                    result = MessageBox.Show("REPOWER YOUR CAMERA", " File Load Complete", System.Windows.Forms.MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Status 0 shows the wait cursor and disables forms, and any other value enables them and
        /// restores the default cursor. Forms are matched by position: the n-th entry of
        /// Application.OpenForms is toggled only if its Name equals OpenedForms[n]. Matching stops
        /// after num_forms entries, so a form whose position differs from its slot in OpenedForms
        /// is left unchanged.
        /// </summary>
        private void set_controls_status(UInt32 status)
        {
            //  Enable/Disable the controls on all forms currently loaded
            //  to prevent developer from issuing multiple commands while waiting.

            UInt16 y;

            if (status == 0)
            {//  Wait

                // The cursor is set before the forms are disabled, and restored only after they
                // are re-enabled.
                Cursor = System.Windows.Forms.Cursors.WaitCursor;
                y = 0;
                foreach (System.Windows.Forms.Form F in System.Windows.Forms.Application.OpenForms)
                {
                    if (y < num_forms)
                    {
                        if (F.Name == OpenedForms[y++])
                            F.Enabled = false;
                    }
                }
            }
            else
            {//  Enable switch
                y = 0;
                foreach (System.Windows.Forms.Form F in System.Windows.Forms.Application.OpenForms)
                {
                    if (y < num_forms)
                    {
                        if (F.Name == OpenedForms[y++])
                            F.Enabled = true;
                    }
                }
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Sends the save-state command with controls disabled. The shared timeout is kept in i,
        /// set to 30000 while the command waits, and put back afterwards. There is no try/finally,
        /// so if Send throws, the forms stay disabled and the timeout stays at 30000.
        /// </summary>
        private void saveCurrentStateToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            int i;
            string strEEString = "";
            set_controls_status(0);


            i = Global.var.timeout;
            Global.var.timeout = 30000;

            strEEString = SerialFunctions.strings.Send("{w0300000000}", true, "Save Camera State");//Save Camera State  to Eeprom

            set_controls_status(1);
            Global.var.timeout = i;

        }

        /// <summary>
        /// Accepts rate indexes 0..4. It writes the index as hex to camera register pair 04/09,
        /// then passes the one-hot flag 1 &lt;&lt; Rate to the host-side rate call; for example 3
        /// gives 8, the same flag the 57600 handler uses. It stores the index in
        /// Global.var.baud_rate and returns it. Any other index returns -1 and changes nothing, not
        /// even Baud_Change.
        /// </summary>
        private int setCameraBaudRate(int Rate)
        {
            string strRate;
            string strDescription;
            int baudFlag = 1;
            int res = 0;

            if (Rate >= 0 && Rate <= 4)
            {
                Global.var.Baud_Change = true;

                // Make_4 is applied to the hex index text; the description string carries the same
                // hex digit.
                strRate = SerialFunctions.strings.Make_4(Rate.ToString("X"));
                strDescription = "Set Baud Rate" + Rate.ToString("X");
                SerialFunctions.strings.WriteCamera("04", "09", strRate, strDescription);

                // The shift builds the flag table 0→1, 1→2, 2→4, 3→8, 4→16. The camera has already
                // been told the new rate over the rate both ends still share, and only then is the
                // host switched.
                baudFlag <<= Rate;
                res = cl.belbetec_clSetBaudRate(ref Global.var.serialRef, baudFlag);

                Global.var.baud_rate = Rate;
                return Rate;
            }
            else return -1;
        }

        /// <summary>
        /// Unlike the other baud handlers, this one calls get_supported_baud first and updates the
        /// menu checks before sending. After switching, it reads mode register 1 with the flush
        /// flag set.
        /// </summary>
        private void setBaud9600ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            string strFromCamera ="";

            int res;


            Global.var.Baud_Change = true;

            res = get_supported_baud();

            // If the link is not open yet, it is initialised on the stored index, flushed and
            // marked connected before any command goes out. Each baud handler repeats this check.
            if (!Global.var.COMM_CONNECTED)
            {
                res = cl.belbetec_clSerialInit(Global.var.serialIndex, ref Global.var.serialRef);
                cl.belbetec_clFlushPort(ref Global.var.serialRef);
                Global.var.COMM_CONNECTED = true;
            }

            // Every handler sets all eight rate items explicitly, so exactly one of them is
            // checked afterwards.
            setBaud9600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            setBaud19200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud38400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud57600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud115200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud230400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud460800ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud921600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;

            strFromCamera = SerialFunctions.strings.Send("{w0409000000}", true, "Set Baud to 9600");

            // The host is switched only after the camera command, using flag 1. The other handlers
            // use 2, 4, 8, 16, 32 and 64 for 19200 through 460800.
            res = cl.belbetec_clSetBaudRate(ref Global.var.serialRef, 1);
        
            // baud_rate holds an index from 0 to 6 whose host flag is 1 << index.
            Global.var.baud_rate = 0;
            // Baud_Change_Flush is true and its counter is zero only for the one follow-up read
            // below. Both are cleared right after that read returns.
            Global.var.Baud_Change_Flush = true;
            Global.var.Baud_Change_Flush_Cnt = 0;
            strFromCamera = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");



            Global.var.Baud_Change_Flush = false;
            Global.var.Baud_Change_Flush_Cnt = 0;

        }

        /// <summary>
        /// Opens the link if needed, sets Baud_Change, sends the 19200 command and switches the
        /// host with flag 2, then records index 1. It makes no follow-up read.
        /// </summary>
        private void setBaud19200ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            string strFromCamera ="";

            int res;

            if (!Global.var.COMM_CONNECTED)
            {
                res = cl.belbetec_clSerialInit(Global.var.serialIndex, ref Global.var.serialRef);
                cl.belbetec_clFlushPort(ref Global.var.serialRef);
                Global.var.COMM_CONNECTED = true;
            }



            Global.var.Baud_Change = true;

            strFromCamera = SerialFunctions.strings.Send("{w04090001ff}", true, "Set Baud to 19200");
        
            res = cl.belbetec_clSetBaudRate(ref Global.var.serialRef, 2);


            setBaud9600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud19200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            setBaud38400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud57600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud115200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud230400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud460800ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud921600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            Global.var.baud_rate = 1;
        }

        /// <summary>
        /// Same sequence with host flag 4 and index 2. It is followed by a read of mode register 1,
        /// made without the flush flag that the 9600 handler sets.
        /// </summary>
        internal void setBaud38400ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            string strFromCamera ="";

            int res;

            if (!Global.var.COMM_CONNECTED)
            {
                res = cl.belbetec_clSerialInit(Global.var.serialIndex, ref Global.var.serialRef);
                cl.belbetec_clFlushPort(ref Global.var.serialRef);
                Global.var.COMM_CONNECTED = true;
            }



            Global.var.Baud_Change = true;

            strFromCamera = SerialFunctions.strings.Send("{w04090002fe}", true, "Set Baud to 38400");
         
            res = cl.belbetec_clSetBaudRate(ref Global.var.serialRef, 4);

            setBaud9600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud19200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud38400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            setBaud57600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud115200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud230400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud460800ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud921600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            Global.var.baud_rate = 2;

            strFromCamera = SerialFunctions.strings.ReadCamera("05",
                                                               "00",
                                                               "0000",
                                                               "Read Mode Reg 1");

        }

        /// <summary>
        /// Same sequence with host flag 8 and index 3, with no follow-up read.
        /// </summary>
        internal void setBaud57600ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            string strFromCamera ="";

            int res;


            Global.var.Baud_Change = true;

            if (!Global.var.COMM_CONNECTED)
            {
                res = cl.belbetec_clSerialInit(Global.var.serialIndex, ref Global.var.serialRef);
                cl.belbetec_clFlushPort(ref Global.var.serialRef);
                Global.var.COMM_CONNECTED = true;
            }

            strFromCamera = SerialFunctions.strings.Send("{w04090003fd}", true, "Set Baud to 57600");
        
            res = cl.belbetec_clSetBaudRate(ref Global.var.serialRef, 8);

            setBaud9600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud19200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud38400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud57600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            setBaud115200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud230400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud460800ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud921600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            Global.var.baud_rate = 3;
        }

        /// <summary>
        /// Uses the same camera value and host flag 16 as setCameraBaudRate(4). Unlike that method,
        /// it also updates the menu checks.
        /// </summary>
        internal void setBaud115200ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            string strFromCamera ="";

            int res;


            Global.var.Baud_Change = true;

            if (!Global.var.COMM_CONNECTED)
            {
                res = cl.belbetec_clSerialInit(Global.var.serialIndex, ref Global.var.serialRef);
                cl.belbetec_clFlushPort(ref Global.var.serialRef);
                Global.var.COMM_CONNECTED = true;
            }

            strFromCamera = SerialFunctions.strings.Send("{w04090004fc}", true, "Set Baud to 115200");
            
            res = cl.belbetec_clSetBaudRate(ref Global.var.serialRef, 16);

            setBaud9600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud19200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud38400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud57600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud115200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            setBaud230400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud460800ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud921600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            Global.var.baud_rate = 4;



        }

        /// <summary>
        /// Uses WriteCamera on register pair 04/09 with value "0005" instead of a literal command
        /// string. Index 5 and flag 32 are outside setCameraBaudRate's 0..4 range. It then reads
        /// mode register 1 at the new rate.
        /// </summary>
        internal void setBaud230400ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            string strFromCamera;

            int res;



            Global.var.Baud_Change = true;

            if (!Global.var.COMM_CONNECTED)
            {
                res = cl.belbetec_clSerialInit(Global.var.serialIndex, ref Global.var.serialRef);
                cl.belbetec_clFlushPort(ref Global.var.serialRef);
                Global.var.COMM_CONNECTED = true;
            }

            SerialFunctions.strings.WriteCamera("04",
                                                "09",
                                                "0005",
                                                "Set Baud to 230400");
            
            res = cl.belbetec_clSetBaudRate(ref Global.var.serialRef, 32);

            setBaud9600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud19200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud38400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud57600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud115200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud230400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            setBaud460800ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud921600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            Global.var.baud_rate = 5;


            strFromCamera = SerialFunctions.strings.ReadCamera("05",
                                                               "00",
                                                               "0000",
                                                               "Read Mode Reg 1");

        }

        /// <summary>
        /// Same pattern as the 230400 handler, with value "0006", host flag 64 and index 6,
        /// followed by a read of mode register 1.
        /// </summary>
        internal void setBaud460800ToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            int res;

            Global.var.Baud_Change = true;

            if (!Global.var.COMM_CONNECTED)
            {
                res = cl.belbetec_clSerialInit(Global.var.serialIndex, ref Global.var.serialRef);
                cl.belbetec_clFlushPort(ref Global.var.serialRef);
                Global.var.COMM_CONNECTED = true;
            }

            SerialFunctions.strings.WriteCamera("04",
                                                "09",
                                                "0006",
                                                "Set Baud to 460800");
                        
            res = cl.belbetec_clSetBaudRate(ref Global.var.serialRef, 64);

            setBaud9600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud19200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud38400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud57600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud115200ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud230400ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            setBaud460800ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            setBaud921600ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Unchecked;
            Global.var.baud_rate = 6;
            
            string strTemp5 = SerialFunctions.strings.ReadCamera("05",
                                                               "00",
                                                               "0000",
                                                               "Read Mode Reg 1");
        }
    }
}
