/*
 * Shows a camera's sensor sync status as a column of labels inside one group box. On load, a
 * camera of type 0048 has its sync register read through strings.ReadCamera and parsed as hex.
 * status_cmv50 then adds one label for the raw register value and one label per Din input line,
 * built from the register's low 23 bits. Refresh removes and disposes those labels, then reruns
 * the load handler so the rows are rebuilt from a fresh read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SerialFunctions;


namespace CameraControlApp
{
    public class frmStatusCMV50 : Form
    {
        private GroupBox groupBox1;
        private Button cmdRefresh;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds only the designer controls. The status rows are added later, when Load fires.
        /// </summary>
        public frmStatusCMV50()
        {
            InitializeComponent();
        }

        private void frmStatusCMV50_Load(object sender, EventArgs e)
        {
            // Only camera type 0048 gets status rows. Any other type leaves the group box with
            // just the Refresh button.
            if (Global.var.CameraType == "0048")
            {
                status_cmv50(sender, e);

                this.Text = "CMV50 Status Dialog";
            }
        }

        /// <summary>
        /// For type 0048 this makes two camera reads in order: the sync register first, then the
        /// variant register. All labels it creates go into groupBox1, so cmdRefresh_Click can find
        /// and remove them there.
        /// </summary>
        private void status_cmv50(object sender, EventArgs e)
        {
            int TOPDISTANCE = 18;
            int TOP = 10;
            int LEFT = 25;
            int VERTINCREMENT = 24;
            var response = "";
            var i = 0;
            var j = TOP;
            Label[] label = new Label[25];


            /* read Sensor Sync Status register*/
            response = (strings.ReadCamera("FE", "2A", "0000", "Rd Sensor Sync Stat"));
            // Hex text from the camera. An empty or non-hex reply throws FormatException, and more
            // than 16 hex digits throws OverflowException.
            var result = long.Parse(response, System.Globalization.NumberStyles.HexNumber);

            long num = 1;
            if (((Global.var.CameraType == "0052") || (Global.var.CameraType == "0052")))
            {
                VERTINCREMENT = 13;
            }
            else if ((Global.var.CameraType == "0048"))
            {
                var variantResponse = (strings.ReadCamera("04", "39", "0000", "Read Variant"));
                // Takes the variant as hex text. More than four hex digits throws
                // OverflowException, and an empty or non-hex reply throws FormatException.
                var variant = ushort.Parse(variantResponse, System.Globalization.NumberStyles.HexNumber);
                if (((variant == 7) || (variant == 8)))
                {
                    VERTINCREMENT = 13;
                }

            }

            label[0] = new Label();
            label[0].Size = new Size(62, 62);
            // The raw register label sits at 10 + 18 = 28, above the first Din row at 82.
            label[0].Location = new System.Drawing.Point(LEFT, j + TOPDISTANCE);
            // response holds the sync register value for every camera type.
            label[0].Text = response;
            label[0].Name = "labelRegister";
            label[0].AutoSize = true;
            groupBox1.Controls.Add(label[0]);

            i = 4;
            for (int k = 1; (k < 24); k++)
            {
                label[k] = new Label();
                label[k].Size = new Size(62, 62);
                // Rows start at i = 4, so Din0 sits at 10 + 4*18 = 82 and Din22 at 10 + 26*18 =
                // 478.
                label[k].Location = new System.Drawing.Point(LEFT, j + (i++ * TOPDISTANCE));
                string label_main_str;
                string label_str;
                // For example, k = 1 gives "Din0", tested against bit 0 (num = 1).
                label_main_str = "Din" + (k-1).ToString();
                // Bit k-1 of the register maps to Din(k-1). A set bit means that line failed to
                // sync, and a clear bit means it synced.
                if ((result & num) == num)
                {
                    label_main_str = label_main_str + ("      Sync Failed");
                    label_str = "label + i.ToString()";
                }
                else
                {
                    label_main_str = label_main_str + ("      Sync'd ");
                    label_str = "label + i.ToString()";
                }

                label[k].Text = label_main_str;
                label[k].Name = label_str;
                label[k].AutoSize = true;
                groupBox1.Controls.Add(label[k]);
                // Mask for the next input line. After the loop it reaches 1 << 23.
                num = (long)(num << 1);
            }

        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs backwards because RemoveAt shifts the later controls down one index, and a forward
        /// loop would skip every label that follows a removed one. Only Label controls are removed,
        /// so the Refresh button stays. Each removed label is disposed, since removing it from the
        /// collection does not release it.
        /// </summary>
        private void cmdRefresh_Click(object sender, EventArgs e)
        {
            for (int n = groupBox1.Controls.Count - 1; n >= 0; n--)
            {
                if (groupBox1.Controls[n] is Label)
                {
                    var old = groupBox1.Controls[n];
                    groupBox1.Controls.RemoveAt(n);
                    old.Dispose();
                }
            }
            // Re-reads through the load handler, so the same camera-type check applies.
            frmStatusCMV50_Load(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null unless something assigns it. Child controls such as groupBox1
            // are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 352 x 903 group box is tall enough for the last Din row at y 478. The Load handler
        /// is wired here, so status_cmv50 runs when the form is first shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.cmdRefresh = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmdRefresh);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(352, 903);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "CMV Status";
            this.groupBox1.Enter += new EventHandler(this.groupBox1_Enter);
            // 
            // cmdRefresh
            // 
            this.cmdRefresh.Location = new System.Drawing.Point(254, 25);
            this.cmdRefresh.Name = "cmdRefresh";
            this.cmdRefresh.Size = new Size(80, 31);
            this.cmdRefresh.TabIndex = 0;
            this.cmdRefresh.Text = "Refresh";
            this.cmdRefresh.UseVisualStyleBackColor = true;
            this.cmdRefresh.Click += new EventHandler(this.cmdRefresh_Click);
            // 
            // frmStatusCMV50
            // 
            this.AutoScaleDimensions = new SizeF(9F, 20F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(391, 940);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmStatusCMV50";
            this.Text = "frmStatusCMV50";
            this.Load += new EventHandler(this.frmStatusCMV50_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
