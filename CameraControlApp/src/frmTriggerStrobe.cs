namespace CameraControlApp
{
    /// <summary>
    /// Trigger and strobe setup for 00EF, 00F1 and 0047: the trigger and strobe window of the other types.
    /// </summary>
    public class frmTriggerStrobe : frmTriggerStrobeTG3
    {
        public frmTriggerStrobe()
        {
            // The opener finds an open window by this name.
            Name = "frmTriggerStrobe";
        }
    }
}
