/*
 * Shows progress of a table generation running on the camera and closes itself when the camera
 * reports it is finished. On load it sizes the progress bar from the camera's row count, saves the
 * shared serial timeout and raises it to 30000, and starts timer1. Each tick polls type-specific
 * status registers, moves the bar from a position register, and re-arms at 1250 ms until finished,
 * then restores the saved timeout and closes.
 */
using System;
using System.Windows.Forms;
using Global;
using SerialFunctions;

namespace CameraControlApp
{
    public partial class frmShadingGenStatus : Form
    {
        /// <summary>
        /// Timeout saved at load; the tick that closes the form restores it.
        /// </summary>
        private int temp_time;

        public frmShadingGenStatus()
        {
            InitializeComponent();
        }

        private void frmShadingGenStatus_Load(object sender, EventArgs e)
        {
            label_CamType.Text = "belbetec LLC";
            // The "5A" row count is read for every camera type; for "00C0" the "6A" read below
            // replaces it.
            string rows = strings.ReadCamera("5A", "02", "0000", "Rd Num Rows");
            int size;
            int num_rows = Int32.Parse(rows, System.Globalization.NumberStyles.HexNumber);
            // Integer division sets the bar maximum; for example 16 rows gives 7096 / 16 = 443,
            // and for "00C0" 9176 / 16 = 573.
            size = 7096 / num_rows;
            if (Global.@var.CameraType == "00C0")
            {
                label_CamType.Text = "belbetec CMV120";
                rows = strings.ReadCamera("6A", "02", "0000", "Rd Num Rows");
                num_rows = Int32.Parse(rows, System.Globalization.NumberStyles.HexNumber);
                size = 9176 / num_rows;

            }
            progressBar1.Minimum = 0;
            progressBar1.Maximum = size;
            temp_time = Global.@var.timeout;
            Global.@var.timeout = 30000;
            Text = "Table Generation Status Window";
            timer1.Interval = 2000;
            timer1.Enabled = true;
            timer1.Start();
        }

        private void timer1_Tick_1(object sender, EventArgs e)
        {
            string retstring;
            int pos;
            string camstat1, camstat2;
            long status_bit = 0x400;

            timer1.Stop();
            if (Global.@var.CameraType == "00C0")
            {
                label_Message.Text = "Generating Table:  This dialog box will close when table generation is complete.";
                camstat1 = strings.ReadCamera("6A", "18", "0000", "Rd Gain Gen Stat");
                camstat2 = strings.ReadCamera("6A", "38", "0000", "Rd Gain Gen Stat");
                // Generation ends only when both the "18" and "38" replies are exactly "0000"; any
                // other reply keeps polling.
                if (camstat1 == "0000" && camstat2 == "0000")
                {
                    Global.@var.timeout = temp_time;
                    timer1.Enabled = false;
                    Close();
                }
                else
                {
                    retstring = strings.ReadCamera("6A", "16", "0000", "Read Position");
                    pos = Int32.Parse(retstring, System.Globalization.NumberStyles.HexNumber);
                    // The position is capped at Maximum because ProgressBar.Value throws above it.
                    if (pos < progressBar1.Maximum)
                        progressBar1.Value = pos;
                    else
                        progressBar1.Value = progressBar1.Maximum;
                    timer1.Interval = 1250;
                    timer1.Start();
                }
            }
            else
            {
                retstring = strings.ReadCamera("FE", "AD", "0000", "Read Status");
                long temp = long.Parse(retstring, System.Globalization.NumberStyles.HexNumber);
                // Non-"00C0" cameras finish when bit 0x400 of the "FE"/"AD" reply is clear.
                if ((temp & status_bit) == 0)
                {
                    Global.@var.timeout = temp_time;
                    timer1.Enabled = false;
                    Close();
                }
                else
                {
                    retstring = strings.ReadCamera("FE", "E0", "0000", "Read Position");
                    pos = Int32.Parse(retstring, System.Globalization.NumberStyles.HexNumber);
                    if (pos < progressBar1.Maximum)
                        progressBar1.Value = pos;
                    else
                        progressBar1.Value = progressBar1.Maximum;
                    timer1.Interval = 1250;
                    timer1.Start();
                }
            }
        }
    }
}
