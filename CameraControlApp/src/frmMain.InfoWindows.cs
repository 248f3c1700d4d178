/*
 * Handles the main window's menu items that set the serial baud rate, send fixed commands to the
 * camera and open tool windows chosen by Global.var.CameraType. Most window handlers follow one
 * pattern. They pick a form name for the camera type and search Application.OpenForms for a form
 * with that Name, focusing it if found. Otherwise they create the matching form, show it
 * modelessly and append its name to OpenedForms at num_forms. Several handlers also create nothing
 * while fPGASerdesToolStripMenuItem is disabled, which that item's own handler does for camera
 * types it has no window for. The static screenshot flag, raised only inside ScreenShot, makes
 * some handlers save each window they newly open as an image and then dispose it.
 */
using CameraControlApp.Resources;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO.Ports;

namespace CameraControlApp
{
    public partial class frmMain : Form
    {
        #region Globals
        /// <summary>
        /// Read by the ADC, sensor and mode handlers right after they create a window: while it is
        /// true they hand the new window to SaveAsBitmap. ScreenShot raises it before its calls and
        /// lowers it after them. Being static, it is shared by every frmMain instance.
        /// </summary>
        public static bool screenshot = false;
        #endregion

        #region SetBaudrate
        // sets the buttons for baud rate
        // and sends the new baud rate to the microblaze

        #region set baud 921600
        private void setBaud921600ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int baudrate = 0x00000080;                                              // baudrate is the value for the setBaudRate Register, associated with 921600 baud
            int retVal = 0;
            // Raised before the port is touched and never cleared in this handler, so after any
            // switch to 921600 it reads true until other code resets it.
            Global.var.Baud_Change = true;
            // The port is opened and flushed only when no connection is marked yet. Setting
            // COMM_CONNECTED afterwards stops a later handler from opening it a second time.
            // serialRef is passed by ref so the init call can fill in the handle that the flush,
            // the write and the rate change below all use.
            if (!Global.var.COMM_CONNECTED)
            {
                retVal = SerialFunctions.cl.belbetec_clSerialInit(Global.var.serialIndex, ref Global.var.serialRef);// initialize s com and open it
                SerialFunctions.cl.belbetec_clFlushPort(ref Global.var.serialRef);
                Global.var.COMM_CONNECTED = true;
            }
            // The command is written before the local rate changes, so it leaves at the rate the
            // link was using until now. Only afterwards does the call below move this side of the
            // link to 921600; swapping the two calls would send it at the new rate.
            SerialFunctions.strings.WriteCamera("04", "09", "0007", "Set Baud to 921600");  // the value 921600 on the microblaze                  
            retVal = SerialFunctions.cl.belbetec_clSetBaudRate(ref Global.var.serialRef, baudrate);      // sets the new baudrate on the GUI in the .net serial port

            // The other seven rate items are cleared and the 921600 item is set, so exactly one
            // item ends checked.
            setBaud9600ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud19200ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud38400ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud57600ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud115200ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud230400ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud460800ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud921600ToolStripMenuItem.CheckState = CheckState.Checked;
            
            // Index 7 on the same 0..7 scale AppStartBaudRate uses, where 9600 is 0. Each step up
            // doubles both the baud rate and the register bit, so the register value 0x80 above
            // equals 1 << 7.
            Global.var.baud_rate = 0x07;

        }
        #endregion

        #region start_baud_rate
        //this function is to ensure that the com port is on the same baudrate as the micro
        // it is called on startup of the app and it is called instead of write camera
        // therefore, there must not be an error
        private void AppStartBaudRate(object sender, EventArgs e, string baud)
        {
            // Brings only the local port to the rate named by baud and sends no command to the
            // camera. baud is compared as a whole string such as "115200", not parsed as a number,
            // so "115200 " with a trailing space falls to the default.
            int retVal = 0;
            // Starts at the 9600 value, matching the fallback; every branch of the switch assigns
            // it again anyway.
            int baudrate = 0x00000001;      // this is the number the register must hold to set the right baudrate

            // All eight items are cleared first, so exactly one is checked after the switch,
            // whichever branch runs.
            setBaud9600ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud19200ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud38400ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud57600ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud115200ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud230400ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud460800ToolStripMenuItem.CheckState = CheckState.Unchecked;
            setBaud921600ToolStripMenuItem.CheckState = CheckState.Unchecked;

            switch (baud)                       // this swtich is used to set the check state of the menu 
            {
                // Each branch keeps three values in step: the checked menu item, a one-hot
                // register value and the index stored in Global.var.baud_rate. For example,
                // "38400" gives register bit 0x04 = 1 << 2 and index 2, and "460800" gives 0x40 =
                // 1 << 6 and index 6.
                case "9600":
                    setBaud9600ToolStripMenuItem.CheckState = CheckState.Checked;
                    baudrate = 0x00000001;
                    Global.var.baud_rate = 0;
                    break;
                case "19200":                   // sets the appropriate baud rate register (not the LUT register)
                    setBaud19200ToolStripMenuItem.CheckState = CheckState.Checked;
                    baudrate = 0x00000002;
                    Global.var.baud_rate = 1;
                    break;
                case "38400":
                    setBaud38400ToolStripMenuItem.CheckState = CheckState.Checked;
                    baudrate = 0x00000004;
                    Global.var.baud_rate = 2;
                    break;
                case "57600":
                    setBaud57600ToolStripMenuItem.CheckState = CheckState.Checked;
                    baudrate = 0x00000008;
                    Global.var.baud_rate = 3;
                    break;
                case "115200":
                    setBaud115200ToolStripMenuItem.CheckState = CheckState.Checked;
                    baudrate = 0x00000010;
                    Global.var.baud_rate = 4;
                    break;
                case "230400":
                    setBaud230400ToolStripMenuItem.CheckState = CheckState.Checked;
                    baudrate = 0x00000020;
                    Global.var.baud_rate = 5;
                    break;
                case "460800":
                    setBaud460800ToolStripMenuItem.CheckState = CheckState.Checked;
                    baudrate = 0x00000040;
                    Global.var.baud_rate = 6;
                    break;
                case "921600":
                    setBaud921600ToolStripMenuItem.CheckState = CheckState.Checked;
                    baudrate = 0x00000080;
                    Global.var.baud_rate = 7;
                    break;
                // A null baud also lands here, because a C# switch on a string with no null case
                // falls to default.
                default:                        //if it can't find a valid number default to 9600 baud
                    setBaud9600ToolStripMenuItem.CheckState = CheckState.Checked;
                    baudrate = 0x00000001;
                    Global.var.baud_rate = 0;
                    break;
            }
            // Reprograms only the local port, using the one-hot value the switch chose; the camera
            // side is not touched here.
            retVal = SerialFunctions.cl.belbetec_clSetBaudRate(ref Global.var.serialRef, baudrate);
     
        }
        #endregion

        #endregion

        #region read temperature stuff
        private void readTemperatureToolStripMenuItem_Click(object sender, EventArgs e)     // to read one temp sensor
        {
            // Sends one fixed request string through Send, with true as the second argument and a
            // descriptive label as the third; Send returns the reply as a string.
            string temp = SerialFunctions.strings.Send("{r0407000000}",true,"Read Temperature");
        }

        #endregion

        #region supported baud
        private int get_supported_baud()
        {
            // Starts at zero and is returned as whatever the library call leaves in it through
            // ref, queried for the port held in Global.var.serialRef.
            Int32 supported_baud = 0;

            SerialFunctions.cl.belbetec_clGetSupportedBaudRates(ref Global.var.serialRef, ref supported_baud);
            return supported_baud;
        }
        #endregion

        #region Beginning of Card specific Functions

        #region info

        /// <summary>
        /// Opens at most one firmware loader: an open form whose Name is "frmFirmwareLoader" is
        /// focused instead. Unlike the camera-specific handlers, this one depends neither on the
        /// camera type nor on the FPGA Serdes item.
        /// </summary>
        private void firmwareLoaderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool formOpen = false;
            Form otherform;

            // The search stops at the first open form with a matching Name. formOpen then blocks
            // creation below, so repeated clicks focus the same window rather than stacking
            // copies.
            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == "frmFirmwareLoader")
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            if (formOpen == false)
            {
                otherform = new frmFirmwareLoader();
                // The name is stored at index num_forms and the counter then advances, so each new
                // window takes the next slot of OpenedForms.
                OpenedForms[num_forms++] = "frmFirmwareLoader";
                otherform.Show();
            }
        }

        /// <summary>
        /// Uses the camera type twice: first to name the window to look for, then to pick the class
        /// to create. A type added to one switch needs a matching entry in the other. Any type not
        /// listed, including an unset one, falls back to frmInfo.
        /// </summary>
        private void cameraDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;
            string target_form = "No FORM";

            // For example, CameraType "0052" and "0065" both resolve to frmInfo65_51, and "00F0"
            // and "00F4" both resolve to frmInfoHSV.
            switch (Global.var.CameraType)
            {
                case "00F4":
                    target_form = "frmInfoHSV";
                    break;
                case "00F0":
                    target_form = "frmInfoHSV";
                    break;
                case "0047":
                    target_form = "frmInfo47M";
                    break;
                case "00C0":
                    target_form = "frmInfoCMV120M";
                    break;
                case "00FA":
                    target_form = "frmInfoCMV250M";
                    break;
                case "0048":
                    target_form = "frmInfoCMV50M";
                    break;
                case "0052":
                case "0065":
                    target_form = "frmInfo65_51";
                    break;
                case "0066":
                    target_form = "frmInfoGMax";
                    break;
                case "00F1":
                    target_form = "frmInfoRecce";
                    break;
                default:
                    target_form = "frmInfo";
                    break;
            }

            // Only the name chosen above is searched for, so an open info window belonging to a
            // different camera type does not count as open.
            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == target_form)
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            // A new window is made only when none is open and the FPGA Serdes item is still
            // enabled. Once fPGASerdesToolStripMenuItem_Click has disabled that item for an
            // unlisted camera type, this handler can only focus windows that are already open.
            if (formOpen == false && fPGASerdesToolStripMenuItem.Enabled == true)
            {
                switch (Global.var.CameraType)
                {
                    case "00F0":
                        otherform = new frmInfoHSV();
                        otherform.Show();
                        break;
                    case "0047":
                        otherform = new frmInfo47M();
                        otherform.Show();
                        break;
                    case "00F4":
                        otherform = new frmInfoHSV();
                        otherform.Show();
                        break;
                    case "00C0":
                        otherform = new frmInfoCMV120M();
                        otherform.Show();
                        break;
                    case "00FA":
                        otherform = new frmInfoCMV250();
                        otherform.Show();
                        break;
                    case "0048":
                        otherform = new frmInfoCMV50M();
                        otherform.Show();
                        break;
                    case "0052":
                    case "0065":
                        otherform = new frmInfo65_51();
                        otherform.Show();
                        break;
                    case "0066":
                        otherform = new frmInfoGMax();
                        otherform.Show();
                        break;
                    case "00F1":
                        otherform = new frmInfoRecce();
                        otherform.Show();
                        break;
                    default:
                        otherform = new frmInfo();
                        otherform.Show();
                        break;
                }
                // Recorded once after the switch, under the name chosen by the first switch,
                // whichever class was actually created.
                OpenedForms[num_forms++] = target_form;
            }
        }
        #endregion

        #region sensor
        /// <summary>
        /// Sensor data exists for five camera types: 00EF, 00EB, 00F1, 0047 and 0016. Any other
        /// type gets a message box and no window. When screenshot is set, a newly created window is
        /// saved to Sensor.bmp and closed. A window that is already open is only focused and is not
        /// captured.
        /// </summary>
        private void sensorDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            if (Global.var.CameraType == "00EF" || Global.var.CameraType == "00EB" || Global.var.CameraType == "00F1" || Global.var.CameraType == "0047" || Global.var.CameraType == "0016")
            {
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmSensor")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmSensor();
                    OpenedForms[num_forms++] = "frmSensor";
                    otherform.Show();

                    // The capture runs after Show, so the window already has a handle and a size
                    // to draw from; SaveAsBitmap then disposes it.
                    if (screenshot == true)
                        SaveAsBitmap(otherform, "Sensor.bmp");
                }
            }
            else
            {
                MessageBox.Show("Not available for this camera.", "Sensor Data", MessageBoxButtons.OK);
            }
        }
        #endregion

        #region Status Registers
        /// <summary>
        /// Four window classes cover every camera type: one for 0047, a shared one for the
        /// 00F0/00F4 pair, a shared one for 0048/0052/0065, and frmStatusRMV for any other value.
        /// This handler saves no image even while ScreenShot runs.
        /// </summary>
        private void statusRegistersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            string target_form = "No FORM";

            // The name list and the creation switch below group the same types, so both must
            // change together.
            switch (Global.var.CameraType)
            {
                case "0047":
                    target_form = "frmStatusRMV47M";
                    break;
                case "00F4":
                    target_form = "frmStatus";
                    break;
                case "00F0":
                    target_form = "frmStatus";
                    break;
                case "0065":
                case "0052":
                case "0048":
                    target_form = "frmStatusCMV50";
                    break;
                default:
                    target_form = "frmStatusRMV";
                    break;
            }

            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == target_form)
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            // Same gate as the info window: while the FPGA Serdes item is disabled, nothing new is
            // created and only an open window can be focused.
            if (formOpen == false && fPGASerdesToolStripMenuItem.Enabled == true)
            {
                switch (Global.var.CameraType)
                {
                    case "0047":
                        otherform = new Resources.frmStatusRMV47M();
                        otherform.Show();
                        break;
                    case "00F0":
                        otherform = new Resources.frmStatus();
                        otherform.Show();
                        break;
                    case "00F4":
                        otherform = new Resources.frmStatus();
                        otherform.Show();
                        break;
                    case "0065":
                    case "0052":
                    case "0048":
                        otherform = new frmStatusCMV50();
                        otherform.Show();
                        break;
                    default:
                        otherform = new frmStatusRMV();
                        otherform.Show();
                        break;
                }
                // Logged under the first switch's name once the window is shown.
                OpenedForms[num_forms++] = target_form;
            }
        }
        #endregion

        #region Mode Registers
        /// <summary>
        /// Chooses among four mode windows through a chain of tests. The final else covers every
        /// type not named, so a click always opens or focuses some mode window. Each branch saves a
        /// newly created window to Mode.bmp during ScreenShot. This handler does not test the FPGA
        /// Serdes item.
        /// </summary>
        private void modeRegistersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            // 00F0 and 00F4 share the HSV mode window.
            if (Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
            {
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "FrmModeReg_HSV")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;

                    }
                }
                if (formOpen == false)
                {
                    otherform = new FrmModeReg_HSV();
                    OpenedForms[num_forms++] = "FrmModeReg_HSV";
                    otherform.Show();

                    if (screenshot == true)
                        SaveAsBitmap(otherform, "Mode.bmp");
                }
            }

            else if (Global.var.CameraType == "0047")
            {
                // Here the name is added to OpenedForms before Show, the same order the other
                // branches use.
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmMode_RMV47M")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;

                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmMode_RMV47M();
                    OpenedForms[num_forms++] = "frmMode_RMV47M";

                    otherform.Show();


                    if (screenshot == true)
                        SaveAsBitmap(otherform, "Mode.bmp");
                }             
            }

            else if (Global.var.CameraType == "00EF")
            {
               // 00EF is the only type that gets frmModeReg.
               foreach (Form myform in System.Windows.Forms.Application.OpenForms)
               {
                   if (myform.Name == "frmModeReg")
                   {
                       formOpen = true;
                       myform.Focus();
                       break;

                   }
               }
               if (formOpen == false)
               {
                   otherform = new frmModeReg();
                   OpenedForms[num_forms++] = "frmModeReg";
                   otherform.Show();

                   if (screenshot == true)
                       SaveAsBitmap(otherform, "Mode.bmp");
               }
            }
            else
            {
                // Fallback for every other camera type, including an empty or unknown one.
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmModeReg_rmv")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmModeReg_rmv();
                    OpenedForms[num_forms++] = "frmModeReg_rmv";
                    otherform.Show();

                    if (screenshot == true)
                        SaveAsBitmap(otherform, "Mode.bmp");
                }
            }
        }
        #endregion

        private void eMVMPToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        #region Read Detectors
        /// <summary>
        /// Opens or focuses the detectors window for any camera type; no type check or Serdes gate
        /// applies.
        /// </summary>
        private void readDetectorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == "frmDetectors")
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            if (formOpen == false)
            {
                otherform = new frmDetectors();
                OpenedForms[num_forms++] = "frmDetectors";
                otherform.Show();
            }
        }
        #endregion

        #region OSD & AutoExp
        /// <summary>
        /// Opens or focuses the on-screen display window for any camera type, following the same
        /// search-then-create pattern.
        /// </summary>
        private void onScreenDisplayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == "frmOSD")
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            if (formOpen == false)
            {
                otherform = new frmOSD();
                OpenedForms[num_forms++] = "frmOSD";
                otherform.Show();
            }
        }

        /// <summary>
        /// Only 00EF and 0047 get an auto exposure window. Every other type sees a message box and
        /// nothing is opened.
        /// </summary>
        private void autoExposureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            if (Global.var.CameraType == "00EF" || Global.var.CameraType == "0047")
            {
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmAutoExposure")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmAutoExp();
                    OpenedForms[num_forms++] = "frmAutoExp";
                    otherform.Show();
                }
            }
            else
                MessageBox.Show("Not available in this revision.", "Auto Exposure", MessageBoxButtons.OK);
        }
        #endregion

        #region Readout

        /// <summary>
        /// Maps the camera type to one of eight readout windows, with several types sharing a
        /// class: 00C0 and 00FA both use frmReadoutCMV120M, and 0065 and 0066 share
        /// FrmReadoutCMV65. No image is saved here during ScreenShot.
        /// </summary>
        private void exposureReadoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            string target_form = "No FORM";

            // A camera type without a readout window disables this item and opens nothing.
            switch (Global.var.CameraType)
            {
                case "0016":
                    target_form = "frmReadoutRMV16801";
                    break;
                case "00F4":
                    target_form = "frmReadout71M_USB3";
                    break;
                case "00F0":
                    target_form = "frmReadoutHSV";
                    break;
                case "0047":
                    target_form = "frmReadout47M";
                    break;
                case "00C0":
                case "00FA":
                    target_form = "frmReadoutCMV120M";
                    break;
                case "0048":
                    target_form = "frmReadoutCMOS_50";
                    break;
                case "0052":
                    target_form = "frmReadoutCMV4651";
                    break;
                case "0065":
                case "0066":
                    target_form = "FrmReadoutCMV65";
                    break;
                default:
                    exposureReadoutToolStripMenuItem.Enabled = false;
                    break;
            }

            // After the default branch, target_form is still "No FORM", so the search only finds a
            // form whose Name is literally that string.
            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == target_form)
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            // The creation switch below has no case for a type without a readout window, so
            // such a type opens nothing.
            if (formOpen == false && fPGASerdesToolStripMenuItem.Enabled == true)
            {
                switch (Global.var.CameraType)
                {
                    case ("0016"):
                        otherform = new frmReadoutRMV16801();
                        otherform.Show();
                        break;
                    case ("00F0"):
                        otherform = new frmReadoutHSV();
                        otherform.Show();
                        break;
                    case ("0047"):
                        otherform = new frmReadout47M();
                        otherform.Show();
                        break;
                    case ("00F4"):
                        otherform = new frmReadout71M_USB3();
                        otherform.Show();
                        break;
                    case ("00FA"):
                    case ("00C0"):
                        otherform = new frmReadoutCMV120M();
                        otherform.Show();
                        break;
                    case ("0048"):
                        otherform = new frmReadoutCMOS_50();
                        otherform.Show();
                        break;
                    case ("0052"):
                        otherform = new frmReadoutCMV4651();
                        otherform.Show();
                        break;
                    case ("0065"):
                    case ("0066"):
                        otherform = new FrmReadoutCMV65();
                        otherform.Show();
                        break;
              
                }
                // Logged under the first switch's name, so both switches must list the same camera
                // types for the record to name the window shown.
                OpenedForms[num_forms++] = target_form;
            }
        }
        #endregion

        #region PIO
        //PIO settings and spi settings
        private void pIORegistersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nine camera types use the SPI register window and all others use the PIO window. The
            // name list and the creation switch below list the same nine types and must be edited
            // together.
            Form otherform;
            bool formOpen = false;

            string target_form = "No FORM";

            // For example, "0066" selects frmSPIRegs, while "00EF" is not listed and selects
            // frmPIO.
            switch (Global.var.CameraType)
            {
                case "00F0":
                case "00F4":
                case "0047":
                case "00C0":
                case "0048":
                case "0052":
                case "0065":
                case "0066":
                case "00FA":                  
                    target_form = "frmSPIRegs";
                    break;
                default:
                    target_form = "frmPIO";
                    break;
            }


            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == target_form)
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            // Gated on the FPGA Serdes item like the other type-dependent windows; when it is
            // disabled, clicking only focuses an already open window.
            if (formOpen == false && fPGASerdesToolStripMenuItem.Enabled == true)
            {
                switch (Global.var.CameraType)
                {
                    case "00F0":
                    case "00F4":
                    case "0047":
                    case "00C0":
                    case "0048":
                    case "0052":
                    case "0065":
                    case "0066":
                    case "00FA":
                        otherform = new frmSPIRegs();
                        otherform.Show();
                        break;
                    default:
                        otherform = new frmPIO();
                        otherform.Show();
                        break;
                }

                OpenedForms[num_forms++] = target_form;
            }
        }
        #endregion


        #region EEPROM
        //for the camera that has EEPROM
        private void eEPROMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens or focuses the EEPROM window with no camera type check, so the type decides
            // nothing here.
            Form otherform;
            bool formOpen = false;

            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == "frmEEPROM_TG6")
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            if (formOpen == false)
            {
                otherform = new frmEEPROM_TG6();
                OpenedForms[num_forms++] = "frmEEPROM_TG6";
                otherform.Show();
            }
        }
        #endregion

        #region ADC's
        /// <summary>
        /// Picks an ADC window through five type tests. 00EF and 0016 share the four-tap window,
        /// and both the 00EB/00EC/00EA/10EB group and 00F1 use frmDualTapADC. A type matching no
        /// branch does nothing and shows no message. Each branch saves a newly shown window to
        /// ADC.bmp while screenshot is set.
        /// </summary>
        public void aDCsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            // Tests run in order and stop at the first match, so each camera type reaches exactly
            // one branch.
            if (Global.var.CameraType == "00EF" || Global.var.CameraType == "0016")
            {
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmFourTapADC")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmFourTapADC();
                    OpenedForms[num_forms++] = "frmFourTapADC";
                    otherform.Show();

                    if (screenshot == true)
                        SaveAsBitmap(otherform, "ADC.bmp");
                }
            }
            else if (Global.var.CameraType == "0047")
            {
                // The 47M camera has its own ADC window.
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frm47M__ADC")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frm47M__ADC();
                    OpenedForms[num_forms++] = "frm47M_ADC";
                    otherform.Show();

                    if (screenshot == true)
                        SaveAsBitmap(otherform, "ADC.bmp");
                }
            }
            else if (Global.var.CameraType == "00F0" || Global.var.CameraType == "00F4")
            {
                // 00F0 and 00F4 share one ADC window, as they do for the mode and info windows.
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmADCHSV71")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmADCHSV71();
                    OpenedForms[num_forms++] = "frmADCHSV71";
                    otherform.Show();

                    if (screenshot == true)
                        SaveAsBitmap(otherform, "ADC.bmp");
                }
            }

            else if ((Global.var.CameraType == "00EB") || (Global.var.CameraType == "00EC") ||
                     (Global.var.CameraType == "00EA") || (Global.var.CameraType == "10EB"))
            {
                // Four type codes share the dual-tap window in this branch.
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmDualTapADC")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmDualTapADC();
                    OpenedForms[num_forms++] = "frmDualTapADC";
                    otherform.Show();

                    if (screenshot == true)
                        SaveAsBitmap(otherform, "ADC.bmp");
                }
            }

            else if (Global.var.CameraType == "00F1")
            {
                // 00F1 reaches the same dual-tap window as the group above, through a separate
                // branch.
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmDualTapADC")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmDualTapADC();
                    OpenedForms[num_forms++] = "frmDualTapADC";
                    otherform.Show();

                    if (screenshot == true)
                        SaveAsBitmap(otherform, "ADC.bmp");
                }
            }
        }
        #endregion

        #region screenshots
        /// <summary>
        /// Raises screenshot, calls six window handlers in turn and lowers the flag afterwards, so
        /// handlers that test the flag save each window they newly create. The camera data, status
        /// and readout handlers open windows but save none, and any window that was already open is
        /// only focused. Each call runs to completion on the UI thread before the next begins.
        /// </summary>
        public void ScreenShot(object sender, EventArgs e)
        {
            screenshot = true;

            // Runs first, so a newly created ADC window is saved to ADC.bmp and closed before the
            // info window is opened.
            aDCsToolStripMenuItem_Click(sender, e);
            cameraDataToolStripMenuItem_Click(sender, e);
            sensorDataToolStripMenuItem_Click(sender, e);
            statusRegistersToolStripMenuItem_Click(sender, e);
            modeRegistersToolStripMenuItem_Click(sender, e);
            exposureReadoutToolStripMenuItem_Click(sender, e);

            screenshot = false;
        }

        /// <summary>
        /// Draws the control into a bitmap of its current width and height, writes it to fileName
        /// and disposes both the bitmap and the control. The window passed in is therefore closed
        /// afterwards. A relative name such as "ADC.bmp" resolves against the process's current
        /// directory.
        /// </summary>
        public void SaveAsBitmap(Control control, string fileName)
        {
            // Processes pending window messages first, so the window that was just shown has
            // handled its layout and paint before it is drawn.
            Application.DoEvents();
            Graphics graphics = control.CreateGraphics();
            Bitmap bitmap = new Bitmap(control.Width, control.Height);
            // The target rectangle starts at 0,0 and spans the full width and height, so the whole
            // control is drawn into the bitmap.
            control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));

            bitmap.Save(fileName);
            // Disposing the control closes the window the caller just showed, so a screenshot run
            // leaves no new windows open.
            bitmap.Dispose();
            control.Dispose();
        }
        #endregion

        #region software triggering
        /// <summary>
        /// Sends one fixed WriteCamera command labelled "Soft Trigger"; no local state or menu item
        /// changes.
        /// </summary>
        private void softTrig100msToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("02", "05", "0065", "Soft Trigger");     //soft trigger command on micro
        }
        #endregion

        #region softRebootToolStripMenuItem

        /// <summary>
        /// Sends one fixed command with data "0000". The connection flags, local baud rate and
        /// checked rate item all stay as they were.
        /// </summary>
        private void softRebootToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("04", "D0", "0000", "Soft Boot");
        }
        #endregion

        #region baseModeResetToolStripMenuItem

        /// <summary>
        /// Sends one fixed command with data "0000". The local port rate and the checked baud item
        /// are not changed to match anything.
        /// </summary>
        private void bAseModeResetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SerialFunctions.strings.WriteCamera("04", "FF", "0000", "Base Mode Reset");
        }
        #endregion

        #region tuningParameters
        /// <summary>
        /// Opens or focuses the autotune window for any camera type, without the Serdes gate.
        /// </summary>
        private void tuningParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform; 
            bool formOpen = false;

            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == "frmAutotune")
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            if (formOpen == false)
            {
                otherform = new frmAutotune();
                OpenedForms[num_forms++] = "frmAutotune";
                otherform.Show();
            }
        }
        #endregion

        #region LUT stuff
        /// <summary>
        /// Clears LUT_Store_to_EEPROM before opening the progress window; that flag value is the
        /// only difference from the handler below.
        /// </summary>
        private void loadLutFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Global.var.LUT_Store_to_EEPROM = false;
            Form form = new frmLUTProgressBar();
            // Modal, unlike the tool windows: ShowDialog blocks here until the window closes, and
            // there is no open-form search or OpenedForms entry.
            form.ShowDialog();
        }

        /// <summary>
        /// Sets the flag to true. It stays true after the dialog closes, until the handler above
        /// clears it.
        /// </summary>
        private void loadLutFromFileEEPROMStoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Global.var.LUT_Store_to_EEPROM = true;
            Form form = new frmLUTProgressBar();
            form.ShowDialog();

        }
        #endregion LUT stuff 

        /// <summary>
        /// Three trigger and strobe windows cover every type: an HSV window for 00F0, 00F4, 0048
        /// and 00C0, frmTriggerStrobe for 00EF, 00F1 and 0047, and frmTriggerStrobeTG3 for anything
        /// else. This handler always opens or focuses one of them and does not test the FPGA Serdes
        /// item.
        /// </summary>
        private void triggerAndStrobeSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            // For example, "0048" takes this first branch even though other handlers group it with
            // 0052 and 0065.
            if ((Global.var.CameraType == "00F0") || (Global.var.CameraType == "00F4") || Global.var.CameraType == "0048" || Global.var.CameraType == "00C0")
            {
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmTriggerStrobeHSV")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmTriggerStrobeHSV();
                    OpenedForms[num_forms++] = "frmTriggerStrobeHSV";
                    otherform.Show();
                }
            }
            else if ((Global.var.CameraType == "00EF") || (Global.var.CameraType == "00F1")|| (Global.var.CameraType == "0047"))
            {
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmTriggerStrobe")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmTriggerStrobe();
                    OpenedForms[num_forms++] = "frmTriggerStrobe";
                    otherform.Show();
                }
            }
            else
            {
                foreach (Form myform in System.Windows.Forms.Application.OpenForms)
                {
                    if (myform.Name == "frmTriggerStrobeTG3")
                    {
                        formOpen = true;
                        myform.Focus();
                        break;
                    }
                }
                if (formOpen == false)
                {
                    otherform = new frmTriggerStrobeTG3();
                    OpenedForms[num_forms++] = "frmTriggerStrobeTG3";
                    otherform.Show();
                }
            }
        }

        /// <summary>
        /// Besides opening the serdes window, this handler disables fPGASerdesToolStripMenuItem for
        /// a camera type that has no serdes window. The info, status, readout, PIO and defect
        /// handlers test that item's Enabled state, so after this they stop creating windows.
        /// Nothing here re-enables the item when the camera type changes.
        /// </summary>
        private void fPGASerdesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;
            string target_form = "No FORM";

            // For example, "0047" shares frmFPGASerdesHSV with 00F0 and 00F4, while "0066" shares
            // the CMV65 window with "0065".
            switch (Global.var.CameraType)
            {
                case "00EF":
                    target_form = "frmFPGASerdes";
                    break;
                case "00F0":
                case "00F4":
                case "0047":
                    target_form = "frmFPGASerdesHSV";
                    break;
                case "00C0":
                    target_form = "frmFPGASerdesCMV120";
                    break;
                case "0048":
                    target_form = "frmFPGASerdesCMV50";
                    break;
                case "0052":
                    target_form = "frmFPGASerdesCMV4651";
                    break;
                case "0065":
                case "0066":
                    target_form = "frmFPGASerdesCMV65";
                    break;
                case "00FA":
                    target_form = "frmFPGASerdesCMV250";
                    break;
                default:
                    // The item is disabled before the test below, so the very first click for an
                    // unlisted type already opens nothing.
                    fPGASerdesToolStripMenuItem.Enabled = false;
                    break;
            }

            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == target_form)
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            // For a listed type the item is still enabled at this point, so the test reduces to
            // whether the window is already open.
            if (formOpen == false && fPGASerdesToolStripMenuItem.Enabled == true)
            {
                switch (Global.var.CameraType)
                {
                    case "00EF":
                        otherform = new frmFPGASerdes();
                        otherform.Show();
                        break;
                    case "00F0":
                    case "00F4":
                    case "0047":
                        otherform = new frmFPGASerdesHSV();
                        otherform.Show();
                        break;
                    case "00C0":
                        otherform = new frmFPGASerdesCMV120();
                        otherform.Show();
                        break;
                    case "0048":
                        otherform = new frmFPGASerdesCMV50();
                        otherform.Show();
                        break;
                    case "0052":
                        otherform = new FrmFPGASerdes4651();
                        otherform.Show();
                        break;
                    case "0065":
                    case "0066":
                        otherform = new frmFPGASerdesCMV65();
                        otherform.Show();
                        break;
                    case "00FA":
                        otherform = new frmFPGASerdesCMV250();
                        otherform.Show();
                        break;
                }
                // Logged under the first switch's name after the window is shown.
                OpenedForms[num_forms++] = target_form;
            }
        }

        /// <summary>
        /// Opens or focuses the communication test window for any camera type.
        /// </summary>
        private void comTestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == "frmComTest")
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            if (formOpen == false)
            {
                otherform = new frmComTest();
                OpenedForms[num_forms++] = "frmComTest";
                otherform.Show();
            }
        }

        /// <summary>
        /// Opens or focuses the LUT creator window for any camera type; unlike the LUT file loaders
        /// above, it is modeless.
        /// </summary>
        private void createLutsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;

            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == "frmLUTCreator")
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            if (formOpen == false)
            {
                otherform = new frmLUTCreator();
                OpenedForms[num_forms++] = "frmLUTCreator";
                otherform.Show();
            }
        }

        /// <summary>
        /// Chooses a defect editor from the camera type and, for 0048, from the firmware revision.
        /// The revision is parsed for every type before the switch. If the last four characters of
        /// the revision string are not hexadecimal, Int64.Parse throws a FormatException even for
        /// types that never use the revision.
        /// </summary>
        private void defectEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form otherform;
            bool formOpen = false;
            string target_form;
            long firmwareRevisonInteger;

            // Use the firmware version number to decide which defect editor to present.

            String hex = SerialFunctions.strings.right(Global.var.MicroRevison, 4);          // take last four charecters
            // For example, a revision ending in "0101" parses to 0x101 = 257 and passes the >
            // 0x100 test below; one ending in "0100" gives 256 and does not.
            firmwareRevisonInteger = Int64.Parse(hex, System.Globalization.NumberStyles.HexNumber);

            target_form = "No FORM";

            switch (Global.var.CameraType)
            {
                case "00EF":
                    target_form = "frmPDC_COL_HSV";
                    break;
                case "00F0":
                case "00F4":
                case "0047":
                case "00C0":
                    target_form = "frmPDC_COL_HSV";
                    break;
                case "0048":
                    // The test is strictly greater, so revision 0x100 itself still gets
                    // frmPDC_COL_HSV.
                    if (firmwareRevisonInteger > 0x100)
                        target_form = "FrmCorrection_CMV50";
                    else
                        target_form = "frmPDC_COL_HSV";
                    break;
                case "0052":
                case "0065":
                case "0066":
                    target_form = "FrmCorrection_CMV50";
                    break;
                default:
                    // An unlisted type disables this menu item, and the creation switch below has
                    // no case for it.
                    defectEditorToolStripMenuItem.Enabled = false;
                    break;
            }

            foreach (Form myform in System.Windows.Forms.Application.OpenForms)
            {
                if (myform.Name == target_form)
                {
                    formOpen = true;
                    myform.Focus();
                    break;
                }
            }
            // Gated on the FPGA Serdes item, like the other type-dependent windows.
            if (formOpen == false && fPGASerdesToolStripMenuItem.Enabled == true)
            {
                switch (Global.var.CameraType)
                {
                    case "00EF":
                        otherform = new frmPDM_COL();
                        otherform.Show();
                        break;
                    case "00F0":
                    case "00F4":
                    case "0047":
                    case "00C0":
                        otherform = new frmPDC_COL_HSV();
                        otherform.Show();
                        break;
                    case "0048":
                        // Same revision test as in the first switch, so for 0048 the name searched
                        // for and the class created agree.
                        if (firmwareRevisonInteger > 0x100)
                        {
                            otherform = new FrmCorrection_CMV50();
                            otherform.Show();
                        }
                        else
                        {
                            otherform = new frmPDC_COL_HSV();
                            otherform.Show();
                        }
                        break;

                    case "0065":
                    case "0066":
                    case "0052":
                        otherform = new FrmCorrection_CMV50();
                        otherform.Show();
                        break;
                }
                // Logged under the first switch's name after whichever editor was created.
                OpenedForms[num_forms++] = target_form;
            }
        }

        #endregion
    }
}
