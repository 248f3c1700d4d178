/*
 * Reads the CMOS cameras' identity and revision data into the form, and writes the editable
 * strings back. Load runs the same read as the Read button, then appends the camera name and the
 * micro and FPGA revisions from Global.var to the title. A read starts with a dummy read, then
 * fills the serial number string, four revision registers, the hardware revision, the model number
 * and the clock rate. Only when CameraType is "0048" does it also read model, revision, sensor
 * serial number and notes; other types get groupBox2 disabled. Write mirrors this: the serial
 * number for every type, the four strings only for "0048", all under a wait cursor.
 */
using System;
using System.Windows.Forms;
using Global;
using SerialFunctions;

namespace CameraControlApp
{
    /// <summary>
    /// Camera Data for the CMOS cameras: 0048 here, and through the classes derived from it 00C0,
    /// 00FA, 0052/0065 and 0066. The identity comes from the same 07 registers frmInfo and
    /// frmInfoHSV read. These cameras keep their alphanumeric serial number as the EEPROM string at
    /// 0x5020 (CONST ALPHA_NUM_SERIAL_NUM_RMOD_50CMOS/65_51_CMOS/120_CMOS); the 0048 also keeps its
    /// model, revision, sensor serial number and notes as strings (CONST ..._RMOD_50CMOS).
    /// </summary>
    public partial class frmInfoCMV50M : Form
    {
        public frmInfoCMV50M()
        {
            InitializeComponent();
        }

        private void frmInfoCMV50M_Load(object sender, EventArgs e)
        {
            // The title does not use the boxes this read fills; it comes from the name and
            // revisions already held in Global.var.
            cmdRead_Click(sender, e);

            this.Text = this.Text + "  :   " + Global.var.CameraName + "    Micro " +
                Global.var.MicroRevison + "  FPGA " + Global.var.FPGARevison;
        }

        private void cmdRead_Click(object sender, EventArgs e)
        {
            string strValue;
            long value;

            // Both read and write issue this before any other camera access, and its result is not
            // shown.
            strValue = CameraFunctions.Common.dummy_read();

            txtSN.Text = strings.ReadCameraString(CONST.ALPHA_NUM_SERIAL_NUM_RMOD_50CMOS_LEN,
                CONST.ALPHA_NUM_SERIAL_NUM_RMOD_50CMOS_PTR, "Read SN AplhaNumeric", CONST.ALPHA_NUM_SERIAL_NUM_RMOD_50CMOS_SIZE);

            txtMicro.Text = strings.Send("{r07000003fd}", true, "Read uC Rev major");
            txtuCMinor.Text = strings.Send("{r07000008f8}", true, "Read uC Rev minor");
            txtFPGARev.Text = strings.Send("{r07000004fc}", true, "Read FPGA Rev major");
            txtTGMinor.Text = strings.Send("{r07000007f9}", true, "Read FPGA Rev Minor");

            // Two characters, high byte first, as in frmInfo.
            strValue = strings.Send("{r07000001ff}", true, "Read Hardware Rev");
            // A reply that is not hex text throws here, which stops the read before the model and
            // clock boxes are filled.
            value = Convert.ToInt64(strValue, 16);
            // For example, 0x4131 is 16689: 16689 / 256 = 65 gives 'A' and 16689 % 256 = 49 gives
            // '1', so the box shows "A1".
            txtHardwareRev.Text = string.Format("{0}{1}", (char)(value / 256), (char)(value % 256));

            strValue = strings.Send("{r0700000000}", true, "Read Model Number");
            // The hex reply is shown in decimal, so "0030" displays as 48.
            txtModel.Text = string.Format("{0}", Convert.ToInt64(strValue, 16));

            // Stored in hundredths.
            strValue = strings.Send("{r07000006fa}", true, "Read Clock Rate");
            // For example, "0FA0" is 4000, shown as "40.00".
            txtClock_Rate.Text = string.Format("{0:0.00}", Convert.ToInt64(strValue, 16) / 100.0);

            // An exact string match on the type code, so any other code, including the derived
            // cameras', takes the else branch.
            if (Global.var.CameraType == "0048")
            {
                txtCameraModel.Text = strings.ReadCameraString(CONST.ALPHA_NUM_CAMERA_MODEL_RMOD_50CMOS_LEN,
                    CONST.ALPHA_NUM_CAMERA_MODEL_RMOD_50CMOS_PTR, "Read Camera Model", CONST.ALPHA_NUM_CAMERA_MODEL_RMOD_50CMOS_SIZE);
                txtCameraRev.Text = strings.ReadCameraString(CONST.ALPHA_NUM_CAMERA_REV_RMOD_50CMOS_LEN,
                    CONST.ALPHA_NUM_CAMERA_REV_RMOD_50CMOS_PTR, "Read Camera Rev", CONST.ALPHA_NUM_CAMERA_REV_RMOD_50CMOS_SIZE);
                txtSensorSN.Text = strings.ReadCameraString(CONST.ALPHA_NUM_SENSOR_SERIAL_NUM_RMOD_50CMOS_LEN,
                    CONST.ALPHA_NUM_SENSOR_SERIAL_NUM_RMOD_50CMOS_PTR, "Read Sensor SN", CONST.ALPHA_NUM_SENSOR_SERIAL_NUM_RMOD_50CMOS_SIZE);
                richtxtNotesSD.Text = strings.ReadCameraString(CONST.ALPHA_NUM_MFG_NOTES_RMOD_50CMOS_LEN,
                    CONST.ALPHA_NUM_MFG_NOTES_RMOD_50CMOS_PTR, "Read Mfg Notes", CONST.ALPHA_NUM_MFG_NOTES_RMOD_50CMOS_SIZE);
            }
            else
            {
                // Only the 0048 has these strings.
                groupBox2.Enabled = false;
            }
        }

        private void cmdWrite_Click(object sender, EventArgs e)
        {
            string strValue;

            strValue = CameraFunctions.Common.dummy_read();

            Cursor.Current = Cursors.WaitCursor;
            // The serial number is written before the type check, so every camera type gets it.
            strings.WriteCameraString(CONST.ALPHA_NUM_SERIAL_NUM_RMOD_50CMOS_LEN, CONST.ALPHA_NUM_SERIAL_NUM_RMOD_50CMOS_PTR,
                txtSN.Text, "WR SN AplhaNumeric", CONST.ALPHA_NUM_SERIAL_NUM_RMOD_50CMOS_SIZE);

            if (Global.var.CameraType == "0048")
            {
                strings.WriteCameraString(CONST.ALPHA_NUM_CAMERA_MODEL_RMOD_50CMOS_LEN, CONST.ALPHA_NUM_CAMERA_MODEL_RMOD_50CMOS_PTR,
                    txtCameraModel.Text, "Write Camera Model", CONST.ALPHA_NUM_CAMERA_MODEL_RMOD_50CMOS_SIZE);
                strings.WriteCameraString(CONST.ALPHA_NUM_CAMERA_REV_RMOD_50CMOS_LEN, CONST.ALPHA_NUM_CAMERA_REV_RMOD_50CMOS_PTR,
                    txtCameraRev.Text, "Write Camera Rev", CONST.ALPHA_NUM_CAMERA_REV_RMOD_50CMOS_SIZE);
                strings.WriteCameraString(CONST.ALPHA_NUM_SENSOR_SERIAL_NUM_RMOD_50CMOS_LEN, CONST.ALPHA_NUM_SENSOR_SERIAL_NUM_RMOD_50CMOS_PTR,
                    txtSensorSN.Text, "Write Sensor SN", CONST.ALPHA_NUM_SENSOR_SERIAL_NUM_RMOD_50CMOS_SIZE);
                strings.WriteCameraString(CONST.ALPHA_NUM_MFG_NOTES_RMOD_50CMOS_LEN, CONST.ALPHA_NUM_MFG_NOTES_RMOD_50CMOS_PTR,
                    richtxtNotesSD.Text, "Write Mfg Notes", CONST.ALPHA_NUM_MFG_NOTES_RMOD_50CMOS_SIZE);
            }
            // The cursor is restored only after the last write has returned.
            Cursor.Current = Cursors.Default;
        }
    }
}
