using System;
using System.IO;
using System.Windows.Forms;

namespace CameraControlApp
{
    /// <summary>
    /// Create LUTs: writes a LUT file for Load LUT (frmLUTProgressBar), the 4096 words of the LUT
    /// area 0x2000 to 0x3FFE as "ADDR,DATA,LUT" lines. Entry i of 0..4095 gets
    /// 4095 * (i / 4095) ^ (1 / gamma): gamma 1.0 gives a linear LUT.
    /// </summary>
    public partial class frmLUTCreator : Form
    {
        public frmLUTCreator()
        {
            InitializeComponent();
        }

        private void cmdCreate_Click(object sender, EventArgs e)
        {
            double gamma = double.Parse(txtGamma.Text);
            SaveFileDialog save_file_dialog = new SaveFileDialog();
            save_file_dialog.Filter = "LUT File|*.lut";
            save_file_dialog.Title = "Save LUT File";

            if (save_file_dialog.ShowDialog() == DialogResult.OK)
            {
                using (StreamWriter sw = new StreamWriter(save_file_dialog.FileName))
                {
                    for (int i = 0; i < 4096; i++)
                    {
                        long data = (long)Math.Round(4095 * Math.Pow(i / 4095.0, 1 / gamma));
                        sw.WriteLine((0x2000 + 2 * i).ToString("X4") + "," + data.ToString("X4") + ",LUT");
                    }
                }
            }
        }
    }
}
