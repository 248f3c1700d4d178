/*
 * Drives a camera's photo store over serial reads and writes: the user picks one of eight slots,
 * then takes a photo into it, shows it, or returns to live video. Each command writes the selected
 * slot first, then sends mode writes whose target and register depend on Global.var.CameraType,
 * with "00C0" using target "6A" where others use "5A". Taking a photo disables the controls and
 * hands off to timer1, which polls a status register until the tested bits clear, then shows the
 * photo and re-enables the controls. GetCurrentState reads the camera back on load and after each
 * mode change, so the label, mode_show_pixture and list selection match the device.
 */
using System;
using System.Windows.Forms;
using SerialFunctions;

namespace CameraControlApp
{
    public partial class frmPhotoStudio : Form
    {
        private bool showGainEnabled = false;
        private bool gainEnabled = false;

        public frmPhotoStudio()
        {
            InitializeComponent();
        }

        private void frmPhotoStudio_Load(object sender, EventArgs e)
        {
            // GetCurrentState sets SelectedIndex from the camera's slot and checks it against
            // Items.Count, so the eight entries must exist first.
            initPhotoListBox(sender, e);
            GetCurrentState(sender, e);
            Text = "belbetec Photo Control";
        }

        private void initPhotoListBox(object sender, EventArgs e)
        {
            // Entries are added only when the list is empty, so a repeated call adds no
            // duplicates; list index i is the slot number that setShadeTable writes.
            if (listBoxPhotos.Items.Count == 0)
            {
                listBoxPhotos.Items.Add("Photos 1");
                listBoxPhotos.Items.Add("Photos 2");
                listBoxPhotos.Items.Add("Photos 3");
                listBoxPhotos.Items.Add("Photos 4");
                listBoxPhotos.Items.Add("Photos 5");
                listBoxPhotos.Items.Add("Photos 6");
                listBoxPhotos.Items.Add("Photos 7");
                listBoxPhotos.Items.Add("Photos 8");
                listBoxPhotos.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// All four photo controls change together, so no command can be sent while timer1 is
        /// polling a capture.
        /// </summary>
        private void ButtonControl(bool enable)
        {
            if (enable)
            {
                cmdLiveVideo.Enabled = true;
                cmdTakePhoto.Enabled = true;
                CmdDisplayPhoto.Enabled = true;
                listBoxPhotos.Enabled = true;
            }
            else
            {
                cmdLiveVideo.Enabled = false;
                cmdTakePhoto.Enabled = false;
                CmdDisplayPhoto.Enabled = false;
                listBoxPhotos.Enabled = false;
            }
        }

        /// <summary>
        /// True while the camera reports display-photo mode; only then does a new list selection go
        /// straight to the camera.
        /// </summary>
        private bool mode_show_pixture = false;
        private void GetCurrentState(object sender, EventArgs e)
        {
            string retstring, cam1;
            long temp;
            // The "FE"/"AD" reply is reduced to "0001" or "0000" by this mask, giving the same
            // two-value form that the "00C0" read returns for the test below.
            long show = 0x2000;

            cam1 = "5A";
            if (Global.@var.CameraType == "00C0")
                cam1 = "6A";

            // This read runs for every camera type, but for "00C0" its result is replaced by the
            // "07" read.
            retstring = strings.ReadCamera("FE", "AD", "0000", "Rd Camera Output");
            // The reply is parsed as hex; for example "2004" gives 0x2004, which has 0x2000 set
            // and becomes "0001".
            temp = long.Parse(retstring, System.Globalization.NumberStyles.HexNumber);
            if ((temp & show) == show)
                retstring = "0001";
            else
                retstring = "0000";

            if (Global.@var.CameraType == "00C0")
                retstring = strings.ReadCamera(cam1, "07", "0000", "Rd Camera Output");

            // For "00C0" the raw reply is compared, so any value other than "0000" counts as
            // display-photo mode.
            if (retstring == "0000")
            {
                mode_show_pixture = false;
                label_Status.Text = "Camera in live video mode.";
            }
            else
            {
                mode_show_pixture = true;
                label_Status.Text = "Camera in display photo mode.";
            }

            retstring = strings.ReadCamera(cam1, "00", "0000", "Rd Photo Location");
            temp = long.Parse(retstring, System.Globalization.NumberStyles.HexNumber);
            // A slot past the list, such as 9 with eight entries, falls back to the first entry.
            if (temp >= listBoxPhotos.Items.Count)
                listBoxPhotos.SelectedIndex = 0;
            else
                listBoxPhotos.SelectedIndex = (int)temp;
        }

        /// <summary>
        /// Each tick reads a type-specific status register and re-arms at 3000 ms while a tested
        /// bit is set; once clear it shows the photo, reports completion and re-enables the
        /// controls. Camera types not listed do nothing and leave the timer stopped.
        /// </summary>
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            string retstring;
            DialogResult result;
            long temp;
            long bit1 = 0x0010;
            long bit2 = 0x0040;
            long bit3 = 0x0002;
            long bit4 = 0x0002;
            int time_temp = Global.@var.timeout;
            // The shared timeout is raised for this tick's reads and restored from time_temp at
            // the end.
            Global.@var.timeout = 30000;

            // Stopping first keeps the tick from firing again while the serial reads and the modal
            // message box block; each branch restarts it only to keep polling.
            timer1.Stop();

            if (Global.@var.CameraType == "00F0" || Global.@var.CameraType == "00F4")
            {
                retstring = strings.ReadCamera("FE", "41", "0000", "Check Photo Status");
                temp = long.Parse(retstring, System.Globalization.NumberStyles.HexNumber);
                // Polling continues if either 0x0010 or 0x0040 is set and ends only when both are
                // clear.
                if (((temp & bit1) == bit1) || ((temp & bit2) == bit2))
                {
                    timer1.Interval = 3000;
                    timer1.Enabled = true;
                    timer1.Start();
                }
                else
                {
                    // Going through CmdDisplayPhoto_Click switches the camera to showing the new
                    // photo and refreshes the status label.
                    CmdDisplayPhoto_Click(sender, e);
                    result = MessageBox.Show("Photo is complete", "Photo Status", MessageBoxButtons.OK);
                    ButtonControl(true);
                }
            }
            else if (Global.@var.CameraType == "00C0")
            {
                retstring = strings.ReadCamera("FE", "4F", "0000", "Check Photo Status");
                temp = long.Parse(retstring, System.Globalization.NumberStyles.HexNumber);
                if ((temp & bit3) == bit3)
                {
                    timer1.Interval = 3000;
                    timer1.Enabled = true;
                    timer1.Start();
                }
                else
                {
                    CmdDisplayPhoto_Click(sender, e);
                    result = MessageBox.Show("Photo is complete", "Photo Status", MessageBoxButtons.OK);
                    ButtonControl(true);
                }
            }
            else if ((Global.@var.CameraType == "0048") || (Global.@var.CameraType == "0052") || Global.@var.CameraType == "0065")
            {
                retstring = strings.ReadCamera("6A", "17", "0000", "Check Photo Status");
                temp = long.Parse(retstring, System.Globalization.NumberStyles.HexNumber);
                if ((temp & bit4) == bit4)
                {
                    timer1.Interval = 3000;
                    timer1.Enabled = true;
                    timer1.Start();
                }
                else
                {
                    CmdDisplayPhoto_Click(sender, e);
                    result = MessageBox.Show("Photo is complete", "Photo Status", MessageBoxButtons.OK);
                    ButtonControl(true);
                }

            }
            Global.@var.timeout = time_temp;
        }

        private void setShadeTable(int table)
        {
            string cam1;
            cam1 = "5A";
            if (Global.@var.CameraType == "00C0")
                cam1 = "6A";

            // The slot is formatted as hex before strings.Make_4; for example slot 10 becomes "A".
            string temp = strings.Make_4(table.ToString("X"));
            strings.WriteCamera(cam1, "00", temp, "Wr Photo Location");
        }
        /// <summary>
        /// Order matters: the slot is written first, the view is disabled, photo mode is set, and
        /// the "05" write starts the capture. Polling then starts after 1000 ms, and later ticks
        /// use 3000 ms.
        /// </summary>
        private void cmdTakePhoto_Click(object sender, EventArgs e)
        {
            string cam1;
            int time_temp = Global.@var.timeout;
            // The timeout is raised only around these writes; timer1_Tick_1 raises its own when
            // polling.
            Global.@var.timeout = 30000;
            cam1 = "5A";
            if (Global.@var.CameraType == "00C0")
                cam1 = "6A";

            setShadeTable(listBoxPhotos.SelectedIndex);
            strings.WriteCamera(cam1, "04", "0000", "Disable view");
            strings.WriteCamera("04", "0d", "0004", "Bottom 8 off");
            if (Global.@var.CameraType == "00C0")
                strings.WriteCamera(cam1, "07", "0001", "Place in Photo mode");
            else
                strings.WriteCamera("FB", "AD", "2000", "Place in Photo mode");
            strings.WriteCamera(cam1, "05", "0001", "Gen Photo");
            ButtonControl(false);
            label_Status.Text = "Camera is taking photo.  Waiting for photo to complete.";
            timer1.Interval = 1000;
            timer1.Enabled = true;
            timer1.Start();
            Global.@var.timeout = time_temp;
        }

        private void CmdDisplayPhoto_Click(object sender, EventArgs e)
        {
            string cam1;
            // Characters 3 to 6 of MicroRevison are parsed as hex; a value below 512 (0x0200) on
            // "5A" cameras adds the "04"/"0d" write with "0003".
            long rev = long.Parse(Global.@var.MicroRevison.Substring(3, 4), System.Globalization.NumberStyles.HexNumber);
            cam1 = "5A";
            if (Global.@var.CameraType == "00C0")
                cam1 = "6A";

            setShadeTable(listBoxPhotos.SelectedIndex);
            if (Global.@var.CameraType == "00C0")
                strings.WriteCamera(cam1, "07", "0001", "Show Photo");
            else
                strings.WriteCamera("FB", "AD", "2000", "Show Photo");

            if (rev < 512 && cam1 == "5A")
            {
                strings.WriteCamera("04", "0d", "0003", "Bottom 8");
            }
            strings.WriteCamera(cam1, "04", "0001", "Enable");
            // Re-reading the state updates the label and mode_show_pixture and sets the selection
            // to the slot the camera reports.
            GetCurrentState(sender, e);
        }

        /// <summary>
        /// Undoes the display-photo writes: "0004" to "04"/"0d", photo mode cleared (non-"00C0"
        /// cameras use "FC" where display uses "FB"), view output disabled, then the state is
        /// re-read.
        /// </summary>
        private void cmdLiveVideo_Click(object sender, EventArgs e)
        {
            string cam1;
            cam1 = "5A";
            if (Global.@var.CameraType == "00C0")
                cam1 = "6A";

            strings.WriteCamera("04", "0d", "0004", "Bottom 8 off");
            if (Global.@var.CameraType == "00C0")
                strings.WriteCamera(cam1, "07", "0000", "Show Photo Off");
            else
                strings.WriteCamera("FC", "AD", "2000", "Show Photo Off");
            strings.WriteCamera(cam1, "04", "0000", "Disable");
            GetCurrentState(sender, e);
        }

        private void listBoxPhotos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In live video mode a new selection is not sent; the slot is written only by the next
            // take or display command.
            if (mode_show_pixture)
            {
                setShadeTable(listBoxPhotos.SelectedIndex);
            }
        }
    }
}
