/*
 * Drives a camera at device address 6A through the serial helpers: it selects one of eight photo
 * slots, takes a photo into the slot, shows it, or returns to live video. On load the list is
 * filled, and GetCurrentState reads the output mode and current slot back from the camera. The
 * display and live-video handlers repeat that read after their writes. Taking a photo sends the
 * slot and the photo commands, disables the controls and starts timer1. The timer polls a status
 * register every 5 s until bit 1 clears, then shows the photo and re-enables the controls.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace CameraControlApp
{
    public partial class frmPhoto50_51_65CMVs : Form
    {
        public frmPhoto50_51_65CMVs()
        {
            InitializeComponent();
        }

        private bool mode_show_pixture = false;
        /// <summary>
        /// Stays false until the first timer tick after a photo request, so timer1_Tick never
        /// treats that first poll as completion.
        /// </summary>
        private bool photo_state_machine_active = false;
        private void frmPhoto50_51_65CMVs_Load(object sender, System.EventArgs e)
        {
            initPhotoListBox(sender, e);
            GetCurrentState(sender, e);

            Text = "belbetec Photo Control";
        }

        private void initPhotoListBox(object sender, System.EventArgs e)
        {
            // The list is filled only when it is empty. Setting SelectedIndex raises
            // SelectedIndexChanged, which writes slot 0 to the camera.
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

        private void GetCurrentState(object sender, System.EventArgs e)
        {
            string result;
            string deviceAddr = "6A";
            result = SerialFunctions.strings.ReadCamera(deviceAddr, "07", "0000", "Rd Camera Output");

            if (result == "0000")
            {
                mode_show_pixture = false;
                label_Status.Text = "Camera in live video mode.";
            }
            else
            {
                mode_show_pixture = true;
                label_Status.Text = "Camera in display photo mode.";
            }

            result = SerialFunctions.strings.ReadCamera(deviceAddr, "00", "0000", "Rd Photo Location");
            // The reply is parsed as hex, and a non-hex reply throws. A value at or past the list
            // size of 8 falls back to slot 0: 000A gives 10, which gives index 0. The new
            // SelectedIndex is then written back to the camera through SelectedIndexChanged.
            long res = long.Parse(result, System.Globalization.NumberStyles.HexNumber);
            if (res >= listBoxPhotos.Items.Count)
                listBoxPhotos.SelectedIndex = 0;
            else
                listBoxPhotos.SelectedIndex = (int)res;
        }

        private void cmdTakePhoto_Click(object sender, System.EventArgs e)
        {
            int save_timeout = Global.var.timeout;
            Global.var.timeout = 30000;

            string deviceAddr = "6A";

            setShadeTable(listBoxPhotos.SelectedIndex);

            SerialFunctions.strings.WriteCamera(deviceAddr, "04", "0000", "Disable view");
            SerialFunctions.strings.WriteCamera(deviceAddr, "07", "0001", "Place in Photo mode");
            SerialFunctions.strings.WriteCamera(deviceAddr, "05", "0001", "Gen Photo");

            ButtonControl(false);

            label_Status.Text = "Camera is taking photo.  Waiting for photo to complete.";
            photo_state_machine_active = false;
            // Blocks the UI thread for 2 s before polling is scheduled, so the first status read
            // comes about 7 s after the click.
            Thread.Sleep(2000);

            timer1.Interval = 5000;
            timer1.Enabled = true;
            // Removing the handler before adding it keeps exactly one handler attached across
            // repeated photo requests, so each tick runs timer1_Tick once.
            timer1.Tick -= new System.EventHandler(timer1_Tick);
            timer1.Tick += new System.EventHandler(timer1_Tick);
            timer1.Start();

            Global.var.timeout = save_timeout;

        }

        private void timer1_Tick(object sender, System.EventArgs e)
        {
            string result;

            int save_timeout = Global.var.timeout;
            Global.var.timeout = 30000;

            // The timer is stopped while the blocking serial read runs and is re-armed below only
            // while polling continues.
            timer1.Stop();

            result = SerialFunctions.strings.ReadCamera("6A", "17", "0000", "Check Photo Status");

            // A reply of 0003 has bit 1 set (3 & 2 = 2), so polling continues. A reply of 0001
            // gives 1 & 2 = 0, which counts as completion on any tick after the first.
            long res = long.Parse(result, System.Globalization.NumberStyles.HexNumber);
            long MsgPhotoTaking = 0x02; //Bit 1 tells whether device is taking Photo

            // Polling continues while bit 1 is set, or on the first poll, so completion needs bit 1
            // clear on a later poll.
            if (((res & MsgPhotoTaking) == MsgPhotoTaking)||(!photo_state_machine_active))
            {
                //Reset for next check

                timer1.Interval = 5000;
                timer1.Enabled = true;
                timer1.Start();

            }
            else if (photo_state_machine_active)
            {
                timer1.Enabled = false;
                // Reuses the display handler to write the slot, show the photo and refresh the
                // status label before the completion message appears.
                CmdDisplayPhoto_Click(sender, e);
                DialogResult res1 = MessageBox.Show("Photo is complete", "Photo Status", MessageBoxButtons.OK);
                ButtonControl(true);
            }

            // The flag is set after the branch so the first tick always re-arms.
            photo_state_machine_active = true;
            Global.var.timeout = save_timeout;
        }
        private void setShadeTable(int table)
        {
            string deviceAddr = "6A";
            // The index is sent as hex, so index 10 becomes "A" before Make_4 forms the data
            // value.
            string photonum = SerialFunctions.strings.Make_4(table.ToString("X"));

            SerialFunctions.strings.WriteCamera(deviceAddr, "00", photonum, "Wr Photo Location");
            
        }

        private void CmdDisplayPhoto_Click(object sender, System.EventArgs e)
        {
            long major = long.Parse(Global.var.MicroRevison.Substring(3, 4), System.Globalization.NumberStyles.HexNumber);

            string deviceAddr = "6A";
            setShadeTable(listBoxPhotos.SelectedIndex);

            SerialFunctions.strings.WriteCamera(deviceAddr, "20", "0001", "Show Photo");
            SerialFunctions.strings.WriteCamera(deviceAddr, "04", "0001", "Enable");

            GetCurrentState(sender, e);
        }

        private void cmdLiveVideo_Click(object sender, System.EventArgs e)
        {
            string deviceAddr = "6A";

            SerialFunctions.strings.WriteCamera(deviceAddr, "07", "0000", "Show Photo Off");
            SerialFunctions.strings.WriteCamera(deviceAddr, "04", "0000", "Disable");

            GetCurrentState(sender, e);
        }

        private void listBoxPhotos_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Every selection change writes the slot to the camera at once, including the changes
            // made from code in initPhotoListBox and GetCurrentState.
            setShadeTable(listBoxPhotos.SelectedIndex);
        }

    }
}
