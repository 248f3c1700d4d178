using System;
using System.IO;
using System.Windows.Forms;
using CameraFunctions;
using Global;
using SerialFunctions;
using Xunit;

// The tests share Global.var and the one camera behind the stand-in.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CameraControl.Tests
{
    /// <summary>
    /// The program's serial calls against the camera stand-in (stubs/clallserial), seeded from
    /// stubs/clallserial/seeds; var.term shows what went on the wire and the replies.
    /// </summary>
    public class StandInTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test begins on a freshly seeded 00F0
        /// camera and an empty log.
        /// </summary>
        public StandInTests() { Connect("00F0"); }

        static void Connect(string type)
        {
            string dir = Path.GetDirectoryName(typeof(StandInTests).Assembly.Location);
            // The seed file is found by climbing five folders up from the folder that holds the
            // test assembly.
            Environment.SetEnvironmentVariable("CAMERA_SEED",
                Path.GetFullPath(Path.Combine(dir, "../../../../../stubs/clallserial/seeds", type + ".seed")));
            cl.belbetec_clSerialInit(0, ref var.serialRef);
            var.term = new TextBox();
        }

        [Fact]
        public void WriteCameraThenReadCameraGivesTheValueBack()
        {
            strings.WriteCamera("03", "12", "0055", "Wr Substrate");
            Assert.Equal("0055", strings.ReadCamera("03", "12", "0000", "Rd Substrate"));
            Assert.Equal("{w03120055ab}! - Wr Substrate\r\n{r0312000000}!0055 - Rd Substrate\r\n", var.term.Text);
        }

        [Fact]
        public void WriteCameraEEPROMStoresALittleEndianWord()
        {
            // Word 0x1234 at 0x100 + 0x20 = 0x120 goes out as 030C with the data, then 030D with
            // the address. The byte at 0x121 reads 0x12, so the low byte 0x34 sits at 0x120.
            strings.WriteCameraEEPROM("1234", 0x100, 0x20, "Wr EE");
            Assert.Equal("{w030C1234ba}! - Wr EE\r\n{w030D0120df}! - EERPOM WR\r\n", var.term.Text);
            Assert.Equal("1234", strings.ReadCamera("03", "0d", "0120", "Read EE Word"));
            Assert.Equal("0012", strings.ReadCamera("03", "0e", "0121", "Read EE Byte"));
        }

        [Fact]
        public void CameraNameOfA00F0Camera()
        {
            Assert.Equal("RMV-4050", Common.camera_name);
            Assert.Equal("HSV00001", strings.ReadCameraString(0x9600, 0x9602, "Read SN", 30));
        }

        [Fact]
        public void SerialNumberStringOfA0065Camera()
        {
            // Reconnecting swaps the seed for a 0065 camera partway through the test.
            Connect("0065");
            Assert.Equal("CMV65-0001", Common.GetSerialNumString());
        }
    }
}
