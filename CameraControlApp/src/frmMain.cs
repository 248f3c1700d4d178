/*
 * Declares the state of the application's main window, which is a partial Windows Forms class: the
 * controls and menu items it shows, one serial port, and public values that other code can read or
 * change. Its constructor calls InitializeComponent first and then stores the finished form in the
 * static Maininstance field, so other code can find the live window without being passed a
 * reference. setSize works through the form's own Size, so reading it always returns the window's
 * current size. A Chilkat Zip object and a component container are also held as fields.
 */
using CameraFunctions;

using SerialFunctions;

using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Forms = System.Windows.Forms;

namespace CameraControlApp
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Holds the size that setSize last read or wrote. Resizing the window by other means does
        /// not update it; the getter refreshes it on every read.
        /// </summary>
        private Size val;
        /// <summary>
        /// The getter reads the live Size instead of returning val, so a window the user has
        /// resized reports its real size. Windows Forms limits Size by MinimumSize and MaximumSize,
        /// so setting a value outside those limits and then reading setSize returns the limited
        /// value.
        /// </summary>
        public Size setSize
        {
            get
            {
                // The cache is refreshed here before the return, so val always matches the form
                // after any read.
                val = this.Size;
                return val;
            }

            set
            {
                // The value is stored first and then applied, so val keeps the requested size even
                // when the form adjusts the size it actually takes.
                val = value;
                this.Size = val;
            }
        }

        /// <summary>
        /// Public and unset, so it stays null until some code assigns it; readers must handle null.
        /// </summary>
        public string response;

        /// <summary>
        /// Unlike the controls below it, this text box is public, so code outside the form can
        /// reach it through Maininstance.
        /// </summary>
        public System.Windows.Forms.TextBox txtTerm;

        /// <summary>
        /// Each control field starts as a null reference. Only the InitializeComponent call in the
        /// constructor can fill it, so none of these fields may be used before the constructor has
        /// run.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem filesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripMenuItem stateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem imageCorrectionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manufacturingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnMakeString;
        private System.Windows.Forms.Button btnChecksum;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtFormat;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtResponse;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtChecksum;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtCommand;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtIndex;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTarget;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblFPGAMinor;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblFPGAMajor;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbluCMinor;
        private System.Windows.Forms.Label lbluCMajor;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblSN;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ToolStripMenuItem releaseNotesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setBaud9600ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveCurrentStateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setBaud38400ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setBaud57600ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setBaud19200ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setBaud115200ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem firmwareLoaderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cameraDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sensorDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statusRegistersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modeRegistersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem readTemperatureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loggingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eMVMPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem temperatureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem readDetectorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onScreenDisplayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem autoExposureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exposureReadoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem softTrig100msToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem softRebootToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pIORegistersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eEPROMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDCsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyUserToFactoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recoverFromEEPROMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bAseModeResetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tuningParametersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lookUpTablesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadLutFromFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadLutFromFileEEPROMStoreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createLutsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sensorDefectsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem detectEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadPixelDefectToEEPROMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadColumnDefectsToEEPROMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem flatFieldCorrectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem triggerAndStrobeSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fPGASerdesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem comTestToolStripMenuItem;
        private System.Windows.Forms.Label lblClockRate;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.CheckBox chkWrResponseEnable;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ToolStripMenuItem iBITTestingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem detectorToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem recceToolStripMenuItem;
        /// <summary>
        /// The form's single SerialPort field. Any serial traffic that goes through the form shares
        /// this one port object.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        /// <summary>
        /// A StringBuilder rather than a string, so every holder of this reference sees edits made
        /// in place. It starts empty, not null.
        /// </summary>
        public StringBuilder manufacturerName = new StringBuilder("");
        private System.Windows.Forms.ToolStripMenuItem fMCParametersToolStripMenuItem;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ToolStripMenuItem mTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem processCommandFileToolStripMenuItem;
        /// <summary>
        /// Like manufacturerName, this shared, mutable buffer starts empty. It is public, so any
        /// code holding the form can change it.
        /// </summary>
        public StringBuilder portID = new StringBuilder("");
        private System.Windows.Forms.ToolStripMenuItem tECParametersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem disconnectSerialToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setBaud230400ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setBaud460800ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setBaud921600ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shadingCorrectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem photoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem flashToolToolStripMenuItem;
        /// <summary>
        /// Starts as an empty string, so code that reads it before assignment gets "" and not null.
        /// </summary>
        public string caption = "";
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button cmd_GetBaordID;
        private System.Windows.Forms.Label label_CameraName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem getBoardIDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sensorParametersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem powerUpSettingsToolStripMenuItem;
        private System.Windows.Forms.TextBox txtManufacturePassord;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button cmdMFGPassword;
        /// <summary>
        /// Public flag that starts false. Nothing in this class sets it.
        /// </summary>
        public bool boot_load = false;

        /// <summary>
        /// Static, so it refers to the last frmMain constructed. It is null until the first
        /// constructor finishes. If a second form is built, the first one is no longer reachable
        /// here.
        /// </summary>
        public static frmMain Maininstance;
        public frmMain()
        {
            InitializeComponent();
            // The assignment comes after InitializeComponent. Code that runs during control setup
            // and reads Maininstance therefore still sees null, or the previous form.
            Maininstance = this;
        }
        /// <summary>
        /// Starts as an empty string and is public.
        /// </summary>
        public string myKeyVal = "";

        /// <summary>
        /// Runs as a field initializer, so one Chilkat Zip object is created for each form before
        /// the constructor body and InitializeComponent run.
        /// </summary>
        Chilkat.Zip MyZip = new Chilkat.Zip();

        /// <summary>
        /// The component container starts null, and nothing shown in this class assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
