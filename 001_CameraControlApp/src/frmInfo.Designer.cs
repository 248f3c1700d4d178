namespace CameraControlApp
{
    public partial class frmInfo : global::System.Windows.Forms.Form
    {
        private global::System.Windows.Forms.Label label62;
        private global::System.Windows.Forms.TextBox txtInternalLVALLenST;
        private global::System.Windows.Forms.TextBox txtFVAL_STOP_OS_ST;
        private global::System.Windows.Forms.Label label64;
        private global::System.Windows.Forms.TextBox txtInternalFVALLenST;
        private global::System.Windows.Forms.TextBox txtFVAL_START_OS_ST;
        private global::System.Windows.Forms.TextBox txtLVAL_STOP_OS_ST;
        private global::System.Windows.Forms.TextBox txtLVAL_START_OS_ST;
        private global::System.Windows.Forms.TextBox txtPDM_V_OFFSET_ST;
        private global::System.Windows.Forms.TextBox txtPDM_H_OFFSET_ST;
        private global::System.Windows.Forms.TextBox txtFVAL_STOP_ST;
        private global::System.Windows.Forms.TextBox txtFVAL_START_ST;
        private global::System.Windows.Forms.TextBox txtLVAL_STOP_ST;
        private global::System.Windows.Forms.TextBox txtLVAL_START_ST;
        private global::System.Windows.Forms.TextBox txt_SNR_ST;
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
    }
}
