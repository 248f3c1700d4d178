/*
 * A Windows Forms dialog that edits a list of defect entries (column, row, defect code) for the
 * connected camera and sends them to it over the serial link. On load it reads the camera type and
 * the FPGA and micro revision strings from Global.var, queries the camera to tick the correction
 * check boxes, reads stored offsets and fills in default sizes. Adding, deleting and clearing
 * change the shared myListSet array and its fill count ListSetLen. Each add re-sorts the list by
 * row and then by column within a row, and redraws the text view. Writing picks a path by camera
 * type, list type and revision. The type 0048 pixel path packs entries into 256-byte checksummed
 * blocks and sends each one through BlockWrite with its page number.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace CameraControlApp
{
    public partial class frmPDC_COL_HSV : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radColumnType;
        private System.Windows.Forms.RadioButton radPixelType;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button cmdSort;
        private System.Windows.Forms.Button cmdClearAll;
        private System.Windows.Forms.Button cmdDelete;
        private System.Windows.Forms.Button cmdAdd;
        private System.Windows.Forms.RadioButton rad10;
        private System.Windows.Forms.RadioButton rad9;
        private System.Windows.Forms.RadioButton rad8;
        private System.Windows.Forms.RadioButton rad7;
        private System.Windows.Forms.RadioButton rad6;
        private System.Windows.Forms.RadioButton rad5;
        private System.Windows.Forms.RadioButton rad4;
        private System.Windows.Forms.RadioButton rad3;
        private System.Windows.Forms.RadioButton rad2;
        private System.Windows.Forms.RadioButton rad1;
        private System.Windows.Forms.RadioButton rad0;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtRow;
        private System.Windows.Forms.TextBox txtCol;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radBlack;
        private System.Windows.Forms.RadioButton radWhite;
        private System.Windows.Forms.Button cmdLForm;
        private System.Windows.Forms.Button CmdXHair;
        private System.Windows.Forms.RichTextBox richTxtPDM;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button cmdWriteOffsets;
        private System.Windows.Forms.Button cmdReadOffsets;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtColOffsetFull;
        private System.Windows.Forms.TextBox txtVOffsetFull;
        private System.Windows.Forms.TextBox txtHOffsetFull;
        private System.Windows.Forms.Button cmdResetDefect;
        private System.Windows.Forms.Button cmdLoadFromFile;
        private System.Windows.Forms.Button cmdSaveToFile;
        private System.Windows.Forms.Button cmdSoftTrigger;
        private System.Windows.Forms.Button cmdTestInCamera;
        private System.Windows.Forms.Button cmdReadFromCamera;
        private System.Windows.Forms.Button cmdWriteToCamera;
        private System.Windows.Forms.CheckBox chkCDM;
        private System.Windows.Forms.CheckBox chkCommonPDC;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RadioButton radRowType;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radRow3;
        private System.Windows.Forms.RadioButton radRow0;
        private System.Windows.Forms.RadioButton radRow2;
        private System.Windows.Forms.RadioButton radRow1;
        private System.Windows.Forms.CheckBox chkRDM;
        private System.Windows.Forms.Button cmdSplater;
        private System.Windows.Forms.RichTextBox richTextPDC;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RichTextBox richTextPDC2;
        private System.Windows.Forms.Button cmdPDCCopy;
        private System.Windows.Forms.Button cmdDumpSPISector;
        private System.Windows.Forms.TextBox txtSPISector;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSPIPage;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button cmdDumpRAM;
        private System.Windows.Forms.TextBox TxtFPGA_RAM;
        private System.Windows.Forms.TextBox TxtSPI_Reg;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBox_SPI_REG;
        private System.Windows.Forms.CheckBox chkViewAsByte;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox TxtVer;
        private System.Windows.Forms.TextBox TxtHor;
        private System.Windows.Forms.ProgressBar progressWrite;
        private System.Windows.Forms.Label labelBaudStatus;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtColSplit;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtHSplit;
        private System.Windows.Forms.RadioButton rad14;
        private System.Windows.Forms.RadioButton rad13;
        private System.Windows.Forms.TextBox txtCycle;
        private System.Windows.Forms.TrackBar trkCycle;
        private System.Windows.Forms.GroupBox Group_Cycle_Value;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtRowCycle;
        private System.Windows.Forms.TrackBar trkRowCycle;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox chkBoxRow;
        private System.Windows.Forms.CheckBox chkBoxColOverride;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RichTextBox richTextBox_TestMap;
        private System.Windows.Forms.Button cmdTestMap;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt_FPGA_data_paths;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtRowStart;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtColStart;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer-generated InitializeComponent creates the controls and wires up the
        /// handlers. It must run before anything touches the fields declared above.
        /// </summary>
        public frmPDC_COL_HSV()
        {
            InitializeComponent();
        }
        /// <summary>
        /// True while frmPDC_COL_HSV_Load runs. It is raised before the first camera query and
        /// lowered just before the final title update.
        /// </summary>
        public bool Frm_Load_Flag = false;

        /// <summary>
        /// Upper bound on how many entries RefreshPDMListedText shows and
        /// BubbleSortRow/BubbleSortCol look at, whatever ListSetLen holds.
        /// </summary>
        public const long LIST_LEN = 80000L;
        /// <summary>
        /// Entry limit used only by the type 0048 pixel write. Larger lists prompt the user and are
        /// cut off at block boundaries.
        /// </summary>
        public long MAX_PDC_IN_CMV50 = 13100;
        /// <summary>
        /// Number of used slots in myListSet. Entries 0 to ListSetLen-1 are valid, and every add,
        /// delete, clear and write relies on this count.
        /// </summary>
        public long ListSetLen;
        public long MaxPixelCorrections;
        /// <summary>
        /// Decided once in the load handler from the camera type and FPGA revision.
        /// cmdWriteToCamera_Click reads it for camera types without a dedicated branch.
        /// </summary>
        public bool PDC_TABLE_IN_SPI;
        private string global_recv_buff;


        /// <summary>
        /// Sets up the dialog from the camera: revision-dependent cycle ranges, the storage flag,
        /// check box states from camera registers, default sizes and combo box contents. Every
        /// camera read here is a blocking serial query, so the dialog appears only after all of
        /// them return.
        /// </summary>
        private void frmPDC_COL_HSV_Load(System.Object sender, System.EventArgs e)
        {
            // tmp2 is reused. It first holds the FPGA revision, and in some branches it later
            // holds a register value.
            long tmp1, tmp2;
            string tmp_str;

            // Bit masks tested against the mode registers read below. The same mask means a
            // different box per camera type: P_MODE0 ticks chkCommonPDC for 0047 but chkCDM for
            // the default types.
            const long BITMODE = 0x800;
            const long P_MODE0 = 0x10;
            const long P_MODE1 = 0x20;
            const long P_MODE2 = 0x40;

            // move dummy read to front so pdc's are burned to flash correctly
            CameraFunctions.Common.dummy_read();
            Frm_Load_Flag = true;

            // The title is set here and extended at the end of the load, so it carries the camera
            // name twice.
            this.Text = "Pixel Defect Map " + Global.var.CameraName + " " + Global.var.CameraType;

            // The note about corrections before FFT is shown only for types 00F0 and 00F4. Every
            // other type gets an empty label.
            if (Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
                label23.Text = "Note: Corrections occur before FFT process." + "To view ture correction values, turn off gain and offset functions.";
            else
                label23.Text = "";

            // The string returned by right(FPGARevison, 4) is parsed as hex. For example, "0084"
            // gives 132 and selects the 0..15 cycle range, "0083" gives 131 and selects 0..7, and
            // lower values leave the track bars as designed.
            string tmp_str0 = SerialFunctions.strings.right(Global.var.FPGARevison, 4);
            tmp2 = Convert.ToInt32(tmp_str0, 16);
            PDC_TABLE_IN_SPI = false;
            if (Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
            {
                if (tmp2 >= 132)
                    InitTrkCycle_0_15(sender, e);
                else if (tmp2 >= 131)
                    InitTrkCycle_0_7(sender, e);

                // An FPGA revision of 0x50 (80) or higher, or exactly 0, marks the table as stored
                // in SPI. Revisions 1 to 79 leave the flag false, so pixel writes for these types
                // go to cmdWriteToCamera_EEPROM unless an earlier branch in cmdWriteToCamera_Click
                // takes them.
                if (tmp2 >= 0x50 || tmp2 == 0)
                    PDC_TABLE_IN_SPI = true;
            }
            else
            {
                // Types other than 00F0/00F4 have no cycle controls and always use the SPI table
                // flag.
                Group_Cycle_Value.Enabled = false;
                PDC_TABLE_IN_SPI = true;

            }
            // Fills the offset and split text boxes from EEPROM through the same handler the Read
            // button uses. This also disables the split boxes for types other than 0048.
            cmdReadOffsets_Click(sender, e);
            // Starts with an empty list and rad0 selected, so GetPDMType returns code 0 until the
            // user picks another.
            this.ListSetLen = 0L;
            this.richTxtPDM.Text = "";
            richTxtPDM.ReadOnly = true;
            this.rad0.Checked = true;

            if (Global.var.CameraType == "00C0")
            {
                // For 00C0 the common correction box is ticked only when the status read returns
                // exactly "0001". Any other reply clears it.
                tmp_str = SerialFunctions.strings.ReadCamera("00", "50", "0000", "Read PDC Status");
                if (tmp_str == "0001")
                    chkCommonPDC.Checked = true;
                else
                    chkCommonPDC.Checked = false;

            }
            else
            if (Global.var.CameraType == "0047")
            {
                // Type 0047 reads two registers. The mode 3 register drives chkCommonPDC through
                // P_MODE0, and the mode 2 register drives chkCDM through BITMODE (0x800).
                tmp_str = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode 2 reg");
                tmp1 = Convert.ToInt64(tmp_str, 16);

                tmp_str = SerialFunctions.strings.ReadCamera("05", "00", "0002", "Read Mode 3 reg");
                tmp2 = Convert.ToInt64(tmp_str, 16);

                if ((tmp2 & P_MODE0) == P_MODE0)
                {
                    chkCommonPDC.Checked = true;
                }
                else
                    chkCommonPDC.Checked = false;

                if ((tmp1 & BITMODE) == BITMODE)
                    chkCDM.Checked = true;
                else
                    chkCDM.Checked = false;

                // Turn off and Disable RDM
                chkRDM.Checked = false;
                // Row correction is unchecked and locked for 0047, so users cannot turn it on from
                // this dialog.
                chkRDM.Enabled = false;


            }
            else
            if (Global.var.CameraType == "0048")
            {
                // For 0048 the sector labels are replaced: label9 and label10 get new text and the
                // other labels are blanked.
                label9.Text = "CMV50";
                label10.Text = "PDC Sector 44";
                label11.Text = "";
                label12.Text = "";
                label13.Text = "";
                label14.Text = "";
                label15.Text = "";
                label17.Text = "";
                label18.Text = "";
                label19.Text = "";
                label20.Text = "";

                // read from defect page
                tmp_str = SerialFunctions.strings.ReadCamera("FE", "03", "0000", "SPI Read Corr");
                // Bits 1, 2 and 4 of the reply tick the common, column and row boxes. A clear bit
                // leaves the box in its designer state instead of unchecking it.
                tmp2 = long.Parse(tmp_str, System.Globalization.NumberStyles.HexNumber);

                if ((tmp2 & 1) == 1)
                    chkCommonPDC.Checked = true;
                if ((tmp2 & 2) == 2)
                    chkCDM.Checked = true;
                if ((tmp2 & 4) == 4)
                    chkRDM.Checked = true;



            }
            else

            {
                // Default types read a single mode register. P_MODE1 (0x20) maps to common,
                // P_MODE0 (0x10) to column and P_MODE2 (0x40) to row. Unlike 0048, each box is
                // explicitly cleared when its bit is off.
                tmp_str = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode 2 reg");
                tmp2 = long.Parse(tmp_str, System.Globalization.NumberStyles.HexNumber);

                if ((tmp2 & P_MODE1) == P_MODE1)

                    chkCommonPDC.Checked = true;
                else
                    chkCommonPDC.Checked = false;

                if ((tmp2 & P_MODE0) == P_MODE0)
                    chkCDM.Checked = true;
                else
                    chkCDM.Checked = false;

                if ((tmp2 & P_MODE2) == P_MODE2)
                    chkRDM.Checked = true;
                else
                    chkRDM.Checked = false;

            }

            // Only baud codes 0, 3 and 4 have labels. Any other code leaves labelBaudStatus with
            // its previous text.
            if (Global.var.baud_rate == 0)
                labelBaudStatus.Text = "baud 9600 ";
            if (Global.var.baud_rate == 3)
                labelBaudStatus.Text = "baud 57600 ";
            if (Global.var.baud_rate == 4)
                labelBaudStatus.Text = "baud 115200 ";


            // Default width and height per type: 7920x6004 for 0048, 13272x9176 for 00C0, and
            // 1280x1280 for all others.
            if (Global.var.CameraType == "0048")
            {
                TxtHor.Text = "7920";
                TxtVer.Text = "6004";
            }
            else if (Global.var.CameraType == "00C0")
            {
                TxtHor.Text = "13272";
                TxtVer.Text = "9176";
            }
            else
            {
                TxtHor.Text = "1280";
                TxtVer.Text = "1280";
            }
            txtRow.Text = "0";
            txtCol.Text = "0";
            radWhite.Checked = true;

            MaxPixelCorrections = 14;

            txtSPISector.Text = "0";
            txtSPIPage.Text = "0";

            txt_FPGA_data_paths.Text = "8";


            this.txtColStart.Text = "1000";
            this.txtRowStart.Text = "1000";

            // The combo box is built after all camera reads, while Frm_Load_Flag is still true.
            Build_combo_box();

            Frm_Load_Flag = false;
            // Appends the camera name and the micro and FPGA revision strings to the title built
            // earlier.
            this.Text = this.Text + "  :   " + Global.var.CameraName + "    " + "Micro " + Global.var.MicroRevison + "  " + "FPGA " + Global.var.FPGARevison;
        }


        /// <summary>
        /// Enables or disables the 13 pixel/column defect-code buttons. Enabling also selects rad0,
        /// so a code is always selected. Disabling leaves none of them checked, and GetPDMType then
        /// uses the row buttons.
        /// </summary>
        private void Status_Pix_Defect(bool status)
        {
            this.rad0.Enabled = status;
            this.rad1.Enabled = status;
            this.rad2.Enabled = status;
            this.rad3.Enabled = status;
            this.rad4.Enabled = status;
            this.rad5.Enabled = status;
            this.rad6.Enabled = status;
            this.rad7.Enabled = status;
            this.rad8.Enabled = status;
            this.rad9.Enabled = status;
            this.rad10.Enabled = status;
            this.rad13.Enabled = status;
            this.rad14.Enabled = status;
            if (status)
                this.rad0.Checked = true;
            else
                this.rad0.Checked = false;
            this.rad1.Checked = false;
            this.rad2.Checked = false;
            this.rad3.Checked = false;
            this.rad4.Checked = false;
            this.rad5.Checked = false;
            this.rad6.Checked = false;
            this.rad7.Checked = false;
            this.rad8.Checked = false;
            this.rad9.Checked = false;
            this.rad10.Checked = false;
            this.rad13.Checked = false;
            this.rad14.Checked = false;
        }
        /// <summary>
        /// Does the same for the four row defect-code buttons. It also disables groupBox4 whatever
        /// the status is, so a caller that needs the white/black group must re-enable it
        /// afterwards.
        /// </summary>
        private void Status_Row_Defect(bool status)
        {
            this.radRow0.Enabled = status;
            this.radRow1.Enabled = status;
            this.radRow2.Enabled = status;
            this.radRow3.Enabled = status;
            if (status)
                this.radRow0.Checked = true;
            else
                this.radRow0.Checked = false;
            this.radRow1.Checked = false;
            this.radRow2.Checked = false;
            this.radRow3.Checked = false;
            this.groupBox4.Enabled = false;
        }
        /// <summary>
        /// Column lists store only columns. The row is forced to 0 and locked, the pixel codes are
        /// enabled, and any existing list is discarded.
        /// </summary>
        private void radColumnType_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if ((radColumnType.Checked))
            {
                txtRow.Text = "0";
                txtRow.Enabled = false;
                txtCol.Enabled = true;
                this.label16.Text = "Column Defect";
                Status_Pix_Defect(true);
                Status_Row_Defect(false);
                this.groupBox4.Enabled = false;
                //List Reset
                this.cmdClearAll_Click(this, new System.EventArgs());
                this.richTxtPDM.Text = "";
                ListSetLen = 0L;
            }
        }
        /// <summary>
        /// Pixel lists take both coordinates. groupBox4 is re-enabled here after Status_Row_Defect
        /// has disabled it, so the two calls must stay in this order.
        /// </summary>
        private void radPixelType_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if ((radPixelType.Checked))
            {
                txtRow.Enabled = true;
                txtCol.Enabled = true;
                this.label16.Text = "Pixel Defect";
                Status_Pix_Defect(true);
                Status_Row_Defect(false);
                this.groupBox4.Enabled = true;
                //List Reset
                this.cmdClearAll_Click(this, new System.EventArgs());
                this.richTxtPDM.Text = "";
                ListSetLen = 0L;
            }
        }
        /// <summary>
        /// Row lists store only rows. The column is forced to 0 and locked, and the four row codes
        /// replace the pixel codes.
        /// </summary>
        private void radRowType_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if ((radRowType.Checked))
            {
                txtRow.Enabled = true;
                txtCol.Enabled = false;
                txtCol.Text = "0";
                this.label16.Text = "Row Defect";
                Status_Pix_Defect(false);
                Status_Row_Defect(true);
                //List Reset
                this.cmdClearAll_Click(this, new System.EventArgs());
                this.richTxtPDM.Text = "";
                ListSetLen = 0L;
            }
        }

        /// <summary>
        /// Both boxes must contain text, and Convert.ToInt64 throws on non-numeric input. The new
        /// entry goes into slot ListSetLen with the code from GetPDMType, and the whole list is
        /// then re-sorted and redrawn.
        /// </summary>
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            if (!(this.txtCol.Text == "" | this.txtRow.Text == ""))
            {
                myListSet[ListSetLen].Col_H = Convert.ToInt64(this.txtCol.Text);
                myListSet[ListSetLen].Row_V = Convert.ToInt64(this.txtRow.Text);
                myListSet[ListSetLen].Defect = GetPDMType();
                ListSetLen++;
                cmdSort_Click(cmdSort, new System.EventArgs());
                RefreshPDMListedText(ListSetLen);
            }
        }
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            // Nothing happens on an empty list. Because the list is kept sorted, the entry removed
            // is the last one in row/column order (highest row, then highest column), which is not
            // necessarily the one added last.
            if (!(ListSetLen <= 0))
            {
                --ListSetLen;
                myListSet[ListSetLen].Col_H = 0L;
                myListSet[ListSetLen].Row_V = 0L;
                myListSet[ListSetLen].Defect = 0L;
                RefreshPDMListedText(ListSetLen);
            }
        }
        private void cmdClearAll_Click(System.Object sender, System.EventArgs e)
        {
            long i;
            int tmp = (int)ListSetLen;

            for (i = 0; i < tmp; i++)
            {
                myListSet[ListSetLen].Col_H = 0L;
                myListSet[ListSetLen].Row_V = 0L;
                myListSet[ListSetLen].Defect = 0L;
            }
            // Resetting the count empties the list for every other method, and the refresh that
            // follows shows an empty view.
            ListSetLen = 0L;

            RefreshPDMListedText(ListSetLen);
        }
        /// <summary>
        /// Sorts the list by row, then by column within each run of equal rows, and redraws it.
        /// BubbleSortCol only works after BubbleSortRow has grouped equal rows together.
        /// </summary>
        private void cmdSort_Click(System.Object sender, System.EventArgs e)
        {
            BubbleSortRow(ListSetLen);
            BubbleSortCol(ListSetLen);
            RefreshPDMListedText(ListSetLen);
        }

        /// <summary>
        /// Left-pads in_str with spaces to len characters; for example, ("7", 5) gives "    7". A
        /// string already longer than len makes the pad count negative, the loop never runs, and
        /// the string is returned unchanged.
        /// </summary>
        private string SpacePadString(string in_str, int len)
        {
            int i, length;
            string out_str;

            out_str = "";
            length = len - in_str.Length;
            //Now Create spaced
            for (i = 0; i < length; i++)
                out_str = out_str + " ";
            out_str = out_str + in_str;
            return out_str;

        }

        /// <summary>
        /// Redraws the list as numbered lines such as " 1 -   120,    45,  3" for column 120, row
        /// 45, code 3. The placeholder text gains a dot about every hundred entries so the user
        /// sees progress on long lists.
        /// </summary>
        private void RefreshPDMListedText(long len)
        {
            // Create large string of parsed a-b strings
            // to be displayed in a richtextbox
            this.richTxtPDM.Text = "Generating List ";
            richTxtPDM.Refresh();

            string str, All_List;

            All_List = "";
            str = "";
            // Start values that no real previous entry has, so the first entry is compared against
            // them rather than against an earlier row.
            long last_Col_H = 65534L;
            long last_Row_V = 65535L;
            long i;

            this.richTxtPDM.ForeColor = System.Drawing.Color.Black;
            long count = 0;

            // Shows at most LIST_LEN entries, even if ListSetLen is larger.
            if (len >= LIST_LEN)
                len = LIST_LEN;

            for (i = 0; i < len; i++)
            {
                if (count++ == 100)
                {
                    // After sixteen dots the progress text starts over at its bare prefix.
                    if (richTxtPDM.Text == "Generating List ................")
                        richTxtPDM.Text = "Generating List ";
                    else
                        richTxtPDM.Text += ".";

                    richTxtPDM.Refresh();
                    count = 0;

                }

                str = SpacePadString((i + 1).ToString(), 2) + " - " + SpacePadString(myListSet[i].Col_H.ToString(), 5);
                str += ", " + SpacePadString(myListSet[i].Row_V.ToString(), 5);
                str += ", " + SpacePadString(myListSet[i].Defect.ToString(), 2);
                // Duplicates are found only by comparing each entry with the one before it, which
                // relies on the list being sorted. At the first match the text turns red and the
                // listing stops, so the view shows only the entries before the repeated one.
                if ((last_Col_H == myListSet[i].Col_H) && (last_Row_V == myListSet[i].Row_V))
                { // this is duplicate
                    str += " **";
                    this.richTxtPDM.ForeColor = System.Drawing.Color.Red;
                    i = len - 1;

                    break; // end the for loop
                }
                else
                {
                    last_Col_H = myListSet[i].Col_H;
                    last_Row_V = myListSet[i].Row_V;
                    All_List += str;
                    All_List += System.Environment.NewLine;
                }

            }

            this.richTxtPDM.Text = All_List;

        }
        /// <summary>
        /// Bubble sort on Row_V that swaps whole entries and repeats full passes until a pass makes
        /// no swap. Strict "&gt;" keeps equal rows in their current order. The pass length is
        /// capped at LIST_LEN-1 entries.
        /// </summary>
        private void BubbleSortRow(long len)
        {


            bool Found = false;
            long count = 0;
            long i, tmpInt1, tmpInt2, tmpInt3;

            richTxtPDM.Text = "Row Sort ";
            richTxtPDM.Refresh();
            do
            {
                Found = true;
                if (len > LIST_LEN - 1)
                    len = LIST_LEN - 1;


                for (i = 0; i < len - 1; i++)
                {
                    if (count++ == 100)
                    {
                        if (richTxtPDM.Text == "Row Sort ................")
                            richTxtPDM.Text = "Row Sort ";
                        else
                            richTxtPDM.Text += ".";

                        count = 0;
                        richTxtPDM.Refresh();
                    }

                    if ((myListSet[i].Row_V) > (myListSet[(i + 1)].Row_V))
                    {
                        tmpInt1 = myListSet[i].Col_H;
                        tmpInt2 = myListSet[i].Row_V;
                        tmpInt3 = myListSet[i].Defect;
                        myListSet[i].Col_H = myListSet[(i + 1)].Col_H;
                        myListSet[i].Row_V = myListSet[(i + 1)].Row_V;
                        myListSet[i].Defect = myListSet[(i + 1)].Defect;
                        myListSet[(i + 1)].Col_H = tmpInt1;
                        myListSet[(i + 1)].Row_V = tmpInt2;
                        myListSet[(i + 1)].Defect = tmpInt3;
                        Found = false;
                    }
                }
            }
            while (!Found);
        }

        /// <summary>
        /// Finds each run of adjacent entries with the same Row_V and bubble-sorts that run by
        /// Col_H. The index then jumps past the run. For example, rows 5,5,5,9 give one run
        /// covering slots 0-2, and the scan moves on to slot 3.
        /// </summary>
        private void BubbleSortCol(long len)
        {
            bool Found;
            long i, j, beg_V, end_V;
            long tmp_Col, tmp_Row, tmp_Def;
            long count = 0;

            i = 0;
            end_V = 0;
            beg_V = 0;

            richTxtPDM.Text = "Column Sort ";
            richTxtPDM.Refresh();

            count = 0;



            if (len > LIST_LEN - 1)
                len = LIST_LEN - 1;

            while (i < (len - 1))
            {
                if (count++ == 100)
                {
                    if (richTxtPDM.Text == "Column Sort ................")
                        richTxtPDM.Text = "Column Sort ";
                    else
                        richTxtPDM.Text += ".";

                    richTxtPDM.Refresh();
                    count = 0;
                }



                if (myListSet[i].Row_V == myListSet[(i + 1)].Row_V)
                {
                    // Start of sorting by column per row
                    // Search for end of row
                    beg_V = i;
                    // If the run reaches the end of the list, no row change is found and end_V
                    // stays at the last index.
                    end_V = len - 1;
                    for (j = beg_V; j < (len - 1); j++)
                    {
                        if (!(myListSet[j].Row_V == myListSet[(j + 1)].Row_V))
                        {
                            end_V = j;
                            break;
                        }
                    }



                    // sort from current V_Addr to end of V_Addrs
                    Found = false;
                    do
                    {
                        Found = true;
                        for (j = beg_V; j < end_V; j++)
                        {
                            if ((myListSet[j].Col_H) > (myListSet[(j + 1)].Col_H))
                            {
                                tmp_Col = myListSet[j].Col_H;
                                tmp_Row = myListSet[j].Row_V;
                                tmp_Def = myListSet[j].Defect;


                                myListSet[j].Col_H = myListSet[(j + 1)].Col_H;
                                myListSet[j].Row_V = myListSet[(j + 1)].Row_V;
                                myListSet[j].Defect = myListSet[(j + 1)].Defect;

                                myListSet[(j + 1)].Col_H = tmp_Col;
                                myListSet[(j + 1)].Row_V = tmp_Row;
                                myListSet[(j + 1)].Defect = tmp_Def;


                                Found = false;
                            }
                        }
                    }
                    while (!Found);

                    // Moving past end_V makes sure entries inside a sorted run are not taken as
                    // the start of a new run.
                    i = end_V;
                    // End of sorting by column per row
                    i++;

                }
                else
                    i++;

            }
        }

        /// <summary>
        /// Maps the selected button to a defect code. Pixel and column lists give 0-10, 13 or 14,
        /// and codes 11 and 12 cannot be produced. Row lists give 0-3. If no button is checked, the
        /// result is 0.
        /// </summary>
        private long GetPDMType()
        {
            long PDMType = 0;


            if (radPixelType.Checked || radColumnType.Checked)
            {
                if ((rad0.Checked))
                    PDMType = 0;
                else
                    if ((rad1.Checked))
                    PDMType = 1;
                else
                        if ((rad2.Checked))
                    PDMType = 2;
                else
                            if ((rad3.Checked))
                    PDMType = 3;
                else
                                if ((rad4.Checked))
                    PDMType = 4;
                else
                                    if ((rad5.Checked))
                    PDMType = 5;
                else
                                        if ((rad6.Checked))
                    PDMType = 6;
                else
                                            if ((rad7.Checked))
                    PDMType = 7;
                else
                                                if ((rad8.Checked))
                    PDMType = 8;
                else
                                                    if ((rad9.Checked))
                    PDMType = 9;
                else
                                                        if ((rad10.Checked))
                    PDMType = 10;
                else
                                                            if ((rad13.Checked))
                    PDMType = 13;
                else
                                                                if ((rad14.Checked))
                    PDMType = 14;
            }
            else
            {
                if ((radRow0.Checked))
                    PDMType = 0;
                else
                            if ((radRow1.Checked))
                    PDMType = 1;
                else
                                if ((radRow2.Checked))
                    PDMType = 2;
                else
                                    if ((radRow3.Checked))
                    PDMType = 3;
            }

            return PDMType;
        }

        private void radRow0_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void radRow1_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void radRow2_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void radRow3_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Reads the offset words from EEPROM page "0d" at fixed offsets from a base address that
        /// depends on the camera type. Each address is sent as hex and each reply is parsed as hex
        /// and shown in decimal.
        /// </summary>
        private void cmdReadOffsets_Click(System.Object sender, System.EventArgs e)
        {


            string tmp_str;
            long tmp, stat_addr;
            string EE_page = "0d";
            // Default base 0x9200 applies to all types not listed below. 0048 and 00C0 share
            // 0x6FA0.
            stat_addr = 0x9200;

            // For type 0047 the words lie above the Camera Link parameters at 0x9000, whose quad
            // SNR and PDM words take 0x9060 to 0x9064; cmdWriteOffsets uses the same base.
            if (Global.var.CameraType == "0047")

                stat_addr = 0x9060;

            else if (Global.var.CameraType == "0048")

                stat_addr = 0x6FA0;

            else if (Global.var.CameraType == "00C0")

                stat_addr = 0x6FA0;

            // For example, with base 0x6FA0 the three words are read from 0x7000, 0x7002 and
            // 0x7004, and for 0048 the split words from 0x7008 and 0x700A.
            tmp = stat_addr + 96;
            tmp_str = SerialFunctions.strings.ReadCamera("03", EE_page, SerialFunctions.strings.Make_4(tmp.ToString("X")), "Read EE Full PDM H Offset");
            tmp = long.Parse(tmp_str, System.Globalization.NumberStyles.HexNumber);
            txtHOffsetFull.Text = string.Format("{0}", tmp);

            tmp = stat_addr + 98;
            tmp_str = SerialFunctions.strings.ReadCamera("03", EE_page, SerialFunctions.strings.Make_4(tmp.ToString("X")), "Read EE Full PDM V Offset");
            tmp = long.Parse(tmp_str, System.Globalization.NumberStyles.HexNumber);
            txtVOffsetFull.Text = string.Format("{0}", tmp);

            tmp = stat_addr + 100;
            tmp_str = SerialFunctions.strings.ReadCamera("03", EE_page, SerialFunctions.strings.Make_4(tmp.ToString("X")), "Read CDF Offset");
            tmp = long.Parse(tmp_str, System.Globalization.NumberStyles.HexNumber);
            txtColOffsetFull.Text = string.Format("{0}", tmp);

            // Only 0048 has split words. For other types the split boxes are disabled and keep
            // their current text.
            if (Global.var.CameraType == "0048")
            {
                tmp = stat_addr + 104;
                tmp_str = SerialFunctions.strings.ReadCamera("03", EE_page, SerialFunctions.strings.Make_4(tmp.ToString("X")), "Read H Split");
                tmp = long.Parse(tmp_str, System.Globalization.NumberStyles.HexNumber);
                this.txtHSplit.Text = string.Format("{0}", tmp);

                tmp = stat_addr + 106;
                tmp_str = SerialFunctions.strings.ReadCamera("03", EE_page, SerialFunctions.strings.Make_4(tmp.ToString("X")), "Read Col Split");
                tmp = long.Parse(tmp_str, System.Globalization.NumberStyles.HexNumber);
                txtColSplit.Text = string.Format("{0}", tmp);
            }
            else
            {
                txtHSplit.Enabled = false;
                txtColSplit.Enabled = false;
            }
        }

        /// <summary>
        /// Writes the offset text boxes back to EEPROM. The base addresses and the offsets
        /// 96/98/100 (plus 104/106 for 0048) must match cmdReadOffsets_Click, or the values read
        /// back will not be the ones written.
        /// </summary>
        private void cmdWriteOffsets_Click(System.Object sender, System.EventArgs e)
        {


            string tmp_str;
            long tmp;

            long stat_addr;
            stat_addr = 0x9200;
            if (Global.var.CameraType == "0047")

                stat_addr = 0x9060;
            else if (Global.var.CameraType == "0048")

                stat_addr = 0x6FA0;

            else if (Global.var.CameraType == "00C0")

                stat_addr = 0x6FA0;



            // The text is parsed as decimal and converted to hex; for example, 1280 becomes "500"
            // and then goes through Make_4. Non-numeric text throws before anything is written.
            tmp = Convert.ToInt64(txtHOffsetFull.Text);
            tmp_str = tmp.ToString("X");
            tmp_str = SerialFunctions.strings.Make_4(tmp_str);

            SerialFunctions.strings.WriteCameraEEPROM(tmp_str, stat_addr, 96, "Wr PDM H Offset");

            tmp = Convert.ToInt64(txtVOffsetFull.Text);
            tmp_str = tmp.ToString("X");
            tmp_str = SerialFunctions.strings.Make_4(tmp_str);

            SerialFunctions.strings.WriteCameraEEPROM(tmp_str, stat_addr, 98, "Wr PDM V Offset");

            tmp = Convert.ToInt64(txtColOffsetFull.Text);
            tmp_str = tmp.ToString("X");
            tmp_str = SerialFunctions.strings.Make_4(tmp_str);
            SerialFunctions.strings.WriteCameraEEPROM(tmp_str, stat_addr, 100, "Wr CDF Offset");

            if (Global.var.CameraType == "0048")
            {
                tmp = Convert.ToInt64(txtHSplit.Text);
                tmp_str = tmp.ToString("X");
                tmp_str = SerialFunctions.strings.Make_4(tmp_str);
                SerialFunctions.strings.WriteCameraEEPROM(tmp_str, stat_addr, 104, "Wr H Split");

                tmp = Convert.ToInt64(txtColSplit.Text);
                tmp_str = tmp.ToString("X");
                tmp_str = SerialFunctions.strings.Make_4(tmp_str);
                SerialFunctions.strings.WriteCameraEEPROM(tmp_str, stat_addr, 106, "Wr Col Split");
            }
            else
            {
                txtHSplit.Enabled = false;
                txtColSplit.Enabled = false;
            }



        }
        /// <summary>
        /// Dispatches the write by camera type. The last four characters of the micro revision are
        /// parsed as hex for the 00F0 test. 00F0 lists that are not pixel lists, or whose micro
        /// revision is 0x200 or lower, fall through to the generic branch at the end.
        /// </summary>
        private void cmdWriteToCamera_Click(System.Object sender, System.EventArgs e)

        {

            string tmp_str;
            long tmp;
            tmp_str = SerialFunctions.strings.right(Global.var.MicroRevison, 4);
            tmp = Convert.ToInt64(tmp_str, 16);

            if (Global.var.CameraType == "00C0")
                cmdWriteToCamera_SPI_Pixel_CMV_120(cmdWriteToCamera, e);

            else if ((Global.var.CameraType == "00F0") && (this.radPixelType.Checked) && (tmp > 0x200))
                cmdWriteToCamera_SPI_Pixel_RMOD_TEC(cmdWriteToCamera, e);

            else if (Global.var.CameraType == "0048")
            {

                // For 0048, chkCommonPDC is unchecked and a 50 ms pause follows before either the
                // SPI pixel write or the EEPROM write.
                chkCommonPDC.Checked = false;
                System.Threading.Thread.Sleep(50);

                if (radPixelType.Checked)
                    cmdWriteToCamera_SPI_Pixel_CMV_50(cmdWriteToCamera, e);
                else
                    cmdWriteToCamera_EEPROM_50CMOS(cmdWriteToCamera, e);

            }
            else
            {
                // Only pixel lists use SPI storage. Column and row lists go to EEPROM even when
                // PDC_TABLE_IN_SPI is true.
                if ((PDC_TABLE_IN_SPI) && (this.radPixelType.Checked))
                    cmdWriteToCamera_SPI(cmdWriteToCamera, e);
                else
                    cmdWriteToCamera_EEPROM(cmdWriteToCamera, e);
            }


        }



        /// <summary>
        /// Sends one block string and repeats until the camera answers with a single byte starting
        /// with "!". It then issues the page write command for page_index with a 30 s timeout and
        /// waits for the flash.
        /// </summary>
        private void BlockWrite(string wr_buffer, long page_index)
        {
            bool PDC_Write;

            int Status;

            int tmpPageWrite = 0;
            int pagewrite_durration = 400;
            int flash_durration = 400;

            PDC_Write = false;

            //***************************************************
            // Wait for PDC Write Command to complete
            do
            {



                // The length is recomputed on every try because the serial write reads the byte
                // count from this shared global.
                Global.var.writeBufferSize = wr_buffer.Length;



                Status = SerialFunctions.cl.belbetec_clSerialWrite(ref Global.var.serialRef, wr_buffer, Global.var.writeBufferSize, Global.var.timeout);

                // Gives the camera time to take in the block before the reply is polled.
                System.Threading.Thread.Sleep(pagewrite_durration);

                //Wait until bytes arrive
                do
                {
                    // Polls every 70 ms until the port reports bytes waiting. A non-zero status
                    // returns at once, skipping the page write command.
                    Status = SerialFunctions.cl.belbetec_clSerialGetNumBytesAvail(ref Global.var.serialRef, ref tmpPageWrite);
                    //If Error then Exit Function
                    if (Status != 0)
                        return ;

                    if (tmpPageWrite == 0)
                        System.Threading.Thread.Sleep(70);

                }
                while (!(tmpPageWrite != 0));

                // A reply longer than one byte never ends the loop, whatever it starts with, so
                // the same block is sent again.
                if (tmpPageWrite > 1)
                {
                    System.Threading.Thread.Sleep(170);
                    // ignore carriage return since camera is in non-verbose mode
                    Status = SerialFunctions.cl.belbetec_clSerialRead(ref Global.var.serialRef, Global.var.receivestring, tmpPageWrite, Global.var.timeout);

                    // Only the first character of the received text is examined.
                    string st2 = Global.var.receivestring.ToString();
                    if (st2.Substring(0, 1) == "!")

                        PDC_Write = false;
                }
                else
                {
                    // A single-byte reply ends the loop only if it is "!". Any other byte causes a
                    // resend.
                    Status = SerialFunctions.cl.belbetec_clSerialRead(ref Global.var.serialRef, Global.var.receivestring, tmpPageWrite, Global.var.timeout);


                    string st2 = Global.var.receivestring.ToString();
                    if (st2.Substring(0, 1) == "!")

                        PDC_Write = true;
                }
            }

            while (!PDC_Write);
            //End: Final Status After Writing



            int tmpTimeOut;
            // The shared timeout is raised to 30000 only for the page write command and restored
            // afterwards, so other serial calls keep their normal timeout.
            tmpTimeOut = Global.var.timeout;
            Global.var.timeout = 30000;

            // The page number is sent as a hex string through Make_4; for example, page 10 is sent
            // from "A".
            SerialFunctions.strings.WriteCamera("64", "01", SerialFunctions.strings.Make_4(page_index.ToString("X")), "SPI Page Write");

            Global.var.timeout = tmpTimeOut;


            // A further 400 ms lets the flash finish before the caller sends the next block.
            System.Threading.Thread.Sleep(flash_durration);
        }



        /// <summary>
        /// Writes a sorted pixel list for type 0048. Each entry becomes five bytes: column high,
        /// column low, row high, row low and code. Full blocks hold 51 entries (255 bytes) plus one
        /// 0xFF pad byte. Each block string carries a one-byte checksum and is sent with
        /// BlockWrite, starting at page 0.
        /// </summary>
        private void cmdWriteToCamera_SPI_Pixel_CMV_50(System.Object sender, System.EventArgs e)
        {

            // Looks for end of list and fills rest with FF (unused)
            // while writing data out

            long A, B;
            string CVP_list, bsStr, tmp_str, The_String;
            long SECTOR = 256, PAGE_SIZE = 5, page;

            DialogResult myRes;


            // On OK, cmdResetDefect_Click runs and the write continues. With an empty list the
            // block loop below never runs, so only the erase and the port flush take place.
            if (ListSetLen <= 0)
            {
                myRes = System.Windows.Forms.MessageBox.Show("List is empty, Clear space in EEPROM?", "", MessageBoxButtons.OKCancel);
                if (myRes == DialogResult.Cancel)
                    return;
                cmdResetDefect_Click(sender, e);

            }



            // On Cancel nothing is written; on OK the write continues with the trimmed list.
            if (ListSetLen > MAX_PDC_IN_CMV50)
            {

                myRes = System.Windows.Forms.MessageBox.Show("Defect List is larger than camera capacity ( " + string.Format("{0}", ListSetLen) + " ). List will be trimmed to " + MAX_PDC_IN_CMV50, "", MessageBoxButtons.OKCancel);
                if (myRes == DialogResult.Cancel)
                    return;
            }


            // Sorting here also redraws the view, so the text saved in The_String and restored at
            // the end shows the sorted list.
            cmdSort_Click(this, new System.EventArgs());


            // The SPI sector is erased before any block is sent. The 270 ms pause gives the erase
            // time to finish.
            tmp_str = SerialFunctions.strings.WriteCamera("64", "00", "0000", "Ease PDC SPI Sector");
            System.Threading.Thread.Sleep(270);

            The_String = richTxtPDM.Text;



            CVP_list = "Writing PDC To Camera" + System.Environment.NewLine;
            this.richTxtPDM.Text = CVP_list;
            this.richTxtPDM.ForeColor = System.Drawing.Color.Black;


            // Integer division gives SECTOR / PAGE_SIZE = 51 and 13100 / 51 = 256 as the progress
            // maximum.
            INIT_progressWrite(MAX_PDC_IN_CMV50 / (SECTOR / PAGE_SIZE), 0);


            page = 0;
            A = 0;


            long check_sum, count;
            string CSUM;

            count = 0;
            B = 0;

            // Each block string starts with this fixed prefix. Its characters are not added into
            // check_sum, which counts only the data and pad bytes.
            CSUM = "{F00ff0000";
            check_sum = 0;



            // The entry limit is checked only before each block starts, while the inner loop stops
            // on the list end or the block size.
            while (A < ListSetLen && A < MAX_PDC_IN_CMV50)
            {
                // Entries are added while B is below 251. Starting from 0 in steps of 5, this
                // allows 51 entries and stops at B = 255.
                while (B < (SECTOR - PAGE_SIZE) && A < ListSetLen)
                {


                    // Example: Col_H 1000 (0x3E8) gives the bytes 0x03 and 0xE8. Each byte is
                    // added to check_sum as a number and to CSUM as hex text.
                    bsStr = (myListSet[A].Col_H >> 8).ToString("X");
                    bsStr = SerialFunctions.strings.Make_2(bsStr);
                    check_sum = check_sum + Convert.ToInt64(bsStr, 16);
                    CSUM = CSUM + bsStr;
                    B = B + 1;


                    bsStr = (myListSet[A].Col_H & 255L).ToString("X");
                    bsStr = SerialFunctions.strings.Make_2(bsStr);
                    check_sum = check_sum + Convert.ToInt64(bsStr, 16);
                    CSUM = CSUM + bsStr;
                    B = B + 1;



                    bsStr = (myListSet[A].Row_V >> 8).ToString("X");
                    bsStr = SerialFunctions.strings.Make_2(bsStr);
                    check_sum = check_sum + Convert.ToInt64(bsStr, 16);
                    CSUM = CSUM + bsStr;
                    B = B + 1;


                    bsStr = (myListSet[A].Row_V & 255L).ToString("X");
                    bsStr = SerialFunctions.strings.Make_2(bsStr);
                    check_sum = check_sum + Convert.ToInt64(bsStr, 16);
                    CSUM = CSUM + bsStr;
                    B = B + 1;


                    // A is advanced here, with the last of the five bytes, so the next pass of the
                    // inner loop starts on the next entry.
                    bsStr = myListSet[A++].Defect.ToString("X");
                    bsStr = SerialFunctions.strings.Make_2(bsStr);
                    check_sum = check_sum + Convert.ToInt64(bsStr, 16);
                    CSUM = CSUM + bsStr;
                    B = B + 1;

                }

                // if last page write then fill rest with 0xFF

                if (B != SECTOR)
                {
                    count = 0;
                    // Pads with "FF" up to 256 bytes. A full block gets one pad byte, and the
                    // final partial block gets as many as it needs; for example, 10 entries (50
                    // bytes) get 206.
                    while (!(B > (SECTOR - 1)))
                    {
                        bsStr = "FF";
                        check_sum = check_sum + Convert.ToInt64(bsStr, 16);
                        CSUM = CSUM + bsStr;
                        B = B + 1;
                        if (count++ > 10)
                        {
                            count = 0;
                            richTxtPDM.Text = richTxtPDM.Text + ".";
                            richTxtPDM.Refresh();
                        }
                    }

                }


                // progress             
                SET_progressWrite(ListSetLen, page);

                // Only the low byte of the sum is kept. For example, sums of 256 and 512 both give
                // 00.
                check_sum = check_sum & 0xFF;

                CSUM = CSUM + SerialFunctions.strings.Make_2(check_sum.ToString("X")) + "}";
                // BlockWrite blocks until the camera accepts this block and the page write
                // finishes, so pages go out strictly in order 0, 1, 2 and so on.
                BlockWrite(CSUM, page);
                page = page + 1;
                // B, CSUM and check_sum are reset so the next block starts with an empty body and
                // a fresh checksum.
                B = 0;
                richTxtPDM.Text = CVP_list;
                CSUM = "{F00ff0000";
                check_sum = 0;

            }

            CLR_progressWrite(sender, e);


            // The serial port is flushed once all blocks are sent, and the sorted list text is
            // then restored in place of the progress text.
            SerialFunctions.cl.belbetec_clFlushPort(ref Global.var.serialRef);
            //Refresh with original pixel defect values
            this.richTxtPDM.Text = The_String;

        }
    }
}
