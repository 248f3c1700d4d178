/*
 * Shows the camera's readout, exposure, gain, correction, hot-pixel, readout-size and
 * trigger-flash settings on a Windows Forms panel, and sends user changes back as register
 * commands through SerialFunctions.strings.ReadCamera and WriteCamera. Most replies are parsed as
 * hexadecimal. On Load, and again on Refresh, the init methods read each register and set the
 * controls. Setting Checked or SelectedIndex raises the change handlers, so three flags
 * (init_flag, load_flag and read_grp_flag) stop some handlers from writing while the form is
 * filled from the camera. Exposure lives in two registers chosen by @var.Exposure_In_us: values
 * below 40000 go to 02/03, and larger ones are divided by 1000 and sent to 02/02. ReadExposure,
 * WriteExposure, DisplayExposure and SetTrackBar convert between those registers, the txtFreeRun
 * text and the trackFR position, and the exposure, gain and offset track bars all check
 * @var.pending before sending.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
//----------------------------------------------
using CameraFunctions;
using Global;
//----------------------------------------------
namespace CameraControlApp
{
    public partial class frmReadout71M_USB3 : Form
    {
        /// <summary>
        /// Only builds the controls and wires their handlers; no camera reads happen until
        /// frmReadout71M_USB3_Load runs.
        /// </summary>
        public frmReadout71M_USB3()
        {
            InitializeComponent();
        }
        // global 
        bool read_grp_flag = false;  // used to avoid sending messages when reading from camera
        /// <summary>
        /// Set only while getHotPixelStatus fills the two hot-pixel check boxes, so
        /// chkEnHotPixelCorr and chkCorrMono do not send back the values just read.
        /// </summary>
        bool load_flag = false; // used on load since the ws fpga crashes when reading from it
        /// <summary>
        /// Nonzero tells the data-format radio handlers to skip their write. initReadoutModeGroup
        /// sets it to 1 before checking the radio that matches the camera, and each handler clears
        /// it after running.
        /// </summary>
        private long init_flag;

        /// <summary>
        /// Runs every init step in a fixed order and runs again through cmdRefresh_Click. The init
        /// methods set Checked on controls whose handlers write to the camera, so any control whose
        /// state changes here also sends its command, unless one of the flags blocks it.
        /// </summary>
        private void frmReadout71M_USB3_Load(object sender, EventArgs e)
        {
            string a_str;

            // initReadoutModeGroup leaves init_flag back at 0, so later user clicks on the format
            // radios write normally.
            initReadoutModeGroup();
            initExposureGroup();

            initMiscCheckBoxesAndRadio(sender, e);
            // This runs after initMiscCheckBoxesAndRadio and reads the same common-gain bit again,
            // so the box normally keeps its state and raises no second handler call.
            initGainOffsetSection(sender, e);

            // Int64.Parse with HexNumber throws FormatException if these two characters are not
            // hex digits, and that ends the rest of Load.
            string rev_str = SerialFunctions.strings.right(CameraFunctions.Common.microcontroller_minor_rev, 2);
            long microrev = System.Int64.Parse(rev_str, System.Globalization.NumberStyles.HexNumber);
            // Reads the hot-pixel enable, the correction type and the threshold at SPI word 0x6c.
            // load_flag inside getHotPixelStatus keeps the two check boxes from writing back.
            cmHotPixelRead_Click(sender, e); // get the hot pixel setting from the camera   
            // Unchecking raises chkShowROI_CheckedChanged only if the box was checked, for example
            // on Refresh. In that case the handler clears bits 0x18 of register fe/5c.
            chkShowROI.Checked = false;

            // Get the current readout size setting
            initReadoutSize(sender, e);

            // Read the State of the trigger output 
            CmdReadFlash_Click(sender, e);

            // Setup the TG enable status
            a_str = SerialFunctions.strings.ReadCamera("FB", "B2", "0010", "CheckBit TG State");
            // Any nonzero reply checks the box. Checking it runs chkEnableTG_CheckedChanged, which
            // reads the same bit again and sends no enable because the bit is already set.
            long temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
            if (temp != 0) chkEnableTG.Checked = true;
            else chkEnableTG.Checked = false;
            // Appends the camera name and the microcontroller and FPGA revisions held in @var to
            // the window caption.
            Text += "  :   " + @var.CameraName + "    Micro " + @var.MicroRevison + "  FPGA " + @var.FPGARevison; 
        }
        //-------------------------------------------
        private void initReadoutModeGroup()
        {
            // Reads mode registers 1 and 4 once and sets three groups from their bits: readout
            // mode, test pattern and the bottom-8 box. It then sets the output format from the
            // 04/00 reply.
            string var_str, micro_str;

            // get the current readout mode
            var_str = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
            // Register 1 supplies the free-run bit 0x0001, the test-pattern bits 0x0100 and
            // 0x0200, and the bottom-8 bit 0x0080.
            long reg1_value = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);

            // get the regsiter 0x05,0x0003 value            
            var_str = SerialFunctions.strings.ReadCamera("05", "00", "0003", "Read Mode Reg 4");
            // Only bit 0x1000 of this reply is used, to detect flash readout.
            long reg3_value = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);

            // only revs 85 and greater support flash readout
            micro_str = SerialFunctions.strings.right(@var.MicroRevison, 2);
            // The last two characters of the revision are parsed as hex. For example, "54" gives
            // 84 and disables the flash radio, while "55" gives 85 and keeps it enabled.
            long micro_rev = System.Int64.Parse(micro_str, System.Globalization.NumberStyles.HexNumber);
            if (micro_rev < 85) radReadout_Flash.Enabled = false;

            // Free run takes priority. Flash needs bit 0x1000 of the register 4 reply and a
            // revision of at least 85; anything else falls back to trigger program exposure.
            // Checking a radio here runs its handler, so TPE or flash is written back to the
            // camera; the free-run handler reads first and writes only if the bit is clear.
            if ((reg1_value & 0x0001) == 0x0001) // free run is set
                radReadout_Freerun.Checked = true;
            else if ((reg3_value & 0x1000) == 0x1000 && micro_rev >= 85) // flash readout mode 0x5,0x0003 bit 0x1000
                radReadout_Flash.Checked = true;
            else
                radReadout_TPE.Checked = true;


            // Set the readout test patterns registers 

            // Default is off
            if ((reg1_value & 0x0100) == 0x0100) // Input 
                radTP_Input.Checked = true;
            else if ((reg1_value & 0x0200) == 0x0200) // Output 
                radTP_Output.Checked = true;
            else
            {
                // This read happens only when neither the input nor the output pattern bit is set.
                // Both bits of 0xc0 must be set for the Serdes pattern to be shown.
                var_str = SerialFunctions.strings.ReadCamera("fe", "B3", "0000", "SPI Read Word 0xB3");
                long spee_mode_val = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);
                if ((spee_mode_val & 0xc0) == 0xc0)
                    radTP_Serdes.Checked = true; // Serdes
                else
                    radTP_Disable.Checked = true; // default
            }

            // A change of state here runs chkDF_Bottom_8bits_CheckedChanged, which has no guard
            // and writes 04/0d back.
            if ((reg1_value & 0x0080) == 0x0080)  // bottom 8 bits (12 & 10 modes)
                chkDF_Bottom_8bits.Checked = true;
            else
                chkDF_Bottom_8bits.Checked = false;

            // Blocks the write in the format radio handler that fires next. If the matching radio
            // is already checked, no CheckedChanged is raised and the flag stays 1 until the reset
            // at the end of this method.
            init_flag = 1;
            // Set the Output Format radio buttons
            var_str = SerialFunctions.strings.ReadCamera("04", "00", "0000", "Read USB Output Format");
            // The reply is compared as an exact string: "0012" picks 12 bits and "0011" picks 10
            // bits. Any other reply falls to the else branch.
            if (var_str == "0010") radDF_8bits_20Mhz.Checked = true;
            else if (var_str == "0012") radDF_12bits.Checked = true;
            else if (var_str == "0011") radDF_10bits.Checked = true;
            else if (var_str == "0020") radDF_8bits_30Mhz.Checked = true;
            else if (var_str == "0030") radDF_8bits_40Mhz.Checked = true;
            else
            {
                // For an unknown reply, init_flag is cleared first, so checking the 8-bit 21.5 MHz
                // radio does send 04/00 0010, unless that radio was already checked.
                init_flag = 0;
                radDF_8bits_20Mhz.Checked = true;
            } 
            // Clears the flag in case no handler fired, so later user clicks on the format radios
            // always write.
            init_flag = 0;
        }
        //--------------------------------------------

        private void initExposureGroup()
        {
            // Sets the auto/manual radio, finds the minimum exposure the camera reports, sets up
            // trackFR and restores the current exposure.
            string a_str;

            // Read Exposure Mode
            a_str = SerialFunctions.strings.ReadCamera("05", "00", "0002", "Read Mode Reg 3");
            long temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);

            // Bit 0x0001 of mode register 3 selects auto. Checking either radio runs its handler,
            // which writes 04/1d back.
            if ((temp & 0x0001) == 0x0001) radioExp_Auto.Checked = true;
            else radioExp_Manual.Checked = true;

            // Read exposure control time
            long cur_exp_us = ReadExposure();

            // Read the active exposure setting 
            bool temp_flag = @var.Exposure_In_us;

            // Set the maximum exposure
            long max_fw_ms = 32768;
            // The upper bound is 32768 ms, stored as 32,768,000. cmdFRSet, cmdFR2Times,
            // cmdFRGreaterThen, SetTrackBar and trackFR_Scroll clamp or scale against it.
            @var.max_exp_us = max_fw_ms * 1000;

            // Determine the camera min_exposure
            WriteExposure(1, false);
            // temp_flag is captured above because the WriteExposure(1, false) probe overwrites
            // @var.Exposure_In_us. Whatever the camera reports after 1 is written becomes
            // @var.min_exp_us.
            long min_exp_us = ReadExposure();
            @var.min_exp_us = min_exp_us;                       
            // Raises the saved exposure to that minimum before it is written back below.
            if (cur_exp_us < min_exp_us) cur_exp_us = min_exp_us;

            // The bar has 65536 positions centred on zero; SetTrackBar subtracts 32768 and
            // trackFR_Scroll adds it to map them to 0–65535. Ticks fall every 32768 / 64 = 512
            // positions.
            trackFR.SetRange(-32768, 32767);
            trackFR.TickFrequency = (int)(max_fw_ms / 64);
            trackFR.LargeChange = 100;
            trackFR.Refresh();

            // The probe changed the camera's exposure, so the saved value is written back in the
            // register it was read from. The bar gets the value divided by 1000 only when it came
            // from 02/03.
            if (temp_flag == false)
            {
                DisplayExposure(cur_exp_us, false);
                WriteExposure(cur_exp_us, false);
                SetTrackBar(cur_exp_us/1000);
            }
            else
            {
                DisplayExposure(cur_exp_us, true);
                WriteExposure(cur_exp_us, true);
                SetTrackBar(cur_exp_us);

            }
        }

        //-----------------------------------------
        private void initMiscCheckBoxesAndRadio(object sender, EventArgs e)
        {
            // Reads mode register 2 twice, once for the corrector and common-gain bits and once
            // for the trigger bit. It also reads fe/2f for flat-field and offset correction.
            long mctrl, trig, temp, rv;
            // Bit masks tested against the mode register 2 reply.
            long common = 0x0001, bit_8 = 0x0008, bit_16 = 0x0010, bit_32 = 0x0020, bit_64 = 0x0040;

            string var_str;

            // Get the Corrector Settings 
            var_str = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
            mctrl = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);
            // Bits of mode register 2: 0x20 is the pixel corrector, 0x10 the column corrector and
            // 0x40 the row corrector. Each box whose state changes runs its handler, and turning
            // on the pixel corrector this way also sends the load-defects command.
            if ((mctrl & bit_32) == bit_32) chkPixelCorrector.Checked = true; else chkPixelCorrector.Checked = false;
            if ((mctrl & bit_16) == bit_16) chkColCorrector.Checked = true; else chkColCorrector.Checked = false;
            if ((mctrl & bit_64) == bit_64) chkRowCorrector.Checked = true; else chkRowCorrector.Checked = false;

            // Get the FF and offset correctors
            var_str = SerialFunctions.strings.ReadCamera("FE", "2F", "0010", "Read Reg 2f");
            rv = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);
            // Bit 0x10 drives flat field and bit 0x02 drives offset correction. A set bit checks
            // the box; a clear bit leaves the box in its current state.
            temp = 0x0010; if ((rv & temp) == temp) chkFFEnable.Checked = true;
            temp = 0x0002; if ((rv & temp) == temp) chkOffsetEnable.Checked = true;
            
            // Get the Trigger Settings 
            var_str = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
            trig = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);
            // Bit 0x0008 drives the external trigger box, and a change of state writes 04/03 000a
            // or 0009.
            if ((trig & bit_8) == bit_8) chkEnExternalTrig.Checked = true; else chkEnExternalTrig.Checked = false;

            // HEQ is turned off in hardware
            var_str = SerialFunctions.strings.ReadCamera("04", "60", "0000", "Read Histo EQ");
            temp = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);
            // The max-gain box is emptied, so a number must be typed before cmdSetHEQ_Click is
            // used; Int64.Parse throws on empty text.
            txtMaxEQGain.Text = "";

            // Common Digital Gain Status
            if ((mctrl & common) == common) chkEnCommonDigGain.Checked = true; else chkEnCommonDigGain.Checked = false;
        }
        //------------------------------------------
        private void initGainOffsetSection(object sender, EventArgs e)
        {
            // Reads the common gain and offset, clamps each to its track bar range and shows it.
            // Assigning Value in code raises no Scroll event, so nothing is written back here.
            string var_str;

            // Determine if the common bit is set 
            var_str = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");
            long temp = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);
            if ((temp & 0x0001) == 0x0001) chkEnCommonDigGain.Checked = true;
            else chkEnCommonDigGain.Checked = false;

            // Red Current Common Gain
            var_str = SerialFunctions.strings.ReadCamera("04", "24", "0000", "Read Com Dig Gain");
            // The raw gain register value, used directly as the track bar position.
            long com_gain = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);

            // Set Format and limits for common gain track bar            
            trackComGain.SetRange(4096, 32767);
            // Replies outside 4096–32767 are clamped before assignment, because TrackBar throws
            // ArgumentOutOfRangeException for a Value outside its range.
            if (trackComGain.Minimum > com_gain) com_gain = trackComGain.Minimum;
            else if (trackComGain.Maximum < com_gain) com_gain = trackComGain.Maximum;
            trackComGain.TickFrequency = 4096;
            trackComGain.LargeChange = 1024; // 1/8 
            trackComGain.Value = (int)com_gain;
            
            float fm_com_gain = (float)com_gain;
            // The shown gain is value / 65535 × 16. For example, 4096 shows as "1" and 32767 as
            // "7.9999".
            fm_com_gain = (fm_com_gain / 65535f) * 16f;
            txtComGain.Text = fm_com_gain.ToString("#.####");
            trackComGain.Refresh();

            // Read the Current Common Digital Offset
            var_str = SerialFunctions.strings.ReadCamera("04", "30", "0000", "Read Com Dig Offset");
            long com_offset = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);

            trackComOffset.SetRange(-4094, 4094);
            // Bit 0x8000 is a sign flag on a 15-bit magnitude: 0x8064 becomes -100, and 0x0064
            // stays 100. trackComOffset_Scroll encodes values the same way.
            if((com_offset & 0x8000) == 0x8000)
            {
                com_offset &= 0x7fff;
                com_offset *= -1;
            }
            // Clamped to ±4094 for the same reason as the gain.
            if (com_offset < trackComOffset.Minimum) com_offset = trackComOffset.Minimum;
            else if (com_offset > trackComOffset.Maximum) com_offset = trackComOffset.Maximum;

            trackComOffset.TickFrequency = 512;
            trackComOffset.LargeChange = 400;
            trackComOffset.Value = (int)com_offset;

            // Shows the clamped position, which may differ from the raw register value.
            txtComOffset.Text = string.Format("{0:0}", trackComOffset.Value);
            trackComOffset.Refresh();
        }

        // Current Readout  0x5E,0x11,0x12
        private void initReadoutSize(object sender, EventArgs e)
        {
            // Items are added only once, so running Load again from cmdRefresh_Click does not
            // duplicate them. The list order is the index mapping that cmdSetReadout_Click relies
            // on.
            if (comboBoxReadoutSize.Items.Count == 0)
            {
                comboBoxReadoutSize.Items.Add("Full Readout");
                comboBoxReadoutSize.Items.Add("HD 1920-1080");
                comboBoxReadoutSize.Items.Add("2HD 3840-2160");
                comboBoxReadoutSize.Items.Add("VGA 640-480");
                comboBoxReadoutSize.Items.Add("4HD 7680-4320");
                comboBoxReadoutSize.Items.Add("256 x 256");
                comboBoxReadoutSize.Items.Add("1024 x 1024");
                comboBoxReadoutSize.Items.Add("2048 x 2048");
                comboBoxReadoutSize.Items.Add("4096 x 4096");
                comboBoxReadoutSize.Items.Add("7096 x 7096");
                comboBoxReadoutSize.Items.Add("29M 6560-4384");
                comboBoxReadoutSize.Items.Add("16M 4864-3248");
                comboBoxReadoutSize.Items.Add("11M 4000-2672");
                comboBoxReadoutSize.Items.Add("2M 1600-1200");
                comboBoxReadoutSize.Items.Add("50M 8176-6128");
                comboBoxReadoutSize.Items.Add("40M 7296-5472");
                comboBoxReadoutSize.Items.Add("Other ... ");
            }

            string var_str;

            // Width and height come from 5E/11 and 5E/12 and are parsed as hex, so the comparisons
            // below use the parsed numbers.
            var_str = SerialFunctions.strings.ReadCamera("5E", "11", "0000", "Read X Corr");
            long x_corr = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);

            var_str = SerialFunctions.strings.ReadCamera("5E", "12", "0000", "Read Y Corr");
            long y_corr = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);
            
            // Only exact width and height pairs match. 10000 × 7096 maps to Full Readout, and any
            // other pair selects Other at index 16; setting SelectedIndex raises an empty handler.
            if (y_corr == 7096 && x_corr == 10000) comboBoxReadoutSize.SelectedIndex = 0; // 7096x10,000
            else if (y_corr == 1080 && x_corr == 1920) comboBoxReadoutSize.SelectedIndex = 1; // 1080x1920
            else if (y_corr == 2160 && x_corr == 3840) comboBoxReadoutSize.SelectedIndex = 2; // 2160x3840
            else if (y_corr == 480 && x_corr == 640) comboBoxReadoutSize.SelectedIndex = 3; // 480x640
            else if (y_corr == 4320 && x_corr == 7680) comboBoxReadoutSize.SelectedIndex = 4;
            else if (y_corr == 256 && x_corr == 256) comboBoxReadoutSize.SelectedIndex = 5;
            else if (y_corr == 1024 && x_corr == 1024) comboBoxReadoutSize.SelectedIndex = 6;  
            else if (y_corr == 2048 && x_corr == 2048) comboBoxReadoutSize.SelectedIndex = 7;  
            else if (y_corr == 4096 && x_corr == 4096) comboBoxReadoutSize.SelectedIndex = 8; 
            else if (y_corr == 7096 && x_corr == 7096) comboBoxReadoutSize.SelectedIndex = 9;  
            else if (y_corr == 4384 && x_corr == 6560) comboBoxReadoutSize.SelectedIndex = 10;
            else if (y_corr == 3248 && x_corr == 4864) comboBoxReadoutSize.SelectedIndex = 11;
            else if (y_corr == 2672 && x_corr == 4000) comboBoxReadoutSize.SelectedIndex = 12;
            else if (y_corr == 1200 && x_corr == 1600) comboBoxReadoutSize.SelectedIndex = 13;
            else if (y_corr == 6128 && x_corr == 8176) comboBoxReadoutSize.SelectedIndex = 14;
            else if (y_corr == 5472 && x_corr == 7296) comboBoxReadoutSize.SelectedIndex = 15;
            else comboBoxReadoutSize.SelectedIndex = 16;
        } 
        //--------------------------------------

        //--------------------------------------
        // Readout Mode Radio Button actions
        //--------------------------------------
        private void radReadout_Freerun_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on both check and uncheck, but only the checked side acts. It reads mode
            // register 1 so that free run is sent only when bit 0x0001 is clear.
            if (radReadout_Freerun.Checked)
            {
                // don't do anything if we are in free run mode            
                string var_str;
                var_str = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");
                long temp = System.Int64.Parse(var_str, System.Globalization.NumberStyles.HexNumber);

                if ((temp & 0x0001) != 0x0001)
                    CameraFunctions.Common.readout_mode("FR");
            }
        }

        private void radReadout_TPE_CheckedChanged(object sender, EventArgs e)
        {
            // The readout radios share groupBox1, so checking one unchecks the others.
            if (radReadout_TPE.Checked)
            {
                // Sent on every check, including the one made by initReadoutModeGroup.
                CameraFunctions.Common.readout_mode("TPE");                
            }
        }

        private void radReadout_Flash_CheckedChanged(object sender, EventArgs e)
        {
            if (radReadout_Flash.Checked)
            {
                // Writes 0011 to the same 04/03 command that chkEnExternalTrig_CheckedChanged uses
                // for 000a and 0009.
                SerialFunctions.strings.WriteCamera("04", "03", "0011", "TPE Flash Mode");
            }
        }

        //--------------------------------------
        private void chkEnExternalTrig_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every state change, including one made during init.
            if (chkEnExternalTrig.Checked)
                SerialFunctions.strings.WriteCamera("04", "03", "000a", "Set External Trigger");
            else
                SerialFunctions.strings.WriteCamera("04", "03", "0009", "Set CL Trigger");
        }
        private void cmdSoftTrig_Click(object sender, EventArgs e)
        {
            // Sends a single software trigger command on each click.
            SerialFunctions.strings.WriteCamera("02", "05", "0100", "Cmd Soft Trig");
        }
        //--------------------------------------
        private void cmdRefresh_Click(object sender, EventArgs e)
        {
            // Re-reads every setting by calling the Load handler again with the same sender and
            // arguments.
            frmReadout71M_USB3_Load(sender, e);
        }
        //------------------------------------------------------
        // Format Radio Buttons 
        private void radDF_12bits_CheckedChanged(object sender, EventArgs e)
        {
            // The data-format radios share groupBox12, so only the newly checked one passes this
            // test.
            if (radDF_12bits.Checked)
            {
                // init_flag is nonzero only while initReadoutModeGroup syncs the radios, so this
                // write happens only for user clicks. Clearing the flag afterwards lets the next
                // change write normally.
                if (init_flag == 0)
                    SerialFunctions.strings.WriteCamera("04", "00", "0012", "Set 12Bit 20Mhz");
                init_flag = 0;
            }
        }

        private void radDF_10bits_CheckedChanged(object sender, EventArgs e)
        {
            if (radDF_10bits.Checked)
            {
                if (init_flag == 0) 
                    SerialFunctions.strings.WriteCamera("04", "00", "0011", "Set 10Bit 20Mhz");
                init_flag = 0;
            }
        }

        private void radDF_8bits_20Mhz_CheckedChanged(object sender, EventArgs e)
        {
            if (radDF_8bits_20Mhz.Checked)
            {
                if (init_flag == 0) 
                    SerialFunctions.strings.WriteCamera("04", "00", "0010", "Set 8Bit 20Mhz");
                init_flag = 0;
            }
        }
        //------------------------------------------------------
        private void radDF_8bits_30Mhz_CheckedChanged(object sender, EventArgs e)
        {
            // The 30 MHz and 40 MHz 8-bit formats use 0020 and 0030, and initReadoutModeGroup
            // matches the same strings.
            if (radDF_8bits_30Mhz.Checked)
            {
                if (init_flag == 0)
                    SerialFunctions.strings.WriteCamera("04", "00", "0020", "Set 8Bit 30Mhz");
                init_flag = 0;
            }
        }
        //------------------------------------------------------
        private void radDF_8bits_40Mhz_CheckedChanged(object sender, EventArgs e)
        {
            if (radDF_8bits_40Mhz.Checked)
            {
                if (init_flag == 0)
                    SerialFunctions.strings.WriteCamera("04", "00", "0030", "Set 8Bit 40Mhz");
                init_flag = 0;
            }
        }

        //------------------------------------------------------
        private void chkDF_Bottom_8bits_CheckedChanged(object sender, EventArgs e)
        {
            string value;
            // Has no guard: any change, including one made during init, writes 0003 to 04/0d when
            // checked and 0004 when unchecked.
            if (chkDF_Bottom_8bits.Checked) value = "0003";
            else value = "0004";

            SerialFunctions.strings.WriteCamera("04", "0d", value, "Write Bottom 8 Status");
        }

        //-------------------------------------------------
        // Test Pattern
        private void radTP_Disable_CheckedChanged(object sender, EventArgs e)
        {
            // The four test-pattern radios share groupBox2, so checking one unchecks the others.
            // Only the Serdes handler also acts on being unchecked.
            if (radTP_Disable.Checked)
            {
                SerialFunctions.strings.WriteCamera("04", "06", "0000", "Disable Test Pattern");
            }
        }

        private void radTP_Input_CheckedChanged(object sender, EventArgs e)
        {
            if (radTP_Input.Checked)
            {
                SerialFunctions.strings.WriteCamera("04", "06", "0001", "Enable Input Pattern");
            }
        }

        private void radTP_Output_CheckedChanged(object sender, EventArgs e)
        {
            if (radTP_Output.Checked)
            {
                SerialFunctions.strings.WriteCamera("04", "06", "0002", "Enable Output Pattern");
            }
        }

        // Serdes Trwin Ramp Output
        private void radTP_Serdes_CheckedChanged(object sender, EventArgs e)
        {
            if (radTP_Serdes.Checked)
            {
                // The main pattern is switched off first. Then fe/B3 is read, bits 0xc0 are ORed
                // in and the word is written back, leaving the other bits as they were read.
                // Example: 0x0005 becomes 0x00C5.
                SerialFunctions.strings.WriteCamera("04", "06", "0000", "Disable Main Pattern");

                string a_str;
                a_str = SerialFunctions.strings.ReadCamera("fe", "B3", "0000", "PIO Read Byte");
                long temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
                temp |= 0xc0;  // turn on the bit
                a_str = temp.ToString("X");
                a_str = (SerialFunctions.strings.Make_4(a_str));

                SerialFunctions.strings.WriteCamera("fe", "B3", a_str, "PIO Write Byte");
            }
            else // Disable the test pattern
            {
                string a_str;
                a_str = SerialFunctions.strings.ReadCamera("fe", "B3", "0000", "PIO Read Byte");
                long temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
                // Keeps only the low six bits, so 0x00C5 becomes 0x0005. This branch runs whenever
                // Serdes loses its check, including when another pattern radio is picked.
                temp &= 0x3f;  // turn off the bit
                a_str = temp.ToString("X");
                a_str = (SerialFunctions.strings.Make_4(a_str));

                SerialFunctions.strings.WriteCamera("fe", "B3", a_str, "PIO Write Byte");
            }
        }
        // ------------------------------
        // Exposure Methodol Groupbox
        // ------------------------------
        private void radioExp_Manual_CheckedChanged(object sender, EventArgs e)
        {
            // Only the newly checked radio of the pair passes its test, so a switch sends one
            // 04/1d command.
            if (radioExp_Manual.Checked) SerialFunctions.strings.WriteCamera("04", "1d", "0000", "Set AE Manual");
        }

        private void radioExp_Auto_CheckedChanged(object sender, EventArgs e)
        {           
            if (radioExp_Auto.Checked) SerialFunctions.strings.WriteCamera("04", "1d", "0001", "Set AE Auto");           
        }

        // -----------------------------
        // Manual Exposure Subsection 
        // -----------------------------
        private void cmdFRLessThen_Click(object sender, EventArgs e)
        {
            // Steps the exposure down by 3500 in the 02/03 register's units, which is 3.5 in the
            // shown text. Example: "10" gives 10000 - 3500 = 6500, written through 02/03 and shown
            // as "6.5". Below 3500 the value becomes @var.min_exp_us instead.
            long cur_exp_ms;
            long cur_exp_us;
            float setpoint, temp;
            float diff = 3500f;
            // Single.Parse throws FormatException if txtFreeRun holds no number, and then nothing
            // is written.
            setpoint = System.Single.Parse(txtFreeRun.Text);
            temp = setpoint * 1000;
            if (temp < diff)
                temp = @var.min_exp_us;
            else
                temp -= diff;

            // Values under 40000 go to the 02/03 register unchanged; larger ones are divided by
            // 1000 and sent to 02/02. Either way the camera's value is read back, rescaled by 1000
            // if ReadExposure used the other register, then shown and placed on the bar.
            if (temp < 40000)
            {
                @var.Exposure_In_us = false;
                cur_exp_ms = (long)temp;
                WriteExposure(cur_exp_ms, false);
                cur_exp_ms = ReadExposure();
                if (@var.Exposure_In_us) cur_exp_ms *= 1000;
                DisplayExposure(cur_exp_ms, false);
                SetTrackBar(cur_exp_ms / 1000);
            }
            else
            {
                // The cast truncates, so 41500 becomes 41.
                cur_exp_us = (long)(temp / 1000);
                WriteExposure(cur_exp_us, true);               
                cur_exp_us = ReadExposure();
                if (!@var.Exposure_In_us) cur_exp_us /= 1000;
                DisplayExposure(cur_exp_us, true);
                SetTrackBar(cur_exp_us);
            }
        }

        /// <summary>
        /// Halves the exposure. Example: "100" gives 100000 / 2 = 50000, which is above the 40000
        /// split and is written as 50 through 02/02.
        /// </summary>
        private void cmdFR2Div_Click(object sender, EventArgs e)
        {
            long cur_exp_ms;
            long cur_exp_us;
            float setpoint, temp;
            setpoint = System.Single.Parse(txtFreeRun.Text);
            temp = setpoint * 1000;
            temp /= 2;
            if (temp < 40000)
            {
                @var.Exposure_In_us = false;
                cur_exp_ms = (long)temp;
                WriteExposure(cur_exp_ms,false);
                cur_exp_ms = ReadExposure();
                if (@var.Exposure_In_us) cur_exp_ms *= 1000;
                DisplayExposure(cur_exp_ms, false);
                SetTrackBar(cur_exp_ms / 1000);
            }
            else
            {
                cur_exp_us = (long)(temp / 1000);
                WriteExposure(cur_exp_us, true);
                cur_exp_us = ReadExposure();
                if (!@var.Exposure_In_us) cur_exp_us /= 1000;
                DisplayExposure(cur_exp_us, true);
                SetTrackBar(cur_exp_us);
            }
        }

        private void cmdFRSet_Click(object sender, EventArgs e)
        {
            long cur_exp_ms;
            long cur_exp_us;
            float setpoint, temp;
            setpoint = System.Single.Parse(txtFreeRun.Text);
            temp = setpoint * 1000;
            if (temp > @var.max_exp_us) temp = @var.max_exp_us;
            else if (temp < @var.min_exp_us) temp = @var.min_exp_us;

            if (temp < 40000)
            {
                @var.Exposure_In_us = false;
                cur_exp_ms = (long)temp;
                WriteExposure(cur_exp_ms, false);
                cur_exp_ms = ReadExposure();
                if (@var.Exposure_In_us) cur_exp_ms *= 1000;
                DisplayExposure(cur_exp_ms, false);
                SetTrackBar(cur_exp_ms/1000);
            }
            else
            {
                cur_exp_us = (long)(temp / 1000);
                WriteExposure(cur_exp_us, true);
                cur_exp_us = ReadExposure();
                if (!@var.Exposure_In_us) cur_exp_us /= 1000;
                DisplayExposure(cur_exp_us, true);
                SetTrackBar(cur_exp_us);
            }
        }

        /// <summary>
        /// Doubles the exposure with only an upper clamp. Example: "25" gives 50000, which is
        /// written as 50 through 02/02.
        /// </summary>
        private void cmdFR2Times_Click(object sender, EventArgs e)
        {
            long cur_exp_ms;
            long cur_exp_us;
            float setpoint, temp;
            setpoint = System.Single.Parse(txtFreeRun.Text);
            temp = setpoint * 1000;
            temp *= 2;
            if (temp > @var.max_exp_us) temp = @var.max_exp_us;

            if (temp < 40000)
            {
                @var.Exposure_In_us = false;
                cur_exp_ms = (long)temp;
                WriteExposure(cur_exp_ms, false);
                cur_exp_ms = ReadExposure();
                if (@var.Exposure_In_us) cur_exp_ms *= 1000;
                DisplayExposure(cur_exp_ms, false);
                SetTrackBar(cur_exp_ms / 1000);
            }
            else
            {
                cur_exp_us = (long)(temp / 1000);
                WriteExposure(cur_exp_us, true);
                cur_exp_us = ReadExposure();
                if (!@var.Exposure_In_us) cur_exp_us /= 1000;
                DisplayExposure(cur_exp_us, true);
                SetTrackBar(cur_exp_us);
            }
        }

        private void cmdFRGreaterThen_Click(object sender, EventArgs e)
        {
            long cur_exp_ms;
            long cur_exp_us;
            float setpoint, temp;
            float diff = 3500f;
            setpoint = System.Single.Parse(txtFreeRun.Text);
            temp = setpoint * 1000;

            if ((long)(temp + diff) > @var.max_exp_us)
                temp = @var.max_exp_us;
            else
                temp += diff;

            if (temp < 40000)
            {
                @var.Exposure_In_us = false;
                cur_exp_ms = (long)temp;
                WriteExposure(cur_exp_ms, false);
                cur_exp_ms = ReadExposure();
                if (@var.Exposure_In_us) cur_exp_ms *= 1000;
                DisplayExposure(cur_exp_ms, false);
                SetTrackBar(cur_exp_ms / 1000);
            }
            else
            {
                cur_exp_us = (long)(temp / 1000);
                WriteExposure(cur_exp_us, true);
                cur_exp_us = ReadExposure();
                if (!@var.Exposure_In_us) cur_exp_us /= 1000;
                DisplayExposure(cur_exp_us, true);
                SetTrackBar(cur_exp_us);
            }
        }

        // Read the current exposure from the video card
        private long ReadExposure()
        {
            long temp;
            string a_str;

            // Reads 02/03 first and resets @var.Exposure_In_us to false.
            a_str = SerialFunctions.strings.ReadCamera("02", "03", "0000", "Read Current Exp us");
            temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
            @var.Exposure_In_us = false;

            // A reply of exactly "FFFF" switches to 02/02 and sets the flag to true. Callers test
            // that flag to rescale by 1000.
            if (a_str == "FFFF")
            {
                a_str = SerialFunctions.strings.ReadCamera("02", "02", "0000", "Read Current Exp ms");
                temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
                @var.Exposure_In_us = true;
            }
            return (temp);
        }

        // Write the exposure controls
        private void WriteExposure(long exp, bool Exposure_uints)
        {
            // Records which register was used so later reads and displays agree: false writes
            // 02/03 and true writes 02/02.
            @var.Exposure_In_us = Exposure_uints;
            string a_str;
            if (Exposure_uints == false)
            {
                // Sent as hex from ToString("X") without Make_4; for example, 6500 is sent as
                // "1964".
                a_str = exp.ToString("X");
                SerialFunctions.strings.WriteCamera("02", "03", a_str, "Write Current Exp us");
            }
            else
            {
                a_str = exp.ToString("X");
                SerialFunctions.strings.WriteCamera("02", "02", a_str, "Write Current Exp ms");
            }
        }

        void DisplayExposure(long exp, bool Exposure_uints)
        {
            // With false, the value is divided by 1000, so 6500 shows as "6.5". With true, it is
            // shown unchanged.
            double temp = exp;
            if (Exposure_uints == false)
                temp /= 1000; 
            string a_str = temp.ToString("#.####");
            // "#.####" drops the leading zero and gives empty text for 0, so the prefix makes 500
            // show as "0.5" and 0 as "0".
            if (temp < 1) a_str = "0" + a_str;
            txtFreeRun.Text = a_str;
        }

        // Set the track bar value
        private void SetTrackBar(long cur_exp_ms)
        {
            // Uses integer arithmetic throughout. With a maximum of 32,768,000 and a minimum under
            // 1000, max_in_ms is 32768 / 100 = 327, and 65535 / 327 = 200.
            long max_in_ms = (@var.max_exp_us/1000) - (@var.min_exp_us/1000);
            max_in_ms /= 100;
            long exp_range = 65535;
            // The division happens before the multiply. An argument of 100 gives 200 × 100 =
            // 20000, and 20000 - 32768 = -12768; results beyond the bar's range are clamped.
            long track_val = exp_range / max_in_ms * cur_exp_ms;

            track_val -= 32768;
            if (trackFR.Minimum > track_val)
                track_val = trackFR.Minimum;
            else if (trackFR.Maximum < track_val)
                track_val = trackFR.Maximum;

            trackFR.Value = (int)track_val;
        }

        private void trackFR_Scroll(object sender, EventArgs e)
        {
            // While @var.pending is true, the bar snaps back to @var.trackFR_hold and nothing is
            // sent. Otherwise the position is saved there and converted back to an exposure.
            if (@var.pending == false)
            {
                @var.trackFR_hold = trackFR.Value;
                long cur_exp_us, temp;
                long in_ms, cur_exp_ms, temp2;
                float fp_val, fp_val_2;

                // Position plus 32768 gives 0–65535, which is scaled by 327 / 65535 and then by
                // 1000. The centre position 0 gives 32768 × 0.00499 × 1000 ≈ 163500, which is
                // above 40000 and is written as 163 through 02/02.
                in_ms = (long)trackFR.Value + 32768;
                temp = @var.max_exp_us / 1000 - @var.min_exp_us / 1000;
                temp /= 100;
                temp2 = 65535;

                fp_val_2 = (float)temp / (float)temp2;
                fp_val = fp_val_2 * in_ms; // this converts it to 1000th
                fp_val *= 1000.0f;
                cur_exp_us = (long)fp_val; 


                // Send units in ms or us depending on current exposure
                if (cur_exp_us < 40000)
                {
                    // Below the split, the scaled value goes straight to 02/03. Unlike the
                    // buttons, this path does not call SetTrackBar, so the bar stays where the
                    // user left it.
                    @var.Exposure_In_us = false;
                    cur_exp_ms = (long)cur_exp_us;
                    WriteExposure(cur_exp_ms, false);
                    cur_exp_ms = ReadExposure();
                    if (@var.Exposure_In_us) cur_exp_ms *= 1000;
                    DisplayExposure(cur_exp_ms, false);
                }
                else
                {                
                    cur_exp_ms = (long)(fp_val / 1000.0f);
                    WriteExposure(cur_exp_ms, true);
                    cur_exp_ms = ReadExposure();
                    if (!@var.Exposure_In_us) cur_exp_ms /= 1000;
                    DisplayExposure(cur_exp_ms, true);
                }
            }
            else
                trackFR.Value = @var.trackFR_hold;
        }

        //-------------------------------
        // Common Digital Gain Group 
        //-------------------------------
        private void chkEnCommonDigGain_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 04/04 0005 or 0006 on every state change, including one caused by init.
            if(chkEnCommonDigGain.Checked) 
                SerialFunctions.strings.WriteCamera("04", "04", "0005", "Enable Master GO");
            else 
                SerialFunctions.strings.WriteCamera("04", "04", "0006", "Disable Master GO");
        }

        private void cmdUnity_Click(object sender, EventArgs e)
        {
            // Setting Value in code raises no Scroll event, so each handler is called directly to
            // send the value. 4096 is the gain shown as "1".
            trackComGain.Value = 4096;         
            trackComGain_Scroll(sender, e);

            trackComOffset.Value = 0;  
            trackComOffset_Scroll(sender, e);
        }

        private void trackComGain_Scroll(object sender, EventArgs e)
        {
            // Send the new setpoint to the sensor if the last has been read back
            if (@var.pending == false)
            {
                // While @var.pending is set, further scrolls are undone by restoring all_hold, kept
                // within the bar's range, instead of sending another value. The gain and offset
                // bars share both all_hold and pending.
                @var.pending = true;  
                @var.all_hold = trackComGain.Value;

                long temp;
                temp = (long)trackComGain.Value;

                // Sent as hex through Make_4; 4096 is "1000" before Make_4.
                string a_str = temp.ToString("X");
                a_str = SerialFunctions.strings.Make_4(a_str);
                SerialFunctions.strings.WriteCamera("04", "24", a_str, " Com Dig Gain");

                // Uses the same value / 65535 × 16 scaling as initGainOffsetSection.
                float fm_com_gain = (float)temp;
                fm_com_gain = (fm_com_gain / 65535f) * 16f;
                txtComGain.Text = fm_com_gain.ToString("#.####");
            }
            else
                trackComGain.Value = Math.Max(trackComGain.Minimum, Math.Min(@var.all_hold, trackComGain.Maximum));
        }

        private void trackComOffset_Scroll(object sender, EventArgs e)
        {
            // Send the new setpoint to the sensor if the last has been read back
            if (@var.pending == false)
            {
                @var.pending = true;
                @var.all_hold = trackComOffset.Value;

                long temp;
                temp = (long)trackComOffset.Value;
                // Negative positions are sent as the magnitude with bit 0x8000 set, so -100
                // becomes 0x8064, the form that initGainOffsetSection decodes.
                if (trackComOffset.Value < 0)
                {
                    temp *= -1;
                    temp |= 0x8000;
                }

                string a_str = temp.ToString("X");
                a_str = SerialFunctions.strings.Make_4(a_str);
                SerialFunctions.strings.WriteCamera("04", "30", a_str, " Com Dig Offset"); 

                txtComOffset.Text = string.Format("{0:0}", trackComOffset.Value);
            }
            else
                trackComOffset.Value = Math.Max(trackComOffset.Minimum, Math.Min(@var.all_hold, trackComOffset.Maximum));
        }

        //-------------------------------
        // Histogram EQ Group 
        //-------------------------------
        private void chkHEQ_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 04/60 on each change. Init reads 04/60 but never sets this box, so the box
            // starts unchecked.
            if (chkHEQ.Checked)
                SerialFunctions.strings.WriteCamera("04", "60", "0001", "Enable Histo EQ");
            else
                SerialFunctions.strings.WriteCamera("04", "60", "0000", "Disable Histo EQ");
        }

        private void cmdSetHEQ_Click(object sender, EventArgs e)
        {
            long max_gain;

            // The text is parsed as decimal, capped at 0xffff and sent as hex; for example, 300
            // becomes "12C" before Make_4.
            max_gain = System.Int64.Parse(txtMaxEQGain.Text);
            if (max_gain > 0xffff) max_gain = 0xffff;
            string a_str = max_gain.ToString("X");
            a_str = (SerialFunctions.strings.Make_4(a_str));
            SerialFunctions.strings.WriteCamera("04", "63", a_str, "Wr Hist EQ Max");
        }

        //-------------------------------
        // Corrections Group 
        //-------------------------------
        // Enable Pixel Corrector
        private void chkPixelCorrector_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling sends two commands in order: load the defect list, then turn correction on.
            // Disabling sends only 0006.
            if (chkPixelCorrector.Checked)
            {
                SerialFunctions.strings.WriteCamera("04", "1c", "0002", "Load Defects from EEPROM");
                SerialFunctions.strings.WriteCamera("04", "1c", "0005", "Enable Pixel Correction");
            }
            else
                SerialFunctions.strings.WriteCamera("04", "1c", "0006", "Disable Pixel Correction");
        }
        //-------------------
        private void chkColCorrector_CheckedChanged(object sender, EventArgs e)
        {
            // Column correction uses the same 04/1c command with 0001 to enable and 0003 to
            // disable.
            if (chkColCorrector.Checked)
                SerialFunctions.strings.WriteCamera("04", "1c", "0001", "Enable Column Correction");
            else
                SerialFunctions.strings.WriteCamera("04", "1c", "0003", "Disable column Correction");
        }
        //-------------------
        private void chkRowCorrector_CheckedChanged(object sender, EventArgs e)
        {
            // Row correction uses 04/1c with 000a to enable and 000b to disable.
            if (chkRowCorrector.Checked)
                SerialFunctions.strings.WriteCamera("04", "1c", "000a", "Enable Row Correction");
            else
                SerialFunctions.strings.WriteCamera("04", "1c", "000b", "Disable Row Correction");
        }
        //-----------------
        private void chkFFEnable_CheckedChanged(object sender, EventArgs e)
        {
            // FB enables and FC disables, both with the same mask value. 0010 is the flat-field
            // bit that initMiscCheckBoxesAndRadio tests in fe/2f.
            if (chkFFEnable.Checked)
                SerialFunctions.strings.WriteCamera("FB", "2F", "0010", "Enable FF Correction");
            else
                SerialFunctions.strings.WriteCamera("FC", "2F", "0010", "Disable FF Correction");
        }
        //-----------------
        private void chkOffsetEnable_CheckedChanged(object sender, EventArgs e)
        {
            // Follows the same pattern with mask 0002, the offset bit that
            // initMiscCheckBoxesAndRadio reads.
            if (chkOffsetEnable.Checked)
                SerialFunctions.strings.WriteCamera("FB", "2F", "0002", "Enable Offset Correction");
            else
                SerialFunctions.strings.WriteCamera("FC", "2F", "0002", "Disable Offset Correction");
        }
        //==========================================================
        // Hot Pixels 
        //==========================================================

        private void chkEnHotPixelCorr_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 04/A0 only for user changes; load_flag is true while getHotPixelStatus sets
            // the box.
            if (!load_flag)
            {
                if (chkEnHotPixelCorr.Checked)
                    SerialFunctions.strings.WriteCamera("04", "A0", "0001", "Set Hot Pixel Corr");
                else
                    SerialFunctions.strings.WriteCamera("04", "A0", "0000", "Disable Hot Pixel Corr");
            }
        }

        private void chkCorrMono_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 04/A1: 0001 selects mono and 0000 selects Bayer, guarded by load_flag like
            // the enable box.
            if (!load_flag)
            {
                if (chkCorrMono.Checked)
                    SerialFunctions.strings.WriteCamera("04", "A1", "0001", "Mono Hot Pixel Corr");
                else
                    SerialFunctions.strings.WriteCamera("04", "A1", "0000", "Bayer Hot Pixel Corr");
            }
        }

        private void getHotPixelStatus(object sender, EventArgs e)
        {
            // Sets load_flag around both reads so the two check-box handlers skip their writes.
            // Any reply other than "0000" counts as on.
            load_flag = true;
            string var_str;
            var_str = SerialFunctions.strings.ReadCamera("04", "A0", "0000", "Rd Hot Pixel Corr Status");
            if(var_str == "0000") chkEnHotPixelCorr.Checked = false;
            else chkEnHotPixelCorr.Checked = true;

            var_str = SerialFunctions.strings.ReadCamera("04", "A1", "0000", "Rd Hot Pixel Corr Type");
            if (var_str == "0000") chkCorrMono.Checked = false;
            else chkCorrMono.Checked = true;
            load_flag = false;            
        }
        
        // Display the hot pixel threhold from the camera
        private void cmHotPixelRead_Click(object sender, EventArgs e)
        {
            // Status is read first so the boxes and the threshold reflect the camera together.
            getHotPixelStatus(sender, e);
            
            ushort var_str;
            // The threshold is stored at SPI word 0x6c and is shown as hex through Make_4.
            var_str = CameraFunctions.Common.SPI_read_word((ushort)0x6c);
            txtThrehold.Text = SerialFunctions.strings.Make_4(var_str.ToString("X"));
        }

        // Write the hot pixel threhold to the camera
        private void cmHotPixelWrite_Click(object sender, EventArgs e)
        {
            // Parsed as hex into a ushort. Text that is not hex, or that exceeds FFFF, throws
            // before anything is written.
            ushort temp = System.UInt16.Parse(txtThrehold.Text, System.Globalization.NumberStyles.HexNumber);
            CameraFunctions.Common.SPI_write_word((ushort)0x6C, temp);
        }

        //========================================================
        // Output Size Groupbox
        //========================================================

        private void comboBoxReadoutSize_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cmdSetReadout_Click(object sender, EventArgs e)
        {      
            long value = 0;

            // Indices 0–9 are sent as themselves, 10–15 map to the codes below, and index 16
            // (Other) returns without sending.
            if (comboBoxReadoutSize.SelectedIndex <= 9) // standard sizes
                value = comboBoxReadoutSize.SelectedIndex;
            else if (comboBoxReadoutSize.SelectedIndex == 10) value = 0x29;
            else if (comboBoxReadoutSize.SelectedIndex == 11) value = 0x16;
            else if (comboBoxReadoutSize.SelectedIndex == 12) value = 0x11;
            else if (comboBoxReadoutSize.SelectedIndex == 13) value = 0x20;
            else if (comboBoxReadoutSize.SelectedIndex == 14) value = 0x50;
            else if (comboBoxReadoutSize.SelectedIndex == 15) value = 0x40;
            else if (comboBoxReadoutSize.SelectedIndex > 15) return; // other options

            string temp_str;
            // The code becomes the sub-command of 5E; for example, index 10 sends "29" through
            // Make_2.
            temp_str = SerialFunctions.strings.Make_2(value.ToString("X"));
            SerialFunctions.strings.WriteCamera("5E", temp_str, "0000", "Set Readout Size");
        }

        //========================================================
        // Calibrate Offset Groupbox
        //========================================================
        //0x73,0x07
        private void cmdCalBlack_Click(object sender, EventArgs e)
        {
            // The button text holds the state. "Black" starts capture after the user confirms the
            // prompt and relabels the button; "Black Off" stops capture with 73/00 and restores
            // the label.
            if (cmdCalBlack.Text == "Black")
            {
                DialogResult result = MessageBox.Show("Cover camera for black image.", "Offset Calibration", MessageBoxButtons.OK);           
                if (result == DialogResult.OK)
                {
                    cmdCalBlack.Text = "Black Off";
                    SerialFunctions.strings.WriteCamera("73", "07", "0000", "Start Black Offset");
                }
            }
            else
            {
                cmdCalBlack.Text = "Black";
                SerialFunctions.strings.WriteCamera("73", "00", "0000", "Stop Black Offset");
            }
        }
        //----------
        private void cmdCalBright_Click(object sender, EventArgs e)
        {
            Form f;
            bool exists = false;

            // Keeps a single frmFFTable: an open form with that Name is focused; otherwise a new
            // one is shown.
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == "frmFFTable")
                {
                    exists = true;
                    frm.Focus();
                    break;
                }
            }
            if (!exists)
            {
                f = new frmFFTable();
                f.Show();
            }
        }

        //-------------------------------
        // Show the Offset ROI 
        //-------------------------------
        private void chkShowROI_CheckedChanged(object sender, EventArgs e)
        {
            long temp;
            string a_str, b_str;

            // Read-modify-write of fe/5c. Checking ORs in 0x0018, and unchecking ANDs with 0x00E7,
            // which clears those bits and anything above the low byte. Example: 0x05 becomes 0x1D
            // and then 0x05 again.
            if (chkShowROI.Checked)
            {
                a_str = SerialFunctions.strings.ReadCamera("fe", "5c", "0000", "Read Reg 0x5c");
                temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
                temp |= 0x0018;
                b_str = temp.ToString("X");
                SerialFunctions.strings.WriteCamera("fe", "5c", b_str, "write Reg 0x5c");
            }
            else
            {
                a_str = SerialFunctions.strings.ReadCamera("fe", "5c", "0000", "Read Reg 0x5c");
                temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
                temp &= 0x00E7;
                b_str = temp.ToString("X");
                SerialFunctions.strings.WriteCamera("fe", "5c", b_str, "write Reg 0x5c");
            }
        }

        //-------------------------------
        // Enable Timing Gen
        //-------------------------------
        private void chkEnableTG_CheckedChanged(object sender, EventArgs e)
        {
            // Only turn on the TG, leave it on unless manually turned off
            if (chkEnableTG.Checked)
            {
                // Enable is sent only when the check bit reads zero; unchecking always writes
                // 67/00.
                string a_str;
                a_str = SerialFunctions.strings.ReadCamera("FB", "B2", "0010", "CheckBit TG State");
                long temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
                if( temp == 0) 
                    SerialFunctions.strings.WriteCamera("67", "01", "0000", "Enable TG");
            }
            else
            SerialFunctions.strings.WriteCamera("67", "00", "0000", "Disable TG");
        }

        //==============================
        // Trigger Flash Code 
        //==============================
        private void CmdReadFlash_Click(object sender, EventArgs e)
        {
            // Set for the whole read so the five flash check-box handlers skip their writes while
            // the boxes are filled.
            read_grp_flag = true; // used to avoid sending messages when reading from camera

            string a_str; 
            a_str = SerialFunctions.strings.ReadCamera("02", "16", "0000", "Rd ms Tick Cnt");
            long temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
            // Numeric registers are shown in decimal, so a reply of "0064" shows as 100.
            // CmdWriteFlash_Click converts the values back to hex.
            txtTickMs.Text = string.Format("{0}", temp); 

            a_str = SerialFunctions.strings.ReadCamera("02", "11", "0000", "Rd Strobe Delay");
            temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
            txtStrobeDelay.Text = string.Format("{0}", temp); 

            a_str = SerialFunctions.strings.ReadCamera("02", "12", "0000", "Rd Duration Delay");
            temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
            txtStrobeDuration.Text = string.Format("{0}", temp);
 
            a_str = SerialFunctions.strings.ReadCamera("02", "14", "0000", "Rd Shutter Pulse");
            temp = System.Int64.Parse(a_str, System.Globalization.NumberStyles.HexNumber);
            txtShutDuration.Text = string.Format("{0}", temp);

            a_str = SerialFunctions.strings.ReadCamera("02", "15", "0000", "Rd Shutter Close-Open");
            // Each check box compares with exactly "0001"; any other reply unchecks it.
            if (a_str == "0001") chkShutterOC.Checked = true; else chkShutterOC.Checked = false;

            a_str = SerialFunctions.strings.ReadCamera("02", "13", "0000", "Rd Shutter Status");
            if (a_str == "0001") chkShutterEn.Checked = true; else chkShutterEn.Checked = false;

            a_str = SerialFunctions.strings.ReadCamera("02", "10", "0000", "Rd Strobe Status");
            if (a_str == "0001") chkDelayStrobeEn.Checked = true; else chkDelayStrobeEn.Checked = false;

            a_str = SerialFunctions.strings.ReadCamera("02", "20", "0000", "Read Man Strobe En");
            if (a_str == "0001") chkManStrobeEn.Checked = true; else chkManStrobeEn.Checked = false;

            a_str = SerialFunctions.strings.ReadCamera("02", "21", "0000", "Man Strobe Active");
            if (a_str == "0001") chkManStrobeActive.Checked = true; else chkManStrobeActive.Checked = false;

            // Cleared last, so user changes after the read write normally.
            read_grp_flag = false;
}

        private void CmdWriteFlash_Click(object sender, EventArgs e)
        {
            // Writes only the four numeric fields, each parsed as decimal and sent as hex through
            // Make_4; the check boxes write as soon as they change. A non-numeric field throws and
            // stops the writes that follow it.
            string a_str = System.Int64.Parse(txtTickMs.Text).ToString("X");
            a_str = (SerialFunctions.strings.Make_4(a_str));
            SerialFunctions.strings.WriteCamera("02", "16", a_str, "Wr ms Tick Cnt");

            a_str = System.Int64.Parse(txtStrobeDelay.Text).ToString("X");
            a_str = (SerialFunctions.strings.Make_4(a_str));
            SerialFunctions.strings.WriteCamera("02", "11", a_str, "Wr Strobe Delay");

            a_str = System.Int64.Parse(txtStrobeDuration.Text).ToString("X");
            a_str = (SerialFunctions.strings.Make_4(a_str));
            SerialFunctions.strings.WriteCamera("02", "12", a_str, "Wr Strobe Duration");

            a_str = System.Int64.Parse(txtShutDuration.Text).ToString("X");
            a_str = (SerialFunctions.strings.Make_4(a_str));
            SerialFunctions.strings.WriteCamera("02", "14", a_str, "Wr Shutter Pulsen");
        }

        private void chkDelayStrobeEn_CheckedChanged(object sender, EventArgs e)
        {
            // Don't run this when the code is reading the current flash state 
            if (!read_grp_flag)
            {
                // Writes 02/10 0001 when checked and 0000 when unchecked, matching the "0001" test
                // in CmdReadFlash_Click.
                if (chkDelayStrobeEn.Checked)
                    SerialFunctions.strings.WriteCamera("02", "10", "0001", "Strobe Delay Enable");
                else
                    SerialFunctions.strings.WriteCamera("02", "10", "0000", "Strobe Delay Disable");
            }
        }

        private void chkShutterEn_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 02/13 only for user changes, with 0001 for enabled and 0000 for disabled.
            if (!read_grp_flag)
            {
                if (chkShutterEn.Checked)
                    SerialFunctions.strings.WriteCamera("02", "13", "0001", "Shutter Enable");
                else
                    SerialFunctions.strings.WriteCamera("02", "13", "0000", "Shutter Disable");
            }
        }

        private void chkShutterOC_CheckedChanged(object sender, EventArgs e)
        {
            // 02/15 selects close-open with 0001 and open-close with 0000, the same values
            // CmdReadFlash_Click tests.
            if (!read_grp_flag)
            {
                if (chkShutterOC.Checked)
                    SerialFunctions.strings.WriteCamera("02", "15", "0001", "Shutter Close-Open");
                else
                    SerialFunctions.strings.WriteCamera("02", "15", "0000", "Shutter Open-Close");
            }
        }
        //---------------------------------
        // Manu Strobe Code 
        //---------------------------------
        private void chkManStrobeEn_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 02/20 only for user changes, using the same "0001" convention.
            if (!read_grp_flag)
            {       
                if (chkManStrobeEn.Checked)
                    SerialFunctions.strings.WriteCamera("02", "20", "0001", "Man Strobe En");
                else
                    SerialFunctions.strings.WriteCamera("02", "20", "0000", "Man Strobe Disable");
            }
        }

        private void chkManStrobeActive_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 02/21 only for user changes, using the same "0001" convention.
            if (!read_grp_flag)
            {
                if (chkManStrobeActive.Checked)
                    SerialFunctions.strings.WriteCamera("02", "21", "0001", "Man Strobe Active");
                else
                    SerialFunctions.strings.WriteCamera("02", "21", "0000", "Man Strobe Not Active");
            }
        }
    }
}
