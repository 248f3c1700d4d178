/*
 * Declares a shared, fixed-size table of column, row and defect records with 64-bit fields.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CameraControlApp
{
    public partial class frmPDC_COL_HSV : Form
    {


        [StructLayout(LayoutKind.Sequential)]

        public struct pdm
        {
            public long Col_H;
            public long Row_V;
            public long Defect;
        }

        /// <summary>
        /// Allocated once for all instances, with every entry starting at zero.
        /// </summary>
        public static pdm[] myListSet = new pdm[80000L];
    }
}
