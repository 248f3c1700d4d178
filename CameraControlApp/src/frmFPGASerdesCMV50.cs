namespace CameraControlApp
{
    /// <summary>
    /// FPGA Serdes for 0048: frmFPGASerdes (sync ports, test pattern, status).
    /// </summary>
    public class frmFPGASerdesCMV50 : frmFPGASerdes
    {
        public frmFPGASerdesCMV50()
        {
            Name = "frmFPGASerdesCMV50";
            Text = "frmFPGASerdesCMV50";
        }
    }
}
