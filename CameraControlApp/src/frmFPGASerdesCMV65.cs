namespace CameraControlApp
{
    /// <summary>
    /// FPGA Serdes for 0065/0066: frmFPGASerdes (sync ports, test pattern, status).
    /// </summary>
    public class frmFPGASerdesCMV65 : frmFPGASerdes
    {
        public frmFPGASerdesCMV65()
        {
            Name = "frmFPGASerdesCMV65";
            Text = "frmFPGASerdesCMV65";
        }
    }
}
