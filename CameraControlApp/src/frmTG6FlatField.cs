namespace CameraControlApp
{
    /// <summary>
    /// TG6 flat field for 00EF (micro 0x70 and up): the PIO window, whose "NUC (Flat Field)" group drives the
    /// 70 NUC registers.
    /// </summary>
    public class frmTG6FlatField : frmPIO
    {
        public frmTG6FlatField()
        {
            // The opener finds an open window by this name.
            Name = "frmTG6FlatField";
        }
    }
}
