namespace CameraControlApp
{
    partial class frmUpdatePackage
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

        private void InitializeComponent()
        {
            this.btnPackage = new System.Windows.Forms.Button();
            this.txtItemName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lblAdditionalFiles = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtAddDescr = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtAddPN = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.txtAdd = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMicroSourceDescr = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMicroSourcePN = new System.Windows.Forms.TextBox();
            this.btnChooseMicroSource = new System.Windows.Forms.Button();
            this.txtMicroSource = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtFPGASourceDescr = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtFPGASourcePN = new System.Windows.Forms.TextBox();
            this.btnChooseFPGASource = new System.Windows.Forms.Button();
            this.txtFPGASource = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtReadmeDescr = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtReadmePN = new System.Windows.Forms.TextBox();
            this.btnChooseTxt = new System.Windows.Forms.Button();
            this.txtReadme = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtFactDescr = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtFactPN = new System.Windows.Forms.TextBox();
            this.btnChooseCsv = new System.Windows.Forms.Button();
            this.txtFact = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFPGADescr = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFPGAPN = new System.Windows.Forms.TextBox();
            this.btnChooseBin = new System.Windows.Forms.Button();
            this.txtFPGA = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMicroDescr = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMicroPN = new System.Windows.Forms.TextBox();
            this.txtMicrocontroller = new System.Windows.Forms.TextBox();
            this.btnChooseHex = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.lblFileCount = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnArena = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPackage
            // 
            this.btnPackage.Location = new System.Drawing.Point(178, 903);
            this.btnPackage.Name = "btnPackage";
            this.btnPackage.Size = new System.Drawing.Size(105, 41);
            this.btnPackage.TabIndex = 20;
            this.btnPackage.Text = "Package for Arena Upload";
            this.btnPackage.UseVisualStyleBackColor = true;
            this.btnPackage.Click += new System.EventHandler(this.btnPackage_Click);
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(29, 68);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new System.Drawing.Size(469, 20);
            this.txtItemName.TabIndex = 22;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(32, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(340, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "Assembly Item Name - Becomes the Arena Description of the Assembly";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(29, 94);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(726, 803);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Package Files";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.lblAdditionalFiles);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.label20);
            this.groupBox8.Controls.Add(this.txtAddDescr);
            this.groupBox8.Controls.Add(this.label21);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Controls.Add(this.txtAddPN);
            this.groupBox8.Controls.Add(this.button1);
            this.groupBox8.Controls.Add(this.txtAdd);
            this.groupBox8.Location = new System.Drawing.Point(7, 673);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(710, 111);
            this.groupBox8.TabIndex = 55;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Other Files (.***) - Add up to 5";
            // 
            // lblAdditionalFiles
            // 
            this.lblAdditionalFiles.AutoSize = true;
            this.lblAdditionalFiles.Location = new System.Drawing.Point(614, 94);
            this.lblAdditionalFiles.Name = "lblAdditionalFiles";
            this.lblAdditionalFiles.Size = new System.Drawing.Size(13, 13);
            this.lblAdditionalFiles.TabIndex = 64;
            this.lblAdditionalFiles.Text = "0";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(501, 95);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(106, 13);
            this.label26.TabIndex = 63;
            this.label26.Text = "Additional File Count:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(326, 17);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(263, 13);
            this.label20.TabIndex = 62;
            this.label20.Text = "Arena Item Name - Becomes Arena Description of Part";
            // 
            // txtAddDescr
            // 
            this.txtAddDescr.Location = new System.Drawing.Point(323, 38);
            this.txtAddDescr.MaxLength = 128;
            this.txtAddDescr.Multiline = true;
            this.txtAddDescr.Name = "txtAddDescr";
            this.txtAddDescr.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtAddDescr.Size = new System.Drawing.Size(255, 40);
            this.txtAddDescr.TabIndex = 61;
            this.txtAddDescr.WordWrap = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(115, 19);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(93, 13);
            this.label21.TabIndex = 60;
            this.label21.Text = "File Name Chosen";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(16, 17);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 13);
            this.label22.TabIndex = 59;
            this.label22.Text = "Arena PN";
            // 
            // txtAddPN
            // 
            this.txtAddPN.Location = new System.Drawing.Point(15, 38);
            this.txtAddPN.Name = "txtAddPN";
            this.txtAddPN.Size = new System.Drawing.Size(80, 20);
            this.txtAddPN.TabIndex = 52;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(603, 38);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(79, 26);
            this.button1.TabIndex = 50;
            this.button1.Text = "Add File";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtAdd
            // 
            this.txtAdd.Location = new System.Drawing.Point(112, 38);
            this.txtAdd.Multiline = true;
            this.txtAdd.Name = "txtAdd";
            this.txtAdd.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtAdd.Size = new System.Drawing.Size(193, 40);
            this.txtAdd.TabIndex = 49;
            this.txtAdd.WordWrap = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label17);
            this.groupBox7.Controls.Add(this.txtMicroSourceDescr);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.Controls.Add(this.label19);
            this.groupBox7.Controls.Add(this.txtMicroSourcePN);
            this.groupBox7.Controls.Add(this.btnChooseMicroSource);
            this.groupBox7.Controls.Add(this.txtMicroSource);
            this.groupBox7.Location = new System.Drawing.Point(7, 556);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(710, 111);
            this.groupBox7.TabIndex = 54;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Micro Source (.zip)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(326, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(263, 13);
            this.label17.TabIndex = 62;
            this.label17.Text = "Arena Item Name - Becomes Arena Description of Part";
            // 
            // txtMicroSourceDescr
            // 
            this.txtMicroSourceDescr.Location = new System.Drawing.Point(323, 38);
            this.txtMicroSourceDescr.MaxLength = 128;
            this.txtMicroSourceDescr.Multiline = true;
            this.txtMicroSourceDescr.Name = "txtMicroSourceDescr";
            this.txtMicroSourceDescr.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtMicroSourceDescr.Size = new System.Drawing.Size(255, 40);
            this.txtMicroSourceDescr.TabIndex = 61;
            this.txtMicroSourceDescr.WordWrap = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(115, 19);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(93, 13);
            this.label18.TabIndex = 60;
            this.label18.Text = "File Name Chosen";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(16, 17);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 13);
            this.label19.TabIndex = 59;
            this.label19.Text = "Arena PN";
            // 
            // txtMicroSourcePN
            // 
            this.txtMicroSourcePN.Location = new System.Drawing.Point(15, 38);
            this.txtMicroSourcePN.Name = "txtMicroSourcePN";
            this.txtMicroSourcePN.Size = new System.Drawing.Size(80, 20);
            this.txtMicroSourcePN.TabIndex = 52;
            // 
            // btnChooseMicroSource
            // 
            this.btnChooseMicroSource.Location = new System.Drawing.Point(603, 38);
            this.btnChooseMicroSource.Name = "btnChooseMicroSource";
            this.btnChooseMicroSource.Size = new System.Drawing.Size(79, 26);
            this.btnChooseMicroSource.TabIndex = 50;
            this.btnChooseMicroSource.Text = "Choose File";
            this.btnChooseMicroSource.UseVisualStyleBackColor = true;
            this.btnChooseMicroSource.Click += new System.EventHandler(this.btnChooseMicroSource_Click);
            // 
            // txtMicroSource
            // 
            this.txtMicroSource.Location = new System.Drawing.Point(112, 38);
            this.txtMicroSource.Multiline = true;
            this.txtMicroSource.Name = "txtMicroSource";
            this.txtMicroSource.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtMicroSource.Size = new System.Drawing.Size(193, 40);
            this.txtMicroSource.TabIndex = 49;
            this.txtMicroSource.WordWrap = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.txtFPGASourceDescr);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Controls.Add(this.txtFPGASourcePN);
            this.groupBox6.Controls.Add(this.btnChooseFPGASource);
            this.groupBox6.Controls.Add(this.txtFPGASource);
            this.groupBox6.Location = new System.Drawing.Point(6, 439);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(710, 111);
            this.groupBox6.TabIndex = 53;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "FPGA Source (.zip)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(326, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(263, 13);
            this.label6.TabIndex = 62;
            this.label6.Text = "Arena Item Name - Becomes Arena Description of Part";
            // 
            // txtFPGASourceDescr
            // 
            this.txtFPGASourceDescr.Location = new System.Drawing.Point(323, 38);
            this.txtFPGASourceDescr.MaxLength = 128;
            this.txtFPGASourceDescr.Multiline = true;
            this.txtFPGASourceDescr.Name = "txtFPGASourceDescr";
            this.txtFPGASourceDescr.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtFPGASourceDescr.Size = new System.Drawing.Size(255, 40);
            this.txtFPGASourceDescr.TabIndex = 61;
            this.txtFPGASourceDescr.WordWrap = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(115, 19);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(93, 13);
            this.label15.TabIndex = 60;
            this.label15.Text = "File Name Chosen";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(16, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 13);
            this.label16.TabIndex = 59;
            this.label16.Text = "Arena PN";
            // 
            // txtFPGASourcePN
            // 
            this.txtFPGASourcePN.Location = new System.Drawing.Point(15, 38);
            this.txtFPGASourcePN.Name = "txtFPGASourcePN";
            this.txtFPGASourcePN.Size = new System.Drawing.Size(80, 20);
            this.txtFPGASourcePN.TabIndex = 52;
            // 
            // btnChooseFPGASource
            // 
            this.btnChooseFPGASource.Location = new System.Drawing.Point(603, 38);
            this.btnChooseFPGASource.Name = "btnChooseFPGASource";
            this.btnChooseFPGASource.Size = new System.Drawing.Size(79, 26);
            this.btnChooseFPGASource.TabIndex = 50;
            this.btnChooseFPGASource.Text = "Choose File";
            this.btnChooseFPGASource.UseVisualStyleBackColor = true;
            this.btnChooseFPGASource.Click += new System.EventHandler(this.btnChooseFPGASource_Click);
            // 
            // txtFPGASource
            // 
            this.txtFPGASource.Location = new System.Drawing.Point(112, 38);
            this.txtFPGASource.Multiline = true;
            this.txtFPGASource.Name = "txtFPGASource";
            this.txtFPGASource.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtFPGASource.Size = new System.Drawing.Size(193, 40);
            this.txtFPGASource.TabIndex = 49;
            this.txtFPGASource.WordWrap = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.txtReadmeDescr);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.txtReadmePN);
            this.groupBox5.Controls.Add(this.btnChooseTxt);
            this.groupBox5.Controls.Add(this.txtReadme);
            this.groupBox5.Location = new System.Drawing.Point(7, 322);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(710, 111);
            this.groupBox5.TabIndex = 52;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Readme (.txt)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(325, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(263, 13);
            this.label4.TabIndex = 62;
            this.label4.Text = "Arena Item Name - Becomes Arena Description of Part";
            // 
            // txtReadmeDescr
            // 
            this.txtReadmeDescr.Location = new System.Drawing.Point(322, 42);
            this.txtReadmeDescr.MaxLength = 128;
            this.txtReadmeDescr.Multiline = true;
            this.txtReadmeDescr.Name = "txtReadmeDescr";
            this.txtReadmeDescr.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtReadmeDescr.Size = new System.Drawing.Size(255, 40);
            this.txtReadmeDescr.TabIndex = 61;
            this.txtReadmeDescr.WordWrap = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(114, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(93, 13);
            this.label13.TabIndex = 60;
            this.label13.Text = "File Name Chosen";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 21);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 13);
            this.label14.TabIndex = 59;
            this.label14.Text = "Arena PN";
            // 
            // txtReadmePN
            // 
            this.txtReadmePN.Location = new System.Drawing.Point(14, 42);
            this.txtReadmePN.Name = "txtReadmePN";
            this.txtReadmePN.Size = new System.Drawing.Size(80, 20);
            this.txtReadmePN.TabIndex = 52;
            // 
            // btnChooseTxt
            // 
            this.btnChooseTxt.Location = new System.Drawing.Point(602, 42);
            this.btnChooseTxt.Name = "btnChooseTxt";
            this.btnChooseTxt.Size = new System.Drawing.Size(79, 26);
            this.btnChooseTxt.TabIndex = 50;
            this.btnChooseTxt.Text = "Choose File";
            this.btnChooseTxt.UseVisualStyleBackColor = true;
            this.btnChooseTxt.Click += new System.EventHandler(this.btnChooseTxt_Click);
            // 
            // txtReadme
            // 
            this.txtReadme.Location = new System.Drawing.Point(111, 42);
            this.txtReadme.Multiline = true;
            this.txtReadme.Name = "txtReadme";
            this.txtReadme.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtReadme.Size = new System.Drawing.Size(193, 40);
            this.txtReadme.TabIndex = 49;
            this.txtReadme.WordWrap = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.txtFactDescr);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.txtFactPN);
            this.groupBox4.Controls.Add(this.btnChooseCsv);
            this.groupBox4.Controls.Add(this.txtFact);
            this.groupBox4.Location = new System.Drawing.Point(7, 221);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(710, 95);
            this.groupBox4.TabIndex = 51;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Factory (.zip)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(325, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(263, 13);
            this.label12.TabIndex = 58;
            this.label12.Text = "Arena Item Name - Becomes Arena Description of Part";
            // 
            // txtFactDescr
            // 
            this.txtFactDescr.Location = new System.Drawing.Point(322, 41);
            this.txtFactDescr.MaxLength = 128;
            this.txtFactDescr.Multiline = true;
            this.txtFactDescr.Name = "txtFactDescr";
            this.txtFactDescr.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtFactDescr.Size = new System.Drawing.Size(255, 40);
            this.txtFactDescr.TabIndex = 57;
            this.txtFactDescr.WordWrap = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(114, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 13);
            this.label3.TabIndex = 55;
            this.label3.Text = "File Name Chosen";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 13);
            this.label11.TabIndex = 54;
            this.label11.Text = "Arena PN";
            // 
            // txtFactPN
            // 
            this.txtFactPN.Location = new System.Drawing.Point(14, 37);
            this.txtFactPN.Name = "txtFactPN";
            this.txtFactPN.Size = new System.Drawing.Size(80, 20);
            this.txtFactPN.TabIndex = 50;
            // 
            // btnChooseCsv
            // 
            this.btnChooseCsv.Location = new System.Drawing.Point(602, 41);
            this.btnChooseCsv.Name = "btnChooseCsv";
            this.btnChooseCsv.Size = new System.Drawing.Size(79, 26);
            this.btnChooseCsv.TabIndex = 49;
            this.btnChooseCsv.Text = "Choose File";
            this.btnChooseCsv.UseVisualStyleBackColor = true;
            this.btnChooseCsv.Click += new System.EventHandler(this.btnChooseCsv_Click);
            // 
            // txtFact
            // 
            this.txtFact.Location = new System.Drawing.Point(111, 37);
            this.txtFact.Multiline = true;
            this.txtFact.Name = "txtFact";
            this.txtFact.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtFact.Size = new System.Drawing.Size(193, 40);
            this.txtFact.TabIndex = 48;
            this.txtFact.WordWrap = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.txtFPGADescr);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.txtFPGAPN);
            this.groupBox3.Controls.Add(this.btnChooseBin);
            this.groupBox3.Controls.Add(this.txtFPGA);
            this.groupBox3.Location = new System.Drawing.Point(7, 120);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(710, 95);
            this.groupBox3.TabIndex = 50;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "FPGA (.bin)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(325, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(263, 13);
            this.label2.TabIndex = 56;
            this.label2.Text = "Arena Item Name - Becomes Arena Description of Part";
            // 
            // txtFPGADescr
            // 
            this.txtFPGADescr.Location = new System.Drawing.Point(322, 37);
            this.txtFPGADescr.MaxLength = 128;
            this.txtFPGADescr.Multiline = true;
            this.txtFPGADescr.Name = "txtFPGADescr";
            this.txtFPGADescr.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtFPGADescr.Size = new System.Drawing.Size(255, 40);
            this.txtFPGADescr.TabIndex = 55;
            this.txtFPGADescr.WordWrap = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(114, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(93, 13);
            this.label9.TabIndex = 53;
            this.label9.Text = "File Name Chosen";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(17, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 13);
            this.label10.TabIndex = 52;
            this.label10.Text = "Arena PN";
            // 
            // txtFPGAPN
            // 
            this.txtFPGAPN.Location = new System.Drawing.Point(14, 37);
            this.txtFPGAPN.Name = "txtFPGAPN";
            this.txtFPGAPN.Size = new System.Drawing.Size(80, 20);
            this.txtFPGAPN.TabIndex = 50;
            // 
            // btnChooseBin
            // 
            this.btnChooseBin.Location = new System.Drawing.Point(602, 37);
            this.btnChooseBin.Name = "btnChooseBin";
            this.btnChooseBin.Size = new System.Drawing.Size(79, 26);
            this.btnChooseBin.TabIndex = 49;
            this.btnChooseBin.Text = "Choose File";
            this.btnChooseBin.UseVisualStyleBackColor = true;
            this.btnChooseBin.Click += new System.EventHandler(this.btnChooseBin_Click);
            // 
            // txtFPGA
            // 
            this.txtFPGA.Location = new System.Drawing.Point(111, 37);
            this.txtFPGA.Multiline = true;
            this.txtFPGA.Name = "txtFPGA";
            this.txtFPGA.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtFPGA.Size = new System.Drawing.Size(193, 40);
            this.txtFPGA.TabIndex = 47;
            this.txtFPGA.WordWrap = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtMicroDescr);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtMicroPN);
            this.groupBox2.Controls.Add(this.txtMicrocontroller);
            this.groupBox2.Controls.Add(this.btnChooseHex);
            this.groupBox2.Location = new System.Drawing.Point(7, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(710, 95);
            this.groupBox2.TabIndex = 49;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Microcontroller (.hex)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(319, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(263, 13);
            this.label1.TabIndex = 54;
            this.label1.Text = "Arena Item Name - Becomes Arena Description of Part";
            // 
            // txtMicroDescr
            // 
            this.txtMicroDescr.Location = new System.Drawing.Point(322, 37);
            this.txtMicroDescr.MaxLength = 128;
            this.txtMicroDescr.Multiline = true;
            this.txtMicroDescr.Name = "txtMicroDescr";
            this.txtMicroDescr.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtMicroDescr.Size = new System.Drawing.Size(255, 40);
            this.txtMicroDescr.TabIndex = 53;
            this.txtMicroDescr.WordWrap = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(114, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 13);
            this.label8.TabIndex = 51;
            this.label8.Text = "File Name Chosen";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 13);
            this.label5.TabIndex = 50;
            this.label5.Text = "Arena PN";
            // 
            // txtMicroPN
            // 
            this.txtMicroPN.Location = new System.Drawing.Point(14, 37);
            this.txtMicroPN.Name = "txtMicroPN";
            this.txtMicroPN.Size = new System.Drawing.Size(80, 20);
            this.txtMicroPN.TabIndex = 49;
            // 
            // txtMicrocontroller
            // 
            this.txtMicrocontroller.Location = new System.Drawing.Point(111, 37);
            this.txtMicrocontroller.MaxLength = 8;
            this.txtMicrocontroller.Multiline = true;
            this.txtMicrocontroller.Name = "txtMicrocontroller";
            this.txtMicrocontroller.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtMicrocontroller.Size = new System.Drawing.Size(193, 40);
            this.txtMicrocontroller.TabIndex = 48;
            this.txtMicrocontroller.WordWrap = false;
            // 
            // btnChooseHex
            // 
            this.btnChooseHex.Location = new System.Drawing.Point(602, 37);
            this.btnChooseHex.Name = "btnChooseHex";
            this.btnChooseHex.Size = new System.Drawing.Size(79, 26);
            this.btnChooseHex.TabIndex = 47;
            this.btnChooseHex.Text = "Choose File";
            this.btnChooseHex.UseVisualStyleBackColor = true;
            this.btnChooseHex.Click += new System.EventHandler(this.btnChooseHex_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(570, 71);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 13);
            this.label23.TabIndex = 27;
            this.label23.Text = "Files to Package:";
            // 
            // lblFileCount
            // 
            this.lblFileCount.AutoSize = true;
            this.lblFileCount.Location = new System.Drawing.Point(665, 71);
            this.lblFileCount.Name = "lblFileCount";
            this.lblFileCount.Size = new System.Drawing.Size(13, 13);
            this.lblFileCount.TabIndex = 28;
            this.lblFileCount.Text = "0";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(289, 903);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(94, 41);
            this.btnClear.TabIndex = 29;
            this.btnClear.Text = "Clear Page";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnArena
            // 
            this.btnArena.Location = new System.Drawing.Point(389, 903);
            this.btnArena.Name = "btnArena";
            this.btnArena.Size = new System.Drawing.Size(97, 41);
            this.btnArena.TabIndex = 30;
            this.btnArena.Text = "Arena Help";
            this.btnArena.UseVisualStyleBackColor = true;
            this.btnArena.Click += new System.EventHandler(this.btnArena_Click);
            // 
            // frmUpdatePackage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(779, 956);
            this.Controls.Add(this.btnArena);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.lblFileCount);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtItemName);
            this.Controls.Add(this.btnPackage);
            this.Name = "frmUpdatePackage";
            this.Text = "frmUpdatePackage";
            this.groupBox1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnPackage;
        private System.Windows.Forms.TextBox txtItemName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtMicrocontroller;
        private System.Windows.Forms.Button btnChooseHex;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtMicroDescr;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtFPGADescr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnChooseBin;
        private System.Windows.Forms.TextBox txtFPGA;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtFactDescr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnChooseCsv;
        private System.Windows.Forms.TextBox txtFact;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtReadmeDescr;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnChooseTxt;
        private System.Windows.Forms.TextBox txtReadme;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtReadmePN;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtFactPN;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtFPGAPN;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMicroPN;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtFPGASourceDescr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtFPGASourcePN;
        private System.Windows.Forms.Button btnChooseFPGASource;
        private System.Windows.Forms.TextBox txtFPGASource;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtMicroSourceDescr;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtMicroSourcePN;
        private System.Windows.Forms.Button btnChooseMicroSource;
        private System.Windows.Forms.TextBox txtMicroSource;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtAddDescr;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtAddPN;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtAdd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblFileCount;
        private System.Windows.Forms.Label lblAdditionalFiles;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnArena;
    }
}
