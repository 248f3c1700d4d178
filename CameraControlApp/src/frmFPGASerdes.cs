/*
 * Lets the user drive four serdes ports, A–D, over the camera serial link through
 * SerialFunctions.strings ReadCamera and WriteCamera. On load it fills the pattern list and reads
 * a status register once to set each port's synced checkbox. The status boxes are refreshed only
 * at load. Each sync button writes one command for its port. SET builds a pattern value from the
 * list choice or the hex text box and writes it to the selected port, using the same one-hot port
 * codes as the sync buttons.
 */
using System;
using System.Windows.Forms;

namespace CameraControlApp
{
    public partial class frmFPGASerdes : Form
    {
        public frmFPGASerdes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Item order must match the case numbers in cmdSETPattern's switch: index 0 disables the
        /// pattern, 1–5 are fixed patterns, and 6 takes the text box. Selecting index 0 makes a SET
        /// with no other choice send "0000".
        /// </summary>
        private void frmFPGASerdes_Load(object sender, EventArgs e)
        {
            comboTestPatts.Items.Add("Disable Pattern");
            comboTestPatts.Items.Add("0x0F0F");
            comboTestPatts.Items.Add("0xC0C0");
            comboTestPatts.Items.Add("0x0303");
            comboTestPatts.Items.Add("0x55AA");
            comboTestPatts.Items.Add("0xAA55");
            comboTestPatts.Items.Add("Value Field");
            comboTestPatts.SelectedIndex = 0;
            CheckSerdesStatus( sender,  e);
        }

        /// <summary>
        /// Bits 4–7 of the hex reply map to ports A–D, and a set bit means that port is not synced,
        /// so its box is cleared. Example: a reply of "0030" has bits 4 and 5 set, so A and B show
        /// as unsynced while C and D show as synced. A reply that is not hex makes long.Parse throw
        /// a FormatException.
        /// </summary>
        private void CheckSerdesStatus( object sender, EventArgs e)
        {
            string fpgaData;
            long lfpgaData;
            
            fpgaData = SerialFunctions.strings.ReadCamera("05", "00", "0007", "Read Status Reg 3");
            lfpgaData = long.Parse(fpgaData, System.Globalization.NumberStyles.HexNumber);
            long mask = 0x0010;
            if ((lfpgaData & mask) == mask) chkSyncStatusA.Checked = false;
            else chkSyncStatusA.Checked = true;
            mask = mask << 1;
            if ((lfpgaData & mask) == mask) chkSyncStatusB.Checked = false;
            else chkSyncStatusB.Checked = true;
            mask = mask << 1;
            if ((lfpgaData & mask) == mask) chkSyncStatusC.Checked = false;
            else chkSyncStatusC.Checked = true;
            mask = mask << 1;
            if ((lfpgaData & mask) == mask) chkSyncStatusD.Checked = false;
            else chkSyncStatusD.Checked = true;
        }

        /// <summary>
        /// Every sync button sends the same "7d" command with a one-hot port code: 01 for A, 02 for
        /// B, 04 for C and 08 for D.
        /// </summary>
        private void cmdSyncPortA_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("7d", "01", "0000", "Sync Port A");
        }

        private void cmdSyncPortB_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("7d", "02", "0000", "Sync Port B");
        }

        private void cmdSyncPortC_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("7d", "04", "0000", "Sync Port C");
        }

        private void cmdSyncPortD_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("7d", "08", "0000", "Sync Port D");
        }

        private void cmdSETPattern_Click(object sender, EventArgs e)
        {
            long patternControl;
            long bitTest;
            string patternValue;
            string portToUse;
            string strCommand;
            portToUse = "";
            patternValue = "0000";
            // SelectedIndex 0, or -1 when nothing is selected, matches no case and leaves
            // patternValue at "0000".
            patternControl = comboTestPatts.SelectedIndex;
            switch (patternControl)
            {
                case 1:
                    {
                        patternValue = "0F0F";
                        break;
                    }
                case 2:
                    {
                        patternValue = "C0C0";
                        break;
                    }
                case 3:
                    {
                        patternValue = "0303";
                        break;
                    }
                case 4:
                    {
                        patternValue = "55AA";
                        break;
                    }
                case 5:
                    {
                        patternValue = "AA55";
                        break;
                    }
                case 6:
                    {
                        patternValue = SerialFunctions.strings.Make_4(txtValueField.Text);
                        // An empty Make_4 result is replaced with "0000", and that value is also
                        // shown in the box.
                        if (patternValue == "")
                        {
                            patternValue = "0000";
                            txtValueField.Text = patternValue;
                        }
                        else
                        {
                            // Non-hex text is not sent. Parsing and re-formatting gives uppercase
                            // hex without leading zeros, such as 0x00ab to "AB", which Make_4 then
                            // reshapes. The result is written back so the box shows what is sent.
                            if (!long.TryParse(patternValue, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.CurrentCulture, out bitTest)) return;
                            patternValue = bitTest.ToString("X");
                            patternValue = SerialFunctions.strings.Make_4(patternValue);
                            txtValueField.Text = patternValue;
                        }
                        break;
                    }
            }

            // These codes match the sync buttons' one-hot codes. If no radio button is checked,
            // portToUse stays empty.
            if (radTestPattPortA.Checked)
                portToUse = "01";
            else if (radTestPattPortB.Checked)
                portToUse = "02";
            else if (radTestPattPortC.Checked)
                portToUse = "04";
            else if (radTestPattPortD.Checked)
                portToUse = "08";
            strCommand = "Serdes Tst " + patternValue + " " + portToUse;
            // The "7F" command carries the port code and the pattern value, and the description
            // string repeats both.
            SerialFunctions.strings.WriteCamera("7F", portToUse, patternValue, strCommand);
        }
    }
}
