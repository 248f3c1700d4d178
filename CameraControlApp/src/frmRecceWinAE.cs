/*
 * Form for viewing and editing a camera's auto-exposure settings and its histogram counters
 * through the strings.ReadCamera and strings.WriteCamera calls, which exchange hex text. On load
 * it runs the Read handler and then shows the camera name and revisions in the title. When
 * Global.var.CameraType is "00F1", setpoint and hysteresis use different register addresses and
 * the histogram setpoint is read and written; for other types that box is disabled. Values wider
 * than 16 bits are split across a low and a high register and combined with a 16-bit shift. Write
 * sends every field back, and also stores the gain and exposure limits through WriteCameraEEPROM.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using SerialFunctions;

namespace CameraControlApp
{
    public class frmRecceWinAE : Form
    {
        public frmRecceWinAE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set true on entry to cmdRead_Click and false at its end; if a parse in that handler
        /// throws, it stays true.
        /// </summary>
        private bool Form_Load_flag = false;

        /// <summary>
        /// Reads the camera first, so the boxes hold live values before the title is set from
        /// Global.var.
        /// </summary>
        private void frmRecceWinAE_Load(System.Object sender, System.EventArgs e)
        {
            cmdRead_Click(sender, e);
            this.Text = "Recce AE  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
        }

        private void cmdRead_Click(System.Object sender, System.EventArgs e)
        {
            Form_Load_flag = true;

            string rets_str;
            long val;

            // Histogram setpoint
            if (Global.var.CameraType == "00F1")
            {
                // The high word is read first and shifted left 16 bits, then the low word is
                // added; e.g. MSW "0001" and LSW "86A0" give 0x10000 + 0x86A0 = 100000 shown in
                // decimal.
                rets_str = strings.ReadCamera("5a", "41", "0000", "Rd Histo Setpoint MSW");
                val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
                val = val << 16;
                rets_str = strings.ReadCamera("5a", "40", "0000", "Rd Histo Setpoint LSW");
                val = val + Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
                txtHistoSetpoint.Text = string.Format("{0}", val);
            }
            else
            {
                // For other camera types the box is disabled but keeps its text, and
                // cmdWrite_Click skips this value, so nothing is sent.
                txtHistoSetpoint.Enabled = false;
            }

            // Type "00F1" keeps setpoint at register 1E and hysteresis at 1F; other types use 37
            // and 38, and cmdWrite_Click mirrors this choice.
            if (Global.var.CameraType == "00F1")
            {
                rets_str = strings.ReadCamera("04", "1E", "0000", "Rd Setpoint");
                val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
                txtSetpoint.Text = string.Format("{0}", val);
            }
            else
            {
                rets_str = strings.ReadCamera("04", "37", "0000", "Rd Setpoint");
                val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
                txtSetpoint.Text = string.Format("{0}", val);
            }

            if (Global.var.CameraType == "00F1")
            {
                rets_str = strings.ReadCamera("04", "1F", "0000", "Rd Hysteresis");
                val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
                txtHysteresis.Text = string.Format("{0}", val);
            }
            else
            {
                rets_str = strings.ReadCamera("04", "38", "0000", "Rd Hysteresis");
                val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
                txtHysteresis.Text = string.Format("{0}", val);
            }

            // Gains are shown as the raw returned text with no hex-to-decimal conversion, and
            // cmdWrite_Click sends the box text straight to Make_4, so gains are edited in hex
            // while every other field is decimal.
            rets_str = strings.ReadCamera("04", "20", "0000", "Rd Max Gain");
            txtMaxGain.Text = rets_str;

            rets_str = strings.ReadCamera("04", "21", "0000", "Rd Min Gain");
            txtMinGain.Text = rets_str;

            rets_str = strings.ReadCamera("04", "22", "0000", "Rd Max Exposure");
            // Int64.Parse with HexNumber throws FormatException if the reply is empty or not hex,
            // which aborts the rest of the read.
            val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            txtMaxExposure.Text = string.Format("{0}", val);

            rets_str = strings.ReadCamera("04", "23", "0000", "Rd Min Exposure");
            val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            txtMinExposure.Text = string.Format("{0}", val);

            Form_Load_flag = false;
        }

        /// <summary>
        /// Each decimal box is parsed with Int64.Parse and sent as hex through Make_4; non-numeric
        /// or empty text throws partway through, and any writes already sent stay applied.
        /// </summary>
        private void cmdWrite_Click(System.Object sender, System.EventArgs e)
        {
            string setpoint_hex;
            long val;
            setpoint_hex = "";

            if (Global.var.CameraType == "00F1")
            {
                //write hist setpoint
                val = Int64.Parse(txtHistoSetpoint.Text);
                // Low word first: 100000 & 0xFFFF = 0x86A0, giving "86A0" for register 40.
                val = val & 0xFFFF;
                setpoint_hex = strings.Make_4(val.ToString("X"));
                strings.WriteCamera("5a", "40", setpoint_hex, "Write Histo Setpoint LSW");

                val = Int64.Parse(txtHistoSetpoint.Text);
                // High word: 100000 >> 16 = 1, so val.ToString("X") gives "1", which Make_4
                // formats for register 41.
                val = val >> 16;
                setpoint_hex = strings.Make_4(val.ToString("X"));
                strings.WriteCamera("5a", "41", setpoint_hex, "Write Histo Setpoint MSW");
            }

            //write Setpoint
            if (Global.var.CameraType == "00F1")
            {
                val = Int64.Parse(txtSetpoint.Text);
                setpoint_hex = strings.Make_4(val.ToString("X"));
                strings.WriteCamera("04", "1E", setpoint_hex, "Write Setpoint");
            }
            else
            {
                val = Int64.Parse(txtSetpoint.Text);
                setpoint_hex = strings.Make_4(val.ToString("X"));
                strings.WriteCamera("04", "37", setpoint_hex, "Write Setpoint");
            }

            // write hysteresis
            if (Global.var.CameraType == "00F1")
            {
                val = Int64.Parse(txtHysteresis.Text);
                setpoint_hex = strings.Make_4(val.ToString("X"));
                strings.WriteCamera("04", "1F", setpoint_hex, "Write Hysteresis");
            }
            else
            {
                val = Int64.Parse(txtHysteresis.Text);
                setpoint_hex = strings.Make_4(val.ToString("X"));
                strings.WriteCamera("04", "38", setpoint_hex, "Write Hysteresis");
            }

            //write Max gain
            strings.WriteCamera("04", "20", strings.Make_4(txtMaxGain.Text), "Write Max Gain");
            // Only the gain and exposure limits also go to EEPROM, at base 0x380 with offset
            // arguments 10, 8, 4 and 6; setpoint, hysteresis and histogram setpoint are written to
            // registers only.
            strings.WriteCameraEEPROM(strings.Make_4(txtMaxGain.Text), 0x380L, 10L, "EE Wr Max Gain");

            //write Min gain
            strings.WriteCamera("04", "21", strings.Make_4(txtMinGain.Text), "Write Min Gain");
            strings.WriteCameraEEPROM(strings.Make_4(txtMinGain.Text), 0x380L, 8L, "EE Wr Min Gain");

            //write Max Exposure
            val = Int64.Parse(txtMaxExposure.Text);
            // The same hex string built here goes to both the register and the EEPROM call.
            setpoint_hex = strings.Make_4(val.ToString("X"));
            strings.WriteCamera("04", "22", setpoint_hex, "Write Max Exposure");
            strings.WriteCameraEEPROM(setpoint_hex, 0x380L, 4L, "EE Wr Max Expose");

            //write Min Exposure
            val = Int64.Parse(txtMinExposure.Text);
            setpoint_hex = strings.Make_4(val.ToString("X"));
            strings.WriteCamera("04", "23", setpoint_hex, "Write Min Exposure");
            strings.WriteCameraEEPROM(setpoint_hex, 0x380L, 6L, "EE Wr Min Expose");
        }

        /// <summary>
        /// Each counter is a 32-bit value read as a low word from register 70 and a high word from
        /// register 71, with the third argument selecting the counter: 0000 the detector count,
        /// 0001 to 0005 bins 0 to 4, and 0006 the bin total.
        /// </summary>
        private void cmdAERefresh_Click(Object eventSender, EventArgs eventArgs)
        {
            string rets_str;
            long val;
            long MSW, detector_count, bin_count0, bin_count1, bin_count2, bin_count3, bin_count4;

            //read total detector count
            rets_str = strings.ReadCamera("5a", "70", "0000", "Rd AE Detector");
            val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            rets_str = strings.ReadCamera("5a", "71", "0000", "Rd AE Detector");
            MSW = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            MSW = MSW << 16;
            // Example: low "2710" and high "0002" give 10000 + (2 << 16) = 141072.
            detector_count = val + MSW;
            txtAEDetector.Text = string.Format("{0}", detector_count);

            //read Bin4 count
            rets_str = strings.ReadCamera("5a", "70", "0005", "Rd AE Bin4");
            val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            rets_str = strings.ReadCamera("5a", "71", "0005", "Rd AE Bin4");
            MSW = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            MSW = MSW << 16;
            bin_count4 = val + MSW;
            txtAEBin4.Text = string.Format("{0}", bin_count4);

            //read Bin3 count
            rets_str = strings.ReadCamera("5a", "70", "0004", "Rd AE Bin3");
            val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            rets_str = strings.ReadCamera("5a", "71", "0004", "Rd AE Bin3");
            MSW = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            MSW = MSW << 16;
            bin_count3 = val + MSW;
            txtAEBin3.Text = string.Format("{0}", bin_count3);

            //read Bin2 count
            rets_str = strings.ReadCamera("5a", "70", "0003", "Rd AE Bin2");
            val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            rets_str = strings.ReadCamera("5a", "71", "0003", "Rd AE Bin2");
            MSW = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            MSW = MSW << 16;
            bin_count2 = val + MSW;
            txtAEBin2.Text = string.Format("{0}", bin_count2);

            //read Bin1 count
            rets_str = strings.ReadCamera("5a", "70", "0002", "Rd AE Bin1");
            val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            rets_str = strings.ReadCamera("5a", "71", "0002", "Rd AE Bin1");
            MSW = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            MSW = MSW << 16;
            bin_count1 = val + MSW;
            txtAEBin1.Text = string.Format("{0}", bin_count1);

            //read Bin0 count
            rets_str = strings.ReadCamera("5a", "70", "0001", "Rd AE Bin0");
            val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            rets_str = strings.ReadCamera("5a", "71", "0001", "Rd AE Bin0");
            MSW = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            MSW = MSW << 16;
            bin_count0 = val + MSW;
            txtAEBin0.Text = string.Format("{0}", bin_count0);

            //read Total bin count
            rets_str = strings.ReadCamera("5a", "70", "0006", "Rd Total Bins");
            val = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            rets_str = strings.ReadCamera("5a", "71", "0006", "Rd Total Bins");
            MSW = Int64.Parse(rets_str, System.Globalization.NumberStyles.HexNumber);
            MSW = MSW << 16;
            // val now holds the bin total, which the percentages below use as their denominator,
            // not the detector count.
            val = val + MSW;
            txtAEBinTotal.Text = string.Format("{0}", val);

            //compute Percentages 

            if (val > 0)
            {
                // The "0.0%" format multiplies by 100, so 250 of a total of 1000 shows as "25.0%";
                // the cast to double avoids integer division, which would give 0.
                txtAEBin4Percent.Text = string.Format("{0:0.0%}", (double) bin_count4 / val * 1);
                txtAEBin3Percent.Text = string.Format("{0:0.0%}", (double) bin_count3 / val * 1);
                txtAEBin2Percent.Text = string.Format("{0:0.0%}", (double) bin_count2 / val * 1);
                txtAEBin1Percent.Text = string.Format("{0:0.0%}", (double) bin_count1 / val * 1);
                txtAEBin0Percent.Text = string.Format("{0:0.0%}", (double) bin_count0 / val * 1);
            }
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets Form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose (disposing);
        }

        /// <summary>
        /// Builds the three nested group boxes and their text boxes and labels, and wires the Read,
        /// Write and Refresh clicks and the form's Load event to the handlers above.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtHistoSetpoint = new System.Windows.Forms.TextBox();
            this.txtHysteresis = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSetpoint = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaxGain = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMinGain = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMaxExposure = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMinExposure = new System.Windows.Forms.TextBox();
            this.cmdWrite = new System.Windows.Forms.Button();
            this.cmdRead = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtAEBin0Percent = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAEBin0 = new System.Windows.Forms.TextBox();
            this.txtAEBin1Percent = new System.Windows.Forms.TextBox();
            this.txtAEBin2Percent = new System.Windows.Forms.TextBox();
            this.txtAEBin3Percent = new System.Windows.Forms.TextBox();
            this.txtAEBin4Percent = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtAEBinTotal = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtAEBin1 = new System.Windows.Forms.TextBox();
            this.txtAEBin2 = new System.Windows.Forms.TextBox();
            this.txtAEBin3 = new System.Windows.Forms.TextBox();
            this.txtAEBin4 = new System.Windows.Forms.TextBox();
            this.cmdAERefresh = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.txtAEDetector = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            //
            //groupBox1
            //
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.cmdWrite);
            this.groupBox1.Controls.Add(this.cmdRead);
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(435, 258);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Recce-Nxt Auto Exposure (Non Volitile Storage)";
            //
            //label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(196, 226);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(154, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Write Store in EEPROM Space";
            //
            //groupBox4
            //
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.txtHistoSetpoint);
            this.groupBox4.Controls.Add(this.txtHysteresis);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.txtSetpoint);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Location = new System.Drawing.Point(199, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(230, 138);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "AE Parameters";
            //
            //label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(85, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 13);
            this.label9.TabIndex = 22;
            this.label9.Text = "32bit Number";
            //
            //label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(85, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(135, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Histo Set Point (value Dec)";
            //
            //txtHistoSetpoint
            //
            this.txtHistoSetpoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.txtHistoSetpoint.Location = new System.Drawing.Point(7, 22);
            this.txtHistoSetpoint.Name = "txtHistoSetpoint";
            this.txtHistoSetpoint.Size = new System.Drawing.Size(65, 20);
            this.txtHistoSetpoint.TabIndex = 16;
            //
            //txtHysteresis
            //
            this.txtHysteresis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.txtHysteresis.Location = new System.Drawing.Point(7, 92);
            this.txtHysteresis.Name = "txtHysteresis";
            this.txtHysteresis.Size = new System.Drawing.Size(65, 20);
            this.txtHysteresis.TabIndex = 6;
            //
            //label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(81, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(139, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Hysteresis % Histo and AED";
            //
            //txtSetpoint
            //
            this.txtSetpoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.txtSetpoint.Location = new System.Drawing.Point(7, 55);
            this.txtSetpoint.Name = "txtSetpoint";
            this.txtSetpoint.Size = new System.Drawing.Size(65, 20);
            this.txtSetpoint.TabIndex = 4;
            //
            //label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(85, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Set Point % AED";
            //
            //groupBox2
            //
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMaxGain);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtMinGain);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtMaxExposure);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtMinExposure);
            this.groupBox2.Location = new System.Drawing.Point(6, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(187, 196);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "AE Min/Max Limits";
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 163);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Used in AE Histogram Mode";
            //
            //txtMaxGain
            //
            this.txtMaxGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.txtMaxGain.Location = new System.Drawing.Point(10, 22);
            this.txtMaxGain.Name = "txtMaxGain";
            this.txtMaxGain.Size = new System.Drawing.Size(65, 20);
            this.txtMaxGain.TabIndex = 8;
            //
            //label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(90, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Max Gain";
            //
            //txtMinGain
            //
            this.txtMinGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.txtMinGain.Location = new System.Drawing.Point(10, 48);
            this.txtMinGain.Name = "txtMinGain";
            this.txtMinGain.Size = new System.Drawing.Size(65, 20);
            this.txtMinGain.TabIndex = 10;
            //
            //label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(90, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Min Gain";
            //
            //txtMaxExposure
            //
            this.txtMaxExposure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.txtMaxExposure.Location = new System.Drawing.Point(10, 74);
            this.txtMaxExposure.Name = "txtMaxExposure";
            this.txtMaxExposure.Size = new System.Drawing.Size(65, 20);
            this.txtMaxExposure.TabIndex = 12;
            //
            //label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(90, 106);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Min Exposure";
            //
            //label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(90, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Max Exposure";
            //
            //txtMinExposure
            //
            this.txtMinExposure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.txtMinExposure.Location = new System.Drawing.Point(10, 103);
            this.txtMinExposure.Name = "txtMinExposure";
            this.txtMinExposure.Size = new System.Drawing.Size(65, 20);
            this.txtMinExposure.TabIndex = 14;
            //
            //cmdWrite
            //
            this.cmdWrite.Location = new System.Drawing.Point(100, 221);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(75, 23);
            this.cmdWrite.TabIndex = 15;
            this.cmdWrite.Text = "Write";
            this.cmdWrite.UseVisualStyleBackColor = true;
            this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
            //
            //cmdRead
            //
            this.cmdRead.Location = new System.Drawing.Point(17, 221);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(75, 23);
            this.cmdRead.TabIndex = 12;
            this.cmdRead.Text = "Read";
            this.cmdRead.UseVisualStyleBackColor = true;
            this.cmdRead.Click += new System.EventHandler(this.cmdRead_Click);
            //
            //groupBox5
            //
            this.groupBox5.Controls.Add(this.txtAEBin0Percent);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.txtAEBin0);
            this.groupBox5.Controls.Add(this.txtAEBin1Percent);
            this.groupBox5.Controls.Add(this.txtAEBin2Percent);
            this.groupBox5.Controls.Add(this.txtAEBin3Percent);
            this.groupBox5.Controls.Add(this.txtAEBin4Percent);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.txtAEBinTotal);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.txtAEBin1);
            this.groupBox5.Controls.Add(this.txtAEBin2);
            this.groupBox5.Controls.Add(this.txtAEBin3);
            this.groupBox5.Controls.Add(this.txtAEBin4);
            this.groupBox5.Controls.Add(this.cmdAERefresh);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.txtAEDetector);
            this.groupBox5.Location = new System.Drawing.Point(451, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(228, 249);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "groupBox5";
            //
            //txtAEBin0Percent
            //
            this.txtAEBin0Percent.Location = new System.Drawing.Point(87, 151);
            this.txtAEBin0Percent.Name = "txtAEBin0Percent";
            this.txtAEBin0Percent.Size = new System.Drawing.Size(49, 20);
            this.txtAEBin0Percent.TabIndex = 32;
            //
            //label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(151, 154);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 31;
            this.label2.Text = "Bin [0]";
            //
            //txtAEBin0
            //
            this.txtAEBin0.Location = new System.Drawing.Point(8, 151);
            this.txtAEBin0.Name = "txtAEBin0";
            this.txtAEBin0.Size = new System.Drawing.Size(73, 20);
            this.txtAEBin0.TabIndex = 30;
            //
            //txtAEBin1Percent
            //
            this.txtAEBin1Percent.Location = new System.Drawing.Point(87, 129);
            this.txtAEBin1Percent.Name = "txtAEBin1Percent";
            this.txtAEBin1Percent.Size = new System.Drawing.Size(49, 20);
            this.txtAEBin1Percent.TabIndex = 29;
            //
            //txtAEBin2Percent
            //
            this.txtAEBin2Percent.Location = new System.Drawing.Point(87, 107);
            this.txtAEBin2Percent.Name = "txtAEBin2Percent";
            this.txtAEBin2Percent.Size = new System.Drawing.Size(49, 20);
            this.txtAEBin2Percent.TabIndex = 28;
            //
            //txtAEBin3Percent
            //
            this.txtAEBin3Percent.Location = new System.Drawing.Point(87, 85);
            this.txtAEBin3Percent.Name = "txtAEBin3Percent";
            this.txtAEBin3Percent.Size = new System.Drawing.Size(49, 20);
            this.txtAEBin3Percent.TabIndex = 20;
            //
            //txtAEBin4Percent
            //
            this.txtAEBin4Percent.Location = new System.Drawing.Point(87, 63);
            this.txtAEBin4Percent.Name = "txtAEBin4Percent";
            this.txtAEBin4Percent.Size = new System.Drawing.Size(49, 20);
            this.txtAEBin4Percent.TabIndex = 19;
            //
            //label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(96, 194);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 13);
            this.label17.TabIndex = 27;
            this.label17.Text = "Bin Total";
            //
            //txtAEBinTotal
            //
            this.txtAEBinTotal.Location = new System.Drawing.Point(8, 191);
            this.txtAEBinTotal.Name = "txtAEBinTotal";
            this.txtAEBinTotal.Size = new System.Drawing.Size(73, 20);
            this.txtAEBinTotal.TabIndex = 26;
            //
            //label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(151, 132);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 13);
            this.label16.TabIndex = 25;
            this.label16.Text = "Bin [1]";
            //
            //label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(151, 110);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 13);
            this.label15.TabIndex = 24;
            this.label15.Text = "Bin [2]";
            //
            //label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(151, 88);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 13);
            this.label14.TabIndex = 23;
            this.label14.Text = "Bin [3]";
            //
            //label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(151, 66);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 13);
            this.label13.TabIndex = 22;
            this.label13.Text = "Bin [4]";
            //
            //txtAEBin1
            //
            this.txtAEBin1.Location = new System.Drawing.Point(8, 129);
            this.txtAEBin1.Name = "txtAEBin1";
            this.txtAEBin1.Size = new System.Drawing.Size(73, 20);
            this.txtAEBin1.TabIndex = 20;
            //
            //txtAEBin2
            //
            this.txtAEBin2.Location = new System.Drawing.Point(8, 107);
            this.txtAEBin2.Name = "txtAEBin2";
            this.txtAEBin2.Size = new System.Drawing.Size(73, 20);
            this.txtAEBin2.TabIndex = 19;
            //
            //txtAEBin3
            //
            this.txtAEBin3.Location = new System.Drawing.Point(8, 85);
            this.txtAEBin3.Name = "txtAEBin3";
            this.txtAEBin3.Size = new System.Drawing.Size(73, 20);
            this.txtAEBin3.TabIndex = 18;
            //
            //txtAEBin4
            //
            this.txtAEBin4.Location = new System.Drawing.Point(8, 62);
            this.txtAEBin4.Name = "txtAEBin4";
            this.txtAEBin4.Size = new System.Drawing.Size(73, 20);
            this.txtAEBin4.TabIndex = 17;
            //
            //cmdAERefresh
            //
            this.cmdAERefresh.Location = new System.Drawing.Point(6, 220);
            this.cmdAERefresh.Name = "cmdAERefresh";
            this.cmdAERefresh.Size = new System.Drawing.Size(75, 23);
            this.cmdAERefresh.TabIndex = 16;
            this.cmdAERefresh.Text = "Refresh";
            this.cmdAERefresh.UseVisualStyleBackColor = true;
            this.cmdAERefresh.Click += new System.EventHandler(this.cmdAERefresh_Click);
            //
            //label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(96, 33);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(92, 13);
            this.label12.TabIndex = 10;
            this.label12.Text = "AE Histo Detector";
            //
            //txtAEDetector
            //
            this.txtAEDetector.Location = new System.Drawing.Point(8, 28);
            this.txtAEDetector.Name = "txtAEDetector";
            this.txtAEDetector.Size = new System.Drawing.Size(73, 20);
            this.txtAEDetector.TabIndex = 0;
            //
            //frmRecceWinAE
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(446, 287);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmRecceWinAE";
            this.Text = "frmRecceWinAEcs";
            this.Load += new System.EventHandler(this.frmRecceWinAE_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
        }
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button cmdWrite;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtMinExposure;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtMaxExposure;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtMinGain;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMaxGain;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtSetpoint;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtHysteresis;
        private System.Windows.Forms.Button cmdRead;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtHistoSetpoint;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtAEBin1;
        private System.Windows.Forms.TextBox txtAEBin2;
        private System.Windows.Forms.TextBox txtAEBin3;
        private System.Windows.Forms.TextBox txtAEBin4;
        private System.Windows.Forms.Button cmdAERefresh;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtAEDetector;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtAEBinTotal;
        private System.Windows.Forms.TextBox txtAEBin1Percent;
        private System.Windows.Forms.TextBox txtAEBin2Percent;
        private System.Windows.Forms.TextBox txtAEBin3Percent;
        private System.Windows.Forms.TextBox txtAEBin4Percent;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtAEBin0Percent;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtAEBin0;
        /// <summary>
        /// Stays null here because InitializeComponent never creates it, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
