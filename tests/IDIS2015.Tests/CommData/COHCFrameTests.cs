using System.Linq;
using System.Text;
using CommunicationData;
using CommunicationData.COHC;
using Xunit;

namespace IDIS2015.Tests.CommData
{
    public class COHCFrameTests
    {
        /// <summary>
        /// A gas analyzer frame as COHCController hands it on: four zero bytes, CO (4), HC (5), then for B function,
        /// error and state; for C CO2 (4), AFR (3), λ (3), O2 (4), function, two errors and state. A frame whose
        /// header or CO is bad is not checked, whatever the later bytes.
        /// </summary>
        [Theory]
        [InlineData("B", "\0\0\0\0", "0150", "", true)]
        [InlineData("B", "\0\0\0\x01", "0150", "", false)]   // header byte not zero
        [InlineData("B", "\0\0\0\0", "01x0", "", false)]      // CO not a number
        [InlineData("C", "\0\0\0\0", "0150", "1450147098-050", true)]
        [InlineData("C", "\0\0\0\x01", "0150", "1450147098-050", false)]
        [InlineData("C", "\0\0\0\0", "01x0", "1450147098-050", false)]
        public void FrameIsCheckedByHeaderAndReadings(string format, string header, string co, string more, bool ok)
        {
            byte[] frame = Encoding.ASCII.GetBytes(header + co + "00120" + more).Concat(new byte[] { 0, 0, 0, 0xFF }).ToArray();
            BaseData d = format == "B" ? (BaseData)new COHCDataB(frame.Take(16).ToArray(), format) : new COHCDataC(frame, format);

            Assert.Equal(ok, d.Checked);
        }
    }
}
