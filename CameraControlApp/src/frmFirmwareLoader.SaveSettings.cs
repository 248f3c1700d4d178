/*
 * Reads a connected camera's settings over the serial link and saves them as two comma-separated
 * text files, a general .fca and a camera-specific .fcb, in one folder, then bundles both paths
 * into a zip beside them. The user picks the .fca name in a save dialog. The .fcb and .zip names
 * are built from the camera name, serial number, substrate voltage, clock rate and revisions held
 * in the shared @var state. If auto-baud is ticked, the link may first be raised to a faster rate.
 * Each stored word is then fetched with a "Read EE Word" command, and the address range depends on
 * @var.CameraType and the LUT and pixel-defect checkboxes.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.IO;
using Global;
using Chilkat;
using CameraFunctions;
using SerialFunctions;
using System.Timers;
using System.Globalization;

namespace CameraControlApp
{
    public partial class frmFirmwareLoader : Form
    {
        /// <summary>
        /// When ticked, the .fca also gets the 0x2000–0x3FFF block labelled "LUT", which is 4096
        /// word reads.
        /// </summary>
        private CheckBox chkLUT;
        /// <summary>
        /// When ticked, the .fcb also gets the 0x0C00–0x15FF block labelled "PDM", read until an
        /// "FFFF" word.
        /// </summary>
        private CheckBox chkPixelDefects;
        private Label labelCurrentStatus;
        public ProgressBar progressBar1;
        /// <summary>
        /// Gates the baud-rate step-up that runs before any EE reads.
        /// </summary>
        private CheckBox chkAutoBaud;
        /// <summary>
        /// Chilkat zip object created once with the form. Each save calls NewZip on it before
        /// adding entries.
        /// </summary>
        private Zip MyZip = new Zip();

        /// <summary>
        /// Save handler. It reads a few identity registers, asks for a path, and may raise the baud
        /// rate. It then streams address,value,label lines to the .fca, then to the .fcb, and zips
        /// them. Most reads use the frame "{r030d" + 4-digit hex address +
        /// strings.checksum(address) + "}", and the reply is written to the file as it comes back.
        /// </summary>
        private void saveCameraSettings_AB(object sender, EventArgs e)
        {
            string Micro_Major = "";
            string Micro_Minor = "";
            string FPGA_Major = "";
            string FPGA_Minor = "";
            string Firmware_PN = "";
            string Micro_Minor_Rev = "";
            string FPGA_Major_Rev = "";
            string a, b, s;
            string CRC;
            string Fcbfile;
            string Ser_num;
            long Address_Ok;
            long Address_Hi;
            long Address_Lo;
            Stream myStream;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // With no overwrite prompt, an existing file of the chosen name is replaced without
            // asking when OpenFile is called.
            saveFileDialog1.OverwritePrompt = false;
            saveFileDialog1.Filter = "Camera File|*.fc*";
            saveFileDialog1.Title = "Save Camera to .fca and .fcb File";
            // The clock-rate reply is parsed as hex. For example, "0FA0" is 4000, and the integer
            // divide by 100 gives 40, which the next lines format as "40.00".
            s = strings.Send("{r07000006fa}", true, "Read Clock Rate");
            Address_Ok = Int64.Parse(s, System.Globalization.NumberStyles.HexNumber);
            Address_Ok = Address_Ok / 100;
            a = string.Format("{0:0.00}", Address_Ok);
            // CRC becomes the suggested .fca file name, of the form "<name> Sn-<serial>
            // Sub<voltage> Mhz40.00 Fpga<rev> Micro<rev>.fca". Fcbfile and Zipfile start from the
            // same prefix.
            CRC = @var.CameraName + " Sn-" + @var.CameraSerlNum + " Sub" + @var.CameraSubVoltage + " Mhz" + a;
            Fcbfile = @var.CameraName + " Sn-" + @var.CameraSerlNum + " Sub" + @var.CameraSubVoltage + " Mhz" + a;
            string Zipfile = @var.CameraName + " Sn-" + @var.CameraSerlNum + " Sub" + @var.CameraSubVoltage + " Mhz" + a;
            CRC = CRC + " Fpga" + @var.FPGARevison + " Micro" + @var.MicroRevison + ".fca";
            // Only this suggested name is shown to the user. The .fcb and .zip names are always
            // built from camera values, whatever name the user types.
            saveFileDialog1.FileName = CRC;

            s = "";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The .fcb and .zip go into the folder the user chose for the .fca.
                string foldername = Path.GetDirectoryName(saveFileDialog1.FileName);
                Fcbfile = foldername + Path.DirectorySeparatorChar + Fcbfile + " Fpga" + @var.FPGARevison + " Micro" + @var.MicroRevison + ".fcb";
                Zipfile = foldername + Path.DirectorySeparatorChar + Zipfile + " Fpga" + @var.FPGARevison + " Micro" + @var.MicroRevison + ".zip";
                // The baud step-up is tried only when auto-baud is ticked, @var.baud_rate is 0 and
                // @var.COMM_PORT is false.
                if (chkAutoBaud.Checked)
                {
                    if ((@var.baud_rate == 0) && (!@var.COMM_PORT))
                    {
                        // For these three types the link steps through 57600 then 115200. For 00EB
                        // it is set to 38400 instead. Other types keep their current rate.
                        if ((@var.CameraType == "00EF") || (@var.CameraType == "00F4") || (@var.CameraType == "0016"))
                        {
                            SetBaud57600();
                            setBaud115200();
                            // Only the low byte of the micro minor revision decides the further
                            // step. For example, the reply "0192" masked with 0xFF gives 0x92,
                            // which is at least 0x90, so an 00EF camera goes on to 230400 and then
                            // 460800.
                            Micro_Minor_Rev = strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
                            Address_Ok = Int64.Parse(Micro_Minor_Rev, System.Globalization.NumberStyles.HexNumber);
                            Address_Ok = Address_Ok & 0x00ff;
                            if ((@var.CameraType == "00EF") && (Address_Ok >= 0x90))
                            {
                                setBaud230400(); setBaud460800();
                            }
                        }
                        else if (@var.CameraType == "00EB")
                        {
                            if (@var.baud_rate == 0) SetBaud38400();
                        }
                    }
                }
                // Shows the baud status whether or not a change was made.
                ShowBaudStatus();
                StreamWriter sw;
                // The .fca section runs only if the dialog yields a stream. The .fcb section below
                // runs in either case.
                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {
                    sw = new StreamWriter(myStream);
                    try
                    {
                        Cursor = Cursors.WaitCursor;
                        labelCurrentStatus.Text = "Saving Non Camera Specific File .fca - " + saveFileDialog1.FileName;
                        labelCurrentStatus.Refresh();
                        // These identity values go into the headers of both files. The .fcb header
                        // reuses them without reading them again.
                        Micro_Major = strings.Send("{r07000003fd}", true, "Read Micro Major Version");
                        FPGA_Major_Rev = strings.Send("{r07000004fc}", true, "Read FPGA Major Version");
                        Micro_Minor_Rev = strings.Send("{r07000008f8}", true, "Read Micro Minor Rev");
                        FPGA_Minor = strings.Send("{r07000007f9}", true, "Read FPGA Major Rev");
                        // The firmware part number is held in the two EE words at 7298 and 7300
                        // decimal (0x1C82 and 0x1C84). Their replies are concatenated here.
                        Firmware_PN = strings.Send("{r030d" + 7298.ToString("X4") + strings.checksum(7298.ToString("X4")) + "}", true, "Read EE Word");
                        Firmware_PN += strings.Send("{r030d" + 7300.ToString("X4") + strings.checksum(7300.ToString("X4")) + "}", true, "Read EE Word");
                        // The joined reply is split by strings.left and strings.right around a
                        // dash, taking the first 2 characters and the last 6.
                        Firmware_PN = strings.left(Firmware_PN, 2) + "-" + strings.right(Firmware_PN, 6);
                        Ser_num = strings.Send("{r07000002fe}", true, "Read Serial Number");
                        Address_Ok = Int64.Parse(Ser_num, System.Globalization.NumberStyles.HexNumber);
                        // A negative parse result is wrapped into the 16-bit range by adding
                        // 0x10000. This serial number is written into both file headers.
                        if (Address_Ok < 0) Address_Ok = 0x00010000 + Address_Ok;
                        sw.WriteLine("// Non Camera Specific File .fca serial number ," + Address_Ok.ToString());
                        sw.WriteLine("// Micro Major rev ," + Micro_Major);
                        sw.WriteLine("// Micro Minor rev ," + Micro_Minor_Rev);
                        sw.WriteLine("// FPGA Major rev ," + FPGA_Major_Rev);
                        sw.WriteLine("// FPGA Minor rev ," + FPGA_Minor);
                        sw.WriteLine("// Model ," + @var.CameraName);
                        sw.WriteLine("// Date," + DateTime.Now);
                        sw.WriteLine("// Firmware PN ," + Firmware_PN);
                        // The header lines say comments must come before the data and must not sit
                        // on or between address,data lines. Every data line written below is
                        // exactly "ADDR,VALUE,LABEL".
                        sw.WriteLine("//********************Comments********************");
                        sw.WriteLine("// All comments must preceed data");
                        sw.WriteLine("// Don't put comments between address, data pairs");
                        sw.WriteLine("// Don't put comments at end of address, data pair lines");
                        sw.WriteLine("//");
                        sw.WriteLine("//");
                        sw.WriteLine("//************************************************");
                        // This shutter block is read for every camera type. Stepping by 2 from
                        // 0x1FF0 to 0x1FFF gives 8 reads, 0x1FF0 through 0x1FFE.
                        Address_Lo = 0x1ff0;
                        Address_Hi = 0x1fff;
                        SetProgressBar((int)Address_Lo, (int)Address_Hi);
                        // Each loop steps by 2 so that each even address gets one Read EE Word.
                        // DoEvents inside the loop keeps the form repainting during the long
                        // serial exchange.
                        for (long i = Address_Lo; i <= Address_Hi; i += 2)
                        {
                            progressBar1.Value = (int)i;
                            a = string.Format("{0:0000}", i);
                            a = strings.Make_4(a);
                            b = i.ToString("X4");
                            FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                            Micro_Minor = FPGA_Major;
                            s = "SHUTTER BASE";
                            Application.DoEvents();
                            sw.WriteLine(b + "," + Micro_Minor + "," + s);
                        }
                        // 00EF and 0016 cameras read two separate blocks: 0x300–0x37F labelled
                        // "FPGA PIO 1" and 0x380–0x3FF labelled "USER MODE". Every other type
                        // reads one flat block from 0x000 to 0x47F.
                        if ((@var.CameraType == "00EF") || (@var.CameraType == "0016"))
                        {
                            Address_Lo = 0x0300;
                            Address_Hi = 0x037f;
                            SetProgressBar(0x300, 0x37f);
                            for (long i = Address_Lo; i <= Address_Hi; i += 2)
                            {
                                progressBar1.Value = (int)i;
                                a = string.Format("{0:0000}", i);
                                a = strings.Make_4(a);
                                b = i.ToString("X4");
                                FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                                Micro_Minor = FPGA_Major;
                                // Seven addresses in this block are tagged "IGNORE" so that no
                                // line is written for them. 0x37C is read into the .fcb as
                                // "SUBSTRATE" instead.
                                if (i == 0x340)
                                    s = "IGNORE";
                                else if (i == 0x342)
                                    s = "IGNORE";
                                else if (i == 0x344)
                                    s = "IGNORE";
                                else if (i == 0x350)
                                    s = "IGNORE";
                                else if (i == 0x352)
                                    s = "IGNORE";
                                else if (i == 0x370)
                                    s = "IGNORE";
                                else if (i == 0x37c)
                                    s = "IGNORE";
                                else s = "FPGA PIO 1";
                                Application.DoEvents();
                                if(s!="IGNORE") sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            }
                            Address_Lo = 0x0380;
                            Address_Hi = 0x03ff;
                            SetProgressBar(896, 1023);
                            for (long i = Address_Lo; i <= Address_Hi; i += 2)
                            {
                                progressBar1.Value = (int)i;
                                a = string.Format("{0:0000}", i);
                                a = strings.Make_4(a);
                                b = i.ToString("X4");
                                FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                                Micro_Minor = FPGA_Major;
                                s = "USER MODE";
                                Application.DoEvents();
                                sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            }
                        }
                        else
                        {
                            // The label comes from the decimal address range. For example, i =
                            // 0x100 is 256, which falls in 256–319 and gives "FACTORY ADCA".
                            Address_Lo = 0x0000;
                            Address_Hi = 0x047f;
                            SetProgressBar((int)Address_Lo, (int)Address_Hi);
                            for (long i = Address_Lo; i <= Address_Hi; i += 2)
                            {
                                progressBar1.Value = (int)i;
                                a = string.Format("{0:0000}", i);
                                a = strings.Make_4(a);
                                b = i.ToString("X4");
                                FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                                Micro_Minor = FPGA_Major;
                                if (i <= 127)
                                    s = "FACTORY FPGA";
                                else if ((i >= 128) & (i <= 255))
                                    s = "FACTORY MODE";
                                else if ((i >= 256) & (i <= 319))
                                    s = "FACTORY ADCA";
                                else if ((i >= 320) & (i <= 383))
                                    s = "FACTORY ADCB";
                                else if ((i >= 384) & (i <= 384))
                                    s = "SENSOR";
                                else if ((i >= 512) & (i <= 639))
                                    s = "BIT";
                                else if ((i >= 640) & (i <= 767))
                                    s = "MFG";
                                else if ((i >= 768) & (i <= 895))
                                    s = "USER FPGA";
                                else if ((i >= 896) & (i <= 1023))
                                    s = "USER MODE";
                                else if ((i >= 1024) & (i <= 1087))
                                    s = "USER ADCA";
                                else if ((i >= 1088) & (i <= 1151))
                                    s = "USER ADCB";
                                else if ((i >= 1152) & (i <= 1215))
                                    s = "USER ADCC";
                                else if ((i >= 1216) & (i <= 1279))
                                    s = "USER ADCD";
                                Application.DoEvents();
                                sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            }
                        }
                        // Factory block for 00EF and 0016 only. Addresses whose label stays
                        // "FACTORY UNUSED" are read but not written.
                        if ((@var.CameraType == "00EF") || (@var.CameraType == "0016"))
                        {
                            Address_Lo = 0x0500;
                            Address_Hi = 0x0AFF;
                            SetProgressBar((int)Address_Lo, (int)Address_Hi);
                            for (long i = Address_Lo; i <= Address_Hi; i += 2)
                            {
                                progressBar1.Value = (int)i;
                                a = string.Format("{0:0000}", i);
                                a = strings.Make_4(a);
                                b = i.ToString("X4");
                                FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                                Micro_Minor = FPGA_Major;
                                s = "FACTORY UNUSED";
                                // From 0x500 to 0x57F the label is "FACTORY PIO 1", apart from
                                // seven addresses that are marked unused.
                                if (i <= 0x057f)
                                {
                                    if (i == 0x540)
                                        s = "FACTORY UNUSED";
                                    else if (i == 0x542)
                                        s = "FACTORY UNUSED";
                                    else if (i == 0x544)
                                        s = "FACTORY UNUSED";
                                    else if (i == 0x550)
                                        s = "FACTORY UNUSED";
                                    else if (i == 0x552)
                                        s = "FACTORY UNUSED";
                                    else if (i == 0x570)
                                        s = "FACTORY UNUSED";
                                    else if (i == 0x57c)
                                        s = "FACTORY UNUSED";
                                    else s = "FACTORY PIO 1";
                                }
                                else if ((i >= 0x580) && (i < 0x5ff))
                                {
                                    // From 0x580 to 0x5FE the label is "FACTORY PIO 2", apart from
                                    // 0x59A, 0x5CE and 0x5D2–0x5D8.
                                    if (i == 0x59A)
                                        s = "FACTORY UNUSED";
                                    else if (i == 0x5ce)
                                        s = "FACTORY UNUSED";
                                    else if ((i >= 0x5d2) && (i <= 0x5d8))
                                        s = "FACTORY UNUSED";
                                    else s = "FACTORY PIO 2";
                                }
                                else if (i <= 0x600)
                                {
                                    // At i = 0x600 the counter jumps to 0x77E, and the loop's +2
                                    // makes the next read 0x780. So 0x602–0x77E are never read.
                                    // Then 0x780–0x7FE become "FACTORY USER FPGA" and 0x900–0xA10
                                    // become "FACTORY CL PARAMETERS". 0x800–0x8FE and 0xA12 onward
                                    // keep the default and are skipped.
                                    s = "FACTORY UNUSED"; i = 0x77E;
                                }
                                else if ((i >= 0x780) && (i < 0x800))
                                    s = "FACTORY USER FPGA";
                                else if ((i >= 0x900) && (i <= 0xa10))
                                {
                                    if ((i >= 0xae0) && (i <= 0xb00))
                                        s = "FACTORY UNUSED";
                                    else
                                        s = "FACTORY CL PARAMETERS";
                                }
                                Application.DoEvents();
                                // The label is reset to "FACTORY UNUSED" at the start of each
                                // pass, so any address no branch claims is dropped from the file.
                                if (s != "FACTORY UNUSED") sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            }
                        }
                        // Reads the block from 0x1C00 onward as "5P5" for every camera type.
                        Address_Lo = 0X1C00;
                        Address_Hi = 0X1C80;
                        SetProgressBar((int)Address_Lo, (int)Address_Hi);
                        for (long i = Address_Lo; i <= Address_Hi; i += 2)
                        {
                            progressBar1.Value = (int)i;
                            a = string.Format("{0:0000}", i);
                            a = strings.Make_4(a);
                            b = i.ToString("X4");
                            FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                            Micro_Minor = FPGA_Major;
                            s = "5P5";
                            Application.DoEvents();
                            sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            // The check comes after the write, so the first "FFFF" word is kept in
                            // the file and ends the block.
                            if (FPGA_Major == "FFFF") break; 
                        }
                        // 0x4000–0x4020 inclusive gives 17 "SIO" reads for every camera type.
                        Address_Lo = 0x4000;
                        Address_Hi = 0x4020;
                        SetProgressBar((int)Address_Lo, (int)Address_Hi);
                        for (long i = Address_Lo; i <= Address_Hi; i += 2)
                        {
                            progressBar1.Value = (int)i;
                            a = string.Format("{0:0000}", i);
                            a = strings.Make_4(a);
                            b = i.ToString("X4");
                            FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                            Micro_Minor = FPGA_Major;
                            s = "SIO";
                            Application.DoEvents();
                            sw.WriteLine(b + "," + Micro_Minor + "," + s);
                        }
                        // The second PIO and sensor blocks at 0x8000 and 0x8100 depend on the
                        // type: TG6 labels for 00EF and 0016, TG3 labels for 00EB. Other types,
                        // such as 00F4, get neither block. The 0x9000 block is read only for 00EF
                        // and 0016.
                        if ((@var.CameraType == "00EF") || (@var.CameraType == "0016"))
                        {
                            Address_Lo = 0x8000;
                            Address_Hi = 0x807f;
                            SetProgressBar((int)Address_Lo, (int)Address_Hi);
                            for (long i = Address_Lo; i <= Address_Hi; i += 2)
                            {
                                progressBar1.Value = (int)i;
                                a = string.Format("{0:0000}", i);
                                a = strings.Make_4(a);
                                b = i.ToString("X4");
                                FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                                Micro_Minor = FPGA_Major;
                                // 0x801A, 0x804E and 0x8052–0x8058 are read but left out of the
                                // file.
                                if (i == 0x801A)
                                    s = "IGNORE";
                                else if (i == 0x804e)
                                    s = "IGNORE";
                                else if ((i >= 0x8052) & (i <= 0x8058))
                                    s = "IGNORE";
                                else s = "TG6 2nd PIO";
                                Application.DoEvents();
                                if (s != "IGNORE") sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            }
                            Address_Lo = 0x8100;
                            Address_Hi = 0x81ff;
                            SetProgressBar((int)Address_Lo, (int)Address_Hi);
                            for (long i = Address_Lo; i <= Address_Hi; i += 2)
                            {
                                progressBar1.Value = (int)i;
                                a = string.Format("{0:0000}", i);
                                a = strings.Make_4(a);
                                b = i.ToString("X4");
                                FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                                Micro_Minor = FPGA_Major;
                                s = "TG6 Sensor Space";
                                Application.DoEvents();
                                sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            }
                            Address_Lo = 0x9000;
                            Address_Hi = 0x9200;
                            SetProgressBar((int)Address_Lo, (int)Address_Hi);
                            for (long i = Address_Lo; i <= Address_Hi; i += 2)
                            {
                                progressBar1.Value = (int)i;
                                a = string.Format("{0:0000}", i);
                                a = strings.Make_4(a);
                                b = i.ToString("X4");
                                FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                                Micro_Minor = FPGA_Major;
                                // The top of this range, 0x91E0–0x9200, is read but not written.
                                if ((i >= 0x91E0) & (i <= 0x9200))
                                    s = "IGNORE";
                                else s = "TG6 CL Parameters";
                                Application.DoEvents();
                                if (s != "IGNORE") sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            }
                        }
                        else if (@var.CameraType == "00EB")
                        {
                            Address_Lo = 0x8000;
                            Address_Hi = 0x807f;
                            SetProgressBar((int)Address_Lo, (int)Address_Hi);
                            for (long i = Address_Lo; i <= Address_Hi; i += 2)
                            {
                                progressBar1.Value = (int)i;
                                a = string.Format("{0:0000}", i);
                                a = strings.Make_4(a);
                                b = i.ToString("X4");
                                FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                                Micro_Minor = FPGA_Major;
                                s = "TG3 2nd PIO";
                                Application.DoEvents();
                                sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            }
                            Address_Lo = 0x8100;
                            Address_Hi = 0x81ff;
                            SetProgressBar((int)Address_Lo, (int)Address_Hi);
                            for (long i = Address_Lo; i <= Address_Hi; i += 2)
                            {
                                progressBar1.Value = (int)i;
                                a = string.Format("{0:0000}", i);
                                a = strings.Make_4(a);
                                b = i.ToString("X4");
                                FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                                Micro_Minor = FPGA_Major;
                                s = "TG3 Sensor Space";
                                Application.DoEvents();
                                sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            }
                        }
                        // The LUT dump is optional because 0x2000–0x3FFF is 4096 separate serial
                        // reads.
                        if (chkLUT.Checked)
                        {
                            Address_Lo = 0X2000;
                            Address_Hi = 0X3FFF;
                            SetProgressBar((int)Address_Lo, (int)Address_Hi);
                            for (long i = Address_Lo; i <= Address_Hi; i += 2)
                            {
                                progressBar1.Value = (int)i;
                                b = i.ToString("X4");
                                FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                                Micro_Minor = FPGA_Major;
                                s = "LUT";
                                Application.DoEvents();
                                sw.WriteLine(b + "," + Micro_Minor + "," + s);
                            }
                        }
                    }
                    finally
                    {
                        // Disposing the writer flushes the buffered lines to the .fca before the
                        // status text reports that the save is finished.
                        if (sw != null)
                            ((IDisposable)sw).Dispose();
                    }
                    SetProgressBar((int)Address_Lo, (int)Address_Hi);
                    Cursor = Cursors.Default;
                    labelCurrentStatus.Text = "Finished Saving Factory File " + saveFileDialog1.FileName + ".";
                    labelCurrentStatus.Refresh();
                    myStream.Close();
                }
                // The dialog is reused only to open the .fcb path. OpenFile creates or replaces
                // that file without showing the dialog again.
                saveFileDialog1.FileName = Fcbfile;
                s = "";
                myStream = saveFileDialog1.OpenFile();
                StreamWriter sw2 = new StreamWriter(myStream);
                try
                {
                    Cursor = Cursors.WaitCursor;
                    labelCurrentStatus.Text = "Saving Camera Specific File .fcb - " +
                        saveFileDialog1.FileName;
                    labelCurrentStatus.Refresh();
                    // The header fields reuse the serial number and revisions read while the .fca
                    // was written, so both files carry the same identity lines.
                    sw2.WriteLine("// Camera Specific File .fcb serial number ," + Address_Ok.ToString());
                    sw2.WriteLine("// Micro Major rev ," + Micro_Major);
                    sw2.WriteLine("// Micro Minor rev ," + Micro_Minor_Rev);
                    sw2.WriteLine("// FPGA Major rev ," + FPGA_Major_Rev);
                    sw2.WriteLine("// FPGA Minor rev ," + FPGA_Minor);
                    sw2.WriteLine("// Model ," + @var.CameraName);
                    sw2.WriteLine("// Date," + DateTime.Now);
                    sw2.WriteLine("// Firmware PN ," + Firmware_PN);
                    sw2.WriteLine("//********************Comments********************");
                    sw2.WriteLine("// All comments must preceed data");
                    sw2.WriteLine("// Don't put comments between address, data pairs");
                    sw2.WriteLine("// Don't put comments at end of address, data pair lines");
                    sw2.WriteLine("//");
                    sw2.WriteLine("//");
                    sw2.WriteLine("//************************************************");
                    // 0x180–0x1FF ("SENSOR BASE") goes only into the .fcb. The shutter block after
                    // it is written to both files.
                    Address_Lo = 0x0180;
                    Address_Hi = 0x01ff;
                    SetProgressBar((int)Address_Lo, (int)Address_Hi);
                    for (long i = Address_Lo; i <= Address_Hi; i += 2)
                    {
                        progressBar1.Value = (int)i;
                        a = string.Format("{0:0000}", i);
                        a = strings.Make_4(a);
                        b = i.ToString("X4");
                        FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                        Micro_Minor = FPGA_Major;
                        s = "SENSOR BASE";
                        Application.DoEvents();
                        sw2.WriteLine(b + "," + Micro_Minor + "," + s);
                    }
                    Address_Lo = 0x1ff0;
                    Address_Hi = 0x1fff;
                    SetProgressBar((int)Address_Lo, (int)Address_Hi);
                    for (long i = Address_Lo; i <= Address_Hi; i += 2)
                    {
                        progressBar1.Value = (int)i;
                        a = string.Format("{0:0000}", i);
                        a = strings.Make_4(a);
                        b = i.ToString("X4");
                        FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                        Micro_Minor = FPGA_Major;
                        s = "SHUTTER BASE";
                        Application.DoEvents();
                        sw2.WriteLine(b + "," + Micro_Minor + "," + s);
                    }
                    // Manufacture, user ADC, substrate and factory-user blocks are written only
                    // for 00EF and 0016 cameras.
                    if ((@var.CameraType == "00EF") || (@var.CameraType == "0016"))
                    {
                        Address_Lo = 0x0280;
                        Address_Hi = 0x02ff;
                        SetProgressBar((int)Address_Lo, (int)Address_Hi);
                        for (long i = Address_Lo; i <= Address_Hi; i += 2)
                        {
                            progressBar1.Value = (int)i;
                            a = string.Format("{0:0000}", i);
                            a = strings.Make_4(a);
                            b = i.ToString("X4");
                            FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                            Micro_Minor = FPGA_Major;
                            s = "MANUFACTURE BASE";
                            Application.DoEvents();
                            sw2.WriteLine(b + "," + Micro_Minor + "," + s);
                        }
                        Address_Lo = 0x0400;
                        Address_Hi = 0x04ff;
                        SetProgressBar((int)Address_Lo, (int)Address_Hi);
                        for (long i = Address_Lo; i <= Address_Hi; i += 2)
                        {
                            progressBar1.Value = (int)i;
                            a = string.Format("{0:0000}", i);
                            a = strings.Make_4(a);
                            b = i.ToString("X4");
                            FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                            Micro_Minor = FPGA_Major;
                            s = "USER FPGA";
                            // Every address from 0x400 to 0x4FE falls in one of these four ranges.
                            // For example, 0x440 is 1088, which gives "USER ADCB".
                            if ((i >= 1024) & (i <= 1087))
                                s = "USER ADCA";
                            else if ((i >= 1088) & (i <= 1151))
                                s = "USER ADCB";
                            else if ((i >= 1152) & (i <= 1215))
                                s = "USER ADCC";
                            else if ((i >= 1216) & (i <= 1279))
                                s = "USER ADCD";
                            Application.DoEvents();
                            sw2.WriteLine(b + "," + Micro_Minor + "," + s);
                        }
                        // This range covers only one word, 0x37C. It is the address left out of
                        // the .fca's FPGA PIO block.
                        Address_Lo = 0x037C;
                        Address_Hi = 0x037d;
                        SetProgressBar((int)Address_Lo, (int)Address_Hi);
                        for (long i = Address_Lo; i <= Address_Hi; i += 2)
                        {
                            progressBar1.Value = (int)i;
                            a = string.Format("{0:0000}", i);
                            a = strings.Make_4(a);
                            b = i.ToString("X4");
                            FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                            Micro_Minor = FPGA_Major;
                            s = "SUBSTRATE";
                            Application.DoEvents();
                            sw2.WriteLine(b + "," + Micro_Minor + "," + s);
                        }
                        Address_Lo = 0x0800;
                        Address_Hi = 0x0aff;
                        SetProgressBar((int)Address_Lo, (int)Address_Hi);
                        for (long i = Address_Lo; i <= Address_Hi; i += 2)
                        {
                            progressBar1.Value = (int)i;
                            a = string.Format("{0:0000}", i);
                            a = strings.Make_4(a);
                            b = i.ToString("X4");
                            FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                            Micro_Minor = FPGA_Major;
                            s = "FACTORY UNUSED";
                            // The loop starts at 0x800, so only 0x800–0x8FE get labels, in
                            // 0x40-wide ADC slices: A from 0x800, B from 0x840, C from 0x880, D
                            // from 0x8C0. 0x900–0xAFE keep "FACTORY UNUSED" and are not written.
                            if ((i >= 0x0780) & (i <= 0x8ff))
                            {
                                if (i < 0x800)
                                    s = "FACTORY USER FPGA";
                                else if ((i >= 0x800) & (i < 0x840))
                                    s = "FACTORY USER ADCA";
                                else if ((i >= 0x840) & (i < 0x880))
                                    s = "FACTORY USER ADCB";
                                else if ((i >= 0x880) & (i < 0x8c0))
                                    s = "FACTORY USER ADCC";
                                else if ((i >= 0x8c0) & (i < 0x8ff))
                                    s = "FACTORY USER ADCD";
                            }
                            Application.DoEvents();
                            if (s != "FACTORY UNUSED") sw2.WriteLine(b + "," + Micro_Minor + "," + s);
                        }
                    }
                    if (chkPixelDefects.Checked)
                    {
                        Address_Lo = 0x0C00;
                        Address_Hi = 0x15ff;
                        SetProgressBar((int)Address_Lo, (int)Address_Hi);
                        for (long i = Address_Lo; i <= Address_Hi; i += 2)
                        {
                            progressBar1.Value = (int)i;
                            a = string.Format("{0:0000}", i);
                            a = strings.Make_4(a);
                            b = i.ToString("X4");
                            FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                            Micro_Minor = FPGA_Major;
                            s = "PDM";
                            Application.DoEvents();
                            sw2.WriteLine(b + "," + Micro_Minor + "," + s);
                            // The pixel-defect dump ends after the first "FFFF" word, and that
                            // word is written as the last line.
                            if (FPGA_Major == "FFFF") break;
                        }
                    }
                    // The word at 0x1C80 is treated as the length of the user-data block that
                    // starts at the same address.
                    FPGA_Major = strings.Send("{r030d1C80" + strings.checksum("1C80") + "}", true, "Read Length");
                    int count = Int32.Parse(FPGA_Major, System.Globalization.NumberStyles.HexNumber);
                    if (count != -1)
                    {
                        // Caps the length at 510, which bounds the loop below to 257 reads.
                        if (count > 510)
                            count = 510;
                        long Addr = Int64.Parse("1C80", System.Globalization.NumberStyles.HexNumber);
                        s = "USER DATA";
                        // The loop runs for odd i up to count + 4, and each pass reads the next
                        // word. For count = 10 that is i = 1..13, so 7 reads from 0x1C80 to
                        // 0x1C8C. The length word itself is included as the first "USER DATA"
                        // line.
                        for (int i = 1; i <= count + 4; i += 2)
                        {
                            a = string.Format("{0:0000}", Addr);
                            a = strings.Make_4(a);
                            b = Addr.ToString("X4");
                            FPGA_Major = strings.Send("{r030d" + b + strings.checksum(b) + "}", true, "Read EE Word");
                            Micro_Minor = FPGA_Major;
                            Application.DoEvents();
                            sw2.WriteLine(b + "," + Micro_Minor + "," + s);
                            // The address is advanced separately from the loop counter, because i
                            // only counts iterations.
                            Addr += 2;
                        }
                    }
                    // No progress bar is updated during the user-data loop. This only resets the
                    // bar's range once the .fcb is done.
                    SetProgressBar(0, 512);
                }
                finally
                {
                    if (sw2 != null)
                        ((IDisposable)sw2).Dispose();
                }
                // Once the .fcb is written, the cursor and status text are reset before the zip is
                // built.
                Cursor = Cursors.Default;
                labelCurrentStatus.Text = "Finished Saving Camera Files " + saveFileDialog1.FileName + ".";
                labelCurrentStatus.Refresh();
                myStream.Close();
                bool success;
                // NewZip starts a fresh archive at the .zip path built earlier. WriteZipAndClose
                // below writes it to disk, and none of the returned success flags is checked.
                success = MyZip.NewZip(@Zipfile);
                // The archive takes the .fca under the name chosen in the dialog.
                success = MyZip.AppendOneFileOrDir(saveFileDialog1.FileName, false);
                success = MyZip.AppendOneFileOrDir(@Fcbfile, false);
                success = MyZip.WriteZipAndClose();
                // The completion message is shown whatever the zip calls returned.
                MessageBox.Show("Setting file save is complete.", "Settings File", MessageBoxButtons.OK);
            }
        }
    }
}
