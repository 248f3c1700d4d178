using System;

namespace CameraControlApp
{
    /// <summary>
    /// Read Detectors: the auto-exposure window (frmRecceWinAE), whose histogram group reads the AE
    /// detector count and bin counts (5A/70-71); they are read as it opens.
    /// </summary>
    public class frmDetectors : frmRecceWinAE
    {
        public frmDetectors()
        {
            // The opener finds an open window by this name.
            Name = "frmDetectors";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InvokeOnClick(Controls.Find("cmdAERefresh", true)[0], EventArgs.Empty);
        }
    }
}
