namespace CameraControlApp
{
    partial class frm71Artix_7_TEC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmdHelp = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radioBayer = new System.Windows.Forms.RadioButton();
            this.radioMono = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.cmHotPixelWrite = new System.Windows.Forms.Button();
            this.chkEnHotPixelCorr = new System.Windows.Forms.CheckBox();
            this.cmHotPixelRead = new System.Windows.Forms.Button();
            this.txtThrehold = new System.Windows.Forms.TextBox();
            this.cmdDSNU = new System.Windows.Forms.Button();
            this.cmdGenShadingTable = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listBoxPhotos = new System.Windows.Forms.ListBox();
            this.chkDSNU = new System.Windows.Forms.CheckBox();
            this.ChkEnShading = new System.Windows.Forms.CheckBox();
            this.cmdClearTable = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkGrabReq = new System.Windows.Forms.CheckBox();
            this.chkShowGain = new System.Windows.Forms.CheckBox();
            this.ChkAlignPatten = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtStopRow = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtStartRow = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtStopColumn = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtStartColumn = new System.Windows.Forms.TextBox();
            this.cmdReadParameters = new System.Windows.Forms.Button();
            this.cmdWriteParameters = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSkipCount = new System.Windows.Forms.TextBox();
            this.txtRowsInGroup = new System.Windows.Forms.TextBox();
            this.groupBox4.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cmdHelp);
            this.groupBox4.Controls.Add(this.groupBox10);
            this.groupBox4.Controls.Add(this.cmdDSNU);
            this.groupBox4.Controls.Add(this.cmdGenShadingTable);
            this.groupBox4.Location = new System.Drawing.Point(12, 242);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(602, 225);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Calibrate";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Location = new System.Drawing.Point(497, 175);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.Size = new System.Drawing.Size(76, 37);
            this.cmdHelp.TabIndex = 38;
            this.cmdHelp.Text = "Help";
            this.cmdHelp.UseVisualStyleBackColor = true;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.radioBayer);
            this.groupBox10.Controls.Add(this.radioMono);
            this.groupBox10.Controls.Add(this.label8);
            this.groupBox10.Controls.Add(this.cmHotPixelWrite);
            this.groupBox10.Controls.Add(this.chkEnHotPixelCorr);
            this.groupBox10.Controls.Add(this.cmHotPixelRead);
            this.groupBox10.Controls.Add(this.txtThrehold);
            this.groupBox10.Location = new System.Drawing.Point(217, 16);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Size = new System.Drawing.Size(374, 148);
            this.groupBox10.TabIndex = 37;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Hot Pixel Correction";
            // 
            // radioBayer
            // 
            this.radioBayer.AutoSize = true;
            this.radioBayer.Location = new System.Drawing.Point(111, 66);
            this.radioBayer.Name = "radioBayer";
            this.radioBayer.Size = new System.Drawing.Size(116, 24);
            this.radioBayer.TabIndex = 24;
            this.radioBayer.TabStop = true;
            this.radioBayer.Text = "Bayer/Color";
            this.radioBayer.UseVisualStyleBackColor = true;
            this.radioBayer.CheckedChanged += new System.EventHandler(this.radioBayer_CheckedChanged);
            // 
            // radioMono
            // 
            this.radioMono.AutoSize = true;
            this.radioMono.Location = new System.Drawing.Point(12, 66);
            this.radioMono.Name = "radioMono";
            this.radioMono.Size = new System.Drawing.Size(74, 24);
            this.radioMono.TabIndex = 23;
            this.radioMono.TabStop = true;
            this.radioMono.Text = "Mono";
            this.radioMono.UseVisualStyleBackColor = true;
            this.radioMono.CheckedChanged += new System.EventHandler(this.radioMono_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(118, 106);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(139, 20);
            this.label8.TabIndex = 22;
            this.label8.Text = "Threhold Reg (dN)";
            // 
            // cmHotPixelWrite
            // 
            this.cmHotPixelWrite.Location = new System.Drawing.Point(280, 25);
            this.cmHotPixelWrite.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmHotPixelWrite.Name = "cmHotPixelWrite";
            this.cmHotPixelWrite.Size = new System.Drawing.Size(76, 37);
            this.cmHotPixelWrite.TabIndex = 21;
            this.cmHotPixelWrite.Text = "Write";
            this.cmHotPixelWrite.UseVisualStyleBackColor = true;
            this.cmHotPixelWrite.Click += new System.EventHandler(this.cmHotPixelWrite_Click);
            // 
            // chkEnHotPixelCorr
            // 
            this.chkEnHotPixelCorr.AutoSize = true;
            this.chkEnHotPixelCorr.Location = new System.Drawing.Point(12, 35);
            this.chkEnHotPixelCorr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkEnHotPixelCorr.Name = "chkEnHotPixelCorr";
            this.chkEnHotPixelCorr.Size = new System.Drawing.Size(191, 24);
            this.chkEnHotPixelCorr.TabIndex = 1;
            this.chkEnHotPixelCorr.Text = "En Hot Pixel Corrector";
            this.chkEnHotPixelCorr.UseVisualStyleBackColor = true;
            this.chkEnHotPixelCorr.CheckedChanged += new System.EventHandler(this.chkEnHotPixelCorr_CheckedChanged);
            // 
            // cmHotPixelRead
            // 
            this.cmHotPixelRead.Location = new System.Drawing.Point(280, 75);
            this.cmHotPixelRead.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmHotPixelRead.Name = "cmHotPixelRead";
            this.cmHotPixelRead.Size = new System.Drawing.Size(76, 37);
            this.cmHotPixelRead.TabIndex = 9;
            this.cmHotPixelRead.Text = "Read";
            this.cmHotPixelRead.UseVisualStyleBackColor = true;
            this.cmHotPixelRead.Click += new System.EventHandler(this.cmHotPixelRead_Click);
            // 
            // txtThrehold
            // 
            this.txtThrehold.Location = new System.Drawing.Point(12, 102);
            this.txtThrehold.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtThrehold.Name = "txtThrehold";
            this.txtThrehold.Size = new System.Drawing.Size(96, 26);
            this.txtThrehold.TabIndex = 20;
            // 
            // cmdDSNU
            // 
            this.cmdDSNU.Location = new System.Drawing.Point(30, 141);
            this.cmdDSNU.Name = "cmdDSNU";
            this.cmdDSNU.Size = new System.Drawing.Size(149, 44);
            this.cmdDSNU.TabIndex = 11;
            this.cmdDSNU.Text = "Generate DSNU";
            this.cmdDSNU.UseVisualStyleBackColor = true;
            this.cmdDSNU.Click += new System.EventHandler(this.cmdDSNU_Click);
            // 
            // cmdGenShadingTable
            // 
            this.cmdGenShadingTable.Location = new System.Drawing.Point(30, 51);
            this.cmdGenShadingTable.Name = "cmdGenShadingTable";
            this.cmdGenShadingTable.Size = new System.Drawing.Size(149, 44);
            this.cmdGenShadingTable.TabIndex = 7;
            this.cmdGenShadingTable.Text = "Generate PRNU";
            this.cmdGenShadingTable.UseVisualStyleBackColor = true;
            this.cmdGenShadingTable.Click += new System.EventHandler(this.cmdGenShadingTable_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listBoxPhotos);
            this.groupBox2.Controls.Add(this.chkDSNU);
            this.groupBox2.Controls.Add(this.ChkEnShading);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(606, 224);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Control";
            // 
            // listBoxPhotos
            // 
            this.listBoxPhotos.FormattingEnabled = true;
            this.listBoxPhotos.ItemHeight = 20;
            this.listBoxPhotos.Location = new System.Drawing.Point(30, 25);
            this.listBoxPhotos.Name = "listBoxPhotos";
            this.listBoxPhotos.Size = new System.Drawing.Size(149, 184);
            this.listBoxPhotos.TabIndex = 13;
            this.listBoxPhotos.SelectedIndexChanged += new System.EventHandler(this.listBoxPhotos_SelectedIndexChanged_1);
            // 
            // chkDSNU
            // 
            this.chkDSNU.AutoSize = true;
            this.chkDSNU.Location = new System.Drawing.Point(206, 120);
            this.chkDSNU.Name = "chkDSNU";
            this.chkDSNU.Size = new System.Drawing.Size(183, 24);
            this.chkDSNU.TabIndex = 12;
            this.chkDSNU.Text = "Enable DSNU (Dark)";
            this.chkDSNU.UseVisualStyleBackColor = true;
            this.chkDSNU.CheckedChanged += new System.EventHandler(this.chkDSNU_CheckedChanged);
            // 
            // ChkEnShading
            // 
            this.ChkEnShading.AutoSize = true;
            this.ChkEnShading.Location = new System.Drawing.Point(206, 71);
            this.ChkEnShading.Name = "ChkEnShading";
            this.ChkEnShading.Size = new System.Drawing.Size(190, 24);
            this.ChkEnShading.TabIndex = 4;
            this.ChkEnShading.Text = "Enable PRNU (Bright)";
            this.ChkEnShading.UseVisualStyleBackColor = true;
            this.ChkEnShading.CheckedChanged += new System.EventHandler(this.ChkEnShading_CheckedChanged);
            // 
            // cmdClearTable
            // 
            this.cmdClearTable.Location = new System.Drawing.Point(794, 626);
            this.cmdClearTable.Name = "cmdClearTable";
            this.cmdClearTable.Size = new System.Drawing.Size(153, 44);
            this.cmdClearTable.TabIndex = 12;
            this.cmdClearTable.Text = "Clear Shade Table";
            this.cmdClearTable.UseVisualStyleBackColor = true;
            this.cmdClearTable.Click += new System.EventHandler(this.cmdClearTable_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkGrabReq);
            this.groupBox3.Controls.Add(this.chkShowGain);
            this.groupBox3.Controls.Add(this.ChkAlignPatten);
            this.groupBox3.Location = new System.Drawing.Point(586, 583);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(167, 193);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Tools";
            // 
            // chkGrabReq
            // 
            this.chkGrabReq.AutoSize = true;
            this.chkGrabReq.Location = new System.Drawing.Point(22, 111);
            this.chkGrabReq.Name = "chkGrabReq";
            this.chkGrabReq.Size = new System.Drawing.Size(105, 24);
            this.chkGrabReq.TabIndex = 7;
            this.chkGrabReq.Text = "Grab Req";
            this.chkGrabReq.UseVisualStyleBackColor = true;
            this.chkGrabReq.CheckedChanged += new System.EventHandler(this.chkGrabReq_CheckedChanged);
            // 
            // chkShowGain
            // 
            this.chkShowGain.AutoSize = true;
            this.chkShowGain.Location = new System.Drawing.Point(22, 27);
            this.chkShowGain.Name = "chkShowGain";
            this.chkShowGain.Size = new System.Drawing.Size(113, 24);
            this.chkShowGain.TabIndex = 5;
            this.chkShowGain.Text = "Show Gain";
            this.chkShowGain.UseVisualStyleBackColor = true;
            this.chkShowGain.CheckedChanged += new System.EventHandler(this.chkShowGain_CheckedChanged);
            // 
            // ChkAlignPatten
            // 
            this.ChkAlignPatten.AutoSize = true;
            this.ChkAlignPatten.Location = new System.Drawing.Point(22, 71);
            this.ChkAlignPatten.Name = "ChkAlignPatten";
            this.ChkAlignPatten.Size = new System.Drawing.Size(126, 24);
            this.ChkAlignPatten.TabIndex = 6;
            this.ChkAlignPatten.Text = "Align Pattern";
            this.ChkAlignPatten.UseVisualStyleBackColor = true;
            this.ChkAlignPatten.CheckedChanged += new System.EventHandler(this.ChkAlignPatten_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtStopRow);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtStartRow);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtStopColumn);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtStartColumn);
            this.groupBox1.Controls.Add(this.cmdReadParameters);
            this.groupBox1.Controls.Add(this.cmdWriteParameters);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtSkipCount);
            this.groupBox1.Controls.Add(this.txtRowsInGroup);
            this.groupBox1.Location = new System.Drawing.Point(27, 573);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(538, 193);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Shading Parameters";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(91, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 20);
            this.label7.TabIndex = 17;
            this.label7.Text = "Stop Row (Dec)";
            // 
            // txtStopRow
            // 
            this.txtStopRow.Location = new System.Drawing.Point(30, 138);
            this.txtStopRow.Name = "txtStopRow";
            this.txtStopRow.Size = new System.Drawing.Size(46, 26);
            this.txtStopRow.TabIndex = 16;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(91, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(123, 20);
            this.label6.TabIndex = 15;
            this.label6.Text = "Start Row (Dec)";
            // 
            // txtStartRow
            // 
            this.txtStartRow.Location = new System.Drawing.Point(30, 106);
            this.txtStartRow.Name = "txtStartRow";
            this.txtStartRow.Size = new System.Drawing.Size(46, 26);
            this.txtStartRow.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(91, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(144, 20);
            this.label5.TabIndex = 13;
            this.label5.Text = "Stop Column (Dec)";
            // 
            // txtStopColumn
            // 
            this.txtStopColumn.Location = new System.Drawing.Point(30, 74);
            this.txtStopColumn.Name = "txtStopColumn";
            this.txtStopColumn.Size = new System.Drawing.Size(46, 26);
            this.txtStopColumn.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(91, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 20);
            this.label4.TabIndex = 11;
            this.label4.Text = "Start Column (Dec)";
            // 
            // txtStartColumn
            // 
            this.txtStartColumn.Location = new System.Drawing.Point(30, 42);
            this.txtStartColumn.Name = "txtStartColumn";
            this.txtStartColumn.Size = new System.Drawing.Size(46, 26);
            this.txtStartColumn.TabIndex = 10;
            // 
            // cmdReadParameters
            // 
            this.cmdReadParameters.Location = new System.Drawing.Point(386, 117);
            this.cmdReadParameters.Name = "cmdReadParameters";
            this.cmdReadParameters.Size = new System.Drawing.Size(71, 44);
            this.cmdReadParameters.TabIndex = 9;
            this.cmdReadParameters.Text = "Read";
            this.cmdReadParameters.UseVisualStyleBackColor = true;
            this.cmdReadParameters.Click += new System.EventHandler(this.cmdReadParameters_Click);
            // 
            // cmdWriteParameters
            // 
            this.cmdWriteParameters.Location = new System.Drawing.Point(261, 117);
            this.cmdWriteParameters.Name = "cmdWriteParameters";
            this.cmdWriteParameters.Size = new System.Drawing.Size(71, 44);
            this.cmdWriteParameters.TabIndex = 8;
            this.cmdWriteParameters.Text = "Write";
            this.cmdWriteParameters.UseVisualStyleBackColor = true;
            this.cmdWriteParameters.Click += new System.EventHandler(this.cmdWriteParameters_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(316, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(166, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Skip Count (2-15 Dec)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(316, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(206, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Rows in a Group (2-31 Dec)";
            // 
            // txtSkipCount
            // 
            this.txtSkipCount.Location = new System.Drawing.Point(255, 74);
            this.txtSkipCount.Name = "txtSkipCount";
            this.txtSkipCount.Size = new System.Drawing.Size(46, 26);
            this.txtSkipCount.TabIndex = 1;
            // 
            // txtRowsInGroup
            // 
            this.txtRowsInGroup.Location = new System.Drawing.Point(255, 42);
            this.txtRowsInGroup.Name = "txtRowsInGroup";
            this.txtRowsInGroup.Size = new System.Drawing.Size(46, 26);
            this.txtRowsInGroup.TabIndex = 0;
            // 
            // frm71Artix_7_TEC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 510);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.cmdClearTable);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Name = "frm71Artix_7_TEC";
            this.Text = "frm71Artix_7_TEC";
            this.Load += new System.EventHandler(this.frm71Artix_7_TEC_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button cmdHelp;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton radioBayer;
        private System.Windows.Forms.RadioButton radioMono;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button cmHotPixelWrite;
        private System.Windows.Forms.CheckBox chkEnHotPixelCorr;
        private System.Windows.Forms.Button cmHotPixelRead;
        private System.Windows.Forms.TextBox txtThrehold;
        private System.Windows.Forms.Button cmdDSNU;
        private System.Windows.Forms.Button cmdGenShadingTable;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox listBoxPhotos;
        private System.Windows.Forms.CheckBox chkDSNU;
        private System.Windows.Forms.CheckBox ChkEnShading;
        private System.Windows.Forms.Button cmdClearTable;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkGrabReq;
        private System.Windows.Forms.CheckBox chkShowGain;
        private System.Windows.Forms.CheckBox ChkAlignPatten;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtStopRow;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtStartRow;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtStopColumn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtStartColumn;
        private System.Windows.Forms.Button cmdReadParameters;
        private System.Windows.Forms.Button cmdWriteParameters;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSkipCount;
        private System.Windows.Forms.TextBox txtRowsInGroup;
    }
}
