using System;
using System.IO;
using System.Windows.Forms;
using SerialFunctions;

namespace CameraControlApp
{
    public partial class frmFirmwareLoader : Form
    {
        // The loads step the baud rate through the main window's own Set Baud menu handlers, so the
        // camera, the port, Global.var.baud_rate and the menu's check marks change together.
        private void SetBaud38400() { frmMain.Maininstance.setBaud38400ToolStripMenuItem_Click(this, EventArgs.Empty); }
        private void SetBaud57600() { frmMain.Maininstance.setBaud57600ToolStripMenuItem_Click(this, EventArgs.Empty); }
        private void setBaud115200() { frmMain.Maininstance.setBaud115200ToolStripMenuItem_Click(this, EventArgs.Empty); }
        private void setBaud230400() { frmMain.Maininstance.setBaud230400ToolStripMenuItem_Click(this, EventArgs.Empty); }
        private void setBaud460800() { frmMain.Maininstance.setBaud460800ToolStripMenuItem_Click(this, EventArgs.Empty); }

        /// <summary>
        /// Before a .hex load: with Auto Baud ticked and the CameraLink link still at 9600, the rate
        /// is stepped up to 115200 as the other loads do.
        /// </summary>
        private void MicroLoadBaudAdjust(object sender, EventArgs e)
        {
            if (chkAutoBaud.Checked && Global.var.baud_rate == 0 && !Global.var.COMM_PORT)
            {
                SetBaud57600();
                setBaud115200();
            }
            ShowBaudStatus();
        }

        /// <summary>
        /// The older loader (version text starting with 'V') sends the plain characters its sibling
        /// LoadMicroNewControlCharaters names: '1' when it is ready for a line, then '2' for a good
        /// line or '4', '5' or '6' for one to send again, and after the last line '7' (all OK) or
        /// '8' (timeout). A resend goes out at once, without waiting for '1'.
        /// </summary>
        private void LoadMicroOldControlCharaters(string finam, int num_lines)
        {
            string line = "";
            int value = 1;
            int retries = 0;
            bool resend = false;
            int iRet;

            using (StreamReader myStreamReader = new StreamReader(finam))
            {
                while (resend || !myStreamReader.EndOfStream)
                {
                    progressBar1.Value = value;
                    if (!resend)
                    {
                        line = myStreamReader.ReadLine();
                        WaitForMicroChar("1");
                    }
                    Global.var.writeBufferSize = line.Length;
                    iRet = cl.belbetec_clSerialWrite(ref Global.var.serialRef, line, Global.var.writeBufferSize, Global.var.timeout);
                    if (iRet != 0)
                    {
                        MessageBox.Show(cl.clErrorParse(iRet), " cl ERROR", MessageBoxButtons.OK);
                        Environment.Exit(0);
                    }
                    if (value == num_lines + 1)
                    {
                        WaitForMicroChar("78");
                        break;
                    }
                    resend = WaitForMicroChar("2456") != "2";
                    if (resend)
                        retries += 1;
                    else
                    {
                        retries = 0;
                        txtMicroLinesRemain.Text = (num_lines - value).ToString();
                        value += 1;
                    }
                    txtMicroRetries.Text = retries.ToString();
                }
            }
        }

        /// <summary>
        /// Reads the camera one character at a time until one of chars comes, and returns it. A
        /// read error ends the program, as in the other loaders.
        /// </summary>
        private string WaitForMicroChar(string chars)
        {
            int iRet;
            Global.var.readBufferSize = 1;
            do
            {
                Application.DoEvents();
                Global.var.receivestring.Clear();
                iRet = cl.belbetec_clSerialRead(ref Global.var.serialRef, Global.var.receivestring, Global.var.readBufferSize, Global.var.timeout);
                if (iRet != 0)
                {
                    MessageBox.Show(cl.clErrorParse(iRet), " cl ERROR", MessageBoxButtons.OK);
                    Environment.Exit(0);
                }
            } while (Global.var.receivestring.Length == 0 || chars.IndexOf(Global.var.receivestring[0]) == -1);
            return Global.var.receivestring.ToString();
        }

        /// <summary>
        /// FPGA .bin load. The file goes into the configuration flash from sector 0 on, with the
        /// flash commands the flat-field loader uses: 61/09 erases a sector (256 pages), 62/offset
        /// puts a word into the page buffer, and 61/08 writes the buffer to a page. Each word holds
        /// two bytes of the file, the first one in the low byte (the Flash tool shows a word 1234
        /// as the bytes 34 12). In a zip load (From_Zipload) the extracted file is taken, otherwise
        /// the user picks one.
        /// </summary>
        private void cmdLoad_Click(object sender, EventArgs e)
        {
            string filename = null;
            byte[] bin;
            int pages, page, offset, lo, hi;
            int old_timeout = Global.var.timeout;
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Filter = "FPGA File|*.bin";
            OpenFileDialog1.Title = "Load FPGA from .bin File";

            if (Global.var.From_Zipload != true)
            {
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                    filename = OpenFileDialog1.FileName;
            }
            else
                filename = "C:\\belbetec_extract" + Path.DirectorySeparatorChar + Global.var.file_name;
            if (filename == null)
                return;

            labelCurrentStatus.Text = "Loading File " + filename;
            labelCurrentStatus.Refresh();
            if (chkAutoBaud.Checked && Global.var.baud_rate == 0 && !Global.var.COMM_PORT)
            {
                SetBaud57600();
                setBaud115200();
            }
            ShowBaudStatus();

            bin = File.ReadAllBytes(filename);
            pages = (bin.Length + 255) / 256;
            SetProgressBar(0, pages);
            Global.var.timeout = 40000;
            Cursor = Cursors.WaitCursor;
            for (page = 0; page < pages; page++)
            {
                if (page % 256 == 0)
                    strings.WriteCamera("61", "09", strings.Make_4(page.ToString("X")), "Erase Sector " + (page / 256).ToString("X"));
                for (offset = 0; offset < 256; offset += 2)
                {
                    // Past the end of the file the page is filled with FF, as erased flash reads.
                    lo = page * 256 + offset < bin.Length ? bin[page * 256 + offset] : 0xFF;
                    hi = page * 256 + offset + 1 < bin.Length ? bin[page * 256 + offset + 1] : 0xFF;
                    strings.WriteCamera("62", strings.Make_2(offset.ToString("X")), (hi << 8 | lo).ToString("X4"), "FPGA Wr word");
                }
                strings.WriteCamera("61", "08", strings.Make_4(page.ToString("X")), "FPGA Write Buff to Page");
                progressBar1.Value = page;
                Application.DoEvents();
            }
            Global.var.timeout = old_timeout;
            Cursor = Cursors.Default;
            ClearProgressBar();
            labelCurrentStatus.Text = "Finished Loading File " + filename;
            labelCurrentStatus.Refresh();
        }
    }
}
