/*
 * Gives the firmware loader form a static, class-wide reference to one of its instances.
 */
using System.Windows.Forms;

namespace CameraControlApp
{
    public partial class frmFirmwareLoader : Form
    {
        /// <summary>
        /// Starts null and is set nowhere in this file.
        /// </summary>
        public static frmFirmwareLoader Loaderinstance = null;
    }
}
