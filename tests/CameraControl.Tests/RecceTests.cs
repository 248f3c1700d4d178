using System.Windows.Forms;
using CameraControlApp;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    /// <summary>
    /// The Recce window (frmRecceWin, the Recce auto-exposure window) that an 00F1 camera opens at
    /// start: it reads, writes (registers and EEPROM) and shows the histogram of the stand-in.
    /// </summary>
    public class RecceTests
    {
        [Fact]
        public void RecceWindowOpensAtStartReadsWritesAndShowsTheHistogram()
        {
            App.Start("00F1");
            Form w = App.Window("frmRecceWin");
            Assert.StartsWith("Recce AE", w.Text);
            strings.WriteCamera("04", "1E", "0064", "test: the camera's set point changes");
            App.Click(w, "cmdRead");
            Assert.Equal("100", App.Control<TextBox>(w, "txtSetpoint").Text);
            App.Control<TextBox>(w, "txtSetpoint").Text = "200";
            App.Control<TextBox>(w, "txtMaxExposure").Text = "5000";
            App.Click(w, "cmdWrite");
            Assert.Equal("00C8", App.Reg("04", "1E"));
            Assert.Equal("1388", App.Reg("04", "22"));
            Assert.Equal("1388", App.Reg("03", "0D", "0384"));
            strings.WriteCamera("5A", "70", "0064", "test: the camera's bin counts change");
            App.Click(w, "cmdAERefresh");
            Assert.Equal("100", App.Control<TextBox>(w, "txtAEBinTotal").Text);
        }
    }
}
