using System.IO;
using System.Text;
using IniFileControl;
using Xunit;

namespace IDIS2015.Tests.Base
{
    public class IniFileControlTests
    {
        [Fact]
        public void ProgramIni_ReadsThePathSectionNextToTheExe()
        {
            var ini = new ProgramIni();
            // As written on Windows: Shift_JIS, no BOM, a comment and a quoted value.
            File.WriteAllText(ini.FilePath, "; folders\r\n[Path]\r\nImageData=画像\r\nsettingdata = \"設定\"\r\n[Other]\r\nCarData=x\r\n",
                Encoding.GetEncoding(932));
            try
            {
                ini.Read();
                Assert.Equal("画像", ini.PathInfo["ImageData"]);
                Assert.Equal("設定", ini.PathInfo["SettingData"]);
                Assert.Equal("", ini.PathInfo["CarData"]);   // only in another section
                Assert.Equal("", ini.PathInfo["LogData"]);   // missing key
            }
            finally
            {
                File.Delete(ini.FilePath);
            }
        }
    }
}
