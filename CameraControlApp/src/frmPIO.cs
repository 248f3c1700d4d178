/*
 * Gives direct register-level access to the camera through the SerialFunctions strings helpers:
 * each control builds a command code, a two-character sub-command and a four-character data field
 * and hands them to ReadCamera or WriteCamera. The load handler dumps the register table, sets the
 * slider ranges and then reads the two byte editors and the word editor, in that order. In each
 * byte editor the hex text box is the shared state: the bit boxes, slider and Write button all
 * parse or rewrite that text. They all lead into one write method, which skips the write when both
 * text and address match the last ones sent. The word editor, the seven port pairs, the SPI flash
 * page dump and the flat-field buttons have no such guard and send their commands on every use.
 */
using SerialFunctions;
using Global;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace CameraControlApp
{
    /// <summary>
    /// Engineering form that sends every read and write straight to the camera through
    /// SerialFunctions.strings. It covers two byte editors with per-bit boxes and sliders, one word
    /// editor, seven port DIR/PINS pairs, a register table dump, an SPI flash page dump and
    /// flat-field table commands.
    /// </summary>
    public class frmPIO : Form
    {
        private GroupBox groupBox1;
        /// <summary>
        /// Its 0..255 range is set by InitTrackBarByte1 at load, not by the designer settings
        /// below.
        /// </summary>
        private TrackBar trackBarByte1;
        private Button CmdWriteByte1;
        private Button CmdReadByte1;
        private Label label7; // 0
        private Label label6; // 4
        private Label label8; // 1
        private Label label5; // 5
        private Label label9; // 2
        private Label label4; // 6
        private Label label10; // 3
        private Label label3; // 7
        /// <summary>
        /// Each Byte 1 box stands for one bit of txtPIOByte1Data, with bit 0 in chkByte1Bit0;
        /// changing one by hand or from code runs its handler, which can write to the camera.
        /// </summary>
        private CheckBox chkByte1Bit0;
        private CheckBox chkByte1Bit1;
        private CheckBox chkByte1Bit2;
        private CheckBox chkByte1Bit3;
        private CheckBox chkByte1Bit4;
        private CheckBox chkByte1Bit5;
        private CheckBox chkByte1Bit6;
        private CheckBox chkByte1Bit7;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Hex text holding the current Byte 1 value; the bit handlers, slider and write path all
        /// parse it with long.Parse, so an empty or non-hex entry throws in whichever of them runs
        /// next.
        /// </summary>
        private TextBox txtPIOByte1Data;
        /// <summary>
        /// Register address text for Byte 1; it becomes the sub-command in ReadByte and WriteByte
        /// and is compared with PreviousAddr1 by the write guard.
        /// </summary>
        private TextBox txtPIOByte1Addr;
        private GroupBox groupBox2;
        private TrackBar trackBarByte2;
        private Button CmdWriteByte2;
        private Button CmdReadByte2;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private CheckBox chkByte2Bit0;
        private CheckBox chkByte2Bit1;
        private CheckBox chkByte2Bit2;
        private CheckBox chkByte2Bit3;
        private CheckBox chkByte2Bit4;
        private CheckBox chkByte2Bit5;
        private CheckBox chkByte2Bit6;
        private CheckBox chkByte2Bit7;
        private Label label19;
        private Label label20;
        private TextBox txtPIOByte2Data;
        private TextBox txtPIOByte2Addr;
        private GroupBox groupBox3;
        /// <summary>
        /// Range -32768..32767 is set at load by intitrackBarWord, and the position is offset by
        /// 32768 to get the register value in both directions.
        /// </summary>
        private TrackBar trackBarWord;
        private Button CmdReadWord;
        private Button CmdWriteWord;
        private Label label29;
        private Label label30;
        private TextBox txtPIOWordData;
        private TextBox txtPIOWordAddr;
        /// <summary>
        /// Filled only by DumpRegisters, which clears it first and then appends one register at a
        /// time.
        /// </summary>
        private RichTextBox richTextPIOTable;
        private Button cmdDumpRegisters;
        /// <summary>
        /// Read once at the start of DumpRegisters, before the first register read.
        /// </summary>
        private CheckBox chkTop128;
        private GroupBox groupBox4;
        private Label label21;
        /// <summary>
        /// Low byte of Port F's 16-bit port value, filled by the read and combined with DIR by the
        /// write.
        /// </summary>
        private TextBox txtPortF_Pins;
        private TextBox txtPortF_DIR;
        private Button cmdWrPortF;
        private Button cmdRdPortF;
        private Label label22;
        private GroupBox groupBox5;
        private Button cmdWrPortG;
        private Button cmdRdPortG;
        private Label label23;
        private Label label24;
        private TextBox txtPortG_Pins;
        private TextBox txtPortG_DIR;
        private GroupBox groupBox6;
        private Button cmdWrPortD;
        private Button cmdRdPortD;
        private Label label25;
        private Label label26;
        private TextBox txtPortD_Pins;
        private TextBox txtPortD_DIR;
        private GroupBox groupBox7;
        private Button cmdWrPortC;
        private Button cmdRdPortC;
        private Label label27;
        private Label label28;
        private TextBox txtPortC_Pins;
        private TextBox txtPortC_DIR;
        private GroupBox groupBox8;
        private Button cmdWrPortB;
        private Button cmdRdPortB;
        private Label label31;
        private Label label32;
        private TextBox txtPortB_Pins;
        private TextBox txtPortB_DIR;
        private GroupBox groupBox9;
        private Button cmdWrPortA;
        private Button cmdRdPortA;
        private Label label33;
        private Label label34;
        private TextBox txtPortA_Pins;
        private TextBox txtPortA_DIR;
        private GroupBox groupBox10;
        private Button cmdWrPortE;
        private Button cmdRdPortE;
        private Label label35;
        private Label label36;
        private TextBox txtPortE_Pins;
        private TextBox txtPortE_DIR;
        private GroupBox groupBox11;
        private Label label38;
        private Label label39;

        /// <summary>
        /// Last data text sent by the Byte 1 write path. It starts empty, so the first non-empty
        /// value is always sent.
        /// </summary>
        private string PreviousByte1 = "";
        /// <summary>
        /// Byte 2 counterpart of PreviousByte1, checked only by CmdWriteByte2_Click.
        /// </summary>
        private string PreviousByte2 = "";
        /// <summary>
        /// Address text of the last Byte 1 write; a new address alone lets the next write through,
        /// so pointing the editor at another register and pressing Write sends even identical data.
        /// </summary>
        private string PreviousAddr1 = "";
        /// <summary>
        /// Byte 2 counterpart of PreviousAddr1.
        /// </summary>
        private string PreviousAddr2 = "";

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips its
        /// branch.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only; no camera traffic happens until the Load event runs
        /// frmPIO_Load.
        /// </summary>
        public frmPIO()
        {
            // Must run before anything touches a control, since every control field is null until
            // this call creates it and wires its event handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent; the whole start-up sequence runs on the UI thread,
        /// so the form is not shown until every read below has returned.
        /// </summary>
        private void frmPIO_Load(object sender, EventArgs e)
        {
            // The command text is passed as given; nothing from this call is stored by this form.
            SerialFunctions.strings.Send("{r07000004fc}", true, "Read FPGA Major Rev");

            // Defaults to sector 23, which the form's label names the NUC base sector, page 0.
            txtSPISector.Text = "23";
            // Page 0 is the first of the 256 pages per sector that the SPI dump counts.
            txtSPIPage.Text = ("0");
            // The dump runs first and issues 128 single-register reads before the byte and word
            // boxes are read.
            DumpRegisters(sender, e);
            // The trackbars must get their ranges before the reads below set Value. A TrackBar
            // defaults to 0..10, so a byte above 0x0A or any negative word position would throw.
            InitTrackBarByte1(sender, e);
            InitTrackBarByte2(sender, e);
            intitrackBarWord(sender, e);

            // Byte 1 starts on register 0x0F and Byte 2 and the word on register 0x00. Each read
            // also sets the matching checkboxes and slider.
            txtPIOByte1Addr.Text = "0f";
            // The address box must be filled first, because CmdReadByte1_Click reads it directly
            // rather than taking the address as an argument.
            CmdReadByte1_Click(sender, e);

            txtPIOByte2Addr.Text = "00";
            // Byte 2 keeps its own Previous fields, so writes set off by the Byte 1 read have no
            // bearing on whether this read writes back.
            CmdReadByte2_Click(sender, e);

            txtPIOWordAddr.Text = "00";
            // Setting trackBarWord.Value from code does not raise Scroll, so this read moves the
            // slider without sending a word write.
            CmdReadWord_Click(sender, e);
            // The title shows the camera name and the micro and FPGA revisions held in var.
            this.Text = this.Text + "  :   " + var.CameraName + "    Micro " + var.MicroRevison + "  FPGA " + var.FPGARevison;
        }


        // PIO Byte 1
        private void CmdReadByte1_Click(object sender, EventArgs e)
        {
            // Example at load, with every box clear and PreviousByte1 empty: a reply of 05 makes
            // bit 2's handler rewrite the text as "5" and send one write of "5" to the same
            // address, while a reply of 00 changes no box and sends nothing.
            txtPIOByte1Data.Text = ReadByte(sender, e, txtPIOByte1Addr.Text);
            // Each box whose state changes raises its CheckedChanged handler. That handler
            // reformats the text and calls CmdWriteByte1_Click, so a read can send a write when
            // the reformatted text or the address differs from the last write.
            SetByte1ChkBox(sender, e);
            // The trackbar range is 0 to 255. ReadByte's two hex characters parse to at most 0xFF;
            // a value outside the range would throw ArgumentOutOfRangeException.
            trackBarByte1.Value = int.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
        }

        /// <summary>
        /// Reached from the Write button, the Byte 1 slider and all eight Byte 1 bit handlers, so
        /// it is the one place where Byte 1 data is written to the camera.
        /// </summary>
        private void CmdWriteByte1_Click(object sender, EventArgs e)
        {
            // The test compares text, so "0F" and "F" count as different values and both get
            // written. An equal text to the same address sends nothing, so pressing Write twice
            // with the same value issues one write.
            if (txtPIOByte1Data.Text != PreviousByte1 || txtPIOByte1Addr.Text != PreviousAddr1)
            {
                // PreviousByte1 is updated before the write and before the checkbox refresh. The
                // CheckedChanged handlers that SetByte1ChkBox sets off come back into this method,
                // find the same text and return without a second write.
                PreviousByte1 = txtPIOByte1Data.Text;
                PreviousAddr1 = txtPIOByte1Addr.Text;
                // Address and data go as typed, for example "0f" and "5"; WriteByte passes both
                // through Make_4 and keeps the last two address characters.
                WriteByte(sender, e, txtPIOByte1Addr.Text, txtPIOByte1Data.Text);
                // After a slider move or a typed value the boxes still show the old bits, so this
                // call is what brings them in line with the value just written.
                SetByte1ChkBox(sender, e);
                // Setting Value from code does not raise Scroll, so this does not loop back
                // through trackBarByte1_Scroll; typed text above FF throws here after the write
                // has already gone out.
                trackBarByte1.Value = int.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
            }
        }


        // PIO Byte 2
        private void CmdReadByte2_Click(object sender, EventArgs e)
        {
            // Same sequence as the Byte 1 read, using the Byte 2 address, boxes and slider.
            txtPIOByte2Data.Text = ReadByte(sender, e, txtPIOByte2Addr.Text);
            SetByte2ChkBox(sender, e);
            trackBarByte2.Value = int.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
        }

        /// <summary>
        /// Byte 2 counterpart of CmdWriteByte1_Click and the one place Byte 2 data is written,
        /// reached from its Write button, slider and eight bit handlers.
        /// </summary>
        private void CmdWriteByte2_Click(object sender, EventArgs e)
        {
            if ((txtPIOByte2Data.Text != PreviousByte2) || (txtPIOByte2Addr.Text != PreviousAddr2))
            {
                // Set before the write for the same reason as PreviousByte1: nested calls from the
                // checkbox handlers see equal text and stop.
                PreviousByte2 = txtPIOByte2Data.Text;
                PreviousAddr2 = txtPIOByte2Addr.Text;
                WriteByte(sender, e, txtPIOByte2Addr.Text, txtPIOByte2Data.Text);
                // Re-syncs the Byte 2 boxes after a slider or typed change; any box it flips
                // re-enters this method and stops at the guard.
                SetByte2ChkBox(sender, e);
                trackBarByte2.Value = int.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
            }
        }


        /// <summary>
        /// The word write uses command FE, with the register address as sub-command and the
        /// four-character data. The byte path below differs only in using FD.
        /// </summary>
        private void WriteWord(object sender, EventArgs e, string Addr, string Data)
        {
            string PIOAddr;
            string PIOData;
            PIOAddr = strings.Make_4(Addr);
            // The sub-command is the two-character strings.right of the padded address, while the
            // data field keeps Make_4's width.
            PIOAddr = strings.right(PIOAddr, 2);
            PIOData = strings.Make_4(Data);
            string strmicrocmd = "FE";
            string strmicrosubcmd = PIOAddr;  //this is addr
            string strmicrodatacmd = PIOData;

            // The word editor has no guard, so every call here reaches WriteCamera.
            strings.WriteCamera(strmicrocmd, strmicrosubcmd, strmicrodatacmd, "PIO Write Word");
            return;
        }
        /// <summary>
        /// A byte write still sends a four-character data field built by Make_4.
        /// </summary>
        private void WriteByte(object sender, EventArgs e, string Addr, string Data)
        {
            string PIOAddr;
            string PIOData;
            // Same address handling as WriteWord: the sub-command is the last two characters of
            // Make_4's result.
            PIOAddr = strings.Make_4(Addr);
            PIOAddr = strings.right(PIOAddr, 2);
            PIOData = strings.Make_4(Data);
            // Called only from the two byte write methods, each after its guard has passed.
            strings.WriteCamera("FD", PIOAddr, PIOData, "PIO Write Byte");
            return;
        }

        /// <summary>
        /// Uses the same FE command as WriteWord with a 0000 data field; its only caller is
        /// CmdReadWord_Click.
        /// </summary>
        private string ReadWord(object sender, EventArgs e, string Addr)
        {
            string PIOAddr;
            string PIOData;
            PIOAddr = strings.Make_4(Addr);
            PIOAddr = strings.right(PIOAddr, 2);
            // Unlike ReadByte, the reply is returned as it came, without trimming.
            PIOData = strings.ReadCamera("FE", PIOAddr, "0000", "PIO Read Word");
            return PIOData;
        }
        /// <summary>
        /// Shared by both byte editors and by DumpRegisters, which calls it 128 times per dump,
        /// once per register.
        /// </summary>
        private string ReadByte(object sender, EventArgs e, string Addr)
        {
            string PIOAddr;
            string PIOData;
            PIOAddr = strings.Make_4(Addr);
            PIOAddr = strings.right(PIOAddr, 2);
            // Reads send 0000 as data; only the command and the address vary.
            PIOData = strings.ReadCamera("FD", PIOAddr, "0000", "PIO Byte Read");
            // Keeping only the right-most two characters is what lets callers parse the result
            // into the 0..255 trackbars.
            PIOData = strings.right(PIOData, 2);
            return PIOData;
        }


        /// <summary>
        /// Reads 128 consecutive registers, one command each. They are laid out 16 per row, with an
        /// extra " : " between the two groups of eight.
        /// </summary>
        private void DumpRegisters(object sender, EventArgs e)
        {
            string strHex;
            string strData;
            long dcByte;
            long x;
            // Zero selects the lower half; the checkbox test below can raise it to 128 before the
            // loop starts.
            long Offset = 0;

            // With the box ticked, the dump covers registers 0x80..0xFF instead of 0x00..0x7F.
            if (chkTop128.Checked)
                Offset = 128;

            // Cleared first because every later step appends with +=.
            richTextPIOTable.Text = "";

            // x counts 0..127, 128 reads in all, and Offset moves that window into the selected
            // half.
            for (x = 0; x <= 127; x++)
            {

                dcByte = Offset + x;
                // Addresses below 16 format as one digit, e.g. "A"; ReadByte pads them through
                // Make_4.
                strHex = dcByte.ToString("X");
                // strHex is reused below as the row label and is overwritten only when a row
                // starts.
                strData = ReadByte(sender, e, strHex);

                // Example: register 0x18 gives 0x18 % 16 == 8, so it is not a row start, but 0x18
                // % 8 == 0 adds the mid-row " : " before its value.
                if (dcByte % 16 == 0)
                {
                    // The first row starts at Offset, which is 0 or 128. Comparing with Offset
                    // rather than 0 keeps the top-128 dump from opening with a blank line.
                    if (dcByte != Offset)
                        richTextPIOTable.Text += System.Environment.NewLine; // don't print before the first row
                    // ToString("X") gives "0" for zero, so the first row label is forced to two
                    // digits. Every other row start is a multiple of 16 and already has two, e.g.
                    // 0x80 gives "80".
                    if ((dcByte) == 0)
                        strHex = "00";
                    else
                        strHex = dcByte.ToString("X");
                    // A row therefore reads "10 : " followed by eight values, " : " and eight more
                    // values, each value trailed by one space.
                    richTextPIOTable.Text += strHex + " : ";
                }
                else if (dcByte % 8 == 0)
                    richTextPIOTable.Text += " : ";

                richTextPIOTable.Text += strData + " ";


            }
        }

        /// <summary>
        /// Repeats the load-time dump on demand, taking the half to show from chkTop128 at click
        /// time.
        /// </summary>
        private void cmdDumpRegisters_Click(object sender, EventArgs e)
        {
            DumpRegisters(sender, e);
        }

        /// <summary>
        /// Each bit handler edits one bit of the text, then goes through CmdWriteByte1_Click, so
        /// the write is skipped when the new text equals PreviousByte1 at the same address.
        /// </summary>
        private void chkByte1Bit7_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            // Checked already holds the new state when CheckedChanged runs, so it tells which way
            // to move the bit.
            if (chkByte1Bit7.Checked)
            {
                // The text must hold hex; an empty or non-hex box makes long.Parse throw before
                // anything is sent.
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Bits above bit 7 in typed text survive the OR: "1FF" stays 0x1FF, and
                // CmdWriteByte1_Click then writes it and throws when it sets the 0..255 slider.
                x = x | 128;
                // ToString("X") drops leading zeros. 0x05 | 0x80 gives "85", but 0x8F & -129 gives
                // "F", not "0F".
                txtPIOByte1Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // -129 is ~0x80 in two's complement, so the AND clears bit 7 and keeps every other
                // bit: 0xFF & -129 = 0x7F.
                x = x & -129;
                txtPIOByte1Data.Text = x.ToString("X");
            }

            // The sender passed on is the checkbox, not the Write button; neither
            // CmdWriteByte1_Click nor WriteByte uses it.
            CmdWriteByte1_Click(sender, e);
        }

        /// <summary>
        /// Bit 6: OR with 64 sets it, AND with -65 (~0x40) clears it, then the byte goes through
        /// the guarded write.
        /// </summary>
        private void chkByte1Bit6_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte1Bit6.Checked)
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x3F | 64 = 0x7F.
                x = x | 64;
                txtPIOByte1Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x7F & -65 = 0x3F, shown as "3F".
                x = x & -65;
                txtPIOByte1Data.Text = x.ToString("X");
            }

            CmdWriteByte1_Click(sender, e);
        }

        /// <summary>
        /// Bit 5: OR with 32 sets it, AND with -33 (~0x20) clears it.
        /// </summary>
        private void chkByte1Bit5_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte1Bit5.Checked)
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x0F | 32 = 0x2F.
                x = x | 32;
                txtPIOByte1Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x2F & -33 = 0x0F, shown as "F" because ToString("X") drops the leading
                // zero.
                x = x & -33;
                txtPIOByte1Data.Text = x.ToString("X");
            }

            CmdWriteByte1_Click(sender, e);
        }

        /// <summary>
        /// Bit 4: OR with 16 sets it, AND with -17 (~0x10) clears it.
        /// </summary>
        private void chkByte1Bit4_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte1Bit4.Checked)
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x0F | 16 = 0x1F.
                x = x | 16;
                txtPIOByte1Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x1F & -17 = 0x0F, again shown as "F".
                x = x & -17;
                txtPIOByte1Data.Text = x.ToString("X");
            }

            CmdWriteByte1_Click(sender, e);
        }

        /// <summary>
        /// Bit 3: OR with 8 sets it, AND with -9 (~0x08) clears it.
        /// </summary>
        private void chkByte1Bit3_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte1Bit3.Checked)
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0xF0 | 8 = 0xF8.
                x = x | 8;
                txtPIOByte1Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0xF8 & -9 = 0xF0.
                x = x & -9;
                txtPIOByte1Data.Text = x.ToString("X");
            }

            CmdWriteByte1_Click(sender, e);
        }

        /// <summary>
        /// Bit 2: OR with 4 sets it, AND with -5 (~0x04) clears it.
        /// </summary>
        private void chkByte1Bit2_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte1Bit2.Checked)
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x01 | 4 = 0x05, shown as "5".
                x = x | 4;
                txtPIOByte1Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0xFF & -5 = 0xFB.
                x = x & -5;
                txtPIOByte1Data.Text = x.ToString("X");
            }

            CmdWriteByte1_Click(sender, e);
        }

        /// <summary>
        /// Bit 1: OR with 2 sets it, AND with -3 (~0x02) clears it.
        /// </summary>
        private void chkByte1Bit1_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte1Bit1.Checked)
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x80 | 2 = 0x82.
                x = x | 2;
                txtPIOByte1Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x82 & -3 = 0x80.
                x = x & -3;
                txtPIOByte1Data.Text = x.ToString("X");
            }
            CmdWriteByte1_Click(sender, e);
        }

        /// <summary>
        /// Bit 0: OR with 1 sets it, AND with -2 (~0x01) clears it, e.g. 0x0F &amp; -2 = 0x0E,
        /// shown as "E".
        /// </summary>
        private void chkByte1Bit0_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte1Bit0.Checked)
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Setting bit 0 of 0xFE gives 0xFF; an already-set bit leaves the value unchanged,
                // though the text is still reformatted, so "0F" becomes "F".
                x = x | 1;
                txtPIOByte1Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
                x = x & -2;
                txtPIOByte1Data.Text = x.ToString("X");
            }

            CmdWriteByte1_Click(sender, e);
        }

        /// <summary>
        /// The Byte 2 handlers follow the Byte 1 pattern exactly, with PreviousByte2 deciding
        /// whether the write is sent.
        /// </summary>
        private void chkByte2Bit7_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte2Bit7.Checked)
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Parses the Byte 2 text only; the two editors never share a value.
                x = x | 128;
                txtPIOByte2Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // -129 clears only bit 7: 0xC3 & -129 = 0x43.
                x = x & -129;
                txtPIOByte2Data.Text = x.ToString("X");
            }

            // Goes through the Byte 2 guard, which compares with PreviousByte2 and PreviousAddr2.
            CmdWriteByte2_Click(sender, e);
        }

        private void chkByte2Bit6_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte2Bit6.Checked)
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x05 | 64 = 0x45.
                x = x | 64;
                txtPIOByte2Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x45 & -65 = 0x05, shown as "5".
                x = x & -65;
                txtPIOByte2Data.Text = x.ToString("X");
            }

            CmdWriteByte2_Click(sender, e);
        }

        private void chkByte2Bit5_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte2Bit5.Checked)
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x40 | 32 = 0x60.
                x = x | 32;
                txtPIOByte2Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x60 & -33 = 0x40.
                x = x & -33;
                txtPIOByte2Data.Text = x.ToString("X");
            }

            CmdWriteByte2_Click(sender, e);
        }

        private void chkByte2Bit4_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte2Bit4.Checked)
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x00 | 16 = 0x10.
                x = x | 16;
                txtPIOByte2Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x10 & -17 = 0, shown as "0".
                x = x & -17;
                txtPIOByte2Data.Text = x.ToString("X");
            }

            CmdWriteByte2_Click(sender, e);
        }

        private void chkByte2Bit3_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte2Bit3.Checked)
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x07 | 8 = 0x0F, shown as "F".
                x = x | 8;
                txtPIOByte2Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0xFF & -9 = 0xF7.
                x = x & -9;
                txtPIOByte2Data.Text = x.ToString("X");
            }

            CmdWriteByte2_Click(sender, e);
        }

        private void chkByte2Bit2_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte2Bit2.Checked)
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0xA0 | 4 = 0xA4.
                x = x | 4;
                txtPIOByte2Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0xA4 & -5 = 0xA0.
                x = x & -5;
                txtPIOByte2Data.Text = x.ToString("X");
            }

            CmdWriteByte2_Click(sender, e);
        }

        private void chkByte2Bit1_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte2Bit1.Checked)
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x10 | 2 = 0x12.
                x = x | 2;
                txtPIOByte2Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x12 & -3 = 0x10.
                x = x & -3;
                txtPIOByte2Data.Text = x.ToString("X");
            }
            CmdWriteByte2_Click(sender, e);
        }

        private void chkByte2Bit0_CheckedChanged(object sender, EventArgs e)
        {
            long x;
            if (chkByte2Bit0.Checked)
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x00 | 1 = 0x01, shown as "1".
                x = x | 1;
                txtPIOByte2Data.Text = x.ToString("X");
            }
            else
            {
                x = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
                // Example: 0x01 & -2 = 0, shown as "0".
                x = x & -2;
                txtPIOByte2Data.Text = x.ToString("X");
            }

            CmdWriteByte2_Click(sender, e);
        }

        /// <summary>
        /// Mirrors the hex text onto the eight boxes, testing masks 128 down to 1 as t2 is halved
        /// by each shift.
        /// </summary>
        private void SetByte1ChkBox(object sender, EventArgs e)
        {

            long test;
            long t2;
            // Parsed once at the start: the box handlers that fire below may rewrite the text, for
            // example "05" to "5", but test keeps the value read here, so the remaining boxes are
            // still set from it.
            test = long.Parse(txtPIOByte1Data.Text, System.Globalization.NumberStyles.HexNumber);
            t2 = 128; // bit 7

            // t2 has a single bit set, so (test & t2) == t2 is true exactly when that bit is set
            // in test.
            if ((test & t2) == t2)
            {
                // Checked is assigned only when it differs from the bit. Each real change runs
                // that box's CheckedChanged handler, which writes the byte back.
                if (!chkByte1Bit7.Checked)
                    chkByte1Bit7.Checked = true;
            }
            else
            {
                if (chkByte1Bit7.Checked)
                    chkByte1Bit7.Checked = false;
            }

            // bit 6
            t2 = t2 >> 1;
            // t2 is now 64, so this checks bit 6.
            if ((test & t2) == t2)
            {
                if (!chkByte1Bit6.Checked)
                    chkByte1Bit6.Checked = true;
            }
            else
            {
                if (chkByte1Bit6.Checked)
                    chkByte1Bit6.Checked = false;
            }

            // bit 5
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte1Bit5.Checked)
                    chkByte1Bit5.Checked = true;
            }
            else
            {
                if (chkByte1Bit5.Checked)
                    chkByte1Bit5.Checked = false;
            }

            // bit 4
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte1Bit4.Checked)
                    chkByte1Bit4.Checked = true;
            }
            else
            {
                if (chkByte1Bit4.Checked)
                    chkByte1Bit4.Checked = false;
            }

            // bit 3
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte1Bit3.Checked)
                    chkByte1Bit3.Checked = true;
            }
            else
            {
                if (chkByte1Bit3.Checked)
                    chkByte1Bit3.Checked = false;
            }

            // bit 2
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte1Bit2.Checked)
                    chkByte1Bit2.Checked = true;
            }
            else
            {
                if (chkByte1Bit2.Checked)
                    chkByte1Bit2.Checked = false;
            }

            // bit 1
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte1Bit1.Checked)
                    chkByte1Bit1.Checked = true;
            }
            else
            {
                if (chkByte1Bit1.Checked)
                    chkByte1Bit1.Checked = false;
            }

            // bit 0
            t2 = t2 >> 1;
            // After seven shifts t2 is 1; bits above 7 in test are never checked and leave no box
            // set.
            if ((test & t2) == t2)
            {
                if (!chkByte1Bit0.Checked)
                    chkByte1Bit0.Checked = true;
            }
            else
            {
                if (chkByte1Bit0.Checked)
                    chkByte1Bit0.Checked = false;
            }
        }
        /// <summary>
        /// Called once at load, before the first read sets Value.
        /// </summary>
        private void InitTrackBarByte1(object sender, EventArgs e)
        {
            // Full byte range, with a tick every 8 steps.
            trackBarByte1.SetRange(0, 255);
            // TickFrequency only spaces the tick marks; it does not restrict which values the
            // slider can take.
            trackBarByte1.TickFrequency = 8;
        }
        /// <summary>
        /// Scroll fires for each user move, so a drag can send a write for each new position; the
        /// guard in CmdWriteByte1_Click drops only exact repeats.
        /// </summary>
        private void trackBarByte1_Scroll(object sender, EventArgs e)
        {
            // While var.pending is set, the slider position is neither copied to the text box nor
            // written.
            if (!var.pending)
            {
                // Value 10 becomes "A". The text is compared with PreviousByte1 exactly as
                // written, without padding.
                txtPIOByte1Data.Text = trackBarByte1.Value.ToString("X");
                // Example: moving to 200 puts "C8" in the box and writes it unless "C8" was the
                // last text written to this address.
                CmdWriteByte1_Click(sender, e);
            }
        }
        /// <summary>
        /// Same range and tick spacing as the Byte 1 slider.
        /// </summary>
        private void InitTrackBarByte2(object sender, EventArgs e)
        {
            trackBarByte2.SetRange(0, 255);
            trackBarByte2.TickFrequency = 8;
        }

        /// <summary>
        /// Byte 2 slider handler, wired to trackBarByte2's Scroll event in InitializeComponent.
        /// </summary>
        private void trackBarByte2_Scroll_2(object sender, EventArgs e)
        {

            // Same guard as the Byte 1 slider.
            if (!var.pending)
            {
                // Example: position 5 gives "5", one digit, which the guard compares with
                // PreviousByte2 as is.
                txtPIOByte2Data.Text = trackBarByte2.Value.ToString("X");
                CmdWriteByte2_Click(sender, e);
            }
        }
        /// <summary>
        /// Same as SetByte1ChkBox, for the Byte 2 boxes and text.
        /// </summary>
        private void SetByte2ChkBox(object sender, EventArgs e)
        {

            long test;
            long t2;
            // As in SetByte1ChkBox, parsed once so that nested handler rewrites do not change
            // which boxes this call sets.
            test = long.Parse(txtPIOByte2Data.Text, System.Globalization.NumberStyles.HexNumber);
            t2 = 128; // bit 7

            // Example: "C3" sets boxes 7, 6, 1 and 0 and clears the rest.
            if ((test & t2) == t2)
            {
                if (!chkByte2Bit7.Checked)
                    chkByte2Bit7.Checked = true;
            }
            else
            {
                if (chkByte2Bit7.Checked)
                    chkByte2Bit7.Checked = false;
            }

            // bit 6
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte2Bit6.Checked)
                    chkByte2Bit6.Checked = true;
            }
            else
            {
                if (chkByte2Bit6.Checked)
                    chkByte2Bit6.Checked = false;
            }

            // bit 5
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte2Bit5.Checked)
                    chkByte2Bit5.Checked = true;
            }
            else
            {
                if (chkByte2Bit5.Checked)
                    chkByte2Bit5.Checked = false;
            }

            // bit 4
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte2Bit4.Checked)
                    chkByte2Bit4.Checked = true;
            }
            else
            {
                if (chkByte2Bit4.Checked)
                    chkByte2Bit4.Checked = false;
            }

            // bit 3
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte2Bit3.Checked)
                    chkByte2Bit3.Checked = true;
            }
            else
            {
                if (chkByte2Bit3.Checked)
                    chkByte2Bit3.Checked = false;
            }

            // bit 2
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte2Bit2.Checked)
                    chkByte2Bit2.Checked = true;
            }
            else
            {
                if (chkByte2Bit2.Checked)
                    chkByte2Bit2.Checked = false;
            }

            // bit 1
            t2 = t2 >> 1;
            if ((test & t2) == t2)
            {
                if (!chkByte2Bit1.Checked)
                    chkByte2Bit1.Checked = true;
            }
            else
            {
                if (chkByte2Bit1.Checked)
                    chkByte2Bit1.Checked = false;
            }

            // bit 0
            t2 = t2 >> 1;
            // t2 is 1 here; bits above 7 are ignored.
            if ((test & t2) == t2)
            {
                if (!chkByte2Bit0.Checked)
                    chkByte2Bit0.Checked = true;
            }
            else
            {
                if (chkByte2Bit0.Checked)
                    chkByte2Bit0.Checked = false;
            }
        }
        /// <summary>
        /// Called at load before CmdReadWord_Click, since any reply below 0x8000 gives a negative
        /// slider value.
        /// </summary>
        private void intitrackBarWord(object sender, EventArgs e)
        {
            // A signed 16-bit range, so the slider centre corresponds to 0x8000.
            trackBarWord.SetRange(-32768, 32767);
            trackBarWord.TickFrequency = 8;
        }

        /// <summary>
        /// Raised for the whole write, so a Scroll that reaches the handler while the write call is
        /// still running is dropped rather than nested.
        /// </summary>
        private bool trackWordFlag = false;
        /// <summary>
        /// Handles user moves only; Value changes made by CmdReadWord_Click do not raise Scroll.
        /// </summary>
        private void trackBarWord_Scroll(object sender, EventArgs e)
        {
            if (!trackWordFlag)
            {
                trackWordFlag = true;
                // need to convert from 2c notation
                long t = trackBarWord.Value + 32768;

                // The value is offset by 32768, not reinterpreted. Slider -32768 sends "0", slider
                // 0 sends "8000" and slider 32767 sends "FFFF".
                txtPIOWordData.Text = t.ToString("X");
                // The value travels through txtPIOWordData; CmdWriteWord_Click reads the box
                // rather than taking a parameter.
                CmdWriteWord_Click(sender, e);
                // Cleared after the write returns, so the next user move is handled again.
                trackWordFlag = false;
            }
        }

        /// <summary>
        /// Reads the register named in txtPIOWordAddr, shows the raw reply and moves the slider to
        /// match.
        /// </summary>
        private void CmdReadWord_Click(object sender, EventArgs e)
        {
            // ReadWord returns the reply untrimmed, so the whole reply is parsed as one number.
            txtPIOWordData.Text = ReadWord(sender, e, txtPIOWordAddr.Text);
            // A non-hex reply makes Parse throw here, after the text box has already been updated
            // with it.
            long t = long.Parse(txtPIOWordData.Text, System.Globalization.NumberStyles.HexNumber);
            // need to convert to 2c notation
            t = t - 32768;
            // A reply of 0x0000 puts the slider at -32768 and 0xFFFF puts it at 32767. A reply
            // above 0xFFFF falls outside the range and the assignment throws.
            trackBarWord.Value = (int)t;
        }

        /// <summary>
        /// Writes the box text with no comparison against an earlier value, so every click and
        /// every slider move sends a word write.
        /// </summary>
        private void CmdWriteWord_Click(object sender, EventArgs e)
        {
            WriteWord(sender, e, txtPIOWordAddr.Text, txtPIOWordData.Text);
        }


        private void cmdRdPortG_Click(object sender, EventArgs e)
        {
            string PIO;

            // Camera type 00EF uses command D9 for both reading and writing a port. Other types
            // read with D1 and write with D0. Sub-commands 00 to 06 select ports A to G.
            if (var.CameraType == ("00EF"))
                PIO = strings.ReadCamera("D9", "06", "0000", "Rd Port G");
            else
                PIO = strings.ReadCamera("D1", "06", "0000", "Rd Port G");

            // The reply is one 16-bit value: the high byte is the direction register and the low
            // byte the pin register. For example "3F05" shows DIR 3F and PINS 05.
            long n = long.Parse(PIO, System.Globalization.NumberStyles.HexNumber);
            // Example: 0x3F05 >> 8 = 0x3F, the DIR byte.
            long m = n >> 8;
            txtPortG_DIR.Text = strings.Make_2(m.ToString("X"));
            // Example: 255 & 0x3F05 = 0x05, the PINS byte.
            m = 255 & n;
            txtPortG_Pins.Text = strings.Make_2(m.ToString("X"));


        }
        /// <summary>
        /// Parses both boxes as hex, so an empty or non-hex DIR or PINS box throws before anything
        /// is sent.
        /// </summary>
        private void cmdWrPortG_Click(object sender, EventArgs e)
        {
            string strMicroData;
            // DIR goes in the high byte and PINS in the low byte. PINS must stay within 00..FF or
            // its upper bits overlap DIR. DIR 3F with PINS 05 sends "3F05".
            long n = long.Parse(txtPortG_DIR.Text, System.Globalization.NumberStyles.HexNumber);
            n = n << 8;
            n = n | long.Parse(txtPortG_Pins.Text, System.Globalization.NumberStyles.HexNumber);
            // ToString("X") drops leading zeros: DIR 00 with PINS 05 gives "5" here, before
            // Make_4.
            strMicroData = n.ToString("X");
            strMicroData = strings.Make_4(strMicroData);
            // Same camera-type test as the read, so reads and writes of one port pick matching
            // command sets.
            if (var.CameraType == ("00EF"))
                strings.WriteCamera("D9", "06", strMicroData, "Wr Port G");
            else
                strings.WriteCamera("D0", "06", strMicroData, "Wr Port G");
            return;

        }

        /// <summary>
        /// Sub-command 05; otherwise the same split as the Port G read.
        /// </summary>
        private void cmdRdPortF_Click(object sender, EventArgs e)
        {
            string PIO;

            if (var.CameraType == ("00EF"))
                PIO = strings.ReadCamera("D9", "05", "0000", "Rd Port F");
            else
                PIO = strings.ReadCamera("D1", "05", "0000", "Rd Port F");


            // Example: a reply of "FF00" gives DIR FF and PINS 00.
            long n = long.Parse(PIO, System.Globalization.NumberStyles.HexNumber);
            long m = n >> 8;
            txtPortF_DIR.Text = strings.Make_2(m.ToString("X"));
            m = 255 & n;
            txtPortF_Pins.Text = strings.Make_2(m.ToString("X"));

        }
        /// <summary>
        /// Sub-command 05, packing DIR above PINS as the Port G write does.
        /// </summary>
        private void cmdWrPortF_Click(object sender, EventArgs e)
        {
            string strMicroData;
            long n = long.Parse(txtPortF_DIR.Text, System.Globalization.NumberStyles.HexNumber);
            n = n << 8;
            n = n | long.Parse(txtPortF_Pins.Text, System.Globalization.NumberStyles.HexNumber);
            strMicroData = n.ToString("X");
            strMicroData = strings.Make_4(strMicroData);
            if (var.CameraType == ("00EF"))
                strings.WriteCamera("D9", "05", strMicroData, "Wr Port F");
            else
                strings.WriteCamera("D0", "05", strMicroData, "Wr Port F");
        }

        /// <summary>
        /// Sub-command 04 selects this port on both camera types.
        /// </summary>
        private void cmdRdPortE_Click(object sender, EventArgs e)
        {
            string PIO;

            if (var.CameraType == ("00EF"))
                PIO = strings.ReadCamera("D9", "04", "0000", "Rd Port E");
            else
                PIO = strings.ReadCamera("D1", "04", "0000", "Rd Port E");

            // A non-hex reply throws here before either box changes.
            long n = long.Parse(PIO, System.Globalization.NumberStyles.HexNumber);
            long m = n >> 8;
            txtPortE_DIR.Text = strings.Make_2(m.ToString("X"));
            m = 255 & n;
            txtPortE_Pins.Text = strings.Make_2(m.ToString("X"));

        }
        /// <summary>
        /// Sub-command 04; the DIR byte lands in the high half of the data.
        /// </summary>
        private void cmdWrPortE_Click(object sender, EventArgs e)
        {
            string strMicroData;
            long n = long.Parse(txtPortE_DIR.Text, System.Globalization.NumberStyles.HexNumber);
            n = n << 8;
            n = n | long.Parse(txtPortE_Pins.Text, System.Globalization.NumberStyles.HexNumber);
            strMicroData = n.ToString("X");
            strMicroData = strings.Make_4(strMicroData);
            if (var.CameraType == ("00EF"))
                strings.WriteCamera("D9", "04", strMicroData, "Wr Port D");
            else
                strings.WriteCamera("D0", "04", strMicroData, "Wr Port D");

        }

        /// <summary>
        /// Sub-command 03.
        /// </summary>
        private void cmdRdPortD_Click(object sender, EventArgs e)
        {
            string PIO;

            if (var.CameraType == ("00EF"))
                PIO = strings.ReadCamera("D9", "03", "0000", "Rd Port D");
            else
                PIO = strings.ReadCamera("D1", "03", "0000", "Rd Port D");

            // Example: a reply of "0001" gives DIR value 0 and PINS value 1, each passed through
            // Make_2 for display.
            long n = long.Parse(PIO, System.Globalization.NumberStyles.HexNumber);
            long m = n >> 8;
            txtPortD_DIR.Text = strings.Make_2(m.ToString("X"));
            m = 255 & n;
            txtPortD_Pins.Text = strings.Make_2(m.ToString("X"));

        }
        /// <summary>
        /// Sub-command 03; DIR 01 with PINS 80 packs to 0x0180, which ToString gives as "180"
        /// before Make_4.
        /// </summary>
        private void cmdWrPortD_Click(object sender, EventArgs e)
        {
            string strMicroData;
            long n = long.Parse(txtPortD_DIR.Text, System.Globalization.NumberStyles.HexNumber);
            n = n << 8;
            n = n | long.Parse(txtPortD_Pins.Text, System.Globalization.NumberStyles.HexNumber);
            strMicroData = n.ToString("X");
            strMicroData = strings.Make_4(strMicroData);
            if (var.CameraType == ("00EF"))
                strings.WriteCamera("D9", "03", strMicroData, "Wr Port D");
            else
                strings.WriteCamera("D0", "03", strMicroData, "Wr Port D");

        }

        /// <summary>
        /// Sub-command 02.
        /// </summary>
        private void cmdRdPortC_Click(object sender, EventArgs e)
        {
            string PIO;

            if (var.CameraType == ("00EF"))
                PIO = strings.ReadCamera("D9", "02", "0000", "Rd Port C");
            else
                PIO = strings.ReadCamera("D1", "02", "0000", "Rd Port C");

            long n = long.Parse(PIO, System.Globalization.NumberStyles.HexNumber);
            long m = n >> 8;
            txtPortC_DIR.Text = strings.Make_2(m.ToString("X"));
            m = 255 & n;
            txtPortC_Pins.Text = strings.Make_2(m.ToString("X"));

        }
        /// <summary>
        /// Sub-command 02, same packing: DIR FF with PINS FF gives "FFFF".
        /// </summary>
        private void cmdWrPortC_Click(object sender, EventArgs e)
        {
            string strMicroData;
            long n = long.Parse(txtPortC_DIR.Text, System.Globalization.NumberStyles.HexNumber);
            n = n << 8;
            n = n | long.Parse(txtPortC_Pins.Text, System.Globalization.NumberStyles.HexNumber);
            strMicroData = n.ToString("X");
            strMicroData = strings.Make_4(strMicroData);
            if (var.CameraType == ("00EF"))
                strings.WriteCamera("D9", "02", strMicroData, "Wr Port C");
            else
                strings.WriteCamera("D0", "02", strMicroData, "Wr Port C");

        }

        /// <summary>
        /// Sub-command 01.
        /// </summary>
        private void cmdRdPortB_Click(object sender, EventArgs e)
        {
            string PIO;

            if (var.CameraType == ("00EF"))
                PIO = strings.ReadCamera("D9", "01", "0000", "Rd Port B");
            else
                PIO = strings.ReadCamera("D1", "01", "0000", "Rd Port B");

            long n = long.Parse(PIO, System.Globalization.NumberStyles.HexNumber);
            long m = n >> 8;
            txtPortB_DIR.Text = strings.Make_2(m.ToString("X"));
            m = 255 & n;
            txtPortB_Pins.Text = strings.Make_2(m.ToString("X"));

        }
        /// <summary>
        /// Sub-command 01, same packing as the other port writes.
        /// </summary>
        private void cmdWrPortB_Click(object sender, EventArgs e)
        {
            string strMicroData;
            long n = long.Parse(txtPortB_DIR.Text, System.Globalization.NumberStyles.HexNumber);
            n = n << 8;
            n = n | long.Parse(txtPortB_Pins.Text, System.Globalization.NumberStyles.HexNumber);
            strMicroData = n.ToString("X");
            strMicroData = strings.Make_4(strMicroData);
            if (var.CameraType == ("00EF"))
                strings.WriteCamera("D9", "01", strMicroData, "Wr Port B");
            else
                strings.WriteCamera("D0", "01", strMicroData, "Wr Port B");
        }

        /// <summary>
        /// Sub-command 00, the lowest of the seven port selectors.
        /// </summary>
        private void cmdRdPortA_Click(object sender, EventArgs e)
        {
            string PIO;

            if (var.CameraType == ("00EF"))
                PIO = strings.ReadCamera("D9", "00", "0000", "Rd Port A");
            else
                PIO = strings.ReadCamera("D1", "00", "0000", "Rd Port A");

            long n = long.Parse(PIO, System.Globalization.NumberStyles.HexNumber);
            long m = n >> 8;
            txtPortA_DIR.Text = strings.Make_2(m.ToString("X"));
            m = 255 & n;
            txtPortA_Pins.Text = strings.Make_2(m.ToString("X"));

        }
        /// <summary>
        /// Sub-command 00; both boxes must hold hex text before the click.
        /// </summary>
        private void cmdWrPortA_Click(object sender, EventArgs e)
        {
            string strMicroData;
            long n = long.Parse(txtPortA_DIR.Text, System.Globalization.NumberStyles.HexNumber);
            n = n << 8;
            n = n | long.Parse(txtPortA_Pins.Text, System.Globalization.NumberStyles.HexNumber);
            strMicroData = n.ToString("X");
            strMicroData = strings.Make_4(strMicroData);
            if (var.CameraType == ("00EF"))
                strings.WriteCamera("D9", "00", strMicroData, "Wr Port A");
            else
                strings.WriteCamera("D0", "00", strMicroData, "Wr Port A");
        }

        /// <summary>
        /// Holds the copy made by cmdPDCCopy_Click; no other handler writes to it.
        /// </summary>
        private RichTextBox richTextPDC2;

        private void label41_Click(object sender, EventArgs e)
        {

        }

        private Button cmdDumpSPISector;
        /// <summary>
        /// Decimal sector number for the SPI dump; load puts 23 in it.
        /// </summary>
        private TextBox txtSPISector;
        /// <summary>
        /// Decimal page number within the sector; load puts 0 in it.
        /// </summary>
        private TextBox txtSPIPage;
        private Label label46;
        private Label label48;
        private Label label50;
        private Button cmdPDCCopy;
        /// <summary>
        /// Rewritten by each SPI dump, starting with a header line that names the sector and page.
        /// </summary>
        private RichTextBox richTextPDC;

        /// <summary>
        /// Dumps one 256-byte flash page as 128 words, four words per line, each line labelled with
        /// its byte offset.
        /// </summary>
        private void cmdDumpSPISector_Click(object sender, EventArgs e)
        {
            // The header uses the box text as typed, before parsing, so it is written even when a
            // parse below throws.
            richTextPDC.Text = "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text + System.Environment.NewLine;

            long x;
            long Sector;
            long Page;
            string strHex;

            // Need to read the SPI regs or we won't get good data
            string Temp = strings.ReadCamera("60", "03", "0000", "SPI Bus Dir");

            // Both fields are decimal, as the form's labels say. An empty or non-numeric box
            // throws FormatException before the page address is sent.
            Sector = long.Parse(txtSPISector.Text);
            // Page is not range-checked: page 300 in sector 0 gives 0x12C, the same address as
            // sector 1 page 44.
            Page = long.Parse(txtSPIPage.Text);
            // There are 256 pages per sector: sector 23, page 0 gives 23*256 = 5888 = 0x1700, sent
            // as "1700".
            Page = Page + (Sector * 0x100);
            strHex = Page.ToString("X");
            // The page address goes out as the four-character data field of the address command
            // below.
            strHex = strings.Make_4(strHex);
            // Send the Addr of the flash page
            Temp = strings.ReadCamera("60", "04", strHex, "SPI Sec " + txtSPISector.Text + " Page " + txtSPIPage.Text);

            // Steps by 2 because each read with command 62 returns one word; offsets 0x00..0xFE
            // cover the page in 128 reads.
            for (x = 0; x <= 0xFF; x += 2)
            {
                // x runs 0x00..0xFE, so this gives one or two hex digits, for example "2" for x =
                // 2 or "FE" for the last read, before Make_2.
                strHex = strings.Make_2(x.ToString("X"));
                // The byte offset is the sub-command, so the loop reads the page word by word
                // without resending the page address.
                Temp = strings.ReadCamera("62", strHex, "0000", "SPI Read " + strHex);
                // swap back the bytes
                string Data = strings.right(Temp, 2);
                // For example, a reply "1234" is shown as "3412".
                Data += strings.left(Temp, 2);

                // (x & 7) == 0 starts a line every 8 byte offsets, which is every four words,
                // giving 32 lines.
                if ((x & 7) == 0)
                {
                    // Example: the line labelled 00 holds the words at offsets 00, 02, 04 and 06,
                    // and the next line starts at 08.
                    if (x != 0)
                        richTextPDC.Text += System.Environment.NewLine; // don't print before the first row
                    // The label is the byte offset within the page, not the absolute flash
                    // address.
                    richTextPDC.Text += strings.Make_2(strHex) + " " + Data + " ";
                }
                else
                    richTextPDC.Text += Data + " ";


            }


        }

        private void cmdPDCCopy_Click(object sender, EventArgs e)
        {
            // Holds a snapshot of the current dump; the next dump rewrites only richTextPDC.
            richTextPDC2.Text = richTextPDC.Text;
        }

        private GroupBox groupBox14;
        private Label label40;
        private GroupBox groupBox12;
        private GroupBox groupBox13;
        private GroupBox groupBox15;
        private RadioButton radNUC_Enable;
        private Button cmdGenNUC;
        private Button cndCheckerBrd;
        private Button cmdUnity;
        private RadioButton radNUC_Disable;
        private Button cmdMeasure;

        private void groupBox13_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sub-command 00 of command 70 carries the state in the data field: 0001 here, 0000 from
        /// the Disable button.
        /// </summary>
        private void radNUC_Enable_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button being selected and for the one being
            // cleared. The Checked test sends only the newly selected state, so each switch
            // produces one write.
            if (radNUC_Enable.Checked)
                strings.WriteCamera("70", "00", "0001", "NUC Enable");
        }

        private void radNUC_Disable_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule as the Enable button, sending data 0000.
            if (radNUC_Disable.Checked)
                strings.WriteCamera("70", "00", "0000", "NUC Disable");
        }

        /// <summary>
        /// A No answer returns without any camera traffic.
        /// </summary>
        private void cmdGenNUC_Click(object sender, EventArgs e)
        {
            // Do you really want to generate a new NUC table
            DialogResult Result;

            Result = MessageBox.Show("Are you sure you want to generate a new NUC Table", "Generate NUC Table", MessageBoxButtons.YesNo);

            // Nothing is sent unless the user answers Yes.
            if (Result == DialogResult.Yes)
                strings.WriteCamera("70", "80", "0000", "Generate NUC Table");
        }

        /// <summary>
        /// Shows the same prompt text as Gen NUC; a Yes sends command 70 with sub-command 40 and
        /// data 0000.
        /// </summary>
        private void cndCheckerBrd_Click(object sender, EventArgs e)
        {
            // Do you really want to generate a new NUC table
            DialogResult Result;

            Result = MessageBox.Show("Are you sure you want to generate a new NUC Table", "Generate NUC Table", MessageBoxButtons.YesNo);
            // Only a Yes answer sends sub-command 40.
            if (Result == DialogResult.Yes)
                strings.WriteCamera("70", "40", "0000", "Load Checker Brd NUC");

        }

        /// <summary>
        /// The three confirmed table commands share command 70 and data 0000 and differ only in
        /// sub-command: 80, 40 or 14.
        /// </summary>
        private void cmdUnity_Click(object sender, EventArgs e)
        {
            // Do you really want to generate a new NUC table
            DialogResult Result;

            Result = MessageBox.Show("Are you sure you want to generate a new NUC Table", "Generate NUC Table", MessageBoxButtons.YesNo);
            // Only a Yes answer sends sub-command 14.
            if (Result == DialogResult.Yes)
                strings.WriteCamera("70", "14", "0000", "Load Unity NUC");

        }

        /// <summary>
        /// Command 70 with sub-command 08 and data 0000.
        /// </summary>
        private void cmdMeasure_Click(object sender, EventArgs e)
        {
            // Sent at once with no confirmation, unlike the three table commands above.
            strings.WriteCamera("70", "08", "0000", "Measure Vlaues");

        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on an explicit dispose, not from
            // the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether or not the container branch ran.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.trackBarByte1 = new System.Windows.Forms.TrackBar();
            this.CmdWriteByte1 = new System.Windows.Forms.Button();
            this.CmdReadByte1 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkByte1Bit0 = new System.Windows.Forms.CheckBox();
            this.chkByte1Bit1 = new System.Windows.Forms.CheckBox();
            this.chkByte1Bit2 = new System.Windows.Forms.CheckBox();
            this.chkByte1Bit3 = new System.Windows.Forms.CheckBox();
            this.chkByte1Bit4 = new System.Windows.Forms.CheckBox();
            this.chkByte1Bit5 = new System.Windows.Forms.CheckBox();
            this.chkByte1Bit6 = new System.Windows.Forms.CheckBox();
            this.chkByte1Bit7 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPIOByte1Data = new System.Windows.Forms.TextBox();
            this.txtPIOByte1Addr = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.trackBarByte2 = new System.Windows.Forms.TrackBar();
            this.CmdWriteByte2 = new System.Windows.Forms.Button();
            this.CmdReadByte2 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.chkByte2Bit0 = new System.Windows.Forms.CheckBox();
            this.chkByte2Bit1 = new System.Windows.Forms.CheckBox();
            this.chkByte2Bit2 = new System.Windows.Forms.CheckBox();
            this.chkByte2Bit3 = new System.Windows.Forms.CheckBox();
            this.chkByte2Bit4 = new System.Windows.Forms.CheckBox();
            this.chkByte2Bit5 = new System.Windows.Forms.CheckBox();
            this.chkByte2Bit6 = new System.Windows.Forms.CheckBox();
            this.chkByte2Bit7 = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPIOByte2Data = new System.Windows.Forms.TextBox();
            this.txtPIOByte2Addr = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.trackBarWord = new System.Windows.Forms.TrackBar();
            this.CmdReadWord = new System.Windows.Forms.Button();
            this.CmdWriteWord = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtPIOWordData = new System.Windows.Forms.TextBox();
            this.txtPIOWordAddr = new System.Windows.Forms.TextBox();
            this.richTextPIOTable = new System.Windows.Forms.RichTextBox();
            this.cmdDumpRegisters = new System.Windows.Forms.Button();
            this.chkTop128 = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cmdWrPortF = new System.Windows.Forms.Button();
            this.cmdRdPortF = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtPortF_Pins = new System.Windows.Forms.TextBox();
            this.txtPortF_DIR = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cmdWrPortG = new System.Windows.Forms.Button();
            this.cmdRdPortG = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtPortG_Pins = new System.Windows.Forms.TextBox();
            this.txtPortG_DIR = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cmdWrPortD = new System.Windows.Forms.Button();
            this.cmdRdPortD = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtPortD_Pins = new System.Windows.Forms.TextBox();
            this.txtPortD_DIR = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cmdWrPortC = new System.Windows.Forms.Button();
            this.cmdRdPortC = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtPortC_Pins = new System.Windows.Forms.TextBox();
            this.txtPortC_DIR = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cmdWrPortB = new System.Windows.Forms.Button();
            this.cmdRdPortB = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtPortB_Pins = new System.Windows.Forms.TextBox();
            this.txtPortB_DIR = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cmdWrPortA = new System.Windows.Forms.Button();
            this.cmdRdPortA = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtPortA_Pins = new System.Windows.Forms.TextBox();
            this.txtPortA_DIR = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cmdWrPortE = new System.Windows.Forms.Button();
            this.cmdRdPortE = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtPortE_Pins = new System.Windows.Forms.TextBox();
            this.txtPortE_DIR = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cmdDumpSPISector = new System.Windows.Forms.Button();
            this.txtSPISector = new System.Windows.Forms.TextBox();
            this.txtSPIPage = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.richTextPDC2 = new System.Windows.Forms.RichTextBox();
            this.cmdPDCCopy = new System.Windows.Forms.Button();
            this.richTextPDC = new System.Windows.Forms.RichTextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.cmdMeasure = new System.Windows.Forms.Button();
            this.cmdGenNUC = new System.Windows.Forms.Button();
            this.cndCheckerBrd = new System.Windows.Forms.Button();
            this.cmdUnity = new System.Windows.Forms.Button();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.radNUC_Disable = new System.Windows.Forms.RadioButton();
            this.radNUC_Enable = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarByte1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarByte2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWord)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.trackBarByte1);
            this.groupBox1.Controls.Add(this.CmdWriteByte1);
            this.groupBox1.Controls.Add(this.CmdReadByte1);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chkByte1Bit0);
            this.groupBox1.Controls.Add(this.chkByte1Bit1);
            this.groupBox1.Controls.Add(this.chkByte1Bit2);
            this.groupBox1.Controls.Add(this.chkByte1Bit3);
            this.groupBox1.Controls.Add(this.chkByte1Bit4);
            this.groupBox1.Controls.Add(this.chkByte1Bit5);
            this.groupBox1.Controls.Add(this.chkByte1Bit6);
            this.groupBox1.Controls.Add(this.chkByte1Bit7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtPIOByte1Data);
            this.groupBox1.Controls.Add(this.txtPIOByte1Addr);
            this.groupBox1.Location = new System.Drawing.Point(12, 18);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(705, 140);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "PIO Byte 1";
            // 
            // trackBarByte1
            // 
            this.trackBarByte1.Location = new System.Drawing.Point(316, 69);
            this.trackBarByte1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.trackBarByte1.Name = "trackBarByte1";
            this.trackBarByte1.Size = new System.Drawing.Size(255, 69);
            this.trackBarByte1.TabIndex = 20;
            this.trackBarByte1.Scroll += new System.EventHandler(this.trackBarByte1_Scroll);
            // 
            // CmdWriteByte1
            // 
            this.CmdWriteByte1.Location = new System.Drawing.Point(192, 88);
            this.CmdWriteByte1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CmdWriteByte1.Name = "CmdWriteByte1";
            this.CmdWriteByte1.Size = new System.Drawing.Size(98, 32);
            this.CmdWriteByte1.TabIndex = 19;
            this.CmdWriteByte1.Text = "Write";
            this.CmdWriteByte1.UseVisualStyleBackColor = true;
            this.CmdWriteByte1.Click += new System.EventHandler(this.CmdWriteByte1_Click);
            // 
            // CmdReadByte1
            // 
            this.CmdReadByte1.Location = new System.Drawing.Point(40, 88);
            this.CmdReadByte1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CmdReadByte1.Name = "CmdReadByte1";
            this.CmdReadByte1.Size = new System.Drawing.Size(98, 32);
            this.CmdReadByte1.TabIndex = 18;
            this.CmdReadByte1.Text = "Read";
            this.CmdReadByte1.UseVisualStyleBackColor = true;
            this.CmdReadByte1.Click += new System.EventHandler(this.CmdReadByte1_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(552, 15);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(18, 20);
            this.label7.TabIndex = 17;
            this.label7.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(414, 15);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 20);
            this.label6.TabIndex = 13;
            this.label6.Text = "4";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(520, 15);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 20);
            this.label8.TabIndex = 16;
            this.label8.Text = "1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(382, 15);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 20);
            this.label5.TabIndex = 12;
            this.label5.Text = "5";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(489, 15);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 20);
            this.label9.TabIndex = 15;
            this.label9.Text = "2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(351, 15);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 20);
            this.label4.TabIndex = 4;
            this.label4.Text = "6";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(458, 15);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 20);
            this.label10.TabIndex = 14;
            this.label10.Text = "3";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(320, 15);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 20);
            this.label3.TabIndex = 3;
            this.label3.Text = "7";
            // 
            // chkByte1Bit0
            // 
            this.chkByte1Bit0.AutoSize = true;
            this.chkByte1Bit0.Location = new System.Drawing.Point(549, 40);
            this.chkByte1Bit0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte1Bit0.Name = "chkByte1Bit0";
            this.chkByte1Bit0.Size = new System.Drawing.Size(22, 21);
            this.chkByte1Bit0.TabIndex = 11;
            this.chkByte1Bit0.UseVisualStyleBackColor = true;
            this.chkByte1Bit0.CheckedChanged += new System.EventHandler(this.chkByte1Bit0_CheckedChanged);
            // 
            // chkByte1Bit1
            // 
            this.chkByte1Bit1.AutoSize = true;
            this.chkByte1Bit1.Location = new System.Drawing.Point(518, 40);
            this.chkByte1Bit1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte1Bit1.Name = "chkByte1Bit1";
            this.chkByte1Bit1.Size = new System.Drawing.Size(22, 21);
            this.chkByte1Bit1.TabIndex = 10;
            this.chkByte1Bit1.UseVisualStyleBackColor = true;
            this.chkByte1Bit1.CheckedChanged += new System.EventHandler(this.chkByte1Bit1_CheckedChanged);
            // 
            // chkByte1Bit2
            // 
            this.chkByte1Bit2.AutoSize = true;
            this.chkByte1Bit2.Location = new System.Drawing.Point(486, 40);
            this.chkByte1Bit2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte1Bit2.Name = "chkByte1Bit2";
            this.chkByte1Bit2.Size = new System.Drawing.Size(22, 21);
            this.chkByte1Bit2.TabIndex = 9;
            this.chkByte1Bit2.UseVisualStyleBackColor = true;
            this.chkByte1Bit2.CheckedChanged += new System.EventHandler(this.chkByte1Bit2_CheckedChanged);
            // 
            // chkByte1Bit3
            // 
            this.chkByte1Bit3.AutoSize = true;
            this.chkByte1Bit3.Location = new System.Drawing.Point(454, 40);
            this.chkByte1Bit3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte1Bit3.Name = "chkByte1Bit3";
            this.chkByte1Bit3.Size = new System.Drawing.Size(22, 21);
            this.chkByte1Bit3.TabIndex = 8;
            this.chkByte1Bit3.UseVisualStyleBackColor = true;
            this.chkByte1Bit3.CheckedChanged += new System.EventHandler(this.chkByte1Bit3_CheckedChanged);
            // 
            // chkByte1Bit4
            // 
            this.chkByte1Bit4.AutoSize = true;
            this.chkByte1Bit4.Location = new System.Drawing.Point(411, 40);
            this.chkByte1Bit4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte1Bit4.Name = "chkByte1Bit4";
            this.chkByte1Bit4.Size = new System.Drawing.Size(22, 21);
            this.chkByte1Bit4.TabIndex = 7;
            this.chkByte1Bit4.UseVisualStyleBackColor = true;
            this.chkByte1Bit4.CheckedChanged += new System.EventHandler(this.chkByte1Bit4_CheckedChanged);
            // 
            // chkByte1Bit5
            // 
            this.chkByte1Bit5.AutoSize = true;
            this.chkByte1Bit5.Location = new System.Drawing.Point(380, 40);
            this.chkByte1Bit5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte1Bit5.Name = "chkByte1Bit5";
            this.chkByte1Bit5.Size = new System.Drawing.Size(22, 21);
            this.chkByte1Bit5.TabIndex = 6;
            this.chkByte1Bit5.UseVisualStyleBackColor = true;
            this.chkByte1Bit5.CheckedChanged += new System.EventHandler(this.chkByte1Bit5_CheckedChanged);
            // 
            // chkByte1Bit6
            // 
            this.chkByte1Bit6.AutoSize = true;
            this.chkByte1Bit6.Location = new System.Drawing.Point(348, 40);
            this.chkByte1Bit6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte1Bit6.Name = "chkByte1Bit6";
            this.chkByte1Bit6.Size = new System.Drawing.Size(22, 21);
            this.chkByte1Bit6.TabIndex = 5;
            this.chkByte1Bit6.UseVisualStyleBackColor = true;
            this.chkByte1Bit6.CheckedChanged += new System.EventHandler(this.chkByte1Bit6_CheckedChanged);
            // 
            // chkByte1Bit7
            // 
            this.chkByte1Bit7.AutoSize = true;
            this.chkByte1Bit7.Location = new System.Drawing.Point(316, 40);
            this.chkByte1Bit7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte1Bit7.Name = "chkByte1Bit7";
            this.chkByte1Bit7.Size = new System.Drawing.Size(22, 21);
            this.chkByte1Bit7.TabIndex = 4;
            this.chkByte1Bit7.UseVisualStyleBackColor = true;
            this.chkByte1Bit7.CheckedChanged += new System.EventHandler(this.chkByte1Bit7_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(147, 40);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Byte";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 40);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Addr";
            // 
            // txtPIOByte1Data
            // 
            this.txtPIOByte1Data.Location = new System.Drawing.Point(192, 35);
            this.txtPIOByte1Data.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPIOByte1Data.Name = "txtPIOByte1Data";
            this.txtPIOByte1Data.Size = new System.Drawing.Size(66, 26);
            this.txtPIOByte1Data.TabIndex = 1;
            // 
            // txtPIOByte1Addr
            // 
            this.txtPIOByte1Addr.Location = new System.Drawing.Point(70, 35);
            this.txtPIOByte1Addr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPIOByte1Addr.Name = "txtPIOByte1Addr";
            this.txtPIOByte1Addr.Size = new System.Drawing.Size(66, 26);
            this.txtPIOByte1Addr.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.trackBarByte2);
            this.groupBox2.Controls.Add(this.CmdWriteByte2);
            this.groupBox2.Controls.Add(this.CmdReadByte2);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.chkByte2Bit0);
            this.groupBox2.Controls.Add(this.chkByte2Bit1);
            this.groupBox2.Controls.Add(this.chkByte2Bit2);
            this.groupBox2.Controls.Add(this.chkByte2Bit3);
            this.groupBox2.Controls.Add(this.chkByte2Bit4);
            this.groupBox2.Controls.Add(this.chkByte2Bit5);
            this.groupBox2.Controls.Add(this.chkByte2Bit6);
            this.groupBox2.Controls.Add(this.chkByte2Bit7);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.txtPIOByte2Data);
            this.groupBox2.Controls.Add(this.txtPIOByte2Addr);
            this.groupBox2.Location = new System.Drawing.Point(12, 168);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Size = new System.Drawing.Size(705, 155);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "PIO Byte 2";
            // 
            // trackBarByte2
            // 
            this.trackBarByte2.Location = new System.Drawing.Point(316, 77);
            this.trackBarByte2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.trackBarByte2.Name = "trackBarByte2";
            this.trackBarByte2.Size = new System.Drawing.Size(255, 69);
            this.trackBarByte2.TabIndex = 23;
            this.trackBarByte2.Scroll += new System.EventHandler(this.trackBarByte2_Scroll_2);
            // 
            // CmdWriteByte2
            // 
            this.CmdWriteByte2.Location = new System.Drawing.Point(192, 100);
            this.CmdWriteByte2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CmdWriteByte2.Name = "CmdWriteByte2";
            this.CmdWriteByte2.Size = new System.Drawing.Size(98, 32);
            this.CmdWriteByte2.TabIndex = 19;
            this.CmdWriteByte2.Text = "Write";
            this.CmdWriteByte2.UseVisualStyleBackColor = true;
            this.CmdWriteByte2.Click += new System.EventHandler(this.CmdWriteByte2_Click);
            // 
            // CmdReadByte2
            // 
            this.CmdReadByte2.Location = new System.Drawing.Point(40, 100);
            this.CmdReadByte2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CmdReadByte2.Name = "CmdReadByte2";
            this.CmdReadByte2.Size = new System.Drawing.Size(98, 32);
            this.CmdReadByte2.TabIndex = 18;
            this.CmdReadByte2.Text = "Read";
            this.CmdReadByte2.UseVisualStyleBackColor = true;
            this.CmdReadByte2.Click += new System.EventHandler(this.CmdReadByte2_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(552, 20);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(18, 20);
            this.label11.TabIndex = 17;
            this.label11.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(414, 20);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 20);
            this.label12.TabIndex = 13;
            this.label12.Text = "4";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(520, 20);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 20);
            this.label13.TabIndex = 16;
            this.label13.Text = "1";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(382, 20);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(18, 20);
            this.label14.TabIndex = 12;
            this.label14.Text = "5";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(489, 20);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 20);
            this.label15.TabIndex = 15;
            this.label15.Text = "2";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(351, 20);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(18, 20);
            this.label16.TabIndex = 4;
            this.label16.Text = "6";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(458, 20);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(18, 20);
            this.label17.TabIndex = 14;
            this.label17.Text = "3";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(320, 20);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 20);
            this.label18.TabIndex = 3;
            this.label18.Text = "7";
            // 
            // chkByte2Bit0
            // 
            this.chkByte2Bit0.AutoSize = true;
            this.chkByte2Bit0.Location = new System.Drawing.Point(549, 45);
            this.chkByte2Bit0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte2Bit0.Name = "chkByte2Bit0";
            this.chkByte2Bit0.Size = new System.Drawing.Size(22, 21);
            this.chkByte2Bit0.TabIndex = 11;
            this.chkByte2Bit0.UseVisualStyleBackColor = true;
            this.chkByte2Bit0.CheckedChanged += new System.EventHandler(this.chkByte2Bit0_CheckedChanged);
            // 
            // chkByte2Bit1
            // 
            this.chkByte2Bit1.AutoSize = true;
            this.chkByte2Bit1.Location = new System.Drawing.Point(518, 45);
            this.chkByte2Bit1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte2Bit1.Name = "chkByte2Bit1";
            this.chkByte2Bit1.Size = new System.Drawing.Size(22, 21);
            this.chkByte2Bit1.TabIndex = 10;
            this.chkByte2Bit1.UseVisualStyleBackColor = true;
            this.chkByte2Bit1.CheckedChanged += new System.EventHandler(this.chkByte2Bit1_CheckedChanged);
            // 
            // chkByte2Bit2
            // 
            this.chkByte2Bit2.AutoSize = true;
            this.chkByte2Bit2.Location = new System.Drawing.Point(486, 45);
            this.chkByte2Bit2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte2Bit2.Name = "chkByte2Bit2";
            this.chkByte2Bit2.Size = new System.Drawing.Size(22, 21);
            this.chkByte2Bit2.TabIndex = 9;
            this.chkByte2Bit2.UseVisualStyleBackColor = true;
            this.chkByte2Bit2.CheckedChanged += new System.EventHandler(this.chkByte2Bit2_CheckedChanged);
            // 
            // chkByte2Bit3
            // 
            this.chkByte2Bit3.AutoSize = true;
            this.chkByte2Bit3.Location = new System.Drawing.Point(454, 45);
            this.chkByte2Bit3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte2Bit3.Name = "chkByte2Bit3";
            this.chkByte2Bit3.Size = new System.Drawing.Size(22, 21);
            this.chkByte2Bit3.TabIndex = 8;
            this.chkByte2Bit3.UseVisualStyleBackColor = true;
            this.chkByte2Bit3.CheckedChanged += new System.EventHandler(this.chkByte2Bit3_CheckedChanged);
            // 
            // chkByte2Bit4
            // 
            this.chkByte2Bit4.AutoSize = true;
            this.chkByte2Bit4.Location = new System.Drawing.Point(411, 45);
            this.chkByte2Bit4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte2Bit4.Name = "chkByte2Bit4";
            this.chkByte2Bit4.Size = new System.Drawing.Size(22, 21);
            this.chkByte2Bit4.TabIndex = 7;
            this.chkByte2Bit4.UseVisualStyleBackColor = true;
            this.chkByte2Bit4.CheckedChanged += new System.EventHandler(this.chkByte2Bit4_CheckedChanged);
            // 
            // chkByte2Bit5
            // 
            this.chkByte2Bit5.AutoSize = true;
            this.chkByte2Bit5.Location = new System.Drawing.Point(380, 45);
            this.chkByte2Bit5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte2Bit5.Name = "chkByte2Bit5";
            this.chkByte2Bit5.Size = new System.Drawing.Size(22, 21);
            this.chkByte2Bit5.TabIndex = 6;
            this.chkByte2Bit5.UseVisualStyleBackColor = true;
            this.chkByte2Bit5.CheckedChanged += new System.EventHandler(this.chkByte2Bit5_CheckedChanged);
            // 
            // chkByte2Bit6
            // 
            this.chkByte2Bit6.AutoSize = true;
            this.chkByte2Bit6.Location = new System.Drawing.Point(348, 45);
            this.chkByte2Bit6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte2Bit6.Name = "chkByte2Bit6";
            this.chkByte2Bit6.Size = new System.Drawing.Size(22, 21);
            this.chkByte2Bit6.TabIndex = 5;
            this.chkByte2Bit6.UseVisualStyleBackColor = true;
            this.chkByte2Bit6.CheckedChanged += new System.EventHandler(this.chkByte2Bit6_CheckedChanged);
            // 
            // chkByte2Bit7
            // 
            this.chkByte2Bit7.AutoSize = true;
            this.chkByte2Bit7.Location = new System.Drawing.Point(316, 45);
            this.chkByte2Bit7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkByte2Bit7.Name = "chkByte2Bit7";
            this.chkByte2Bit7.Size = new System.Drawing.Size(22, 21);
            this.chkByte2Bit7.TabIndex = 4;
            this.chkByte2Bit7.UseVisualStyleBackColor = true;
            this.chkByte2Bit7.CheckedChanged += new System.EventHandler(this.chkByte2Bit7_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(141, 49);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 20);
            this.label19.TabIndex = 3;
            this.label19.Text = "Byte";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(9, 49);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(43, 20);
            this.label20.TabIndex = 2;
            this.label20.Text = "Addr";
            // 
            // txtPIOByte2Data
            // 
            this.txtPIOByte2Data.Location = new System.Drawing.Point(186, 45);
            this.txtPIOByte2Data.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPIOByte2Data.Name = "txtPIOByte2Data";
            this.txtPIOByte2Data.Size = new System.Drawing.Size(66, 26);
            this.txtPIOByte2Data.TabIndex = 1;
            // 
            // txtPIOByte2Addr
            // 
            this.txtPIOByte2Addr.Location = new System.Drawing.Point(64, 45);
            this.txtPIOByte2Addr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPIOByte2Addr.Name = "txtPIOByte2Addr";
            this.txtPIOByte2Addr.Size = new System.Drawing.Size(66, 26);
            this.txtPIOByte2Addr.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.trackBarWord);
            this.groupBox3.Controls.Add(this.CmdReadWord);
            this.groupBox3.Controls.Add(this.CmdWriteWord);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.txtPIOWordData);
            this.groupBox3.Controls.Add(this.txtPIOWordAddr);
            this.groupBox3.Location = new System.Drawing.Point(12, 332);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Size = new System.Drawing.Size(705, 142);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "PIO Word";
            // 
            // trackBarWord
            // 
            this.trackBarWord.Location = new System.Drawing.Point(52, 80);
            this.trackBarWord.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.trackBarWord.Name = "trackBarWord";
            this.trackBarWord.Size = new System.Drawing.Size(576, 69);
            this.trackBarWord.TabIndex = 21;
            this.trackBarWord.Scroll += new System.EventHandler(this.trackBarWord_Scroll);
            // 
            // CmdReadWord
            // 
            this.CmdReadWord.Location = new System.Drawing.Point(340, 29);
            this.CmdReadWord.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CmdReadWord.Name = "CmdReadWord";
            this.CmdReadWord.Size = new System.Drawing.Size(98, 32);
            this.CmdReadWord.TabIndex = 19;
            this.CmdReadWord.Text = "Read";
            this.CmdReadWord.UseVisualStyleBackColor = true;
            this.CmdReadWord.Click += new System.EventHandler(this.CmdReadWord_Click);
            // 
            // CmdWriteWord
            // 
            this.CmdWriteWord.Location = new System.Drawing.Point(490, 29);
            this.CmdWriteWord.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CmdWriteWord.Name = "CmdWriteWord";
            this.CmdWriteWord.Size = new System.Drawing.Size(98, 32);
            this.CmdWriteWord.TabIndex = 18;
            this.CmdWriteWord.Text = "Write";
            this.CmdWriteWord.UseVisualStyleBackColor = true;
            this.CmdWriteWord.Click += new System.EventHandler(this.CmdWriteWord_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(162, 35);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(47, 20);
            this.label29.TabIndex = 3;
            this.label29.Text = "Word";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(30, 35);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(43, 20);
            this.label30.TabIndex = 2;
            this.label30.Text = "Addr";
            // 
            // txtPIOWordData
            // 
            this.txtPIOWordData.Location = new System.Drawing.Point(213, 31);
            this.txtPIOWordData.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPIOWordData.Name = "txtPIOWordData";
            this.txtPIOWordData.Size = new System.Drawing.Size(66, 26);
            this.txtPIOWordData.TabIndex = 1;
            // 
            // txtPIOWordAddr
            // 
            this.txtPIOWordAddr.Location = new System.Drawing.Point(86, 31);
            this.txtPIOWordAddr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPIOWordAddr.Name = "txtPIOWordAddr";
            this.txtPIOWordAddr.Size = new System.Drawing.Size(66, 26);
            this.txtPIOWordAddr.TabIndex = 0;
            // 
            // richTextPIOTable
            // 
            this.richTextPIOTable.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextPIOTable.Location = new System.Drawing.Point(20, 489);
            this.richTextPIOTable.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.richTextPIOTable.Name = "richTextPIOTable";
            this.richTextPIOTable.Size = new System.Drawing.Size(696, 258);
            this.richTextPIOTable.TabIndex = 3;
            this.richTextPIOTable.Text = "";
            // 
            // cmdDumpRegisters
            // 
            this.cmdDumpRegisters.Location = new System.Drawing.Point(270, 758);
            this.cmdDumpRegisters.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdDumpRegisters.Name = "cmdDumpRegisters";
            this.cmdDumpRegisters.Size = new System.Drawing.Size(192, 32);
            this.cmdDumpRegisters.TabIndex = 19;
            this.cmdDumpRegisters.Text = "Dump IO Table";
            this.cmdDumpRegisters.UseVisualStyleBackColor = true;
            this.cmdDumpRegisters.Click += new System.EventHandler(this.cmdDumpRegisters_Click);
            // 
            // chkTop128
            // 
            this.chkTop128.AutoSize = true;
            this.chkTop128.Location = new System.Drawing.Point(52, 765);
            this.chkTop128.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkTop128.Name = "chkTop128";
            this.chkTop128.Size = new System.Drawing.Size(124, 24);
            this.chkTop128.TabIndex = 20;
            this.chkTop128.Text = "Top 128 PIO";
            this.chkTop128.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cmdWrPortF);
            this.groupBox4.Controls.Add(this.cmdRdPortF);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.txtPortF_Pins);
            this.groupBox4.Controls.Add(this.txtPortF_DIR);
            this.groupBox4.Location = new System.Drawing.Point(726, 148);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Size = new System.Drawing.Size(240, 120);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "PORTF";
            // 
            // cmdWrPortF
            // 
            this.cmdWrPortF.Location = new System.Drawing.Point(153, 69);
            this.cmdWrPortF.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdWrPortF.Name = "cmdWrPortF";
            this.cmdWrPortF.Size = new System.Drawing.Size(64, 32);
            this.cmdWrPortF.TabIndex = 23;
            this.cmdWrPortF.Text = "Write";
            this.cmdWrPortF.UseVisualStyleBackColor = true;
            this.cmdWrPortF.Click += new System.EventHandler(this.cmdWrPortF_Click);
            // 
            // cmdRdPortF
            // 
            this.cmdRdPortF.Location = new System.Drawing.Point(153, 22);
            this.cmdRdPortF.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdRdPortF.Name = "cmdRdPortF";
            this.cmdRdPortF.Size = new System.Drawing.Size(64, 32);
            this.cmdRdPortF.TabIndex = 22;
            this.cmdRdPortF.Text = "Read";
            this.cmdRdPortF.UseVisualStyleBackColor = true;
            this.cmdRdPortF.Click += new System.EventHandler(this.cmdRdPortF_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(98, 74);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(46, 20);
            this.label22.TabIndex = 23;
            this.label22.Text = "PINS";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(98, 34);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(38, 20);
            this.label21.TabIndex = 22;
            this.label21.Text = "DIR";
            // 
            // txtPortF_Pins
            // 
            this.txtPortF_Pins.Location = new System.Drawing.Point(32, 69);
            this.txtPortF_Pins.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortF_Pins.Name = "txtPortF_Pins";
            this.txtPortF_Pins.Size = new System.Drawing.Size(55, 26);
            this.txtPortF_Pins.TabIndex = 22;
            // 
            // txtPortF_DIR
            // 
            this.txtPortF_DIR.Location = new System.Drawing.Point(32, 29);
            this.txtPortF_DIR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortF_DIR.Name = "txtPortF_DIR";
            this.txtPortF_DIR.Size = new System.Drawing.Size(55, 26);
            this.txtPortF_DIR.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cmdWrPortG);
            this.groupBox5.Controls.Add(this.cmdRdPortG);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.txtPortG_Pins);
            this.groupBox5.Controls.Add(this.txtPortG_DIR);
            this.groupBox5.Location = new System.Drawing.Point(726, 18);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Size = new System.Drawing.Size(240, 120);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "PORTG";
            // 
            // cmdWrPortG
            // 
            this.cmdWrPortG.Location = new System.Drawing.Point(153, 69);
            this.cmdWrPortG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdWrPortG.Name = "cmdWrPortG";
            this.cmdWrPortG.Size = new System.Drawing.Size(64, 32);
            this.cmdWrPortG.TabIndex = 23;
            this.cmdWrPortG.Text = "Write";
            this.cmdWrPortG.UseVisualStyleBackColor = true;
            this.cmdWrPortG.Click += new System.EventHandler(this.cmdWrPortG_Click);
            // 
            // cmdRdPortG
            // 
            this.cmdRdPortG.Location = new System.Drawing.Point(153, 22);
            this.cmdRdPortG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdRdPortG.Name = "cmdRdPortG";
            this.cmdRdPortG.Size = new System.Drawing.Size(64, 32);
            this.cmdRdPortG.TabIndex = 22;
            this.cmdRdPortG.Text = "Read";
            this.cmdRdPortG.UseVisualStyleBackColor = true;
            this.cmdRdPortG.Click += new System.EventHandler(this.cmdRdPortG_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(98, 74);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(46, 20);
            this.label23.TabIndex = 23;
            this.label23.Text = "PINS";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(98, 34);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 20);
            this.label24.TabIndex = 22;
            this.label24.Text = "DIR";
            // 
            // txtPortG_Pins
            // 
            this.txtPortG_Pins.Location = new System.Drawing.Point(32, 69);
            this.txtPortG_Pins.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortG_Pins.Name = "txtPortG_Pins";
            this.txtPortG_Pins.Size = new System.Drawing.Size(55, 26);
            this.txtPortG_Pins.TabIndex = 22;
            // 
            // txtPortG_DIR
            // 
            this.txtPortG_DIR.Location = new System.Drawing.Point(32, 29);
            this.txtPortG_DIR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortG_DIR.Name = "txtPortG_DIR";
            this.txtPortG_DIR.Size = new System.Drawing.Size(55, 26);
            this.txtPortG_DIR.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cmdWrPortD);
            this.groupBox6.Controls.Add(this.cmdRdPortD);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.txtPortD_Pins);
            this.groupBox6.Controls.Add(this.txtPortD_DIR);
            this.groupBox6.Location = new System.Drawing.Point(726, 412);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Size = new System.Drawing.Size(240, 120);
            this.groupBox6.TabIndex = 23;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "PORTD";
            // 
            // cmdWrPortD
            // 
            this.cmdWrPortD.Location = new System.Drawing.Point(153, 69);
            this.cmdWrPortD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdWrPortD.Name = "cmdWrPortD";
            this.cmdWrPortD.Size = new System.Drawing.Size(64, 32);
            this.cmdWrPortD.TabIndex = 23;
            this.cmdWrPortD.Text = "Write";
            this.cmdWrPortD.UseVisualStyleBackColor = true;
            this.cmdWrPortD.Click += new System.EventHandler(this.cmdWrPortD_Click);
            // 
            // cmdRdPortD
            // 
            this.cmdRdPortD.Location = new System.Drawing.Point(153, 22);
            this.cmdRdPortD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdRdPortD.Name = "cmdRdPortD";
            this.cmdRdPortD.Size = new System.Drawing.Size(64, 32);
            this.cmdRdPortD.TabIndex = 22;
            this.cmdRdPortD.Text = "Read";
            this.cmdRdPortD.UseVisualStyleBackColor = true;
            this.cmdRdPortD.Click += new System.EventHandler(this.cmdRdPortD_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(98, 74);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(46, 20);
            this.label25.TabIndex = 23;
            this.label25.Text = "PINS";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(98, 34);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(38, 20);
            this.label26.TabIndex = 22;
            this.label26.Text = "DIR";
            // 
            // txtPortD_Pins
            // 
            this.txtPortD_Pins.Location = new System.Drawing.Point(32, 69);
            this.txtPortD_Pins.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortD_Pins.Name = "txtPortD_Pins";
            this.txtPortD_Pins.Size = new System.Drawing.Size(55, 26);
            this.txtPortD_Pins.TabIndex = 22;
            // 
            // txtPortD_DIR
            // 
            this.txtPortD_DIR.Location = new System.Drawing.Point(32, 29);
            this.txtPortD_DIR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortD_DIR.Name = "txtPortD_DIR";
            this.txtPortD_DIR.Size = new System.Drawing.Size(55, 26);
            this.txtPortD_DIR.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cmdWrPortC);
            this.groupBox7.Controls.Add(this.cmdRdPortC);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.txtPortC_Pins);
            this.groupBox7.Controls.Add(this.txtPortC_DIR);
            this.groupBox7.Location = new System.Drawing.Point(726, 542);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox7.Size = new System.Drawing.Size(240, 120);
            this.groupBox7.TabIndex = 24;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "PORTC";
            // 
            // cmdWrPortC
            // 
            this.cmdWrPortC.Location = new System.Drawing.Point(153, 69);
            this.cmdWrPortC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdWrPortC.Name = "cmdWrPortC";
            this.cmdWrPortC.Size = new System.Drawing.Size(64, 32);
            this.cmdWrPortC.TabIndex = 23;
            this.cmdWrPortC.Text = "Write";
            this.cmdWrPortC.UseVisualStyleBackColor = true;
            this.cmdWrPortC.Click += new System.EventHandler(this.cmdWrPortC_Click);
            // 
            // cmdRdPortC
            // 
            this.cmdRdPortC.Location = new System.Drawing.Point(153, 22);
            this.cmdRdPortC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdRdPortC.Name = "cmdRdPortC";
            this.cmdRdPortC.Size = new System.Drawing.Size(64, 32);
            this.cmdRdPortC.TabIndex = 22;
            this.cmdRdPortC.Text = "Read";
            this.cmdRdPortC.UseVisualStyleBackColor = true;
            this.cmdRdPortC.Click += new System.EventHandler(this.cmdRdPortC_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(98, 74);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(46, 20);
            this.label27.TabIndex = 23;
            this.label27.Text = "PINS";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(98, 34);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(38, 20);
            this.label28.TabIndex = 22;
            this.label28.Text = "DIR";
            // 
            // txtPortC_Pins
            // 
            this.txtPortC_Pins.Location = new System.Drawing.Point(32, 69);
            this.txtPortC_Pins.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortC_Pins.Name = "txtPortC_Pins";
            this.txtPortC_Pins.Size = new System.Drawing.Size(55, 26);
            this.txtPortC_Pins.TabIndex = 22;
            // 
            // txtPortC_DIR
            // 
            this.txtPortC_DIR.Location = new System.Drawing.Point(32, 29);
            this.txtPortC_DIR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortC_DIR.Name = "txtPortC_DIR";
            this.txtPortC_DIR.Size = new System.Drawing.Size(55, 26);
            this.txtPortC_DIR.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cmdWrPortB);
            this.groupBox8.Controls.Add(this.cmdRdPortB);
            this.groupBox8.Controls.Add(this.label31);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Controls.Add(this.txtPortB_Pins);
            this.groupBox8.Controls.Add(this.txtPortB_DIR);
            this.groupBox8.Location = new System.Drawing.Point(726, 671);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox8.Size = new System.Drawing.Size(240, 120);
            this.groupBox8.TabIndex = 25;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "PORTB";
            // 
            // cmdWrPortB
            // 
            this.cmdWrPortB.Location = new System.Drawing.Point(153, 69);
            this.cmdWrPortB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdWrPortB.Name = "cmdWrPortB";
            this.cmdWrPortB.Size = new System.Drawing.Size(64, 32);
            this.cmdWrPortB.TabIndex = 23;
            this.cmdWrPortB.Text = "Write";
            this.cmdWrPortB.UseVisualStyleBackColor = true;
            this.cmdWrPortB.Click += new System.EventHandler(this.cmdWrPortB_Click);
            // 
            // cmdRdPortB
            // 
            this.cmdRdPortB.Location = new System.Drawing.Point(153, 22);
            this.cmdRdPortB.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdRdPortB.Name = "cmdRdPortB";
            this.cmdRdPortB.Size = new System.Drawing.Size(64, 32);
            this.cmdRdPortB.TabIndex = 22;
            this.cmdRdPortB.Text = "Read";
            this.cmdRdPortB.UseVisualStyleBackColor = true;
            this.cmdRdPortB.Click += new System.EventHandler(this.cmdRdPortB_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(98, 74);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(46, 20);
            this.label31.TabIndex = 23;
            this.label31.Text = "PINS";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(98, 34);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(38, 20);
            this.label32.TabIndex = 22;
            this.label32.Text = "DIR";
            // 
            // txtPortB_Pins
            // 
            this.txtPortB_Pins.Location = new System.Drawing.Point(32, 69);
            this.txtPortB_Pins.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortB_Pins.Name = "txtPortB_Pins";
            this.txtPortB_Pins.Size = new System.Drawing.Size(55, 26);
            this.txtPortB_Pins.TabIndex = 22;
            // 
            // txtPortB_DIR
            // 
            this.txtPortB_DIR.Location = new System.Drawing.Point(32, 29);
            this.txtPortB_DIR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortB_DIR.Name = "txtPortB_DIR";
            this.txtPortB_DIR.Size = new System.Drawing.Size(55, 26);
            this.txtPortB_DIR.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cmdWrPortA);
            this.groupBox9.Controls.Add(this.cmdRdPortA);
            this.groupBox9.Controls.Add(this.label33);
            this.groupBox9.Controls.Add(this.label34);
            this.groupBox9.Controls.Add(this.txtPortA_Pins);
            this.groupBox9.Controls.Add(this.txtPortA_DIR);
            this.groupBox9.Location = new System.Drawing.Point(726, 800);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Size = new System.Drawing.Size(240, 120);
            this.groupBox9.TabIndex = 26;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "PORTA";
            // 
            // cmdWrPortA
            // 
            this.cmdWrPortA.Location = new System.Drawing.Point(153, 69);
            this.cmdWrPortA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdWrPortA.Name = "cmdWrPortA";
            this.cmdWrPortA.Size = new System.Drawing.Size(64, 32);
            this.cmdWrPortA.TabIndex = 23;
            this.cmdWrPortA.Text = "Write";
            this.cmdWrPortA.UseVisualStyleBackColor = true;
            this.cmdWrPortA.Click += new System.EventHandler(this.cmdWrPortA_Click);
            // 
            // cmdRdPortA
            // 
            this.cmdRdPortA.Location = new System.Drawing.Point(153, 22);
            this.cmdRdPortA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdRdPortA.Name = "cmdRdPortA";
            this.cmdRdPortA.Size = new System.Drawing.Size(64, 32);
            this.cmdRdPortA.TabIndex = 22;
            this.cmdRdPortA.Text = "Read";
            this.cmdRdPortA.UseVisualStyleBackColor = true;
            this.cmdRdPortA.Click += new System.EventHandler(this.cmdRdPortA_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(98, 74);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(46, 20);
            this.label33.TabIndex = 23;
            this.label33.Text = "PINS";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(98, 34);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(38, 20);
            this.label34.TabIndex = 22;
            this.label34.Text = "DIR";
            // 
            // txtPortA_Pins
            // 
            this.txtPortA_Pins.Location = new System.Drawing.Point(32, 69);
            this.txtPortA_Pins.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortA_Pins.Name = "txtPortA_Pins";
            this.txtPortA_Pins.Size = new System.Drawing.Size(55, 26);
            this.txtPortA_Pins.TabIndex = 22;
            // 
            // txtPortA_DIR
            // 
            this.txtPortA_DIR.Location = new System.Drawing.Point(32, 29);
            this.txtPortA_DIR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortA_DIR.Name = "txtPortA_DIR";
            this.txtPortA_DIR.Size = new System.Drawing.Size(55, 26);
            this.txtPortA_DIR.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cmdWrPortE);
            this.groupBox10.Controls.Add(this.cmdRdPortE);
            this.groupBox10.Controls.Add(this.label35);
            this.groupBox10.Controls.Add(this.label36);
            this.groupBox10.Controls.Add(this.txtPortE_Pins);
            this.groupBox10.Controls.Add(this.txtPortE_DIR);
            this.groupBox10.Location = new System.Drawing.Point(726, 283);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Size = new System.Drawing.Size(240, 120);
            this.groupBox10.TabIndex = 27;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "PORTE";
            // 
            // cmdWrPortE
            // 
            this.cmdWrPortE.Location = new System.Drawing.Point(153, 69);
            this.cmdWrPortE.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdWrPortE.Name = "cmdWrPortE";
            this.cmdWrPortE.Size = new System.Drawing.Size(64, 32);
            this.cmdWrPortE.TabIndex = 23;
            this.cmdWrPortE.Text = "Write";
            this.cmdWrPortE.UseVisualStyleBackColor = true;
            this.cmdWrPortE.Click += new System.EventHandler(this.cmdWrPortE_Click);
            // 
            // cmdRdPortE
            // 
            this.cmdRdPortE.Location = new System.Drawing.Point(153, 22);
            this.cmdRdPortE.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdRdPortE.Name = "cmdRdPortE";
            this.cmdRdPortE.Size = new System.Drawing.Size(64, 32);
            this.cmdRdPortE.TabIndex = 22;
            this.cmdRdPortE.Text = "Read";
            this.cmdRdPortE.UseVisualStyleBackColor = true;
            this.cmdRdPortE.Click += new System.EventHandler(this.cmdRdPortE_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(98, 74);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(46, 20);
            this.label35.TabIndex = 23;
            this.label35.Text = "PINS";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(98, 34);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(38, 20);
            this.label36.TabIndex = 22;
            this.label36.Text = "DIR";
            // 
            // txtPortE_Pins
            // 
            this.txtPortE_Pins.Location = new System.Drawing.Point(32, 69);
            this.txtPortE_Pins.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortE_Pins.Name = "txtPortE_Pins";
            this.txtPortE_Pins.Size = new System.Drawing.Size(55, 26);
            this.txtPortE_Pins.TabIndex = 22;
            // 
            // txtPortE_DIR
            // 
            this.txtPortE_DIR.Location = new System.Drawing.Point(32, 29);
            this.txtPortE_DIR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtPortE_DIR.Name = "txtPortE_DIR";
            this.txtPortE_DIR.Size = new System.Drawing.Size(55, 26);
            this.txtPortE_DIR.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label39);
            this.groupBox11.Controls.Add(this.label38);
            this.groupBox11.Location = new System.Drawing.Point(1036, 34);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox11.Size = new System.Drawing.Size(430, 144);
            this.groupBox11.TabIndex = 29;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Notes";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.groupBox14);
            this.groupBox12.Controls.Add(this.richTextPDC2);
            this.groupBox12.Controls.Add(this.cmdPDCCopy);
            this.groupBox12.Controls.Add(this.richTextPDC);
            this.groupBox12.Location = new System.Drawing.Point(1036, 188);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox12.Size = new System.Drawing.Size(991, 1056);
            this.groupBox12.TabIndex = 46;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "SPI Space";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label40);
            this.groupBox14.Controls.Add(this.cmdDumpSPISector);
            this.groupBox14.Controls.Add(this.txtSPISector);
            this.groupBox14.Controls.Add(this.txtSPIPage);
            this.groupBox14.Controls.Add(this.label46);
            this.groupBox14.Controls.Add(this.label48);
            this.groupBox14.Controls.Add(this.label50);
            this.groupBox14.Location = new System.Drawing.Point(10, 849);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox14.Size = new System.Drawing.Size(969, 200);
            this.groupBox14.TabIndex = 46;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "SPI Space";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(344, 36);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(149, 20);
            this.label40.TabIndex = 56;
            this.label40.Text = "Sector 0-21 - FPGA";
            // 
            // cmdDumpSPISector
            // 
            this.cmdDumpSPISector.Location = new System.Drawing.Point(69, 29);
            this.cmdDumpSPISector.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdDumpSPISector.Name = "cmdDumpSPISector";
            this.cmdDumpSPISector.Size = new System.Drawing.Size(195, 35);
            this.cmdDumpSPISector.TabIndex = 50;
            this.cmdDumpSPISector.Text = "Dump SPI ";
            this.cmdDumpSPISector.UseVisualStyleBackColor = true;
            this.cmdDumpSPISector.Click += new System.EventHandler(this.cmdDumpSPISector_Click);
            // 
            // txtSPISector
            // 
            this.txtSPISector.Location = new System.Drawing.Point(69, 83);
            this.txtSPISector.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSPISector.Name = "txtSPISector";
            this.txtSPISector.Size = new System.Drawing.Size(86, 26);
            this.txtSPISector.TabIndex = 51;
            // 
            // txtSPIPage
            // 
            this.txtSPIPage.Location = new System.Drawing.Point(69, 123);
            this.txtSPIPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSPIPage.Name = "txtSPIPage";
            this.txtSPIPage.Size = new System.Drawing.Size(86, 26);
            this.txtSPIPage.TabIndex = 52;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(176, 94);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(95, 20);
            this.label46.TabIndex = 53;
            this.label46.Text = "Sector(Dec)";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(176, 128);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(85, 20);
            this.label48.TabIndex = 54;
            this.label48.Text = "Page(Dec)";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(344, 73);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(217, 20);
            this.label50.TabIndex = 55;
            this.label50.Text = "Sector 23 - NUC Base Sector";
            // 
            // richTextPDC2
            // 
            this.richTextPDC2.Font = new System.Drawing.Font("Courier New", 7F, System.Drawing.FontStyle.Bold);
            this.richTextPDC2.Location = new System.Drawing.Point(495, 26);
            this.richTextPDC2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.richTextPDC2.Name = "richTextPDC2";
            this.richTextPDC2.Size = new System.Drawing.Size(463, 738);
            this.richTextPDC2.TabIndex = 47;
            this.richTextPDC2.Text = "";
            // 
            // cmdPDCCopy
            // 
            this.cmdPDCCopy.Location = new System.Drawing.Point(442, 775);
            this.cmdPDCCopy.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdPDCCopy.Name = "cmdPDCCopy";
            this.cmdPDCCopy.Size = new System.Drawing.Size(118, 51);
            this.cmdPDCCopy.TabIndex = 46;
            this.cmdPDCCopy.Text = "Copy";
            this.cmdPDCCopy.UseVisualStyleBackColor = true;
            this.cmdPDCCopy.Click += new System.EventHandler(this.cmdPDCCopy_Click);
            // 
            // richTextPDC
            // 
            this.richTextPDC.Font = new System.Drawing.Font("Courier New", 7F, System.Drawing.FontStyle.Bold);
            this.richTextPDC.Location = new System.Drawing.Point(22, 29);
            this.richTextPDC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.richTextPDC.Name = "richTextPDC";
            this.richTextPDC.Size = new System.Drawing.Size(458, 735);
            this.richTextPDC.TabIndex = 44;
            this.richTextPDC.Text = "";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(262, 88);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(103, 20);
            this.label39.TabIndex = 1;
            this.label39.Text = "BIT5 off = CL";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(66, 68);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(318, 20);
            this.label38.TabIndex = 0;
            this.label38.Text = "TG6 USB BIT - REG 0x02  BIT5 on = USB3";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.cmdMeasure);
            this.groupBox13.Controls.Add(this.cmdGenNUC);
            this.groupBox13.Controls.Add(this.cndCheckerBrd);
            this.groupBox13.Controls.Add(this.cmdUnity);
            this.groupBox13.Controls.Add(this.groupBox15);
            this.groupBox13.Location = new System.Drawing.Point(1058, 1275);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(694, 291);
            this.groupBox13.TabIndex = 47;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "NUC (Flat Field)";
            this.groupBox13.Enter += new System.EventHandler(this.groupBox13_Enter);
            // 
            // cmdMeasure
            // 
            this.cmdMeasure.Location = new System.Drawing.Point(567, 226);
            this.cmdMeasure.Name = "cmdMeasure";
            this.cmdMeasure.Size = new System.Drawing.Size(101, 47);
            this.cmdMeasure.TabIndex = 4;
            this.cmdMeasure.Text = "Measure";
            this.cmdMeasure.UseVisualStyleBackColor = true;
            this.cmdMeasure.Click += new System.EventHandler(this.cmdMeasure_Click);
            // 
            // cmdGenNUC
            // 
            this.cmdGenNUC.Location = new System.Drawing.Point(68, 133);
            this.cmdGenNUC.Name = "cmdGenNUC";
            this.cmdGenNUC.Size = new System.Drawing.Size(101, 47);
            this.cmdGenNUC.TabIndex = 3;
            this.cmdGenNUC.Text = "Gen NUC";
            this.cmdGenNUC.UseVisualStyleBackColor = true;
            this.cmdGenNUC.Click += new System.EventHandler(this.cmdGenNUC_Click);
            // 
            // cndCheckerBrd
            // 
            this.cndCheckerBrd.Location = new System.Drawing.Point(200, 133);
            this.cndCheckerBrd.Name = "cndCheckerBrd";
            this.cndCheckerBrd.Size = new System.Drawing.Size(101, 47);
            this.cndCheckerBrd.TabIndex = 2;
            this.cndCheckerBrd.Text = "Checker";
            this.cndCheckerBrd.UseVisualStyleBackColor = true;
            this.cndCheckerBrd.Click += new System.EventHandler(this.cndCheckerBrd_Click);
            // 
            // cmdUnity
            // 
            this.cmdUnity.Location = new System.Drawing.Point(362, 133);
            this.cmdUnity.Name = "cmdUnity";
            this.cmdUnity.Size = new System.Drawing.Size(101, 47);
            this.cmdUnity.TabIndex = 1;
            this.cmdUnity.Text = "Unity";
            this.cmdUnity.UseVisualStyleBackColor = true;
            this.cmdUnity.Click += new System.EventHandler(this.cmdUnity_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.radNUC_Disable);
            this.groupBox15.Controls.Add(this.radNUC_Enable);
            this.groupBox15.Location = new System.Drawing.Point(12, 40);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(451, 60);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Controls";
            // 
            // radNUC_Disable
            // 
            this.radNUC_Disable.AutoSize = true;
            this.radNUC_Disable.Location = new System.Drawing.Point(255, 25);
            this.radNUC_Disable.Name = "radNUC_Disable";
            this.radNUC_Disable.Size = new System.Drawing.Size(125, 24);
            this.radNUC_Disable.TabIndex = 1;
            this.radNUC_Disable.TabStop = true;
            this.radNUC_Disable.Text = "NUC Disable";
            this.radNUC_Disable.UseVisualStyleBackColor = true;
            this.radNUC_Disable.CheckedChanged += new System.EventHandler(this.radNUC_Disable_CheckedChanged);
            // 
            // radNUC_Enable
            // 
            this.radNUC_Enable.AutoSize = true;
            this.radNUC_Enable.Location = new System.Drawing.Point(74, 28);
            this.radNUC_Enable.Name = "radNUC_Enable";
            this.radNUC_Enable.Size = new System.Drawing.Size(122, 24);
            this.radNUC_Enable.TabIndex = 0;
            this.radNUC_Enable.TabStop = true;
            this.radNUC_Enable.Text = "NUC Enable";
            this.radNUC_Enable.UseVisualStyleBackColor = true;
            this.radNUC_Enable.CheckedChanged += new System.EventHandler(this.radNUC_Enable_CheckedChanged);
            // 
            // frmPIO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 927);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.chkTop128);
            this.Controls.Add(this.cmdDumpRegisters);
            this.Controls.Add(this.richTextPIOTable);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmPIO";
            this.Text = "PIO Window";
            this.Load += new System.EventHandler(this.frmPIO_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarByte1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarByte2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWord)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
