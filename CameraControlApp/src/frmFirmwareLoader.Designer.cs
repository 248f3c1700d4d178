namespace CameraControlApp
{
    partial class frmFirmwareLoader
    {
        private System.Windows.Forms.Button cmdSaveFactory;
        private System.Windows.Forms.Button cmdLoadFactory;
        private System.Windows.Forms.Button btnCreateAssy;
        private System.Windows.Forms.Button cmdBaseReset_SaveFactory;
        private System.Windows.Forms.Button cmdFFF;
        private System.Windows.Forms.Button cmd71MLoadFF;
        private System.Windows.Forms.TextBox txtRetry;
        private System.Windows.Forms.Button cmdSaveEntireEEPROM;
        private System.Windows.Forms.Button cmdCompareFiles;
        private System.Windows.Forms.Button cmdLoadMicro;
        private System.Windows.Forms.Button btnLoadAssembly;
        private System.Windows.Forms.GroupBox grp71MFlatField;
        private System.Windows.Forms.CheckBox chkboxEraseFFC;
        private System.Windows.Forms.CheckBox chkFlatField;
        private System.Windows.Forms.TextBox txtFactoryFileSize;
        private System.Windows.Forms.TextBox txtFactoryLines;
        private System.Windows.Forms.TextBox txtFactoryLinesRemain;
        private System.Windows.Forms.TextBox txtMicroFileSize;
        private System.Windows.Forms.TextBox txtMicroLines;
        private System.Windows.Forms.TextBox txtMicroLinesRemain;
        private System.Windows.Forms.TextBox txtMicroRetries;
        private System.Windows.Forms.TextBox txtMicroVersion;
        private System.Windows.Forms.Label labelBaudStatus;
        private System.Windows.Forms.Button cmdLoad;
        private System.ComponentModel.IContainer components = null;

        public frmFirmwareLoader()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chkLUT = new System.Windows.Forms.CheckBox();
            this.chkPixelDefects = new System.Windows.Forms.CheckBox();
            this.labelCurrentStatus = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.chkAutoBaud = new System.Windows.Forms.CheckBox();
            this.cmdSaveFactory = new System.Windows.Forms.Button();
            this.cmdLoadFactory = new System.Windows.Forms.Button();
            this.btnCreateAssy = new System.Windows.Forms.Button();
            this.cmdBaseReset_SaveFactory = new System.Windows.Forms.Button();
            this.cmdFFF = new System.Windows.Forms.Button();
            this.cmd71MLoadFF = new System.Windows.Forms.Button();
            this.txtRetry = new System.Windows.Forms.TextBox();
            this.cmdSaveEntireEEPROM = new System.Windows.Forms.Button();
            this.cmdCompareFiles = new System.Windows.Forms.Button();
            this.cmdLoadMicro = new System.Windows.Forms.Button();
            this.btnLoadAssembly = new System.Windows.Forms.Button();
            this.cmdLoad = new System.Windows.Forms.Button();
            this.grp71MFlatField = new System.Windows.Forms.GroupBox();
            this.chkboxEraseFFC = new System.Windows.Forms.CheckBox();
            this.chkFlatField = new System.Windows.Forms.CheckBox();
            this.txtFactoryFileSize = new System.Windows.Forms.TextBox();
            this.txtFactoryLines = new System.Windows.Forms.TextBox();
            this.txtFactoryLinesRemain = new System.Windows.Forms.TextBox();
            this.txtMicroFileSize = new System.Windows.Forms.TextBox();
            this.txtMicroLines = new System.Windows.Forms.TextBox();
            this.txtMicroLinesRemain = new System.Windows.Forms.TextBox();
            this.txtMicroRetries = new System.Windows.Forms.TextBox();
            this.txtMicroVersion = new System.Windows.Forms.TextBox();
            this.labelBaudStatus = new System.Windows.Forms.Label();
            this.grp71MFlatField.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkLUT
            // 
            this.chkLUT.Location = new System.Drawing.Point(172, 10);
            this.chkLUT.Name = "chkLUT";
            this.chkLUT.AutoSize = false;
            this.chkLUT.Size = new System.Drawing.Size(160, 20);
            this.chkLUT.Text = "LUT";
            // 
            // chkPixelDefects
            // 
            this.chkPixelDefects.Location = new System.Drawing.Point(332, 10);
            this.chkPixelDefects.Name = "chkPixelDefects";
            this.chkPixelDefects.AutoSize = false;
            this.chkPixelDefects.Size = new System.Drawing.Size(160, 20);
            this.chkPixelDefects.Text = "Pixel Defects";
            this.chkPixelDefects.CheckedChanged += new System.EventHandler(this.chkPixelDefects_CheckedChanged);
            // 
            // labelCurrentStatus
            // 
            this.labelCurrentStatus.Location = new System.Drawing.Point(12, 262);
            this.labelCurrentStatus.Name = "labelCurrentStatus";
            this.labelCurrentStatus.AutoSize = false;
            this.labelCurrentStatus.Size = new System.Drawing.Size(790, 20);
            this.labelCurrentStatus.Text = "Current Status";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 232);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(790, 20);
            // 
            // chkAutoBaud
            // 
            this.chkAutoBaud.Location = new System.Drawing.Point(12, 10);
            this.chkAutoBaud.Name = "chkAutoBaud";
            this.chkAutoBaud.AutoSize = false;
            this.chkAutoBaud.Size = new System.Drawing.Size(160, 20);
            this.chkAutoBaud.Text = "Auto Baud";
            this.chkAutoBaud.CheckedChanged += new System.EventHandler(this.chkAutoBaud_CheckedChanged);
            // 
            // cmdSaveFactory
            // 
            this.cmdSaveFactory.Location = new System.Drawing.Point(12, 42);
            this.cmdSaveFactory.Name = "cmdSaveFactory";
            this.cmdSaveFactory.Size = new System.Drawing.Size(150, 23);
            this.cmdSaveFactory.Text = "Save Factory";
            this.cmdSaveFactory.Click += new System.EventHandler(this.cmdSaveFactory_Click);
            // 
            // cmdLoadFactory
            // 
            this.cmdLoadFactory.Location = new System.Drawing.Point(492, 42);
            this.cmdLoadFactory.Name = "cmdLoadFactory";
            this.cmdLoadFactory.Size = new System.Drawing.Size(150, 23);
            this.cmdLoadFactory.Text = "Load Factory";
            this.cmdLoadFactory.Click += new System.EventHandler(this.cmdLoadFactory_Click);
            // 
            // btnCreateAssy
            // 
            this.btnCreateAssy.Location = new System.Drawing.Point(492, 106);
            this.btnCreateAssy.Name = "btnCreateAssy";
            this.btnCreateAssy.Size = new System.Drawing.Size(150, 23);
            this.btnCreateAssy.Text = "Create Assy";
            this.btnCreateAssy.Click += new System.EventHandler(this.btnCreateAssy_Click);
            // 
            // cmdBaseReset_SaveFactory
            // 
            this.cmdBaseReset_SaveFactory.Location = new System.Drawing.Point(172, 42);
            this.cmdBaseReset_SaveFactory.Name = "cmdBaseReset_SaveFactory";
            this.cmdBaseReset_SaveFactory.Size = new System.Drawing.Size(150, 23);
            this.cmdBaseReset_SaveFactory.Text = "Base Reset Save Factory";
            this.cmdBaseReset_SaveFactory.Click += new System.EventHandler(this.cmdBaseReset_SaveFactory_Click);
            // 
            // cmdFFF
            // 
            this.cmdFFF.Location = new System.Drawing.Point(168, 20);
            this.cmdFFF.Name = "cmdFFF";
            this.cmdFFF.Size = new System.Drawing.Size(150, 23);
            this.cmdFFF.Text = "FFF";
            this.cmdFFF.Click += new System.EventHandler(this.cmdFFF_Click);
            // 
            // cmd71MLoadFF
            // 
            this.cmd71MLoadFF.Location = new System.Drawing.Point(328, 20);
            this.cmd71MLoadFF.Name = "cmd71MLoadFF";
            this.cmd71MLoadFF.Size = new System.Drawing.Size(150, 23);
            this.cmd71MLoadFF.Text = "71 M Load FF";
            this.cmd71MLoadFF.Click += new System.EventHandler(this.cmd71MLoadFF_Click);
            // 
            // txtRetry
            // 
            this.txtRetry.Location = new System.Drawing.Point(662, 138);
            this.txtRetry.Name = "txtRetry";
            this.txtRetry.Size = new System.Drawing.Size(100, 20);
            this.txtRetry.TextChanged += new System.EventHandler(this.txtRetry_TextChanged);
            // 
            // cmdSaveEntireEEPROM
            // 
            this.cmdSaveEntireEEPROM.Location = new System.Drawing.Point(332, 42);
            this.cmdSaveEntireEEPROM.Name = "cmdSaveEntireEEPROM";
            this.cmdSaveEntireEEPROM.Size = new System.Drawing.Size(150, 23);
            this.cmdSaveEntireEEPROM.Text = "Save Entire EEPROM";
            this.cmdSaveEntireEEPROM.Click += new System.EventHandler(this.cmdSaveEntireEEPROM_Click);
            // 
            // cmdCompareFiles
            // 
            this.cmdCompareFiles.Location = new System.Drawing.Point(652, 42);
            this.cmdCompareFiles.Name = "cmdCompareFiles";
            this.cmdCompareFiles.Size = new System.Drawing.Size(150, 23);
            this.cmdCompareFiles.Text = "Compare Files";
            this.cmdCompareFiles.Click += new System.EventHandler(this.cmdCompareFiles_Click);
            // 
            // cmdLoadMicro
            // 
            this.cmdLoadMicro.Location = new System.Drawing.Point(12, 106);
            this.cmdLoadMicro.Name = "cmdLoadMicro";
            this.cmdLoadMicro.Size = new System.Drawing.Size(150, 23);
            this.cmdLoadMicro.Text = "Load Micro";
            this.cmdLoadMicro.Click += new System.EventHandler(this.cmdLoadMicro_Click);
            // 
            // btnLoadAssembly
            // 
            this.btnLoadAssembly.Location = new System.Drawing.Point(172, 106);
            this.btnLoadAssembly.Name = "btnLoadAssembly";
            this.btnLoadAssembly.Size = new System.Drawing.Size(150, 23);
            this.btnLoadAssembly.Text = "Load Assembly";
            this.btnLoadAssembly.Click += new System.EventHandler(this.btnLoadAssembly_Click);
            // 
            // cmdLoad
            // 
            this.cmdLoad.Location = new System.Drawing.Point(332, 106);
            this.cmdLoad.Name = "cmdLoad";
            this.cmdLoad.Size = new System.Drawing.Size(150, 23);
            this.cmdLoad.Text = "Load";
            this.cmdLoad.Click += new System.EventHandler(this.cmdLoad_Click);
            // 
            // grp71MFlatField
            // 
            this.grp71MFlatField.Controls.Add(this.chkFlatField);
            this.grp71MFlatField.Controls.Add(this.cmdFFF);
            this.grp71MFlatField.Controls.Add(this.cmd71MLoadFF);
            this.grp71MFlatField.Location = new System.Drawing.Point(12, 170);
            this.grp71MFlatField.Name = "grp71MFlatField";
            this.grp71MFlatField.Size = new System.Drawing.Size(490, 52);
            this.grp71MFlatField.Text = "71 M Flat Field";
            // 
            // chkboxEraseFFC
            // 
            this.chkboxEraseFFC.Location = new System.Drawing.Point(492, 10);
            this.chkboxEraseFFC.Name = "chkboxEraseFFC";
            this.chkboxEraseFFC.AutoSize = false;
            this.chkboxEraseFFC.Size = new System.Drawing.Size(160, 20);
            this.chkboxEraseFFC.Text = "Erase FFC";
            // 
            // chkFlatField
            // 
            this.chkFlatField.Location = new System.Drawing.Point(8, 22);
            this.chkFlatField.Name = "chkFlatField";
            this.chkFlatField.AutoSize = false;
            this.chkFlatField.Size = new System.Drawing.Size(160, 20);
            this.chkFlatField.Text = "Flat Field";
            // 
            // txtFactoryFileSize
            // 
            this.txtFactoryFileSize.Location = new System.Drawing.Point(12, 74);
            this.txtFactoryFileSize.Name = "txtFactoryFileSize";
            this.txtFactoryFileSize.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFactoryLines
            // 
            this.txtFactoryLines.Location = new System.Drawing.Point(142, 74);
            this.txtFactoryLines.Name = "txtFactoryLines";
            this.txtFactoryLines.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFactoryLinesRemain
            // 
            this.txtFactoryLinesRemain.Location = new System.Drawing.Point(272, 74);
            this.txtFactoryLinesRemain.Name = "txtFactoryLinesRemain";
            this.txtFactoryLinesRemain.Size = new System.Drawing.Size(100, 20);
            // 
            // txtMicroFileSize
            // 
            this.txtMicroFileSize.Location = new System.Drawing.Point(12, 138);
            this.txtMicroFileSize.Name = "txtMicroFileSize";
            this.txtMicroFileSize.Size = new System.Drawing.Size(100, 20);
            // 
            // txtMicroLines
            // 
            this.txtMicroLines.Location = new System.Drawing.Point(142, 138);
            this.txtMicroLines.Name = "txtMicroLines";
            this.txtMicroLines.Size = new System.Drawing.Size(100, 20);
            // 
            // txtMicroLinesRemain
            // 
            this.txtMicroLinesRemain.Location = new System.Drawing.Point(272, 138);
            this.txtMicroLinesRemain.Name = "txtMicroLinesRemain";
            this.txtMicroLinesRemain.Size = new System.Drawing.Size(100, 20);
            // 
            // txtMicroRetries
            // 
            this.txtMicroRetries.Location = new System.Drawing.Point(402, 138);
            this.txtMicroRetries.Name = "txtMicroRetries";
            this.txtMicroRetries.Size = new System.Drawing.Size(100, 20);
            // 
            // txtMicroVersion
            // 
            this.txtMicroVersion.Location = new System.Drawing.Point(532, 138);
            this.txtMicroVersion.Name = "txtMicroVersion";
            this.txtMicroVersion.Size = new System.Drawing.Size(100, 20);
            // 
            // labelBaudStatus
            // 
            this.labelBaudStatus.Location = new System.Drawing.Point(12, 288);
            this.labelBaudStatus.Name = "labelBaudStatus";
            this.labelBaudStatus.AutoSize = false;
            this.labelBaudStatus.Size = new System.Drawing.Size(160, 20);
            this.labelBaudStatus.Text = "Baud Status";
            // 
            // frmFirmwareLoader
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(820, 316);
            this.Controls.Add(this.chkAutoBaud);
            this.Controls.Add(this.chkLUT);
            this.Controls.Add(this.chkPixelDefects);
            this.Controls.Add(this.chkboxEraseFFC);
            this.Controls.Add(this.cmdSaveFactory);
            this.Controls.Add(this.cmdBaseReset_SaveFactory);
            this.Controls.Add(this.cmdSaveEntireEEPROM);
            this.Controls.Add(this.cmdLoadFactory);
            this.Controls.Add(this.cmdCompareFiles);
            this.Controls.Add(this.txtFactoryFileSize);
            this.Controls.Add(this.txtFactoryLines);
            this.Controls.Add(this.txtFactoryLinesRemain);
            this.Controls.Add(this.cmdLoadMicro);
            this.Controls.Add(this.btnLoadAssembly);
            this.Controls.Add(this.cmdLoad);
            this.Controls.Add(this.btnCreateAssy);
            this.Controls.Add(this.txtMicroFileSize);
            this.Controls.Add(this.txtMicroLines);
            this.Controls.Add(this.txtMicroLinesRemain);
            this.Controls.Add(this.txtMicroRetries);
            this.Controls.Add(this.txtMicroVersion);
            this.Controls.Add(this.txtRetry);
            this.Controls.Add(this.grp71MFlatField);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.labelCurrentStatus);
            this.Controls.Add(this.labelBaudStatus);
            this.Name = "frmFirmwareLoader";
            this.Text = "Firmware Loader";
            this.Load += new System.EventHandler(this.frmFirmwareLoader_Load);
            this.grp71MFlatField.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
