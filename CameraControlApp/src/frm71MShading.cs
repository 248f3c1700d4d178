/*
 * Gives a shading form for two camera families. Cameras whose CameraType is "00C0" use opcode
 * "6A"; all others use "5A". Each checkbox, radio button and list change sends one register write
 * through strings.WriteCamera, while reads through strings.ReadCamera and the SPI helpers fill the
 * controls from the camera. FormLoadingFlag is the shared gate: code that sets controls from
 * camera replies raises it first, so the change handlers do not echo those values back. Generating
 * PRNU or DSNU tables also raises the shared Global.var.timeout to 30000 and restores it
 * afterwards, and then opens a status form.
 */
using System;
using System.Windows.Forms;
using SerialFunctions;
using System.Globalization;
using Global;
using CameraFunctions;

namespace CameraControlApp
{
    public partial class frm71MShading : Form
    {
        /// <summary>
        /// While true, the change handlers skip their camera writes. Load, table generation and the
        /// hot-pixel read raise it before setting controls in code and lower it afterwards.
        /// </summary>
        bool FormLoadingFlag = false;
        /// <summary>
        /// Microcode revision parsed as hex from the last two characters of MicroRevison; below
        /// 105, "00C0" cameras get fixed shading boundaries before shading or DSNU work.
        /// </summary>
        ushort CMV120_Micro_Revision;
        
        public frm71MShading()
        {
            InitializeComponent();
        }
 
        /// <summary>
        /// Reads the camera state into the form with FormLoadingFlag raised, so the reads, the list
        /// selection and the checkbox updates produce no writes. The flag is lowered only after the
        /// last read.
        /// </summary>
        private void frm71MShading_Load(object sender, EventArgs e)
        {
            FormLoadingFlag = true;

            // Need to first determine Microcode revision number.
            long FPGAmajorVersion = long.Parse(Global.var.FPGARevison.Substring(3, 4), NumberStyles.HexNumber);
            // For example, if strings.right returns "69", hex parsing gives 105, so the
            // newer-microcode paths are used.
            CMV120_Micro_Revision = ushort.Parse(SerialFunctions.strings.right(Global.var.MicroRevison, 2), NumberStyles.HexNumber);
            string StatusString;

            // Runs before cmdReadParameters_Click because that call sets
            // listBoxPhotos.SelectedIndex, which needs the eight items to exist.
            initPhotoListBox(sender, e);

            if (Global.var.Expert_flag == false) //base on factor setup to determine if expert is running
            {
                // Expert is disabled
                groupBox1.Enabled = false;
                groupBox3.Enabled = false;
            }

            // Reused here to fill the parameter boxes. With the flag raised, the
            // SelectedIndexChanged event it causes does not write the table back.
            cmdReadParameters_Click(sender, e);

            if (Global.var.CameraType == "00C0")
                StatusString = strings.ReadCamera("6A", "04", "0000", "Rd Shading Enabled");
            else
                StatusString = strings.ReadCamera("5A", "04", "0000", "Rd Shading Enabled");

            // Only the exact reply "0001" counts as enabled; any other reply clears the box.
            if (StatusString == "0001")
                ChkEnShading.Checked = true;
            else
                ChkEnShading.Checked = false;

            // Hot pixel, clear-table and DSNU controls are enabled only for "00C0". DSNU
            // additionally needs an FPGA value of at least 88; for example, if the four characters
            // taken from FPGARevison are "0058", the parsed value is 88 and DSNU stays enabled.
            if (Global.var.CameraType == "00C0")
            {
                getHotPixelStatus(sender, e); // CMV120
                cmdClearTable.Enabled = true;
                cmdDSNU.Enabled = true;
                chkDSNU.Enabled = true;
                // Below 88 the DSNU enable register is never read, and the checkbox keeps its
                // designer default.
                if (FPGAmajorVersion < 88)
                {
                    chkDSNU.Enabled = false;
                    cmdDSNU.Enabled = false;
                }
                else
                {
                    StatusString = strings.ReadCamera("6A", "34", "0000", "Rd DSNU enabled");
                    if (StatusString == "0001")
                        chkDSNU.Checked=true;
                    else
                        chkDSNU.Checked = false;
                }
                
            }
            else
            {
                cmdClearTable.Enabled = false;
                cmdDSNU.Enabled = false;
                chkDSNU.Enabled = false;
            }

            FormLoadingFlag = false;


            // The caption is rebuilt from the global camera name and both revision strings on
            // every load.
            this.Text = "Shading";
            this.Text = this.Text + "  :   " + Global.var.CameraName +
            "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
        }

        /// <summary>
        /// Fills the list only when it is empty, so a second call neither duplicates the entries
        /// nor resets the selection. Selecting index 0 here happens during load, so no table write
        /// follows.
        /// </summary>
        private void initPhotoListBox (object sender, EventArgs e)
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

        // This function set the active table.
        private void setShadeTable(int table)
        {
            // Sends the zero-based index as hex through Make_4: "Table 1" sends index 0, and
            // "Table 8" sends 7. Every shading action below calls this first, so it acts on the
            // table chosen in the list.
            string CameraOpCode;

            CameraOpCode = "5A";
            if (Global.var.CameraType == "00C0")
                CameraOpCode = "6A";

            string string2;
            string2 = strings.Make_4(table.ToString("X"));
            strings.WriteCamera(CameraOpCode, "00", string2, "Wr Active Shading Table");
        }

        /// <summary>
        /// Selects the listed table, then enables or disables shading through register 04. This
        /// also runs when code changes Checked while FormLoadingFlag is false, as in cmdDSNU_Click.
        /// </summary>
        private void ChkEnShading_CheckedChanged(object sender, EventArgs e)
        {
            string CameraOpCode;

            if (FormLoadingFlag == false)
            {
                setShadeTable(listBoxPhotos.SelectedIndex);

                CameraOpCode = "5A";
                if (Global.var.CameraType == "00C0")
                    CameraOpCode = "6A";

                if (ChkEnShading.Checked == true)
                {
                    // Older "00C0" microcode gets the four boundary registers 10 to 13 rewritten
                    // before enabling. Newer microcode and other cameras keep whatever boundaries
                    // are stored.
                    if (Global.var.CameraType == "00C0" && CMV120_Micro_Revision < 105)
                    {
                        // Need to hardcode thge black region on older microcode because shading also calbrates the black region.
                        // Newer microcode generates shading results in the dark region after calibrating out the dark region.
                        strings.WriteCamera("6A", "10", "000A", "Set Col Start");
                        strings.WriteCamera("6A", "11", "0679", "Set Col Stop");
                        strings.WriteCamera("6A", "12", "0022", "Set Row Start");
                        strings.WriteCamera("6A", "13", "23CE", "Set Row Stop");
                    }
                    strings.WriteCamera(CameraOpCode, "04", "0001", "Enable Shading");
                }
                else
                    strings.WriteCamera(CameraOpCode, "04", "0000", "Disable Shading");
            }
        }

        /// <summary>
        /// Same pattern as the PRNU checkbox, using register 34. The table is selected first so the
        /// enable applies to the listed table.
        /// </summary>
        private void chkDSNU_CheckedChanged(object sender, EventArgs e)
        {
            string CameraOpCode;
            if (FormLoadingFlag == false)
            {
                setShadeTable(listBoxPhotos.SelectedIndex);
                CameraOpCode = "5A";
                if (Global.var.CameraType == "00C0")
                    CameraOpCode = "6A";

                if (chkDSNU.Checked == true)
                    strings.WriteCamera(CameraOpCode, "34", "0001", "Enable DSNU"); // New feature
                else
                    strings.WriteCamera(CameraOpCode, "34", "0000", "Disable DSNU");
            }
        }

        /// <summary>
        /// The order matters here. The code selects the table, sets boundaries on older "00C0"
        /// microcode, disables shading and show gain, and only then starts generation with register
        /// 05.
        /// </summary>
        private void cmdGenShadingTable_Click(object sender, EventArgs e)
        {
            string CameraOpCode;
            Form ss;

            // Temporary bump up the timout
            int myTimeout = Global.var.timeout;
            // Every WriteCamera call until the restore at the end uses this longer timeout; the
            // caller's value is put back afterwards.
            Global.var.timeout = 30000; // 30 seconds since Camera take so long to respond.
            
            FormLoadingFlag = true;
            CameraOpCode = "5A";
            if (Global.var.CameraType == "00C0")
                CameraOpCode = "6A";

            setShadeTable(listBoxPhotos.SelectedIndex);
            if (Global.var.CameraType == "00C0" && CMV120_Micro_Revision < 105)
            {
                // Need to hardcode thge black region on older microcode because shading also calbrates the black region.
                // Newer microcode generates shading results in the dark region after calibrating out the dark region.
                strings.WriteCamera("6A", "10", "000A", "Set Col Start");
                strings.WriteCamera("6A", "11", "0678", "Set Col Stop");
                strings.WriteCamera("6A", "12", "0022", "Set Row Start");
                strings.WriteCamera("6A", "13", "23D0", "Set Row Stop");
            }
            strings.WriteCamera(CameraOpCode, "04", "0000", "Disable Shading");
            strings.WriteCamera(CameraOpCode, "20", "0000", "Dis show gain");
            strings.WriteCamera(CameraOpCode, "05", "0001", "Gen Shading Table");
            // Blocks the UI thread for 2.5 seconds before the status form opens.
            System.Threading.Thread.Sleep(2500); // Sleep this much time.

            // FormLoadingFlag is still raised, so these two lines only update the checkboxes and
            // send no enable writes.
            chkDSNU.Checked = true;
            ChkEnShading.Checked = true;

            ss = new frmShadingGenStatus();
            ss.Show();

            FormLoadingFlag = false;
            // Restore to previous/orginal value.
            Global.var.timeout = myTimeout;
        }

        /// <summary>
        /// Each box is parsed as decimal and sent as hex. For example, typing "18" gives 18, then
        /// "12", which then passes through Make_4. Empty or non-numeric text makes long.Parse
        /// throw, and the writes already sent stay sent.
        /// </summary>
        private void cmdWriteParameters_Click(object sender, EventArgs e)
        {
            string string1 = "0000";
            string CameraOpCode;
            CameraOpCode = "5A";
            if (Global.var.CameraType == "00C0")
                CameraOpCode = "6A";

            // Registers are written in order 02, 03, 10, 11, 12, 13. The labels give ranges of
            // 2–31 for rows and 2–15 for skip count, but nothing here enforces them.
            string1 = strings.Make_4(long.Parse(this.txtRowsInGroup.Text).ToString("X"));
            strings.WriteCamera(CameraOpCode, "02", string1, "Wr Shading Rows");
            string1 = strings.Make_4(long.Parse(this.txtSkipCount.Text).ToString("X"));
            strings.WriteCamera(CameraOpCode, "03", string1, "Wr Shading Skip Cnt");
            string1 = strings.Make_4(long.Parse(this.txtStartColumn.Text).ToString("X"));
            strings.WriteCamera(CameraOpCode, "10", string1, "Wr Start Column");
            string1 = strings.Make_4(long.Parse(this.txtStopColumn.Text).ToString("X"));
            strings.WriteCamera(CameraOpCode, "11", string1, "Wr Stop Column");
            string1 = strings.Make_4(long.Parse(this.txtStartRow.Text).ToString("X"));
            strings.WriteCamera(CameraOpCode, "12", string1, "Wr Start Row");
            string1 = strings.Make_4(long.Parse(this.txtStopRow.Text).ToString("X"));
            strings.WriteCamera(CameraOpCode, "13", string1, "Wr Stop Row");
        }

        /// <summary>
        /// The reverse of cmdWriteParameters_Click. Each reply is parsed as hex and shown as
        /// decimal; for example, "0012" shows as 18.
        /// </summary>
        private void cmdReadParameters_Click(object sender, EventArgs e)
        {
            string StatusString;
            string CameraOpCode;

            CameraOpCode = "5A";
            if (Global.var.CameraType == "00C0")
                CameraOpCode = "6A";

            StatusString = strings.ReadCamera(CameraOpCode, "02", "0000", "Read Shading Rows");
            this.txtRowsInGroup.Text = string.Format("{0}", Int64.Parse(StatusString, NumberStyles.HexNumber));
            StatusString = strings.ReadCamera(CameraOpCode, "03", "0000", "Read Shading Skip Cnt");
            this.txtSkipCount.Text = string.Format("{0}", Int64.Parse(StatusString, NumberStyles.HexNumber));
            StatusString = strings.ReadCamera(CameraOpCode, "00", "0000", "Rd Active Shading Table"); // Calls page 0
            // The reply must be 0 to 7 to match the eight list items. When called from the Read
            // button, FormLoadingFlag is false, so a changed index also writes the table back
            // through listBoxPhotos_SelectedIndexChanged.
            listBoxPhotos.SelectedIndex = Int32.Parse(StatusString, NumberStyles.HexNumber);

            StatusString = strings.ReadCamera(CameraOpCode, "10", "0000", "Rd Start Column");
            this.txtStartColumn.Text = string.Format("{0}", Int64.Parse(StatusString, NumberStyles.HexNumber));
            StatusString = strings.ReadCamera(CameraOpCode, "11", "0000", "Rd Stop Column");
            this.txtStopColumn.Text = string.Format("{0}", Int64.Parse(StatusString, NumberStyles.HexNumber));
            StatusString = strings.ReadCamera(CameraOpCode, "12", "0000", "Rd Start Row");
            this.txtStartRow.Text = string.Format("{0}", Int64.Parse(StatusString, NumberStyles.HexNumber));
            StatusString = strings.ReadCamera(CameraOpCode, "13", "0000", "Rd Stop Row");
            this.txtStopRow.Text = string.Format("{0}", Int64.Parse(StatusString, NumberStyles.HexNumber));

            // Show gain and align pattern states are read back only for "00C0". Here any reply
            // other than "0000" counts as on, unlike the "0001" test used for enables.
            if (Global.var.CameraType == "00C0")
            {
                StatusString = strings.ReadCamera(CameraOpCode, "20", "0000", "Read Show Gain Stat");
                if (StatusString == "0000")
                    chkShowGain.Checked = false;
                else
                    chkShowGain.Checked = true;

                StatusString = strings.ReadCamera(CameraOpCode, "21", "0000", "Read Align Patt Stat");
                 if (StatusString == "0000")
                    ChkAlignPatten.Checked = false;
                else
                    ChkAlignPatten.Checked = true;
            }
        }

        private void chkShowGain_CheckedChanged(object sender, EventArgs e)
        {
            // For "00C0" this writes register 20 of opcode 6A. Other cameras use opcode FB when
            // checked and FC when unchecked, both with register AD and word 2000.
            if (FormLoadingFlag == false) {
                if (Global.var.CameraType == "00C0")
                {
                    if (chkShowGain.Checked == true)
                        strings.WriteCamera("6A", "20", "0001", "Show Gain");
                    else
                        strings.WriteCamera("6A", "20", "0000", "Dis show gain");
                }
                else
                {
                    // CMV Step
                    if (chkShowGain.Checked == true)
                        strings.WriteCamera("FB", "AD", "2000", "Show Gain");
                    else
                        strings.WriteCamera("FC", "AD", "2000", "Dis show gain");
                }
            }
        }

        /// <summary>
        /// Same split as show gain: register 21 for "00C0", and register AD with word 0800
        /// otherwise.
        /// </summary>
        private void ChkAlignPatten_CheckedChanged(object sender, EventArgs e)
        {
            if (FormLoadingFlag == false)
            {
                if (Global.var.CameraType == "00C0")
                {
                    if (ChkAlignPatten.Checked == true)
                        strings.WriteCamera("6A", "21", "0001", "Show Align Pattern");
                    else
                        strings.WriteCamera("6A", "21", "0000", "Dis Align Pattern");
                }
                else
                {
                    if (ChkAlignPatten.Checked == true)
                        strings.WriteCamera("FB", "AD", "0800", "Align Pattern");
                    else
                        strings.WriteCamera("FC", "AD", "0800", "Align Pattern");
                }
            }
        }

        /// <summary>
        /// Both camera families use the FB and FC pair: register 8E with word 0040 for "00C0", and
        /// register AD with word 4000 otherwise.
        /// </summary>
        private void chkGrabReq_CheckedChanged(object sender, EventArgs e)
        {
            if (FormLoadingFlag == false)
            {
                if (Global.var.CameraType == "00C0")
                {
                    if (chkGrabReq.Checked == true)
                        strings.WriteCamera("FB", "8E", "0040", "Grab Req");
                    else
                        strings.WriteCamera("FC", "8E", "0040", "Clr Grab Req");
                }
                else
                {
                    if (chkGrabReq.Checked == true)
                        strings.WriteCamera("FB", "AD", "4000", "Grab Req");
                    else
                        strings.WriteCamera("FC", "AD", "4000", "Clr Grab Req");
                }
            }
        }

        /// <summary>
        /// Always uses opcode 6A; Load enables this button only for "00C0". The table is selected
        /// before the erase so the erase hits the listed table.
        /// </summary>
        private void cmdClearTable_Click(object sender, EventArgs e)
        {
            setShadeTable(listBoxPhotos.SelectedIndex);

            // Temporary bump up the timout
            int myTimeout = Global.var.timeout;
            Global.var.timeout = 30000; // 30 seconds since Camera take so long to respond.

            strings.WriteCamera("6A", "22", "0001", "Erase Shade Table"); // New Feature
            // Restore to previous/orginal value.
            Global.var.timeout = myTimeout;
        }

        private void cmdDSNU_Click(object sender, EventArgs e)
        {
            string CameraOpCode;
            Form ss;

            // Temporary bump up the timout
            int myTimeout = Global.var.timeout;
            Global.var.timeout = 30000; // 30 seconds since Camera take so long to respond.

            // Set before FormLoadingFlag is raised, so ChkEnShading_CheckedChanged runs and sends
            // the disable write (if the box was checked) before DSNU generation starts.
            ChkEnShading.Checked = false;

            FormLoadingFlag = true;

          
            CameraOpCode = "5A";
            if (Global.var.CameraType == "00C0")
                CameraOpCode = "6A";

            if (Global.var.CameraType == "00C0" && CMV120_Micro_Revision < 105)
            {
                // Need to hardcode thge black region on older microcode because shading also calbrates the black region.
                // Newer microcode generates shading results in the dark region after calibrating out the dark region.
                strings.WriteCamera("6A", "10", "000A", "Set Col Start");
                strings.WriteCamera("6A", "11", "0678", "Set Col Stop");
                strings.WriteCamera("6A", "12", "0022", "Set Row Start");
                strings.WriteCamera("6A", "13", "23D0", "Set Row Stop");
            }

            // Here the table is selected after the boundary writes, the reverse of the PRNU path.
            // Register 35 then starts generation.
            setShadeTable(listBoxPhotos.SelectedIndex);
            strings.WriteCamera(CameraOpCode, "35", "0000", "Generate DSNU Table");
            System.Threading.Thread.Sleep(2500); // Sleep this much time.

            // With the flag raised this only ticks the box; nothing is written to register 34.
            chkDSNU.Checked = true;

            ss = new frmShadingGenStatus();
            ss.Show();
            
            FormLoadingFlag = false;
            // Restore to previous/orginal value.
            Global.var.timeout = myTimeout;
        }

      
        /// <summary>
        /// Lets the user switch the active table by clicking the list. Selections made in code
        /// while loading are filtered out by the flag.
        /// </summary>
        private void listBoxPhotos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FormLoadingFlag == false)
                setShadeTable(listBoxPhotos.SelectedIndex);
        }

        /// <summary>
        /// Reads the threshold over SPI first, then the enable from register A0 and the mono/Bayer
        /// type from register A1, all through opcode 04. A reply of "0000" means disabled or mono;
        /// anything else means enabled or Bayer.
        /// </summary>
        private void getHotPixelStatus(object sender, EventArgs e) // CMV120
        {
            string StatusString;
            cmHotPixelRead_Click(sender, e);

            StatusString = strings.ReadCamera("04", "A0", "0000", "Rd Hot Pixel Corr Status");
            if (StatusString == "0000")
                chkEnHotPixelCorr.Checked = false;
            else
                chkEnHotPixelCorr.Checked = true;

            StatusString = strings.ReadCamera("04", "A1", "0000", "Rd Hot Pixel Corr Type");
            if (StatusString == "0000")
            {
                // Both radio buttons are set explicitly. Each change raises its handler, which
                // writes only when FormLoadingFlag is false.
                radioMono.Checked = true;
                radioBayer.Checked = false;
            }
            else
            {
                radioMono.Checked = false;
                radioBayer.Checked = true;
            }
        }

        /// <summary>
        /// Does not test its own Checked state, so it sends the mono write whenever this button's
        /// state changes in either direction, unless the flag is raised.
        /// </summary>
        private void radioMono_CheckedChanged(object sender, EventArgs e) // CMV120
        {
            if (FormLoadingFlag == false)
            {
                strings.WriteCamera("04", "A1", "0000", "Mono Hot Pixel Corr");
            }
        }

        /// <summary>
        /// Like radioMono_CheckedChanged, this writes the Bayer type on any change of this button's
        /// state while the flag is lowered.
        /// </summary>
        private void radioBayer_CheckedChanged(object sender, EventArgs e) // CMV120
        {
            if (FormLoadingFlag == false)
            {
                strings.WriteCamera("04", "A1", "0001", "Bayer Hot Pixel Corr");
            }
        }

        /// <summary>
        /// Writes the enable in register A0 from the checkbox state. It is reached only through
        /// chkEnHotPixelCorr_CheckedChanged, which is how the flag check keeps load-time updates
        /// from being written.
        /// </summary>
        private void cmHotPixelWrite_Click(object sender, EventArgs e) // CMV120
        {
            if (FormLoadingFlag == false)
            {
                if (chkEnHotPixelCorr.Checked == true)
                    strings.WriteCamera("04", "A0", "0001", "Set Hot Pixel Corr");
                else
                    strings.WriteCamera("04", "A0", "0000", "Disable Hot Pixel Corr");
            }
        }

        private void cmHotPixelRead_Click(object sender, EventArgs e) // CMV120
        {
            long value;
            // Shown in decimal with no grouping; for example, 300 shows as "300".
            value = Common.SPI_read_word(108); // Address 0x6C
            txtThrehold.Text = value.ToString("0");
        }

        private void cmHotPixelWrite_Click_1(object sender, EventArgs e) // CMV120
        {
            ushort word;
            // Takes a decimal value from 0 to 65535; text outside that range or non-numeric text
            // makes ushort.Parse throw before any SPI write.
            word = ushort.Parse(txtThrehold.Text);
            Common.SPI_write_word(108, word); // Address 0x6C
        }

        /// <summary>
        /// Searches the open forms by Name, so a second click focuses the existing help window
        /// instead of opening another.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            Form  ss;
            bool FormExist = false;            

            foreach (Form tmpForm in Application.OpenForms)
            {
                if (tmpForm.Name == "frmHelp")
                {
                    FormExist = true;
                    tmpForm.Focus();
                    break;
                }
            }

            if (FormExist == false)
            {
                ss = new frmHelp();
                ss.Show();
              
            }
        }

        private void cmHotPixelRead_Click_1(object sender, EventArgs e)
        {
            // getHotPixelStatus already reads the threshold, so the call below reads it again.
            // FormLoadingFlag is set around the status read, so setting the radio buttons sends
            // nothing to the camera.
            FormLoadingFlag = true;
            getHotPixelStatus(sender, e);
            FormLoadingFlag = false;
            // Runs with the flag lowered, but it only changes the text box, which has no handler.
            cmHotPixelRead_Click(sender, e);
        }

        /// <summary>
        /// Each user toggle is written at once; there is no separate apply step for the enable.
        /// </summary>
        private void chkEnHotPixelCorr_CheckedChanged(object sender, EventArgs e)
        {
            cmHotPixelWrite_Click(sender, e);
        }

        /// <summary>
        /// Only "00C0" cameras are handled; other camera types make no writes, so the buffer
        /// strings go unused for them.
        /// </summary>
        private void cmdResetParameters_Click(object sender, EventArgs e)
        {
            // Reset CMV Step Shade boundries

            string bufferOne1 = "0118"; // 0118 = 280
            string bufferTwo1 = "011A"; // 011A = 282
            string bufferThree1 = "0114"; // 0114 = 276
            string bufferFour1 = "0116"; // 0116 = 278
            // Paired with "0000" in the first write pair of the older-microcode branch; no meaning
            // is given for it here.
            string bufferFive1 = "048E";

            if (Global.var.CameraType == "00C0")
            {
                // Reset CMV120, CMV2000, CMV4000

                if (CMV120_Micro_Revision < 105)
                {
                    // These write operate wr directly to the CMV register and bypass the micro
                    // Writing to these register directly will aggregate with the Micro inorder to produce
                    // the the final value.
                    strings.WriteCamera("03", "0C", "0000", "Clear Shade En");
                    // Each step is a pair of writes to opcode 03: the value goes to 0C, then its
                    // buffer word goes to 0D. The pair order must stay together for each boundary.
                    strings.WriteCamera("03", "0E", bufferFive1, "Clear Shade En");
                    strings.WriteCamera("03", "0C", "000A", "Wr Col Start");
                    strings.WriteCamera("03", "0D", bufferOne1, "Wr Col Start");
                    strings.WriteCamera("03", "0C", "0678", "WR Col Stop");
                    strings.WriteCamera("03", "0D", bufferTwo1, "WR Col Stop");
                    strings.WriteCamera("03", "0C", "0022", "WR Row Start");
                    strings.WriteCamera("03", "0D", bufferThree1, "WR Row Start");
                    strings.WriteCamera("03", "0C", "23D0", "Set Row Stop");
                    strings.WriteCamera("03", "0D", bufferFour1, "Set Row Stop");
                }
                else
                {
                    // Rev 0105+ Supports New shading.
                    // Note that this will also over-ride any shade boundries set by user
                    strings.WriteCamera("6A", "10", "000A", "Set Col Start");
                    strings.WriteCamera("6A", "11", "0678", "Set Col Stop");
                    strings.WriteCamera("6A", "12", "0022", "Set Row Start");
                    strings.WriteCamera("6A", "13", "23D0", "Set Row Stop");
                }
                
            }
        }

    }
}
