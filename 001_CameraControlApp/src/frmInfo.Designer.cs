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
            this.SuspendLayout();
            // 
            // txtSensorSN
            // 
            this.txtSensorSN.Location = new System.Drawing.Point(12, 6);
            this.txtSensorSN.Name = "txtSensorSN";
            this.txtSensorSN.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSN
            // 
            this.txtSN.Location = new System.Drawing.Point(182, 6);
            this.txtSN.Name = "txtSN";
            this.txtSN.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSubstrate
            // 
            this.txtSubstrate.Location = new System.Drawing.Point(352, 6);
            this.txtSubstrate.Name = "txtSubstrate";
            this.txtSubstrate.Size = new System.Drawing.Size(100, 20);
            // 
            // txtuCMinor
            // 
            this.txtuCMinor.Location = new System.Drawing.Point(522, 6);
            this.txtuCMinor.Name = "txtuCMinor";
            this.txtuCMinor.Size = new System.Drawing.Size(100, 20);
            // 
            // txtMicro
            // 
            this.txtMicro.Location = new System.Drawing.Point(692, 6);
            this.txtMicro.Name = "txtMicro";
            this.txtMicro.Size = new System.Drawing.Size(100, 20);
            // 
            // txtHardwareRev
            // 
            this.txtHardwareRev.Location = new System.Drawing.Point(862, 6);
            this.txtHardwareRev.Name = "txtHardwareRev";
            this.txtHardwareRev.Size = new System.Drawing.Size(100, 20);
            // 
            // txtModel
            // 
            this.txtModel.Location = new System.Drawing.Point(12, 32);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(100, 20);
            // 
            // txtTGMinor
            // 
            this.txtTGMinor.Location = new System.Drawing.Point(182, 32);
            this.txtTGMinor.Name = "txtTGMinor";
            this.txtTGMinor.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGARev
            // 
            this.txtFPGARev.Location = new System.Drawing.Point(352, 32);
            this.txtFPGARev.Name = "txtFPGARev";
            this.txtFPGARev.Size = new System.Drawing.Size(100, 20);
            // 
            // txtClock_Rate
            // 
            this.txtClock_Rate.Location = new System.Drawing.Point(522, 32);
            this.txtClock_Rate.Name = "txtClock_Rate";
            this.txtClock_Rate.Size = new System.Drawing.Size(100, 20);
            // 
            // richtxtNotesSD
            // 
            this.richtxtNotesSD.Location = new System.Drawing.Point(692, 32);
            this.richtxtNotesSD.Name = "richtxtNotesSD";
            this.richtxtNotesSD.Size = new System.Drawing.Size(330, 100);
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(12, 138);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(150, 23);
            this.cmdRead.Text = "Read";
            this.cmdRead.Click += new System.EventHandler(this.cmdRead_Click);
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(182, 138);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(150, 23);
            this.cmdWrite.Text = "Write";
            this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
            // 
            // txtLVALStart
            // 
            this.txtLVALStart.Location = new System.Drawing.Point(352, 138);
            this.txtLVALStart.Name = "txtLVALStart";
            this.txtLVALStart.Size = new System.Drawing.Size(100, 20);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(522, 138);
            this.label22.Name = "label22";
            this.label22.AutoSize = false;
            this.label22.Size = new System.Drawing.Size(160, 20);
            this.label22.Text = "Label22";
            // 
            // txtT_B_CrackLoc
            // 
            this.txtT_B_CrackLoc.Location = new System.Drawing.Point(692, 138);
            this.txtT_B_CrackLoc.Name = "txtT_B_CrackLoc";
            this.txtT_B_CrackLoc.Size = new System.Drawing.Size(100, 20);
            // 
            // txtL_R_CrackLoc
            // 
            this.txtL_R_CrackLoc.Location = new System.Drawing.Point(862, 138);
            this.txtL_R_CrackLoc.Name = "txtL_R_CrackLoc";
            this.txtL_R_CrackLoc.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSNR_Size
            // 
            this.txtSNR_Size.Location = new System.Drawing.Point(12, 167);
            this.txtSNR_Size.Name = "txtSNR_Size";
            this.txtSNR_Size.Size = new System.Drawing.Size(100, 20);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(182, 167);
            this.label19.Name = "label19";
            this.label19.AutoSize = false;
            this.label19.Size = new System.Drawing.Size(160, 20);
            this.label19.Text = "Label19";
            // 
            // txtSNR_Right
            // 
            this.txtSNR_Right.Location = new System.Drawing.Point(352, 167);
            this.txtSNR_Right.Name = "txtSNR_Right";
            this.txtSNR_Right.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSNR_Left
            // 
            this.txtSNR_Left.Location = new System.Drawing.Point(522, 167);
            this.txtSNR_Left.Name = "txtSNR_Left";
            this.txtSNR_Left.Size = new System.Drawing.Size(100, 20);
            // 
            // txtTROSize
            // 
            this.txtTROSize.Location = new System.Drawing.Point(692, 167);
            this.txtTROSize.Name = "txtTROSize";
            this.txtTROSize.Size = new System.Drawing.Size(100, 20);
            // 
            // txtTRORightStart
            // 
            this.txtTRORightStart.Location = new System.Drawing.Point(862, 167);
            this.txtTRORightStart.Name = "txtTRORightStart";
            this.txtTRORightStart.Size = new System.Drawing.Size(100, 20);
            // 
            // txtTROLeftStart
            // 
            this.txtTROLeftStart.Location = new System.Drawing.Point(12, 193);
            this.txtTROLeftStart.Name = "txtTROLeftStart";
            this.txtTROLeftStart.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVALStop
            // 
            this.txtFVALStop.Location = new System.Drawing.Point(182, 193);
            this.txtFVALStop.Name = "txtFVALStop";
            this.txtFVALStop.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVALStart
            // 
            this.txtFVALStart.Location = new System.Drawing.Point(352, 193);
            this.txtFVALStart.Name = "txtFVALStart";
            this.txtFVALStart.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVALStop
            // 
            this.txtLVALStop.Location = new System.Drawing.Point(522, 193);
            this.txtLVALStop.Name = "txtLVALStop";
            this.txtLVALStop.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdSysRead
            // 
            this.cmdSysRead.Location = new System.Drawing.Point(692, 193);
            this.cmdSysRead.Name = "cmdSysRead";
            this.cmdSysRead.Size = new System.Drawing.Size(150, 23);
            this.cmdSysRead.Text = "Sys Read";
            this.cmdSysRead.Click += new System.EventHandler(this.cmdSysRead_Click);
            // 
            // cmdSysWrite
            // 
            this.cmdSysWrite.Location = new System.Drawing.Point(862, 193);
            this.cmdSysWrite.Name = "cmdSysWrite";
            this.cmdSysWrite.Size = new System.Drawing.Size(150, 23);
            this.cmdSysWrite.Text = "Sys Write";
            this.cmdSysWrite.Click += new System.EventHandler(this.cmdSysWrite_Click);
            // 
            // cmdEEReadQuad
            // 
            this.cmdEEReadQuad.Location = new System.Drawing.Point(12, 222);
            this.cmdEEReadQuad.Name = "cmdEEReadQuad";
            this.cmdEEReadQuad.Size = new System.Drawing.Size(150, 23);
            this.cmdEEReadQuad.Text = "EE Read Quad";
            this.cmdEEReadQuad.Click += new System.EventHandler(this.cmdEEReadQuad_Click);
            // 
            // cmdEEWriteQuad
            // 
            this.cmdEEWriteQuad.Location = new System.Drawing.Point(182, 222);
            this.cmdEEWriteQuad.Name = "cmdEEWriteQuad";
            this.cmdEEWriteQuad.Size = new System.Drawing.Size(150, 23);
            this.cmdEEWriteQuad.Text = "EE Write Quad";
            this.cmdEEWriteQuad.Click += new System.EventHandler(this.cmdEEWriteQuad_Click);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(352, 222);
            this.label28.Name = "label28";
            this.label28.AutoSize = false;
            this.label28.Size = new System.Drawing.Size(160, 20);
            this.label28.Text = "Label28";
            // 
            // txtSNR_RIGHT_AFEB_Q
            // 
            this.txtSNR_RIGHT_AFEB_Q.Location = new System.Drawing.Point(522, 222);
            this.txtSNR_RIGHT_AFEB_Q.Name = "txtSNR_RIGHT_AFEB_Q";
            this.txtSNR_RIGHT_AFEB_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(692, 222);
            this.label29.Name = "label29";
            this.label29.AutoSize = false;
            this.label29.Size = new System.Drawing.Size(160, 20);
            this.label29.Text = "Label29";
            // 
            // txtSNR_LEFT_AFEA_Q
            // 
            this.txtSNR_LEFT_AFEA_Q.Location = new System.Drawing.Point(862, 222);
            this.txtSNR_LEFT_AFEA_Q.Name = "txtSNR_LEFT_AFEA_Q";
            this.txtSNR_LEFT_AFEA_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(12, 251);
            this.label30.Name = "label30";
            this.label30.AutoSize = false;
            this.label30.Size = new System.Drawing.Size(160, 20);
            this.label30.Text = "Label30";
            // 
            // txt_TRO_SIZE_Q
            // 
            this.txt_TRO_SIZE_Q.Location = new System.Drawing.Point(182, 251);
            this.txt_TRO_SIZE_Q.Name = "txt_TRO_SIZE_Q";
            this.txt_TRO_SIZE_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(352, 251);
            this.label31.Name = "label31";
            this.label31.AutoSize = false;
            this.label31.Size = new System.Drawing.Size(160, 20);
            this.label31.Text = "Label31";
            // 
            // txt_TRO_RIGHT_START_Q
            // 
            this.txt_TRO_RIGHT_START_Q.Location = new System.Drawing.Point(522, 251);
            this.txt_TRO_RIGHT_START_Q.Name = "txt_TRO_RIGHT_START_Q";
            this.txt_TRO_RIGHT_START_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(692, 251);
            this.label32.Name = "label32";
            this.label32.AutoSize = false;
            this.label32.Size = new System.Drawing.Size(160, 20);
            this.label32.Text = "Label32";
            // 
            // txt_TRO_LEFT_START_Q
            // 
            this.txt_TRO_LEFT_START_Q.Location = new System.Drawing.Point(862, 251);
            this.txt_TRO_LEFT_START_Q.Name = "txt_TRO_LEFT_START_Q";
            this.txt_TRO_LEFT_START_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(12, 277);
            this.label33.Name = "label33";
            this.label33.AutoSize = false;
            this.label33.Size = new System.Drawing.Size(160, 20);
            this.label33.Text = "Label33";
            // 
            // txtFVAL_STOP_Q
            // 
            this.txtFVAL_STOP_Q.Location = new System.Drawing.Point(182, 277);
            this.txtFVAL_STOP_Q.Name = "txtFVAL_STOP_Q";
            this.txtFVAL_STOP_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(352, 277);
            this.label34.Name = "label34";
            this.label34.AutoSize = false;
            this.label34.Size = new System.Drawing.Size(160, 20);
            this.label34.Text = "Label34";
            // 
            // txtFVAL_START_Q
            // 
            this.txtFVAL_START_Q.Location = new System.Drawing.Point(522, 277);
            this.txtFVAL_START_Q.Name = "txtFVAL_START_Q";
            this.txtFVAL_START_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(692, 277);
            this.label35.Name = "label35";
            this.label35.AutoSize = false;
            this.label35.Size = new System.Drawing.Size(160, 20);
            this.label35.Text = "Label35";
            // 
            // txtLVAL_STOP_Q
            // 
            this.txtLVAL_STOP_Q.Location = new System.Drawing.Point(862, 277);
            this.txtLVAL_STOP_Q.Name = "txtLVAL_STOP_Q";
            this.txtLVAL_STOP_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(12, 303);
            this.label36.Name = "label36";
            this.label36.AutoSize = false;
            this.label36.Size = new System.Drawing.Size(160, 20);
            this.label36.Text = "Label36";
            // 
            // txtLVAL_START_Q
            // 
            this.txtLVAL_START_Q.Location = new System.Drawing.Point(182, 303);
            this.txtLVAL_START_Q.Name = "txtLVAL_START_Q";
            this.txtLVAL_START_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(352, 303);
            this.label23.Name = "label23";
            this.label23.AutoSize = false;
            this.label23.Size = new System.Drawing.Size(160, 20);
            this.label23.Text = "Label23";
            // 
            // txtPDM_V_OFFSET_Q
            // 
            this.txtPDM_V_OFFSET_Q.Location = new System.Drawing.Point(522, 303);
            this.txtPDM_V_OFFSET_Q.Name = "txtPDM_V_OFFSET_Q";
            this.txtPDM_V_OFFSET_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(692, 303);
            this.label25.Name = "label25";
            this.label25.AutoSize = false;
            this.label25.Size = new System.Drawing.Size(160, 20);
            this.label25.Text = "Label25";
            // 
            // txtPDM_H_OFFSET_Q
            // 
            this.txtPDM_H_OFFSET_Q.Location = new System.Drawing.Point(862, 303);
            this.txtPDM_H_OFFSET_Q.Name = "txtPDM_H_OFFSET_Q";
            this.txtPDM_H_OFFSET_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPDM_V_OFFSET_DT
            // 
            this.txtPDM_V_OFFSET_DT.Location = new System.Drawing.Point(12, 329);
            this.txtPDM_V_OFFSET_DT.Name = "txtPDM_V_OFFSET_DT";
            this.txtPDM_V_OFFSET_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPDM_H_OFFSET_DT
            // 
            this.txtPDM_H_OFFSET_DT.Location = new System.Drawing.Point(182, 329);
            this.txtPDM_H_OFFSET_DT.Name = "txtPDM_H_OFFSET_DT";
            this.txtPDM_H_OFFSET_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdEEReadDual
            // 
            this.cmdEEReadDual.Location = new System.Drawing.Point(352, 329);
            this.cmdEEReadDual.Name = "cmdEEReadDual";
            this.cmdEEReadDual.Size = new System.Drawing.Size(150, 23);
            this.cmdEEReadDual.Text = "EE Read Dual";
            this.cmdEEReadDual.Click += new System.EventHandler(this.cmdEEReadDual_Click);
            // 
            // cmdEEWriteDual
            // 
            this.cmdEEWriteDual.Location = new System.Drawing.Point(522, 329);
            this.cmdEEWriteDual.Name = "cmdEEWriteDual";
            this.cmdEEWriteDual.Size = new System.Drawing.Size(150, 23);
            this.cmdEEWriteDual.Text = "EE Write Dual";
            this.cmdEEWriteDual.Click += new System.EventHandler(this.cmdEEWriteDual_Click);
            // 
            // txtSNR_RIGHT_DT
            // 
            this.txtSNR_RIGHT_DT.Location = new System.Drawing.Point(692, 329);
            this.txtSNR_RIGHT_DT.Name = "txtSNR_RIGHT_DT";
            this.txtSNR_RIGHT_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSNR_LEFT_DT
            // 
            this.txtSNR_LEFT_DT.Location = new System.Drawing.Point(862, 329);
            this.txtSNR_LEFT_DT.Name = "txtSNR_LEFT_DT";
            this.txtSNR_LEFT_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txt_TRO_SIZE_DT
            // 
            this.txt_TRO_SIZE_DT.Location = new System.Drawing.Point(12, 358);
            this.txt_TRO_SIZE_DT.Name = "txt_TRO_SIZE_DT";
            this.txt_TRO_SIZE_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txt_TRO_RIGHT_START_DT
            // 
            this.txt_TRO_RIGHT_START_DT.Location = new System.Drawing.Point(182, 358);
            this.txt_TRO_RIGHT_START_DT.Name = "txt_TRO_RIGHT_START_DT";
            this.txt_TRO_RIGHT_START_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txt_TRO_LEFT_START_DT
            // 
            this.txt_TRO_LEFT_START_DT.Location = new System.Drawing.Point(352, 358);
            this.txt_TRO_LEFT_START_DT.Name = "txt_TRO_LEFT_START_DT";
            this.txt_TRO_LEFT_START_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_STOP_DT
            // 
            this.txtFVAL_STOP_DT.Location = new System.Drawing.Point(522, 358);
            this.txtFVAL_STOP_DT.Name = "txtFVAL_STOP_DT";
            this.txtFVAL_STOP_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_START_DT
            // 
            this.txtFVAL_START_DT.Location = new System.Drawing.Point(692, 358);
            this.txtFVAL_START_DT.Name = "txtFVAL_START_DT";
            this.txtFVAL_START_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_STOP_DT
            // 
            this.txtLVAL_STOP_DT.Location = new System.Drawing.Point(862, 358);
            this.txtLVAL_STOP_DT.Name = "txtLVAL_STOP_DT";
            this.txtLVAL_STOP_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_START_DT
            // 
            this.txtLVAL_START_DT.Location = new System.Drawing.Point(12, 384);
            this.txtLVAL_START_DT.Name = "txtLVAL_START_DT";
            this.txtLVAL_START_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(182, 384);
            this.label46.Name = "label46";
            this.label46.AutoSize = false;
            this.label46.Size = new System.Drawing.Size(160, 20);
            this.label46.Text = "Label46";
            // 
            // txtFVAL_STOP_OS_Q
            // 
            this.txtFVAL_STOP_OS_Q.Location = new System.Drawing.Point(352, 384);
            this.txtFVAL_STOP_OS_Q.Name = "txtFVAL_STOP_OS_Q";
            this.txtFVAL_STOP_OS_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(522, 384);
            this.label47.Name = "label47";
            this.label47.AutoSize = false;
            this.label47.Size = new System.Drawing.Size(160, 20);
            this.label47.Text = "Label47";
            // 
            // txtFVAL_START_OS_Q
            // 
            this.txtFVAL_START_OS_Q.Location = new System.Drawing.Point(692, 384);
            this.txtFVAL_START_OS_Q.Name = "txtFVAL_START_OS_Q";
            this.txtFVAL_START_OS_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(862, 384);
            this.label48.Name = "label48";
            this.label48.AutoSize = false;
            this.label48.Size = new System.Drawing.Size(160, 20);
            this.label48.Text = "Label48";
            // 
            // txtLVAL_STOP_OS_Q
            // 
            this.txtLVAL_STOP_OS_Q.Location = new System.Drawing.Point(12, 410);
            this.txtLVAL_STOP_OS_Q.Name = "txtLVAL_STOP_OS_Q";
            this.txtLVAL_STOP_OS_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(182, 410);
            this.label49.Name = "label49";
            this.label49.AutoSize = false;
            this.label49.Size = new System.Drawing.Size(160, 20);
            this.label49.Text = "Label49";
            // 
            // txtLVAL_START_OS_Q
            // 
            this.txtLVAL_START_OS_Q.Location = new System.Drawing.Point(352, 410);
            this.txtLVAL_START_OS_Q.Name = "txtLVAL_START_OS_Q";
            this.txtLVAL_START_OS_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(522, 410);
            this.label50.Name = "label50";
            this.label50.AutoSize = false;
            this.label50.Size = new System.Drawing.Size(160, 20);
            this.label50.Text = "Label50";
            // 
            // txtSNR_RIGHT_AFED_Q
            // 
            this.txtSNR_RIGHT_AFED_Q.Location = new System.Drawing.Point(692, 410);
            this.txtSNR_RIGHT_AFED_Q.Name = "txtSNR_RIGHT_AFED_Q";
            this.txtSNR_RIGHT_AFED_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(862, 410);
            this.label51.Name = "label51";
            this.label51.AutoSize = false;
            this.label51.Size = new System.Drawing.Size(160, 20);
            this.label51.Text = "Label51";
            // 
            // txtSNR_LEFT_AFEC_Q
            // 
            this.txtSNR_LEFT_AFEC_Q.Location = new System.Drawing.Point(12, 436);
            this.txtSNR_LEFT_AFEC_Q.Name = "txtSNR_LEFT_AFEC_Q";
            this.txtSNR_LEFT_AFEC_Q.Size = new System.Drawing.Size(100, 20);
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(182, 436);
            this.label53.Name = "label53";
            this.label53.AutoSize = false;
            this.label53.Size = new System.Drawing.Size(160, 20);
            this.label53.Text = "Label53";
            // 
            // txtInternalFVALLenQ
            // 
            this.txtInternalFVALLenQ.Location = new System.Drawing.Point(352, 436);
            this.txtInternalFVALLenQ.Name = "txtInternalFVALLenQ";
            this.txtInternalFVALLenQ.Size = new System.Drawing.Size(100, 20);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(522, 436);
            this.label54.Name = "label54";
            this.label54.AutoSize = false;
            this.label54.Size = new System.Drawing.Size(160, 20);
            this.label54.Text = "Label54";
            // 
            // txtInternalLVALLenQ
            // 
            this.txtInternalLVALLenQ.Location = new System.Drawing.Point(692, 436);
            this.txtInternalLVALLenQ.Name = "txtInternalLVALLenQ";
            this.txtInternalLVALLenQ.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_STOP_OS_DT
            // 
            this.txtFVAL_STOP_OS_DT.Location = new System.Drawing.Point(862, 436);
            this.txtFVAL_STOP_OS_DT.Name = "txtFVAL_STOP_OS_DT";
            this.txtFVAL_STOP_OS_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_START_OS_DT
            // 
            this.txtFVAL_START_OS_DT.Location = new System.Drawing.Point(12, 462);
            this.txtFVAL_START_OS_DT.Name = "txtFVAL_START_OS_DT";
            this.txtFVAL_START_OS_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_STOP_OS_DT
            // 
            this.txtLVAL_STOP_OS_DT.Location = new System.Drawing.Point(182, 462);
            this.txtLVAL_STOP_OS_DT.Name = "txtLVAL_STOP_OS_DT";
            this.txtLVAL_STOP_OS_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_START_OS_DT
            // 
            this.txtLVAL_START_OS_DT.Location = new System.Drawing.Point(352, 462);
            this.txtLVAL_START_OS_DT.Name = "txtLVAL_START_OS_DT";
            this.txtLVAL_START_OS_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(522, 462);
            this.label59.Name = "label59";
            this.label59.AutoSize = false;
            this.label59.Size = new System.Drawing.Size(160, 20);
            this.label59.Text = "Label59";
            // 
            // txtInternalLVALLenDT
            // 
            this.txtInternalLVALLenDT.Location = new System.Drawing.Point(692, 462);
            this.txtInternalLVALLenDT.Name = "txtInternalLVALLenDT";
            this.txtInternalLVALLenDT.Size = new System.Drawing.Size(100, 20);
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(862, 462);
            this.label60.Name = "label60";
            this.label60.AutoSize = false;
            this.label60.Size = new System.Drawing.Size(160, 20);
            this.label60.Text = "Label60";
            // 
            // txtInternalFVALLenDT
            // 
            this.txtInternalFVALLenDT.Location = new System.Drawing.Point(12, 488);
            this.txtInternalFVALLenDT.Name = "txtInternalFVALLenDT";
            this.txtInternalFVALLenDT.Size = new System.Drawing.Size(100, 20);
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(182, 488);
            this.label62.Name = "label62";
            this.label62.AutoSize = false;
            this.label62.Size = new System.Drawing.Size(160, 20);
            this.label62.Text = "Label62";
            // 
            // txtInternalLVALLenST
            // 
            this.txtInternalLVALLenST.Location = new System.Drawing.Point(352, 488);
            this.txtInternalLVALLenST.Name = "txtInternalLVALLenST";
            this.txtInternalLVALLenST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_STOP_OS_ST
            // 
            this.txtFVAL_STOP_OS_ST.Location = new System.Drawing.Point(522, 488);
            this.txtFVAL_STOP_OS_ST.Name = "txtFVAL_STOP_OS_ST";
            this.txtFVAL_STOP_OS_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(692, 488);
            this.label64.Name = "label64";
            this.label64.AutoSize = false;
            this.label64.Size = new System.Drawing.Size(160, 20);
            this.label64.Text = "Label64";
            // 
            // txtInternalFVALLenST
            // 
            this.txtInternalFVALLenST.Location = new System.Drawing.Point(862, 488);
            this.txtInternalFVALLenST.Name = "txtInternalFVALLenST";
            this.txtInternalFVALLenST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_START_OS_ST
            // 
            this.txtFVAL_START_OS_ST.Location = new System.Drawing.Point(12, 514);
            this.txtFVAL_START_OS_ST.Name = "txtFVAL_START_OS_ST";
            this.txtFVAL_START_OS_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_STOP_OS_ST
            // 
            this.txtLVAL_STOP_OS_ST.Location = new System.Drawing.Point(182, 514);
            this.txtLVAL_STOP_OS_ST.Name = "txtLVAL_STOP_OS_ST";
            this.txtLVAL_STOP_OS_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_START_OS_ST
            // 
            this.txtLVAL_START_OS_ST.Location = new System.Drawing.Point(352, 514);
            this.txtLVAL_START_OS_ST.Name = "txtLVAL_START_OS_ST";
            this.txtLVAL_START_OS_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPDM_V_OFFSET_ST
            // 
            this.txtPDM_V_OFFSET_ST.Location = new System.Drawing.Point(522, 514);
            this.txtPDM_V_OFFSET_ST.Name = "txtPDM_V_OFFSET_ST";
            this.txtPDM_V_OFFSET_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtPDM_H_OFFSET_ST
            // 
            this.txtPDM_H_OFFSET_ST.Location = new System.Drawing.Point(692, 514);
            this.txtPDM_H_OFFSET_ST.Name = "txtPDM_H_OFFSET_ST";
            this.txtPDM_H_OFFSET_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdEEReadSingle
            // 
            this.cmdEEReadSingle.Location = new System.Drawing.Point(862, 514);
            this.cmdEEReadSingle.Name = "cmdEEReadSingle";
            this.cmdEEReadSingle.Size = new System.Drawing.Size(150, 23);
            this.cmdEEReadSingle.Text = "EE Read Single";
            this.cmdEEReadSingle.Click += new System.EventHandler(this.cmdEEReadSingle_Click);
            // 
            // cmdEEWriteSingle
            // 
            this.cmdEEWriteSingle.Location = new System.Drawing.Point(12, 543);
            this.cmdEEWriteSingle.Name = "cmdEEWriteSingle";
            this.cmdEEWriteSingle.Size = new System.Drawing.Size(150, 23);
            this.cmdEEWriteSingle.Text = "EE Write Single";
            this.cmdEEWriteSingle.Click += new System.EventHandler(this.cmdEEWriteSingle_Click);
            // 
            // txtFVAL_STOP_ST
            // 
            this.txtFVAL_STOP_ST.Location = new System.Drawing.Point(182, 543);
            this.txtFVAL_STOP_ST.Name = "txtFVAL_STOP_ST";
            this.txtFVAL_STOP_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFVAL_START_ST
            // 
            this.txtFVAL_START_ST.Location = new System.Drawing.Point(352, 543);
            this.txtFVAL_START_ST.Name = "txtFVAL_START_ST";
            this.txtFVAL_START_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_STOP_ST
            // 
            this.txtLVAL_STOP_ST.Location = new System.Drawing.Point(522, 543);
            this.txtLVAL_STOP_ST.Name = "txtLVAL_STOP_ST";
            this.txtLVAL_STOP_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtLVAL_START_ST
            // 
            this.txtLVAL_START_ST.Location = new System.Drawing.Point(692, 543);
            this.txtLVAL_START_ST.Name = "txtLVAL_START_ST";
            this.txtLVAL_START_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txt_SNR_ST
            // 
            this.txt_SNR_ST.Location = new System.Drawing.Point(862, 543);
            this.txt_SNR_ST.Name = "txt_SNR_ST";
            this.txt_SNR_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGA_HCLK_ST
            // 
            this.txtFPGA_HCLK_ST.Location = new System.Drawing.Point(12, 572);
            this.txtFPGA_HCLK_ST.Name = "txtFPGA_HCLK_ST";
            this.txtFPGA_HCLK_ST.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGA_HCLK_DT
            // 
            this.txtFPGA_HCLK_DT.Location = new System.Drawing.Point(182, 572);
            this.txtFPGA_HCLK_DT.Name = "txtFPGA_HCLK_DT";
            this.txtFPGA_HCLK_DT.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGA_FVAL
            // 
            this.txtFPGA_FVAL.Location = new System.Drawing.Point(352, 572);
            this.txtFPGA_FVAL.Name = "txtFPGA_FVAL";
            this.txtFPGA_FVAL.Size = new System.Drawing.Size(100, 20);
            // 
            // txtFPGA_LVAL
            // 
            this.txtFPGA_LVAL.Location = new System.Drawing.Point(522, 572);
            this.txtFPGA_LVAL.Name = "txtFPGA_LVAL";
            this.txtFPGA_LVAL.Size = new System.Drawing.Size(100, 20);
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(692, 572);
            this.label90.Name = "label90";
            this.label90.AutoSize = false;
            this.label90.Size = new System.Drawing.Size(160, 20);
            this.label90.Text = "Label90";
            // 
            // txtBlackLen
            // 
            this.txtBlackLen.Location = new System.Drawing.Point(862, 572);
            this.txtBlackLen.Name = "txtBlackLen";
            this.txtBlackLen.Size = new System.Drawing.Size(100, 20);
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(12, 598);
            this.label89.Name = "label89";
            this.label89.AutoSize = false;
            this.label89.Size = new System.Drawing.Size(160, 20);
            this.label89.Text = "Label89";
            // 
            // txtBlackStart
            // 
            this.txtBlackStart.Location = new System.Drawing.Point(182, 598);
            this.txtBlackStart.Name = "txtBlackStart";
            this.txtBlackStart.Size = new System.Drawing.Size(100, 20);
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(352, 598);
            this.label88.Name = "label88";
            this.label88.AutoSize = false;
            this.label88.Size = new System.Drawing.Size(160, 20);
            this.label88.Text = "Label88";
            // 
            // txtHblkLen
            // 
            this.txtHblkLen.Location = new System.Drawing.Point(522, 598);
            this.txtHblkLen.Name = "txtHblkLen";
            this.txtHblkLen.Size = new System.Drawing.Size(100, 20);
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(692, 598);
            this.label91.Name = "label91";
            this.label91.AutoSize = false;
            this.label91.Size = new System.Drawing.Size(160, 20);
            this.label91.Text = "Label91";
            // 
            // txtBinningOffset
            // 
            this.txtBinningOffset.Location = new System.Drawing.Point(862, 598);
            this.txtBinningOffset.Name = "txtBinningOffset";
            this.txtBinningOffset.Size = new System.Drawing.Size(100, 20);
            // 
            // frmInfo
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1200, 642);
            this.Controls.Add(this.txtSensorSN);
            this.Controls.Add(this.txtSN);
            this.Controls.Add(this.txtSubstrate);
            this.Controls.Add(this.txtuCMinor);
            this.Controls.Add(this.txtMicro);
            this.Controls.Add(this.txtHardwareRev);
            this.Controls.Add(this.txtModel);
            this.Controls.Add(this.txtTGMinor);
            this.Controls.Add(this.txtFPGARev);
            this.Controls.Add(this.txtClock_Rate);
            this.Controls.Add(this.richtxtNotesSD);
            this.Controls.Add(this.cmdRead);
            this.Controls.Add(this.cmdWrite);
            this.Controls.Add(this.txtLVALStart);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtT_B_CrackLoc);
            this.Controls.Add(this.txtL_R_CrackLoc);
            this.Controls.Add(this.txtSNR_Size);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtSNR_Right);
            this.Controls.Add(this.txtSNR_Left);
            this.Controls.Add(this.txtTROSize);
            this.Controls.Add(this.txtTRORightStart);
            this.Controls.Add(this.txtTROLeftStart);
            this.Controls.Add(this.txtFVALStop);
            this.Controls.Add(this.txtFVALStart);
            this.Controls.Add(this.txtLVALStop);
            this.Controls.Add(this.cmdSysRead);
            this.Controls.Add(this.cmdSysWrite);
            this.Controls.Add(this.cmdEEReadQuad);
            this.Controls.Add(this.cmdEEWriteQuad);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtSNR_RIGHT_AFEB_Q);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtSNR_LEFT_AFEA_Q);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txt_TRO_SIZE_Q);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txt_TRO_RIGHT_START_Q);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txt_TRO_LEFT_START_Q);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtFVAL_STOP_Q);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtFVAL_START_Q);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtLVAL_STOP_Q);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtLVAL_START_Q);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtPDM_V_OFFSET_Q);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtPDM_H_OFFSET_Q);
            this.Controls.Add(this.txtPDM_V_OFFSET_DT);
            this.Controls.Add(this.txtPDM_H_OFFSET_DT);
            this.Controls.Add(this.cmdEEReadDual);
            this.Controls.Add(this.cmdEEWriteDual);
            this.Controls.Add(this.txtSNR_RIGHT_DT);
            this.Controls.Add(this.txtSNR_LEFT_DT);
            this.Controls.Add(this.txt_TRO_SIZE_DT);
            this.Controls.Add(this.txt_TRO_RIGHT_START_DT);
            this.Controls.Add(this.txt_TRO_LEFT_START_DT);
            this.Controls.Add(this.txtFVAL_STOP_DT);
            this.Controls.Add(this.txtFVAL_START_DT);
            this.Controls.Add(this.txtLVAL_STOP_DT);
            this.Controls.Add(this.txtLVAL_START_DT);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txtFVAL_STOP_OS_Q);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.txtFVAL_START_OS_Q);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.txtLVAL_STOP_OS_Q);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.txtLVAL_START_OS_Q);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.txtSNR_RIGHT_AFED_Q);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.txtSNR_LEFT_AFEC_Q);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.txtInternalFVALLenQ);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.txtInternalLVALLenQ);
            this.Controls.Add(this.txtFVAL_STOP_OS_DT);
            this.Controls.Add(this.txtFVAL_START_OS_DT);
            this.Controls.Add(this.txtLVAL_STOP_OS_DT);
            this.Controls.Add(this.txtLVAL_START_OS_DT);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.txtInternalLVALLenDT);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.txtInternalFVALLenDT);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.txtInternalLVALLenST);
            this.Controls.Add(this.txtFVAL_STOP_OS_ST);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.txtInternalFVALLenST);
            this.Controls.Add(this.txtFVAL_START_OS_ST);
            this.Controls.Add(this.txtLVAL_STOP_OS_ST);
            this.Controls.Add(this.txtLVAL_START_OS_ST);
            this.Controls.Add(this.txtPDM_V_OFFSET_ST);
            this.Controls.Add(this.txtPDM_H_OFFSET_ST);
            this.Controls.Add(this.cmdEEReadSingle);
            this.Controls.Add(this.cmdEEWriteSingle);
            this.Controls.Add(this.txtFVAL_STOP_ST);
            this.Controls.Add(this.txtFVAL_START_ST);
            this.Controls.Add(this.txtLVAL_STOP_ST);
            this.Controls.Add(this.txtLVAL_START_ST);
            this.Controls.Add(this.txt_SNR_ST);
            this.Controls.Add(this.txtFPGA_HCLK_ST);
            this.Controls.Add(this.txtFPGA_HCLK_DT);
            this.Controls.Add(this.txtFPGA_FVAL);
            this.Controls.Add(this.txtFPGA_LVAL);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.txtBlackLen);
            this.Controls.Add(this.label89);
            this.Controls.Add(this.txtBlackStart);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.txtHblkLen);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.txtBinningOffset);
            this.Name = "frmInfo";
            this.Text = "Camera Data";
            this.Load += new System.EventHandler(this.frmInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
}
}
