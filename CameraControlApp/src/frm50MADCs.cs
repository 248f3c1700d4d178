/*
 * Reads and writes camera registers through SerialFunctions.strings, showing each AFE setting as a
 * TrackBar paired with a TextBox, plus radio buttons and check boxes for taps, CDS gain, OSD and
 * clock edges. Load reads every register in a fixed order and parses each hex reply into its
 * control, then calls cmdRead_Click for identity data and finally checks the Normal CDS option.
 * User changes flow back through Scroll, ValueChanged, CheckedChanged and Click handlers, each of
 * which formats a value as hex and writes it to a two-character target and index. Slider writes
 * share Global.var.pending and Global.var.all_hold, so whichever slider event arrives while
 * pending is clear is the one sent. Many Load steps set controls whose handlers write, so a load
 * or refresh can also send values back to the camera.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Globalization;

namespace CameraControlApp
{
	/// <summary>
	/// Tuning form for the four AFE channels plus clock edges, OSD and identity data. Target "00"
	/// is the A side and "01" the B side. Each left register sits 0x20 above its right twin: gain
	/// 21/01, offset 22/02, sample 31/11, clamp 32/12, DOUT 35/15.
	/// </summary>
	public class frm50MADCs:Form
	{
		/// <summary>
		/// Builds the controls and attaches every event handler. The Load handler depends on these
		/// controls existing, and nothing here talks to the camera yet.
		/// </summary>
		public frm50MADCs()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Shared by Load, cmdRead and cmdOSDOffsets. sldALGain_Scroll, read_slider_text_box,
		/// cmdWrite and cmdSoftTrigger declare locals of the same name.
		/// </summary>
		String resp = "";

        /// <summary>
        /// Count of valid names in OpenedForms. set_controls_status stops matching once its index
        /// reaches this value, so with 0 no form is enabled or disabled. Being static, it is shared
        /// by every instance of this form.
        /// </summary>
        public static ushort num_forms = 0;

        /// <summary>
        /// Up to 50 form names. set_controls_status reads only the first num_forms entries.
        /// </summary>
        public static string[] OpenedForms = new string[50]; // a list of opened forms


        /// <summary>
        /// ValueChanged fires for changes made in code as well as drags. Routing it to the Scroll
        /// handler makes Load, Refresh and the step buttons write AL gain too.
        /// </summary>
        private void sldALGain_ValueChanged(object sender, EventArgs e)
        {
            sldALGain_Scroll(sender, e);

        }
        /// <summary>
        /// Unlike the other channel sliders, AL gain has its own copy of the write logic and sends
        /// a prebuilt frame through Send. The reply goes into the local resp, which hides the form
        /// field of the same name.
        /// </summary>
        private void sldALGain_Scroll(object sender, EventArgs e)
        {
            string resp = "", strData = "";


            // Same pending/all_hold guard as write_slider_text_box, written out by hand for this
            // slider.
            if (!Global.var.pending)
            {
                // all_hold takes the AL value, replacing whatever value the last slider write left
                // there.
                Global.var.all_hold = sldALGain.Value;
                Global.var.pending = true;

                // The checksum below is computed over strData after Make_4, so the frame's data
                // field and its checksum are built from the same text.
                strData = sldALGain.Value.ToString("X");
                strData = SerialFunctions.strings.Make_4(strData);

                // Builds the frame directly instead of calling WriteCamera: "{w", target "00",
                // index "21", the four hex digits, their checksum, then "}". This is the same
                // target and index as the AL Gain read in Load.
                resp = SerialFunctions.strings.Send("{w0021" + strData + SerialFunctions.strings.checksum(strData) + "}", true, "Write AL Gain");
                // The text box is set only after Send and DoEvents return, so it shows the value
                // that was just sent.
                Application.DoEvents();
                txtALGain.Text = string.Format("{0}", sldALGain.Value);
            }
            else
                sldALGain.Value = Math.Max(sldALGain.Minimum, Math.Min(Global.var.all_hold, sldALGain.Maximum));

        }
        /// <summary>
        /// Setting a slider's Value raises ValueChanged when the value differs. For sliders wired
        /// to a write handler, that sends the value read straight back to the camera. A reply that
        /// is not hex, or is above the slider's Maximum (1023 for gain, 255 for offset, 63
        /// elsewhere), throws and ends the load early.
        /// </summary>
        private void frm50MADCs_Load(object sender, EventArgs e)
        {

            // val holds Mode Reg 1 and val2 holds Mode Reg 2. val2 is tested twice, once for 2X
            // and once for Bottom 8.
            int val, val2;
            // analog receives a single hex digit, so it ranges from 0 to 15 before masking.
            double analog;

            // read gains
            resp = SerialFunctions.strings.ReadCamera("00", "21", "0000", "Read AL Gain");


            // HexNumber parsing takes bare digits with no 0x prefix, e.g. "0200" gives 512. AL
            // gain's ValueChanged is wired, so a new value here goes out through sldALGain_Scroll.
            sldALGain.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            // The text box shows the slider's value in decimal, not the raw reply text.
            txtALGain.Text = sldALGain.Value.ToString();


            // Each ReadCamera call returns before the next one is made, so the registers are read
            // one at a time in the order listed.
            resp = SerialFunctions.strings.ReadCamera("00", "01", "0000", "Read AR Gain");



            sldARGain.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtARGain.Text = sldARGain.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("01", "21", "0000", "Read BL Gain");



            sldBLGain.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtBLGain.Text = sldBLGain.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("01", "01", "0000", "Read BR Gain");


            sldBRGain.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtBRGain.Text = sldBRGain.Value.ToString();


            // read offsets
            resp = SerialFunctions.strings.ReadCamera("00", "22", "0000", "Read AL Offset");


            // Offset replies fit in two hex digits: "00FF" gives 255, the top of the offset
            // sliders.
            sldALOffset.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtALOffset.Text = sldALOffset.Value.ToString();




            resp = SerialFunctions.strings.ReadCamera("00", "02", "0000", "Read AR Offset");


            sldAROffset.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtAROffset.Text = sldAROffset.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("01", "22", "0000", "Read BL Offset");


            sldBLOffset.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtBLOffset.Text = sldBLOffset.Value.ToString();




            resp = SerialFunctions.strings.ReadCamera("01", "02", "0000", "Read BR Offset");


            sldBROffset.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtBROffset.Text = sldBROffset.Value.ToString();


            // read sample
            resp = SerialFunctions.strings.ReadCamera("00", "31", "0000", "Read AL Sample");


            // Sample, clamp and DOUT sliders run from 0 to 63, e.g. "003F" gives 63, the top of
            // the range.
            sldALSample.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtALSample.Text = sldALSample.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("00", "11", "0000", "Read AR Sample");


            sldARSample.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtARSample.Text = sldARSample.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("01", "31", "0000", "Read BL Sample");


            sldBLSample.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtBLSample.Text = sldBLSample.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("01", "11", "0000", "Read BR Sample");


            sldBRSample.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtBRSample.Text = sldBRSample.Value.ToString();


            // read clamps
            resp = SerialFunctions.strings.ReadCamera("00", "32", "0000", "Read AL Clamp");



            // On each side, clamp sits one index above sample: 32 against 31, and 12 against 11.
            sldALClamp.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtALClamp.Text = sldALClamp.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("00", "12", "0000", "Read AR Clamp");


            sldARClamp.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtARClamp.Text = sldARClamp.Value.ToString();


            resp =SerialFunctions.strings.ReadCamera("01", "32", "0000", "Read BL Clamp");


            sldBLClamp.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtBLClamp.Text = sldBLClamp.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("01", "12", "0000", "Read BR Clamp");



            sldBRClamp.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtBRClamp.Text = sldBRClamp.Value.ToString();

            // read dout phase
            resp = SerialFunctions.strings.ReadCamera("00", "35", "0000", "Read AL DOUT Phase");



            sldALDOUT.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtALDOUT.Text = sldALDOUT.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("00", "15", "0000", "Read AR DOUT Phase");


            sldARDOUT.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtARDOUT.Text = sldARDOUT.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("01", "35", "0000", "Read BL DOUT Phase");


            sldBLDOUT.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtBLDOUT.Text = sldBLDOUT.Value.ToString();


            resp = SerialFunctions.strings.ReadCamera("01", "15", "0000", "Read BR DOUT Phase");


            // This is the last per-channel read. The reads after it move to taps, OSD and clock
            // edges on other targets.
            sldBRDOUT.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            txtBRDOUT.Text = sldBRDOUT.Value.ToString();

            // get taps
            resp = SerialFunctions.strings.ReadCamera("53", "01", "0000", "Read SIO Reg 0");

            // Only the first hex digit of the reply is used, and & 3 keeps its low two bits. E.g.
            // "A000": 'A' = 10, 10 & 3 = 2, which selects A/B taps. A result of 1 checks no
            // option.
            resp = SerialFunctions.strings.left(resp, 1);
            // The parsed int is stored in the double analog. A first character that is not a hex
            // digit throws FormatException.
            analog = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            // analog is a double, so it is cast to int for the mask.
            analog = ((int)analog& 3);
            // Checking an option that was not already checked raises its CheckedChanged, which
            // rewrites the tap configuration. For A or B it also cycles chkAutoSIO.
            if (analog == 2) optABTaps.Checked = true; else  if (analog == 0) optATaps.Checked = true; else if (analog == 3) optBTaps.Checked = true;

            // read osd
            resp = SerialFunctions.strings.ReadCamera("05", "00", "0000", "Read Mode Reg 1");

            // Mode Reg 1 and Mode Reg 2 share target "05" and index "00". Only the data field,
            // "0000" or "0001", tells them apart.
            val = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            // Bit 0x4000 of Mode Reg 1 selects Detectors and anything else selects Disable.
            // Raster, Revision and Frame Counter are never restored from this read. The newly
            // checked button writes "04"/"15".
            if ((val&0x4000) == 0x4000) btnOSDDetectors.Checked = true;
            else btnOSDDisable.Checked = true;


            // This reply is kept in val2 until both the 2X and the Bottom 8 tests below have used
            // it.
            resp = SerialFunctions.strings.ReadCamera("05", "00", "0001", "Read Mode Reg 2");

            val2 = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            // Bit 0 of Mode Reg 2 drives chk2X. A change writes 0003 or 0004 to "04"/"15", the
            // same index the OSD mode buttons write.
            if ((val2 & 1) == 1) chk2X.Checked = true; else chk2X.Checked = false;

            // OSD X and Y are shown as decimal text. cmdOSDOffsets parses that text back and sends
            // it as hex to these same indexes, 16 and 17.
            resp = SerialFunctions.strings.ReadCamera("04", "16", "0000", "OSD X");

            // E.g. a reply of "0064" shows as "100".
            txtLocX.Text = int.Parse(resp, System.Globalization.NumberStyles.HexNumber).ToString();

            resp = SerialFunctions.strings.ReadCamera("04", "17", "0000", "OSD Y");

            txtLocY.Text = int.Parse(resp, System.Globalization.NumberStyles.HexNumber).ToString();

            // Bit 8 (value 256) of the same reply drives chkBottom8, whose handler writes
            // "04"/"0d".
            if ((val2 & 256) == 256) chkBottom8.Checked = true; else chkBottom8.Checked = false;

            // read rg
            resp = SerialFunctions.strings.ReadCamera("00", "2D", "0000", "RG Polarity");

            // Only "0000" and "0001" change the box. A change raises chkRGPol_CheckedChanged,
            // which writes the polarity back.
            if (resp == "0000") chkRGPol.Checked = false;
            else if (resp == "0001") chkRGPol.Checked = true;

            // The RG edges sit at 2e and 2f on target 00, just after the polarity at 2d.
            resp = SerialFunctions.strings.ReadCamera("00", "2e", "0000", "RG Pos Edge");

            // The text box and the slider take the same parsed number, and the text box is filled
            // first.
            txtRGPos.Text = int.Parse(resp, System.Globalization.NumberStyles.HexNumber).ToString();
            // sldRGPos has ValueChanged wired, so a changed value is written back. sldRGNeg has
            // only Scroll, so its read below is not.
            sldRGPos.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);

            // sldRGNeg stops at 63, so a reply above "003F" throws at the slider assignment below.
            resp = SerialFunctions.strings.ReadCamera("00", "2f", "0000", "RG Neg Edge");


            txtRGNeg.Text = int.Parse(resp, System.Globalization.NumberStyles.HexNumber).ToString();
            sldRGNeg.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);

            // read H1
            resp = SerialFunctions.strings.ReadCamera("01", "28", "0000", "Read H1A");




            // The H1A, H1B, H1L and H2 check boxes and sliders have no event handlers, so these
            // reads only fill the display. Only "0000" and "0001" change a box; any other reply
            // leaves it as it was.
            if (resp == "0000") chkH1APol.Checked = false;
            else if (resp == "0001") chkH1APol.Checked = true;


            // read_slider_text_box parses the reply into the slider and mirrors it in the text
            // box. The H1A edges sit at 29 and 2a, one and two above its polarity at 28.
            read_slider_text_box(sldH1APos, txtH1APos, "01", "29", "0000", "Read H1A");
            read_slider_text_box(sldH1ANeg, txtH1ANeg, "01", "2a", "0000", "Read H1A");

            // Index 33 holds the mask for H1A on target 01 and for H1B on target 00. H1L and H2
            // use 34 instead.
            resp = SerialFunctions.strings.ReadCamera("01", "33", "0000", "Read H1A");



            if (resp == "0000") chkH1AHBLK.Checked = false;
            else if (resp == "0001") chkH1AHBLK.Checked = true;

            // h1B
            resp = SerialFunctions.strings.ReadCamera("00", "28", "0000", "Read H1B"); 

            if (resp == "0000") chkH1BPol.Checked = false;
            else if (resp == "0001") chkH1BPol.Checked = true;

            read_slider_text_box(sldH1BPos, txtH1BPos, "00", "29", "0000", "Read H1B");
            read_slider_text_box(sldH1BNeg, txtH1BNeg, "00", "2a", "0000", "Read H1B");

            resp = SerialFunctions.strings.ReadCamera("00", "33", "0000", "Read H1B");



            if (resp == "0000") chkH1BHBLK.Checked = false;
            else if (resp == "0001") chkH1BHBLK.Checked = true;

            // H1L
            resp = SerialFunctions.strings.ReadCamera("01", "38", "0000", "Read H1L");


            if (resp == "0000") chkH1LPol.Checked = false;
            else if (resp == "0001") chkH1LPol.Checked = true;

            read_slider_text_box(sldH1LPos, txtH1LPos, "01", "39", "0000", "Read H1L");
            read_slider_text_box(sldH1LNeg, txtH1LNeg, "01", "3a", "0000", "Read H1L");

            resp = SerialFunctions.strings.ReadCamera("01", "34", "0000", "Read H1L");



            if (resp == "0000") chkH1LHBLK.Checked = false;
            else if (resp == "0001") chkH1LHBLK.Checked = true;

            // h2
            resp = SerialFunctions.strings.ReadCamera("00", "38", "0000", "Read H2");


            if (resp == "0000") chkH2Pol.Checked = false;
            else if (resp == "0001") chkH2Pol.Checked = true;


            read_slider_text_box(sldH2Pos, txtH2Pos, "00", "39", "0000", "Read H2");
            read_slider_text_box(sldH2Neg, txtH2Neg, "00", "3a", "0000", "Read H2");

            resp = SerialFunctions.strings.ReadCamera("00", "34", "0000", "Read H2");


            if (resp == "0000") chkH2HBLK.Checked = false;
            else if (resp == "0001") chkH2HBLK.Checked = true;

           // get camera information (serial #, clock rate, etc.)
            cmdRead_Click(sender, e);

            // Raises optNormalCDS_CheckedChanged only if Normal was not already checked, so a
            // second Refresh does not resend "0000".
            optNormalCDS.Checked =true;   // default values for CDS settings after connect
        }

        /// <summary>
        /// Each -1 raises ValueChanged, so up to four writes go out, each through the pending
        /// check. A slider already at 0 stays there, and the sliders after it are still stepped.
        /// </summary>
        private void btnGainDn_Click(object sender, EventArgs e)
        {
            // Math.Max holds the value at Minimum, because setting a TrackBar below it throws. At
            // 0, Max(0, -1) = 0, and the unchanged value raises no ValueChanged.
            sldALGain.Value = Math.Max(sldALGain.Minimum, sldALGain.Value - 1);
            sldARGain.Value = Math.Max(sldARGain.Minimum, sldARGain.Value - 1);
            sldBLGain.Value = Math.Max(sldBLGain.Minimum, sldBLGain.Value - 1);
            sldBRGain.Value = Math.Max(sldBRGain.Minimum, sldBRGain.Value - 1);

        }

        /// <summary>
        /// Same as the step down. A gain slider already at 1023 stays there.
        /// </summary>
        private void btnGainUp_Click(object sender, EventArgs e)
        {
            // Math.Min likewise caps at Maximum: 1023 + 1 = 1024 becomes 1023, which is unchanged
            // and raises no event.
            sldALGain.Value = Math.Min(sldALGain.Maximum, sldALGain.Value + 1);
            sldARGain.Value = Math.Min(sldARGain.Maximum, sldARGain.Value + 1);
            sldBLGain.Value = Math.Min(sldBLGain.Maximum, sldBLGain.Value + 1);
            sldBRGain.Value = Math.Min(sldBRGain.Maximum, sldBRGain.Value + 1);
        }

        /// <summary>
        /// AR gain is target 00, index 01. Both its Scroll and its ValueChanged land here.
        /// </summary>
        private void sldARGain_Scroll(object sender, EventArgs e)
        {
            write_slider_text_box(sldARGain, txtARGain, "00", "01", "Write AR Gain");
        }

        private void sldARGain_ValueChanged(object sender, EventArgs e)
        {
            sldARGain_Scroll(sender, e);
        }

        /// <summary>
        /// BL gain is target 01, index 21.
        /// </summary>
        private void sldBLGain_Scroll(object sender, EventArgs e)
        {
            write_slider_text_box(sldBLGain, txtBLGain, "01", "21", "Write BL Gain");
        }

        private void sldBLGain_ValueChanged(object sender, EventArgs e)
        {
            sldBLGain_Scroll(sender, e);
        }

        /// <summary>
        /// BR gain is target 01, index 01.
        /// </summary>
        private void sldBRGain_Scroll(object sender, EventArgs e)
        {
            write_slider_text_box(sldBRGain, txtBRGain, "01", "01", "Write BR Gain");
        }

        private void sldBRGain_ValueChanged(object sender, EventArgs e)
        {
            sldBRGain_Scroll(sender, e);
        }

        private void btnOffsetDn_Click(object sender, EventArgs e)
        {
            // Offsets step by one within 0 to 255. Each slider whose value changes raises
            // ValueChanged and so tries a write.
            sldALOffset.Value = Math.Max(sldALOffset.Minimum, sldALOffset.Value - 1);
            sldAROffset.Value = Math.Max(sldAROffset.Minimum, sldAROffset.Value - 1);
            sldBLOffset.Value = Math.Max(sldBLOffset.Minimum, sldBLOffset.Value - 1);
            sldBROffset.Value = Math.Max(sldBROffset.Minimum, sldBROffset.Value - 1);
        }


        /// <summary>
        /// Upward twin of btnOffsetDn, capped at 255 per slider.
        /// </summary>
        private void btnOffsetUp_Click(object sender, EventArgs e)
        {
            sldALOffset.Value = Math.Min(sldALOffset.Maximum, sldALOffset.Value + 1);
            sldAROffset.Value = Math.Min(sldAROffset.Maximum, sldAROffset.Value + 1);
            sldBLOffset.Value = Math.Min(sldBLOffset.Maximum, sldBLOffset.Value + 1);
            sldBROffset.Value = Math.Min(sldBROffset.Maximum, sldBROffset.Value + 1);
        }


        /// <summary>
        /// AL offset is target 00, index 22.
        /// </summary>
        private void sldALOffset_Scroll(object sender, EventArgs e)
        {
            write_slider_text_box(sldALOffset, txtALOffset, "00", "22", "Write AL Offset");
        }

        private void sldALOffset_ValueChanged(object sender, EventArgs e)
        {
            sldALOffset_Scroll(sender, e);
        }

        /// <summary>
        /// AR offset is target 00, index 02.
        /// </summary>
        private void sldAROffset_Scroll(object sender, EventArgs e)
        {
            write_slider_text_box(sldAROffset, txtAROffset, "00", "02", "Write AR Offset");
        }

        private void sldAROffset_ValueChanged(object sender, EventArgs e)
        {
            sldAROffset_Scroll(sender, e);
        }

        /// <summary>
        /// BL offset is target 01, index 22.
        /// </summary>
        private void sldBLOffset_Scroll(object sender, EventArgs e)
        {
            write_slider_text_box(sldBLOffset, txtBLOffset, "01", "22", "Write BL Offset");
        }

        private void sldBLOffset_ValueChanged(object sender, EventArgs e)
        {
            sldBLOffset_Scroll(sender, e);
        }

        /// <summary>
        /// BR offset is target 01, index 02.
        /// </summary>
        private void sldBROffset_Scroll(object sender, EventArgs e)
        {
            write_slider_text_box(sldBROffset, txtBROffset, "01", "02", "Write BR Offset");
        }

        private void sldBROffset_ValueChanged(object sender, EventArgs e)
        {
            sldBROffset_Scroll(sender, e);
        }

        /// <summary>
        /// Steps clamp down on all four channels, bounded at 0.
        /// </summary>
        private void btnClampD_Click(object sender, EventArgs e)
        {
            sldALClamp.Value = Math.Max(sldALClamp.Minimum, sldALClamp.Value - 1);
            sldARClamp.Value = Math.Max(sldARClamp.Minimum, sldARClamp.Value - 1);
            sldBLClamp.Value = Math.Max(sldBLClamp.Minimum, sldBLClamp.Value - 1);
            sldBRClamp.Value = Math.Max(sldBRClamp.Minimum, sldBRClamp.Value - 1);
        }

        /// <summary>
        /// Steps sample down on all four channels, bounded at 0.
        /// </summary>
        private void btnSampleD_Click(object sender, EventArgs e)
        {
            sldALSample.Value = Math.Max(sldALSample.Minimum, sldALSample.Value - 1);
            sldARSample.Value = Math.Max(sldARSample.Minimum, sldARSample.Value - 1);
            sldBLSample.Value = Math.Max(sldBLSample.Minimum, sldBLSample.Value - 1);
            sldBRSample.Value = Math.Max(sldBRSample.Minimum, sldBRSample.Value - 1);
        }

        /// <summary>
        /// Steps clamp first, then sample. A slider already at 0 stays there.
        /// </summary>
        private void btnCSD_Click(object sender, EventArgs e)
        {
            btnClampD_Click(sender, e);
            btnSampleD_Click(sender, e);
        }

        /// <summary>
        /// Steps clamp up on all four channels, capped at 63.
        /// </summary>
        private void btnClampU_Click(object sender, EventArgs e)
        {
            sldALClamp.Value = Math.Min(sldALClamp.Maximum, sldALClamp.Value + 1);
            sldARClamp.Value = Math.Min(sldARClamp.Maximum, sldARClamp.Value + 1);
            sldBLClamp.Value = Math.Min(sldBLClamp.Maximum, sldBLClamp.Value + 1);
            sldBRClamp.Value = Math.Min(sldBRClamp.Maximum, sldBRClamp.Value + 1);
        }

        /// <summary>
        /// Steps sample up on all four channels, capped at 63.
        /// </summary>
        private void btnSampleU_Click(object sender, EventArgs e)
        {
            sldALSample.Value = Math.Min(sldALSample.Maximum, sldALSample.Value + 1);
            sldARSample.Value = Math.Min(sldARSample.Maximum, sldARSample.Value + 1);
            sldBLSample.Value = Math.Min(sldBLSample.Maximum, sldBLSample.Value + 1);
            sldBRSample.Value = Math.Min(sldBRSample.Maximum, sldBRSample.Value + 1);
        }

        /// <summary>
        /// Clamp is stepped before sample, the same order as the combined step down.
        /// </summary>
        private void btnCSU_Click(object sender, EventArgs e)
        {
            btnClampU_Click(sender, e);
            btnSampleU_Click(sender, e);
        }

        /// <summary>
        /// AL clamp is target 00, index 32.
        /// </summary>
        private void sldALClamp_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldALClamp, txtALClamp, "00", "32", "Write AL Clamp");
        }

        /// <summary>
        /// This handler is declared before sldALDOUT_Scroll. Declaration order has no effect,
        /// because the designer code attaches each handler by delegate.
        /// </summary>
        private void sldALDOUT_ValueChanged(object sender, EventArgs e)
        {
            sldALDOUT_Scroll(sender, e);
        }

        private void sldALClamp_ValueChanged(object sender, EventArgs e)
        {
            sldALClamp_Scroll(sender, e);
        }

        /// <summary>
        /// AL sample is target 00, index 31.
        /// </summary>
        private void sldALSample_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldALSample, txtALSample, "00", "31", "Write AL Sample");
        }

        private void sldALSample_ValueChanged(object sender, EventArgs e)
        {
            sldALSample_Scroll(sender, e);
        }

        /// <summary>
        /// AR clamp is target 00, index 12.
        /// </summary>
        private void sldARClamp_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldARClamp, txtARClamp, "00", "12", "Write AR Clamp");
        }

        private void sldARClamp_ValueChanged(object sender, EventArgs e)
        {
            sldARClamp_Scroll(sender, e);
        }

        /// <summary>
        /// AR sample is target 00, index 11.
        /// </summary>
        private void sldARSample_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldARSample, txtARSample, "00", "11", "Write AR Sample");
        }

        private void sldARSample_ValueChanged(object sender, EventArgs e)
        {
            sldARSample_Scroll(sender, e);
        }

        /// <summary>
        /// AL DOUT phase is target 00, index 35.
        /// </summary>
        private void sldALDOUT_Scroll(object sender, EventArgs e)
        {
            write_slider_text_box(sldALDOUT, txtALDOUT, "00", "35", "Write AL DOUT Phase");
        }

        /// <summary>
        /// AR DOUT phase is target 00, index 15.
        /// </summary>
        private void sldARDOUT_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldARDOUT, txtARDOUT, "00", "15", "Write AR DOUT Phase");
        }

        /// <summary>
        /// BL DOUT phase is target 01, index 35.
        /// </summary>
        private void sldBLDOUT_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldBLDOUT, txtBLDOUT, "01", "35", "Write BL DOUT Phase");
        }

        /// <summary>
        /// BR DOUT phase is target 01, index 15.
        /// </summary>
        private void sldBRDOUT_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldBRDOUT, txtBRDOUT, "01", "15", "Write BR DOUT Phase");
        }
        // read a slider and associated text box from camera
        private void read_slider_text_box(TrackBar slider, TextBox textbox, string target, string index, string data, string comment)
        {
            // The local resp hides the form field, so this helper leaves the field untouched. The
            // data argument goes straight to ReadCamera, and every call on this form passes
            // "0000".
            string resp = "";

            resp = SerialFunctions.strings.ReadCamera(target, index, data, comment);

            // Setting Value raises ValueChanged only when the number differs and a handler is
            // attached. For the H sliders, which have none, this only updates the display. A reply
            // above Maximum throws ArgumentOutOfRangeException.
            slider.Value = int.Parse(resp, System.Globalization.NumberStyles.HexNumber);
            // The box mirrors the slider's Value in decimal.
            textbox.Text = slider.Value.ToString();
        }
        // write a slider value to camera and update associated text box
        private void write_slider_text_box(TrackBar slider, TextBox textbox, string target, string index, string comment)
        {
            // strData ends up as Make_4 of the slider's hex text and is the only data this write
            // sends.
            string strData = "";


            // Scroll and ValueChanged both route here, so one move of the thumb can arrive twice.
            // The shared pending flag lets only the first call write.
            if (!Global.var.pending)
            {
                // all_hold is one value shared by every slider on the form, not one per slider.
                Global.var.all_hold = slider.Value;
                // Set before the write and never cleared in this method. While it stays set, every
                // slider move is undone by setting the slider back to all_hold. That reset raises
                // ValueChanged once more, which lands in the same branch with an equal value, so
                // no further event follows.
                Global.var.pending = true;

                // "X" gives unpadded uppercase hex, e.g. 1023 gives "3FF" and 5 gives "5". Make_4
                // is applied before the text goes into the data field.
                strData = slider.Value.ToString("X");
                // Make_4 receives the bare hex text, and its output goes unchanged to WriteCamera.
                strData = SerialFunctions.strings.Make_4(strData);



                // Target and index come from the caller, e.g. "00" and "31" for AL sample. The
                // comment argument is passed along with them.
                SerialFunctions.strings.WriteCamera(target, index, strData, comment);
                // DoEvents runs queued messages while pending is still set. Any slider event
                // handled during it falls into the snap-back branch.
                Application.DoEvents();
                // The slider is read after DoEvents, so the box shows the slider's value at that
                // moment.
                textbox.Text = slider.Value.ToString();
            }
            else
                slider.Value = Math.Max(slider.Minimum, Math.Min(Global.var.all_hold, slider.Maximum));

        }

        /// <summary>
        /// AR DOUT's ValueChanged forwards to its Scroll handler, as every wired channel slider
        /// does.
        /// </summary>
        private void sldARDOUT_ValueChanged(object sender, EventArgs e)
        {
            sldARDOUT_Scroll(sender, e);
        }

        private void sldBLDOUT_ValueChanged(object sender, EventArgs e)
        {
            sldBLDOUT_Scroll(sender, e);
        }

        private void sldBRDOUT_ValueChanged(object sender, EventArgs e)
        {
            sldBRDOUT_Scroll(sender, e);
        }


        /// <summary>
        /// BL clamp is target 01, index 32.
        /// </summary>
        private void sldBLClamp_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldBLClamp, txtBLClamp, "01", "32", "Write BL Clamp");
        }

        /// <summary>
        /// BR clamp is target 01, index 12.
        /// </summary>
        private void sldBRClamp_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldBRClamp, txtBRClamp, "01", "12", "Write BR Clamp");
        }

        /// <summary>
        /// BL sample is target 01, index 31.
        /// </summary>
        private void sldBLSample_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldBLSample, txtBLSample, "01", "31", "Write BL Sample");
        }

        /// <summary>
        /// BR sample is target 01, index 11.
        /// </summary>
        private void sldBRSample_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldBRSample, txtBRSample, "01", "11", "Write BR Sample");
        }

        private void sldBLClamp_ValueChanged(object sender, EventArgs e)
        {
            sldBLClamp_Scroll(sender, e);
        }

        private void sldBRClamp_ValueChanged(object sender, EventArgs e)
        {
            sldBRClamp_Scroll(sender, e);
        }

        private void sldBLSample_ValueChanged(object sender, EventArgs e)
        {
            sldBLSample_Scroll(sender, e);
        }

        private void sldBRSample_ValueChanged(object sender, EventArgs e)
        {
            sldBRSample_Scroll(sender, e);
        }

        /// <summary>
        /// Steps DOUT phase down on all four channels, bounded at 0.
        /// </summary>
        private void btnDOUTD_Click(object sender, EventArgs e)
        {
            sldALDOUT.Value = Math.Max(sldALDOUT.Minimum, sldALDOUT.Value - 1);
            sldARDOUT.Value = Math.Max(sldARDOUT.Minimum, sldARDOUT.Value - 1);
            sldBLDOUT.Value = Math.Max(sldBLDOUT.Minimum, sldBLDOUT.Value - 1);
            sldBRDOUT.Value = Math.Max(sldBRDOUT.Minimum, sldBRDOUT.Value - 1);
        }

        /// <summary>
        /// Steps DOUT phase up on all four channels, capped at 63.
        /// </summary>
        private void btnDOUTU_Click(object sender, EventArgs e)
        {
            sldALDOUT.Value = Math.Min(sldALDOUT.Maximum, sldALDOUT.Value + 1);
            sldARDOUT.Value = Math.Min(sldARDOUT.Maximum, sldARDOUT.Value + 1);
            sldBLDOUT.Value = Math.Min(sldBLDOUT.Maximum, sldBLDOUT.Value + 1);
            sldBRDOUT.Value = Math.Min(sldBRDOUT.Maximum, sldBRDOUT.Value + 1);
        }

        /// <summary>
        /// CheckedChanged fires on the option being cleared as well as on the one being set. These
        /// tap handlers don't test Checked, so a switch sends the writes of both options.
        /// </summary>
        private void optABTaps_CheckedChanged(object sender, EventArgs e)
        {

            // A/B taps writes 2000 to target f8 and then 1000 to target f9, both at index 01.
            SerialFunctions.strings.WriteCamera("f8", "01", "2000", "Write Tap config");
            SerialFunctions.strings.WriteCamera("f9", "01", "1000", "Write Tap config");
        }

        private void optATaps_CheckedChanged(object sender, EventArgs e)
        {

            // A only writes to target f9 twice, 2000 and then 1000, and never touches f8.
            SerialFunctions.strings.WriteCamera("f9", "01", "2000", "Write Tap config");
            SerialFunctions.strings.WriteCamera("f9", "01", "1000", "Write Tap config");
            // Clearing first makes the next line raise CheckedChanged even if the box was already
            // checked, so "4c" and then "4b" always go out.
            chkAutoSIO.Checked = false;
            chkAutoSIO.Checked = true; // redo if same
        }

        /// <summary>
        /// This handler runs on every change of chkAutoSIO, including the clear-then-set done by
        /// the A and B tap handlers, so each of those sends two writes here.
        /// </summary>
        private void chkAutoSIO_CheckedChanged(object sender, EventArgs e)
        {

            // Index "4b" is written when the box is checked and "4c" when it is cleared. The data
            // is always "0000".
            if (chkAutoSIO.Checked)
            {
                SerialFunctions.strings.WriteCamera("00", "4b", "0000", "Write SIO");
            }
            else
                SerialFunctions.strings.WriteCamera("00", "4c", "0000", "Write SIO");
        }

        private void optBTaps_CheckedChanged(object sender, EventArgs e)
        {

            // B only writes to target f8 twice, 2000 and then 1000, mirroring the A-only pair on
            // f9.
            SerialFunctions.strings.WriteCamera("f8", "01", "2000", "Write Tap config");
            SerialFunctions.strings.WriteCamera("f8", "01", "1000", "Write Tap config");
            chkAutoSIO.Checked = false;
            chkAutoSIO.Checked = true; // redo if same
        }

        /// <summary>
        /// Data 0000 to 0003 selects Normal, +3, +6 and +9. As with the tap options, there is no
        /// Checked test, so the cleared button writes too.
        /// </summary>
        private void optNormalCDS_CheckedChanged(object sender, EventArgs e)
        {

            // All four CDS options write index 48 on target 00. Only the data differs.
            SerialFunctions.strings.WriteCamera("00", "48", "0000", "CDS Gain Normal");
        }

        private void optPlusThreeCDS_CheckedChanged(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("00", "48", "0001", "CDS Gain +3");
        }

        private void optPlusSixCDS_CheckedChanged(object sender, EventArgs e)
        {

            SerialFunctions.strings.WriteCamera("00", "48", "0002", "CDS Gain +6");
        }

        private void optPlusNineCDS_CheckedChanged(object sender, EventArgs e)
        {

            SerialFunctions.strings.WriteCamera("00", "48", "0003", "CDS Gain +9");
        }

        private void cmdSoftTrigger_Click(object sender, EventArgs e)
        {
            // The count is fixed at 100, and nothing on the form changes it.
            long localframesize;
            // The local resp hides the form field, so a soft trigger leaves the shared reply
            // untouched.
            String resp = "";
            // start a serial transmission for the new frame
            localframesize = 100;
            // 100 becomes "64" before Make_4.
            resp = localframesize.ToString("X");
            resp = SerialFunctions.strings.Make_4(resp);

            // The soft trigger goes to target 02, index 05, with the converted count as data.
            SerialFunctions.strings.WriteCamera("02", "05", resp, "Cmd Soft Trig");
        }

        /// <summary>
        /// Same 0003/0004 pair as chk2X, but at index "0d".
        /// </summary>
        private void chkBottom8_CheckedChanged(object sender, EventArgs e)
        {
            // Checking sends 0003 and clearing sends 0004, so each change writes exactly once.
            if (chkBottom8.Checked)
            {
                SerialFunctions.strings.WriteCamera("04", "0d", "0003", "Bottom 8");
            }
            else
            {
                SerialFunctions.strings.WriteCamera("04", "0d", "0004", "Bottom 8 Off");
            }
        }

        private void cmdReload_Click(object sender, EventArgs e)
        {

            // This sends a single command with data 0000 to target 00, index 44. The sliders keep
            // their old values until Refresh runs the load again.
            SerialFunctions.strings.WriteCamera("00", "44", "0000", "Reload AFE'S");

        }

        /// <summary>
        /// The OSD mode handlers test Checked, so only the selected button writes "04"/"15". chk2X
        /// writes 0003 and 0004 to that same index.
        /// </summary>
        private void btnOSDDisable_CheckedChanged(object sender, EventArgs e)
        {

            // Data 0000, 0001, 0005, 0006 and 0007 select Disable, Detectors, Raster, Revision and
            // Frame Counter.
            if (btnOSDDisable.Checked)
                SerialFunctions.strings.WriteCamera("04", "15", "0000", "Disable OSD");
        }// btnOSDDisable_CheckedChanged

        private void btnOSDDetectors_CheckedChanged(object sender, EventArgs e)
        {

            if (btnOSDDetectors.Checked)
                SerialFunctions.strings.WriteCamera("04", "15", "0001", "Detectors OSD");
        }

        private void btnOSDRaster_CheckedChanged(object sender, EventArgs e)
        {

            if (btnOSDRaster.Checked)
                SerialFunctions.strings.WriteCamera("04", "15", "0005", "Raster OSD");
        }

        private void btnOSDRevision_CheckedChanged(object sender, EventArgs e)
        {

            if (btnOSDRevision.Checked)
                SerialFunctions.strings.WriteCamera("04", "15", "0006", "Revision OSD");
        }

        private void btnOSDFrameCounter_CheckedChanged(object sender, EventArgs e)
        {

            if (btnOSDFrameCounter.Checked)
                SerialFunctions.strings.WriteCamera("04", "15", "0007", "Frame Counter OSD");
        }

        /// <summary>
        /// RG positive edge is target 00, index 2e. It is wired to both Scroll and ValueChanged.
        /// </summary>
        private void sldRGPos_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldRGPos, txtRGPos, "00", "2e", "Write RG Pos Edge");
        }

        private void sldRGPos_ValueChanged(object sender, EventArgs e)
        {
            sldRGPos_Scroll(sender, e);
        }

        /// <summary>
        /// sldRGNeg has only this Scroll handler, so Load, Refresh and code changes set it without
        /// writing.
        /// </summary>
        private void sldRGNeg_Scroll(object sender, EventArgs e)
        {

            write_slider_text_box(sldRGNeg, txtRGNeg, "00", "2f", "Write RG Neg Edge");
        }

        private void chkRGPol_CheckedChanged(object sender, EventArgs e)
        {


            // Checking writes 0001 to 00/2d and clearing writes 0000, the same two codes Load
            // matches on.
            if (chkRGPol.Checked) SerialFunctions.strings.WriteCamera("00", "2d", "0001", "Invert RG Pol");
            else if (!chkRGPol.Checked) SerialFunctions.strings.WriteCamera("00", "2d", "0000", "Normal RG Pol");
        }

        /// <summary>
        /// All identity items come from target "07" index "00", with the data field picking the
        /// item. The one exception is TRO Rev, read from "53"/"1f".
        /// </summary>
        private void cmdRead_Click(object sender, EventArgs e)
        {
            // hardwarerev receives the clock rate in MHz here.
            double hardwarerev;
            string hex1, hex2;
            long newval;
            // The data field picks the item: 0006 clock rate, 0000 model, 0001 hardware rev, 0002
            // camera SN, 0003 micro, 0004 FPGA and 0005 sensor SN.
            resp = SerialFunctions.strings.ReadCamera("07", "00", "0006", "Clock Rate"); // read values


            // view clock rate as mhz instead of *100

            hardwarerev = long.Parse(resp, System.Globalization.NumberStyles.HexNumber) / ((double)100.0);

            // The register holds MHz × 100: "1F40" = 8000, shown as "80.00".
            txtClock_Rate.Text = string.Format("{0:0.00}",hardwarerev);

            resp = SerialFunctions.strings.ReadCamera("07", "00", "0000", "Camera Model"); // model number



            // The model is shown in decimal, e.g. "0032" shows as "50".
            txtModel.Text = int.Parse(resp, System.Globalization.NumberStyles.HexNumber).ToString(); ;



            // The reply holds two bytes as four hex digits. left and right take two characters
            // each.
            resp = SerialFunctions.strings.ReadCamera("07", "00", "0001", "Camera Rev");

            // convert from hex to string




            hex1 = SerialFunctions.strings.left(resp, 2);
            hex2 = SerialFunctions.strings.right(resp, 2);



            // Each byte of the reply is one character code: "4131" gives 'A' and '1', so "A1".
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Convert.ToUInt32 with base 16 turns each pair into a number from 0 to 255, and
            // Convert.ToChar turns that number into one character.
            sb.Append(Convert.ToChar(Convert.ToUInt32(hex1, 16)));
            sb.Append(Convert.ToChar(Convert.ToUInt32(hex2, 16)));


            // The box shows both characters, high byte first.
            txtHardwareRev.Text = sb.ToString();


            // Serial numbers come back as hex and are shown in decimal. cmdWrite converts the
            // decimal text back to hex.
            resp = SerialFunctions.strings.ReadCamera("07", "00", "0002", "Camera SN");

            // convert e.g. FFA9 into decimal format

            newval = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);


            // correct for negative sign if present
            if (newval < 0)
                newval = (newval + 65535);



            // Shown in decimal, e.g. "FFA9" reads as 65449.
            txtSN.Text = newval.ToString(); ;



            // The reply text goes into the box exactly as received, with no parsing, so no reply
            // format can throw here.
            resp = SerialFunctions.strings.ReadCamera("07", "00", "0003", "Micro Rev");


            // Micro, FPGA and TRO revisions are shown as the raw reply text.
            txtMicro.Text = resp;



            resp = SerialFunctions.strings.ReadCamera("07", "00", "0004", "FPGA Rev");


            txtFPGARev.Text = resp;


            resp = SerialFunctions.strings.ReadCamera("53", "1f", "0000", "TRO Rev");


            txtTRORev.Text = resp;

            // Sensor SN goes through the same hex-to-decimal steps as the camera SN above.
            resp = SerialFunctions.strings.ReadCamera("07", "00", "0005", "Sensor SN");

            // convert e.g. FFA9 into decimal format

            newval = long.Parse(resp, System.Globalization.NumberStyles.HexNumber);


            // correct for negative sign if present
            if (newval< 0)
                newval = (newval + 65535);



            // This is the last identity item. The shared resp field keeps this reply after the
            // method returns.
            txtSensorSN.Text = newval.ToString(); ;
        }

        /// <summary>
        /// Every item is first loaded into "03"/"0c" and then committed with a "03"/"0d" command
        /// carrying its own code. All items share the one "0c" register, so each load must come
        /// just before its own commit.
        /// </summary>
        private void cmdWrite_Click(object sender, EventArgs e)
        {
            // clockrate carries MHz × 100 until it is truncated and sent.
            double clockrate;
            string resp = "";
            string hex1="";
            string hex2="";
            // val1 and val2 receive character codes, not digits.
            int val1 = 0;
            int val2 = 0;

            // save information entered into Device for later recall
            // round off to nearest value if something else was entered
            clockrate = (double.Parse(txtClock_Rate.Text)) * 100;
            // Truncate drops the fraction rather than rounding: "80.257" gives 8025.7, then 8025.
            // double.Parse follows the current culture's decimal separator.
            clockrate = Math.Truncate(clockrate);

            // The cast drops nothing after Truncate. E.g. 8025 becomes "1F59".
            resp = ((int)clockrate).ToString("X");
            // adjust to correct # of characters
            resp = SerialFunctions.strings.Make_4(resp);
            // save in camera directly


            SerialFunctions.strings.WriteCamera("03", "0c", resp, "Clock Rate");
            // save in EEPROM
            SerialFunctions.strings.WriteCamera("03", "0d", "0186", "Clock Rate");
            // The clock rate is committed with two codes, "0186" and then "0394".
            SerialFunctions.strings.WriteCamera("03", "0d", "0394", "Clock Rate");


            // serial number


            resp = SerialFunctions.strings.Make_4(int.Parse(txtSN.Text).ToString("X"));



            // E.g. a serial of 65449 becomes "FFA9". int.Parse reads decimal, so hex text such as
            // "FFA9" in the box throws FormatException before any write.
            SerialFunctions.strings.WriteCamera("03", "0c", resp, "Camera SN");
            // save in EEPROM
            SerialFunctions.strings.WriteCamera("03", "0d", "0280", "Camera SN");



            // Sensor SN uses the same load-and-commit pair, with commit code 0184.
            resp = SerialFunctions.strings.Make_4(int.Parse(txtSensorSN.Text).ToString("X"));

            SerialFunctions.strings.WriteCamera("03", "0c", resp, "Sensor SN");
            // save in EEPROM
            SerialFunctions.strings.WriteCamera("03", "0d", "0184", "Sensor SN");



            // model
            resp = SerialFunctions.strings.Make_4(int.Parse(txtModel.Text).ToString("X"));

            // A model of 50 becomes "32", the reverse of the decimal display in cmdRead.
            SerialFunctions.strings.WriteCamera("03", "0c", resp, "Model #");
            // save in EEPROM
            SerialFunctions.strings.WriteCamera("03", "0d", "029a", "Model #");


            // hardware rev
            // convert from ascii to number first
            resp = txtHardwareRev.Text.ToUpper();
            // Only the first and last characters are used. E.g. "a1" becomes "A1", then 0x41 and
            // 0x31, giving "4131", the inverse of the decoding in cmdRead.
            hex1 = SerialFunctions.strings.left(resp, 1);
            hex2 = SerialFunctions.strings.right(resp, 1);
            // Convert.ToChar(string) needs exactly one character, otherwise it throws
            // FormatException.
            val1 = Convert.ToChar(hex1);
            // Assigning a char to an int stores its code, e.g. '1' gives 49, which prints as "31"
            // in hex.
            val2 = Convert.ToChar(hex2);
            resp = "";
            // resp is cleared and rebuilt from the two codes, first character first.
            resp = val1.ToString("X");
            resp =resp+ val2.ToString("X");


            // Loaded into 0c and then committed with code 0298, like the other items.
            SerialFunctions.strings.WriteCamera("03", "0c", resp, "Hardware Rev");
            // save in EEPROM
            SerialFunctions.strings.WriteCamera("03", "0d", "0298", "Hardware Rev");



        }

        /// <summary>
        /// Refresh re-runs the whole load, so every wired slider whose value changes is written
        /// back.
        /// </summary>
        private void Command2_Click(object sender, EventArgs e)
        {
            // Passes the button's sender and args to the Load handler, which only hands them on to
            // cmdRead_Click.
            frm50MADCs_Load(sender, e);
        }

        private void cmdOSDOffsets_Click(object sender, EventArgs e)
        {
            // Both values are decimal ints taken from the text boxes. A negative entry such as -1
            // formats as "FFFFFFFF" before Make_4.
            int val1, val2;

            // text boxes show decimal values, camera expects hex
            val1 = int.Parse(txtLocX.Text);
            // Both boxes are parsed before either write, so non-numeric text in either sends
            // nothing.
            val2 = int.Parse(txtLocY.Text);

            // The boxes hold decimal text and the camera takes hex, e.g. 100 becomes "64".
            resp = SerialFunctions.strings.Make_4(val1.ToString("X"));


            // X goes to 04/16 and Y to 04/17, the same indexes Load reads.
            SerialFunctions.strings.WriteCamera("04", "16", resp, "OSD X Loc");

            resp = SerialFunctions.strings.Make_4(val2.ToString("X"));


            SerialFunctions.strings.WriteCamera("04", "17", resp, "OSD Y Loc");
        }


        /// <summary>
        /// The save gets a 30000 timeout and runs with the listed forms disabled. Both are put back
        /// after the single write.
        /// </summary>
        private void cmdSaveState_Click(object sender, EventArgs e)
        {

            // The forms are disabled before the timeout is raised and the write is sent.
            set_controls_status(0); // disable controls


            // Kept so the previous timeout can be restored once the save returns.
            int lasttimeout = Global.var.timeout;
            // The raised value applies to the single save write that follows.
            Global.var.timeout = 30000;

            // Save State is target 03, index 00, with data 0000.
            SerialFunctions.strings.WriteCamera("03", "00", "0000", "Save State");

            // The forms are re-enabled before the previous timeout is restored.
            set_controls_status(1); // enable controls

            Global.var.timeout = lasttimeout;

        }

        /// <summary>
        /// A status of 0 disables the listed forms and shows the wait cursor. Any other value
        /// enables them and restores the default cursor.
        /// </summary>
        private void set_controls_status(uint status)
        {
            // i walks OpenedForms in step with the OpenForms loop. Its ushort type matches
            // num_forms.
            ushort i;

            if (status == 0)
            {
                // Only this form's cursor changes. The other listed forms are just disabled.
                this.Cursor = Cursors.WaitCursor;

                i = 0;

                // Every open form is visited, and this one is toggled too if its name is listed at
                // the matching position.
                foreach (Form frm in Application.OpenForms)
                {

                    // OpenForms and OpenedForms are walked in step. The i-th open form is toggled
                    // only if its Name equals entry i, and i advances on every form until it
                    // reaches num_forms. Forms past that point are left alone, so the names must
                    // be stored in OpenForms order to match.
                    if (i < num_forms)
                    {
                        // Post-increment compares against entry i and then advances. E.g. with
                        // num_forms at 2, only the first two forms in OpenForms are ever tested.
                        if (frm.Name == OpenedForms[i++])
                            frm.Enabled = false;
                    }
                }
            }
            else
            {
                i = 0;

                // Same walk as the disable branch, so the same forms are matched and re-enabled.
                foreach (Form frm in Application.OpenForms)
                {

                    if (i < num_forms)
                    {
                       if  (frm.Name == OpenedForms[i++])
                           frm.Enabled = true;
                    }
                }
                // The cursor is reset only after the forms are enabled again.
                this.Cursor = Cursors.Default;
            }

        }

        private void chk2X_CheckedChanged(object sender, EventArgs e)
        {
            // 0003 turns 2X on and 0004 turns it off. Both go to 04/15, the OSD mode index.
            if (chk2X.Checked) 
                SerialFunctions.strings.WriteCamera("04", "15", "0003", "2X Text box"); // doublet 2x2
            else 
                SerialFunctions.strings.WriteCamera("04", "15", "0004", "1X Text box"); // don't doublet 1x1 normal
        }

        private void cmdCopytoFact_Click(object sender, EventArgs e)
        {

            // Sends one command to target 03, index 03, with data 0000.
            SerialFunctions.strings.WriteCamera("03", "03", "0000", "Copy User to Factory");
        }

        /// <summary>
        /// Container for designer components. It stays null here because InitializeComponent adds
        /// none, and Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// disposing is true for explicit Dispose calls, the only case in which components is
        /// released. base.Dispose then releases the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets slider ranges (gain 0 to 1023, offset 0 to 255, the rest 0
        /// to 63) and wires handlers. The H1A, H1B, H1L and H2 controls get no handlers, and
        /// sldRGNeg gets only Scroll. The form's Name is set to "frm50MCCDADC", not the class name,
        /// and that is the value set_controls_status compares with OpenedForms.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtBRGain = new System.Windows.Forms.TextBox();
            this.sldBRGain = new System.Windows.Forms.TrackBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtBLGain = new System.Windows.Forms.TextBox();
            this.sldBLGain = new System.Windows.Forms.TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtARGain = new System.Windows.Forms.TextBox();
            this.sldARGain = new System.Windows.Forms.TrackBar();
            this.btnGainUp = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtALGain = new System.Windows.Forms.TextBox();
            this.sldALGain = new System.Windows.Forms.TrackBar();
            this.btnGainDn = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtBROffset = new System.Windows.Forms.TextBox();
            this.sldBROffset = new System.Windows.Forms.TrackBar();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtBLOffset = new System.Windows.Forms.TextBox();
            this.sldBLOffset = new System.Windows.Forms.TrackBar();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtAROffset = new System.Windows.Forms.TextBox();
            this.sldAROffset = new System.Windows.Forms.TrackBar();
            this.btnOffsetUp = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.txtALOffset = new System.Windows.Forms.TextBox();
            this.sldALOffset = new System.Windows.Forms.TrackBar();
            this.btnOffsetDn = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBRSample = new System.Windows.Forms.TextBox();
            this.sldBRSample = new System.Windows.Forms.TrackBar();
            this.txtBRClamp = new System.Windows.Forms.TextBox();
            this.sldBRClamp = new System.Windows.Forms.TrackBar();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBLSample = new System.Windows.Forms.TextBox();
            this.sldBLSample = new System.Windows.Forms.TrackBar();
            this.txtBLClamp = new System.Windows.Forms.TextBox();
            this.sldBLClamp = new System.Windows.Forms.TrackBar();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtARSample = new System.Windows.Forms.TextBox();
            this.sldARSample = new System.Windows.Forms.TrackBar();
            this.txtARClamp = new System.Windows.Forms.TextBox();
            this.sldARClamp = new System.Windows.Forms.TrackBar();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtALSample = new System.Windows.Forms.TextBox();
            this.sldALSample = new System.Windows.Forms.TrackBar();
            this.txtALClamp = new System.Windows.Forms.TextBox();
            this.sldALClamp = new System.Windows.Forms.TrackBar();
            this.btnSampleU = new System.Windows.Forms.Button();
            this.btnClampU = new System.Windows.Forms.Button();
            this.btnSampleD = new System.Windows.Forms.Button();
            this.btnClampD = new System.Windows.Forms.Button();
            this.btnCSU = new System.Windows.Forms.Button();
            this.btnCSD = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.txtBRDOUT = new System.Windows.Forms.TextBox();
            this.sldBRDOUT = new System.Windows.Forms.TrackBar();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.txtBLDOUT = new System.Windows.Forms.TextBox();
            this.sldBLDOUT = new System.Windows.Forms.TrackBar();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.txtARDOUT = new System.Windows.Forms.TextBox();
            this.sldARDOUT = new System.Windows.Forms.TrackBar();
            this.btnDOUTU = new System.Windows.Forms.Button();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.txtALDOUT = new System.Windows.Forms.TextBox();
            this.sldALDOUT = new System.Windows.Forms.TrackBar();
            this.btnDOUTD = new System.Windows.Forms.Button();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.chkAutoSIO = new System.Windows.Forms.CheckBox();
            this.optBTaps = new System.Windows.Forms.RadioButton();
            this.optATaps = new System.Windows.Forms.RadioButton();
            this.optABTaps = new System.Windows.Forms.RadioButton();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.optPlusNineCDS = new System.Windows.Forms.RadioButton();
            this.optPlusSixCDS = new System.Windows.Forms.RadioButton();
            this.optPlusThreeCDS = new System.Windows.Forms.RadioButton();
            this.optNormalCDS = new System.Windows.Forms.RadioButton();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.Command2 = new System.Windows.Forms.Button();
            this.cmdReload = new System.Windows.Forms.Button();
            this.cmdSoftTrigger = new System.Windows.Forms.Button();
            this.cmdOSDOffsets = new System.Windows.Forms.Button();
            this.txtLocY = new System.Windows.Forms.TextBox();
            this.txtLocX = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chk2X = new System.Windows.Forms.CheckBox();
            this.chkBottom8 = new System.Windows.Forms.CheckBox();
            this.btnOSDFrameCounter = new System.Windows.Forms.RadioButton();
            this.btnOSDRevision = new System.Windows.Forms.RadioButton();
            this.btnOSDRaster = new System.Windows.Forms.RadioButton();
            this.btnOSDDetectors = new System.Windows.Forms.RadioButton();
            this.btnOSDDisable = new System.Windows.Forms.RadioButton();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.sldRGNeg = new System.Windows.Forms.TrackBar();
            this.txtRGNeg = new System.Windows.Forms.TextBox();
            this.txtRGPos = new System.Windows.Forms.TextBox();
            this.sldRGPos = new System.Windows.Forms.TrackBar();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.chkRGPol = new System.Windows.Forms.CheckBox();
            this.cmdSaveState = new System.Windows.Forms.Button();
            this.cmdCopytoFact = new System.Windows.Forms.Button();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.cmdWrite = new System.Windows.Forms.Button();
            this.cmdRead = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTRORev = new System.Windows.Forms.TextBox();
            this.txtFPGARev = new System.Windows.Forms.TextBox();
            this.txtMicro = new System.Windows.Forms.TextBox();
            this.txtClock_Rate = new System.Windows.Forms.TextBox();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.txtSensorSN = new System.Windows.Forms.TextBox();
            this.txtHardwareRev = new System.Windows.Forms.TextBox();
            this.txtSN = new System.Windows.Forms.TextBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.chkH1AHBLK = new System.Windows.Forms.CheckBox();
            this.sldH1ANeg = new System.Windows.Forms.TrackBar();
            this.txtH1ANeg = new System.Windows.Forms.TextBox();
            this.txtH1APos = new System.Windows.Forms.TextBox();
            this.sldH1APos = new System.Windows.Forms.TrackBar();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.chkH1APol = new System.Windows.Forms.CheckBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.chkH1BHBLK = new System.Windows.Forms.CheckBox();
            this.sldH1BNeg = new System.Windows.Forms.TrackBar();
            this.txtH1BNeg = new System.Windows.Forms.TextBox();
            this.txtH1BPos = new System.Windows.Forms.TextBox();
            this.sldH1BPos = new System.Windows.Forms.TrackBar();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.chkH1BPol = new System.Windows.Forms.CheckBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.chkH1LHBLK = new System.Windows.Forms.CheckBox();
            this.sldH1LNeg = new System.Windows.Forms.TrackBar();
            this.txtH1LNeg = new System.Windows.Forms.TextBox();
            this.txtH1LPos = new System.Windows.Forms.TextBox();
            this.sldH1LPos = new System.Windows.Forms.TrackBar();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.chkH1LPol = new System.Windows.Forms.CheckBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.chkH2HBLK = new System.Windows.Forms.CheckBox();
            this.sldH2Neg = new System.Windows.Forms.TrackBar();
            this.txtH2Neg = new System.Windows.Forms.TextBox();
            this.txtH2Pos = new System.Windows.Forms.TextBox();
            this.sldH2Pos = new System.Windows.Forms.TrackBar();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.chkH2Pol = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBRGain)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBLGain)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldARGain)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldALGain)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBROffset)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBLOffset)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldAROffset)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldALOffset)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBRSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldBRClamp)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBLSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldBLClamp)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldARSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldARClamp)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldALSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldALClamp)).BeginInit();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBRDOUT)).BeginInit();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBLDOUT)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldARDOUT)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldALDOUT)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldRGNeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldRGPos)).BeginInit();
            this.groupBox25.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1ANeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1APos)).BeginInit();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1BNeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1BPos)).BeginInit();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1LNeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1LPos)).BeginInit();
            this.groupBox29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldH2Neg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldH2Pos)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.btnGainUp);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.btnGainDn);
            this.groupBox1.Location = new System.Drawing.Point(13, 14);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(1604, 124);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Gain";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtBRGain);
            this.groupBox5.Controls.Add(this.sldBRGain);
            this.groupBox5.ForeColor = System.Drawing.Color.Goldenrod;
            this.groupBox5.Location = new System.Drawing.Point(1177, 20);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Size = new System.Drawing.Size(364, 84);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "B-Right";
            // 
            // txtBRGain
            // 
            this.txtBRGain.Location = new System.Drawing.Point(271, 29);
            this.txtBRGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBRGain.Name = "txtBRGain";
            this.txtBRGain.Size = new System.Drawing.Size(66, 26);
            this.txtBRGain.TabIndex = 1;
            // 
            // sldBRGain
            // 
            this.sldBRGain.AutoSize = false;
            this.sldBRGain.LargeChange = 1;
            this.sldBRGain.Location = new System.Drawing.Point(9, 28);
            this.sldBRGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBRGain.Maximum = 1023;
            this.sldBRGain.Name = "sldBRGain";
            this.sldBRGain.Size = new System.Drawing.Size(254, 35);
            this.sldBRGain.TabIndex = 0;
            this.sldBRGain.TickFrequency = 102;
            this.sldBRGain.Scroll += new System.EventHandler(this.sldBRGain_Scroll);
            this.sldBRGain.ValueChanged += new System.EventHandler(this.sldBRGain_ValueChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtBLGain);
            this.groupBox4.Controls.Add(this.sldBLGain);
            this.groupBox4.ForeColor = System.Drawing.Color.Teal;
            this.groupBox4.Location = new System.Drawing.Point(805, 20);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Size = new System.Drawing.Size(364, 84);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "B-Left";
            // 
            // txtBLGain
            // 
            this.txtBLGain.Location = new System.Drawing.Point(271, 29);
            this.txtBLGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBLGain.Name = "txtBLGain";
            this.txtBLGain.Size = new System.Drawing.Size(66, 26);
            this.txtBLGain.TabIndex = 1;
            // 
            // sldBLGain
            // 
            this.sldBLGain.AutoSize = false;
            this.sldBLGain.LargeChange = 1;
            this.sldBLGain.Location = new System.Drawing.Point(9, 28);
            this.sldBLGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBLGain.Maximum = 1023;
            this.sldBLGain.Name = "sldBLGain";
            this.sldBLGain.Size = new System.Drawing.Size(254, 35);
            this.sldBLGain.TabIndex = 0;
            this.sldBLGain.TickFrequency = 102;
            this.sldBLGain.Scroll += new System.EventHandler(this.sldBLGain_Scroll);
            this.sldBLGain.ValueChanged += new System.EventHandler(this.sldBLGain_ValueChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtARGain);
            this.groupBox3.Controls.Add(this.sldARGain);
            this.groupBox3.ForeColor = System.Drawing.Color.Firebrick;
            this.groupBox3.Location = new System.Drawing.Point(433, 20);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Size = new System.Drawing.Size(364, 84);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "A-Right";
            // 
            // txtARGain
            // 
            this.txtARGain.Location = new System.Drawing.Point(271, 29);
            this.txtARGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtARGain.Name = "txtARGain";
            this.txtARGain.Size = new System.Drawing.Size(66, 26);
            this.txtARGain.TabIndex = 1;
            // 
            // sldARGain
            // 
            this.sldARGain.AutoSize = false;
            this.sldARGain.LargeChange = 1;
            this.sldARGain.Location = new System.Drawing.Point(9, 28);
            this.sldARGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldARGain.Maximum = 1023;
            this.sldARGain.Name = "sldARGain";
            this.sldARGain.Size = new System.Drawing.Size(254, 35);
            this.sldARGain.TabIndex = 0;
            this.sldARGain.TickFrequency = 102;
            this.sldARGain.Scroll += new System.EventHandler(this.sldARGain_Scroll);
            this.sldARGain.ValueChanged += new System.EventHandler(this.sldARGain_ValueChanged);
            // 
            // btnGainUp
            // 
            this.btnGainUp.Location = new System.Drawing.Point(1549, 29);
            this.btnGainUp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnGainUp.Name = "btnGainUp";
            this.btnGainUp.Size = new System.Drawing.Size(44, 75);
            this.btnGainUp.TabIndex = 2;
            this.btnGainUp.Text = ">>";
            this.btnGainUp.UseVisualStyleBackColor = true;
            this.btnGainUp.Click += new System.EventHandler(this.btnGainUp_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtALGain);
            this.groupBox2.Controls.Add(this.sldALGain);
            this.groupBox2.ForeColor = System.Drawing.Color.Fuchsia;
            this.groupBox2.Location = new System.Drawing.Point(61, 20);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Size = new System.Drawing.Size(364, 84);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "A-Left";
            // 
            // txtALGain
            // 
            this.txtALGain.Location = new System.Drawing.Point(271, 29);
            this.txtALGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtALGain.Name = "txtALGain";
            this.txtALGain.Size = new System.Drawing.Size(66, 26);
            this.txtALGain.TabIndex = 1;
            // 
            // sldALGain
            // 
            this.sldALGain.AutoSize = false;
            this.sldALGain.LargeChange = 1;
            this.sldALGain.Location = new System.Drawing.Point(9, 28);
            this.sldALGain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldALGain.Maximum = 1023;
            this.sldALGain.Name = "sldALGain";
            this.sldALGain.Size = new System.Drawing.Size(254, 35);
            this.sldALGain.TabIndex = 0;
            this.sldALGain.TickFrequency = 102;
            this.sldALGain.Scroll += new System.EventHandler(this.sldALGain_Scroll);
            this.sldALGain.ValueChanged += new System.EventHandler(this.sldALGain_ValueChanged);
            // 
            // btnGainDn
            // 
            this.btnGainDn.Location = new System.Drawing.Point(9, 29);
            this.btnGainDn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnGainDn.Name = "btnGainDn";
            this.btnGainDn.Size = new System.Drawing.Size(44, 75);
            this.btnGainDn.TabIndex = 0;
            this.btnGainDn.Text = "<<";
            this.btnGainDn.UseVisualStyleBackColor = true;
            this.btnGainDn.Click += new System.EventHandler(this.btnGainDn_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.groupBox7);
            this.groupBox6.Controls.Add(this.groupBox8);
            this.groupBox6.Controls.Add(this.groupBox9);
            this.groupBox6.Controls.Add(this.btnOffsetUp);
            this.groupBox6.Controls.Add(this.groupBox10);
            this.groupBox6.Controls.Add(this.btnOffsetDn);
            this.groupBox6.Location = new System.Drawing.Point(13, 148);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Size = new System.Drawing.Size(1604, 124);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Offsets";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtBROffset);
            this.groupBox7.Controls.Add(this.sldBROffset);
            this.groupBox7.ForeColor = System.Drawing.Color.Goldenrod;
            this.groupBox7.Location = new System.Drawing.Point(1177, 20);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox7.Size = new System.Drawing.Size(364, 84);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "B-Right";
            // 
            // txtBROffset
            // 
            this.txtBROffset.Location = new System.Drawing.Point(271, 29);
            this.txtBROffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBROffset.Name = "txtBROffset";
            this.txtBROffset.Size = new System.Drawing.Size(66, 26);
            this.txtBROffset.TabIndex = 1;
            // 
            // sldBROffset
            // 
            this.sldBROffset.AutoSize = false;
            this.sldBROffset.LargeChange = 1;
            this.sldBROffset.Location = new System.Drawing.Point(9, 28);
            this.sldBROffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBROffset.Maximum = 255;
            this.sldBROffset.Name = "sldBROffset";
            this.sldBROffset.Size = new System.Drawing.Size(254, 35);
            this.sldBROffset.TabIndex = 0;
            this.sldBROffset.TickFrequency = 26;
            this.sldBROffset.Scroll += new System.EventHandler(this.sldBROffset_Scroll);
            this.sldBROffset.ValueChanged += new System.EventHandler(this.sldBROffset_ValueChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtBLOffset);
            this.groupBox8.Controls.Add(this.sldBLOffset);
            this.groupBox8.ForeColor = System.Drawing.Color.Teal;
            this.groupBox8.Location = new System.Drawing.Point(805, 20);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox8.Size = new System.Drawing.Size(364, 84);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "B-Left";
            // 
            // txtBLOffset
            // 
            this.txtBLOffset.Location = new System.Drawing.Point(271, 29);
            this.txtBLOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBLOffset.Name = "txtBLOffset";
            this.txtBLOffset.Size = new System.Drawing.Size(66, 26);
            this.txtBLOffset.TabIndex = 1;
            // 
            // sldBLOffset
            // 
            this.sldBLOffset.AutoSize = false;
            this.sldBLOffset.LargeChange = 1;
            this.sldBLOffset.Location = new System.Drawing.Point(9, 28);
            this.sldBLOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBLOffset.Maximum = 255;
            this.sldBLOffset.Name = "sldBLOffset";
            this.sldBLOffset.Size = new System.Drawing.Size(254, 35);
            this.sldBLOffset.TabIndex = 0;
            this.sldBLOffset.TickFrequency = 26;
            this.sldBLOffset.Scroll += new System.EventHandler(this.sldBLOffset_Scroll);
            this.sldBLOffset.ValueChanged += new System.EventHandler(this.sldBLOffset_ValueChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtAROffset);
            this.groupBox9.Controls.Add(this.sldAROffset);
            this.groupBox9.ForeColor = System.Drawing.Color.Firebrick;
            this.groupBox9.Location = new System.Drawing.Point(433, 20);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Size = new System.Drawing.Size(364, 84);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "A-Right";
            // 
            // txtAROffset
            // 
            this.txtAROffset.Location = new System.Drawing.Point(271, 29);
            this.txtAROffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtAROffset.Name = "txtAROffset";
            this.txtAROffset.Size = new System.Drawing.Size(66, 26);
            this.txtAROffset.TabIndex = 1;
            // 
            // sldAROffset
            // 
            this.sldAROffset.AutoSize = false;
            this.sldAROffset.LargeChange = 1;
            this.sldAROffset.Location = new System.Drawing.Point(9, 28);
            this.sldAROffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldAROffset.Maximum = 255;
            this.sldAROffset.Name = "sldAROffset";
            this.sldAROffset.Size = new System.Drawing.Size(254, 35);
            this.sldAROffset.TabIndex = 0;
            this.sldAROffset.TickFrequency = 26;
            this.sldAROffset.Scroll += new System.EventHandler(this.sldAROffset_Scroll);
            this.sldAROffset.ValueChanged += new System.EventHandler(this.sldAROffset_ValueChanged);
            // 
            // btnOffsetUp
            // 
            this.btnOffsetUp.Location = new System.Drawing.Point(1549, 29);
            this.btnOffsetUp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnOffsetUp.Name = "btnOffsetUp";
            this.btnOffsetUp.Size = new System.Drawing.Size(44, 75);
            this.btnOffsetUp.TabIndex = 2;
            this.btnOffsetUp.Text = ">>";
            this.btnOffsetUp.UseVisualStyleBackColor = true;
            this.btnOffsetUp.Click += new System.EventHandler(this.btnOffsetUp_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.txtALOffset);
            this.groupBox10.Controls.Add(this.sldALOffset);
            this.groupBox10.ForeColor = System.Drawing.Color.Fuchsia;
            this.groupBox10.Location = new System.Drawing.Point(61, 20);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Size = new System.Drawing.Size(364, 84);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "A-Left";
            // 
            // txtALOffset
            // 
            this.txtALOffset.Location = new System.Drawing.Point(271, 29);
            this.txtALOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtALOffset.Name = "txtALOffset";
            this.txtALOffset.Size = new System.Drawing.Size(66, 26);
            this.txtALOffset.TabIndex = 1;
            // 
            // sldALOffset
            // 
            this.sldALOffset.AutoSize = false;
            this.sldALOffset.LargeChange = 1;
            this.sldALOffset.Location = new System.Drawing.Point(9, 28);
            this.sldALOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldALOffset.Maximum = 255;
            this.sldALOffset.Name = "sldALOffset";
            this.sldALOffset.Size = new System.Drawing.Size(254, 35);
            this.sldALOffset.TabIndex = 0;
            this.sldALOffset.TickFrequency = 26;
            this.sldALOffset.Scroll += new System.EventHandler(this.sldALOffset_Scroll);
            this.sldALOffset.ValueChanged += new System.EventHandler(this.sldALOffset_ValueChanged);
            // 
            // btnOffsetDn
            // 
            this.btnOffsetDn.Location = new System.Drawing.Point(9, 29);
            this.btnOffsetDn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnOffsetDn.Name = "btnOffsetDn";
            this.btnOffsetDn.Size = new System.Drawing.Size(44, 75);
            this.btnOffsetDn.TabIndex = 0;
            this.btnOffsetDn.Text = "<<";
            this.btnOffsetDn.UseVisualStyleBackColor = true;
            this.btnOffsetDn.Click += new System.EventHandler(this.btnOffsetDn_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.groupBox15);
            this.groupBox11.Controls.Add(this.groupBox14);
            this.groupBox11.Controls.Add(this.groupBox13);
            this.groupBox11.Controls.Add(this.groupBox12);
            this.groupBox11.Controls.Add(this.btnSampleU);
            this.groupBox11.Controls.Add(this.btnClampU);
            this.groupBox11.Controls.Add(this.btnSampleD);
            this.groupBox11.Controls.Add(this.btnClampD);
            this.groupBox11.Controls.Add(this.btnCSU);
            this.groupBox11.Controls.Add(this.btnCSD);
            this.groupBox11.Location = new System.Drawing.Point(12, 288);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(1599, 203);
            this.groupBox11.TabIndex = 2;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Sample / Clamp";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label7);
            this.groupBox15.Controls.Add(this.label8);
            this.groupBox15.Controls.Add(this.txtBRSample);
            this.groupBox15.Controls.Add(this.sldBRSample);
            this.groupBox15.Controls.Add(this.txtBRClamp);
            this.groupBox15.Controls.Add(this.sldBRClamp);
            this.groupBox15.ForeColor = System.Drawing.Color.Goldenrod;
            this.groupBox15.Location = new System.Drawing.Point(1177, 27);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox15.Size = new System.Drawing.Size(364, 155);
            this.groupBox15.TabIndex = 11;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "B-Right";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label7.Location = new System.Drawing.Point(120, 81);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 20);
            this.label7.TabIndex = 5;
            this.label7.Text = "Sample";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label8.Location = new System.Drawing.Point(120, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 20);
            this.label8.TabIndex = 4;
            this.label8.Text = "Clamp";
            // 
            // txtBRSample
            // 
            this.txtBRSample.Location = new System.Drawing.Point(271, 98);
            this.txtBRSample.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBRSample.Name = "txtBRSample";
            this.txtBRSample.Size = new System.Drawing.Size(66, 26);
            this.txtBRSample.TabIndex = 3;
            // 
            // sldBRSample
            // 
            this.sldBRSample.AutoSize = false;
            this.sldBRSample.LargeChange = 1;
            this.sldBRSample.Location = new System.Drawing.Point(9, 97);
            this.sldBRSample.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBRSample.Maximum = 63;
            this.sldBRSample.Name = "sldBRSample";
            this.sldBRSample.Size = new System.Drawing.Size(254, 35);
            this.sldBRSample.TabIndex = 2;
            this.sldBRSample.TickFrequency = 7;
            this.sldBRSample.Scroll += new System.EventHandler(this.sldBRSample_Scroll);
            this.sldBRSample.ValueChanged += new System.EventHandler(this.sldBRSample_ValueChanged);
            // 
            // txtBRClamp
            // 
            this.txtBRClamp.Location = new System.Drawing.Point(271, 39);
            this.txtBRClamp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBRClamp.Name = "txtBRClamp";
            this.txtBRClamp.Size = new System.Drawing.Size(66, 26);
            this.txtBRClamp.TabIndex = 1;
            // 
            // sldBRClamp
            // 
            this.sldBRClamp.AutoSize = false;
            this.sldBRClamp.LargeChange = 1;
            this.sldBRClamp.Location = new System.Drawing.Point(9, 38);
            this.sldBRClamp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBRClamp.Maximum = 63;
            this.sldBRClamp.Name = "sldBRClamp";
            this.sldBRClamp.Size = new System.Drawing.Size(254, 35);
            this.sldBRClamp.TabIndex = 0;
            this.sldBRClamp.TickFrequency = 7;
            this.sldBRClamp.Scroll += new System.EventHandler(this.sldBRClamp_Scroll);
            this.sldBRClamp.ValueChanged += new System.EventHandler(this.sldBRClamp_ValueChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label5);
            this.groupBox14.Controls.Add(this.label6);
            this.groupBox14.Controls.Add(this.txtBLSample);
            this.groupBox14.Controls.Add(this.sldBLSample);
            this.groupBox14.Controls.Add(this.txtBLClamp);
            this.groupBox14.Controls.Add(this.sldBLClamp);
            this.groupBox14.ForeColor = System.Drawing.Color.Teal;
            this.groupBox14.Location = new System.Drawing.Point(805, 27);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox14.Size = new System.Drawing.Size(364, 155);
            this.groupBox14.TabIndex = 10;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "B-Left";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label5.Location = new System.Drawing.Point(120, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 20);
            this.label5.TabIndex = 5;
            this.label5.Text = "Sample";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label6.Location = new System.Drawing.Point(120, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 20);
            this.label6.TabIndex = 4;
            this.label6.Text = "Clamp";
            // 
            // txtBLSample
            // 
            this.txtBLSample.Location = new System.Drawing.Point(271, 98);
            this.txtBLSample.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBLSample.Name = "txtBLSample";
            this.txtBLSample.Size = new System.Drawing.Size(66, 26);
            this.txtBLSample.TabIndex = 3;
            // 
            // sldBLSample
            // 
            this.sldBLSample.AutoSize = false;
            this.sldBLSample.LargeChange = 1;
            this.sldBLSample.Location = new System.Drawing.Point(9, 97);
            this.sldBLSample.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBLSample.Maximum = 63;
            this.sldBLSample.Name = "sldBLSample";
            this.sldBLSample.Size = new System.Drawing.Size(254, 35);
            this.sldBLSample.TabIndex = 2;
            this.sldBLSample.TickFrequency = 7;
            this.sldBLSample.Scroll += new System.EventHandler(this.sldBLSample_Scroll);
            this.sldBLSample.ValueChanged += new System.EventHandler(this.sldBLSample_ValueChanged);
            // 
            // txtBLClamp
            // 
            this.txtBLClamp.Location = new System.Drawing.Point(271, 39);
            this.txtBLClamp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBLClamp.Name = "txtBLClamp";
            this.txtBLClamp.Size = new System.Drawing.Size(66, 26);
            this.txtBLClamp.TabIndex = 1;
            // 
            // sldBLClamp
            // 
            this.sldBLClamp.AutoSize = false;
            this.sldBLClamp.LargeChange = 1;
            this.sldBLClamp.Location = new System.Drawing.Point(9, 38);
            this.sldBLClamp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBLClamp.Maximum = 63;
            this.sldBLClamp.Name = "sldBLClamp";
            this.sldBLClamp.Size = new System.Drawing.Size(254, 35);
            this.sldBLClamp.TabIndex = 0;
            this.sldBLClamp.TickFrequency = 7;
            this.sldBLClamp.Scroll += new System.EventHandler(this.sldBLClamp_Scroll);
            this.sldBLClamp.ValueChanged += new System.EventHandler(this.sldBLClamp_ValueChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label3);
            this.groupBox13.Controls.Add(this.label4);
            this.groupBox13.Controls.Add(this.txtARSample);
            this.groupBox13.Controls.Add(this.sldARSample);
            this.groupBox13.Controls.Add(this.txtARClamp);
            this.groupBox13.Controls.Add(this.sldARClamp);
            this.groupBox13.ForeColor = System.Drawing.Color.Firebrick;
            this.groupBox13.Location = new System.Drawing.Point(433, 27);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox13.Size = new System.Drawing.Size(364, 155);
            this.groupBox13.TabIndex = 9;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "A-Right";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label3.Location = new System.Drawing.Point(120, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "Sample";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label4.Location = new System.Drawing.Point(120, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 20);
            this.label4.TabIndex = 4;
            this.label4.Text = "Clamp";
            // 
            // txtARSample
            // 
            this.txtARSample.Location = new System.Drawing.Point(271, 98);
            this.txtARSample.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtARSample.Name = "txtARSample";
            this.txtARSample.Size = new System.Drawing.Size(66, 26);
            this.txtARSample.TabIndex = 3;
            // 
            // sldARSample
            // 
            this.sldARSample.AutoSize = false;
            this.sldARSample.LargeChange = 1;
            this.sldARSample.Location = new System.Drawing.Point(9, 97);
            this.sldARSample.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldARSample.Maximum = 63;
            this.sldARSample.Name = "sldARSample";
            this.sldARSample.Size = new System.Drawing.Size(254, 35);
            this.sldARSample.TabIndex = 2;
            this.sldARSample.TickFrequency = 7;
            this.sldARSample.Scroll += new System.EventHandler(this.sldARSample_Scroll);
            this.sldARSample.ValueChanged += new System.EventHandler(this.sldARSample_ValueChanged);
            // 
            // txtARClamp
            // 
            this.txtARClamp.Location = new System.Drawing.Point(271, 39);
            this.txtARClamp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtARClamp.Name = "txtARClamp";
            this.txtARClamp.Size = new System.Drawing.Size(66, 26);
            this.txtARClamp.TabIndex = 1;
            // 
            // sldARClamp
            // 
            this.sldARClamp.AutoSize = false;
            this.sldARClamp.LargeChange = 1;
            this.sldARClamp.Location = new System.Drawing.Point(9, 38);
            this.sldARClamp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldARClamp.Maximum = 63;
            this.sldARClamp.Name = "sldARClamp";
            this.sldARClamp.Size = new System.Drawing.Size(254, 35);
            this.sldARClamp.TabIndex = 0;
            this.sldARClamp.TickFrequency = 7;
            this.sldARClamp.Scroll += new System.EventHandler(this.sldARClamp_Scroll);
            this.sldARClamp.ValueChanged += new System.EventHandler(this.sldARClamp_ValueChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label2);
            this.groupBox12.Controls.Add(this.label1);
            this.groupBox12.Controls.Add(this.txtALSample);
            this.groupBox12.Controls.Add(this.sldALSample);
            this.groupBox12.Controls.Add(this.txtALClamp);
            this.groupBox12.Controls.Add(this.sldALClamp);
            this.groupBox12.ForeColor = System.Drawing.Color.Fuchsia;
            this.groupBox12.Location = new System.Drawing.Point(61, 27);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox12.Size = new System.Drawing.Size(364, 155);
            this.groupBox12.TabIndex = 8;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "A-Left";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label2.Location = new System.Drawing.Point(120, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 20);
            this.label2.TabIndex = 5;
            this.label2.Text = "Sample";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label1.Location = new System.Drawing.Point(120, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "Clamp";
            // 
            // txtALSample
            // 
            this.txtALSample.Location = new System.Drawing.Point(271, 98);
            this.txtALSample.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtALSample.Name = "txtALSample";
            this.txtALSample.Size = new System.Drawing.Size(66, 26);
            this.txtALSample.TabIndex = 3;
            // 
            // sldALSample
            // 
            this.sldALSample.AutoSize = false;
            this.sldALSample.LargeChange = 1;
            this.sldALSample.Location = new System.Drawing.Point(9, 97);
            this.sldALSample.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldALSample.Maximum = 63;
            this.sldALSample.Name = "sldALSample";
            this.sldALSample.Size = new System.Drawing.Size(254, 35);
            this.sldALSample.TabIndex = 2;
            this.sldALSample.TickFrequency = 7;
            this.sldALSample.Scroll += new System.EventHandler(this.sldALSample_Scroll);
            this.sldALSample.ValueChanged += new System.EventHandler(this.sldALSample_ValueChanged);
            // 
            // txtALClamp
            // 
            this.txtALClamp.Location = new System.Drawing.Point(271, 39);
            this.txtALClamp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtALClamp.Name = "txtALClamp";
            this.txtALClamp.Size = new System.Drawing.Size(66, 26);
            this.txtALClamp.TabIndex = 1;
            // 
            // sldALClamp
            // 
            this.sldALClamp.AutoSize = false;
            this.sldALClamp.LargeChange = 1;
            this.sldALClamp.Location = new System.Drawing.Point(9, 38);
            this.sldALClamp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldALClamp.Maximum = 63;
            this.sldALClamp.Name = "sldALClamp";
            this.sldALClamp.Size = new System.Drawing.Size(254, 35);
            this.sldALClamp.TabIndex = 0;
            this.sldALClamp.TickFrequency = 7;
            this.sldALClamp.Scroll += new System.EventHandler(this.sldALClamp_Scroll);
            this.sldALClamp.ValueChanged += new System.EventHandler(this.sldALClamp_ValueChanged);
            // 
            // btnSampleU
            // 
            this.btnSampleU.Location = new System.Drawing.Point(1548, 147);
            this.btnSampleU.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSampleU.Name = "btnSampleU";
            this.btnSampleU.Size = new System.Drawing.Size(44, 37);
            this.btnSampleU.TabIndex = 7;
            this.btnSampleU.Text = ">>";
            this.btnSampleU.UseVisualStyleBackColor = true;
            this.btnSampleU.Click += new System.EventHandler(this.btnSampleU_Click);
            // 
            // btnClampU
            // 
            this.btnClampU.Location = new System.Drawing.Point(1549, 33);
            this.btnClampU.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnClampU.Name = "btnClampU";
            this.btnClampU.Size = new System.Drawing.Size(44, 37);
            this.btnClampU.TabIndex = 6;
            this.btnClampU.Text = ">>";
            this.btnClampU.UseVisualStyleBackColor = true;
            this.btnClampU.Click += new System.EventHandler(this.btnClampU_Click);
            // 
            // btnSampleD
            // 
            this.btnSampleD.Location = new System.Drawing.Point(7, 147);
            this.btnSampleD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSampleD.Name = "btnSampleD";
            this.btnSampleD.Size = new System.Drawing.Size(44, 37);
            this.btnSampleD.TabIndex = 5;
            this.btnSampleD.Text = "<<";
            this.btnSampleD.UseVisualStyleBackColor = true;
            this.btnSampleD.Click += new System.EventHandler(this.btnSampleD_Click);
            // 
            // btnClampD
            // 
            this.btnClampD.Location = new System.Drawing.Point(7, 33);
            this.btnClampD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnClampD.Name = "btnClampD";
            this.btnClampD.Size = new System.Drawing.Size(44, 37);
            this.btnClampD.TabIndex = 4;
            this.btnClampD.Text = "<<";
            this.btnClampD.UseVisualStyleBackColor = true;
            this.btnClampD.Click += new System.EventHandler(this.btnClampD_Click);
            // 
            // btnCSU
            // 
            this.btnCSU.Location = new System.Drawing.Point(1548, 81);
            this.btnCSU.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnCSU.Name = "btnCSU";
            this.btnCSU.Size = new System.Drawing.Size(44, 57);
            this.btnCSU.TabIndex = 3;
            this.btnCSU.Text = ">>";
            this.btnCSU.UseVisualStyleBackColor = true;
            this.btnCSU.Click += new System.EventHandler(this.btnCSU_Click);
            // 
            // btnCSD
            // 
            this.btnCSD.Location = new System.Drawing.Point(7, 80);
            this.btnCSD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnCSD.Name = "btnCSD";
            this.btnCSD.Size = new System.Drawing.Size(44, 57);
            this.btnCSD.TabIndex = 1;
            this.btnCSD.Text = "<<";
            this.btnCSD.UseVisualStyleBackColor = true;
            this.btnCSD.Click += new System.EventHandler(this.btnCSD_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.groupBox17);
            this.groupBox16.Controls.Add(this.groupBox18);
            this.groupBox16.Controls.Add(this.groupBox19);
            this.groupBox16.Controls.Add(this.btnDOUTU);
            this.groupBox16.Controls.Add(this.groupBox20);
            this.groupBox16.Controls.Add(this.btnDOUTD);
            this.groupBox16.Location = new System.Drawing.Point(13, 499);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox16.Size = new System.Drawing.Size(1604, 121);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "DOUT Phase";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.txtBRDOUT);
            this.groupBox17.Controls.Add(this.sldBRDOUT);
            this.groupBox17.ForeColor = System.Drawing.Color.Goldenrod;
            this.groupBox17.Location = new System.Drawing.Point(1177, 20);
            this.groupBox17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox17.Size = new System.Drawing.Size(364, 84);
            this.groupBox17.TabIndex = 5;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "B-Right";
            // 
            // txtBRDOUT
            // 
            this.txtBRDOUT.Location = new System.Drawing.Point(271, 29);
            this.txtBRDOUT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBRDOUT.Name = "txtBRDOUT";
            this.txtBRDOUT.Size = new System.Drawing.Size(66, 26);
            this.txtBRDOUT.TabIndex = 1;
            // 
            // sldBRDOUT
            // 
            this.sldBRDOUT.AutoSize = false;
            this.sldBRDOUT.LargeChange = 1;
            this.sldBRDOUT.Location = new System.Drawing.Point(9, 28);
            this.sldBRDOUT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBRDOUT.Maximum = 63;
            this.sldBRDOUT.Name = "sldBRDOUT";
            this.sldBRDOUT.Size = new System.Drawing.Size(254, 35);
            this.sldBRDOUT.TabIndex = 0;
            this.sldBRDOUT.TickFrequency = 7;
            this.sldBRDOUT.Scroll += new System.EventHandler(this.sldBRDOUT_Scroll);
            this.sldBRDOUT.ValueChanged += new System.EventHandler(this.sldBRDOUT_ValueChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.txtBLDOUT);
            this.groupBox18.Controls.Add(this.sldBLDOUT);
            this.groupBox18.ForeColor = System.Drawing.Color.Teal;
            this.groupBox18.Location = new System.Drawing.Point(805, 20);
            this.groupBox18.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox18.Size = new System.Drawing.Size(364, 84);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "B-Left";
            // 
            // txtBLDOUT
            // 
            this.txtBLDOUT.Location = new System.Drawing.Point(271, 29);
            this.txtBLDOUT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBLDOUT.Name = "txtBLDOUT";
            this.txtBLDOUT.Size = new System.Drawing.Size(66, 26);
            this.txtBLDOUT.TabIndex = 1;
            // 
            // sldBLDOUT
            // 
            this.sldBLDOUT.AutoSize = false;
            this.sldBLDOUT.LargeChange = 1;
            this.sldBLDOUT.Location = new System.Drawing.Point(9, 28);
            this.sldBLDOUT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldBLDOUT.Maximum = 63;
            this.sldBLDOUT.Name = "sldBLDOUT";
            this.sldBLDOUT.Size = new System.Drawing.Size(254, 35);
            this.sldBLDOUT.TabIndex = 0;
            this.sldBLDOUT.TickFrequency = 7;
            this.sldBLDOUT.Scroll += new System.EventHandler(this.sldBLDOUT_Scroll);
            this.sldBLDOUT.ValueChanged += new System.EventHandler(this.sldBLDOUT_ValueChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.txtARDOUT);
            this.groupBox19.Controls.Add(this.sldARDOUT);
            this.groupBox19.ForeColor = System.Drawing.Color.Firebrick;
            this.groupBox19.Location = new System.Drawing.Point(433, 20);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox19.Size = new System.Drawing.Size(364, 84);
            this.groupBox19.TabIndex = 3;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "A-Right";
            // 
            // txtARDOUT
            // 
            this.txtARDOUT.Location = new System.Drawing.Point(271, 29);
            this.txtARDOUT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtARDOUT.Name = "txtARDOUT";
            this.txtARDOUT.Size = new System.Drawing.Size(66, 26);
            this.txtARDOUT.TabIndex = 1;
            // 
            // sldARDOUT
            // 
            this.sldARDOUT.AutoSize = false;
            this.sldARDOUT.LargeChange = 1;
            this.sldARDOUT.Location = new System.Drawing.Point(9, 28);
            this.sldARDOUT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldARDOUT.Maximum = 63;
            this.sldARDOUT.Name = "sldARDOUT";
            this.sldARDOUT.Size = new System.Drawing.Size(254, 35);
            this.sldARDOUT.TabIndex = 0;
            this.sldARDOUT.TickFrequency = 7;
            this.sldARDOUT.Scroll += new System.EventHandler(this.sldARDOUT_Scroll);
            this.sldARDOUT.ValueChanged += new System.EventHandler(this.sldARDOUT_ValueChanged);
            // 
            // btnDOUTU
            // 
            this.btnDOUTU.Location = new System.Drawing.Point(1549, 29);
            this.btnDOUTU.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnDOUTU.Name = "btnDOUTU";
            this.btnDOUTU.Size = new System.Drawing.Size(44, 75);
            this.btnDOUTU.TabIndex = 2;
            this.btnDOUTU.Text = ">>";
            this.btnDOUTU.UseVisualStyleBackColor = true;
            this.btnDOUTU.Click += new System.EventHandler(this.btnDOUTU_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.txtALDOUT);
            this.groupBox20.Controls.Add(this.sldALDOUT);
            this.groupBox20.ForeColor = System.Drawing.Color.Fuchsia;
            this.groupBox20.Location = new System.Drawing.Point(61, 20);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox20.Size = new System.Drawing.Size(364, 84);
            this.groupBox20.TabIndex = 1;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "A-Left";
            // 
            // txtALDOUT
            // 
            this.txtALDOUT.Location = new System.Drawing.Point(271, 29);
            this.txtALDOUT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtALDOUT.Name = "txtALDOUT";
            this.txtALDOUT.Size = new System.Drawing.Size(66, 26);
            this.txtALDOUT.TabIndex = 1;
            // 
            // sldALDOUT
            // 
            this.sldALDOUT.AutoSize = false;
            this.sldALDOUT.LargeChange = 1;
            this.sldALDOUT.Location = new System.Drawing.Point(9, 28);
            this.sldALDOUT.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldALDOUT.Maximum = 63;
            this.sldALDOUT.Name = "sldALDOUT";
            this.sldALDOUT.Size = new System.Drawing.Size(254, 35);
            this.sldALDOUT.TabIndex = 0;
            this.sldALDOUT.TickFrequency = 7;
            this.sldALDOUT.Scroll += new System.EventHandler(this.sldALDOUT_Scroll);
            this.sldALDOUT.ValueChanged += new System.EventHandler(this.sldALDOUT_ValueChanged);
            // 
            // btnDOUTD
            // 
            this.btnDOUTD.Location = new System.Drawing.Point(9, 29);
            this.btnDOUTD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnDOUTD.Name = "btnDOUTD";
            this.btnDOUTD.Size = new System.Drawing.Size(44, 75);
            this.btnDOUTD.TabIndex = 0;
            this.btnDOUTD.Text = "<<";
            this.btnDOUTD.UseVisualStyleBackColor = true;
            this.btnDOUTD.Click += new System.EventHandler(this.btnDOUTD_Click);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.chkAutoSIO);
            this.groupBox21.Controls.Add(this.optBTaps);
            this.groupBox21.Controls.Add(this.optATaps);
            this.groupBox21.Controls.Add(this.optABTaps);
            this.groupBox21.Location = new System.Drawing.Point(1624, 16);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(232, 256);
            this.groupBox21.TabIndex = 4;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Tap Output";
            // 
            // chkAutoSIO
            // 
            this.chkAutoSIO.AutoSize = true;
            this.chkAutoSIO.Location = new System.Drawing.Point(29, 185);
            this.chkAutoSIO.Name = "chkAutoSIO";
            this.chkAutoSIO.Size = new System.Drawing.Size(103, 24);
            this.chkAutoSIO.TabIndex = 3;
            this.chkAutoSIO.Text = "Auto Reg";
            this.chkAutoSIO.UseVisualStyleBackColor = true;
            this.chkAutoSIO.CheckedChanged += new System.EventHandler(this.chkAutoSIO_CheckedChanged);
            // 
            // optBTaps
            // 
            this.optBTaps.AutoSize = true;
            this.optBTaps.Location = new System.Drawing.Point(29, 135);
            this.optBTaps.Name = "optBTaps";
            this.optBTaps.Size = new System.Drawing.Size(112, 24);
            this.optBTaps.TabIndex = 2;
            this.optBTaps.TabStop = true;
            this.optBTaps.Text = "B taps only";
            this.optBTaps.UseVisualStyleBackColor = true;
            this.optBTaps.CheckedChanged += new System.EventHandler(this.optBTaps_CheckedChanged);
            // 
            // optATaps
            // 
            this.optATaps.AutoSize = true;
            this.optATaps.Location = new System.Drawing.Point(29, 91);
            this.optATaps.Name = "optATaps";
            this.optATaps.Size = new System.Drawing.Size(112, 24);
            this.optATaps.TabIndex = 1;
            this.optATaps.TabStop = true;
            this.optATaps.Text = "A taps only";
            this.optATaps.UseVisualStyleBackColor = true;
            this.optATaps.CheckedChanged += new System.EventHandler(this.optATaps_CheckedChanged);
            // 
            // optABTaps
            // 
            this.optABTaps.AutoSize = true;
            this.optABTaps.Location = new System.Drawing.Point(29, 46);
            this.optABTaps.Name = "optABTaps";
            this.optABTaps.Size = new System.Drawing.Size(99, 24);
            this.optABTaps.TabIndex = 0;
            this.optABTaps.TabStop = true;
            this.optABTaps.Text = "A/B Taps";
            this.optABTaps.UseVisualStyleBackColor = true;
            this.optABTaps.CheckedChanged += new System.EventHandler(this.optABTaps_CheckedChanged);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.optPlusNineCDS);
            this.groupBox22.Controls.Add(this.optPlusSixCDS);
            this.groupBox22.Controls.Add(this.optPlusThreeCDS);
            this.groupBox22.Controls.Add(this.optNormalCDS);
            this.groupBox22.Location = new System.Drawing.Point(1624, 291);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(232, 329);
            this.groupBox22.TabIndex = 5;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "CDS Gain";
            // 
            // optPlusNineCDS
            // 
            this.optPlusNineCDS.AutoSize = true;
            this.optPlusNineCDS.Location = new System.Drawing.Point(58, 202);
            this.optPlusNineCDS.Name = "optPlusNineCDS";
            this.optPlusNineCDS.Size = new System.Drawing.Size(70, 24);
            this.optPlusNineCDS.TabIndex = 3;
            this.optPlusNineCDS.TabStop = true;
            this.optPlusNineCDS.Text = "+9db";
            this.optPlusNineCDS.UseVisualStyleBackColor = true;
            this.optPlusNineCDS.CheckedChanged += new System.EventHandler(this.optPlusNineCDS_CheckedChanged);
            // 
            // optPlusSixCDS
            // 
            this.optPlusSixCDS.AutoSize = true;
            this.optPlusSixCDS.Location = new System.Drawing.Point(58, 159);
            this.optPlusSixCDS.Name = "optPlusSixCDS";
            this.optPlusSixCDS.Size = new System.Drawing.Size(70, 24);
            this.optPlusSixCDS.TabIndex = 2;
            this.optPlusSixCDS.TabStop = true;
            this.optPlusSixCDS.Text = "+6db";
            this.optPlusSixCDS.UseVisualStyleBackColor = true;
            this.optPlusSixCDS.CheckedChanged += new System.EventHandler(this.optPlusSixCDS_CheckedChanged);
            // 
            // optPlusThreeCDS
            // 
            this.optPlusThreeCDS.AutoSize = true;
            this.optPlusThreeCDS.Location = new System.Drawing.Point(58, 115);
            this.optPlusThreeCDS.Name = "optPlusThreeCDS";
            this.optPlusThreeCDS.Size = new System.Drawing.Size(70, 24);
            this.optPlusThreeCDS.TabIndex = 1;
            this.optPlusThreeCDS.TabStop = true;
            this.optPlusThreeCDS.Text = "+3db";
            this.optPlusThreeCDS.UseVisualStyleBackColor = true;
            this.optPlusThreeCDS.CheckedChanged += new System.EventHandler(this.optPlusThreeCDS_CheckedChanged);
            // 
            // optNormalCDS
            // 
            this.optNormalCDS.AutoSize = true;
            this.optNormalCDS.Location = new System.Drawing.Point(58, 70);
            this.optNormalCDS.Name = "optNormalCDS";
            this.optNormalCDS.Size = new System.Drawing.Size(84, 24);
            this.optNormalCDS.TabIndex = 0;
            this.optNormalCDS.TabStop = true;
            this.optNormalCDS.Text = "Normal";
            this.optNormalCDS.UseVisualStyleBackColor = true;
            this.optNormalCDS.CheckedChanged += new System.EventHandler(this.optNormalCDS_CheckedChanged);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.Command2);
            this.groupBox23.Controls.Add(this.cmdReload);
            this.groupBox23.Controls.Add(this.cmdSoftTrigger);
            this.groupBox23.Controls.Add(this.cmdOSDOffsets);
            this.groupBox23.Controls.Add(this.txtLocY);
            this.groupBox23.Controls.Add(this.txtLocX);
            this.groupBox23.Controls.Add(this.label10);
            this.groupBox23.Controls.Add(this.label9);
            this.groupBox23.Controls.Add(this.chk2X);
            this.groupBox23.Controls.Add(this.chkBottom8);
            this.groupBox23.Controls.Add(this.btnOSDFrameCounter);
            this.groupBox23.Controls.Add(this.btnOSDRevision);
            this.groupBox23.Controls.Add(this.btnOSDRaster);
            this.groupBox23.Controls.Add(this.btnOSDDetectors);
            this.groupBox23.Controls.Add(this.btnOSDDisable);
            this.groupBox23.Location = new System.Drawing.Point(12, 628);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(551, 489);
            this.groupBox23.TabIndex = 6;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Tuning Tools";
            // 
            // Command2
            // 
            this.Command2.Location = new System.Drawing.Point(377, 388);
            this.Command2.Name = "Command2";
            this.Command2.Size = new System.Drawing.Size(111, 40);
            this.Command2.TabIndex = 14;
            this.Command2.Text = "Refresh";
            this.Command2.UseVisualStyleBackColor = true;
            this.Command2.Click += new System.EventHandler(this.Command2_Click);
            // 
            // cmdReload
            // 
            this.cmdReload.Location = new System.Drawing.Point(35, 388);
            this.cmdReload.Name = "cmdReload";
            this.cmdReload.Size = new System.Drawing.Size(263, 40);
            this.cmdReload.TabIndex = 13;
            this.cmdReload.Text = "Reload AFE's from EEPROM";
            this.cmdReload.UseVisualStyleBackColor = true;
            this.cmdReload.Click += new System.EventHandler(this.cmdReload_Click);
            // 
            // cmdSoftTrigger
            // 
            this.cmdSoftTrigger.Location = new System.Drawing.Point(274, 277);
            this.cmdSoftTrigger.Name = "cmdSoftTrigger";
            this.cmdSoftTrigger.Size = new System.Drawing.Size(189, 40);
            this.cmdSoftTrigger.TabIndex = 12;
            this.cmdSoftTrigger.Text = "Soft Trigger";
            this.cmdSoftTrigger.UseVisualStyleBackColor = true;
            this.cmdSoftTrigger.Click += new System.EventHandler(this.cmdSoftTrigger_Click);
            // 
            // cmdOSDOffsets
            // 
            this.cmdOSDOffsets.Location = new System.Drawing.Point(308, 150);
            this.cmdOSDOffsets.Name = "cmdOSDOffsets";
            this.cmdOSDOffsets.Size = new System.Drawing.Size(111, 40);
            this.cmdOSDOffsets.TabIndex = 11;
            this.cmdOSDOffsets.Text = "Update";
            this.cmdOSDOffsets.UseVisualStyleBackColor = true;
            this.cmdOSDOffsets.Click += new System.EventHandler(this.cmdOSDOffsets_Click);
            // 
            // txtLocY
            // 
            this.txtLocY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txtLocY.Location = new System.Drawing.Point(363, 109);
            this.txtLocY.Name = "txtLocY";
            this.txtLocY.Size = new System.Drawing.Size(100, 26);
            this.txtLocY.TabIndex = 10;
            // 
            // txtLocX
            // 
            this.txtLocX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txtLocX.Location = new System.Drawing.Point(363, 65);
            this.txtLocX.Name = "txtLocX";
            this.txtLocX.Size = new System.Drawing.Size(100, 26);
            this.txtLocX.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(258, 109);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 20);
            this.label10.TabIndex = 8;
            this.label10.Text = "Y Location";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(258, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 20);
            this.label9.TabIndex = 7;
            this.label9.Text = "X Location";
            // 
            // chk2X
            // 
            this.chk2X.AutoSize = true;
            this.chk2X.Location = new System.Drawing.Point(35, 280);
            this.chk2X.Name = "chk2X";
            this.chk2X.Size = new System.Drawing.Size(86, 24);
            this.chk2X.TabIndex = 6;
            this.chk2X.Text = "2X Box";
            this.chk2X.UseVisualStyleBackColor = true;
            this.chk2X.CheckedChanged += new System.EventHandler(this.chk2X_CheckedChanged);
            // 
            // chkBottom8
            // 
            this.chkBottom8.AutoSize = true;
            this.chkBottom8.Location = new System.Drawing.Point(35, 58);
            this.chkBottom8.Name = "chkBottom8";
            this.chkBottom8.Size = new System.Drawing.Size(166, 24);
            this.chkBottom8.TabIndex = 5;
            this.chkBottom8.Text = "Bottom 8 Readout";
            this.chkBottom8.UseVisualStyleBackColor = true;
            this.chkBottom8.CheckedChanged += new System.EventHandler(this.chkBottom8_CheckedChanged);
            // 
            // btnOSDFrameCounter
            // 
            this.btnOSDFrameCounter.AutoSize = true;
            this.btnOSDFrameCounter.Location = new System.Drawing.Point(35, 218);
            this.btnOSDFrameCounter.Name = "btnOSDFrameCounter";
            this.btnOSDFrameCounter.Size = new System.Drawing.Size(141, 24);
            this.btnOSDFrameCounter.TabIndex = 4;
            this.btnOSDFrameCounter.TabStop = true;
            this.btnOSDFrameCounter.Text = "Frame Counter";
            this.btnOSDFrameCounter.UseVisualStyleBackColor = true;
            this.btnOSDFrameCounter.CheckedChanged += new System.EventHandler(this.btnOSDFrameCounter_CheckedChanged);
            // 
            // btnOSDRevision
            // 
            this.btnOSDRevision.AutoSize = true;
            this.btnOSDRevision.Location = new System.Drawing.Point(35, 188);
            this.btnOSDRevision.Name = "btnOSDRevision";
            this.btnOSDRevision.Size = new System.Drawing.Size(94, 24);
            this.btnOSDRevision.TabIndex = 3;
            this.btnOSDRevision.TabStop = true;
            this.btnOSDRevision.Text = "Revision";
            this.btnOSDRevision.UseVisualStyleBackColor = true;
            this.btnOSDRevision.CheckedChanged += new System.EventHandler(this.btnOSDRevision_CheckedChanged);
            // 
            // btnOSDRaster
            // 
            this.btnOSDRaster.AutoSize = true;
            this.btnOSDRaster.Location = new System.Drawing.Point(35, 158);
            this.btnOSDRaster.Name = "btnOSDRaster";
            this.btnOSDRaster.Size = new System.Drawing.Size(82, 24);
            this.btnOSDRaster.TabIndex = 2;
            this.btnOSDRaster.TabStop = true;
            this.btnOSDRaster.Text = "Raster";
            this.btnOSDRaster.UseVisualStyleBackColor = true;
            this.btnOSDRaster.CheckedChanged += new System.EventHandler(this.btnOSDRaster_CheckedChanged);
            // 
            // btnOSDDetectors
            // 
            this.btnOSDDetectors.AutoSize = true;
            this.btnOSDDetectors.Location = new System.Drawing.Point(35, 128);
            this.btnOSDDetectors.Name = "btnOSDDetectors";
            this.btnOSDDetectors.Size = new System.Drawing.Size(104, 24);
            this.btnOSDDetectors.TabIndex = 1;
            this.btnOSDDetectors.TabStop = true;
            this.btnOSDDetectors.Text = "Detectors";
            this.btnOSDDetectors.UseVisualStyleBackColor = true;
            this.btnOSDDetectors.CheckedChanged += new System.EventHandler(this.btnOSDDetectors_CheckedChanged);
            // 
            // btnOSDDisable
            // 
            this.btnOSDDisable.AutoSize = true;
            this.btnOSDDisable.Location = new System.Drawing.Point(35, 98);
            this.btnOSDDisable.Name = "btnOSDDisable";
            this.btnOSDDisable.Size = new System.Drawing.Size(87, 24);
            this.btnOSDDisable.TabIndex = 0;
            this.btnOSDDisable.TabStop = true;
            this.btnOSDDisable.Text = "Disable";
            this.btnOSDDisable.UseVisualStyleBackColor = true;
            this.btnOSDDisable.CheckedChanged += new System.EventHandler(this.btnOSDDisable_CheckedChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.sldRGNeg);
            this.groupBox24.Controls.Add(this.txtRGNeg);
            this.groupBox24.Controls.Add(this.txtRGPos);
            this.groupBox24.Controls.Add(this.sldRGPos);
            this.groupBox24.Controls.Add(this.label12);
            this.groupBox24.Controls.Add(this.label11);
            this.groupBox24.Controls.Add(this.chkRGPol);
            this.groupBox24.Location = new System.Drawing.Point(569, 632);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(511, 155);
            this.groupBox24.TabIndex = 7;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "RG";
            // 
            // sldRGNeg
            // 
            this.sldRGNeg.AutoSize = false;
            this.sldRGNeg.LargeChange = 1;
            this.sldRGNeg.Location = new System.Drawing.Point(116, 97);
            this.sldRGNeg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldRGNeg.Maximum = 63;
            this.sldRGNeg.Name = "sldRGNeg";
            this.sldRGNeg.Size = new System.Drawing.Size(254, 35);
            this.sldRGNeg.TabIndex = 13;
            this.sldRGNeg.TickFrequency = 7;
            this.sldRGNeg.Scroll += new System.EventHandler(this.sldRGNeg_Scroll);
            // 
            // txtRGNeg
            // 
            this.txtRGNeg.Location = new System.Drawing.Point(395, 102);
            this.txtRGNeg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRGNeg.Name = "txtRGNeg";
            this.txtRGNeg.Size = new System.Drawing.Size(66, 26);
            this.txtRGNeg.TabIndex = 12;
            // 
            // txtRGPos
            // 
            this.txtRGPos.Location = new System.Drawing.Point(395, 55);
            this.txtRGPos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtRGPos.Name = "txtRGPos";
            this.txtRGPos.Size = new System.Drawing.Size(66, 26);
            this.txtRGPos.TabIndex = 11;
            // 
            // sldRGPos
            // 
            this.sldRGPos.AutoSize = false;
            this.sldRGPos.LargeChange = 1;
            this.sldRGPos.Location = new System.Drawing.Point(116, 55);
            this.sldRGPos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldRGPos.Maximum = 63;
            this.sldRGPos.Name = "sldRGPos";
            this.sldRGPos.Size = new System.Drawing.Size(254, 35);
            this.sldRGPos.TabIndex = 10;
            this.sldRGPos.TickFrequency = 7;
            this.sldRGPos.Scroll += new System.EventHandler(this.sldRGPos_Scroll);
            this.sldRGPos.ValueChanged += new System.EventHandler(this.sldRGPos_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 105);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 20);
            this.label12.TabIndex = 9;
            this.label12.Text = "Neg Edge";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 62);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(78, 20);
            this.label11.TabIndex = 8;
            this.label11.Text = "Pos Edge";
            // 
            // chkRGPol
            // 
            this.chkRGPol.AutoSize = true;
            this.chkRGPol.Location = new System.Drawing.Point(180, 20);
            this.chkRGPol.Name = "chkRGPol";
            this.chkRGPol.Size = new System.Drawing.Size(130, 24);
            this.chkRGPol.TabIndex = 6;
            this.chkRGPol.Text = "Invert Polarity";
            this.chkRGPol.UseVisualStyleBackColor = true;
            this.chkRGPol.CheckedChanged += new System.EventHandler(this.chkRGPol_CheckedChanged);
            // 
            // cmdSaveState
            // 
            this.cmdSaveState.Location = new System.Drawing.Point(575, 1016);
            this.cmdSaveState.Name = "cmdSaveState";
            this.cmdSaveState.Size = new System.Drawing.Size(228, 40);
            this.cmdSaveState.TabIndex = 15;
            this.cmdSaveState.Text = "Save State to EEPROM";
            this.cmdSaveState.UseVisualStyleBackColor = true;
            this.cmdSaveState.Click += new System.EventHandler(this.cmdSaveState_Click);
            // 
            // cmdCopytoFact
            // 
            this.cmdCopytoFact.Location = new System.Drawing.Point(853, 1016);
            this.cmdCopytoFact.Name = "cmdCopytoFact";
            this.cmdCopytoFact.Size = new System.Drawing.Size(228, 40);
            this.cmdCopytoFact.TabIndex = 16;
            this.cmdCopytoFact.Text = "Copy User to Factory";
            this.cmdCopytoFact.UseVisualStyleBackColor = true;
            this.cmdCopytoFact.Click += new System.EventHandler(this.cmdCopytoFact_Click);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.cmdWrite);
            this.groupBox25.Controls.Add(this.cmdRead);
            this.groupBox25.Controls.Add(this.label20);
            this.groupBox25.Controls.Add(this.label19);
            this.groupBox25.Controls.Add(this.label18);
            this.groupBox25.Controls.Add(this.label17);
            this.groupBox25.Controls.Add(this.label16);
            this.groupBox25.Controls.Add(this.label15);
            this.groupBox25.Controls.Add(this.label14);
            this.groupBox25.Controls.Add(this.label13);
            this.groupBox25.Controls.Add(this.txtTRORev);
            this.groupBox25.Controls.Add(this.txtFPGARev);
            this.groupBox25.Controls.Add(this.txtMicro);
            this.groupBox25.Controls.Add(this.txtClock_Rate);
            this.groupBox25.Controls.Add(this.txtModel);
            this.groupBox25.Controls.Add(this.txtSensorSN);
            this.groupBox25.Controls.Add(this.txtHardwareRev);
            this.groupBox25.Controls.Add(this.txtSN);
            this.groupBox25.Location = new System.Drawing.Point(569, 793);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(511, 171);
            this.groupBox25.TabIndex = 17;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Camera Information EEPROM";
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(372, 96);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(111, 40);
            this.cmdWrite.TabIndex = 27;
            this.cmdWrite.Text = "Write";
            this.cmdWrite.UseVisualStyleBackColor = true;
            this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(372, 40);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(111, 40);
            this.cmdRead.TabIndex = 26;
            this.cmdRead.Text = "Read";
            this.cmdRead.UseVisualStyleBackColor = true;
            this.cmdRead.Click += new System.EventHandler(this.cmdRead_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(274, 126);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 20);
            this.label20.TabIndex = 25;
            this.label20.Text = "TRO Rev";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(273, 92);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(82, 20);
            this.label19.TabIndex = 24;
            this.label19.Text = "Clock Mhz";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(273, 60);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 20);
            this.label18.TabIndex = 23;
            this.label18.Text = "Camera";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(273, 31);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 20);
            this.label17.TabIndex = 22;
            this.label17.Text = "Sensor";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(76, 135);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(63, 20);
            this.label16.TabIndex = 21;
            this.label16.Text = "TG Rev";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(72, 99);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(79, 20);
            this.label15.TabIndex = 20;
            this.label15.Text = "Micro Rev";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(71, 65);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 20);
            this.label14.TabIndex = 19;
            this.label14.Text = "Camera HW";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(71, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 20);
            this.label13.TabIndex = 18;
            this.label13.Text = "Camera Sn";
            // 
            // txtTRORev
            // 
            this.txtTRORev.Location = new System.Drawing.Point(208, 126);
            this.txtTRORev.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtTRORev.Name = "txtTRORev";
            this.txtTRORev.Size = new System.Drawing.Size(59, 26);
            this.txtTRORev.TabIndex = 17;
            // 
            // txtFPGARev
            // 
            this.txtFPGARev.Location = new System.Drawing.Point(6, 132);
            this.txtFPGARev.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFPGARev.Name = "txtFPGARev";
            this.txtFPGARev.Size = new System.Drawing.Size(59, 26);
            this.txtFPGARev.TabIndex = 16;
            // 
            // txtMicro
            // 
            this.txtMicro.Location = new System.Drawing.Point(6, 96);
            this.txtMicro.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMicro.Name = "txtMicro";
            this.txtMicro.Size = new System.Drawing.Size(59, 26);
            this.txtMicro.TabIndex = 15;
            // 
            // txtClock_Rate
            // 
            this.txtClock_Rate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txtClock_Rate.Location = new System.Drawing.Point(208, 92);
            this.txtClock_Rate.Name = "txtClock_Rate";
            this.txtClock_Rate.Size = new System.Drawing.Size(59, 26);
            this.txtClock_Rate.TabIndex = 14;
            // 
            // txtModel
            // 
            this.txtModel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txtModel.Location = new System.Drawing.Point(208, 57);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(59, 26);
            this.txtModel.TabIndex = 13;
            // 
            // txtSensorSN
            // 
            this.txtSensorSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txtSensorSN.Location = new System.Drawing.Point(208, 25);
            this.txtSensorSN.Name = "txtSensorSN";
            this.txtSensorSN.Size = new System.Drawing.Size(59, 26);
            this.txtSensorSN.TabIndex = 12;
            // 
            // txtHardwareRev
            // 
            this.txtHardwareRev.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txtHardwareRev.Location = new System.Drawing.Point(6, 62);
            this.txtHardwareRev.Name = "txtHardwareRev";
            this.txtHardwareRev.Size = new System.Drawing.Size(59, 26);
            this.txtHardwareRev.TabIndex = 11;
            // 
            // txtSN
            // 
            this.txtSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txtSN.Location = new System.Drawing.Point(6, 25);
            this.txtSN.Name = "txtSN";
            this.txtSN.Size = new System.Drawing.Size(59, 26);
            this.txtSN.TabIndex = 10;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.chkH1AHBLK);
            this.groupBox26.Controls.Add(this.sldH1ANeg);
            this.groupBox26.Controls.Add(this.txtH1ANeg);
            this.groupBox26.Controls.Add(this.txtH1APos);
            this.groupBox26.Controls.Add(this.sldH1APos);
            this.groupBox26.Controls.Add(this.label21);
            this.groupBox26.Controls.Add(this.label22);
            this.groupBox26.Controls.Add(this.chkH1APol);
            this.groupBox26.Location = new System.Drawing.Point(1092, 634);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(764, 116);
            this.groupBox26.TabIndex = 18;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "H1A";
            // 
            // chkH1AHBLK
            // 
            this.chkH1AHBLK.AutoSize = true;
            this.chkH1AHBLK.Location = new System.Drawing.Point(528, 24);
            this.chkH1AHBLK.Name = "chkH1AHBLK";
            this.chkH1AHBLK.Size = new System.Drawing.Size(117, 24);
            this.chkH1AHBLK.TabIndex = 21;
            this.chkH1AHBLK.Text = "Invert Mask";
            this.chkH1AHBLK.UseVisualStyleBackColor = true;
            // 
            // sldH1ANeg
            // 
            this.sldH1ANeg.AutoSize = false;
            this.sldH1ANeg.LargeChange = 1;
            this.sldH1ANeg.Location = new System.Drawing.Point(111, 61);
            this.sldH1ANeg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldH1ANeg.Maximum = 63;
            this.sldH1ANeg.Name = "sldH1ANeg";
            this.sldH1ANeg.Size = new System.Drawing.Size(254, 35);
            this.sldH1ANeg.TabIndex = 20;
            this.sldH1ANeg.TickFrequency = 7;
            // 
            // txtH1ANeg
            // 
            this.txtH1ANeg.Location = new System.Drawing.Point(390, 75);
            this.txtH1ANeg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtH1ANeg.Name = "txtH1ANeg";
            this.txtH1ANeg.Size = new System.Drawing.Size(66, 26);
            this.txtH1ANeg.TabIndex = 19;
            // 
            // txtH1APos
            // 
            this.txtH1APos.Location = new System.Drawing.Point(390, 22);
            this.txtH1APos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtH1APos.Name = "txtH1APos";
            this.txtH1APos.Size = new System.Drawing.Size(66, 26);
            this.txtH1APos.TabIndex = 18;
            // 
            // sldH1APos
            // 
            this.sldH1APos.AutoSize = false;
            this.sldH1APos.LargeChange = 1;
            this.sldH1APos.Location = new System.Drawing.Point(111, 22);
            this.sldH1APos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldH1APos.Maximum = 63;
            this.sldH1APos.Name = "sldH1APos";
            this.sldH1APos.Size = new System.Drawing.Size(254, 35);
            this.sldH1APos.TabIndex = 17;
            this.sldH1APos.TickFrequency = 7;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(15, 69);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(80, 20);
            this.label21.TabIndex = 16;
            this.label21.Text = "Neg Edge";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(15, 29);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 20);
            this.label22.TabIndex = 15;
            this.label22.Text = "Pos Edge";
            // 
            // chkH1APol
            // 
            this.chkH1APol.AutoSize = true;
            this.chkH1APol.Location = new System.Drawing.Point(528, 75);
            this.chkH1APol.Name = "chkH1APol";
            this.chkH1APol.Size = new System.Drawing.Size(130, 24);
            this.chkH1APol.TabIndex = 14;
            this.chkH1APol.Text = "Invert Polarity";
            this.chkH1APol.UseVisualStyleBackColor = true;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.chkH1BHBLK);
            this.groupBox27.Controls.Add(this.sldH1BNeg);
            this.groupBox27.Controls.Add(this.txtH1BNeg);
            this.groupBox27.Controls.Add(this.txtH1BPos);
            this.groupBox27.Controls.Add(this.sldH1BPos);
            this.groupBox27.Controls.Add(this.label23);
            this.groupBox27.Controls.Add(this.label24);
            this.groupBox27.Controls.Add(this.chkH1BPol);
            this.groupBox27.Location = new System.Drawing.Point(1092, 757);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(764, 116);
            this.groupBox27.TabIndex = 19;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "H1B";
            // 
            // chkH1BHBLK
            // 
            this.chkH1BHBLK.AutoSize = true;
            this.chkH1BHBLK.Location = new System.Drawing.Point(528, 24);
            this.chkH1BHBLK.Name = "chkH1BHBLK";
            this.chkH1BHBLK.Size = new System.Drawing.Size(117, 24);
            this.chkH1BHBLK.TabIndex = 21;
            this.chkH1BHBLK.Text = "Invert Mask";
            this.chkH1BHBLK.UseVisualStyleBackColor = true;
            // 
            // sldH1BNeg
            // 
            this.sldH1BNeg.AutoSize = false;
            this.sldH1BNeg.LargeChange = 1;
            this.sldH1BNeg.Location = new System.Drawing.Point(111, 61);
            this.sldH1BNeg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldH1BNeg.Maximum = 63;
            this.sldH1BNeg.Name = "sldH1BNeg";
            this.sldH1BNeg.Size = new System.Drawing.Size(254, 35);
            this.sldH1BNeg.TabIndex = 20;
            this.sldH1BNeg.TickFrequency = 7;
            // 
            // txtH1BNeg
            // 
            this.txtH1BNeg.Location = new System.Drawing.Point(390, 75);
            this.txtH1BNeg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtH1BNeg.Name = "txtH1BNeg";
            this.txtH1BNeg.Size = new System.Drawing.Size(66, 26);
            this.txtH1BNeg.TabIndex = 19;
            // 
            // txtH1BPos
            // 
            this.txtH1BPos.Location = new System.Drawing.Point(390, 22);
            this.txtH1BPos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtH1BPos.Name = "txtH1BPos";
            this.txtH1BPos.Size = new System.Drawing.Size(66, 26);
            this.txtH1BPos.TabIndex = 18;
            // 
            // sldH1BPos
            // 
            this.sldH1BPos.AutoSize = false;
            this.sldH1BPos.LargeChange = 1;
            this.sldH1BPos.Location = new System.Drawing.Point(111, 22);
            this.sldH1BPos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldH1BPos.Maximum = 63;
            this.sldH1BPos.Name = "sldH1BPos";
            this.sldH1BPos.Size = new System.Drawing.Size(254, 35);
            this.sldH1BPos.TabIndex = 17;
            this.sldH1BPos.TickFrequency = 7;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(15, 69);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 20);
            this.label23.TabIndex = 16;
            this.label23.Text = "Neg Edge";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(15, 29);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(78, 20);
            this.label24.TabIndex = 15;
            this.label24.Text = "Pos Edge";
            // 
            // chkH1BPol
            // 
            this.chkH1BPol.AutoSize = true;
            this.chkH1BPol.Location = new System.Drawing.Point(528, 75);
            this.chkH1BPol.Name = "chkH1BPol";
            this.chkH1BPol.Size = new System.Drawing.Size(130, 24);
            this.chkH1BPol.TabIndex = 14;
            this.chkH1BPol.Text = "Invert Polarity";
            this.chkH1BPol.UseVisualStyleBackColor = true;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.chkH1LHBLK);
            this.groupBox28.Controls.Add(this.sldH1LNeg);
            this.groupBox28.Controls.Add(this.txtH1LNeg);
            this.groupBox28.Controls.Add(this.txtH1LPos);
            this.groupBox28.Controls.Add(this.sldH1LPos);
            this.groupBox28.Controls.Add(this.label25);
            this.groupBox28.Controls.Add(this.label26);
            this.groupBox28.Controls.Add(this.chkH1LPol);
            this.groupBox28.Location = new System.Drawing.Point(1092, 879);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(764, 116);
            this.groupBox28.TabIndex = 20;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "H1L";
            // 
            // chkH1LHBLK
            // 
            this.chkH1LHBLK.AutoSize = true;
            this.chkH1LHBLK.Location = new System.Drawing.Point(528, 24);
            this.chkH1LHBLK.Name = "chkH1LHBLK";
            this.chkH1LHBLK.Size = new System.Drawing.Size(117, 24);
            this.chkH1LHBLK.TabIndex = 21;
            this.chkH1LHBLK.Text = "Invert Mask";
            this.chkH1LHBLK.UseVisualStyleBackColor = true;
            // 
            // sldH1LNeg
            // 
            this.sldH1LNeg.AutoSize = false;
            this.sldH1LNeg.LargeChange = 1;
            this.sldH1LNeg.Location = new System.Drawing.Point(111, 61);
            this.sldH1LNeg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldH1LNeg.Maximum = 63;
            this.sldH1LNeg.Name = "sldH1LNeg";
            this.sldH1LNeg.Size = new System.Drawing.Size(254, 35);
            this.sldH1LNeg.TabIndex = 20;
            this.sldH1LNeg.TickFrequency = 7;
            // 
            // txtH1LNeg
            // 
            this.txtH1LNeg.Location = new System.Drawing.Point(390, 75);
            this.txtH1LNeg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtH1LNeg.Name = "txtH1LNeg";
            this.txtH1LNeg.Size = new System.Drawing.Size(66, 26);
            this.txtH1LNeg.TabIndex = 19;
            // 
            // txtH1LPos
            // 
            this.txtH1LPos.Location = new System.Drawing.Point(390, 22);
            this.txtH1LPos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtH1LPos.Name = "txtH1LPos";
            this.txtH1LPos.Size = new System.Drawing.Size(66, 26);
            this.txtH1LPos.TabIndex = 18;
            // 
            // sldH1LPos
            // 
            this.sldH1LPos.AutoSize = false;
            this.sldH1LPos.LargeChange = 1;
            this.sldH1LPos.Location = new System.Drawing.Point(111, 22);
            this.sldH1LPos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldH1LPos.Maximum = 63;
            this.sldH1LPos.Name = "sldH1LPos";
            this.sldH1LPos.Size = new System.Drawing.Size(254, 35);
            this.sldH1LPos.TabIndex = 17;
            this.sldH1LPos.TickFrequency = 7;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(15, 69);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(80, 20);
            this.label25.TabIndex = 16;
            this.label25.Text = "Neg Edge";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(15, 29);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(78, 20);
            this.label26.TabIndex = 15;
            this.label26.Text = "Pos Edge";
            // 
            // chkH1LPol
            // 
            this.chkH1LPol.AutoSize = true;
            this.chkH1LPol.Location = new System.Drawing.Point(528, 75);
            this.chkH1LPol.Name = "chkH1LPol";
            this.chkH1LPol.Size = new System.Drawing.Size(130, 24);
            this.chkH1LPol.TabIndex = 14;
            this.chkH1LPol.Text = "Invert Polarity";
            this.chkH1LPol.UseVisualStyleBackColor = true;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.chkH2HBLK);
            this.groupBox29.Controls.Add(this.sldH2Neg);
            this.groupBox29.Controls.Add(this.txtH2Neg);
            this.groupBox29.Controls.Add(this.txtH2Pos);
            this.groupBox29.Controls.Add(this.sldH2Pos);
            this.groupBox29.Controls.Add(this.label27);
            this.groupBox29.Controls.Add(this.label28);
            this.groupBox29.Controls.Add(this.chkH2Pol);
            this.groupBox29.Location = new System.Drawing.Point(1092, 1001);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(764, 116);
            this.groupBox29.TabIndex = 21;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "H2";
            // 
            // chkH2HBLK
            // 
            this.chkH2HBLK.AutoSize = true;
            this.chkH2HBLK.Location = new System.Drawing.Point(528, 24);
            this.chkH2HBLK.Name = "chkH2HBLK";
            this.chkH2HBLK.Size = new System.Drawing.Size(117, 24);
            this.chkH2HBLK.TabIndex = 21;
            this.chkH2HBLK.Text = "Invert Mask";
            this.chkH2HBLK.UseVisualStyleBackColor = true;
            // 
            // sldH2Neg
            // 
            this.sldH2Neg.AutoSize = false;
            this.sldH2Neg.LargeChange = 1;
            this.sldH2Neg.Location = new System.Drawing.Point(111, 61);
            this.sldH2Neg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldH2Neg.Maximum = 63;
            this.sldH2Neg.Name = "sldH2Neg";
            this.sldH2Neg.Size = new System.Drawing.Size(254, 35);
            this.sldH2Neg.TabIndex = 20;
            this.sldH2Neg.TickFrequency = 7;
            // 
            // txtH2Neg
            // 
            this.txtH2Neg.Location = new System.Drawing.Point(390, 75);
            this.txtH2Neg.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtH2Neg.Name = "txtH2Neg";
            this.txtH2Neg.Size = new System.Drawing.Size(66, 26);
            this.txtH2Neg.TabIndex = 19;
            // 
            // txtH2Pos
            // 
            this.txtH2Pos.Location = new System.Drawing.Point(390, 22);
            this.txtH2Pos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtH2Pos.Name = "txtH2Pos";
            this.txtH2Pos.Size = new System.Drawing.Size(66, 26);
            this.txtH2Pos.TabIndex = 18;
            // 
            // sldH2Pos
            // 
            this.sldH2Pos.AutoSize = false;
            this.sldH2Pos.LargeChange = 1;
            this.sldH2Pos.Location = new System.Drawing.Point(111, 22);
            this.sldH2Pos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sldH2Pos.Maximum = 63;
            this.sldH2Pos.Name = "sldH2Pos";
            this.sldH2Pos.Size = new System.Drawing.Size(254, 35);
            this.sldH2Pos.TabIndex = 17;
            this.sldH2Pos.TickFrequency = 7;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(15, 69);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(80, 20);
            this.label27.TabIndex = 16;
            this.label27.Text = "Neg Edge";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(15, 29);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(78, 20);
            this.label28.TabIndex = 15;
            this.label28.Text = "Pos Edge";
            // 
            // chkH2Pol
            // 
            this.chkH2Pol.AutoSize = true;
            this.chkH2Pol.Location = new System.Drawing.Point(528, 75);
            this.chkH2Pol.Name = "chkH2Pol";
            this.chkH2Pol.Size = new System.Drawing.Size(130, 24);
            this.chkH2Pol.TabIndex = 14;
            this.chkH2Pol.Text = "Invert Polarity";
            this.chkH2Pol.UseVisualStyleBackColor = true;
            // 
            // frm50MADCs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1868, 1338);
            this.Controls.Add(this.groupBox29);
            this.Controls.Add(this.groupBox28);
            this.Controls.Add(this.groupBox27);
            this.Controls.Add(this.groupBox26);
            this.Controls.Add(this.groupBox25);
            this.Controls.Add(this.cmdCopytoFact);
            this.Controls.Add(this.cmdSaveState);
            this.Controls.Add(this.groupBox24);
            this.Controls.Add(this.groupBox23);
            this.Controls.Add(this.groupBox22);
            this.Controls.Add(this.groupBox21);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frm50MCCDADC";
            this.Text = "50M CCD Analog Front End";
            this.Load += new System.EventHandler(this.frm50MADCs_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBRGain)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBLGain)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldARGain)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldALGain)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBROffset)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBLOffset)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldAROffset)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldALOffset)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBRSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldBRClamp)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBLSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldBLClamp)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldARSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldARClamp)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldALSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldALClamp)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBRDOUT)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldBLDOUT)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldARDOUT)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldALDOUT)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldRGNeg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldRGPos)).EndInit();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1ANeg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1APos)).EndInit();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1BNeg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1BPos)).EndInit();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1LNeg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldH1LPos)).EndInit();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldH2Neg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sldH2Pos)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnGainDn;
        private System.Windows.Forms.TextBox txtALGain;
        /// <summary>
        /// AL gain slider, 0 to 1023, wired to both Scroll and ValueChanged. Its handler sends
        /// through Send rather than write_slider_text_box.
        /// </summary>
        private System.Windows.Forms.TrackBar sldALGain;
        private System.Windows.Forms.Button btnGainUp;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtBRGain;
        private System.Windows.Forms.TrackBar sldBRGain;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtBLGain;
        private System.Windows.Forms.TrackBar sldBLGain;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtARGain;
        private System.Windows.Forms.TrackBar sldARGain;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox txtBROffset;
        private System.Windows.Forms.TrackBar sldBROffset;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txtBLOffset;
        private System.Windows.Forms.TrackBar sldBLOffset;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox txtAROffset;
        private System.Windows.Forms.TrackBar sldAROffset;
        private System.Windows.Forms.Button btnOffsetUp;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox txtALOffset;
        private System.Windows.Forms.TrackBar sldALOffset;
        private System.Windows.Forms.Button btnOffsetDn;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button btnSampleU;
        private System.Windows.Forms.Button btnClampU;
        private System.Windows.Forms.Button btnSampleD;
        private System.Windows.Forms.Button btnClampD;
        private System.Windows.Forms.Button btnCSU;
        private System.Windows.Forms.Button btnCSD;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtALSample;
        private System.Windows.Forms.TrackBar sldALSample;
        private System.Windows.Forms.TextBox txtALClamp;
        private System.Windows.Forms.TrackBar sldALClamp;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtARSample;
        private System.Windows.Forms.TrackBar sldARSample;
        private System.Windows.Forms.TextBox txtARClamp;
        private System.Windows.Forms.TrackBar sldARClamp;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtBRSample;
        private System.Windows.Forms.TrackBar sldBRSample;
        private System.Windows.Forms.TextBox txtBRClamp;
        private System.Windows.Forms.TrackBar sldBRClamp;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtBLSample;
        private System.Windows.Forms.TrackBar sldBLSample;
        private System.Windows.Forms.TextBox txtBLClamp;
        private System.Windows.Forms.TrackBar sldBLClamp;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TextBox txtBRDOUT;
        private System.Windows.Forms.TrackBar sldBRDOUT;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.TextBox txtBLDOUT;
        private System.Windows.Forms.TrackBar sldBLDOUT;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.TextBox txtARDOUT;
        private System.Windows.Forms.TrackBar sldARDOUT;
        private System.Windows.Forms.Button btnDOUTU;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.TextBox txtALDOUT;
        private System.Windows.Forms.TrackBar sldALDOUT;
        private System.Windows.Forms.Button btnDOUTD;
        private System.Windows.Forms.GroupBox groupBox21;
        /// <summary>
        /// chkAutoSIO is cycled by the A and B tap handlers and writes 4b or 4c on each change.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAutoSIO;
        private System.Windows.Forms.RadioButton optBTaps;
        private System.Windows.Forms.RadioButton optATaps;
        private System.Windows.Forms.RadioButton optABTaps;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.RadioButton optPlusNineCDS;
        private System.Windows.Forms.RadioButton optPlusSixCDS;
        private System.Windows.Forms.RadioButton optPlusThreeCDS;
        private System.Windows.Forms.RadioButton optNormalCDS;
        private System.Windows.Forms.GroupBox groupBox23;
        /// <summary>
        /// Command2 is the Refresh button. It runs the whole load again.
        /// </summary>
        private System.Windows.Forms.Button Command2;
        private System.Windows.Forms.Button cmdReload;
        private System.Windows.Forms.Button cmdSoftTrigger;
        private System.Windows.Forms.Button cmdOSDOffsets;
        private System.Windows.Forms.TextBox txtLocY;
        private System.Windows.Forms.TextBox txtLocX;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chk2X;
        private System.Windows.Forms.CheckBox chkBottom8;
        private System.Windows.Forms.RadioButton btnOSDFrameCounter;
        private System.Windows.Forms.RadioButton btnOSDRevision;
        private System.Windows.Forms.RadioButton btnOSDRaster;
        private System.Windows.Forms.RadioButton btnOSDDetectors;
        private System.Windows.Forms.RadioButton btnOSDDisable;
        private System.Windows.Forms.GroupBox groupBox24;
        /// <summary>
        /// Only Scroll is wired on sldRGNeg.
        /// </summary>
        private System.Windows.Forms.TrackBar sldRGNeg;
        private System.Windows.Forms.TextBox txtRGNeg;
        private System.Windows.Forms.TextBox txtRGPos;
        private System.Windows.Forms.TrackBar sldRGPos;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkRGPol;
        private System.Windows.Forms.Button cmdSaveState;
        private System.Windows.Forms.Button cmdCopytoFact;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Button cmdWrite;
        private System.Windows.Forms.Button cmdRead;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// The TRO, FPGA and micro boxes show raw reply text, and cmdWrite never reads them.
        /// </summary>
        private System.Windows.Forms.TextBox txtTRORev;
        private System.Windows.Forms.TextBox txtFPGARev;
        private System.Windows.Forms.TextBox txtMicro;
        /// <summary>
        /// cmdWrite parses this box with the current culture and multiplies it by 100.
        /// </summary>
        private System.Windows.Forms.TextBox txtClock_Rate;
        private System.Windows.Forms.TextBox txtModel;
        private System.Windows.Forms.TextBox txtSensorSN;
        private System.Windows.Forms.TextBox txtHardwareRev;
        /// <summary>
        /// cmdWrite parses this box as a decimal int.
        /// </summary>
        private System.Windows.Forms.TextBox txtSN;
        private System.Windows.Forms.GroupBox groupBox26;
        /// <summary>
        /// The H-group controls from here on are filled only by Load, and nothing on the form sends
        /// their changes.
        /// </summary>
        private System.Windows.Forms.CheckBox chkH1AHBLK;
        private System.Windows.Forms.TrackBar sldH1ANeg;
        private System.Windows.Forms.TextBox txtH1ANeg;
        private System.Windows.Forms.TextBox txtH1APos;
        private System.Windows.Forms.TrackBar sldH1APos;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkH1APol;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.CheckBox chkH1BHBLK;
        private System.Windows.Forms.TrackBar sldH1BNeg;
        private System.Windows.Forms.TextBox txtH1BNeg;
        private System.Windows.Forms.TextBox txtH1BPos;
        private System.Windows.Forms.TrackBar sldH1BPos;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkH1BPol;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.CheckBox chkH1LHBLK;
        private System.Windows.Forms.TrackBar sldH1LNeg;
        private System.Windows.Forms.TextBox txtH1LNeg;
        private System.Windows.Forms.TextBox txtH1LPos;
        private System.Windows.Forms.TrackBar sldH1LPos;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkH1LPol;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.CheckBox chkH2HBLK;
        private System.Windows.Forms.TrackBar sldH2Neg;
        private System.Windows.Forms.TextBox txtH2Neg;
        private System.Windows.Forms.TextBox txtH2Pos;
        private System.Windows.Forms.TrackBar sldH2Pos;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox chkH2Pol;
    }
}
