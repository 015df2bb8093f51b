using CommunicationData.MainBord;
using Xunit;
using 設定データ = IDIS2015Common.設定データ;

namespace IDIS2015.Tests.CommData
{
    public class MainBordFrameTests
    {
        [Theory]
        // A side-slip reply as MainBordController hands it on (ETX cut off): STX, error, request, 2 x 4 digits, BCC.
        [InlineData("STX001101230456\u0007", true)]  // BCC = XOR of "001101230456"
        [InlineData("STX001101230456\u0006", false)] // wrong checksum
        [InlineData("STX00110123\u0007", false)]     // too short for its request
        [InlineData("STX0011", false)]               // shorter than any frame
        public void ReplyIsCheckedByLengthAndChecksum(string frame, bool ok)
        {
            var r = new MReceiveData(frame);

            Assert.Equal(ok, r.Checked);
            if (ok)
            {
                var sst = (SSTData)r.MeasuresData;
                Assert.Equal(123, sst.PotentionGet(設定データ.サイスリ種類.右));
                Assert.Equal(456, sst.PotentionGet(設定データ.サイスリ種類.左));
            }
        }
    }
}
