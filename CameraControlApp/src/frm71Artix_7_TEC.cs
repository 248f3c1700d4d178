/*
 * Shading and hot pixel form that reads camera settings into its controls and writes user changes
 * back through SerialFunctions.strings ReadCamera and WriteCamera commands, with one SPI word read
 * for the hot pixel threshold. Load raises FormLoadingFlag, fills the table list, reads the
 * shading parameters, the shading enable state and the hot pixel state, then lowers the flag.
 * Because of this, the control events fired by those reads send nothing. The enable, generate and
 * clear commands each first write the selected list entry as the active table through
 * setShadeTable. The generate buttons raise the flag around their own checkbox updates, and the
 * parameter and tool groups are disabled unless Global.var.Expert_flag is set.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace CameraControlApp
{
    public partial class frm71Artix_7_TEC : Form
    {
        /// <summary>
        /// While true, the checkbox and radio handlers leave the camera alone, so that code can set
        /// them from camera state or after a command without echoing a write back. The list box
        /// handlers also check this flag.
        /// </summary>
        private bool FormLoadingFlag = false;

        public frm71Artix_7_TEC()
        {
            InitializeComponent();
        }

        private void frm71Artix_7_TEC_Load(object sender, EventArgs e)
        {
            // Raised before any control is set from a camera reply, so each change handler skips
            // its write; it is lowered near the end of load.
            FormLoadingFlag = true;
            string str;
            long rev;
            // Parses the two characters at offsets 3 and 4 of the FPGA revision string as hex; a
            // string shorter than five characters throws here.
            rev = long.Parse(Global.var.FPGARevison.Substring(3, 2), NumberStyles.HexNumber);

            // This must run before cmdReadParameters_Click, which sets SelectedIndex from the
            // camera. On an empty list that throws. Setting index 0 here also fires the list box
            // handler, which leaves the camera alone during load.
            initPhotoListBox(sender, e);

            // Without expert mode the shading parameter group and the tools group stay visible but
            // cannot be used.
            if (!Global.var.Expert_flag)
            {
                groupBox1.Enabled = false;
                groupBox3.Enabled = false;
            }

            cmdReadParameters_Click(sender, e);
           
            str = SerialFunctions.strings.ReadCamera("5A", "04", "0000", "Rd Shading Enabled");
            // Only an exact "0001" reply checks the box; any other reply, such as "0002", leaves
            // it clear.
            if (str == "0001") ChkEnShading.Checked = true;
            else ChkEnShading.Checked = false;
            
            getHotPixelStatus(sender, e);
            
            // These three controls start disabled on every load, whatever the camera type or
            // expert mode.
            cmdClearTable.Enabled = false;
            cmdDSNU.Enabled = false;
            chkDSNU.Enabled = false;

            FormLoadingFlag = false;

            // The title is built only after the reads, from the global camera name and revision
            // strings.
            this.Text = "Shading";
            this.Text = this.Text + "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
        }

        /// <summary>
        /// Adds the eight entries only when the list is empty, so a second call neither duplicates
        /// them nor resets the selection. List index 0 to 7 is the table number sent to the camera.
        /// </summary>
        private void initPhotoListBox(object sender, EventArgs e)
        {

            if (listBoxPhotos.Items.Count == 0)
            {
                listBoxPhotos.Items.Add("Table 1");
                listBoxPhotos.Items.Add("Table 2");
                listBoxPhotos.Items.Add("Table 3");
                listBoxPhotos.Items.Add("Table 4");
                listBoxPhotos.Items.Add("Table 5");
                listBoxPhotos.Items.Add("Table 6");
                listBoxPhotos.Items.Add("Table 7");
                listBoxPhotos.Items.Add("Table 8");
                
                listBoxPhotos.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Writes the given number as the active table. Camera type 00C0 uses 6A as the first
        /// argument instead of 5A.
        /// </summary>
        private void setShadeTable(Int32 table)
        {
            string mpu = "5A";
            string str;

            if(Global.var.CameraType =="00C0") mpu = "6A";

            // The index is turned into uppercase hex before Make_4, so 7 gives "7". With no
            // selection SelectedIndex is -1, which formats as FFFFFFFF.
            str = SerialFunctions.strings.Make_4(table.ToString("X"));
            SerialFunctions.strings.WriteCamera(mpu, "00", str, "Wr Active Shading Table");
        }

        private void ChkEnShading_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the selected table first, so the enable or disable below applies to the table
            // shown in the list.
            if (!FormLoadingFlag) 
            {
                setShadeTable(listBoxPhotos.SelectedIndex);
                string mpu = "5A";
                if (ChkEnShading.Checked)
                    SerialFunctions.strings.WriteCamera(mpu, "04", "0001", "Enable Shading");
                else
                    SerialFunctions.strings.WriteCamera(mpu, "04", "0000", "Disable Shading");
            }
        }

        private void chkDSNU_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                // Same order as the PRNU checkbox, using command 34 instead of 04.
                setShadeTable(listBoxPhotos.SelectedIndex);
                string mpu = "5A";
                if (chkDSNU.Checked)
                    SerialFunctions.strings.WriteCamera(mpu, "34", "0001", "Enable DSNU");
                else
                    SerialFunctions.strings.WriteCamera(mpu, "34", "0000", "Disable DSNU");
            }
        }

        private void cmdGenShadingTable_Click(object sender, EventArgs e)
        {
            // The flag is raised so that checking ChkEnShading below does not fire its handler and
            // send Enable Shading right after the generate command.
            FormLoadingFlag = true;
            string mpu = "5A";
            
            setShadeTable(listBoxPhotos.SelectedIndex);
            
            // Shading is turned off before command 05 starts generation on the active table
            // written just above.
            SerialFunctions.strings.WriteCamera(mpu, "04", "0000", "Disable Shading");
            SerialFunctions.strings.WriteCamera(mpu, "05", "0001", "Gen Shading Table");

            ChkEnShading.Checked = true;
            
            // Show does not block, so this handler returns at once and lowers the flag while the
            // status window is still open.
            Form frmShadingGenStatus = new frmShadingGenStatus();
            frmShadingGenStatus.Show();

            FormLoadingFlag = false;
        }

        private void cmdDSNU_Click(object sender, EventArgs e)
        {
            // Same pattern as PRNU generation, but with command 35 and no disable step first;
            // chkDSNU is checked under the flag, so no Enable DSNU write follows.
            FormLoadingFlag = true;
            string mpu = "5A";

            setShadeTable(listBoxPhotos.SelectedIndex);

            SerialFunctions.strings.WriteCamera(mpu, "35", "0000", "Generate DSNU Table");

            chkDSNU.Checked = true;

            Form frmShadingGenStatus = new frmShadingGenStatus();
            frmShadingGenStatus.Show();

            FormLoadingFlag = false;
        }
        #region hot pixel
        private void listBoxPhotos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Outside load, writes the newly selected table at once; during load the selection
            // comes from the camera and is not echoed.
            if (!FormLoadingFlag) setShadeTable(listBoxPhotos.SelectedIndex);
        }

        private void getHotPixelStatus(object sender, EventArgs e)
        {
            // Fills the threshold box first, then reads the enable and type registers. Callers
            // must have the flag raised, or setting these controls writes back to the camera.
            cmHotPixelRead_Click(sender, e);

            string str;
            str = SerialFunctions.strings.ReadCamera("04", "A0", "0000", "Rd Hot Pixel Corr Status");
            // Only "0000" clears the box; any other status counts as enabled.
            if (str == "0000") chkEnHotPixelCorr.Checked = false;
            else chkEnHotPixelCorr.Checked = true;

            str = SerialFunctions.strings.ReadCamera("04", "A1", "0000", "Rd Hot Pixel Corr Type");

            // Any nonzero type selects Mono and "0000" selects Bayer, matching the 0001 and 0000
            // values the radio handlers write.
            if (str != "0000")
            {
                radioMono.Checked = true;
                radioBayer.Checked = false;
            }
            else
            {
                radioMono.Checked = false;
                radioBayer.Checked = true;
            }
        }

        private void chkEnHotPixelCorr_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                // Checked sends 0001 and unchecked sends 0000 to command A0, the register
                // getHotPixelStatus reads.
                if (chkEnHotPixelCorr.Checked) SerialFunctions.strings.WriteCamera("04", "A0", "0001", "Enable Hot Pixel Corr");
                else SerialFunctions.strings.WriteCamera("04", "A0", "0000", "Disable Hot Pixel Corr");
            }
        }

        private void radioMono_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                // Mono is value 0001 on command A1, the nonzero type that getHotPixelStatus maps
                // back to Mono.
                SerialFunctions.strings.WriteCamera("04", "A1", "0001", "Mono Hot Pixel Corr");
            }
        }

        private void radioBayer_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                // Bayer is value 0000 on command A1.
                SerialFunctions.strings.WriteCamera("04", "A1", "0000", "Bayer Hot Pixel Corr");
            }
        }

        /// <summary>
        /// Resends the checkbox's current state with the same A0 command, so it can be sent again
        /// without toggling the box.
        /// </summary>
        private void cmHotPixelWrite_Click(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                if (chkEnHotPixelCorr.Checked)
                    SerialFunctions.strings.WriteCamera("04", "A0", "0001", "Set Hot Pixel Corr");
                else
                    SerialFunctions.strings.WriteCamera("04", "A0", "0000", "Disable Hot Pixel Corr");
            }
        }

        private void cmHotPixelRead_Click(object sender, EventArgs e)
        {
            long lng;
            // Reads the threshold over SPI rather than through the serial command path; the "0"
            // format shows it as a whole decimal number with no grouping.
            lng = CameraFunctions.Common.SPI_read_word(108); // 0x6C
            txtThrehold.Text = lng.ToString("0");

        }
        #endregion

        #region help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            Form frm;
            bool formOpen = false;
            // Reuses an open help window, found by its Name property, so a second click focuses it
            // instead of opening another.
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name == "frmHelp")
                {
                    formOpen = true;
                    f.Focus();
                    break;
                }
            }
            if (!formOpen)
            {
                frm = new frmHelp();
                frm.Show();
            }
        }
        #endregion help

        #region Calibrate
        private void listBoxPhotos_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // This is the handler the list box is wired to, and it behaves the same as
            // listBoxPhotos_SelectedIndexChanged.
            if (!FormLoadingFlag) setShadeTable(listBoxPhotos.SelectedIndex);
        }
        #endregion

        private void cmdClearTable_Click(object sender, EventArgs e)
        {
            int timeoutSave;
            // Selects the table to erase first. The global timeout is then widened to 30000 for
            // the erase only, and the saved value is put back after the write returns.
            setShadeTable(listBoxPhotos.SelectedIndex);
            timeoutSave = Global.var.timeout;
            Global.var.timeout = 30000;
            SerialFunctions.strings.WriteCamera("6A", "22", "0001", "Erase Shade Table");
            Global.var.timeout = timeoutSave;
        }


        private void chkShowGain_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                if (chkShowGain.Checked)
                    SerialFunctions.strings.WriteCamera("5A", "07", "0001", "Show Gain");
                else
                    SerialFunctions.strings.WriteCamera("5A", "07", "0000", "Dis show gain");
            }
        }

        private void ChkAlignPatten_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                // Checked sends FB and unchecked sends FC, both with AD and 0800; chkGrabReq uses
                // the same pair with 4000.
                if (ChkAlignPatten.Checked)
                    SerialFunctions.strings.WriteCamera("FB", "AD", "0800", "Align Pattern");
                else
                    SerialFunctions.strings.WriteCamera("FC", "AD", "0800", "Align Pattern");
            }
        }

        private void chkGrabReq_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                if (chkGrabReq.Checked)
                    SerialFunctions.strings.WriteCamera("FB", "AD", "4000", "Grab Req");
                else
                    SerialFunctions.strings.WriteCamera("FC", "AD", "4000", "Clr Grab Req");
            }
        }

        #region alignment parameters
        private void cmdWriteParameters_Click(object sender, EventArgs e)
        {
            string arg = "0000";
            string mpu = "5A";
            // Each box is parsed as decimal and sent as hex through Make_4, so 20 becomes "14". A
            // blank or non-numeric box throws, and any registers before it have already been
            // written.
            arg = SerialFunctions.strings.Make_4((long.Parse(txtRowsInGroup.Text)).ToString("X"));
            SerialFunctions.strings.WriteCamera(mpu, "02", arg, "Wr Shading Rows");
            arg = SerialFunctions.strings.Make_4((long.Parse(txtSkipCount.Text)).ToString("X"));
            SerialFunctions.strings.WriteCamera(mpu, "03", arg, "Wr Shading Skip Cnt");
            arg = SerialFunctions.strings.Make_4((long.Parse(txtStartColumn.Text)).ToString("X"));
            SerialFunctions.strings.WriteCamera(mpu, "10", arg, "Wr Start Column");
            arg = SerialFunctions.strings.Make_4((long.Parse(txtStopColumn.Text)).ToString("X"));
            SerialFunctions.strings.WriteCamera(mpu, "11", arg, "Wr Stop Column");
            arg = SerialFunctions.strings.Make_4((long.Parse(txtStartRow.Text)).ToString("X"));
            SerialFunctions.strings.WriteCamera(mpu, "12", arg, "Wr Start Row");
            arg = SerialFunctions.strings.Make_4((long.Parse(txtStopRow.Text)).ToString("X"));
            SerialFunctions.strings.WriteCamera(mpu, "13", arg, "Wr Stop Row");
            
        }

        private void cmdReadParameters_Click(object sender, EventArgs e)
        {
            string str;
            string mpu = "5A";
            str = SerialFunctions.strings.ReadCamera(mpu, "02", "0000", "Read Shading Rows");
            // Replies are hex and shown as decimal, so "0014" shows as 20.
            txtRowsInGroup.Text = string.Format("{0}", long.Parse(str, NumberStyles.HexNumber));

            str = SerialFunctions.strings.ReadCamera(mpu, "03", "0000", "Read Shading Skip Cnt");
            txtSkipCount.Text = string.Format("{0}", long.Parse(str, NumberStyles.HexNumber));

            str = SerialFunctions.strings.ReadCamera(mpu, "00", "0000", "Rd Active Shading Table");
            // The camera must report 0 to 7, or this throws. Outside load, setting the index also
            // writes the table back through the list box handler.
            listBoxPhotos.SelectedIndex = Int32.Parse(str, NumberStyles.HexNumber);

            str = SerialFunctions.strings.ReadCamera(mpu, "10", "0000", "Rd Start Column");
            txtStartColumn.Text = string.Format("{0}", long.Parse(str, NumberStyles.HexNumber));

            str = SerialFunctions.strings.ReadCamera(mpu, "11", "0000", "Rd Stop Column");
            txtStopColumn.Text = string.Format("{0}", long.Parse(str, NumberStyles.HexNumber));

            str = SerialFunctions.strings.ReadCamera(mpu, "12", "0000", "Rd Start Row");
            txtStartRow.Text = string.Format("{0}", long.Parse(str, NumberStyles.HexNumber));

            str = SerialFunctions.strings.ReadCamera(mpu, "13", "0000", "Rd Stop Row");
            txtStopRow.Text = string.Format("{0}", long.Parse(str, NumberStyles.HexNumber));
            
            // Show gain and align pattern states are read only for camera type 00C0; for other
            // types the checkboxes keep their current state. Outside load, changing them fires
            // their handlers, which write the state back.
            if (Global.var.CameraType == "00C0")
            {
            
                str = SerialFunctions.strings.ReadCamera(mpu, "07", "0000", "Read Show Gain Stat");
                if (str == "0000") chkShowGain.Checked = false;
                else chkShowGain.Checked = true;

                str = SerialFunctions.strings.ReadCamera(mpu, "21", "0000", "Read Align Patt Stat");
                if (str == "0000") ChkAlignPatten.Checked = false;
                else ChkAlignPatten.Checked = true;
            }
        }

        #endregion

    }
}
