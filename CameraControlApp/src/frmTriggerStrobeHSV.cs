namespace CameraControlApp
{
    /// <summary>
    /// Trigger and strobe setup for 00F0, 00F4, 0048 and 00C0: the trigger and strobe window of the other
    /// types.
    /// </summary>
    public class frmTriggerStrobeHSV : frmTriggerStrobeTG3
    {
        public frmTriggerStrobeHSV()
        {
            // The opener finds an open window by this name.
            Name = "frmTriggerStrobeHSV";
        }
    }
}
