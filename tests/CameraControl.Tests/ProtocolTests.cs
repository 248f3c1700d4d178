/*
 * Checks the serial packet helpers in strings: the checksum of a hex string, and the status code
 * that parsing the reply held in var.receivestring gives.
 */
using Global;
using SerialFunctions;
using Xunit;

namespace CameraControl.Tests
{
    public class ProtocolTests
    {
        [Theory]
        [InlineData("0000", "00")]
        [InlineData("ffff", "02")]
        public void ChecksumIsTheByteThatMakesTheDataSumTo256(string data, string sum)
        {
            // For ffff the bytes sum to 0x1FE, and adding 02 reaches 0x200, whose low byte is
            // zero.
            Assert.Equal(sum, strings.checksum(data));
        }

        [Theory]
        [InlineData("{r070000F010}", 0)]
        [InlineData("{r070100F010}", -6)]
        [InlineData("{r0700G0F010}", -2)]
        [InlineData("{r070000F011}", -1)]
        public void ParseRecievedPacketChecksEchoHexAndChecksum(string reply, int status)
        {
            var.receivestring.Clear().Append(reply);
            Assert.Equal(status, strings.parseRecievedPacket("", "{r07000003fd}"));
        }
    }
}
