/*
 * Runs the main form's start-up: it turns command-line switches into flags in Global.var, then
 * opens the link to the camera and identifies the camera before the menus are set. The link is
 * either a SerialPort configured from an ini file beside the executable, or the CameraLink serial
 * DLL whose folder is read from the registry; if that registry key is missing, the user is walked
 * through creating it and copying a DLL. With the "bl" switch the boot-load form opens and no
 * camera queries are made. Otherwise the camera is queried for type, revisions and serial number
 * under a raised Global.var.timeout, and menus and labels are set to match. The link must be open
 * before any ReadCamera or WriteCamera call.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Text;
using SerialFunctions;
using CameraFunctions;
using Global;

namespace CameraControlApp
{
    public partial class frmMain : Form
    {
        private void frmMain_Load(object sender, EventArgs e)
        {
            int registry_check_counter = 0;
            registry_check_counter++;
            int rtn;
            long i;
            int numPorts = 0;
            int manufacturerNameIndex = 0;
            int deviceType = 0;
            int configFilesUsed = 0;
            // The default rate handed to AppStartBaudRate once the link is open; a "baud=" switch
            // can replace it.
            string initial_baud = "9600";
            string args0;
            string args1;
            string args2;
            string args3;
            string args4;
            string MicroRev;
            long MicroRev_i;
            DialogResult msg1;
            bool success = false;
            string ARG1 = "";
            string ARG2 = "";
            string ARG3 = "";

            // These globals are reset on every load, so only switches given on this launch can set
            // them.
            var.Manufacture_flag = false;
            var.Expert_flag = false;
            // Base read timeout for camera traffic. It is raised to 30000 for the start-up queries
            // and then set back to whatever value is current at that point.
            var.timeout = 1000;
            chkWrResponseEnable.Checked = true;

            success = MyZip.UnlockComponent("YOUR_UNLOCK_CODE");
            var.term = txtTerm; // so CL_Debug Function can use the textbox
            var.myport = serialPort1;  // so CL_Debug Function can use serial port read
            caption = this.Text;
            StringBuilder output_filename = new StringBuilder(1);
            // The expert menus start disabled and are enabled only by the "expert" switch below,
            // so a plain launch never shows them.
            cameraDataToolStripMenuItem.Enabled = false;
            sensorDataToolStripMenuItem.Enabled = false;
            tuningParametersToolStripMenuItem.Enabled = false;
            pIORegistersToolStripMenuItem.Enabled = false;
            shadingCorrectionToolStripMenuItem.Enabled = false;

            // ToLower is called on all five argument slots, so each of Global.var.args0 to args4
            // must be non-null whenever argsLength is not zero, even if fewer arguments were
            // typed.
            if (var.argsLength != 0)
            {
                // Lower-casing makes every switch case-insensitive, so "Expert" and "EXPERT" both
                // match "expert".
                args0 = Global.var.args0;
                args0 = args0.ToLower();
                args1 = Global.var.args1;
                args1 = args1.ToLower();
                args2 = Global.var.args2;
                args2 = args2.ToLower();
                args3 = Global.var.args3;
                args3 = args3.ToLower();
                args4 = Global.var.args4;
                args4 = args4.ToLower();

                // The non-short-circuit | tests all five slots, so a switch counts in any
                // position. Switches are independent, so several can be given together.
                if (args0 == "recce" | args1 == "recce" | args2 == "recce" | args3 == "recce" | args4 == "recce")
                    recce_enabled = true;

                if (args0 == "fmc" | args1 == "fmc" | args2 == "fmc" | args3 == "fmc" | args4 == "fmc")
                {
                    Global.var.Trigger_FMC = true;
                }

                if (args0 == "expert" | args1 == "expert" | args2 == "expert" | args3 == "expert" | args4 == "expert")
                {
                    Global.var.Expert_flag = true;
                    cameraDataToolStripMenuItem.Enabled = true;
                    sensorDataToolStripMenuItem.Enabled = true;
                    tuningParametersToolStripMenuItem.Enabled = true;
                    pIORegistersToolStripMenuItem.Enabled = true;
                    shadingCorrectionToolStripMenuItem.Enabled = true;
                }

                if (args0 == "mfg" | args1 == "mfg" | args2 == "mfg" | args3 == "mfg" | args4 == "mfg")
                {
                    Global.var.Manufacture_flag = true;
                }

                // Only the first argument that is nine or more characters long is tested for
                // "baud". For example, with "baud=19200" in args0, the length is 10, the first
                // four characters are "baud", and Substring(5) gives "19200". If args0 is nine or
                // more characters but is not a baud switch, later arguments are not examined.
                if (args0.Length >= 9)
                {
                    if (strings.left(args0, 4) == "baud") initial_baud = args0.Substring(5, args0.Length - 5);
                }
                else if (args1.Length >= 9)
                {
                    if (strings.left(args1, 4) == "baud") initial_baud = args1.Substring(5, args1.Length - 5);
                }
                else if (args2.Length >= 9)
                {
                    if (strings.left(args2, 4) == "baud") initial_baud = args2.Substring(5, args2.Length - 5);
                }
                else if (args3.Length >= 9)
                {
                    if (strings.left(args3, 4) == "baud") initial_baud = args3.Substring(5, args3.Length - 5);
                }
                else if (args4.Length >= 9)
                {
                    if (strings.left(args4, 4) == "baud") initial_baud = args4.Substring(5, args4.Length - 5);
                }

                // boot_load decides at the end of this method whether the boot-load form opens
                // instead of the camera queries.
                if (args0 == "bl" | args1 == "bl" | args2 == "bl" | args3 == "bl" | args4 == "bl")
                    boot_load = true;
            }

            // The ini file's presence selects the branch. With the file, its settings choose
            // between a direct serial port and the CameraLink DLL. Without it, the CameraLink DLL
            // path is taken with no choice.
            if (open_COMM_ini_file() != false)
            {
                // The ini stores only the port number, so "COM" is prefixed. For example, a Port
                // value of 5 becomes "COM5".
                Global.var.USB.PORT = "COM" + Common.GetIniSettings("Port", "Light Panel");
                Global.var.USB.BAUD = Common.GetIniSettings("Baud", "Light Panel");
                // Boolean.Parse accepts only "True" or "False" (any case). A missing or other
                // value throws FormatException out of this Load handler.
                Global.var.USB.WHEEL = Boolean.Parse(Common.GetIniSettings("Wheel", "Light Panel"));
                Global.var.NEW_ARDUINO = Boolean.Parse(Common.GetIniSettings("NewArduino", "Light Panel"));
                // Use_Serial in the Port section decides whether serialPort1 is opened directly or
                // the CameraLink serial DLL is used.
                Global.var.COMM_PORT = Boolean.Parse(Common.GetIniSettings("Use_Serial", "Port"));

                if (Global.var.COMM_PORT)
                {
                    // The port, rate and data bits come straight from the ini. int.Parse throws if
                    // Baud or Data_Bits is missing or not numeric.
                    serialPort1.PortName = Common.GetIniSettings("PortName", "Port");
                    serialPort1.BaudRate = int.Parse(Common.GetIniSettings("Baud", "Port"));
                    serialPort1.DataBits = int.Parse(Common.GetIniSettings("Data_Bits", "Port"));
                    // SerialPort rejects StopBits.None, so "None", like any unknown text, falls
                    // back to one stop bit.
                    switch (Common.GetIniSettings("Stop_Bits", "Port"))
                    {
                        case "None":
                            serialPort1.StopBits = StopBits.One;
                            break;
                        case "One":
                            serialPort1.StopBits = StopBits.One;
                            break;
                        case "OnePoint5":
                            serialPort1.StopBits = StopBits.OnePointFive;
                            break;
                        case "Two":
                            serialPort1.StopBits = StopBits.Two;
                            break;
                        default:
                            serialPort1.StopBits = StopBits.One;
                            break;
                    }

                    // Any Parity text that does not match exactly falls back to Parity.None; the
                    // match is case-sensitive.
                    switch (Common.GetIniSettings("Parity", "Port"))
                    {
                        case "None":
                            serialPort1.Parity = Parity.None;
                            break;
                        case "Odd":
                            serialPort1.Parity = Parity.Odd;
                            break;
                        case "Even":
                            serialPort1.Parity = Parity.Even;
                            break;
                        case "Mark":
                            serialPort1.Parity = Parity.Mark;
                            break;
                        case "Space":
                            serialPort1.Parity = Parity.Space;
                            break;
                        default:
                            serialPort1.Parity = Parity.None;
                            break;
                    }

                    // The ini spelling "XonXoff" maps to Handshake.XOnXOff, and any unknown text
                    // falls back to no handshake.
                    switch (Common.GetIniSettings("Handshake", "Port"))
                    {
                        case "None":
                            serialPort1.Handshake = Handshake.None;
                            break;
                        case "XonXoff":
                            serialPort1.Handshake = Handshake.XOnXOff;
                            break;
                        case "RequestToSend":
                            serialPort1.Handshake = Handshake.RequestToSend;
                            break;
                        case "RequestToSendXonXoff":
                            serialPort1.Handshake = Handshake.RequestToSendXOnXOff;
                            break;
                        default:
                            serialPort1.Handshake = Handshake.None;
                            break;
                    }
                    // Open runs only after every setting is applied. It throws if the named port
                    // does not exist or is already in use.
                    serialPort1.Open();
                }
                else
                {
                    Global.var.COMM_PORT = false;
                    //ask user to specify the drive to use
                    //Registry key doesn't exist; create it.
                    myKeyVal = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\CameraLink", "CLSERIALPATH", null);
                    // A null value means the CameraLink serial path is not in the registry, so the
                    // user is guided through creating it. An existing key skips this block.
                    if (myKeyVal == null)
                    {
                        try
                        {
                            // Writing under HKEY_LOCAL_MACHINE needs administrator rights; without
                            // them CreateSubKey below throws UnauthorizedAccessException, which
                            // the catch turns into a relaunch message.
                            string MSGa = "Please specify only the DISK DRIVE that you want the registry set up for.\n";
                            string MSGb = "Per the CameraLink Specification, the directory DRIVE:\\CameraLink\\Serial will be created\n";
                            string MSGc = "You will be prompted to allow copying the appropriate .dll there in the next step";
                            DialogResult msg = MessageBox.Show(MSGa + MSGb + MSGc, "CONFIGURING REGISTRY", MessageBoxButtons.OK);
                            string drive = "";
                            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                            {
                                drive = folderBrowserDialog1.SelectedPath;
                                // Only the drive letter of the chosen folder is kept, because the
                                // spec directory is always placed at the drive root. A cancelled
                                // dialog writes no key, so the next start asks again.
                                char d = drive[0];
                                drive = d.ToString();
                            }
                            else
                            {
                                // Throwing here sends a cancel to the catch below, which only logs
                                // it, so start-up goes on to enumerate ports without a key.
                                throw new OperationCanceledException("Drive selection cancelled.");
                            }
                            // The stored value is the drive letter plus the fixed path. For
                            // example, choosing "D:\Work" stores "D:\CameraLink\Serial".
                            Microsoft.Win32.RegistryKey CLserial = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\CameraLink");
                            CLserial.SetValue("CLSERIALPATH", drive + @":\CameraLink\Serial");

                            // The directory is created only if absent, so an existing folder and
                            // its contents are kept.
                            if (!Directory.Exists(drive + @":\CameraLink\Serial"))
                            {
                                System.IO.Directory.CreateDirectory(drive + @":\CameraLink\Serial");
                            }

                            MSGa = "Each capture card has a specific communication .dll.\n";
                            MSGb = "It is named clser***.dll where *** is a 3 character maufacturer code.\n";
                            MSGc = "Next, you will be prompted to find this file - you may want to browse your PC or use windows search to look for it before proceeding.";
                            msg = MessageBox.Show(MSGa + MSGb + MSGc, "CHOOSE CAPTURE CARD COMMUNICATION .dll", MessageBoxButtons.OK);

                            OpenFileDialog f = new System.Windows.Forms.OpenFileDialog();
                            string shortFileName = "";
                            string sourcePath = "";
                            f.Title = "Browse to find your capture card clser***.dll";
                            f.Filter = "DLL files|*.dll";
                            f.InitialDirectory = @"C:\";
                            // If this dialog is cancelled, the key and directory stay in place but
                            // no DLL is copied.
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                sourcePath = f.FileName;
                                shortFileName = Path.GetFileName(sourcePath); // Extracts the name of the file from the source path/file
                                // File.Copy does not overwrite, so a DLL of the same name already
                                // in the folder raises IOException, which the catch below logs.
                                System.IO.File.Copy(sourcePath, drive + @":\CameraLink\Serial\" + shortFileName);  // Copy file into the new directory named Source
                            }
                        }
                        catch (Exception e1)
                        {
                            // Only a permissions failure shows the message and asks to exit. Any
                            // other exception, including the cancel above, is written to the
                            // console, and start-up continues.
                            if (e1 is UnauthorizedAccessException)
                            {
                                string MSGa = "The Registry has not been set up per the CameraLink Specification.\n";
                                string MSGb = "If you would like this program to set it up for you - Relaunch the application as administrator.\n";
                                string MSGc = "Otherwise visit http://www.visiononline.org to download the CameraLink specification";
                                DialogResult msg1a = MessageBox.Show(MSGa + MSGb + MSGc, "REGISTRY NOT CONFIGURED PROPERLY", MessageBoxButtons.OK);

                                if (msg1a == DialogResult.OK) Application.Exit();
                            }
                            Console.WriteLine(e1.Message);
                        }
                    }

                    // The port count comes from the CameraLink DLL; numPorts is passed by
                    // reference and filled in by the call.
                    rtn = cl.belbetec_clGetNumPorts(ref numPorts);
                    // There are times when you get an initial garbage numPorts.  
                    // This typically throws off the rtn index into the dll array.
                    // This removes that problem
                    if (numPorts > 10)
                    {
                        // For a count above ten, only its first digit is kept. For example, 23
                        // becomes "23", then "2", then 2 ports.
                        ARG1 = numPorts.ToString();
                        ARG2 = numPorts.ToString();
                        ARG2 = strings.left(ARG2, 1);
                        numPorts = int.Parse(ARG2);
                    }

                    // The count is published so other forms, such as the port selector, can read
                    // it.
                    var.numPorts = numPorts;
                    // Any count other than one, including zero, shows the selector. With zero the
                    // loop body does not run, and the selector opens with nothing filled in.
                    if (numPorts != 1)
                    {
                        for (i = 0; i <= numPorts - 1; i++)
                        {
                            deviceType = 0;
                            manufacturerNameIndex = 0;
                            // The type and name-index outputs are zeroed before each call so a
                            // failed call does not leave the previous port's values. A non-zero
                            // return is retried once, and the result of the retry is not checked.
                            rtn = cl.belbetec_clGetPortInfo((int)i, manufacturerName, ref deviceType, portID, ref manufacturerNameIndex, ref configFilesUsed);
                            if (rtn != 0)
                            {
                                rtn = cl.belbetec_clGetPortInfo((int)i, manufacturerName, ref deviceType, portID, ref manufacturerNameIndex, ref configFilesUsed);
                            }
                            // Each slot i of the three parallel arrays describes port i, so the
                            // arrays must hold at least numPorts entries.
                            var.ports[i] = i.ToString();
                            var.mfr[i] = manufacturerName.ToString();
                            var.port_ID[i] = portID.ToString();
                        }

                        // ShowDialog is modal, so initialisation waits until the selector closes
                        // and then opens var.serialIndex.
                        Form form = new frmPortSelect();
                        form.ShowDialog();

                    }
                    else
                    {
                        // With exactly one port there is nothing to choose, so index 0 is used.
                        var.serialIndex = 0;
                    }
                    // clSerialInit fills var.serialRef, which every later port call uses. Its
                    // return code is kept in rtn, because the flush result below is discarded.
                    rtn = cl.belbetec_clSerialInit(var.serialIndex, ref var.serialRef);
                    cl.belbetec_clFlushPort(ref var.serialRef);
                    Global.var.COMM_CONNECTED = true;
                    // The start baud is applied before the init result is checked, so this call
                    // runs even when the init failed.
                    AppStartBaudRate(sender, e, initial_baud);

                    // rtn still holds the clSerialInit code here. Any value other than the
                    // no-error code is turned into text by clErrorParse and shown, and the process
                    // exits once the box is dismissed.
                    if (rtn != cl.CL_ERR_NO_ERR)
                    {
                        string MsgTxt = cl.clErrorParse(rtn);
                        ARG3 = "\r\nindex = " + var.serialIndex.ToString();
                        ARG3 = "\r\nports = " + ARG1;
                        msg1 = MessageBox.Show(MsgTxt, " cl ERROR", MessageBoxButtons.OK);
                        // Environment.Exit ends the process at once, without the normal
                        // form-closing path.
                        if (msg1 == DialogResult.OK) Environment.Exit(0);
                    }
                    if (!boot_load)
                    {
                    }
                }
            }
            else
            {
                //ask user to specify the drive to use
                Global.var.COMM_PORT = false;
                //Registry key doesn't exist; create it.
                myKeyVal = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\CameraLink", "CLSERIALPATH", null);
                // Same registry set-up as in the ini branch above. It runs when no ini file
                // exists, so the CameraLink DLL is always used here.
                if (myKeyVal == null)
                {
                    try
                    {
                        string MSGa = "Please specify only the DISK DRIVE that you want the registry set up for.\n";
                        string MSGb = "Per the CameraLink Specification, the directory DRIVE:\\CameraLink\\Serial will be created\n";
                        string MSGc = "You will be prompted to allow copying the appropriate .dll there in the next step";
                        DialogResult msg = MessageBox.Show(MSGa + MSGb + MSGc, "CONFIGURING REGISTRY", MessageBoxButtons.OK);
                        string drive = "";
                        if (folderBrowserDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            drive = folderBrowserDialog1.SelectedPath;
                            char d = drive[0];
                            drive = d.ToString();
                        }
                        else
                        {
                            throw new OperationCanceledException("Drive selection cancelled.");
                        }
                        Microsoft.Win32.RegistryKey CLserial = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\CameraLink");
                        CLserial.SetValue("CLSERIALPATH", drive + @":\CameraLink\Serial");

                        if (!System.IO.Directory.Exists(drive + @":\CameraLink\Serial"))
                        {
                            System.IO.Directory.CreateDirectory(drive + @":\CameraLink\Serial");
                        }

                        MSGa = "Each capture card has a specific communication .dll.\n";
                        MSGb = "It is named clser***.dll where *** is a 3 character maufacturer code.\n";
                        MSGc = "Next, you will be prompted to find this file - you may want to browse your PC or use windows search to look for it before proceeding.";
                        msg = MessageBox.Show(MSGa + MSGb + MSGc, "CHOOSE CAPTURE CARD COMMUNICATION .dll", MessageBoxButtons.OK);

                        OpenFileDialog f = new System.Windows.Forms.OpenFileDialog();
                        string shortFileName = "";
                        string sourcePath = "";
                        f.Title = "Browse to find your capture card clser***.dll";
                        f.Filter = "DLL files|*.dll";
                        f.InitialDirectory = @"C:\";
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            sourcePath = f.FileName;
                            shortFileName = Path.GetFileName(sourcePath); // Extracts the name of the file from the source path/file
                            System.IO.File.Copy(sourcePath, drive + @":\CameraLink\Serial\" + shortFileName);  // Copy file into the new directory named Source
                        }
                    }
                    catch (Exception e1)
                    {
                        if (e1 is UnauthorizedAccessException)
                        {
                            string MSGa = "The Registry has not been set up per the CameraLink Specification.\n";
                            string MSGb = "If you would like this program to set it up for you - Relaunch the application as administrator.\n";
                            string MSGc = "Otherwise visit http://www.visiononline.org to download the CameraLink specification";
                            DialogResult msg1a = MessageBox.Show(MSGa + MSGb + MSGc, "REGISTRY NOT CONFIGURED PROPERLY", MessageBoxButtons.OK);

                            if (msg1a == DialogResult.OK) Application.Exit();
                        }
                        Console.WriteLine(e1.Message);
                    }
                }

                // No first-digit trim of the port count is done in this branch, so the count is
                // used exactly as returned.
                rtn = cl.belbetec_clGetNumPorts(ref numPorts);

                var.numPorts = numPorts;
                // The same selection as above: one port uses index 0, and any other count opens
                // the modal selector.
                if (numPorts != 1)
                {
                    for (i = 0; i <= numPorts - 1; i++)
                    {
                        deviceType = 0;
                        manufacturerNameIndex = 0;
                        rtn = cl.belbetec_clGetPortInfo((int)i, manufacturerName, ref deviceType, portID, ref manufacturerNameIndex, ref configFilesUsed);
                        if (rtn != 0)
                        {
                            rtn = cl.belbetec_clGetPortInfo((int)i, manufacturerName, ref deviceType, portID, ref manufacturerNameIndex, ref configFilesUsed);
                        }
                        var.ports[i] = i.ToString();
                        var.mfr[i] = manufacturerName.ToString();
                        var.port_ID[i] = portID.ToString();
                    }

                    Form form = new frmPortSelect();
                    form.ShowDialog();

                }
                else
                {
                    var.serialIndex = 0;
                }
                // Port init and flush happen in the same order as in the ini branch, and rtn again
                // keeps only the init result.
                rtn = cl.belbetec_clSerialInit(var.serialIndex, ref var.serialRef);
                cl.belbetec_clFlushPort(ref var.serialRef);

                // The start baud is applied before the error check, as in the ini branch.
                AppStartBaudRate(sender, e, initial_baud);

                // A non-zero init code is shown as text and ends the process once the message is
                // dismissed.
                if (rtn != cl.CL_ERR_NO_ERR)
                {
                    string MsgTxt = cl.clErrorParse(rtn);
                    msg1 = MessageBox.Show(MsgTxt, " cl ERROR", MessageBoxButtons.OK);
                    if (msg1 == DialogResult.OK) Environment.Exit(0);
                }
                if (!boot_load)
                {
                }
            }
            // The form is shown before the slow camera queries so the window is on screen while
            // they run.
            this.Show();

            // In boot-load mode no camera commands are sent, and the boot-load form opens beside
            // the main form.
            if (boot_load)
            {
                Form f = new frmBootLoadApp();
                f.Show();
            }
            else
            {
                string hold_response;
                int old_timeout = Global.var.timeout;
                // A 30-second timeout covers the start-up reads. The previous value is saved so it
                // can be restored once these queries finish.
                Global.var.timeout = 30000;

                // The arguments are hex text: a command, a register, a data word and a label for
                // logging. The reply comes back as four hex digits.
                hold_response = strings.ReadCamera("04", "1b", "000c", "Read Camera Type");
                if (hold_response == "0051")  // MV27, MV28, MV500, MV502, MV620, MV622, MV5000, MV7500 and MV6000
                {
                    Global.var.CameraType = "0051";
                }

                // From here on, the camera type is the major microcontroller revision, replacing
                // the value set just above.
                Global.var.CameraType = Common.microcontroller_major_rev;  //we can assume we are connected at this point
                if (Global.var.CameraType == "00EB")  //This is the MV24 & MV26.
                {
                    MicroRev = Common.microcontroller_minor_rev;
                    // The minor revision is hex text. For example, "00FF" parses to 255, which is
                    // below 0x0100 (256), so the type becomes "10EB", while "0100" keeps "00EB".
                    MicroRev_i = long.Parse(MicroRev, System.Globalization.NumberStyles.HexNumber);
                    if (MicroRev_i < long.Parse("0100", System.Globalization.NumberStyles.HexNumber)) Global.var.CameraType = "10EB";
                }

                Global.var.CameraName = Common.camera_name;
                label_CameraName.Text = Global.var.CameraName;

                // Called after CameraType and CameraName are set, so the labels it reads match the
                // connected camera.
                read_main_form_labels();

                // Power-up settings stay visible only with the "mfg" switch. The other items are
                // hidden for every camera here, though MainMenuSetup below may show them again.
                if (!Global.var.Manufacture_flag) powerUpSettingsToolStripMenuItem.Visible = false;
                bAseModeResetToolStripMenuItem.Visible = false;
                recoverFromEEPROMToolStripMenuItem.Visible = false;
                copyUserToFactoryToolStripMenuItem.Visible = false;
                recceToolStripMenuItem.Visible = false;
                fMCParametersToolStripMenuItem.Visible = false;

                // The FMC parameters item is disabled unless the "fmc" switch was given.
                if (!Global.var.Trigger_FMC) fMCParametersToolStripMenuItem.Enabled = false;

                // The serial number is cleared before MainMenuSetup runs, so nothing there sees a
                // value left from an earlier camera.
                Global.var.CameraSerlNum = "";
                MainMenuSetup();

                // If the fetched serial number is empty, the number held in Common.serial_number
                // is used instead.
                Global.var.CameraSerlNum = FetchSerialNumer();
                if (Global.var.CameraSerlNum == "") Global.var.CameraSerlNum = string.Format("{0}", Common.serial_number);
                lblSN.Text = Global.var.CameraSerlNum; // this is used to log report in txtReport code
                // The same serial number is kept for the label, the global and the report record,
                // so the report matches the screen.
                Global.var.REPORT.SERIAL_NUMBER = Global.var.CameraSerlNum;

                // The sub-voltage lookup takes the camera type, so it has to run after CameraType
                // is final.
                Global.var.CameraSubVoltage = Common.get_sub_voltage(Global.var.CameraType);

                // Each part is cut to its last characters. For example, a major revision of "00EB"
                // and a minor revision of "0105" give "EB-0105".
                Global.var.FPGARevison = (strings.right(Common.FPGA_major_rev, 2) + "-" + strings.right(Common.FPGA_minor_rev, 4));
                Global.var.MicroRevison = (strings.right(Common.microcontroller_major_rev, 2) + "-" + strings.right(Common.microcontroller_minor_rev, 4));

                // The board-ID button stays on screen only for a manufacturing launch on type
                // "00F0". It is disabled now and enabled again at the end of this block. In every
                // other case the button, its group and its menu item are hidden, and the form is
                // shortened.
                if ((Global.var.Manufacture_flag) && (Global.var.CameraType == "00F0")) cmd_GetBaordID.Enabled = false; 
                else
                {
                    cmd_GetBaordID.Visible = false;
                    groupBox4.Visible = false;
                    Height = 460;
                    getBoardIDToolStripMenuItem.Visible = false;
                }

                MicroRev = Common.microcontroller_minor_rev;
                // The minor revision is parsed once here and reused by the type checks below. It
                // is hex text, so "0044" gives 68.
                MicroRev_i = long.Parse(MicroRev, System.Globalization.NumberStyles.HexNumber);
                if (Global.var.CameraType == "0048") // MV210, MV221, MV231, MV260, MV261, MV1310, MV1310C, MV1311, MV1311C
                {
                    hold_response = strings.ReadCamera("04", "39", "0000", "Read Variant");
                    // The reply is parsed as four hex digits. Replies 2 and 3 select different
                    // minimum microcontroller revisions for the pixel-correction check below.
                    ulong ub_HoldResponse = ushort.Parse(hold_response, System.Globalization.NumberStyles.HexNumber);

                    // For example, a variant of 2 with minor revision "0044" (68) passes, and a
                    // variant of 3 needs "0047" (71) or later. A variant of 3 below that revision
                    // falls through to the next test.
                    if ((ub_HoldResponse == 0x2 && MicroRev_i >= 68) || (ub_HoldResponse == 0x3 && MicroRev_i >= 71))
                    {
                        // Pixel correction is turned off only if the camera reports it loaded
                        // ("0001"), and the user is told how to turn it back on.
                        hold_response = strings.ReadCamera("04", "1C", "0000", "Rd PDC Load status");
                        if (hold_response == "0001")
                        {
                            // This write happens before the message, so the camera is already
                            // changed when the user sees it.
                            strings.WriteCamera("04", "1c", "0006", "Wr Disable PDM");
                            string MsgTxt;
                            MsgTxt = "Pixel correction has been disabled to allow the control application to operate.  When finished adjusting the camera with this application, enable the pixel correction in the Exposure/Readout dialog box";
                            MessageBox.Show(MsgTxt, " Pixel Correction Message", MessageBoxButtons.OK);
                        }
                    }
                    else if (ub_HoldResponse == 0x3 || ub_HoldResponse == 0x4)  // MV232-GigE and MV232-CL
                    {
                        // This runs for variants 3 and 4, which need minor revision 71 (hex
                        // "0047") or later before the load status is read.
                        MicroRev = Common.microcontroller_minor_rev;
                        MicroRev_i = long.Parse(MicroRev, System.Globalization.NumberStyles.HexNumber);
                        if (MicroRev_i >= 71)
                        {
                            hold_response = strings.ReadCamera("04", "1C", "0000", "Rd PDC Load status");
                            if (hold_response == "0001")
                            {
                                strings.WriteCamera("04", "1c", "0006", "Wr Disable PDM");
                                string MsgTxt;
                                MsgTxt = "Pixel correction has been disabled to allow the control application to operate.  When finished adjusting the camera with this application, enable the pixel correction in the Exposure/Readout dialog box";
                                MessageBox.Show(MsgTxt, " Pixel Correction Message", MessageBoxButtons.OK);
                            }
                        }
                    }
                }
                else if (Global.var.CameraType == "00C0") // MV262, MV232
                {
                    // For type "00C0", the register check below runs only when the minor revision
                    // is at most 104 (hex "0068").
                    MicroRev = Common.microcontroller_minor_rev;
                    MicroRev_i = long.Parse(MicroRev, System.Globalization.NumberStyles.HexNumber);
                    if (MicroRev_i <= 104)
                    {
                        // If the register does not already read "033C", three registers are
                        // written. If it does, nothing is written, so repeated start-ups do not
                        // rewrite them.
                        hold_response = strings.ReadCamera("FE", "30", "0000", "Reg Read");
                        if (hold_response != "033C")
                        {
                            strings.WriteCamera("FE", "30", "033C", "Reg Write");
                            strings.WriteCamera("03", "0C", "033C", "Reg Write");
                            strings.WriteCamera("03", "0D", "0060", "Reg Write");
                        }
                    }
                }

                // The normal timeout is restored after the last start-up query and before the user
                // can act.
                Global.var.timeout = old_timeout;

                //set up so that temperature is locked out until user makes a selection
                temperatureToolStripMenuItem.Enabled = false;

                // The baud menu is offered only on the CameraLink path. A direct serial port keeps
                // the rate from the ini file, so every rate item is disabled.
                if (!Global.var.COMM_PORT)
                {
                    // Each bit of the returned mask enables one rate: 0x01 is 9600, 0x02 is 19200,
                    // 0x04 is 38400, 0x08 is 57600 and 0x10 is 115200. For example, a mask of 0x0B
                    // enables 9600, 19200 and 57600.
                    int supported_bauds = get_supported_baud();
                    if ((supported_bauds & 0x01) == 0x01) { setBaud9600ToolStripMenuItem.Enabled = true; }
                    else { setBaud9600ToolStripMenuItem.Enabled = false; }

                    if ((supported_bauds & 0x02) == 0x02) { setBaud19200ToolStripMenuItem.Enabled = true; }
                    else { setBaud19200ToolStripMenuItem.Enabled = false; }

                    if ((supported_bauds & 0x04) == 0x04) { setBaud38400ToolStripMenuItem.Enabled = true; }
                    else { setBaud38400ToolStripMenuItem.Enabled = false; }

                    if ((supported_bauds & 0x08) == 0x08) { setBaud57600ToolStripMenuItem.Enabled = true; }
                    else { setBaud57600ToolStripMenuItem.Enabled = false; }

                    if ((supported_bauds & 0x10) == 0x10) { setBaud115200ToolStripMenuItem.Enabled = true; }
                    else { setBaud115200ToolStripMenuItem.Enabled = false; }
                }
                else
                {
                    setBaud9600ToolStripMenuItem.Enabled = false;
                    setBaud19200ToolStripMenuItem.Enabled = false;
                    setBaud38400ToolStripMenuItem.Enabled = false;
                    setBaud57600ToolStripMenuItem.Enabled = false;
                    setBaud115200ToolStripMenuItem.Enabled = false;
                }

                // The main form is recorded in the list of open forms, and the counter moves on to
                // the next free slot.
                OpenedForms[num_forms++] = "frmMain";

                Version v = new Version(Application.ProductVersion);
                this.Text = "belbetec Camera Control Application " + Global.var.CameraName + " Rev: " + v.Major + "." + v.Minor + "." + v.Revision;

                // For type "00F1", the recce handler runs at once, as if its menu item had been
                // clicked.
                if (Global.var.CameraType == "00F1")
                {
                    recceToolStripMenuItem_Click(sender, e);
                }

                // This enables the board-ID button that was disabled above for a manufacturing
                // launch. For other cameras, that button was hidden above.
                if (Global.var.Manufacture_flag) cmd_GetBaordID.Enabled = true;
            }

            // Runs in both modes, so a manufacturing launch is shown in the group caption even
            // during boot-load.
            if (Global.var.Manufacture_flag) groupBox3.Text += " Mfg";
            //so user can not cut and paste text into this field
            txtManufacturePassord.Text = "";
            // The masking character and the 14-character limit are set in code, so they apply no
            // matter what the designer holds.
            txtManufacturePassord.PasswordChar = '*';
            txtManufacturePassord.MaxLength = 14;
        }

        /// <summary>
        /// When the user closes the window, the whole process ends through Environment.Exit, which
        /// also stops any other open forms. For other close reasons, such as shutdown or
        /// Application.Exit, the method returns without doing anything.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            CloseReason closeReason = e.CloseReason;
            if (closeReason == CloseReason.UserClosing)
            {
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Returns true only if the ini file exists, and records its path in
        /// Global.var.INI.INI_filename. It must run before any Common.GetIniSettings call, which
        /// reads that path.
        /// </summary>
        private bool open_COMM_ini_file()
        {
            bool ini_found = false;
            // The path is built from the executable's own folder, so the file is found no matter
            // what the working directory is.
            string sFile = Path.GetDirectoryName(Application.ExecutablePath) + "\\Serial Ini Files\\belbetec_COMMC#.ini";
            if (System.IO.File.Exists(sFile))
            {
                ini_found = true;
                Global.var.INI.INI_filename = sFile;
            }
            return ini_found;
        }

        /// <summary>
        /// Hides the tuning, exposure, register, correction and logging menus for this camera. Then
        /// the "mfg" flag sets eleven service items either all hidden or all visible, so this call
        /// also undoes an earlier choice.
        /// </summary>
        private void MenuOptions_CMV65()
        {
            tuningParametersToolStripMenuItem.Visible = false;
            autoExposureToolStripMenuItem.Visible = false;
            modeRegistersToolStripMenuItem.Visible = false;
            statusRegistersToolStripMenuItem.Visible = false;
            sensorDataToolStripMenuItem.Visible = false;
            flatFieldCorrectionToolStripMenuItem.Visible = false;
            aDCsToolStripMenuItem.Visible = false;
            lookUpTablesToolStripMenuItem.Visible = false;
            loggingToolStripMenuItem.Visible = false;
            triggerAndStrobeSetupToolStripMenuItem.Visible = false;
            recceToolStripMenuItem.Enabled = false;
            statusRegistersToolStripMenuItem.Visible = false;

            if (!(Global.var.Manufacture_flag))
            {
                powerUpSettingsToolStripMenuItem.Visible = false;
                readTemperatureToolStripMenuItem.Visible = false;
                readDetectorsToolStripMenuItem.Visible = false;
                fPGASerdesToolStripMenuItem.Visible = false;
                iBITTestingToolStripMenuItem.Visible = false;
                flashToolToolStripMenuItem.Visible = false;
                eEPROMToolStripMenuItem.Visible = false;
                aDCsToolStripMenuItem.Visible = false;
                pIORegistersToolStripMenuItem.Visible = false;
                sensorParametersToolStripMenuItem.Visible = false;
                softRebootToolStripMenuItem.Visible = false;
            }
            else
            {
                powerUpSettingsToolStripMenuItem.Visible = true;
                readTemperatureToolStripMenuItem.Visible = true;
                readDetectorsToolStripMenuItem.Visible = true;
                fPGASerdesToolStripMenuItem.Visible = true;
                iBITTestingToolStripMenuItem.Visible = true;
                flashToolToolStripMenuItem.Visible = true;
                eEPROMToolStripMenuItem.Visible = true;
                aDCsToolStripMenuItem.Visible = true;
                pIORegistersToolStripMenuItem.Visible = true;
                sensorParametersToolStripMenuItem.Visible = true;
                softRebootToolStripMenuItem.Visible = true;
            }
        }

        /// <summary>
        /// Same menu layout as MenuOptions_CMV65, item for item, including the "mfg" switch for the
        /// service items.
        /// </summary>
        private void MenuOptions_CMV4651()
        {
            tuningParametersToolStripMenuItem.Visible = false;
            autoExposureToolStripMenuItem.Visible = false;
            modeRegistersToolStripMenuItem.Visible = false;
            statusRegistersToolStripMenuItem.Visible = false;
            sensorDataToolStripMenuItem.Visible = false;
            flatFieldCorrectionToolStripMenuItem.Visible = false;
            aDCsToolStripMenuItem.Visible = false;
            lookUpTablesToolStripMenuItem.Visible = false;
            loggingToolStripMenuItem.Visible = false;
            triggerAndStrobeSetupToolStripMenuItem.Visible = false;
            recceToolStripMenuItem.Enabled = false;
            statusRegistersToolStripMenuItem.Visible = false;

            if (!(Global.var.Manufacture_flag))
            {
                powerUpSettingsToolStripMenuItem.Visible = false;
                readTemperatureToolStripMenuItem.Visible = false;
                readDetectorsToolStripMenuItem.Visible = false;
                fPGASerdesToolStripMenuItem.Visible = false;
                iBITTestingToolStripMenuItem.Visible = false;
                flashToolToolStripMenuItem.Visible = false;
                eEPROMToolStripMenuItem.Visible = false;
                aDCsToolStripMenuItem.Visible = false;
                pIORegistersToolStripMenuItem.Visible = false;
                sensorParametersToolStripMenuItem.Visible = false;
                softRebootToolStripMenuItem.Visible = false;
            }
            else
            {
                powerUpSettingsToolStripMenuItem.Visible = true;
                readTemperatureToolStripMenuItem.Visible = true;
                readDetectorsToolStripMenuItem.Visible = true;
                fPGASerdesToolStripMenuItem.Visible = true;
                iBITTestingToolStripMenuItem.Visible = true;
                flashToolToolStripMenuItem.Visible = true;
                eEPROMToolStripMenuItem.Visible = true;
                aDCsToolStripMenuItem.Visible = true;
                pIORegistersToolStripMenuItem.Visible = true;
                sensorParametersToolStripMenuItem.Visible = true;
                softRebootToolStripMenuItem.Visible = true;
            }
        }

        /// <summary>
        /// Enables the recce menu and disables the register, exposure and TEC items. Soft reboot is
        /// hidden in every case. Without "mfg" the other service items are hidden, but with "mfg"
        /// they are left as they were, not shown.
        /// </summary>
        private void MenuOptions_Recce()
        {
            recceToolStripMenuItem.Enabled = true;

            statusRegistersToolStripMenuItem.Enabled = false;
            modeRegistersToolStripMenuItem.Enabled = false;
            exposureReadoutToolStripMenuItem.Enabled = false;
            tECParametersToolStripMenuItem.Enabled = false;

            softRebootToolStripMenuItem.Visible = false;

            // There is no else branch here, so a manufacturing launch keeps whatever visibility
            // earlier setup gave these items.
            if( !(Global.var.Manufacture_flag))
            {
                powerUpSettingsToolStripMenuItem.Visible = false;
                readTemperatureToolStripMenuItem.Visible = false;
                readDetectorsToolStripMenuItem.Visible = false;
                fPGASerdesToolStripMenuItem.Visible = false;
                iBITTestingToolStripMenuItem.Visible = false;
                flashToolToolStripMenuItem.Visible = false;
                eEPROMToolStripMenuItem.Visible = false;
                aDCsToolStripMenuItem.Visible = false;
                pIORegistersToolStripMenuItem.Visible = false;
                sensorParametersToolStripMenuItem.Visible = false;
            }
        }

        /// <summary>
        /// Shows the FMC parameters menu and hides trigger and strobe setup. Then the "mfg" flag
        /// hides or shows the service items.
        /// </summary>
        private void MenuOptions_LASSE()
        {
            fMCParametersToolStripMenuItem.Visible = true;
            triggerAndStrobeSetupToolStripMenuItem.Visible = false;

            // The manufacturing branch below sets ten of these items visible; power-up settings is
            // not among them, so it keeps its earlier state.
            if (!(Global.var.Manufacture_flag))
            {
                powerUpSettingsToolStripMenuItem.Visible = false;
                readTemperatureToolStripMenuItem.Visible = false;
                readDetectorsToolStripMenuItem.Visible = false;
                fPGASerdesToolStripMenuItem.Visible = false;
                iBITTestingToolStripMenuItem.Visible = false;
                flashToolToolStripMenuItem.Visible = false;
                eEPROMToolStripMenuItem.Visible = false;
                aDCsToolStripMenuItem.Visible = false;
                pIORegistersToolStripMenuItem.Visible = false;
                sensorParametersToolStripMenuItem.Visible = false;
                softRebootToolStripMenuItem.Visible = false;
            }
            else
            {
                readTemperatureToolStripMenuItem.Visible = true;
                readDetectorsToolStripMenuItem.Visible = true;
                fPGASerdesToolStripMenuItem.Visible = true;
                iBITTestingToolStripMenuItem.Visible = true;
                flashToolToolStripMenuItem.Visible = true;
                eEPROMToolStripMenuItem.Visible = true;
                aDCsToolStripMenuItem.Visible = true;
                pIORegistersToolStripMenuItem.Visible = true;
                sensorParametersToolStripMenuItem.Visible = true;
                softRebootToolStripMenuItem.Visible = true;
            }
        }
    }
}
