using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using System.ComponentModel;
using SerialFunctions;
using Global;

namespace CameraControlApp
{
	partial class frmPDC_COL_HSV : System.Windows.Forms.Form
	{
    public static pdm[] myListSet;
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
	}
}
