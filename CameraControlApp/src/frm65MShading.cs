/*
 * Reads and writes a camera's shading correction settings (bright PRNU table, dark DSNU table, hot
 * pixel correction and the shading window) by sending "6A", "04", "64" and other command codes
 * through SerialFunctions.strings and a few SPI calls. On load the form reads each setting from
 * the camera into its controls, and the control event handlers then write user changes back.
 * FormLoadingFlag is the shared state tying these together: while it is true, handlers leave the
 * camera alone, so controls set from read-back values do not echo writes. Long operations raise
 * Global.var.timeout to 30000 and restore the saved value when done.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace CameraControlApp
{
    public partial class frm65MShading : Form
    {
        /// <summary>
        /// While true, the CheckedChanged and SelectedIndexChanged handlers skip their camera
        /// writes; set during load and during table generation.
        /// </summary>
        private bool FormLoadingFlag = false;

        public frm65MShading()
        {
            InitializeComponent();
        }

        private void frm65MShading_Load(object sender, EventArgs e)
        {
            string cmdStr;
            // Set before the list is filled, because setting SelectedIndex and the checkboxes
            // below raises their change events.
            FormLoadingFlag = true;
            initPhotoListBox(sender, e);

            // Parameter and tool groups are disabled if not expert
            if (Global.var.Expert_flag == false)
            {
                groupBox1.Enabled = false;
                groupBox3.Enabled = false;
            }

            // Reuses the Read button handler to fill the shading parameters, the active table
            // selection and the Show Gain and Align Pattern boxes in one pass.
            cmdReadParameters_Click(sender, e);

            // Only an exact "0001" reply checks the box; any other reply leaves it unchecked.
            cmdStr = SerialFunctions.strings.ReadCamera("6A", "04", "0000", "Rd Shading Enabled");
            if(cmdStr == "0001") ChkEnShading.Checked = true;
            else ChkEnShading.Checked = false;

            // Also sets the hot pixel checkbox and radio buttons; the flag keeps their handlers
            // from writing the values back.
            getHotPixelStatus(sender,e);

            cmdStr = SerialFunctions.strings.ReadCamera("6A", "34", "0000", "Rd DSNU enabled");
            if(cmdStr == "0001") chkDSNU.Checked = true;
            else chkDSNU.Checked = false;
            
            // Remove till DSNU is implemented
            cmdDSNU.Visible = false;    
            chkDSNU.Visible = false;

            FormLoadingFlag = false;
            this.Text = "Shading";
            this.Text += "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;

        }

        private void initPhotoListBox(object sender, EventArgs e)
        {
            // Filled only when empty, so a second call adds no duplicates; the eight entries have
            // indices 0 to 7, which setShadeTable sends as the table number.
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
        /// Formats the index as hex and passes it through Make_4 before writing command "00"; for
        /// example index 5 gives "5". With no selection the index is -1, and ToString("X") yields
        /// "FFFFFFFF".
        /// </summary>
        private void setShadeTable(int table)
        {
            string Cmd = "6A";
            string Data;

            Data = SerialFunctions.strings.Make_4(table.ToString("X"));
            SerialFunctions.strings.WriteCamera(Cmd, "00", Data, "Wr Active Shading Table");
        }

        private void ChkEnShading_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                // The selected table is made active first so the enable or disable that follows
                // applies to it.
                setShadeTable(listBoxPhotos.SelectedIndex);
                if (ChkEnShading.Checked) SerialFunctions.strings.WriteCamera("6A", "04", "0001", "Enable Shading");
                else SerialFunctions.strings.WriteCamera("6A", "04", "0000", "Disable Shading");
            }
        }

        private void chkDSNU_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                setShadeTable(listBoxPhotos.SelectedIndex);
                if (chkDSNU.Checked) SerialFunctions.strings.WriteCamera("6A", "34", "0001", "Enable DSNU");
                else SerialFunctions.strings.WriteCamera("6A", "34", "0000", "Disable DSNU");
            }
        }

        /// <summary>
        /// Selects the table, disables shading and show gain, then issues the generate command, in
        /// that order, with the timeout raised to 30000 for these writes.
        /// </summary>
        private void cmdGenShadingTable_Click(object sender, EventArgs e)
        {
            string camCmd = "6A";
            Form frm;
            int savedTimeOut = Global.var.timeout;

            Global.var.timeout = 30000;
            // With the flag set, the two Checked assignments below update the boxes without
            // sending enable writes.
            FormLoadingFlag = true;

            setShadeTable(listBoxPhotos.SelectedIndex);
            SerialFunctions.strings.WriteCamera(camCmd, "04", "0000", "Disable Shading");
            SerialFunctions.strings.WriteCamera(camCmd, "20", "0000", "Dis show gain");
            SerialFunctions.strings.WriteCamera(camCmd, "05", "0001", "Gen Shading Table");
            // Blocks the UI thread for 2.5 seconds before the boxes are updated.
            System.Threading.Thread.Sleep(2500);
            chkDSNU.Checked = true;
            ChkEnShading.Checked = true;

            // Opened non-modally, so this method returns while the status form is still showing.
            frm = new frmShadingGenStatusCMV65();
            frm.Show();

            FormLoadingFlag = false;
            Global.var.timeout = savedTimeOut;
        }

        private void cmdDSNU_Click(object sender, EventArgs e)
        {
            string camCmd = "6A";
            Form frm;
            int savedTimeOut = Global.var.timeout;

            Global.var.timeout = 30000;
            // Runs before the flag is set, so if the box was checked its handler fires and writes
            // the table select and "Disable Shading".
            ChkEnShading.Checked = false;
            FormLoadingFlag = true;
            setShadeTable(listBoxPhotos.SelectedIndex);
            SerialFunctions.strings.WriteCamera(camCmd, "35", "0000", "Generate DSNU Table");
            System.Threading.Thread.Sleep(2500);
            chkDSNU.Checked = true;

            frm = new frmShadingGenStatusCMV65();
            frm.Show();

            FormLoadingFlag = false;
            Global.var.timeout = savedTimeOut;
        }

        private void getHotPixelStatus(object sender, EventArgs e)
        {
            string cmdStr;
            long regValue;

            // The threshold comes from SPI register 0x6C and is shown in decimal.
            regValue = CameraFunctions.Common.SPI_read_word(0x6C);
            txtThrehold.Text = regValue.ToString("0");

            // Any reply other than "0000", including an unexpected string, counts as enabled.
            cmdStr = SerialFunctions.strings.ReadCamera("04", "A0", "0000", "Rd Hot Pixel Corr Status");
            if(cmdStr == "0000") chkEnHotPixelCorr.Checked = false;
            else chkEnHotPixelCorr.Checked = true;

            cmdStr = SerialFunctions.strings.ReadCamera("04", "A1", "0000", "Rd Hot Pixel Corr Type");
            if (cmdStr == "0000")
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
            // The click is written to the camera, then read back so the box shows the camera's
            // stored status.
            if (!FormLoadingFlag)
            {
                if (chkEnHotPixelCorr.Checked) SerialFunctions.strings.WriteCamera("04", "A0", "0001", "Enable Hot Pixel Corr");
                else SerialFunctions.strings.WriteCamera("04", "A0", "0000", "Disable Hot Pixel Corr");
            }
            // Runs whether or not the flag is set, so the box ends up showing the camera's value.
            // Setting it to the value it already has raises no event, which ends the nested call
            // from getHotPixelStatus. The status is then read a second time through the Read
            // handler.
            getHotPixelStatus(sender, e);
            cmHotPixelRead_Click(sender, e);
        }

        private void radioMono_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the mono type each time this button's state changes outside loading.
            if (!FormLoadingFlag)
            {
                SerialFunctions.strings.WriteCamera("04", "A1", "0000", "Mono Hot Pixel Corr");
            }
        }

        private void radioBayer_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                SerialFunctions.strings.WriteCamera("04", "A1", "0001", "Bayer Hot Pixel Corr");
            }
        }

        private void cmHotPixelWrite_Click(object sender, EventArgs e)
        {
            ushort regValue;

            // Parsed as decimal; empty text, non-digits or values outside 0 to 65535 throw before
            // anything is written.
            regValue = ushort.Parse(txtThrehold.Text);
            CameraFunctions.Common.SPI_write_word(0x6C, regValue);
        }

        private void cmHotPixelRead_Click(object sender, EventArgs e)
        {
            getHotPixelStatus(sender, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            Form frm;
            bool foundForm = false;

            // Forms are matched by their Name; an open help form is focused instead of opening
            // another.
            foreach (Form openfrm in Application.OpenForms)
            {
                if (openfrm.Name == "frmHelp")
                {
                    // bring to front
                    foundForm = true;
                    openfrm.Focus();
                    break;
                }
            }

            if (!foundForm)
            {
                frm = new frmHelp();
                frm.Show();
            }
        }

        /// <summary>
        /// Each box is parsed as decimal, converted to hex and passed through Make_4, so 16 rows is
        /// sent from "10". Registers are written one at a time, so a blank or non-numeric box
        /// throws at that point after the earlier registers were already written.
        /// </summary>
        private void cmdWriteParameters_Click(object sender, EventArgs e)
        {
            string dataValue;
            string camCmd = "6A";

            dataValue = "0000";
            dataValue = SerialFunctions.strings.Make_4(long.Parse(txtRowsInGroup.Text).ToString("X"));
            SerialFunctions.strings.WriteCamera(camCmd, "02", dataValue, "Wr Shading Rows");

            dataValue = SerialFunctions.strings.Make_4(long.Parse(txtSkipCount.Text).ToString("X"));
            SerialFunctions.strings.WriteCamera(camCmd, "03", dataValue, "Wr Shading Skip Cnt");

            dataValue = SerialFunctions.strings.Make_4(long.Parse(txtStartColumn.Text).ToString("X"));
            SerialFunctions.strings.WriteCamera(camCmd, "10", dataValue, "Wr Start Column");

            dataValue = SerialFunctions.strings.Make_4(long.Parse(txtStopColumn.Text).ToString("X"));
            SerialFunctions.strings.WriteCamera(camCmd, "11", dataValue, "Wr Stop Column");

            dataValue = SerialFunctions.strings.Make_4(long.Parse(txtStartRow.Text).ToString("X"));
            SerialFunctions.strings.WriteCamera(camCmd, "12", dataValue, "Wr Start Row");

            dataValue = SerialFunctions.strings.Make_4(long.Parse(txtStopRow.Text).ToString("X"));
            SerialFunctions.strings.WriteCamera(camCmd, "13", dataValue, "Wr Stop Row");
        }

        /// <summary>
        /// Each reply is parsed as hex and shown in decimal; for example "001E" shows as 30.
        /// </summary>
        private void cmdReadParameters_Click(object sender, EventArgs e)
        {
            string camCmd = "6A";
            string dataValue;
            int tableNum;


            dataValue = SerialFunctions.strings.ReadCamera(camCmd, "02", "0000", "Read Shading Rows");
            txtRowsInGroup.Text = string.Format("{0}", long.Parse(dataValue, System.Globalization.NumberStyles.HexNumber));

            dataValue = SerialFunctions.strings.ReadCamera(camCmd, "03", "0000", "Read Shading Skip Cnt");
            txtSkipCount.Text = string.Format("{0}", long.Parse(dataValue, System.Globalization.NumberStyles.HexNumber));

            dataValue = SerialFunctions.strings.ReadCamera(camCmd, "00", "0000", "Rd Active Shading Table");
            tableNum = int.Parse(dataValue, System.Globalization.NumberStyles.HexNumber);

            // A table number past the eight list entries, such as reply "000A" (10), is reset to 0
            // and written back so camera and list agree.
            if (tableNum >= listBoxPhotos.Items.Count)
            {
                tableNum = 0;
                SerialFunctions.strings.WriteCamera(camCmd, "00", "0000", "Set to Table 0");
            }
            // Raises SelectedIndexChanged; when called from the Read button rather than load, that
            // handler writes the same table back to the camera.
            listBoxPhotos.SelectedIndex = tableNum;

            dataValue = SerialFunctions.strings.ReadCamera(camCmd, "10", "0000", "Rd Start Column");
            txtStartColumn.Text = string.Format("{0}", long.Parse(dataValue, System.Globalization.NumberStyles.HexNumber));

            dataValue = SerialFunctions.strings.ReadCamera(camCmd, "11", "0000", "Rd Stop Column");
            txtStopColumn.Text = string.Format("{0}", long.Parse(dataValue, System.Globalization.NumberStyles.HexNumber));

            dataValue = SerialFunctions.strings.ReadCamera(camCmd, "12", "0000", "Rd Start Row");
            txtStartRow.Text = string.Format("{0}", long.Parse(dataValue, System.Globalization.NumberStyles.HexNumber));

            dataValue = SerialFunctions.strings.ReadCamera(camCmd, "13", "0000", "Rd Stop Row");
            txtStopRow.Text = string.Format("{0}", long.Parse(dataValue, System.Globalization.NumberStyles.HexNumber));

            dataValue = SerialFunctions.strings.ReadCamera(camCmd, "20", "0000", "Read Show Gain Stat");
            // Outside loading, setting Checked here fires chkShowGain_CheckedChanged, which writes
            // the value just read back to the camera.
            if(dataValue == "0000")chkShowGain.Checked = false;
            else chkShowGain.Checked = true; ;

            dataValue = SerialFunctions.strings.ReadCamera(camCmd, "21", "0000", "Read Align Patt Stat");
            if (dataValue == "0000") ChkAlignPatten.Checked = false;
            else ChkAlignPatten.Checked = true; ;
        }

        private void chkShowGain_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                if (chkShowGain.Checked) SerialFunctions.strings.WriteCamera("6A", "20", "0001", "Show Gain");
                else SerialFunctions.strings.WriteCamera("6A", "20", "0000", "Dis show gain");
            }
        }

        private void ChkAlignPatten_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormLoadingFlag)
            {
                if (ChkAlignPatten.Checked) SerialFunctions.strings.WriteCamera("6A", "21", "0001", "Show Align Pattern");
                else SerialFunctions.strings.WriteCamera("6A", "21", "0000", "Dis Align Pattern");
            }
        }

        private void chkGrabReq_CheckedChanged(object sender, EventArgs e)
        {
            // Set and clear use different command codes, "FB" and "FC", with the same "8E"
            // register and "0040" data.
            if (!FormLoadingFlag)
            {
                if (chkGrabReq.Checked) SerialFunctions.strings.WriteCamera("FB", "8E", "0040", "Grab Req");
                else SerialFunctions.strings.WriteCamera("FC", "8E", "0040", "Clr Grab Req");
            }
        }

        private void cmdClearTable_Click(object sender, EventArgs e)
        {
            // Selected before the timeout is saved; the erase applies to the table chosen in the
            // list, and only the erase runs with the 30000 timeout.
            setShadeTable(listBoxPhotos.SelectedIndex);
            int savedTimeOut = Global.var.timeout;

            Global.var.timeout = 30000;
            SerialFunctions.strings.WriteCamera("6A", "22", "0001", "Erase Shade Table");

            Global.var.timeout = savedTimeOut;
        }

        private void cmdResetParameters_Click(object sender, EventArgs e)
        {
            // Writes fixed window bounds per camera type, in hex: for "0065" the column stop
            // 0x0492 is 1170 and the row stop 0x1B50 is 6992, with start column 10 and start row
            // 34. Other types write nothing, and the text boxes are not refreshed here.
            if (Global.var.CameraType == "0048")
            {
                SerialFunctions.strings.WriteCamera("6A", "10", "000A", "Set Col Start");
                SerialFunctions.strings.WriteCamera("6A", "11", "03D2", "Set Col Stop");
                SerialFunctions.strings.WriteCamera("6A", "12", "0022", "Set Row Start");
                SerialFunctions.strings.WriteCamera("6A", "13", "1750", "Set Row Stop");
            }
            else if (Global.var.CameraType == "0065")
            { 
                SerialFunctions.strings.WriteCamera("6A", "10", "000A", "Set Col Start");
                SerialFunctions.strings.WriteCamera("6A", "11", "0492", "Set Col Stop");
                SerialFunctions.strings.WriteCamera("6A", "12", "0022", "Set Row Start");
                SerialFunctions.strings.WriteCamera("6A", "13", "1B50", "Set Row Stop");
            }
            else if (Global.var.CameraType == "0052")
            {
                SerialFunctions.strings.WriteCamera("6A", "10", "000A", "Set Col Start");
                SerialFunctions.strings.WriteCamera("6A", "11", "03C0", "Set Col Stop");
                SerialFunctions.strings.WriteCamera("6A", "12", "0022", "Set Row Start");
                SerialFunctions.strings.WriteCamera("6A", "13", "1700", "Set Row Stop");
            }

        }

        private void cmdReadMfdID_Click(object sender, EventArgs e)
        {
            string ret;
            int savedTimeOut = Global.var.timeout;

            Global.var.timeout = 30000;
            // This reply is discarded; the request is sent before the three reads below.
            ret = SerialFunctions.strings.ReadCamera("64", "20", "0000", "Req Component Data");
            ret = SerialFunctions.strings.ReadCamera("64", "21", "0000", "Read Mfd ID");
            // Replies are shown as returned, without hex-to-decimal conversion.
            txtMfdID.Text = ret;
            ret = SerialFunctions.strings.ReadCamera("64", "22", "0000", "Read Device ID");
            txtDeviceID.Text = ret;
            ret = SerialFunctions.strings.ReadCamera("64", "23", "0000", "Status Reg 2");
            txtStatus2.Text = ret;

            Global.var.timeout = savedTimeOut;
        }

        private void listBoxPhotos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a table makes it active on the camera immediately, except while loading.
            if (!FormLoadingFlag) setShadeTable(listBoxPhotos.SelectedIndex);
        }
    }
}
