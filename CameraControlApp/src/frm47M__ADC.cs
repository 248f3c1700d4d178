/*
 * Shows the camera's analog front end settings and reloads them on demand. On load it reads gain,
 * offset, sample, clamp and DOUT phase for channels A to G, one request at a time, through
 * strings.ReadCamera. Each hexadecimal reply is parsed, capped at the slider maximum, and shown in
 * both a text box and a matching track bar. The Load handler runs the per-channel loaders in a
 * fixed order, then the H, clock and drive-slider loaders, and only then updates the caption with
 * the camera name and revisions from Global.var. The Refresh and EEPROM buttons both end by
 * running this same Load path again, so every control is overwritten with what the camera reports
 * at that moment.
 */
namespace CameraControlApp {
	using System;
	using System.Windows.Forms;

// Start of VB project level imports
using strings = SerialFunctions.strings;
// End of VB project level imports


/// <summary>
/// Analog Front End
/// </summary>
public partial class frm47M__ADC : System.Windows.Forms.Form
{
    /// <summary>
    /// For channels A to G, the loaders below fill each txt?DO and sld?DO pair from that channel's
    /// DOUT Phase read, capped at 63.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox5;
    private System.Windows.Forms.TextBox txtHDO;
    private System.Windows.Forms.TrackBar sldHDO;
    private System.Windows.Forms.TextBox txtGDO;
    private System.Windows.Forms.TrackBar sldGDO;
    private System.Windows.Forms.TextBox txtFDO;
    private System.Windows.Forms.TrackBar sldFDO;
    private System.Windows.Forms.TextBox txtEDO;
    private System.Windows.Forms.TrackBar sldEDO;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.Button cmdDoutMore;
    private System.Windows.Forms.Button cmdDoutLess;
    private System.Windows.Forms.TextBox txtDDO;
    private System.Windows.Forms.TrackBar sldDDO;
    private System.Windows.Forms.TextBox txtCDO;
    private System.Windows.Forms.TrackBar sldCDO;
    private System.Windows.Forms.TextBox txtBDO;
    private System.Windows.Forms.TrackBar sldBDO;
    private System.Windows.Forms.TextBox txtADO;
    private System.Windows.Forms.TrackBar sldADO;
    private System.Windows.Forms.GroupBox groupBox12;
    private System.Windows.Forms.Button cmdAFE7Less;
    private System.Windows.Forms.Button cmdAFE7Greater;
    private System.Windows.Forms.TrackBar sldGClamp;
    private System.Windows.Forms.TextBox txtGSample;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TrackBar sldGSample;
    private System.Windows.Forms.TextBox txtGClamp;
    private System.Windows.Forms.GroupBox groupBox11;
    private System.Windows.Forms.Button cmdAFE6Less;
    private System.Windows.Forms.TrackBar sldFClamp;
    private System.Windows.Forms.Button cmdAFE6Greater;
    private System.Windows.Forms.TextBox txtFSample;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.TrackBar sldFSample;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.TextBox txtFClamp;
    private System.Windows.Forms.GroupBox groupBox10;
    private System.Windows.Forms.Button cmdAFE5Less;
    private System.Windows.Forms.TextBox txtEClamp;
    private System.Windows.Forms.Button cmdAFE5Greater;
    private System.Windows.Forms.TrackBar sldEClamp;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.TextBox txtESample;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TrackBar sldESample;
    private System.Windows.Forms.GroupBox groupBox9;
    private System.Windows.Forms.Button cmdAFE4Less;
    private System.Windows.Forms.TrackBar sldDClamp;
    private System.Windows.Forms.Button cmdAFE4Greater;
    private System.Windows.Forms.TextBox txtDSample;
    private System.Windows.Forms.TrackBar sldDSample;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox txtDClamp;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.GroupBox groupBox8;
    private System.Windows.Forms.Button cmdAFE3Less;
    private System.Windows.Forms.Button cmdAFE3Greater;
    private System.Windows.Forms.TrackBar sldCClamp;
    private System.Windows.Forms.TextBox txtCSample;
    private System.Windows.Forms.TrackBar sldCSample;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.TextBox txtCClamp;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.GroupBox groupBox7;
    private System.Windows.Forms.Button cmdAFE2Less;
    private System.Windows.Forms.Button cmdAFE2Greater;
    private System.Windows.Forms.TrackBar sldBClamp;
    private System.Windows.Forms.TrackBar sldBSample;
    private System.Windows.Forms.TextBox txtBSample;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox txtBClamp;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.GroupBox groupBox6;
    private System.Windows.Forms.TrackBar sldAClamp;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.TrackBar sldASample;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.TextBox txtASample;
    private System.Windows.Forms.TextBox txtAClamp;
    private System.Windows.Forms.Button cmdAFE1Less;
    private System.Windows.Forms.Button cmdAFE1Greater;
    private System.Windows.Forms.GroupBox groupBox2;
    /// <summary>
    /// For channels A to G, the txt?Offset and sld?OffSet pairs hold the Offset reads, capped at
    /// 255 with a 0 to 255 slider range.
    /// </summary>
    private System.Windows.Forms.TextBox txtHOffset;
    private System.Windows.Forms.TrackBar sldHOffSet;
    private System.Windows.Forms.TextBox txtGOffset;
    private System.Windows.Forms.TrackBar sldGOffSet;
    private System.Windows.Forms.TextBox txtFOffset;
    private System.Windows.Forms.TrackBar sldFOffSet;
    private System.Windows.Forms.TextBox txtEOffset;
    private System.Windows.Forms.TrackBar sldEOffSet;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Button cmdOffsetMore;
    private System.Windows.Forms.Button cmdOffsetLess;
    private System.Windows.Forms.TextBox txtDOffset;
    private System.Windows.Forms.TrackBar sldDOffSet;
    private System.Windows.Forms.TextBox txtCOffset;
    private System.Windows.Forms.TrackBar sldCOffSet;
    private System.Windows.Forms.TextBox txtBOffset;
    private System.Windows.Forms.TrackBar sldBOffSet;
    private System.Windows.Forms.TextBox txtAOffset;
    private System.Windows.Forms.TrackBar sldAOffSet;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.TrackBar sldHClamp;
    private System.Windows.Forms.TextBox txtHSample;
    private System.Windows.Forms.TrackBar sldHSample;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txtHClamp;
    private System.Windows.Forms.Button cmdAFE8Greater;
    private System.Windows.Forms.Button cmdAFE8Less;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label label7;
    /// <summary>
    /// For channels A to G, the txt?Gain and sld?Gain pairs hold the Gain reads, capped at 1023
    /// with a 0 to 1023 slider range.
    /// </summary>
    private System.Windows.Forms.TextBox txtHGain;
    private System.Windows.Forms.TrackBar sldHGain;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox txtGGain;
    private System.Windows.Forms.TrackBar sldGGain;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox txtFGain;
    private System.Windows.Forms.TrackBar sldFGain;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox txtEGain;
    private System.Windows.Forms.TrackBar sldEGain;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Button cmdGainMore;
    private System.Windows.Forms.Button cmdGainLess;
    private System.Windows.Forms.TextBox txtDGain;
    private System.Windows.Forms.TrackBar sldDGain;
    private System.Windows.Forms.TextBox txtCGain;
    private System.Windows.Forms.TrackBar sldCGain;
    private System.Windows.Forms.TextBox txtBGain;
    private System.Windows.Forms.TrackBar sldBGain;
    private System.Windows.Forms.TextBox txtAGain;
    private System.Windows.Forms.TrackBar sldAGain;
    private System.Windows.Forms.Button cmdReloadEEPROM;
    private System.Windows.Forms.Button cmdRefresh;
    private System.Windows.Forms.GroupBox groupBox21;
    private System.Windows.Forms.CheckBox chkAHLMask;
    private System.Windows.Forms.CheckBox chkAHLPol;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.Label label48;
    private System.Windows.Forms.TextBox txtAHLDrive;
    private System.Windows.Forms.TextBox txtAHLNE;
    private System.Windows.Forms.TextBox txtAHLPE;
    private System.Windows.Forms.TrackBar sldAHLDrive;
    private System.Windows.Forms.TrackBar sldAHLNE;
    private System.Windows.Forms.TrackBar sldAHLPE;
    private System.Windows.Forms.GroupBox groupBox17;
    private System.Windows.Forms.CheckBox chkAH2Mask;
    private System.Windows.Forms.CheckBox chkAH2Pol;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.TextBox txtAH2Drive;
    private System.Windows.Forms.TextBox txtAH2NE;
    private System.Windows.Forms.TextBox txtAH2PE;
    private System.Windows.Forms.TrackBar sldAH2Drive;
    private System.Windows.Forms.TrackBar sldAH2NE;
    private System.Windows.Forms.TrackBar sldAH2PE;
    private System.Windows.Forms.GroupBox groupBox13;
    private System.Windows.Forms.CheckBox chkAH1Mask;
    private System.Windows.Forms.CheckBox chkAH1Pol;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.TextBox txtAH1Drive;
    private System.Windows.Forms.TextBox txtAH1NE;
    private System.Windows.Forms.TextBox txtAH1PE;
    private System.Windows.Forms.TrackBar sldAH1Drive;
    private System.Windows.Forms.TrackBar sldAH1NE;
    private System.Windows.Forms.TrackBar sldAH1PE;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.CheckBox chkARGMask;
    private System.Windows.Forms.CheckBox chkARGPol;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.TextBox txtARGDrive;
    private System.Windows.Forms.TextBox txtARGNE;
    private System.Windows.Forms.TextBox txtARGPE;
    private System.Windows.Forms.TrackBar sldARGDrive;
    private System.Windows.Forms.TrackBar sldARGNE;
    private System.Windows.Forms.TrackBar sldARGPE;
    private System.Windows.Forms.GroupBox groupBox14;
    private System.Windows.Forms.Button cmdHCLKDoutLess;
    private System.Windows.Forms.TextBox txtHCLKDout;
    private System.Windows.Forms.TrackBar trackHCLKDout;
    private System.Windows.Forms.GroupBox groupBox16;
    private System.Windows.Forms.Button cmdHCLKSampleLess;
    private System.Windows.Forms.TextBox txtHCLKSample;
    private System.Windows.Forms.TrackBar trackHCLKSample;
    private System.Windows.Forms.TrackBar trackHCLKClamp;
    private System.Windows.Forms.TextBox txtHCLKClamp;
    private System.Windows.Forms.Button cmdHCLKClampLess;
    private System.Windows.Forms.GroupBox groupBox15;
    private System.Windows.Forms.GroupBox groupBox18;
    private System.Windows.Forms.Button cmdHCLKSampleMore;
    private System.Windows.Forms.Button cmdHCLKClampMore;
    private System.Windows.Forms.Button cmdHCLKDoutMore;
    private System.Windows.Forms.Button button1;
    private System.ComponentModel.IContainer components = null;

/// <summary>
/// InitializeComponent only builds the controls declared above; the camera values arrive later,
/// when frm47M__ADC_Load fills them.
/// </summary>
public frm47M__ADC() {
    InitializeComponent();
}

/// <summary>
/// Nothing here catches exceptions. If long.Parse throws on a reply that is not hexadecimal, the
/// remaining loaders and the caption update are all skipped, leaving some controls with stale or
/// designer values. The sender and e arguments are passed straight through; the channel loaders A
/// to G do not use them.
/// </summary>
private void frm47M__ADC_Load(object sender, EventArgs e) {
    Load_AFEA_Ctrl(sender, e);
    Load_AFEB_Ctrl(sender, e);
    Load_AFEC_Ctrl(sender, e);
    Load_AFED_Ctrl(sender, e);
    Load_AFEE_Ctrl(sender, e);
    Load_AFEF_Ctrl(sender, e);
    Load_AFEG_Ctrl(sender, e);
    Load_AFEH_Ctrl(sender, e);
    Load_AFE_CLOCKS(sender, e);
    FormLoadDriveSlider(sender, e);
    // This runs last, so the caption changes only after every loader before it has finished
    // without throwing.
    this.Text = this.Text + "  :   " + Global.var.CameraName + "    Micro " + Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
}

/// <summary>
/// Calls the Load handler directly rather than reopening the form, so each register is read again
/// and every text box and slider is overwritten.
/// </summary>
private void cmdRefresh_Click(object sender, EventArgs e) {
    frm47M__ADC_Load(sender, e);
}

/// <summary>
/// Global.var.timeout is shared state, so it is saved, raised to 30000 around just the two writes
/// below, and put back before the rereads. The rereads therefore run with the caller's timeout
/// again.
/// </summary>
private void cmdReloadEEPROM_Click(object sender, EventArgs e) {
    // The wait cursor spans both writes and the whole reread, and is only set back to the default
    // at the very end.
    Cursor.Current = Cursors.WaitCursor;
    int savedTimeout = Global.var.timeout;
    Global.var.timeout = 30000;
    // Two commands go out in this order, FF and then FD, each with data 0000; the reread
    // afterwards shows whatever the camera holds once both calls have returned.
    strings.WriteCamera("00", "FF", "0000", "Initialize AFEs");
    strings.WriteCamera("00", "FD", "0000", "Reload AFEs");
    Global.var.timeout = savedTimeout;
    // Rereads every control so the form reflects the values left after the two commands above.
    frm47M__ADC_Load(sender, e);
    Cursor.Current = Cursors.Default;
}

/// <summary>
/// Reads channel A's five settings from addresses 01 to 05 with 00 as the first argument, in the
/// order gain, offset, sample, clamp, DOUT phase. Each setting follows the same steps: read, parse
/// as hex, cap at the slider maximum, show the decimal value, set the slider range, then set its
/// value.
/// </summary>
private void Load_AFEA_Ctrl(object sender, EventArgs e) {
    string iDataOut;
    long iDataOutLong;
    iDataOut = strings.ReadCamera("00", "01", "0000", "Read A Gain");
    // NumberStyles.HexNumber parses the reply as plain hex digits without a 0x prefix; a reply of
    // 0200 gives 512. A reply with any non-hex character throws FormatException.
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    // Only the upper bound is checked. A reply of 0400 (1024) becomes 1023, and the text box then
    // shows the capped value rather than the raw one.
    if (iDataOutLong > 1023.0) {
        iDataOutLong = 1023;
    }
    // The text box shows decimal, not the hex the camera sent; 03FF appears as 1023.
    this.txtAGain.Text = string.Format("{0}", iDataOutLong);
    // SetRange has to come before Value is assigned, because TrackBar throws
    // ArgumentOutOfRangeException for a value outside Minimum to Maximum. The cap above is what
    // keeps the value inside 0 to 1023.
    this.sldAGain.SetRange(0, 1023);
    // A tick every 16 steps gives 64 intervals across 0 to 1023. Setting LargeChange to 1 makes
    // clicking the track or pressing Page Up or Page Down move a single step.
    this.sldAGain.TickFrequency = 16;
    this.sldAGain.LargeChange = 1;
    // The int cast follows the cap, so the value assigned is at most 1023.
    this.sldAGain.Value = (int)iDataOutLong;
    // Refresh repaints the slider at once, so it shows the new position while the remaining reads
    // still hold the UI thread.
    this.sldAGain.Refresh();
    iDataOut = strings.ReadCamera("00", "02", "0000", "Read A Offset");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    // Offset is capped at 255; a reply of 01F4 (500) is shown as 255.
    if (iDataOutLong > 255.0) {
        iDataOutLong = 255;
    }
    this.txtAOffset.Text = string.Format("{0}", iDataOutLong);
    this.sldAOffSet.SetRange(0, 255);
    // A tick every 15 steps gives 17 intervals over 0 to 255.
    this.sldAOffSet.TickFrequency = 15;
    this.sldAOffSet.LargeChange = 1;
    this.sldAOffSet.Value = (int)iDataOutLong;
    this.sldAOffSet.Refresh();
    iDataOut = strings.ReadCamera("00", "03", "0000", "Read A Sample");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    // Sample, clamp and DOUT phase all use the range 0 to 63; a reply of 0040 (64) is shown as 63.
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtASample.Text = string.Format("{0}", iDataOutLong);
    this.sldASample.SetRange(0, 63);
    // With only 64 positions, a tick is drawn on every step.
    this.sldASample.TickFrequency = 1;
    this.sldASample.LargeChange = 1;
    this.sldASample.Value = (int)iDataOutLong;
    this.sldASample.Refresh();
    iDataOut = strings.ReadCamera("00", "04", "0000", "Read A clamp");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtAClamp.Text = string.Format("{0}", iDataOutLong);
    this.sldAClamp.SetRange(0, 63);
    this.sldAClamp.TickFrequency = 1;
    this.sldAClamp.LargeChange = 1;
    this.sldAClamp.Value = (int)iDataOutLong;
    this.sldAClamp.Refresh();
    iDataOut = strings.ReadCamera("00", "05", "0000", "Read A DOUT Phase");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtADO.Text = string.Format("{0}", iDataOutLong);
    this.sldADO.SetRange(0, 63);
    this.sldADO.TickFrequency = 1;
    this.sldADO.LargeChange = 1;
    this.sldADO.Value = (int)iDataOutLong;
    this.sldADO.Refresh();
}

/// <summary>
/// Channel B repeats channel A's sequence using addresses 09 to 0D under 00. Only the addresses and
/// the B controls differ, so any change to caps, ranges or tick settings has to be repeated in each
/// loader to keep the channels consistent.
/// </summary>
private void Load_AFEB_Ctrl(object sender, EventArgs e) {
    string iDataOut;
    long iDataOutLong;
    iDataOut = strings.ReadCamera("00", "09", "0000", "Read B Gain");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    // Without this cap, a gain reply above 3FF would make the Value assignment below throw once
    // the slider range is set to 0 to 1023.
    if (iDataOutLong > 1023.0) {
        iDataOutLong = 1023;
    }
    this.txtBGain.Text = string.Format("{0}", iDataOutLong);
    this.sldBGain.SetRange(0, 1023);
    this.sldBGain.TickFrequency = 16;
    this.sldBGain.LargeChange = 1;
    this.sldBGain.Value = (int)iDataOutLong;
    this.sldBGain.Refresh();
    // Offset is read as the second setting in every channel loader, at the address one above that
    // channel's gain.
    iDataOut = strings.ReadCamera("00", "0A", "0000", "Read B Offset");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 255.0) {
        iDataOutLong = 255;
    }
    this.txtBOffset.Text = string.Format("{0}", iDataOutLong);
    this.sldBOffSet.SetRange(0, 255);
    this.sldBOffSet.TickFrequency = 15;
    this.sldBOffSet.LargeChange = 1;
    this.sldBOffSet.Value = (int)iDataOutLong;
    this.sldBOffSet.Refresh();
    iDataOut = strings.ReadCamera("00", "0B", "0000", "Read B Sample");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    // The sample cap and the slider maximum are both 63 and must stay equal, or a value between
    // the two would either be cut short or throw on assignment.
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtBSample.Text = string.Format("{0}", iDataOutLong);
    this.sldBSample.SetRange(0, 63);
    this.sldBSample.TickFrequency = 1;
    this.sldBSample.LargeChange = 1;
    this.sldBSample.Value = (int)iDataOutLong;
    this.sldBSample.Refresh();
    iDataOut = strings.ReadCamera("00", "0C", "0000", "Read B clamp");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtBClamp.Text = string.Format("{0}", iDataOutLong);
    this.sldBClamp.SetRange(0, 63);
    this.sldBClamp.TickFrequency = 1;
    this.sldBClamp.LargeChange = 1;
    this.sldBClamp.Value = (int)iDataOutLong;
    this.sldBClamp.Refresh();
    iDataOut = strings.ReadCamera("00", "0D", "0000", "Read B DOUT Phase");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtBDO.Text = string.Format("{0}", iDataOutLong);
    this.sldBDO.SetRange(0, 63);
    this.sldBDO.TickFrequency = 1;
    this.sldBDO.LargeChange = 1;
    // Setting Value raises the slider's ValueChanged event whenever the value actually changes, so
    // any handler attached to that event also runs during loading.
    this.sldBDO.Value = (int)iDataOutLong;
    this.sldBDO.Refresh();
}

/// <summary>
/// Channel C reads addresses 21 to 25 under 00, in the same order as A.
/// </summary>
private void Load_AFEC_Ctrl(object sender, EventArgs e) {
    string iDataOut;
    long iDataOutLong;
    iDataOut = strings.ReadCamera("00", "21", "0000", "Read C Gain");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    // The cap runs before SetRange and Value, and that order is what lets the Value assignment
    // below stay inside the slider range for any parsed reply up to the long maximum.
    if (iDataOutLong > 1023.0) {
        iDataOutLong = 1023;
    }
    this.txtCGain.Text = string.Format("{0}", iDataOutLong);
    this.sldCGain.SetRange(0, 1023);
    this.sldCGain.TickFrequency = 16;
    this.sldCGain.LargeChange = 1;
    this.sldCGain.Value = (int)iDataOutLong;
    this.sldCGain.Refresh();
    iDataOut = strings.ReadCamera("00", "22", "0000", "Read C Offset");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 255.0) {
        iDataOutLong = 255;
    }
    this.txtCOffset.Text = string.Format("{0}", iDataOutLong);
    this.sldCOffSet.SetRange(0, 255);
    this.sldCOffSet.TickFrequency = 15;
    this.sldCOffSet.LargeChange = 1;
    this.sldCOffSet.Value = (int)iDataOutLong;
    this.sldCOffSet.Refresh();
    // Sample sits at the third address of each channel's block; here that is 23.
    iDataOut = strings.ReadCamera("00", "23", "0000", "Read C Sample");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtCSample.Text = string.Format("{0}", iDataOutLong);
    this.sldCSample.SetRange(0, 63);
    this.sldCSample.TickFrequency = 1;
    this.sldCSample.LargeChange = 1;
    this.sldCSample.Value = (int)iDataOutLong;
    this.sldCSample.Refresh();
    iDataOut = strings.ReadCamera("00", "24", "0000", "Read C clamp");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtCClamp.Text = string.Format("{0}", iDataOutLong);
    this.sldCClamp.SetRange(0, 63);
    this.sldCClamp.TickFrequency = 1;
    this.sldCClamp.LargeChange = 1;
    this.sldCClamp.Value = (int)iDataOutLong;
    this.sldCClamp.Refresh();
    // DOUT phase is always the last of the five reads, at the gain address plus four; here that is
    // 25.
    iDataOut = strings.ReadCamera("00", "25", "0000", "Read C DOUT Phase");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtCDO.Text = string.Format("{0}", iDataOutLong);
    this.sldCDO.SetRange(0, 63);
    this.sldCDO.TickFrequency = 1;
    this.sldCDO.LargeChange = 1;
    this.sldCDO.Value = (int)iDataOutLong;
    this.sldCDO.Refresh();
}

/// <summary>
/// Channel D reads addresses 29 to 2D under 00. Under 00, the gain addresses run A 01, B 09, C 21,
/// D 29, and each is followed by four consecutive addresses.
/// </summary>
private void Load_AFED_Ctrl(object sender, EventArgs e) {
    string iDataOut;
    long iDataOutLong;
    iDataOut = strings.ReadCamera("00", "29", "0000", "Read D Gain");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 1023.0) {
        iDataOutLong = 1023;
    }
    this.txtDGain.Text = string.Format("{0}", iDataOutLong);
    this.sldDGain.SetRange(0, 1023);
    this.sldDGain.TickFrequency = 16;
    this.sldDGain.LargeChange = 1;
    this.sldDGain.Value = (int)iDataOutLong;
    this.sldDGain.Refresh();
    iDataOut = strings.ReadCamera("00", "2A", "0000", "Read D Offset");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 255.0) {
        iDataOutLong = 255;
    }
    this.txtDOffset.Text = string.Format("{0}", iDataOutLong);
    this.sldDOffSet.SetRange(0, 255);
    this.sldDOffSet.TickFrequency = 15;
    this.sldDOffSet.LargeChange = 1;
    // Once a value is capped at the Offset maximum of 255, it always fits the 0 to 255 range set
    // just above.
    this.sldDOffSet.Value = (int)iDataOutLong;
    this.sldDOffSet.Refresh();
    iDataOut = strings.ReadCamera("00", "2B", "0000", "Read D Sample");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtDSample.Text = string.Format("{0}", iDataOutLong);
    this.sldDSample.SetRange(0, 63);
    this.sldDSample.TickFrequency = 1;
    this.sldDSample.LargeChange = 1;
    this.sldDSample.Value = (int)iDataOutLong;
    this.sldDSample.Refresh();
    iDataOut = strings.ReadCamera("00", "2C", "0000", "Read D clamp");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    // Clamp, like sample, is capped at 63, so a reply of 003F or anything larger shows as 63.
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtDClamp.Text = string.Format("{0}", iDataOutLong);
    this.sldDClamp.SetRange(0, 63);
    this.sldDClamp.TickFrequency = 1;
    this.sldDClamp.LargeChange = 1;
    this.sldDClamp.Value = (int)iDataOutLong;
    this.sldDClamp.Refresh();
    iDataOut = strings.ReadCamera("00", "2D", "0000", "Read D DOUT Phase");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtDDO.Text = string.Format("{0}", iDataOutLong);
    this.sldDDO.SetRange(0, 63);
    this.sldDDO.TickFrequency = 1;
    this.sldDDO.LargeChange = 1;
    this.sldDDO.Value = (int)iDataOutLong;
    this.sldDDO.Refresh();
}

/// <summary>
/// Channels E, F and G change the first ReadCamera argument to 01 and reuse the addresses of A, B
/// and C. E reads 01 to 05, so only that first argument separates E's requests from A's.
/// </summary>
private void Load_AFEE_Ctrl(object sender, EventArgs e) {
    string iDataOut;
    long iDataOutLong;
    iDataOut = strings.ReadCamera("01", "01", "0000", "Read E Gain");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    // E's gain uses the same 1023 cap and slider setup as A's; a reply of 0155 shows as 341.
    if (iDataOutLong > 1023.0) {
        iDataOutLong = 1023;
    }
    this.txtEGain.Text = string.Format("{0}", iDataOutLong);
    this.sldEGain.SetRange(0, 1023);
    this.sldEGain.TickFrequency = 16;
    this.sldEGain.LargeChange = 1;
    this.sldEGain.Value = (int)iDataOutLong;
    this.sldEGain.Refresh();
    iDataOut = strings.ReadCamera("01", "02", "0000", "Read E Offset");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 255.0) {
        iDataOutLong = 255;
    }
    this.txtEOffset.Text = string.Format("{0}", iDataOutLong);
    this.sldEOffSet.SetRange(0, 255);
    this.sldEOffSet.TickFrequency = 15;
    this.sldEOffSet.LargeChange = 1;
    this.sldEOffSet.Value = (int)iDataOutLong;
    this.sldEOffSet.Refresh();
    // The last argument is a description string for each request and changes nothing in how the
    // reply is parsed here.
    iDataOut = strings.ReadCamera("01", "03", "0000", "Read E Sample");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtESample.Text = string.Format("{0}", iDataOutLong);
    this.sldESample.SetRange(0, 63);
    this.sldESample.TickFrequency = 1;
    this.sldESample.LargeChange = 1;
    this.sldESample.Value = (int)iDataOutLong;
    this.sldESample.Refresh();
    iDataOut = strings.ReadCamera("01", "04", "0000", "Read E clamp");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtEClamp.Text = string.Format("{0}", iDataOutLong);
    this.sldEClamp.SetRange(0, 63);
    this.sldEClamp.TickFrequency = 1;
    this.sldEClamp.LargeChange = 1;
    this.sldEClamp.Value = (int)iDataOutLong;
    this.sldEClamp.Refresh();
    iDataOut = strings.ReadCamera("01", "05", "0000", "Read E DOUT Phase");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtEDO.Text = string.Format("{0}", iDataOutLong);
    this.sldEDO.SetRange(0, 63);
    this.sldEDO.TickFrequency = 1;
    this.sldEDO.LargeChange = 1;
    this.sldEDO.Value = (int)iDataOutLong;
    this.sldEDO.Refresh();
}

/// <summary>
/// Channel F uses the same addresses as B, 09 to 0D, but under 01.
/// </summary>
private void Load_AFEF_Ctrl(object sender, EventArgs e) {
    string iDataOut;
    long iDataOutLong;
    iDataOut = strings.ReadCamera("01", "09", "0000", "Read F Gain");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 1023.0) {
        iDataOutLong = 1023;
    }
    this.txtFGain.Text = string.Format("{0}", iDataOutLong);
    this.sldFGain.SetRange(0, 1023);
    this.sldFGain.TickFrequency = 16;
    this.sldFGain.LargeChange = 1;
    this.sldFGain.Value = (int)iDataOutLong;
    this.sldFGain.Refresh();
    iDataOut = strings.ReadCamera("01", "0A", "0000", "Read F Offset");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 255.0) {
        iDataOutLong = 255;
    }
    this.txtFOffset.Text = string.Format("{0}", iDataOutLong);
    this.sldFOffSet.SetRange(0, 255);
    this.sldFOffSet.TickFrequency = 15;
    this.sldFOffSet.LargeChange = 1;
    this.sldFOffSet.Value = (int)iDataOutLong;
    this.sldFOffSet.Refresh();
    iDataOut = strings.ReadCamera("01", "0B", "0000", "Read F Sample");
    // A parse failure here leaves E's and the earlier controls already updated, while F's later
    // settings and every later channel keep their previous values.
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtFSample.Text = string.Format("{0}", iDataOutLong);
    this.sldFSample.SetRange(0, 63);
    this.sldFSample.TickFrequency = 1;
    this.sldFSample.LargeChange = 1;
    this.sldFSample.Value = (int)iDataOutLong;
    this.sldFSample.Refresh();
    iDataOut = strings.ReadCamera("01", "0C", "0000", "Read F clamp");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtFClamp.Text = string.Format("{0}", iDataOutLong);
    this.sldFClamp.SetRange(0, 63);
    this.sldFClamp.TickFrequency = 1;
    this.sldFClamp.LargeChange = 1;
    this.sldFClamp.Value = (int)iDataOutLong;
    this.sldFClamp.Refresh();
    iDataOut = strings.ReadCamera("01", "0D", "0000", "Read F DOUT Phase");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtFDO.Text = string.Format("{0}", iDataOutLong);
    this.sldFDO.SetRange(0, 63);
    this.sldFDO.TickFrequency = 1;
    this.sldFDO.LargeChange = 1;
    // As with the other sliders, this assignment raises ValueChanged if the value differs from the
    // current one.
    this.sldFDO.Value = (int)iDataOutLong;
    this.sldFDO.Refresh();
}

/// <summary>
/// Channel G uses the same addresses as C, 21 to 25, under 01. The Load handler calls
/// Load_AFEH_Ctrl right after this loader.
/// </summary>
private void Load_AFEG_Ctrl(object sender, EventArgs e) {
    string iDataOut;
    long iDataOutLong;
    iDataOut = strings.ReadCamera("01", "21", "0000", "Read G Gain");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 1023.0) {
        iDataOutLong = 1023;
    }
    this.txtGGain.Text = string.Format("{0}", iDataOutLong);
    this.sldGGain.SetRange(0, 1023);
    this.sldGGain.TickFrequency = 16;
    this.sldGGain.LargeChange = 1;
    this.sldGGain.Value = (int)iDataOutLong;
    this.sldGGain.Refresh();
    iDataOut = strings.ReadCamera("01", "22", "0000", "Read G Offset");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 255.0) {
        iDataOutLong = 255;
    }
    this.txtGOffset.Text = string.Format("{0}", iDataOutLong);
    this.sldGOffSet.SetRange(0, 255);
    this.sldGOffSet.TickFrequency = 15;
    this.sldGOffSet.LargeChange = 1;
    this.sldGOffSet.Value = (int)iDataOutLong;
    this.sldGOffSet.Refresh();
    iDataOut = strings.ReadCamera("01", "23", "0000", "Read G Sample");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    // A sample reply of 0064 (100 decimal) exceeds 63 and is shown as 63 in both txtGSample and
    // sldGSample.
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtGSample.Text = string.Format("{0}", iDataOutLong);
    this.sldGSample.SetRange(0, 63);
    this.sldGSample.TickFrequency = 1;
    this.sldGSample.LargeChange = 1;
    this.sldGSample.Value = (int)iDataOutLong;
    this.sldGSample.Refresh();
    iDataOut = strings.ReadCamera("01", "24", "0000", "Read G clamp");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtGClamp.Text = string.Format("{0}", iDataOutLong);
    this.sldGClamp.SetRange(0, 63);
    this.sldGClamp.TickFrequency = 1;
    this.sldGClamp.LargeChange = 1;
    this.sldGClamp.Value = (int)iDataOutLong;
    this.sldGClamp.Refresh();
    iDataOut = strings.ReadCamera("01", "25", "0000", "Read G DOUT Phase");
    iDataOutLong = long.Parse(iDataOut, System.Globalization.NumberStyles.HexNumber);
    if (iDataOutLong > 63.0) {
        iDataOutLong = 63;
    }
    this.txtGDO.Text = string.Format("{0}", iDataOutLong);
    // SetRange is called again on every refresh with the same 0 to 63 bounds, so the slider's
    // range does not depend on any earlier state.
    this.sldGDO.SetRange(0, 63);
    this.sldGDO.TickFrequency = 1;
    this.sldGDO.LargeChange = 1;
    this.sldGDO.Value = (int)iDataOutLong;
    this.sldGDO.Refresh();
}
}
}
