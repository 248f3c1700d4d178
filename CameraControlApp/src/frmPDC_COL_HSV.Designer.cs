using System;
using System.Globalization;
using System.Windows.Forms;
using System.ComponentModel;
using SerialFunctions;
using Global;

namespace CameraControlApp
{
	partial class frmPDC_COL_HSV : System.Windows.Forms.Form
	{
    #region Register for Defect x: Col, y: Row

    private void InitTrkCycle_0_15(object sender, System.EventArgs e)
        {
            long aa, cc;
            string ss;

            //pmcDCcol_0_15_0_14
            ss = strings.ReadCamera("04", "C0", "0000", "Rd Col Cycle");
            aa = long.Parse(ss, NumberStyles.HexNumber);
            trkCycle.SetRange(0, 15);
            if (trkCycle.Minimum > aa)
            {
                aa = trkCycle.Minimum;
                SetColumnTrkCycle(aa);
            }
            if (aa > trkCycle.Maximum)
            {
                aa = trkCycle.Maximum;
                SetColumnTrkCycle(aa);
            }
            trkCycle.TickFrequency = 2;
            trkCycle.LargeChange = 1;

            txtCycle.Text = $"{aa}";
            trkCycle.Value = (int)aa;
            trkCycle.Refresh();

            //pmcDCrow_0_15_0_14
            ss = strings.ReadCamera("04", "C2", "0000", "Rd Row Cycle");
            cc = long.Parse(ss, NumberStyles.HexNumber);

            trkRowCycle.SetRange(0, 15);
            if (trkRowCycle.Minimum > cc)
            {
                cc = trkRowCycle.Minimum;
                SetRowTrkCycle(cc);
            }
            if (cc > trkRowCycle.Maximum)
            {
                cc = trkRowCycle.Maximum;
                SetRowTrkCycle(cc);
            }
            trkRowCycle.TickFrequency = 2;
            trkRowCycle.LargeChange = 1;

            txtRowCycle.Text = $"{cc}";
            trkRowCycle.Value = (int)cc;
            trkRowCycle.Refresh();

            chkBoxColOverride.Enabled = false;
            chkBoxRow.Enabled = false;
        }

        private void SetColumnTrkCycle(long val)
        {
            String s = strings.Make_4(val.ToString("X"));
            strings.WriteCamera("04", "C0", s, "Write Col Cycle");
        }

        //Track Bar Cycle
        private void trkCycle_Scroll(System.Object sender, System.EventArgs e)
        {
            if (var.pending == false)
            {
                var.trackFR_hold = trkCycle.Value;
                txtCycle.Text = $"{trkCycle.Value}";
                SetColumnTrkCycle(trkCycle.Value);
            }
            else
            {
                trkCycle.Value = var.trackFR_hold;
            }
        }

        //Track Bar Row Cycle
        private void SetRowTrkCycle(long val)
        {
            String s = strings.Make_4(val.ToString("X"));
            strings.WriteCamera("04", "C2", s, "Write Row Cycle");
        }

        //Track Bar Row Cycle
        private void trkRowCycle_Scroll(System.Object sender, System.EventArgs e)
        {
            if (var.pending == false)
            {
                var.trackFR_hold = trkRowCycle.Value;
                txtRowCycle.Text = $"{trkRowCycle.Value}";
                SetRowTrkCycle(trkRowCycle.Value);
            }
            else
            {
                trkRowCycle.Value = var.trackFR_hold;
            }
        }


        private void chkBoxColOverride_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Frm_Load_Flag == false)
            {
                if (chkBoxColOverride.Checked == true)
                {
                    //0xC1
                    strings.WriteCamera("04", "C1", "0001", "Wr Col Override");
                }
                else //not checked
                {
                    strings.WriteCamera("04", "C1", "0000", "Wr Col Override");
                }
            }
        }

        private void chkBoxRow_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (Frm_Load_Flag == false)
            {
                if (chkBoxRow.Checked == true)
                {
                    //0xC3
                    strings.WriteCamera("04", "C3", "0001", "Wr Row Override");
                }
                else //not checked
                {
                    strings.WriteCamera("04", "C3", "0000", "Wr Row Override");
                }
            }
        }

        private void cmdTestMap_Click(System.Object sender, System.EventArgs e)
        {
            long aa, bb, col, row, rows;
            long[] newInit = { 4, 2, 1, 3, 5, 10, 9, 8, 5 };

            rows = Convert.ToInt64(txt_FPGA_data_paths.Text);
            col = Convert.ToInt64(txtColStart.Text);
            row = Convert.ToInt64(txtRowStart.Text);
            richTextBox_TestMap.Text = "Column  Row" + Environment.NewLine;
            richTextBox_TestMap.Text = richTextBox_TestMap.Text + col.ToString("0") + "  " + row.ToString("0") + Environment.NewLine;
            richTextBox_TestMap.Text = richTextBox_TestMap.Text + "White" + Environment.NewLine;
            richTextBox_TestMap.Text = richTextBox_TestMap.Text + "Copy Left" + Environment.NewLine;
            richTextBox_TestMap.Text = richTextBox_TestMap.Text + "Copy Right" + Environment.NewLine;
            richTextBox_TestMap.Text = richTextBox_TestMap.Text + "Ave Mono" + Environment.NewLine;
            richTextBox_TestMap.Text = richTextBox_TestMap.Text + "Black" + Environment.NewLine;
            richTextBox_TestMap.Text = richTextBox_TestMap.Text + "Copy Bayer Left" + Environment.NewLine;
            richTextBox_TestMap.Text = richTextBox_TestMap.Text + "Copy Bayer Right" + Environment.NewLine;
            richTextBox_TestMap.Text = richTextBox_TestMap.Text + "Ave Bayer" + Environment.NewLine;
            richTextBox_TestMap.Text = richTextBox_TestMap.Text + "Black" + Environment.NewLine;
            ListSetLen = 0;

            for (aa = 0; aa < rows; aa++)
            {
                for (bb = 0; bb < 9; bb++)
                {
                    myListSet[ListSetLen].Col_H = col;
                    myListSet[ListSetLen].Row_V = row++;
                    myListSet[ListSetLen].Defect = newInit[bb];
                    ListSetLen += 1;
                }

                col += 1;
                row -= 1;
            }
            cmdSort_Click(sender, e);
        }

        private void rad0_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void rad1_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        #endregion
        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
	

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radColumnType = new System.Windows.Forms.RadioButton();
            this.radPixelType = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmdSort = new System.Windows.Forms.Button();
            this.cmdClearAll = new System.Windows.Forms.Button();
            this.cmdDelete = new System.Windows.Forms.Button();
            this.cmdAdd = new System.Windows.Forms.Button();
            this.rad10 = new System.Windows.Forms.RadioButton();
            this.rad9 = new System.Windows.Forms.RadioButton();
            this.rad8 = new System.Windows.Forms.RadioButton();
            this.rad7 = new System.Windows.Forms.RadioButton();
            this.rad6 = new System.Windows.Forms.RadioButton();
            this.rad5 = new System.Windows.Forms.RadioButton();
            this.rad4 = new System.Windows.Forms.RadioButton();
            this.rad3 = new System.Windows.Forms.RadioButton();
            this.rad2 = new System.Windows.Forms.RadioButton();
            this.rad1 = new System.Windows.Forms.RadioButton();
            this.rad0 = new System.Windows.Forms.RadioButton();
            this.txtRow = new System.Windows.Forms.TextBox();
            this.txtCol = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radBlack = new System.Windows.Forms.RadioButton();
            this.radWhite = new System.Windows.Forms.RadioButton();
            this.cmdLForm = new System.Windows.Forms.Button();
            this.CmdXHair = new System.Windows.Forms.Button();
            this.richTxtPDM = new System.Windows.Forms.RichTextBox();
            this.cmdWriteOffsets = new System.Windows.Forms.Button();
            this.cmdReadOffsets = new System.Windows.Forms.Button();
            this.txtColOffsetFull = new System.Windows.Forms.TextBox();
            this.txtVOffsetFull = new System.Windows.Forms.TextBox();
            this.txtHOffsetFull = new System.Windows.Forms.TextBox();
            this.cmdResetDefect = new System.Windows.Forms.Button();
            this.cmdSoftTrigger = new System.Windows.Forms.Button();
            this.cmdReadFromCamera = new System.Windows.Forms.Button();
            this.cmdWriteToCamera = new System.Windows.Forms.Button();
            this.chkCDM = new System.Windows.Forms.CheckBox();
            this.chkCommonPDC = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.radRowType = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radRow3 = new System.Windows.Forms.RadioButton();
            this.radRow0 = new System.Windows.Forms.RadioButton();
            this.radRow2 = new System.Windows.Forms.RadioButton();
            this.radRow1 = new System.Windows.Forms.RadioButton();
            this.chkRDM = new System.Windows.Forms.CheckBox();
            this.cmdSplater = new System.Windows.Forms.Button();
            this.richTextPDC = new System.Windows.Forms.RichTextBox();
            this.richTextPDC2 = new System.Windows.Forms.RichTextBox();
            this.cmdPDCCopy = new System.Windows.Forms.Button();
            this.cmdDumpSPISector = new System.Windows.Forms.Button();
            this.txtSPISector = new System.Windows.Forms.TextBox();
            this.txtSPIPage = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmdDumpRAM = new System.Windows.Forms.Button();
            this.TxtFPGA_RAM = new System.Windows.Forms.TextBox();
            this.TxtSPI_Reg = new System.Windows.Forms.TextBox();
            this.comboBox_SPI_REG = new System.Windows.Forms.ComboBox();
            this.chkViewAsByte = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.TxtVer = new System.Windows.Forms.TextBox();
            this.TxtHor = new System.Windows.Forms.TextBox();
            this.progressWrite = new System.Windows.Forms.ProgressBar();
            this.labelBaudStatus = new System.Windows.Forms.Label();
            this.txtColSplit = new System.Windows.Forms.TextBox();
            this.txtHSplit = new System.Windows.Forms.TextBox();
            this.rad14 = new System.Windows.Forms.RadioButton();
            this.rad13 = new System.Windows.Forms.RadioButton();
            this.txtCycle = new System.Windows.Forms.TextBox();
            this.trkCycle = new System.Windows.Forms.TrackBar();
            this.Group_Cycle_Value = new System.Windows.Forms.GroupBox();
            this.txtRowCycle = new System.Windows.Forms.TextBox();
            this.trkRowCycle = new System.Windows.Forms.TrackBar();
            this.chkBoxRow = new System.Windows.Forms.CheckBox();
            this.chkBoxColOverride = new System.Windows.Forms.CheckBox();
            this.richTextBox_TestMap = new System.Windows.Forms.RichTextBox();
            this.cmdTestMap = new System.Windows.Forms.Button();
            this.txt_FPGA_data_paths = new System.Windows.Forms.TextBox();
            this.txtRowStart = new System.Windows.Forms.TextBox();
            this.txtColStart = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.Group_Cycle_Value.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radColumnType);
            this.groupBox1.Controls.Add(this.radPixelType);
            this.groupBox1.Controls.Add(this.radRowType);
            this.groupBox1.Location = new System.Drawing.Point(12, 498);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(526, 52);
            this.groupBox1.Text = "Group Box1";
            // 
            // radColumnType
            // 
            this.radColumnType.Location = new System.Drawing.Point(8, 20);
            this.radColumnType.Name = "radColumnType";
            this.radColumnType.AutoSize = false;
            this.radColumnType.Size = new System.Drawing.Size(160, 20);
            this.radColumnType.Text = "Rad Column Type";
            this.radColumnType.CheckedChanged += new System.EventHandler(this.radColumnType_CheckedChanged);
            // 
            // radPixelType
            // 
            this.radPixelType.Location = new System.Drawing.Point(178, 20);
            this.radPixelType.Name = "radPixelType";
            this.radPixelType.AutoSize = false;
            this.radPixelType.Size = new System.Drawing.Size(160, 20);
            this.radPixelType.Text = "Rad Pixel Type";
            this.radPixelType.CheckedChanged += new System.EventHandler(this.radPixelType_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmdSort);
            this.groupBox2.Controls.Add(this.cmdClearAll);
            this.groupBox2.Controls.Add(this.cmdDelete);
            this.groupBox2.Controls.Add(this.cmdAdd);
            this.groupBox2.Controls.Add(this.rad10);
            this.groupBox2.Controls.Add(this.rad9);
            this.groupBox2.Controls.Add(this.rad8);
            this.groupBox2.Controls.Add(this.rad7);
            this.groupBox2.Controls.Add(this.rad6);
            this.groupBox2.Controls.Add(this.rad5);
            this.groupBox2.Controls.Add(this.rad4);
            this.groupBox2.Controls.Add(this.rad3);
            this.groupBox2.Controls.Add(this.rad2);
            this.groupBox2.Controls.Add(this.rad1);
            this.groupBox2.Controls.Add(this.rad0);
            this.groupBox2.Controls.Add(this.txtRow);
            this.groupBox2.Controls.Add(this.txtCol);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.rad14);
            this.groupBox2.Controls.Add(this.rad13);
            this.groupBox2.Location = new System.Drawing.Point(546, 498);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(526, 214);
            this.groupBox2.Text = "Group Box2";
            // 
            // cmdSort
            // 
            this.cmdSort.Location = new System.Drawing.Point(8, 20);
            this.cmdSort.Name = "cmdSort";
            this.cmdSort.Size = new System.Drawing.Size(150, 23);
            this.cmdSort.Text = "Sort";
            this.cmdSort.Click += new System.EventHandler(this.cmdSort_Click);
            // 
            // cmdClearAll
            // 
            this.cmdClearAll.Location = new System.Drawing.Point(178, 20);
            this.cmdClearAll.Name = "cmdClearAll";
            this.cmdClearAll.Size = new System.Drawing.Size(150, 23);
            this.cmdClearAll.Text = "Clear All";
            this.cmdClearAll.Click += new System.EventHandler(this.cmdClearAll_Click);
            // 
            // cmdDelete
            // 
            this.cmdDelete.Location = new System.Drawing.Point(348, 20);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(150, 23);
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdAdd
            // 
            this.cmdAdd.Location = new System.Drawing.Point(8, 49);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(150, 23);
            this.cmdAdd.Text = "Add";
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // rad10
            // 
            this.rad10.Location = new System.Drawing.Point(178, 49);
            this.rad10.Name = "rad10";
            this.rad10.AutoSize = false;
            this.rad10.Size = new System.Drawing.Size(160, 20);
            this.rad10.Text = "Rad10";
            // 
            // rad9
            // 
            this.rad9.Location = new System.Drawing.Point(348, 49);
            this.rad9.Name = "rad9";
            this.rad9.AutoSize = false;
            this.rad9.Size = new System.Drawing.Size(160, 20);
            this.rad9.Text = "Rad9";
            // 
            // rad8
            // 
            this.rad8.Location = new System.Drawing.Point(8, 78);
            this.rad8.Name = "rad8";
            this.rad8.AutoSize = false;
            this.rad8.Size = new System.Drawing.Size(160, 20);
            this.rad8.Text = "Rad8";
            // 
            // rad7
            // 
            this.rad7.Location = new System.Drawing.Point(178, 78);
            this.rad7.Name = "rad7";
            this.rad7.AutoSize = false;
            this.rad7.Size = new System.Drawing.Size(160, 20);
            this.rad7.Text = "Rad7";
            // 
            // rad6
            // 
            this.rad6.Location = new System.Drawing.Point(348, 78);
            this.rad6.Name = "rad6";
            this.rad6.AutoSize = false;
            this.rad6.Size = new System.Drawing.Size(160, 20);
            this.rad6.Text = "Rad6";
            // 
            // rad5
            // 
            this.rad5.Location = new System.Drawing.Point(8, 104);
            this.rad5.Name = "rad5";
            this.rad5.AutoSize = false;
            this.rad5.Size = new System.Drawing.Size(160, 20);
            this.rad5.Text = "Rad5";
            // 
            // rad4
            // 
            this.rad4.Location = new System.Drawing.Point(178, 104);
            this.rad4.Name = "rad4";
            this.rad4.AutoSize = false;
            this.rad4.Size = new System.Drawing.Size(160, 20);
            this.rad4.Text = "Rad4";
            // 
            // rad3
            // 
            this.rad3.Location = new System.Drawing.Point(348, 104);
            this.rad3.Name = "rad3";
            this.rad3.AutoSize = false;
            this.rad3.Size = new System.Drawing.Size(160, 20);
            this.rad3.Text = "Rad3";
            // 
            // rad2
            // 
            this.rad2.Location = new System.Drawing.Point(8, 130);
            this.rad2.Name = "rad2";
            this.rad2.AutoSize = false;
            this.rad2.Size = new System.Drawing.Size(160, 20);
            this.rad2.Text = "Rad2";
            // 
            // rad1
            // 
            this.rad1.Location = new System.Drawing.Point(178, 130);
            this.rad1.Name = "rad1";
            this.rad1.AutoSize = false;
            this.rad1.Size = new System.Drawing.Size(160, 20);
            this.rad1.Text = "Rad1";
            this.rad1.CheckedChanged += new System.EventHandler(this.rad1_CheckedChanged);
            // 
            // rad0
            // 
            this.rad0.Location = new System.Drawing.Point(348, 130);
            this.rad0.Name = "rad0";
            this.rad0.AutoSize = false;
            this.rad0.Size = new System.Drawing.Size(160, 20);
            this.rad0.Text = "Rad0";
            this.rad0.CheckedChanged += new System.EventHandler(this.rad0_CheckedChanged);
            // 
            // txtRow
            // 
            this.txtRow.Location = new System.Drawing.Point(8, 156);
            this.txtRow.Name = "txtRow";
            this.txtRow.Size = new System.Drawing.Size(100, 20);
            // 
            // txtCol
            // 
            this.txtCol.Location = new System.Drawing.Point(178, 156);
            this.txtCol.Name = "txtCol";
            this.txtCol.Size = new System.Drawing.Size(100, 20);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radBlack);
            this.groupBox4.Controls.Add(this.radWhite);
            this.groupBox4.Controls.Add(this.cmdLForm);
            this.groupBox4.Controls.Add(this.CmdXHair);
            this.groupBox4.Controls.Add(this.cmdSplater);
            this.groupBox4.Location = new System.Drawing.Point(12, 720);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(526, 84);
            this.groupBox4.Text = "Group Box4";
            // 
            // radBlack
            // 
            this.radBlack.Location = new System.Drawing.Point(8, 20);
            this.radBlack.Name = "radBlack";
            this.radBlack.AutoSize = false;
            this.radBlack.Size = new System.Drawing.Size(160, 20);
            this.radBlack.Text = "Rad Black";
            // 
            // radWhite
            // 
            this.radWhite.Location = new System.Drawing.Point(178, 20);
            this.radWhite.Name = "radWhite";
            this.radWhite.AutoSize = false;
            this.radWhite.Size = new System.Drawing.Size(160, 20);
            this.radWhite.Text = "Rad White";
            // 
            // cmdLForm
            // 
            this.cmdLForm.Location = new System.Drawing.Point(348, 20);
            this.cmdLForm.Name = "cmdLForm";
            this.cmdLForm.Size = new System.Drawing.Size(150, 23);
            this.cmdLForm.Text = "L Form";
            this.cmdLForm.Click += new System.EventHandler(this.cmdLForm_Click);
            // 
            // CmdXHair
            // 
            this.CmdXHair.Location = new System.Drawing.Point(8, 49);
            this.CmdXHair.Name = "CmdXHair";
            this.CmdXHair.Size = new System.Drawing.Size(150, 23);
            this.CmdXHair.Text = "Cmd X Hair";
            this.CmdXHair.Click += new System.EventHandler(this.CmdXHair_Click);
            // 
            // richTxtPDM
            // 
            this.richTxtPDM.Location = new System.Drawing.Point(12, 6);
            this.richTxtPDM.Name = "richTxtPDM";
            this.richTxtPDM.Size = new System.Drawing.Size(330, 100);
            // 
            // cmdWriteOffsets
            // 
            this.cmdWriteOffsets.Location = new System.Drawing.Point(352, 6);
            this.cmdWriteOffsets.Name = "cmdWriteOffsets";
            this.cmdWriteOffsets.Size = new System.Drawing.Size(150, 23);
            this.cmdWriteOffsets.Text = "Write Offsets";
            this.cmdWriteOffsets.Click += new System.EventHandler(this.cmdWriteOffsets_Click);
            // 
            // cmdReadOffsets
            // 
            this.cmdReadOffsets.Location = new System.Drawing.Point(522, 6);
            this.cmdReadOffsets.Name = "cmdReadOffsets";
            this.cmdReadOffsets.Size = new System.Drawing.Size(150, 23);
            this.cmdReadOffsets.Text = "Read Offsets";
            this.cmdReadOffsets.Click += new System.EventHandler(this.cmdReadOffsets_Click);
            // 
            // txtColOffsetFull
            // 
            this.txtColOffsetFull.Location = new System.Drawing.Point(692, 6);
            this.txtColOffsetFull.Name = "txtColOffsetFull";
            this.txtColOffsetFull.Size = new System.Drawing.Size(100, 20);
            // 
            // txtVOffsetFull
            // 
            this.txtVOffsetFull.Location = new System.Drawing.Point(862, 6);
            this.txtVOffsetFull.Name = "txtVOffsetFull";
            this.txtVOffsetFull.Size = new System.Drawing.Size(100, 20);
            // 
            // txtHOffsetFull
            // 
            this.txtHOffsetFull.Location = new System.Drawing.Point(12, 112);
            this.txtHOffsetFull.Name = "txtHOffsetFull";
            this.txtHOffsetFull.Size = new System.Drawing.Size(100, 20);
            // 
            // cmdResetDefect
            // 
            this.cmdResetDefect.Location = new System.Drawing.Point(182, 112);
            this.cmdResetDefect.Name = "cmdResetDefect";
            this.cmdResetDefect.Size = new System.Drawing.Size(150, 23);
            this.cmdResetDefect.Text = "Reset Defect";
            this.cmdResetDefect.Click += new System.EventHandler(this.cmdResetDefect_Click);
            // 
            // cmdSoftTrigger
            // 
            this.cmdSoftTrigger.Location = new System.Drawing.Point(352, 112);
            this.cmdSoftTrigger.Name = "cmdSoftTrigger";
            this.cmdSoftTrigger.Size = new System.Drawing.Size(150, 23);
            this.cmdSoftTrigger.Text = "Soft Trigger";
            this.cmdSoftTrigger.Click += new System.EventHandler(this.cmdSoftTrigger_Click);
            // 
            // cmdReadFromCamera
            // 
            this.cmdReadFromCamera.Location = new System.Drawing.Point(522, 112);
            this.cmdReadFromCamera.Name = "cmdReadFromCamera";
            this.cmdReadFromCamera.Size = new System.Drawing.Size(150, 23);
            this.cmdReadFromCamera.Text = "Read From Camera";
            this.cmdReadFromCamera.Click += new System.EventHandler(this.cmdReadFromCamera_Click);
            // 
            // cmdWriteToCamera
            // 
            this.cmdWriteToCamera.Location = new System.Drawing.Point(692, 112);
            this.cmdWriteToCamera.Name = "cmdWriteToCamera";
            this.cmdWriteToCamera.Size = new System.Drawing.Size(150, 23);
            this.cmdWriteToCamera.Text = "Write To Camera";
            this.cmdWriteToCamera.Click += new System.EventHandler(this.cmdWriteToCamera_Click);
            // 
            // chkCDM
            // 
            this.chkCDM.Location = new System.Drawing.Point(862, 112);
            this.chkCDM.Name = "chkCDM";
            this.chkCDM.AutoSize = false;
            this.chkCDM.Size = new System.Drawing.Size(160, 20);
            this.chkCDM.Text = "CDM";
            this.chkCDM.CheckedChanged += new System.EventHandler(this.chkCDM_CheckedChanged);
            // 
            // chkCommonPDC
            // 
            this.chkCommonPDC.Location = new System.Drawing.Point(12, 141);
            this.chkCommonPDC.Name = "chkCommonPDC";
            this.chkCommonPDC.AutoSize = false;
            this.chkCommonPDC.Size = new System.Drawing.Size(160, 20);
            this.chkCommonPDC.Text = "Common PDC";
            this.chkCommonPDC.CheckedChanged += new System.EventHandler(this.chkCommonPDC_CheckedChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(348, 156);
            this.label16.Name = "label16";
            this.label16.AutoSize = false;
            this.label16.Size = new System.Drawing.Size(160, 20);
            this.label16.Text = "Label16";
            // 
            // radRowType
            // 
            this.radRowType.Location = new System.Drawing.Point(348, 20);
            this.radRowType.Name = "radRowType";
            this.radRowType.AutoSize = false;
            this.radRowType.Size = new System.Drawing.Size(160, 20);
            this.radRowType.Text = "Rad Row Type";
            this.radRowType.CheckedChanged += new System.EventHandler(this.radRowType_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radRow3);
            this.groupBox5.Controls.Add(this.radRow0);
            this.groupBox5.Controls.Add(this.radRow2);
            this.groupBox5.Controls.Add(this.radRow1);
            this.groupBox5.Location = new System.Drawing.Point(546, 720);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(526, 78);
            this.groupBox5.Text = "Group Box5";
            // 
            // radRow3
            // 
            this.radRow3.Location = new System.Drawing.Point(8, 20);
            this.radRow3.Name = "radRow3";
            this.radRow3.AutoSize = false;
            this.radRow3.Size = new System.Drawing.Size(160, 20);
            this.radRow3.Text = "Rad Row3";
            this.radRow3.CheckedChanged += new System.EventHandler(this.radRow3_CheckedChanged);
            // 
            // radRow0
            // 
            this.radRow0.Location = new System.Drawing.Point(178, 20);
            this.radRow0.Name = "radRow0";
            this.radRow0.AutoSize = false;
            this.radRow0.Size = new System.Drawing.Size(160, 20);
            this.radRow0.Text = "Rad Row0";
            this.radRow0.CheckedChanged += new System.EventHandler(this.radRow0_CheckedChanged);
            // 
            // radRow2
            // 
            this.radRow2.Location = new System.Drawing.Point(348, 20);
            this.radRow2.Name = "radRow2";
            this.radRow2.AutoSize = false;
            this.radRow2.Size = new System.Drawing.Size(160, 20);
            this.radRow2.Text = "Rad Row2";
            this.radRow2.CheckedChanged += new System.EventHandler(this.radRow2_CheckedChanged);
            // 
            // radRow1
            // 
            this.radRow1.Location = new System.Drawing.Point(8, 46);
            this.radRow1.Name = "radRow1";
            this.radRow1.AutoSize = false;
            this.radRow1.Size = new System.Drawing.Size(160, 20);
            this.radRow1.Text = "Rad Row1";
            this.radRow1.CheckedChanged += new System.EventHandler(this.radRow1_CheckedChanged);
            // 
            // chkRDM
            // 
            this.chkRDM.Location = new System.Drawing.Point(182, 141);
            this.chkRDM.Name = "chkRDM";
            this.chkRDM.AutoSize = false;
            this.chkRDM.Size = new System.Drawing.Size(160, 20);
            this.chkRDM.Text = "RDM";
            this.chkRDM.CheckedChanged += new System.EventHandler(this.chkRDM_CheckedChanged);
            // 
            // cmdSplater
            // 
            this.cmdSplater.Location = new System.Drawing.Point(178, 49);
            this.cmdSplater.Name = "cmdSplater";
            this.cmdSplater.Size = new System.Drawing.Size(150, 23);
            this.cmdSplater.Text = "Splater";
            this.cmdSplater.Click += new System.EventHandler(this.cmdSplater_Click);
            // 
            // richTextPDC
            // 
            this.richTextPDC.Location = new System.Drawing.Point(352, 141);
            this.richTextPDC.Name = "richTextPDC";
            this.richTextPDC.Size = new System.Drawing.Size(330, 100);
            // 
            // richTextPDC2
            // 
            this.richTextPDC2.Location = new System.Drawing.Point(692, 141);
            this.richTextPDC2.Name = "richTextPDC2";
            this.richTextPDC2.Size = new System.Drawing.Size(330, 100);
            // 
            // cmdPDCCopy
            // 
            this.cmdPDCCopy.Location = new System.Drawing.Point(12, 247);
            this.cmdPDCCopy.Name = "cmdPDCCopy";
            this.cmdPDCCopy.Size = new System.Drawing.Size(150, 23);
            this.cmdPDCCopy.Text = "PDC Copy";
            this.cmdPDCCopy.Click += new System.EventHandler(this.cmdPDCCopy_Click);
            // 
            // cmdDumpSPISector
            // 
            this.cmdDumpSPISector.Location = new System.Drawing.Point(182, 247);
            this.cmdDumpSPISector.Name = "cmdDumpSPISector";
            this.cmdDumpSPISector.Size = new System.Drawing.Size(150, 23);
            this.cmdDumpSPISector.Text = "Dump SPI Sector";
            this.cmdDumpSPISector.Click += new System.EventHandler(this.cmdDumpSPISector_Click);
            // 
            // txtSPISector
            // 
            this.txtSPISector.Location = new System.Drawing.Point(352, 247);
            this.txtSPISector.Name = "txtSPISector";
            this.txtSPISector.Size = new System.Drawing.Size(100, 20);
            // 
            // txtSPIPage
            // 
            this.txtSPIPage.Location = new System.Drawing.Point(522, 247);
            this.txtSPIPage.Name = "txtSPIPage";
            this.txtSPIPage.Size = new System.Drawing.Size(100, 20);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(692, 247);
            this.label14.Name = "label14";
            this.label14.AutoSize = false;
            this.label14.Size = new System.Drawing.Size(160, 20);
            this.label14.Text = "Label14";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(862, 247);
            this.label13.Name = "label13";
            this.label13.AutoSize = false;
            this.label13.Size = new System.Drawing.Size(160, 20);
            this.label13.Text = "Label13";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(12, 276);
            this.label12.Name = "label12";
            this.label12.AutoSize = false;
            this.label12.Size = new System.Drawing.Size(160, 20);
            this.label12.Text = "Label12";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(182, 276);
            this.label11.Name = "label11";
            this.label11.AutoSize = false;
            this.label11.Size = new System.Drawing.Size(160, 20);
            this.label11.Text = "Label11";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(352, 276);
            this.label10.Name = "label10";
            this.label10.AutoSize = false;
            this.label10.Size = new System.Drawing.Size(160, 20);
            this.label10.Text = "Label10";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(522, 276);
            this.label9.Name = "label9";
            this.label9.AutoSize = false;
            this.label9.Size = new System.Drawing.Size(160, 20);
            this.label9.Text = "Label9";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(692, 276);
            this.label20.Name = "label20";
            this.label20.AutoSize = false;
            this.label20.Size = new System.Drawing.Size(160, 20);
            this.label20.Text = "Label20";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(862, 276);
            this.label19.Name = "label19";
            this.label19.AutoSize = false;
            this.label19.Size = new System.Drawing.Size(160, 20);
            this.label19.Text = "Label19";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(12, 302);
            this.label17.Name = "label17";
            this.label17.AutoSize = false;
            this.label17.Size = new System.Drawing.Size(160, 20);
            this.label17.Text = "Label17";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(182, 302);
            this.label18.Name = "label18";
            this.label18.AutoSize = false;
            this.label18.Size = new System.Drawing.Size(160, 20);
            this.label18.Text = "Label18";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(352, 302);
            this.label15.Name = "label15";
            this.label15.AutoSize = false;
            this.label15.Size = new System.Drawing.Size(160, 20);
            this.label15.Text = "Label15";
            // 
            // cmdDumpRAM
            // 
            this.cmdDumpRAM.Location = new System.Drawing.Point(522, 302);
            this.cmdDumpRAM.Name = "cmdDumpRAM";
            this.cmdDumpRAM.Size = new System.Drawing.Size(150, 23);
            this.cmdDumpRAM.Text = "Dump RAM";
            this.cmdDumpRAM.Click += new System.EventHandler(this.cmdDumpRAM_Click);
            // 
            // TxtFPGA_RAM
            // 
            this.TxtFPGA_RAM.Location = new System.Drawing.Point(692, 302);
            this.TxtFPGA_RAM.Name = "TxtFPGA_RAM";
            this.TxtFPGA_RAM.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtSPI_Reg
            // 
            this.TxtSPI_Reg.Location = new System.Drawing.Point(862, 302);
            this.TxtSPI_Reg.Name = "TxtSPI_Reg";
            this.TxtSPI_Reg.Size = new System.Drawing.Size(100, 20);
            // 
            // comboBox_SPI_REG
            // 
            this.comboBox_SPI_REG.Location = new System.Drawing.Point(12, 331);
            this.comboBox_SPI_REG.Name = "comboBox_SPI_REG";
            this.comboBox_SPI_REG.Size = new System.Drawing.Size(150, 21);
            this.comboBox_SPI_REG.SelectedIndexChanged += new System.EventHandler(this.comboBox_SPI_REG_SelectedIndexChanged);
            // 
            // chkViewAsByte
            // 
            this.chkViewAsByte.Location = new System.Drawing.Point(182, 331);
            this.chkViewAsByte.Name = "chkViewAsByte";
            this.chkViewAsByte.AutoSize = false;
            this.chkViewAsByte.Size = new System.Drawing.Size(160, 20);
            this.chkViewAsByte.Text = "View As Byte";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(352, 331);
            this.label23.Name = "label23";
            this.label23.AutoSize = false;
            this.label23.Size = new System.Drawing.Size(160, 20);
            this.label23.Text = "Label23";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(522, 331);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(150, 23);
            this.button1.Text = "Button1";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // TxtVer
            // 
            this.TxtVer.Location = new System.Drawing.Point(692, 331);
            this.TxtVer.Name = "TxtVer";
            this.TxtVer.Size = new System.Drawing.Size(100, 20);
            // 
            // TxtHor
            // 
            this.TxtHor.Location = new System.Drawing.Point(862, 331);
            this.TxtHor.Name = "TxtHor";
            this.TxtHor.Size = new System.Drawing.Size(100, 20);
            // 
            // progressWrite
            // 
            this.progressWrite.Location = new System.Drawing.Point(12, 360);
            this.progressWrite.Name = "progressWrite";
            this.progressWrite.Size = new System.Drawing.Size(330, 20);
            // 
            // labelBaudStatus
            // 
            this.labelBaudStatus.Location = new System.Drawing.Point(352, 360);
            this.labelBaudStatus.Name = "labelBaudStatus";
            this.labelBaudStatus.AutoSize = false;
            this.labelBaudStatus.Size = new System.Drawing.Size(160, 20);
            this.labelBaudStatus.Text = "Label Baud Status";
            // 
            // txtColSplit
            // 
            this.txtColSplit.Location = new System.Drawing.Point(522, 360);
            this.txtColSplit.Name = "txtColSplit";
            this.txtColSplit.Size = new System.Drawing.Size(100, 20);
            // 
            // txtHSplit
            // 
            this.txtHSplit.Location = new System.Drawing.Point(692, 360);
            this.txtHSplit.Name = "txtHSplit";
            this.txtHSplit.Size = new System.Drawing.Size(100, 20);
            // 
            // rad14
            // 
            this.rad14.Location = new System.Drawing.Point(8, 182);
            this.rad14.Name = "rad14";
            this.rad14.AutoSize = false;
            this.rad14.Size = new System.Drawing.Size(160, 20);
            this.rad14.Text = "Rad14";
            // 
            // rad13
            // 
            this.rad13.Location = new System.Drawing.Point(178, 182);
            this.rad13.Name = "rad13";
            this.rad13.AutoSize = false;
            this.rad13.Size = new System.Drawing.Size(160, 20);
            this.rad13.Text = "Rad13";
            // 
            // txtCycle
            // 
            this.txtCycle.Location = new System.Drawing.Point(8, 20);
            this.txtCycle.Name = "txtCycle";
            this.txtCycle.Size = new System.Drawing.Size(100, 20);
            // 
            // trkCycle
            // 
            this.trkCycle.Location = new System.Drawing.Point(178, 20);
            this.trkCycle.Name = "trkCycle";
            this.trkCycle.AutoSize = false;
            this.trkCycle.Size = new System.Drawing.Size(160, 30);
            this.trkCycle.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkCycle.Scroll += new System.EventHandler(this.trkCycle_Scroll);
            // 
            // Group_Cycle_Value
            // 
            this.Group_Cycle_Value.Controls.Add(this.txtCycle);
            this.Group_Cycle_Value.Controls.Add(this.trkCycle);
            this.Group_Cycle_Value.Controls.Add(this.txtRowCycle);
            this.Group_Cycle_Value.Controls.Add(this.trkRowCycle);
            this.Group_Cycle_Value.Controls.Add(this.chkBoxRow);
            this.Group_Cycle_Value.Controls.Add(this.chkBoxColOverride);
            this.Group_Cycle_Value.Location = new System.Drawing.Point(12, 812);
            this.Group_Cycle_Value.Name = "Group_Cycle_Value";
            this.Group_Cycle_Value.Size = new System.Drawing.Size(526, 98);
            this.Group_Cycle_Value.Text = "Group Cycle Value";
            // 
            // txtRowCycle
            // 
            this.txtRowCycle.Location = new System.Drawing.Point(348, 20);
            this.txtRowCycle.Name = "txtRowCycle";
            this.txtRowCycle.Size = new System.Drawing.Size(100, 20);
            // 
            // trkRowCycle
            // 
            this.trkRowCycle.Location = new System.Drawing.Point(8, 56);
            this.trkRowCycle.Name = "trkRowCycle";
            this.trkRowCycle.AutoSize = false;
            this.trkRowCycle.Size = new System.Drawing.Size(160, 30);
            this.trkRowCycle.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trkRowCycle.Scroll += new System.EventHandler(this.trkRowCycle_Scroll);
            // 
            // chkBoxRow
            // 
            this.chkBoxRow.Location = new System.Drawing.Point(178, 56);
            this.chkBoxRow.Name = "chkBoxRow";
            this.chkBoxRow.AutoSize = false;
            this.chkBoxRow.Size = new System.Drawing.Size(160, 20);
            this.chkBoxRow.Text = "Box Row";
            this.chkBoxRow.CheckedChanged += new System.EventHandler(this.chkBoxRow_CheckedChanged);
            // 
            // chkBoxColOverride
            // 
            this.chkBoxColOverride.Location = new System.Drawing.Point(348, 56);
            this.chkBoxColOverride.Name = "chkBoxColOverride";
            this.chkBoxColOverride.AutoSize = false;
            this.chkBoxColOverride.Size = new System.Drawing.Size(160, 20);
            this.chkBoxColOverride.Text = "Box Col Override";
            this.chkBoxColOverride.CheckedChanged += new System.EventHandler(this.chkBoxColOverride_CheckedChanged);
            // 
            // richTextBox_TestMap
            // 
            this.richTextBox_TestMap.Location = new System.Drawing.Point(12, 386);
            this.richTextBox_TestMap.Name = "richTextBox_TestMap";
            this.richTextBox_TestMap.Size = new System.Drawing.Size(330, 100);
            // 
            // cmdTestMap
            // 
            this.cmdTestMap.Location = new System.Drawing.Point(352, 386);
            this.cmdTestMap.Name = "cmdTestMap";
            this.cmdTestMap.Size = new System.Drawing.Size(150, 23);
            this.cmdTestMap.Text = "Test Map";
            this.cmdTestMap.Click += new System.EventHandler(this.cmdTestMap_Click);
            // 
            // txt_FPGA_data_paths
            // 
            this.txt_FPGA_data_paths.Location = new System.Drawing.Point(522, 386);
            this.txt_FPGA_data_paths.Name = "txt_FPGA_data_paths";
            this.txt_FPGA_data_paths.Size = new System.Drawing.Size(100, 20);
            // 
            // txtRowStart
            // 
            this.txtRowStart.Location = new System.Drawing.Point(692, 386);
            this.txtRowStart.Name = "txtRowStart";
            this.txtRowStart.Size = new System.Drawing.Size(100, 20);
            // 
            // txtColStart
            // 
            this.txtColStart.Location = new System.Drawing.Point(862, 386);
            this.txtColStart.Name = "txtColStart";
            this.txtColStart.Size = new System.Drawing.Size(100, 20);
            // 
            // frmPDC_COL_HSV
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1200, 860);
            this.Controls.Add(this.richTxtPDM);
            this.Controls.Add(this.cmdWriteOffsets);
            this.Controls.Add(this.cmdReadOffsets);
            this.Controls.Add(this.txtColOffsetFull);
            this.Controls.Add(this.txtVOffsetFull);
            this.Controls.Add(this.txtHOffsetFull);
            this.Controls.Add(this.cmdResetDefect);
            this.Controls.Add(this.cmdSoftTrigger);
            this.Controls.Add(this.cmdReadFromCamera);
            this.Controls.Add(this.cmdWriteToCamera);
            this.Controls.Add(this.chkCDM);
            this.Controls.Add(this.chkCommonPDC);
            this.Controls.Add(this.chkRDM);
            this.Controls.Add(this.richTextPDC);
            this.Controls.Add(this.richTextPDC2);
            this.Controls.Add(this.cmdPDCCopy);
            this.Controls.Add(this.cmdDumpSPISector);
            this.Controls.Add(this.txtSPISector);
            this.Controls.Add(this.txtSPIPage);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cmdDumpRAM);
            this.Controls.Add(this.TxtFPGA_RAM);
            this.Controls.Add(this.TxtSPI_Reg);
            this.Controls.Add(this.comboBox_SPI_REG);
            this.Controls.Add(this.chkViewAsByte);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.TxtVer);
            this.Controls.Add(this.TxtHor);
            this.Controls.Add(this.progressWrite);
            this.Controls.Add(this.labelBaudStatus);
            this.Controls.Add(this.txtColSplit);
            this.Controls.Add(this.txtHSplit);
            this.Controls.Add(this.richTextBox_TestMap);
            this.Controls.Add(this.cmdTestMap);
            this.Controls.Add(this.txt_FPGA_data_paths);
            this.Controls.Add(this.txtRowStart);
            this.Controls.Add(this.txtColStart);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.Group_Cycle_Value);
            this.Name = "frmPDC_COL_HSV";
            this.Text = "Defect Editor";
            this.Load += new System.EventHandler(this.frmPDC_COL_HSV_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.Group_Cycle_Value.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
}
}
