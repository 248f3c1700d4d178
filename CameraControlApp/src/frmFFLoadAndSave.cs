namespace CameraControlApp
{
    /// <summary>
    /// FF Load and Save: the firmware loader, whose 71M flat-field group saves and loads the flat-field .fff
    /// file.
    /// </summary>
    public class frmFFLoadAndSave : frmFirmwareLoader
    {
        public frmFFLoadAndSave()
        {
            // The opener finds an open window by this name.
            Name = "frmFFLoadAndSave";
        }
    }
}
