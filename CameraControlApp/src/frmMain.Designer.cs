namespace CameraControlApp
{
    partial class frmMain
    {
        private System.Windows.Forms.ToolStripMenuItem saveCameraToFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadCameraFromFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defectEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadFromFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exposureReadoutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aDCsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem screenShotToolStripMenuItem;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtTerm = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.filesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageCorrectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manufacturingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnMakeString = new System.Windows.Forms.Button();
            this.btnChecksum = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.txtFormat = new System.Windows.Forms.TextBox();
            this.txtResponse = new System.Windows.Forms.TextBox();
            this.txtChecksum = new System.Windows.Forms.TextBox();
            this.txtCommand = new System.Windows.Forms.TextBox();
            this.txtIndex = new System.Windows.Forms.TextBox();
            this.txtTarget = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblFPGAMinor = new System.Windows.Forms.Label();
            this.lblFPGAMajor = new System.Windows.Forms.Label();
            this.lbluCMinor = new System.Windows.Forms.Label();
            this.lbluCMajor = new System.Windows.Forms.Label();
            this.lblSN = new System.Windows.Forms.Label();
            this.releaseNotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBaud9600ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCurrentStateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBaud38400ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBaud57600ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBaud19200ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBaud115200ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareLoaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cameraDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sensorDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusRegistersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modeRegistersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readTemperatureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loggingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eMVMPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.temperatureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readDetectorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onScreenDisplayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autoExposureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exposureReadoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softTrig100msToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softRebootToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pIORegistersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDCsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyUserToFactoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recoverFromEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bAseModeResetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tuningParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lookUpTablesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadLutFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadLutFromFileEEPROMStoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createLutsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sensorDefectsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadPixelDefectToEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadColumnDefectsToEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flatFieldCorrectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.triggerAndStrobeSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fPGASerdesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblClockRate = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.chkWrResponseEnable = new System.Windows.Forms.CheckBox();
            this.iBITTestingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.detectorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.fMCParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.processCommandFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tECParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disconnectSerialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBaud230400ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBaud460800ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBaud921600ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shadingCorrectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.photoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flashToolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmd_GetBaordID = new System.Windows.Forms.Button();
            this.label_CameraName = new System.Windows.Forms.Label();
            this.getBoardIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sensorParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.powerUpSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtManufacturePassord = new System.Windows.Forms.TextBox();
            this.cmdMFGPassword = new System.Windows.Forms.Button();
            this.saveCameraToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadCameraFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defectEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exposureReadoutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aDCsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.screenShotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.filesToolStripMenuItem,
                this.commToolStripMenuItem,
                this.modesToolStripMenuItem,
                this.infoToolStripMenuItem,
                this.stateToolStripMenuItem,
                this.imageCorrectionsToolStripMenuItem,
                this.manufacturingToolStripMenuItem,
                this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.filesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.saveCameraToFileToolStripMenuItem,
                this.loadCameraFromFileToolStripMenuItem,
                this.firmwareLoaderToolStripMenuItem,
                this.processCommandFileToolStripMenuItem});
            this.commToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.setBaud9600ToolStripMenuItem,
                this.setBaud19200ToolStripMenuItem,
                this.setBaud38400ToolStripMenuItem,
                this.setBaud57600ToolStripMenuItem,
                this.setBaud115200ToolStripMenuItem,
                this.setBaud230400ToolStripMenuItem,
                this.setBaud460800ToolStripMenuItem,
                this.setBaud921600ToolStripMenuItem,
                this.disconnectSerialToolStripMenuItem,
                this.comTestToolStripMenuItem});
            this.modesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.exposureReadoutToolStripMenuItem,
                this.exposureReadoutToolStripMenuItem1,
                this.triggerAndStrobeSetupToolStripMenuItem,
                this.fMCParametersToolStripMenuItem,
                this.autoExposureToolStripMenuItem,
                this.onScreenDisplayToolStripMenuItem,
                this.photoToolStripMenuItem,
                this.recceToolStripMenuItem,
                this.softTrig100msToolStripMenuItem,
                this.softRebootToolStripMenuItem,
                this.bAseModeResetToolStripMenuItem});
            this.infoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.cameraDataToolStripMenuItem,
                this.sensorDataToolStripMenuItem,
                this.sensorParametersToolStripMenuItem,
                this.statusRegistersToolStripMenuItem,
                this.modeRegistersToolStripMenuItem,
                this.readTemperatureToolStripMenuItem,
                this.temperatureToolStripMenuItem,
                this.readDetectorsToolStripMenuItem,
                this.eMVMPToolStripMenuItem,
                this.loggingToolStripMenuItem,
                this.pIORegistersToolStripMenuItem,
                this.eEPROMToolStripMenuItem,
                this.aDCsToolStripMenuItem,
                this.aDCsToolStripMenuItem1,
                this.fPGASerdesToolStripMenuItem,
                this.flashToolToolStripMenuItem,
                this.iBITTestingToolStripMenuItem,
                this.screenShotToolStripMenuItem});
            this.stateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.saveCurrentStateToolStripMenuItem,
                this.copyUserToFactoryToolStripMenuItem,
                this.recoverFromEEPROMToolStripMenuItem,
                this.powerUpSettingsToolStripMenuItem});
            this.imageCorrectionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.lookUpTablesToolStripMenuItem,
                this.defectEditorToolStripMenuItem,
                this.sensorDefectsToolStripMenuItem,
                this.loadPixelDefectToEEPROMToolStripMenuItem,
                this.loadColumnDefectsToEEPROMToolStripMenuItem,
                this.shadingCorrectionToolStripMenuItem,
                this.flatFieldCorrectionToolStripMenuItem,
                this.detectorToolStripMenuItem,
                this.loadFromFileToolStripMenuItem});
            this.lookUpTablesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.loadLutFromFileToolStripMenuItem,
                this.loadLutFromFileEEPROMStoreToolStripMenuItem,
                this.createLutsToolStripMenuItem});
            this.manufacturingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.tuningParametersToolStripMenuItem,
                this.tECParametersToolStripMenuItem,
                this.getBoardIDToolStripMenuItem});
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.releaseNotesToolStripMenuItem});
            // 
            // txtTerm
            // 
            this.txtTerm.Location = new System.Drawing.Point(12, 215);
            this.txtTerm.Name = "txtTerm";
            this.txtTerm.Multiline = true;
            this.txtTerm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTerm.Size = new System.Drawing.Size(1160, 180);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Name = "menuStrip1";
            // 
            // filesToolStripMenuItem
            // 
            this.filesToolStripMenuItem.Name = "filesToolStripMenuItem";
            this.filesToolStripMenuItem.Text = "Files";
            // 
            // commToolStripMenuItem
            // 
            this.commToolStripMenuItem.Name = "commToolStripMenuItem";
            this.commToolStripMenuItem.Text = "Comm";
            // 
            // modesToolStripMenuItem
            // 
            this.modesToolStripMenuItem.Name = "modesToolStripMenuItem";
            this.modesToolStripMenuItem.Text = "Modes";
            this.modesToolStripMenuItem.Click += new System.EventHandler(this.modesToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Text = "Info";
            // 
            // stateToolStripMenuItem
            // 
            this.stateToolStripMenuItem.Name = "stateToolStripMenuItem";
            this.stateToolStripMenuItem.Text = "State";
            this.stateToolStripMenuItem.Click += new System.EventHandler(this.stateToolStripMenuItem_Click);
            // 
            // imageCorrectionsToolStripMenuItem
            // 
            this.imageCorrectionsToolStripMenuItem.Name = "imageCorrectionsToolStripMenuItem";
            this.imageCorrectionsToolStripMenuItem.Text = "Image Corrections";
            this.imageCorrectionsToolStripMenuItem.Click += new System.EventHandler(this.imageCorrectionsToolStripMenuItem_Click);
            // 
            // manufacturingToolStripMenuItem
            // 
            this.manufacturingToolStripMenuItem.Name = "manufacturingToolStripMenuItem";
            this.manufacturingToolStripMenuItem.Text = "Manufacturing";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnMakeString);
            this.groupBox2.Controls.Add(this.btnChecksum);
            this.groupBox2.Controls.Add(this.btnRead);
            this.groupBox2.Controls.Add(this.btnWrite);
            this.groupBox2.Controls.Add(this.txtFormat);
            this.groupBox2.Controls.Add(this.txtResponse);
            this.groupBox2.Controls.Add(this.txtChecksum);
            this.groupBox2.Controls.Add(this.txtCommand);
            this.groupBox2.Controls.Add(this.txtIndex);
            this.groupBox2.Controls.Add(this.txtTarget);
            this.groupBox2.Controls.Add(this.chkWrResponseEnable);
            this.groupBox2.Location = new System.Drawing.Point(12, 65);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(526, 136);
            this.groupBox2.Text = "Terminal";
            // 
            // btnMakeString
            // 
            this.btnMakeString.Location = new System.Drawing.Point(8, 20);
            this.btnMakeString.Name = "btnMakeString";
            this.btnMakeString.Size = new System.Drawing.Size(150, 23);
            this.btnMakeString.Text = "Make String";
            this.btnMakeString.Click += new System.EventHandler(this.btnMakeString_Click);
            // 
            // btnChecksum
            // 
            this.btnChecksum.Location = new System.Drawing.Point(178, 20);
            this.btnChecksum.Name = "btnChecksum";
            this.btnChecksum.Size = new System.Drawing.Size(150, 23);
            this.btnChecksum.Text = "Checksum";
            this.btnChecksum.Click += new System.EventHandler(this.btnChecksum_Click);
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(348, 20);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(150, 23);
            this.btnRead.Text = "Read";
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Location = new System.Drawing.Point(8, 49);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(150, 23);
            this.btnWrite.Text = "Write";
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // txtFormat
            // 
            this.txtFormat.Location = new System.Drawing.Point(178, 49);
            this.txtFormat.Name = "txtFormat";
            this.txtFormat.Size = new System.Drawing.Size(100, 20);
            // 
            // txtResponse
            // 
            this.txtResponse.Location = new System.Drawing.Point(348, 49);
            this.txtResponse.Name = "txtResponse";
            this.txtResponse.Size = new System.Drawing.Size(100, 20);
            // 
            // txtChecksum
            // 
            this.txtChecksum.Location = new System.Drawing.Point(8, 78);
            this.txtChecksum.Name = "txtChecksum";
            this.txtChecksum.Size = new System.Drawing.Size(100, 20);
            // 
            // txtCommand
            // 
            this.txtCommand.Location = new System.Drawing.Point(178, 78);
            this.txtCommand.Name = "txtCommand";
            this.txtCommand.Size = new System.Drawing.Size(100, 20);
            // 
            // txtIndex
            // 
            this.txtIndex.Location = new System.Drawing.Point(348, 78);
            this.txtIndex.Name = "txtIndex";
            this.txtIndex.Size = new System.Drawing.Size(100, 20);
            // 
            // txtTarget
            // 
            this.txtTarget.Location = new System.Drawing.Point(8, 104);
            this.txtTarget.Name = "txtTarget";
            this.txtTarget.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblFPGAMinor);
            this.groupBox3.Controls.Add(this.lblFPGAMajor);
            this.groupBox3.Controls.Add(this.lbluCMinor);
            this.groupBox3.Controls.Add(this.lbluCMajor);
            this.groupBox3.Controls.Add(this.lblSN);
            this.groupBox3.Controls.Add(this.lblClockRate);
            this.groupBox3.Controls.Add(this.lblType);
            this.groupBox3.Controls.Add(this.label_CameraName);
            this.groupBox3.Location = new System.Drawing.Point(546, 65);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(526, 104);
            this.groupBox3.Text = "Camera Information";
            // 
            // lblFPGAMinor
            // 
            this.lblFPGAMinor.Location = new System.Drawing.Point(8, 20);
            this.lblFPGAMinor.Name = "lblFPGAMinor";
            this.lblFPGAMinor.AutoSize = false;
            this.lblFPGAMinor.Size = new System.Drawing.Size(160, 20);
            this.lblFPGAMinor.Text = "FPGA Minor";
            // 
            // lblFPGAMajor
            // 
            this.lblFPGAMajor.Location = new System.Drawing.Point(178, 20);
            this.lblFPGAMajor.Name = "lblFPGAMajor";
            this.lblFPGAMajor.AutoSize = false;
            this.lblFPGAMajor.Size = new System.Drawing.Size(160, 20);
            this.lblFPGAMajor.Text = "FPGA Major";
            // 
            // lbluCMinor
            // 
            this.lbluCMinor.Location = new System.Drawing.Point(348, 20);
            this.lbluCMinor.Name = "lbluCMinor";
            this.lbluCMinor.AutoSize = false;
            this.lbluCMinor.Size = new System.Drawing.Size(160, 20);
            this.lbluCMinor.Text = "Lblu C Minor";
            // 
            // lbluCMajor
            // 
            this.lbluCMajor.Location = new System.Drawing.Point(8, 46);
            this.lbluCMajor.Name = "lbluCMajor";
            this.lbluCMajor.AutoSize = false;
            this.lbluCMajor.Size = new System.Drawing.Size(160, 20);
            this.lbluCMajor.Text = "Lblu C Major";
            // 
            // lblSN
            // 
            this.lblSN.Location = new System.Drawing.Point(178, 46);
            this.lblSN.Name = "lblSN";
            this.lblSN.AutoSize = false;
            this.lblSN.Size = new System.Drawing.Size(160, 20);
            this.lblSN.Text = "SN";
            // 
            // releaseNotesToolStripMenuItem
            // 
            this.releaseNotesToolStripMenuItem.Name = "releaseNotesToolStripMenuItem";
            this.releaseNotesToolStripMenuItem.Text = "Release Notes";
            this.releaseNotesToolStripMenuItem.Click += new System.EventHandler(this.releaseNotesToolStripMenuItem_Click);
            // 
            // setBaud9600ToolStripMenuItem
            // 
            this.setBaud9600ToolStripMenuItem.Name = "setBaud9600ToolStripMenuItem";
            this.setBaud9600ToolStripMenuItem.Text = "9600";
            this.setBaud9600ToolStripMenuItem.Click += new System.EventHandler(this.setBaud9600ToolStripMenuItem_Click);
            // 
            // saveCurrentStateToolStripMenuItem
            // 
            this.saveCurrentStateToolStripMenuItem.Name = "saveCurrentStateToolStripMenuItem";
            this.saveCurrentStateToolStripMenuItem.Text = "Save Current State";
            this.saveCurrentStateToolStripMenuItem.Click += new System.EventHandler(this.saveCurrentStateToolStripMenuItem_Click);
            // 
            // setBaud38400ToolStripMenuItem
            // 
            this.setBaud38400ToolStripMenuItem.Name = "setBaud38400ToolStripMenuItem";
            this.setBaud38400ToolStripMenuItem.Text = "38400";
            this.setBaud38400ToolStripMenuItem.Click += new System.EventHandler(this.setBaud38400ToolStripMenuItem_Click);
            // 
            // setBaud57600ToolStripMenuItem
            // 
            this.setBaud57600ToolStripMenuItem.Name = "setBaud57600ToolStripMenuItem";
            this.setBaud57600ToolStripMenuItem.Text = "57600";
            this.setBaud57600ToolStripMenuItem.Click += new System.EventHandler(this.setBaud57600ToolStripMenuItem_Click);
            // 
            // setBaud19200ToolStripMenuItem
            // 
            this.setBaud19200ToolStripMenuItem.Name = "setBaud19200ToolStripMenuItem";
            this.setBaud19200ToolStripMenuItem.Text = "19200";
            this.setBaud19200ToolStripMenuItem.Click += new System.EventHandler(this.setBaud19200ToolStripMenuItem_Click);
            // 
            // setBaud115200ToolStripMenuItem
            // 
            this.setBaud115200ToolStripMenuItem.Name = "setBaud115200ToolStripMenuItem";
            this.setBaud115200ToolStripMenuItem.Text = "115200";
            this.setBaud115200ToolStripMenuItem.Click += new System.EventHandler(this.setBaud115200ToolStripMenuItem_Click);
            // 
            // firmwareLoaderToolStripMenuItem
            // 
            this.firmwareLoaderToolStripMenuItem.Name = "firmwareLoaderToolStripMenuItem";
            this.firmwareLoaderToolStripMenuItem.Text = "Firmware Loader";
            this.firmwareLoaderToolStripMenuItem.Click += new System.EventHandler(this.firmwareLoaderToolStripMenuItem_Click);
            // 
            // cameraDataToolStripMenuItem
            // 
            this.cameraDataToolStripMenuItem.Name = "cameraDataToolStripMenuItem";
            this.cameraDataToolStripMenuItem.Text = "Camera Data";
            this.cameraDataToolStripMenuItem.Click += new System.EventHandler(this.cameraDataToolStripMenuItem_Click);
            // 
            // sensorDataToolStripMenuItem
            // 
            this.sensorDataToolStripMenuItem.Name = "sensorDataToolStripMenuItem";
            this.sensorDataToolStripMenuItem.Text = "Sensor Data";
            this.sensorDataToolStripMenuItem.Click += new System.EventHandler(this.sensorDataToolStripMenuItem_Click);
            // 
            // statusRegistersToolStripMenuItem
            // 
            this.statusRegistersToolStripMenuItem.Name = "statusRegistersToolStripMenuItem";
            this.statusRegistersToolStripMenuItem.Text = "Status Registers";
            this.statusRegistersToolStripMenuItem.Click += new System.EventHandler(this.statusRegistersToolStripMenuItem_Click);
            // 
            // modeRegistersToolStripMenuItem
            // 
            this.modeRegistersToolStripMenuItem.Name = "modeRegistersToolStripMenuItem";
            this.modeRegistersToolStripMenuItem.Text = "Mode Registers";
            this.modeRegistersToolStripMenuItem.Click += new System.EventHandler(this.modeRegistersToolStripMenuItem_Click);
            // 
            // readTemperatureToolStripMenuItem
            // 
            this.readTemperatureToolStripMenuItem.Name = "readTemperatureToolStripMenuItem";
            this.readTemperatureToolStripMenuItem.Text = "Read Temperature";
            this.readTemperatureToolStripMenuItem.Click += new System.EventHandler(this.readTemperatureToolStripMenuItem_Click);
            // 
            // loggingToolStripMenuItem
            // 
            this.loggingToolStripMenuItem.Name = "loggingToolStripMenuItem";
            this.loggingToolStripMenuItem.Text = "Logging";
            // 
            // eMVMPToolStripMenuItem
            // 
            this.eMVMPToolStripMenuItem.Name = "eMVMPToolStripMenuItem";
            this.eMVMPToolStripMenuItem.Text = "eMVMP";
            this.eMVMPToolStripMenuItem.Click += new System.EventHandler(this.eMVMPToolStripMenuItem_Click);
            // 
            // temperatureToolStripMenuItem
            // 
            this.temperatureToolStripMenuItem.Name = "temperatureToolStripMenuItem";
            this.temperatureToolStripMenuItem.Text = "Temperature";
            // 
            // readDetectorsToolStripMenuItem
            // 
            this.readDetectorsToolStripMenuItem.Name = "readDetectorsToolStripMenuItem";
            this.readDetectorsToolStripMenuItem.Text = "Read Detectors";
            this.readDetectorsToolStripMenuItem.Click += new System.EventHandler(this.readDetectorsToolStripMenuItem_Click);
            // 
            // onScreenDisplayToolStripMenuItem
            // 
            this.onScreenDisplayToolStripMenuItem.Name = "onScreenDisplayToolStripMenuItem";
            this.onScreenDisplayToolStripMenuItem.Text = "On Screen Display";
            this.onScreenDisplayToolStripMenuItem.Click += new System.EventHandler(this.onScreenDisplayToolStripMenuItem_Click);
            // 
            // autoExposureToolStripMenuItem
            // 
            this.autoExposureToolStripMenuItem.Name = "autoExposureToolStripMenuItem";
            this.autoExposureToolStripMenuItem.Text = "Auto Exposure";
            this.autoExposureToolStripMenuItem.Click += new System.EventHandler(this.autoExposureToolStripMenuItem_Click);
            // 
            // exposureReadoutToolStripMenuItem
            // 
            this.exposureReadoutToolStripMenuItem.Name = "exposureReadoutToolStripMenuItem";
            this.exposureReadoutToolStripMenuItem.Text = "Exposure/Readout";
            this.exposureReadoutToolStripMenuItem.Click += new System.EventHandler(this.exposureReadoutToolStripMenuItem_Click);
            // 
            // softTrig100msToolStripMenuItem
            // 
            this.softTrig100msToolStripMenuItem.Name = "softTrig100msToolStripMenuItem";
            this.softTrig100msToolStripMenuItem.Text = "Soft Trigger";
            this.softTrig100msToolStripMenuItem.Click += new System.EventHandler(this.softTrig100msToolStripMenuItem_Click);
            // 
            // softRebootToolStripMenuItem
            // 
            this.softRebootToolStripMenuItem.Name = "softRebootToolStripMenuItem";
            this.softRebootToolStripMenuItem.Text = "Soft Reboot";
            this.softRebootToolStripMenuItem.Click += new System.EventHandler(this.softRebootToolStripMenuItem_Click);
            // 
            // pIORegistersToolStripMenuItem
            // 
            this.pIORegistersToolStripMenuItem.Name = "pIORegistersToolStripMenuItem";
            this.pIORegistersToolStripMenuItem.Text = "PIO Registers";
            this.pIORegistersToolStripMenuItem.Click += new System.EventHandler(this.pIORegistersToolStripMenuItem_Click);
            // 
            // eEPROMToolStripMenuItem
            // 
            this.eEPROMToolStripMenuItem.Name = "eEPROMToolStripMenuItem";
            this.eEPROMToolStripMenuItem.Text = "EEPROM";
            this.eEPROMToolStripMenuItem.Click += new System.EventHandler(this.eEPROMToolStripMenuItem_Click);
            // 
            // aDCsToolStripMenuItem
            // 
            this.aDCsToolStripMenuItem.Name = "aDCsToolStripMenuItem";
            this.aDCsToolStripMenuItem.Text = "ADCs";
            this.aDCsToolStripMenuItem.Click += new System.EventHandler(this.aDCsToolStripMenuItem_Click);
            // 
            // copyUserToFactoryToolStripMenuItem
            // 
            this.copyUserToFactoryToolStripMenuItem.Name = "copyUserToFactoryToolStripMenuItem";
            this.copyUserToFactoryToolStripMenuItem.Text = "Copy User to Factory";
            this.copyUserToFactoryToolStripMenuItem.Click += new System.EventHandler(this.copyUserToFactoryToolStripMenuItem_Click);
            // 
            // recoverFromEEPROMToolStripMenuItem
            // 
            this.recoverFromEEPROMToolStripMenuItem.Name = "recoverFromEEPROMToolStripMenuItem";
            this.recoverFromEEPROMToolStripMenuItem.Text = "Recover from EEPROM";
            this.recoverFromEEPROMToolStripMenuItem.Click += new System.EventHandler(this.recoverFromEEPROMToolStripMenuItem_Click);
            // 
            // bAseModeResetToolStripMenuItem
            // 
            this.bAseModeResetToolStripMenuItem.Name = "bAseModeResetToolStripMenuItem";
            this.bAseModeResetToolStripMenuItem.Text = "Base Mode Reset";
            this.bAseModeResetToolStripMenuItem.Click += new System.EventHandler(this.bAseModeResetToolStripMenuItem_Click);
            // 
            // tuningParametersToolStripMenuItem
            // 
            this.tuningParametersToolStripMenuItem.Name = "tuningParametersToolStripMenuItem";
            this.tuningParametersToolStripMenuItem.Text = "Tuning Parameters";
            this.tuningParametersToolStripMenuItem.Click += new System.EventHandler(this.tuningParametersToolStripMenuItem_Click);
            // 
            // lookUpTablesToolStripMenuItem
            // 
            this.lookUpTablesToolStripMenuItem.Name = "lookUpTablesToolStripMenuItem";
            this.lookUpTablesToolStripMenuItem.Text = "Look Up Tables";
            // 
            // loadLutFromFileToolStripMenuItem
            // 
            this.loadLutFromFileToolStripMenuItem.Name = "loadLutFromFileToolStripMenuItem";
            this.loadLutFromFileToolStripMenuItem.Text = "Load LUT from File";
            this.loadLutFromFileToolStripMenuItem.Click += new System.EventHandler(this.loadLutFromFileToolStripMenuItem_Click);
            // 
            // loadLutFromFileEEPROMStoreToolStripMenuItem
            // 
            this.loadLutFromFileEEPROMStoreToolStripMenuItem.Name = "loadLutFromFileEEPROMStoreToolStripMenuItem";
            this.loadLutFromFileEEPROMStoreToolStripMenuItem.Text = "Load LUT from File + Store to EEPROM";
            this.loadLutFromFileEEPROMStoreToolStripMenuItem.Click += new System.EventHandler(this.loadLutFromFileEEPROMStoreToolStripMenuItem_Click);
            // 
            // createLutsToolStripMenuItem
            // 
            this.createLutsToolStripMenuItem.Name = "createLutsToolStripMenuItem";
            this.createLutsToolStripMenuItem.Text = "Create LUTs";
            this.createLutsToolStripMenuItem.Click += new System.EventHandler(this.createLutsToolStripMenuItem_Click);
            // 
            // sensorDefectsToolStripMenuItem
            // 
            this.sensorDefectsToolStripMenuItem.Name = "sensorDefectsToolStripMenuItem";
            this.sensorDefectsToolStripMenuItem.Text = "Sensor Defects";
            this.sensorDefectsToolStripMenuItem.Click += new System.EventHandler(this.sensorDefectsToolStripMenuItem_Click);
            // 
            // loadPixelDefectToEEPROMToolStripMenuItem
            // 
            this.loadPixelDefectToEEPROMToolStripMenuItem.Name = "loadPixelDefectToEEPROMToolStripMenuItem";
            this.loadPixelDefectToEEPROMToolStripMenuItem.Text = "Load Pixel Defects into EEPROM";
            this.loadPixelDefectToEEPROMToolStripMenuItem.Click += new System.EventHandler(this.loadPixelDefectToEEPROMToolStripMenuItem_Click);
            // 
            // loadColumnDefectsToEEPROMToolStripMenuItem
            // 
            this.loadColumnDefectsToEEPROMToolStripMenuItem.Name = "loadColumnDefectsToEEPROMToolStripMenuItem";
            this.loadColumnDefectsToEEPROMToolStripMenuItem.Text = "Load Column Defects into EEPROM";
            this.loadColumnDefectsToEEPROMToolStripMenuItem.Click += new System.EventHandler(this.loadColumnDefectsToEEPROMToolStripMenuItem_Click);
            // 
            // flatFieldCorrectionToolStripMenuItem
            // 
            this.flatFieldCorrectionToolStripMenuItem.Name = "flatFieldCorrectionToolStripMenuItem";
            this.flatFieldCorrectionToolStripMenuItem.Text = "Flat Field Correction";
            this.flatFieldCorrectionToolStripMenuItem.Click += new System.EventHandler(this.flatFieldCorrectionToolStripMenuItem_Click);
            // 
            // triggerAndStrobeSetupToolStripMenuItem
            // 
            this.triggerAndStrobeSetupToolStripMenuItem.Name = "triggerAndStrobeSetupToolStripMenuItem";
            this.triggerAndStrobeSetupToolStripMenuItem.Text = "Trigger and Strobe Setup";
            this.triggerAndStrobeSetupToolStripMenuItem.Click += new System.EventHandler(this.triggerAndStrobeSetupToolStripMenuItem_Click);
            // 
            // fPGASerdesToolStripMenuItem
            // 
            this.fPGASerdesToolStripMenuItem.Name = "fPGASerdesToolStripMenuItem";
            this.fPGASerdesToolStripMenuItem.Text = "FPGA Serdes";
            this.fPGASerdesToolStripMenuItem.Click += new System.EventHandler(this.fPGASerdesToolStripMenuItem_Click);
            // 
            // comTestToolStripMenuItem
            // 
            this.comTestToolStripMenuItem.Name = "comTestToolStripMenuItem";
            this.comTestToolStripMenuItem.Text = "Com Test";
            this.comTestToolStripMenuItem.Click += new System.EventHandler(this.comTestToolStripMenuItem_Click);
            // 
            // lblClockRate
            // 
            this.lblClockRate.Location = new System.Drawing.Point(348, 46);
            this.lblClockRate.Name = "lblClockRate";
            this.lblClockRate.AutoSize = false;
            this.lblClockRate.Size = new System.Drawing.Size(160, 20);
            this.lblClockRate.Text = "Clock Rate";
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(8, 72);
            this.lblType.Name = "lblType";
            this.lblType.AutoSize = false;
            this.lblType.Size = new System.Drawing.Size(160, 20);
            this.lblType.Text = "Type";
            // 
            // chkWrResponseEnable
            // 
            this.chkWrResponseEnable.Location = new System.Drawing.Point(178, 104);
            this.chkWrResponseEnable.Name = "chkWrResponseEnable";
            this.chkWrResponseEnable.AutoSize = false;
            this.chkWrResponseEnable.Size = new System.Drawing.Size(160, 20);
            this.chkWrResponseEnable.Text = "Wr Response Enable";
            // 
            // iBITTestingToolStripMenuItem
            // 
            this.iBITTestingToolStripMenuItem.Name = "iBITTestingToolStripMenuItem";
            this.iBITTestingToolStripMenuItem.Text = "iBIT Testing";
            this.iBITTestingToolStripMenuItem.Click += new System.EventHandler(this.iBITTestingToolStripMenuItem_Click);
            // 
            // detectorToolStripMenuItem
            // 
            this.detectorToolStripMenuItem.Name = "detectorToolStripMenuItem";
            this.detectorToolStripMenuItem.Text = "Detector";
            this.detectorToolStripMenuItem.Click += new System.EventHandler(this.detectorToolStripMenuItem_Click);
            // 
            // recceToolStripMenuItem
            // 
            this.recceToolStripMenuItem.Name = "recceToolStripMenuItem";
            this.recceToolStripMenuItem.Text = "Recce";
            this.recceToolStripMenuItem.Click += new System.EventHandler(this.recceToolStripMenuItem_Click);
            // 
            // serialPort1
            // 
            // 
            // fMCParametersToolStripMenuItem
            // 
            this.fMCParametersToolStripMenuItem.Name = "fMCParametersToolStripMenuItem";
            this.fMCParametersToolStripMenuItem.Text = "FMC Parameters";
            this.fMCParametersToolStripMenuItem.Click += new System.EventHandler(this.fMCParametersToolStripMenuItem_Click);
            // 
            // folderBrowserDialog1
            // 
            // 
            // processCommandFileToolStripMenuItem
            // 
            this.processCommandFileToolStripMenuItem.Name = "processCommandFileToolStripMenuItem";
            this.processCommandFileToolStripMenuItem.Text = "Process Command File";
            this.processCommandFileToolStripMenuItem.Click += new System.EventHandler(this.processCommandFileToolStripMenuItem_Click);
            // 
            // tECParametersToolStripMenuItem
            // 
            this.tECParametersToolStripMenuItem.Name = "tECParametersToolStripMenuItem";
            this.tECParametersToolStripMenuItem.Text = "TEC Parameters";
            this.tECParametersToolStripMenuItem.Click += new System.EventHandler(this.tECParametersToolStripMenuItem_Click);
            // 
            // disconnectSerialToolStripMenuItem
            // 
            this.disconnectSerialToolStripMenuItem.Name = "disconnectSerialToolStripMenuItem";
            this.disconnectSerialToolStripMenuItem.Text = "Disconnect Serial";
            this.disconnectSerialToolStripMenuItem.Click += new System.EventHandler(this.disconnectSerialToolStripMenuItem_Click);
            // 
            // setBaud230400ToolStripMenuItem
            // 
            this.setBaud230400ToolStripMenuItem.Name = "setBaud230400ToolStripMenuItem";
            this.setBaud230400ToolStripMenuItem.Text = "230400";
            this.setBaud230400ToolStripMenuItem.Click += new System.EventHandler(this.setBaud230400ToolStripMenuItem_Click);
            // 
            // setBaud460800ToolStripMenuItem
            // 
            this.setBaud460800ToolStripMenuItem.Name = "setBaud460800ToolStripMenuItem";
            this.setBaud460800ToolStripMenuItem.Text = "460800";
            this.setBaud460800ToolStripMenuItem.Click += new System.EventHandler(this.setBaud460800ToolStripMenuItem_Click);
            // 
            // setBaud921600ToolStripMenuItem
            // 
            this.setBaud921600ToolStripMenuItem.Name = "setBaud921600ToolStripMenuItem";
            this.setBaud921600ToolStripMenuItem.Text = "921600";
            this.setBaud921600ToolStripMenuItem.Click += new System.EventHandler(this.setBaud921600ToolStripMenuItem_Click);
            // 
            // shadingCorrectionToolStripMenuItem
            // 
            this.shadingCorrectionToolStripMenuItem.Name = "shadingCorrectionToolStripMenuItem";
            this.shadingCorrectionToolStripMenuItem.Text = "Shading Correction";
            this.shadingCorrectionToolStripMenuItem.Click += new System.EventHandler(this.shadingCorrectionToolStripMenuItem_Click);
            // 
            // photoToolStripMenuItem
            // 
            this.photoToolStripMenuItem.Name = "photoToolStripMenuItem";
            this.photoToolStripMenuItem.Text = "Photo";
            this.photoToolStripMenuItem.Click += new System.EventHandler(this.photoToolStripMenuItem_Click);
            // 
            // flashToolToolStripMenuItem
            // 
            this.flashToolToolStripMenuItem.Name = "flashToolToolStripMenuItem";
            this.flashToolToolStripMenuItem.Text = "Flash Tool";
            this.flashToolToolStripMenuItem.Click += new System.EventHandler(this.flashToolToolStripMenuItem_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cmd_GetBaordID);
            this.groupBox4.Location = new System.Drawing.Point(12, 405);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(526, 55);
            this.groupBox4.Text = "Board ID";
            // 
            // cmd_GetBaordID
            // 
            this.cmd_GetBaordID.Location = new System.Drawing.Point(8, 20);
            this.cmd_GetBaordID.Name = "cmd_GetBaordID";
            this.cmd_GetBaordID.Size = new System.Drawing.Size(150, 23);
            this.cmd_GetBaordID.Text = "Get Baord ID";
            this.cmd_GetBaordID.Click += new System.EventHandler(this.cmd_GetBaordID_Click);
            // 
            // label_CameraName
            // 
            this.label_CameraName.Location = new System.Drawing.Point(178, 72);
            this.label_CameraName.Name = "label_CameraName";
            this.label_CameraName.AutoSize = false;
            this.label_CameraName.Size = new System.Drawing.Size(160, 20);
            this.label_CameraName.Text = "Label Camera Name";
            // 
            // getBoardIDToolStripMenuItem
            // 
            this.getBoardIDToolStripMenuItem.Name = "getBoardIDToolStripMenuItem";
            this.getBoardIDToolStripMenuItem.Text = "Get Board ID";
            this.getBoardIDToolStripMenuItem.Click += new System.EventHandler(this.getBoardIDToolStripMenuItem_Click);
            // 
            // sensorParametersToolStripMenuItem
            // 
            this.sensorParametersToolStripMenuItem.Name = "sensorParametersToolStripMenuItem";
            this.sensorParametersToolStripMenuItem.Text = "Sensor Parameters";
            this.sensorParametersToolStripMenuItem.Click += new System.EventHandler(this.sensorParametersToolStripMenuItem_Click);
            // 
            // powerUpSettingsToolStripMenuItem
            // 
            this.powerUpSettingsToolStripMenuItem.Name = "powerUpSettingsToolStripMenuItem";
            this.powerUpSettingsToolStripMenuItem.Text = "Power Up Settings";
            this.powerUpSettingsToolStripMenuItem.Click += new System.EventHandler(this.powerUpSettingsToolStripMenuItem_Click);
            // 
            // txtManufacturePassord
            // 
            this.txtManufacturePassord.Location = new System.Drawing.Point(182, 30);
            this.txtManufacturePassord.Name = "txtManufacturePassord";
            this.txtManufacturePassord.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdMFGPassword
            // 
            this.cmdMFGPassword.Location = new System.Drawing.Point(352, 30);
            this.cmdMFGPassword.Name = "cmdMFGPassword";
            this.cmdMFGPassword.Size = new System.Drawing.Size(150, 23);
            this.cmdMFGPassword.Text = "MFG Password";
            this.cmdMFGPassword.Click += new System.EventHandler(this.cmdMFGPassword_Click);
            // 
            // saveCameraToFileToolStripMenuItem
            // 
            this.saveCameraToFileToolStripMenuItem.Name = "saveCameraToFileToolStripMenuItem";
            this.saveCameraToFileToolStripMenuItem.Text = "Save Camera to File";
            this.saveCameraToFileToolStripMenuItem.Click += new System.EventHandler(this.saveCameraToFileToolStripMenuItem_Click);
            // 
            // loadCameraFromFileToolStripMenuItem
            // 
            this.loadCameraFromFileToolStripMenuItem.Name = "loadCameraFromFileToolStripMenuItem";
            this.loadCameraFromFileToolStripMenuItem.Text = "Load Camera from File";
            this.loadCameraFromFileToolStripMenuItem.Click += new System.EventHandler(this.loadCameraFromFileToolStripMenuItem_Click);
            // 
            // defectEditorToolStripMenuItem
            // 
            this.defectEditorToolStripMenuItem.Name = "defectEditorToolStripMenuItem";
            this.defectEditorToolStripMenuItem.Text = "Defect Editor";
            this.defectEditorToolStripMenuItem.Click += new System.EventHandler(this.defectEditorToolStripMenuItem_Click);
            // 
            // loadFromFileToolStripMenuItem
            // 
            this.loadFromFileToolStripMenuItem.Name = "loadFromFileToolStripMenuItem";
            this.loadFromFileToolStripMenuItem.Text = "FF Load and Save";
            this.loadFromFileToolStripMenuItem.Click += new System.EventHandler(this.loadFromFileToolStripMenuItem_Click);
            // 
            // exposureReadoutToolStripMenuItem1
            // 
            this.exposureReadoutToolStripMenuItem1.Name = "exposureReadoutToolStripMenuItem1";
            this.exposureReadoutToolStripMenuItem1.Text = "50M CCD Readout";
            this.exposureReadoutToolStripMenuItem1.Click += new System.EventHandler(this.exposureReadoutToolStripMenuItem1_Click);
            // 
            // aDCsToolStripMenuItem1
            // 
            this.aDCsToolStripMenuItem1.Name = "aDCsToolStripMenuItem1";
            this.aDCsToolStripMenuItem1.Text = "50M CCD ADCs";
            this.aDCsToolStripMenuItem1.Click += new System.EventHandler(this.aDCsToolStripMenuItem1_Click);
            // 
            // screenShotToolStripMenuItem
            // 
            this.screenShotToolStripMenuItem.Name = "screenShotToolStripMenuItem";
            this.screenShotToolStripMenuItem.Text = "Screen Shot";
            this.screenShotToolStripMenuItem.Click += new System.EventHandler(this.ScreenShot);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(1184, 480);
            this.Controls.Add(this.txtTerm);
            this.Controls.Add(this.txtManufacturePassord);
            this.Controls.Add(this.cmdMFGPassword);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "Camera Control";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
