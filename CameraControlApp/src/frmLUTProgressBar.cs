using System;
using System.IO;
using System.Windows.Forms;
using SerialFunctions;
using Global;

namespace CameraControlApp
{
    /// <summary>
    /// Load LUT from file, and Load LUT + store to EEPROM (the menu handlers set
    /// var.LUT_Store_to_EEPROM first). A LUT file holds the LUT area of the EEPROM, 0x2000 to
    /// 0x3FFE, one word a line as the .fca save writes it with chkLUT: "ADDR,DATA,LUT".
    /// Storing writes each word to its EEPROM address, then the camera loads the LUT from EEPROM as
    /// frm50MReadout's Load LUT does (04/45 0002, 04/18). Otherwise each word goes to the camera's
    /// LUT directly: the data latched in 03/0C, then its entry number, (ADDR - 0x2000) / 2, to 04/18.
    /// </summary>
    public partial class frmLUTProgressBar : Form
    {
        public frmLUTProgressBar()
        {
            InitializeComponent();
        }

        private void frmLUTProgressBar_Shown(object sender, EventArgs e)
        {
            OpenFileDialog open_file_dialog = new OpenFileDialog();
            open_file_dialog.Filter = "LUT File|*.lut;*.fca";
            open_file_dialog.Title = var.LUT_Store_to_EEPROM ? "Load LUT + store to EEPROM" : "Load LUT from File";

            if (open_file_dialog.ShowDialog() == DialogResult.OK)
            {
                string[] lines = File.ReadAllLines(open_file_dialog.FileName);
                progressBar1.Maximum = lines.Length;
                labelCurrentStatus.Text = "Loading " + open_file_dialog.FileName;
                foreach (string line in lines)
                {
                    string[] splits = line.Split(',');
                    long address = long.Parse(splits[0], System.Globalization.NumberStyles.HexNumber);
                    string data = strings.Make_4(splits[1]);
                    if (var.LUT_Store_to_EEPROM)
                        strings.WriteCameraEEPROM(data, address, 0, "Write LUT EEPROM " + splits[0]);
                    else
                    {
                        strings.WriteCamera("03", "0C", data, "LUT Data");
                        strings.WriteCamera("04", "18", ((address - 0x2000) / 2).ToString("X4"), "Load Lut");
                    }
                    progressBar1.Value++;
                    Application.DoEvents();
                }
                if (var.LUT_Store_to_EEPROM)
                {
                    strings.WriteCamera("04", "45", "0002", "Load LUT from EEPROM");
                    strings.WriteCamera("04", "18", "0000", "Load Lut");
                }
            }
            Close();
        }
    }
}
