namespace CameraControlApp
{
    /// <summary>
    /// FMC parameters (0016 with the fmc switch, where the trigger and strobe item is hidden): the trigger
    /// and strobe window.
    /// </summary>
    public class frmTrigFMC : frmTriggerStrobeTG3
    {
        public frmTrigFMC()
        {
            // The opener finds an open window by this name.
            Name = "frmTrigFMC";
        }
    }
}
