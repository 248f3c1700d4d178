/*
 * A progress dialog that polls a camera over serial while it generates a table, and closes itself
 * when generation ends. On load it picks a line count from the camera type code and sizes the
 * progress bar to that count divided by 16. It also saves the global timeout, sets it to 30000 and
 * starts a 9000 ms timer. Each tick reads two status values and closes once both are "0000" and
 * the bar is past half; otherwise it shows the camera's hex position and polls again after 1250
 * ms.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;
using SerialFunctions;
using Global;


namespace CameraControlApp
{
    public class frmShadingGenStatusCMV65 : Form
    {
        int MAX_LINES_65M = 7000;
        int MAX_LINE_51M = 6900;
        int MAX_LINE_50M = 6004;
        int temp_time;
        int progress_max;
        int rows_per_block;
        int total_lines;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label_Message;
        private System.Windows.Forms.Label label_CamType;
        private System.Windows.Forms.Timer timer1;

        public frmShadingGenStatusCMV65()
        {
            InitializeComponent();
        }

        private void frmShadingGenStatusCMV65_Load(object sender, EventArgs e)
        {
            // Starts from the CMV65 count; any type code other than "0065" or "0052" gets the 50M
            // count.
            total_lines = MAX_LINES_65M;
            if (Global.var.CameraType == "0065")
            {
                label_CamType.Text = "belbetec CMV65";
            }
            else if (Global.var.CameraType == "0052")
            {
                label_CamType.Text = "belbetec CMV51";
                total_lines = MAX_LINE_51M;
            }
            else
            {
                label_CamType.Text = "belbetec CMV50";
                total_lines = MAX_LINE_50M;
            }

            rows_per_block = 16;
            // Integer division gives the bar maximum, e.g. 7000/16 = 437, 6900/16 = 431 and
            // 6004/16 = 375.
            progress_max = total_lines / rows_per_block;
            progressBar1.Minimum = 0;
            progressBar1.Maximum = progress_max;
            // Saved here so the tick handler can put it back just before closing the form.
            temp_time = Global.var.timeout;
            Global.var.timeout = 30000;
            this.Text = "Table Generation Status Window";


            timer1.Interval = 9000;
            timer1.Enabled = true;
            // The tick handler is attached here rather than in InitializeComponent, so only
            // timer1_Tick_1 runs.
            timer1.Tick += new EventHandler(timer1_Tick_1);
            timer1.Start();
        }

        private void timer1_Tick_1(object sender, EventArgs e)
        {
            // Stopping first means the next interval counts from the end of the serial reads, and
            // the timer stays off when the form closes.
            timer1.Stop();
            label_Message.Text = "Generating Table:  This dialog box will close when table generation is complete.";

            string tmp = SerialFunctions.strings.ReadCamera("6A", "18", "0000", "Rd Gen Stat");
            string tmp1 = SerialFunctions.strings.ReadCamera("6A", "38", "0000", "Rd Gain Gen Stat");
            // Two zero reads are not enough on their own: the bar must also exceed half its
            // maximum, e.g. Value above 218 when Maximum is 437.
            if ((tmp == "0000" && tmp1 == "0000") && (progressBar1.Value > (progressBar1.Maximum / 2)))
            {
                Global.var.timeout = temp_time;
                timer1.Enabled = false;
                this.Close();
            }
            else
            {
                string tmp2 = SerialFunctions.strings.ReadCamera("6A", "16", "0000", "Read Position");
                // The reply is read as hex, so "01B5" becomes 437; a non-hex reply makes
                // Int32.Parse throw FormatException.
                int tmp3 = Int32.Parse(tmp2, System.Globalization.NumberStyles.HexNumber);
                // Clamps to Maximum so a position beyond the bar's range does not make setting
                // Value throw.
                if (tmp3 < progressBar1.Maximum)
                    progressBar1.Value = tmp3;
                else
                    progressBar1.Value = progressBar1.Maximum;

                timer1.Interval = 1250;
                timer1.Start();
            }
        }

        /// <summary>
        /// Same polling step, but it closes as soon as both status reads return "0000", with no
        /// half-way condition.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            label_Message.Text = "Generating Table:  This dialog box will close when table generation is complete.";

            string tmp1 = SerialFunctions.strings.ReadCamera("6A", "18", "0000", "Rd Gain Gen Stat");
            string tmp2 = SerialFunctions.strings.ReadCamera("6A", "38", "0000", "Rd Gain Gen Stat");
            if ((tmp1 == "0000") && (tmp2 == "0000"))
            {
                Global.var.timeout = temp_time;
                timer1.Enabled = false;
                this.Close();
            }
            else
            {
                string tmp3 = SerialFunctions.strings.ReadCamera("6A", "16", "0000", "Read Position");

                int tmp4 = Int32.Parse(tmp3, System.Globalization.NumberStyles.HexNumber);
                if (tmp4 < progressBar1.Maximum)
                    progressBar1.Value = tmp4;
                else
                    progressBar1.Value = progressBar1.Maximum;

                timer1.Interval = 1250;
                timer1.Start();
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The components container owns timer1, so disposing it also releases the timer.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the timer inside components so Dispose frees it, and wires the Load handler that
        /// configures the bar and the timer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label_Message = new System.Windows.Forms.Label();
            this.label_CamType = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.progressBar1);
            this.groupBox1.Controls.Add(this.label_Message);
            this.groupBox1.Controls.Add(this.label_CamType);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(714, 247);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Status Bar";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(52, 127);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(610, 52);
            this.progressBar1.TabIndex = 2;
            // 
            // label_Message
            // 
            this.label_Message.AutoSize = true;
            this.label_Message.Location = new System.Drawing.Point(66, 77);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(74, 20);
            this.label_Message.TabIndex = 1;
            this.label_Message.Text = "Message";
            // 
            // label_CamType
            // 
            this.label_CamType.AutoSize = true;
            this.label_CamType.Location = new System.Drawing.Point(66, 38);
            this.label_CamType.Name = "label_CamType";
            this.label_CamType.Size = new System.Drawing.Size(103, 20);
            this.label_CamType.TabIndex = 0;
            this.label_CamType.Text = "Camera Type";
            // 
            // frmShadingGenStatusCMV65
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(737, 274);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmShadingGenStatusCMV65";
            this.Text = "frmShadingGenStatusCMV65";
            this.Load += new System.EventHandler(this.frmShadingGenStatusCMV65_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
