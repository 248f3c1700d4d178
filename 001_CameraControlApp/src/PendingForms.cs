// PLACEHOLDER: these two windows are left out of the build until their missing members are written.
using System.Windows.Forms;

namespace CameraControlApp
{
    public class frmFirmwareLoader : Form { }
}
