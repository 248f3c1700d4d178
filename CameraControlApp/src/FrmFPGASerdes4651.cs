namespace CameraControlApp
{
    /// <summary>
    /// FPGA Serdes for 0052: frmFPGASerdes (sync ports, test pattern, status).
    /// </summary>
    public class FrmFPGASerdes4651 : frmFPGASerdes
    {
        public FrmFPGASerdes4651()
        {
            Name = "frmFPGASerdesCMV4651";
            Text = "frmFPGASerdesCMV4651";
        }
    }
}
