namespace CameraControlApp
{
    public partial class frmInfo : global::System.Windows.Forms.Form
    {
        private void cmdEEReadSingle_Click(object sender, System.EventArgs e)
        {
            string rd = "";
            long lval_start;
            long lval_stop;
            long lval_nib;
            string read_port = "0E";
            rd = CameraFunctions.Common.dummy_read();
            if (Global.var.CameraType == "00EF")
            {
                rd = SerialFunctions.strings.Send("{r030d9082ee}", true, "Read EE Single LVAL Start");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtLVAL_START_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d9084ec}", true, "Read EE Single LVAL Stop");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtLVAL_STOP_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d9086ea}", true, "Read EE Single FVAL Start");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtFVAL_START_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d9088e8}", true, "Read EE Single FVAL Stop");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtFVAL_STOP_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d9090e0}", true, "Read EE Single LVAL Start");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtLVAL_START_OS_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d9092de}", true, "Read EE Single LVAL Stop");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtLVAL_STOP_OS_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d9094dc}", true, "Read EE Single FVAL Start");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtFVAL_START_OS_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d9096da}", true, "Read EE Single FVAL Stop");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtFVAL_STOP_OS_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.ReadCamera("03", "0E", "909C", "Read EE Single SNR LEFT");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txt_SNR_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d90A4cc}", true, "Read EE Single PDM H Offset");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtPDM_H_OFFSET_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d90a6ca}", true, "Read EE Single PDM V Offset");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtPDM_V_OFFSET_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d9080f0}", true, "Read EE Single Internal LVAL");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtInternalLVALLenST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d909ad6}", true, "Read EE Single Internal FVAL");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtInternalFVALLenST.Text = string.Format("{0}", lval_start);
            }// 0x00EF
            else if (Global.var.CameraType == "00EB" || Global.var.CameraType == "00F1" || Global.var.CameraType == "10EB")
            {// 0x00EB, 0xF1, 0x10EB

                rd = SerialFunctions.strings.Send("{r030d03BE3F}", true, "Read EE Single LVAL Start");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtLVAL_START_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d03C03D}", true, "Read EE Single LVAL Stop");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtLVAL_STOP_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d03C23B}", true, "Read EE Single FVAL Start");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtFVAL_START_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d03C439}", true, "Read EE Single FVAL Stop");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtFVAL_STOP_ST.Text = string.Format("{0}", lval_start);

                rd = SerialFunctions.strings.Send("{r030e03a756}", true, "Read EE Single SNR LEFT");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txt_SNR_ST.Text = string.Format("{0}", lval_start);

                rd = SerialFunctions.strings.Send("{r030e03cc31}", true, "Read EE Single PDM H Offset");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtPDM_H_OFFSET_ST.Text = string.Format("{0}", lval_start);

                rd = SerialFunctions.strings.Send("{r030e03cd30}", true, "Read EE Single PDM V Offset");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtPDM_V_OFFSET_ST.Text = string.Format("{0}", lval_start);


                rd = SerialFunctions.strings.Send("{r030d03F409}", true, "Read EE Single LVAL Start");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtLVAL_START_OS_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d03F607}", true, "Read EE Single LVAL Stop");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtLVAL_STOP_OS_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d03F805}", true, "Read EE Single FVAL Start");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtFVAL_START_OS_ST.Text = string.Format("{0}", lval_start);
                rd = SerialFunctions.strings.Send("{r030d03FA03}", true, "Read EE Single FVAL Stop");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtFVAL_STOP_OS_ST.Text = string.Format("{0}", lval_start);

                this.txtInternalLVALLenST.Enabled = false;
                this.label62.Enabled = false;

                this.txtInternalFVALLenST.Enabled = false;
                this.label64.Enabled = false;
            }
            else if (Global.var.CameraType == "00EC")
            {// 0x00EC
                rd = SerialFunctions.strings.ReadCamera("03", "0d", "03A4", "Read EEPROM LVAL");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                rd = SerialFunctions.strings.ReadCamera("03", "0d", "03A6", "Read EEPROM LVAL");
                lval_nib = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                lval_stop = lval_start >> 8;
                lval_start &= 0xFF;
                lval_start += (lval_nib & 0x0F) << 8;
                lval_stop += ((lval_nib >> 4) & 0x0F) << 8;
                this.txtLVAL_START_ST.Text = string.Format("{0}", lval_start);
                this.txtLVAL_STOP_ST.Text = string.Format("{0}", lval_stop);
                rd = SerialFunctions.strings.ReadCamera("03", "0d", "03D4", "Read EEPROM FVAL");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                rd = SerialFunctions.strings.ReadCamera("03", "0d", "03D6", "Read EEPROM FVAL");
                lval_nib = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                lval_stop = lval_start >> 8;
                lval_start &= 0xFF;
                lval_start += (lval_nib & 0x0F) << 8;
                lval_stop += ((lval_nib >> 4) & 0x0F) << 8;
                this.txtFVAL_START_ST.Text = string.Format("{0}", lval_start);
                this.txtFVAL_STOP_ST.Text = string.Format("{0}", lval_stop);

                rd = SerialFunctions.strings.ReadCamera("03", "0e", "03A7", "RD EE Signle SNR LEFT");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txt_SNR_ST.Text = string.Format("{0}", lval_start);

                rd = SerialFunctions.strings.Send("{r030e03cc31}", true, "Read EE Single PDM H Offset");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtPDM_H_OFFSET_ST.Text = string.Format("{0}", lval_start);

                rd = SerialFunctions.strings.Send("{r030e03cd30}", true, "Read EE Single PDM V Offset");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtPDM_V_OFFSET_ST.Text = string.Format("{0}", lval_start);

                rd = SerialFunctions.strings.ReadCamera("03", "0d", "03C4", "Read EEPROM LVAL OS");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                rd = SerialFunctions.strings.ReadCamera("03", "0d", "03C6", "Read EEPROM LVAL OS");
                lval_nib = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                lval_stop = lval_start >> 8;
                lval_start &= 0xFF;
                lval_start += (lval_nib & 0x0F) << 8;
                lval_stop += (lval_nib >> 4 & 0x0F) << 8;
                this.txtLVAL_START_OS_ST.Text =  string.Format("{0}", lval_start);
                this.txtLVAL_STOP_OS_ST.Text = string.Format("{0}", lval_stop);

                rd = SerialFunctions.strings.ReadCamera("03", "0d", "03C7", "Read EEPROM FVAL OS");
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                rd = SerialFunctions.strings.ReadCamera("03", "0d", "03C9", "Read EEPROM FVAL OS");
                lval_nib = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                lval_stop = lval_start >> 8;
                lval_start &= 0xFF;
                lval_start += (lval_nib & 0x0F) << 8;
                lval_stop += (lval_nib >> 4 & 0x0F) << 8;
                this.txtFVAL_START_OS_ST.Text = string.Format("{0}", lval_start);
                this.txtFVAL_STOP_OS_ST.Text = string.Format("{0}", lval_stop);

                this.txtInternalLVALLenST.Enabled = false;
                this.label62.Enabled = false;

                this.txtInternalFVALLenST.Enabled = false;
                this.label64.Enabled = false;
            }
            else if (Global.var.CameraType == "00EA")
            {
                long lvalNib;
                long fval_start;
                long fval_stop;
                long fvalNib;
                long snr_left;
                long snr_right;
                long snrNib;
                long address = 0x03A4;
                string addresse = "";
                addresse = address.ToString("x");

                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal LVAL Start");
                
                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);

                address = 0x03A5;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal LVAL Stop");

                lval_stop = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                address = 0x03A6;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal LVAL NIB");

                lvalNib = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                lval_start += (lvalNib & 0x0F) << 8;
                this.txtLVAL_START_ST.Text = string.Format("{0}", lval_start);
                
                lval_stop += (lvalNib & 0xF0) << 4;
                this.txtLVAL_STOP_ST.Text = string.Format("{0}", lval_stop);

                address = 0x03D4;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal FVAL Start");

                fval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                address = 0x03D5;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal FVAL Stop");

                fval_stop = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                address = 0x03D6;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal FVAL NIB");

                fvalNib = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                fval_start += (fvalNib & 0x0F) << 8;
                this.txtFVAL_START_ST.Text = string.Format("{0}", fval_start);
                
                fval_stop += (fvalNib & 0xF0) << 4;
                this.txtFVAL_STOP_ST.Text = string.Format("{0}", fval_stop);

                address = 0x03C4;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal LVAL Start OS");

                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                address = 0x03C5;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal LVAL Stop OS");

                lval_stop = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                address = 0x03C6;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal LVAL NIB OS");

                lvalNib = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                lval_start += (lvalNib & 0x0F) << 8;
                this.txtLVAL_START_OS_ST.Text = string.Format("{0}", lval_start);
                
                lval_stop += (lvalNib & 0xF0) << 4;
                this.txtLVAL_STOP_OS_ST.Text = string.Format("{0}", lval_stop);

                address = 0x03C7;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal FVAL Start OS");

                fval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                address = 0x03C8;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal FVAL Stop OS");

                fval_stop = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                address = 0x03C9;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal FVAL NIB OS");

                fvalNib = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                fval_start += (fvalNib & 0x0F) << 8;
                this.txtFVAL_START_OS_ST.Text = string.Format("{0}", fval_start);
                
                fval_stop += (fvalNib & 0xF0) << 4;
                this.txtFVAL_STOP_OS_ST.Text = string.Format("{0}", fval_stop);

                address = 0x03A7;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal SNR LEFT");

                snr_left = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                address = 0x03A8;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal SNR Right");

                snr_right = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                address = 0x03A9;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal SNR NIB");

                snrNib = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                snr_left += (snrNib & 0x0F) << 8;
                this.txt_SNR_ST.Text =  string.Format("{0}", snr_left);

                address = 0x03CC;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal PDM H Offset");

                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtPDM_H_OFFSET_ST.Text = string.Format("{0}", lval_start);
                address = 0x03CD;
                addresse = address.ToString("x");
                addresse = SerialFunctions.strings.Make_4(addresse);
                rd = SerialFunctions.strings.ReadCamera("03", read_port, addresse, "Rd EE Signal PDM V Offset");

                lval_start = long.Parse(rd, System.Globalization.NumberStyles.HexNumber);
                this.txtPDM_V_OFFSET_ST.Text = string.Format("{0}", lval_start);

            }// 0x00EA
        }
    

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtSensorSN = new System.Windows.Forms.TextBox();
            this.txtSN = new System.Windows.Forms.TextBox();
            this.txtSubstrate = new System.Windows.Forms.TextBox();
            this.txtuCMinor = new System.Windows.Forms.TextBox();
            this.txtMicro = new System.Windows.Forms.TextBox();
            this.txtHardwareRev = new System.Windows.Forms.TextBox();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.txtTGMinor = new System.Windows.Forms.TextBox();
            this.txtFPGARev = new System.Windows.Forms.TextBox();
            this.txtClock_Rate = new System.Windows.Forms.TextBox();
            this.richtxtNotesSD = new System.Windows.Forms.RichTextBox();
            this.cmdRead = new System.Windows.Forms.Button();
            this.cmdWrite = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtLVALStart = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtT_B_CrackLoc = new System.Windows.Forms.TextBox();
            this.txtL_R_CrackLoc = new System.Windows.Forms.TextBox();
            this.txtSNR_Size = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtSNR_Right = new System.Windows.Forms.TextBox();
            this.txtSNR_Left = new System.Windows.Forms.TextBox();
            this.txtTROSize = new System.Windows.Forms.TextBox();
            this.txtTRORightStart = new System.Windows.Forms.TextBox();
            this.txtTROLeftStart = new System.Windows.Forms.TextBox();
            this.txtFVALStop = new System.Windows.Forms.TextBox();
            this.txtFVALStart = new System.Windows.Forms.TextBox();
            this.txtLVALStop = new System.Windows.Forms.TextBox();
            this.cmdSysRead = new System.Windows.Forms.Button();
            this.cmdSysWrite = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cmdEEReadQuad = new System.Windows.Forms.Button();
            this.cmdEEWriteQuad = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.txtSNR_RIGHT_AFEB_Q = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtSNR_LEFT_AFEA_Q = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_TRO_SIZE_Q = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_TRO_RIGHT_START_Q = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txt_TRO_LEFT_START_Q = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtFVAL_STOP_Q = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtFVAL_START_Q = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtLVAL_STOP_Q = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtLVAL_START_Q = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPDM_V_OFFSET_Q = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtPDM_H_OFFSET_Q = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtPDM_V_OFFSET_DT = new System.Windows.Forms.TextBox();
            this.txtPDM_H_OFFSET_DT = new System.Windows.Forms.TextBox();
            this.cmdEEReadDual = new System.Windows.Forms.Button();
            this.cmdEEWriteDual = new System.Windows.Forms.Button();
            this.txtSNR_RIGHT_DT = new System.Windows.Forms.TextBox();
            this.txtSNR_LEFT_DT = new System.Windows.Forms.TextBox();
            this.txt_TRO_SIZE_DT = new System.Windows.Forms.TextBox();
            this.txt_TRO_RIGHT_START_DT = new System.Windows.Forms.TextBox();
            this.txt_TRO_LEFT_START_DT = new System.Windows.Forms.TextBox();
            this.txtFVAL_STOP_DT = new System.Windows.Forms.TextBox();
            this.txtFVAL_START_DT = new System.Windows.Forms.TextBox();
            this.txtLVAL_STOP_DT = new System.Windows.Forms.TextBox();
            this.txtLVAL_START_DT = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtFVAL_STOP_OS_Q = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtFVAL_START_OS_Q = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtLVAL_STOP_OS_Q = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtLVAL_START_OS_Q = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtSNR_RIGHT_AFED_Q = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtSNR_LEFT_AFEC_Q = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtInternalFVALLenQ = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtInternalLVALLenQ = new System.Windows.Forms.TextBox();
            this.txtFVAL_STOP_OS_DT = new System.Windows.Forms.TextBox();
            this.txtFVAL_START_OS_DT = new System.Windows.Forms.TextBox();
            this.txtLVAL_STOP_OS_DT = new System.Windows.Forms.TextBox();
            this.txtLVAL_START_OS_DT = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txtInternalLVALLenDT = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtInternalFVALLenDT = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtInternalLVALLenST = new System.Windows.Forms.TextBox();
            this.txtFVAL_STOP_OS_ST = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtInternalFVALLenST = new System.Windows.Forms.TextBox();
            this.txtFVAL_START_OS_ST = new System.Windows.Forms.TextBox();
            this.txtLVAL_STOP_OS_ST = new System.Windows.Forms.TextBox();
            this.txtLVAL_START_OS_ST = new System.Windows.Forms.TextBox();
            this.txtPDM_V_OFFSET_ST = new System.Windows.Forms.TextBox();
            this.txtPDM_H_OFFSET_ST = new System.Windows.Forms.TextBox();
            this.cmdEEReadSingle = new System.Windows.Forms.Button();
            this.cmdEEWriteSingle = new System.Windows.Forms.Button();
            this.txtFVAL_STOP_ST = new System.Windows.Forms.TextBox();
            this.txtFVAL_START_ST = new System.Windows.Forms.TextBox();
            this.txtLVAL_STOP_ST = new System.Windows.Forms.TextBox();
            this.txtLVAL_START_ST = new System.Windows.Forms.TextBox();
            this.txt_SNR_ST = new System.Windows.Forms.TextBox();
            this.txtFPGA_HCLK_ST = new System.Windows.Forms.TextBox();
            this.txtFPGA_HCLK_DT = new System.Windows.Forms.TextBox();
            this.txtFPGA_FVAL = new System.Windows.Forms.TextBox();
            this.txtFPGA_LVAL = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.txtBlackLen = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtBlackStart = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.txtHblkLen = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtBinningOffset = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtSensorSN);
            this.groupBox1.Controls.Add(this.txtSN);
            this.groupBox1.Controls.Add(this.txtSubstrate);
            this.groupBox1.Controls.Add(this.txtuCMinor);
            this.groupBox1.Controls.Add(this.txtMicro);
            this.groupBox1.Controls.Add(this.txtHardwareRev);
            this.groupBox1.Controls.Add(this.txtModel);
            this.groupBox1.Controls.Add(this.txtTGMinor);
            this.groupBox1.Controls.Add(this.txtFPGARev);
            this.groupBox1.Controls.Add(this.txtClock_Rate);
            this.groupBox1.Controls.Add(this.richtxtNotesSD);
            this.groupBox1.Controls.Add(this.cmdRead);
            this.groupBox1.Controls.Add(this.cmdWrite);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(526, 319);
            this.groupBox1.Text = "Camera Information";
            // 
            // txtSensorSN
            // 
            this.txtSensorSN.Location = new System.Drawing.Point(8, 36);
            this.txtSensorSN.Name = "txtSensorSN";
            this.txtSensorSN.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSN
            // 
            this.txtSN.Location = new System.Drawing.Point(178, 36);
            this.txtSN.Name = "txtSN";
            this.txtSN.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSubstrate
            // 
            this.txtSubstrate.Location = new System.Drawing.Point(348, 36);
            this.txtSubstrate.Name = "txtSubstrate";
            this.txtSubstrate.Size = new System.Drawing.Size(100, 20);
            // 
            // txtuCMinor
            // 
            this.txtuCMinor.Location = new System.Drawing.Point(8, 78);
            this.txtuCMinor.Name = "txtuCMinor";
            this.txtuCMinor.Size = new System.Drawing.Size(100, 20);
            // 
            // txtMicro
            // 
            this.txtMicro.Location = new System.Drawing.Point(178, 78);
            this.txtMicro.Name = "txtMicro";
            this.txtMicro.Size = new System.Drawing.Size(100, 20);
            // 
            // txtHardwareRev
            // 
            this.txtHardwareRev.Location = new System.Drawing.Point(348, 78);
            this.txtHardwareRev.Name = "txtHardwareRev";
            this.txtHardwareRev.Size = new System.Drawing.Size(100, 20);
            // 
            // txtModel
            // 
            this.txtModel.Location = new System.Drawing.Point(8, 120);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(100, 20);
            // 
            // txtTGMinor
            // 
            this.txtTGMinor.Location = new System.Drawing.Point(178, 120);
            this.txtTGMinor.Name = "txtTGMinor";
            this.txtTGMinor.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGARev
            // 
            this.txtFPGARev.Location = new System.Drawing.Point(348, 120);
            this.txtFPGARev.Name = "txtFPGARev";
            this.txtFPGARev.Size = new System.Drawing.Size(100, 20);
            // 
            // txtClock_Rate
            // 
            this.txtClock_Rate.Location = new System.Drawing.Point(8, 162);
            this.txtClock_Rate.Name = "txtClock_Rate";
            this.txtClock_Rate.Size = new System.Drawing.Size(100, 20);
            // 
            // richtxtNotesSD
            // 
            this.richtxtNotesSD.Location = new System.Drawing.Point(178, 162);
            this.richtxtNotesSD.Name = "richtxtNotesSD";
            this.richtxtNotesSD.Size = new System.Drawing.Size(330, 100);
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(8, 284);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(150, 23);
            this.cmdRead.Text = "Read";
            this.cmdRead.Click += new System.EventHandler(this.cmdRead_Click);
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(178, 284);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(150, 23);
            this.cmdWrite.Text = "Write";
            this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtLVALStart);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.txtT_B_CrackLoc);
            this.groupBox2.Controls.Add(this.txtL_R_CrackLoc);
            this.groupBox2.Controls.Add(this.txtSNR_Size);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.txtSNR_Right);
            this.groupBox2.Controls.Add(this.txtSNR_Left);
            this.groupBox2.Controls.Add(this.txtTROSize);
            this.groupBox2.Controls.Add(this.txtTRORightStart);
            this.groupBox2.Controls.Add(this.txtTROLeftStart);
            this.groupBox2.Controls.Add(this.txtFVALStop);
            this.groupBox2.Controls.Add(this.txtFVALStart);
            this.groupBox2.Controls.Add(this.txtLVALStop);
            this.groupBox2.Controls.Add(this.cmdSysRead);
            this.groupBox2.Controls.Add(this.cmdSysWrite);
            this.groupBox2.Controls.Add(this.txtFPGA_HCLK_ST);
            this.groupBox2.Controls.Add(this.txtFPGA_HCLK_DT);
            this.groupBox2.Controls.Add(this.txtFPGA_FVAL);
            this.groupBox2.Controls.Add(this.txtFPGA_LVAL);
            this.groupBox2.Controls.Add(this.label90);
            this.groupBox2.Controls.Add(this.txtBlackLen);
            this.groupBox2.Controls.Add(this.label89);
            this.groupBox2.Controls.Add(this.txtBlackStart);
            this.groupBox2.Controls.Add(this.label88);
            this.groupBox2.Controls.Add(this.txtHblkLen);
            this.groupBox2.Controls.Add(this.label91);
            this.groupBox2.Controls.Add(this.txtBinningOffset);
            this.groupBox2.Location = new System.Drawing.Point(546, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(526, 365);
            this.groupBox2.Text = "System Configuration";
            // 
            // txtLVALStart
            // 
            this.txtLVALStart.Location = new System.Drawing.Point(8, 36);
            this.txtLVALStart.Name = "txtLVALStart";
            this.txtLVALStart.Size = new System.Drawing.Size(100, 20);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(178, 20);
            this.label22.Name = "label22";
            this.label22.AutoSize = false;
            this.label22.Size = new System.Drawing.Size(160, 14);
            this.label22.Text = "T B Crack Loc";
            // 
            // txtT_B_CrackLoc
            // 
            this.txtT_B_CrackLoc.Location = new System.Drawing.Point(178, 36);
            this.txtT_B_CrackLoc.Name = "txtT_B_CrackLoc";
            this.txtT_B_CrackLoc.Size = new System.Drawing.Size(100, 20);
            // 
            // txtL_R_CrackLoc
            // 
            this.txtL_R_CrackLoc.Location = new System.Drawing.Point(348, 36);
            this.txtL_R_CrackLoc.Name = "txtL_R_CrackLoc";
            this.txtL_R_CrackLoc.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSNR_Size
            // 
            this.txtSNR_Size.Location = new System.Drawing.Point(8, 78);
            this.txtSNR_Size.Name = "txtSNR_Size";
            this.txtSNR_Size.Size = new System.Drawing.Size(100, 20);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(178, 62);
            this.label19.Name = "label19";
            this.label19.AutoSize = false;
            this.label19.Size = new System.Drawing.Size(160, 14);
            this.label19.Text = "SNR Right";
            // 
            // txtSNR_Right
            // 
            this.txtSNR_Right.Location = new System.Drawing.Point(178, 78);
            this.txtSNR_Right.Name = "txtSNR_Right";
            this.txtSNR_Right.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSNR_Left
            // 
            this.txtSNR_Left.Location = new System.Drawing.Point(348, 78);
            this.txtSNR_Left.Name = "txtSNR_Left";
            this.txtSNR_Left.Size = new System.Drawing.Size(100, 20);
            // 
            // txtTROSize
            // 
            this.txtTROSize.Location = new System.Drawing.Point(8, 120);
            this.txtTROSize.Name = "txtTROSize";
            this.txtTROSize.Size = new System.Drawing.Size(100, 20);
            // 
            // txtTRORightStart
            // 
            this.txtTRORightStart.Location = new System.Drawing.Point(178, 120);
            this.txtTRORightStart.Name = "txtTRORightStart";
            this.txtTRORightStart.Size = new System.Drawing.Size(100, 20);
            // 
            // txtTROLeftStart
            // 
            this.txtTROLeftStart.Location = new System.Drawing.Point(348, 120);
            this.txtTROLeftStart.Name = "txtTROLeftStart";
            this.txtTROLeftStart.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVALStop
            // 
            this.txtFVALStop.Location = new System.Drawing.Point(8, 162);
            this.txtFVALStop.Name = "txtFVALStop";
            this.txtFVALStop.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVALStart
            // 
            this.txtFVALStart.Location = new System.Drawing.Point(178, 162);
            this.txtFVALStart.Name = "txtFVALStart";
            this.txtFVALStart.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVALStop
            // 
            this.txtLVALStop.Location = new System.Drawing.Point(348, 162);
            this.txtLVALStop.Name = "txtLVALStop";
            this.txtLVALStop.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdSysRead
            // 
            this.cmdSysRead.Location = new System.Drawing.Point(8, 204);
            this.cmdSysRead.Name = "cmdSysRead";
            this.cmdSysRead.Size = new System.Drawing.Size(150, 23);
            this.cmdSysRead.Text = "Sys Read";
            this.cmdSysRead.Click += new System.EventHandler(this.cmdSysRead_Click);
            // 
            // cmdSysWrite
            // 
            this.cmdSysWrite.Location = new System.Drawing.Point(178, 204);
            this.cmdSysWrite.Name = "cmdSysWrite";
            this.cmdSysWrite.Size = new System.Drawing.Size(150, 23);
            this.cmdSysWrite.Text = "Sys Write";
            this.cmdSysWrite.Click += new System.EventHandler(this.cmdSysWrite_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cmdEEReadQuad);
            this.groupBox3.Controls.Add(this.cmdEEWriteQuad);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.txtSNR_RIGHT_AFEB_Q);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.txtSNR_LEFT_AFEA_Q);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.txt_TRO_SIZE_Q);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.txt_TRO_RIGHT_START_Q);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.txt_TRO_LEFT_START_Q);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.txtFVAL_STOP_Q);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.txtFVAL_START_Q);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.txtLVAL_STOP_Q);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.txtLVAL_START_Q);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.txtPDM_V_OFFSET_Q);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.txtPDM_H_OFFSET_Q);
            this.groupBox3.Controls.Add(this.label46);
            this.groupBox3.Controls.Add(this.txtFVAL_STOP_OS_Q);
            this.groupBox3.Controls.Add(this.label47);
            this.groupBox3.Controls.Add(this.txtFVAL_START_OS_Q);
            this.groupBox3.Controls.Add(this.label48);
            this.groupBox3.Controls.Add(this.txtLVAL_STOP_OS_Q);
            this.groupBox3.Controls.Add(this.label49);
            this.groupBox3.Controls.Add(this.txtLVAL_START_OS_Q);
            this.groupBox3.Controls.Add(this.label50);
            this.groupBox3.Controls.Add(this.txtSNR_RIGHT_AFED_Q);
            this.groupBox3.Controls.Add(this.label51);
            this.groupBox3.Controls.Add(this.txtSNR_LEFT_AFEC_Q);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.txtInternalFVALLenQ);
            this.groupBox3.Controls.Add(this.label54);
            this.groupBox3.Controls.Add(this.txtInternalLVALLenQ);
            this.groupBox3.Location = new System.Drawing.Point(12, 379);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(526, 323);
            this.groupBox3.Text = "EEPROM Quad";
            // 
            // cmdEEReadQuad
            // 
            this.cmdEEReadQuad.Location = new System.Drawing.Point(8, 36);
            this.cmdEEReadQuad.Name = "cmdEEReadQuad";
            this.cmdEEReadQuad.Size = new System.Drawing.Size(150, 23);
            this.cmdEEReadQuad.Text = "EE Read Quad";
            this.cmdEEReadQuad.Click += new System.EventHandler(this.cmdEEReadQuad_Click);
            // 
            // cmdEEWriteQuad
            // 
            this.cmdEEWriteQuad.Location = new System.Drawing.Point(178, 36);
            this.cmdEEWriteQuad.Name = "cmdEEWriteQuad";
            this.cmdEEWriteQuad.Size = new System.Drawing.Size(150, 23);
            this.cmdEEWriteQuad.Text = "EE Write Quad";
            this.cmdEEWriteQuad.Click += new System.EventHandler(this.cmdEEWriteQuad_Click);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(348, 20);
            this.label28.Name = "label28";
            this.label28.AutoSize = false;
            this.label28.Size = new System.Drawing.Size(160, 14);
            this.label28.Text = "SNR RIGHT AFEB Q";
            // 
            // txtSNR_RIGHT_AFEB_Q
            // 
            this.txtSNR_RIGHT_AFEB_Q.Location = new System.Drawing.Point(348, 36);
            this.txtSNR_RIGHT_AFEB_Q.Name = "txtSNR_RIGHT_AFEB_Q";
            this.txtSNR_RIGHT_AFEB_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(8, 65);
            this.label29.Name = "label29";
            this.label29.AutoSize = false;
            this.label29.Size = new System.Drawing.Size(160, 14);
            this.label29.Text = "SNR LEFT AFEA Q";
            // 
            // txtSNR_LEFT_AFEA_Q
            // 
            this.txtSNR_LEFT_AFEA_Q.Location = new System.Drawing.Point(8, 81);
            this.txtSNR_LEFT_AFEA_Q.Name = "txtSNR_LEFT_AFEA_Q";
            this.txtSNR_LEFT_AFEA_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(178, 65);
            this.label30.Name = "label30";
            this.label30.AutoSize = false;
            this.label30.Size = new System.Drawing.Size(160, 14);
            this.label30.Text = "TRO SIZE Q";
            // 
            // txt_TRO_SIZE_Q
            // 
            this.txt_TRO_SIZE_Q.Location = new System.Drawing.Point(178, 81);
            this.txt_TRO_SIZE_Q.Name = "txt_TRO_SIZE_Q";
            this.txt_TRO_SIZE_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(348, 65);
            this.label31.Name = "label31";
            this.label31.AutoSize = false;
            this.label31.Size = new System.Drawing.Size(160, 14);
            this.label31.Text = "TRO RIGHT START Q";
            // 
            // txt_TRO_RIGHT_START_Q
            // 
            this.txt_TRO_RIGHT_START_Q.Location = new System.Drawing.Point(348, 81);
            this.txt_TRO_RIGHT_START_Q.Name = "txt_TRO_RIGHT_START_Q";
            this.txt_TRO_RIGHT_START_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(8, 107);
            this.label32.Name = "label32";
            this.label32.AutoSize = false;
            this.label32.Size = new System.Drawing.Size(160, 14);
            this.label32.Text = "TRO LEFT START Q";
            // 
            // txt_TRO_LEFT_START_Q
            // 
            this.txt_TRO_LEFT_START_Q.Location = new System.Drawing.Point(8, 123);
            this.txt_TRO_LEFT_START_Q.Name = "txt_TRO_LEFT_START_Q";
            this.txt_TRO_LEFT_START_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(178, 107);
            this.label33.Name = "label33";
            this.label33.AutoSize = false;
            this.label33.Size = new System.Drawing.Size(160, 14);
            this.label33.Text = "FVAL STOP Q";
            // 
            // txtFVAL_STOP_Q
            // 
            this.txtFVAL_STOP_Q.Location = new System.Drawing.Point(178, 123);
            this.txtFVAL_STOP_Q.Name = "txtFVAL_STOP_Q";
            this.txtFVAL_STOP_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(348, 107);
            this.label34.Name = "label34";
            this.label34.AutoSize = false;
            this.label34.Size = new System.Drawing.Size(160, 14);
            this.label34.Text = "FVAL START Q";
            // 
            // txtFVAL_START_Q
            // 
            this.txtFVAL_START_Q.Location = new System.Drawing.Point(348, 123);
            this.txtFVAL_START_Q.Name = "txtFVAL_START_Q";
            this.txtFVAL_START_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(8, 149);
            this.label35.Name = "label35";
            this.label35.AutoSize = false;
            this.label35.Size = new System.Drawing.Size(160, 14);
            this.label35.Text = "LVAL STOP Q";
            // 
            // txtLVAL_STOP_Q
            // 
            this.txtLVAL_STOP_Q.Location = new System.Drawing.Point(8, 165);
            this.txtLVAL_STOP_Q.Name = "txtLVAL_STOP_Q";
            this.txtLVAL_STOP_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(178, 149);
            this.label36.Name = "label36";
            this.label36.AutoSize = false;
            this.label36.Size = new System.Drawing.Size(160, 14);
            this.label36.Text = "LVAL START Q";
            // 
            // txtLVAL_START_Q
            // 
            this.txtLVAL_START_Q.Location = new System.Drawing.Point(178, 165);
            this.txtLVAL_START_Q.Name = "txtLVAL_START_Q";
            this.txtLVAL_START_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(348, 149);
            this.label23.Name = "label23";
            this.label23.AutoSize = false;
            this.label23.Size = new System.Drawing.Size(160, 14);
            this.label23.Text = "PDM V OFFSET Q";
            // 
            // txtPDM_V_OFFSET_Q
            // 
            this.txtPDM_V_OFFSET_Q.Location = new System.Drawing.Point(348, 165);
            this.txtPDM_V_OFFSET_Q.Name = "txtPDM_V_OFFSET_Q";
            this.txtPDM_V_OFFSET_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(8, 191);
            this.label25.Name = "label25";
            this.label25.AutoSize = false;
            this.label25.Size = new System.Drawing.Size(160, 14);
            this.label25.Text = "PDM H OFFSET Q";
            // 
            // txtPDM_H_OFFSET_Q
            // 
            this.txtPDM_H_OFFSET_Q.Location = new System.Drawing.Point(8, 207);
            this.txtPDM_H_OFFSET_Q.Name = "txtPDM_H_OFFSET_Q";
            this.txtPDM_H_OFFSET_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtPDM_V_OFFSET_DT);
            this.groupBox4.Controls.Add(this.txtPDM_H_OFFSET_DT);
            this.groupBox4.Controls.Add(this.cmdEEReadDual);
            this.groupBox4.Controls.Add(this.cmdEEWriteDual);
            this.groupBox4.Controls.Add(this.txtSNR_RIGHT_DT);
            this.groupBox4.Controls.Add(this.txtSNR_LEFT_DT);
            this.groupBox4.Controls.Add(this.txt_TRO_SIZE_DT);
            this.groupBox4.Controls.Add(this.txt_TRO_RIGHT_START_DT);
            this.groupBox4.Controls.Add(this.txt_TRO_LEFT_START_DT);
            this.groupBox4.Controls.Add(this.txtFVAL_STOP_DT);
            this.groupBox4.Controls.Add(this.txtFVAL_START_DT);
            this.groupBox4.Controls.Add(this.txtLVAL_STOP_DT);
            this.groupBox4.Controls.Add(this.txtLVAL_START_DT);
            this.groupBox4.Controls.Add(this.txtFVAL_STOP_OS_DT);
            this.groupBox4.Controls.Add(this.txtFVAL_START_OS_DT);
            this.groupBox4.Controls.Add(this.txtLVAL_STOP_OS_DT);
            this.groupBox4.Controls.Add(this.txtLVAL_START_OS_DT);
            this.groupBox4.Controls.Add(this.label59);
            this.groupBox4.Controls.Add(this.txtInternalLVALLenDT);
            this.groupBox4.Controls.Add(this.label60);
            this.groupBox4.Controls.Add(this.txtInternalFVALLenDT);
            this.groupBox4.Location = new System.Drawing.Point(546, 379);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(526, 326);
            this.groupBox4.Text = "EEPROM Dual";
            // 
            // txtPDM_V_OFFSET_DT
            // 
            this.txtPDM_V_OFFSET_DT.Location = new System.Drawing.Point(8, 36);
            this.txtPDM_V_OFFSET_DT.Name = "txtPDM_V_OFFSET_DT";
            this.txtPDM_V_OFFSET_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPDM_H_OFFSET_DT
            // 
            this.txtPDM_H_OFFSET_DT.Location = new System.Drawing.Point(178, 36);
            this.txtPDM_H_OFFSET_DT.Name = "txtPDM_H_OFFSET_DT";
            this.txtPDM_H_OFFSET_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdEEReadDual
            // 
            this.cmdEEReadDual.Location = new System.Drawing.Point(348, 36);
            this.cmdEEReadDual.Name = "cmdEEReadDual";
            this.cmdEEReadDual.Size = new System.Drawing.Size(150, 23);
            this.cmdEEReadDual.Text = "EE Read Dual";
            this.cmdEEReadDual.Click += new System.EventHandler(this.cmdEEReadDual_Click);
            // 
            // cmdEEWriteDual
            // 
            this.cmdEEWriteDual.Location = new System.Drawing.Point(8, 81);
            this.cmdEEWriteDual.Name = "cmdEEWriteDual";
            this.cmdEEWriteDual.Size = new System.Drawing.Size(150, 23);
            this.cmdEEWriteDual.Text = "EE Write Dual";
            this.cmdEEWriteDual.Click += new System.EventHandler(this.cmdEEWriteDual_Click);
            // 
            // txtSNR_RIGHT_DT
            // 
            this.txtSNR_RIGHT_DT.Location = new System.Drawing.Point(178, 81);
            this.txtSNR_RIGHT_DT.Name = "txtSNR_RIGHT_DT";
            this.txtSNR_RIGHT_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSNR_LEFT_DT
            // 
            this.txtSNR_LEFT_DT.Location = new System.Drawing.Point(348, 81);
            this.txtSNR_LEFT_DT.Name = "txtSNR_LEFT_DT";
            this.txtSNR_LEFT_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txt_TRO_SIZE_DT
            // 
            this.txt_TRO_SIZE_DT.Location = new System.Drawing.Point(8, 126);
            this.txt_TRO_SIZE_DT.Name = "txt_TRO_SIZE_DT";
            this.txt_TRO_SIZE_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txt_TRO_RIGHT_START_DT
            // 
            this.txt_TRO_RIGHT_START_DT.Location = new System.Drawing.Point(178, 126);
            this.txt_TRO_RIGHT_START_DT.Name = "txt_TRO_RIGHT_START_DT";
            this.txt_TRO_RIGHT_START_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txt_TRO_LEFT_START_DT
            // 
            this.txt_TRO_LEFT_START_DT.Location = new System.Drawing.Point(348, 126);
            this.txt_TRO_LEFT_START_DT.Name = "txt_TRO_LEFT_START_DT";
            this.txt_TRO_LEFT_START_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_STOP_DT
            // 
            this.txtFVAL_STOP_DT.Location = new System.Drawing.Point(8, 168);
            this.txtFVAL_STOP_DT.Name = "txtFVAL_STOP_DT";
            this.txtFVAL_STOP_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_START_DT
            // 
            this.txtFVAL_START_DT.Location = new System.Drawing.Point(178, 168);
            this.txtFVAL_START_DT.Name = "txtFVAL_START_DT";
            this.txtFVAL_START_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_STOP_DT
            // 
            this.txtLVAL_STOP_DT.Location = new System.Drawing.Point(348, 168);
            this.txtLVAL_STOP_DT.Name = "txtLVAL_STOP_DT";
            this.txtLVAL_STOP_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_START_DT
            // 
            this.txtLVAL_START_DT.Location = new System.Drawing.Point(8, 210);
            this.txtLVAL_START_DT.Name = "txtLVAL_START_DT";
            this.txtLVAL_START_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(178, 191);
            this.label46.Name = "label46";
            this.label46.AutoSize = false;
            this.label46.Size = new System.Drawing.Size(160, 14);
            this.label46.Text = "FVAL STOP OS Q";
            // 
            // txtFVAL_STOP_OS_Q
            // 
            this.txtFVAL_STOP_OS_Q.Location = new System.Drawing.Point(178, 207);
            this.txtFVAL_STOP_OS_Q.Name = "txtFVAL_STOP_OS_Q";
            this.txtFVAL_STOP_OS_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(348, 191);
            this.label47.Name = "label47";
            this.label47.AutoSize = false;
            this.label47.Size = new System.Drawing.Size(160, 14);
            this.label47.Text = "FVAL START OS Q";
            // 
            // txtFVAL_START_OS_Q
            // 
            this.txtFVAL_START_OS_Q.Location = new System.Drawing.Point(348, 207);
            this.txtFVAL_START_OS_Q.Name = "txtFVAL_START_OS_Q";
            this.txtFVAL_START_OS_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(8, 233);
            this.label48.Name = "label48";
            this.label48.AutoSize = false;
            this.label48.Size = new System.Drawing.Size(160, 14);
            this.label48.Text = "LVAL STOP OS Q";
            // 
            // txtLVAL_STOP_OS_Q
            // 
            this.txtLVAL_STOP_OS_Q.Location = new System.Drawing.Point(8, 249);
            this.txtLVAL_STOP_OS_Q.Name = "txtLVAL_STOP_OS_Q";
            this.txtLVAL_STOP_OS_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(178, 233);
            this.label49.Name = "label49";
            this.label49.AutoSize = false;
            this.label49.Size = new System.Drawing.Size(160, 14);
            this.label49.Text = "LVAL START OS Q";
            // 
            // txtLVAL_START_OS_Q
            // 
            this.txtLVAL_START_OS_Q.Location = new System.Drawing.Point(178, 249);
            this.txtLVAL_START_OS_Q.Name = "txtLVAL_START_OS_Q";
            this.txtLVAL_START_OS_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(348, 233);
            this.label50.Name = "label50";
            this.label50.AutoSize = false;
            this.label50.Size = new System.Drawing.Size(160, 14);
            this.label50.Text = "SNR RIGHT AFED Q";
            // 
            // txtSNR_RIGHT_AFED_Q
            // 
            this.txtSNR_RIGHT_AFED_Q.Location = new System.Drawing.Point(348, 249);
            this.txtSNR_RIGHT_AFED_Q.Name = "txtSNR_RIGHT_AFED_Q";
            this.txtSNR_RIGHT_AFED_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(8, 275);
            this.label51.Name = "label51";
            this.label51.AutoSize = false;
            this.label51.Size = new System.Drawing.Size(160, 14);
            this.label51.Text = "SNR LEFT AFEC Q";
            // 
            // txtSNR_LEFT_AFEC_Q
            // 
            this.txtSNR_LEFT_AFEC_Q.Location = new System.Drawing.Point(8, 291);
            this.txtSNR_LEFT_AFEC_Q.Name = "txtSNR_LEFT_AFEC_Q";
            this.txtSNR_LEFT_AFEC_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(178, 275);
            this.label53.Name = "label53";
            this.label53.AutoSize = false;
            this.label53.Size = new System.Drawing.Size(160, 14);
            this.label53.Text = "Internal FVAL Len Q";
            // 
            // txtInternalFVALLenQ
            // 
            this.txtInternalFVALLenQ.Location = new System.Drawing.Point(178, 291);
            this.txtInternalFVALLenQ.Name = "txtInternalFVALLenQ";
            this.txtInternalFVALLenQ.Size = new System.Drawing.Size(100, 20);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(348, 275);
            this.label54.Name = "label54";
            this.label54.AutoSize = false;
            this.label54.Size = new System.Drawing.Size(160, 14);
            this.label54.Text = "Internal LVAL Len Q";
            // 
            // txtInternalLVALLenQ
            // 
            this.txtInternalLVALLenQ.Location = new System.Drawing.Point(348, 291);
            this.txtInternalLVALLenQ.Name = "txtInternalLVALLenQ";
            this.txtInternalLVALLenQ.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_STOP_OS_DT
            // 
            this.txtFVAL_STOP_OS_DT.Location = new System.Drawing.Point(178, 210);
            this.txtFVAL_STOP_OS_DT.Name = "txtFVAL_STOP_OS_DT";
            this.txtFVAL_STOP_OS_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_START_OS_DT
            // 
            this.txtFVAL_START_OS_DT.Location = new System.Drawing.Point(348, 210);
            this.txtFVAL_START_OS_DT.Name = "txtFVAL_START_OS_DT";
            this.txtFVAL_START_OS_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_STOP_OS_DT
            // 
            this.txtLVAL_STOP_OS_DT.Location = new System.Drawing.Point(8, 252);
            this.txtLVAL_STOP_OS_DT.Name = "txtLVAL_STOP_OS_DT";
            this.txtLVAL_STOP_OS_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_START_OS_DT
            // 
            this.txtLVAL_START_OS_DT.Location = new System.Drawing.Point(178, 252);
            this.txtLVAL_START_OS_DT.Name = "txtLVAL_START_OS_DT";
            this.txtLVAL_START_OS_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(348, 236);
            this.label59.Name = "label59";
            this.label59.AutoSize = false;
            this.label59.Size = new System.Drawing.Size(160, 14);
            this.label59.Text = "Internal LVAL Len DT";
            // 
            // txtInternalLVALLenDT
            // 
            this.txtInternalLVALLenDT.Location = new System.Drawing.Point(348, 252);
            this.txtInternalLVALLenDT.Name = "txtInternalLVALLenDT";
            this.txtInternalLVALLenDT.Size = new System.Drawing.Size(100, 20);
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(8, 278);
            this.label60.Name = "label60";
            this.label60.AutoSize = false;
            this.label60.Size = new System.Drawing.Size(160, 14);
            this.label60.Text = "Internal FVAL Len DT";
            // 
            // txtInternalFVALLenDT
            // 
            this.txtInternalFVALLenDT.Location = new System.Drawing.Point(8, 294);
            this.txtInternalFVALLenDT.Name = "txtInternalFVALLenDT";
            this.txtInternalFVALLenDT.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label62);
            this.groupBox5.Controls.Add(this.txtInternalLVALLenST);
            this.groupBox5.Controls.Add(this.txtFVAL_STOP_OS_ST);
            this.groupBox5.Controls.Add(this.label64);
            this.groupBox5.Controls.Add(this.txtInternalFVALLenST);
            this.groupBox5.Controls.Add(this.txtFVAL_START_OS_ST);
            this.groupBox5.Controls.Add(this.txtLVAL_STOP_OS_ST);
            this.groupBox5.Controls.Add(this.txtLVAL_START_OS_ST);
            this.groupBox5.Controls.Add(this.txtPDM_V_OFFSET_ST);
            this.groupBox5.Controls.Add(this.txtPDM_H_OFFSET_ST);
            this.groupBox5.Controls.Add(this.cmdEEReadSingle);
            this.groupBox5.Controls.Add(this.cmdEEWriteSingle);
            this.groupBox5.Controls.Add(this.txtFVAL_STOP_ST);
            this.groupBox5.Controls.Add(this.txtFVAL_START_ST);
            this.groupBox5.Controls.Add(this.txtLVAL_STOP_ST);
            this.groupBox5.Controls.Add(this.txtLVAL_START_ST);
            this.groupBox5.Controls.Add(this.txt_SNR_ST);
            this.groupBox5.Location = new System.Drawing.Point(12, 713);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(526, 242);
            this.groupBox5.Text = "EEPROM Single";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(8, 20);
            this.label62.Name = "label62";
            this.label62.AutoSize = false;
            this.label62.Size = new System.Drawing.Size(160, 14);
            this.label62.Text = "Internal LVAL Len ST";
            // 
            // txtInternalLVALLenST
            // 
            this.txtInternalLVALLenST.Location = new System.Drawing.Point(8, 36);
            this.txtInternalLVALLenST.Name = "txtInternalLVALLenST";
            this.txtInternalLVALLenST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_STOP_OS_ST
            // 
            this.txtFVAL_STOP_OS_ST.Location = new System.Drawing.Point(178, 36);
            this.txtFVAL_STOP_OS_ST.Name = "txtFVAL_STOP_OS_ST";
            this.txtFVAL_STOP_OS_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(348, 20);
            this.label64.Name = "label64";
            this.label64.AutoSize = false;
            this.label64.Size = new System.Drawing.Size(160, 14);
            this.label64.Text = "Internal FVAL Len ST";
            // 
            // txtInternalFVALLenST
            // 
            this.txtInternalFVALLenST.Location = new System.Drawing.Point(348, 36);
            this.txtInternalFVALLenST.Name = "txtInternalFVALLenST";
            this.txtInternalFVALLenST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_START_OS_ST
            // 
            this.txtFVAL_START_OS_ST.Location = new System.Drawing.Point(8, 78);
            this.txtFVAL_START_OS_ST.Name = "txtFVAL_START_OS_ST";
            this.txtFVAL_START_OS_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_STOP_OS_ST
            // 
            this.txtLVAL_STOP_OS_ST.Location = new System.Drawing.Point(178, 78);
            this.txtLVAL_STOP_OS_ST.Name = "txtLVAL_STOP_OS_ST";
            this.txtLVAL_STOP_OS_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_START_OS_ST
            // 
            this.txtLVAL_START_OS_ST.Location = new System.Drawing.Point(348, 78);
            this.txtLVAL_START_OS_ST.Name = "txtLVAL_START_OS_ST";
            this.txtLVAL_START_OS_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPDM_V_OFFSET_ST
            // 
            this.txtPDM_V_OFFSET_ST.Location = new System.Drawing.Point(8, 120);
            this.txtPDM_V_OFFSET_ST.Name = "txtPDM_V_OFFSET_ST";
            this.txtPDM_V_OFFSET_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPDM_H_OFFSET_ST
            // 
            this.txtPDM_H_OFFSET_ST.Location = new System.Drawing.Point(178, 120);
            this.txtPDM_H_OFFSET_ST.Name = "txtPDM_H_OFFSET_ST";
            this.txtPDM_H_OFFSET_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdEEReadSingle
            // 
            this.cmdEEReadSingle.Location = new System.Drawing.Point(348, 120);
            this.cmdEEReadSingle.Name = "cmdEEReadSingle";
            this.cmdEEReadSingle.Size = new System.Drawing.Size(150, 23);
            this.cmdEEReadSingle.Text = "EE Read Single";
            this.cmdEEReadSingle.Click += new System.EventHandler(this.cmdEEReadSingle_Click);
            // 
            // cmdEEWriteSingle
            // 
            this.cmdEEWriteSingle.Location = new System.Drawing.Point(8, 165);
            this.cmdEEWriteSingle.Name = "cmdEEWriteSingle";
            this.cmdEEWriteSingle.Size = new System.Drawing.Size(150, 23);
            this.cmdEEWriteSingle.Text = "EE Write Single";
            this.cmdEEWriteSingle.Click += new System.EventHandler(this.cmdEEWriteSingle_Click);
            // 
            // txtFVAL_STOP_ST
            // 
            this.txtFVAL_STOP_ST.Location = new System.Drawing.Point(178, 165);
            this.txtFVAL_STOP_ST.Name = "txtFVAL_STOP_ST";
            this.txtFVAL_STOP_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_START_ST
            // 
            this.txtFVAL_START_ST.Location = new System.Drawing.Point(348, 165);
            this.txtFVAL_START_ST.Name = "txtFVAL_START_ST";
            this.txtFVAL_START_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_STOP_ST
            // 
            this.txtLVAL_STOP_ST.Location = new System.Drawing.Point(8, 210);
            this.txtLVAL_STOP_ST.Name = "txtLVAL_STOP_ST";
            this.txtLVAL_STOP_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_START_ST
            // 
            this.txtLVAL_START_ST.Location = new System.Drawing.Point(178, 210);
            this.txtLVAL_START_ST.Name = "txtLVAL_START_ST";
            this.txtLVAL_START_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txt_SNR_ST
            // 
            this.txt_SNR_ST.Location = new System.Drawing.Point(348, 210);
            this.txt_SNR_ST.Name = "txt_SNR_ST";
            this.txt_SNR_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGA_HCLK_ST
            // 
            this.txtFPGA_HCLK_ST.Location = new System.Drawing.Point(348, 204);
            this.txtFPGA_HCLK_ST.Name = "txtFPGA_HCLK_ST";
            this.txtFPGA_HCLK_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGA_HCLK_DT
            // 
            this.txtFPGA_HCLK_DT.Location = new System.Drawing.Point(8, 249);
            this.txtFPGA_HCLK_DT.Name = "txtFPGA_HCLK_DT";
            this.txtFPGA_HCLK_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGA_FVAL
            // 
            this.txtFPGA_FVAL.Location = new System.Drawing.Point(178, 249);
            this.txtFPGA_FVAL.Name = "txtFPGA_FVAL";
            this.txtFPGA_FVAL.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGA_LVAL
            // 
            this.txtFPGA_LVAL.Location = new System.Drawing.Point(348, 249);
            this.txtFPGA_LVAL.Name = "txtFPGA_LVAL";
            this.txtFPGA_LVAL.Size = new System.Drawing.Size(100, 20);
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(8, 275);
            this.label90.Name = "label90";
            this.label90.AutoSize = false;
            this.label90.Size = new System.Drawing.Size(160, 14);
            this.label90.Text = "Black Len";
            // 
            // txtBlackLen
            // 
            this.txtBlackLen.Location = new System.Drawing.Point(8, 291);
            this.txtBlackLen.Name = "txtBlackLen";
            this.txtBlackLen.Size = new System.Drawing.Size(100, 20);
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(178, 275);
            this.label89.Name = "label89";
            this.label89.AutoSize = false;
            this.label89.Size = new System.Drawing.Size(160, 14);
            this.label89.Text = "Black Start";
            // 
            // txtBlackStart
            // 
            this.txtBlackStart.Location = new System.Drawing.Point(178, 291);
            this.txtBlackStart.Name = "txtBlackStart";
            this.txtBlackStart.Size = new System.Drawing.Size(100, 20);
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(348, 275);
            this.label88.Name = "label88";
            this.label88.AutoSize = false;
            this.label88.Size = new System.Drawing.Size(160, 14);
            this.label88.Text = "Hblk Len";
            // 
            // txtHblkLen
            // 
            this.txtHblkLen.Location = new System.Drawing.Point(348, 291);
            this.txtHblkLen.Name = "txtHblkLen";
            this.txtHblkLen.Size = new System.Drawing.Size(100, 20);
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(8, 317);
            this.label91.Name = "label91";
            this.label91.AutoSize = false;
            this.label91.Size = new System.Drawing.Size(160, 14);
            this.label91.Text = "Binning Offset";
            // 
            // txtBinningOffset
            // 
            this.txtBinningOffset.Location = new System.Drawing.Point(8, 333);
            this.txtBinningOffset.Name = "txtBinningOffset";
            this.txtBinningOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // frmInfo
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1200, 860);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Name = "frmInfo";
            this.Text = "Camera Data";
            this.Load += new System.EventHandler(this.frmInfo_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
