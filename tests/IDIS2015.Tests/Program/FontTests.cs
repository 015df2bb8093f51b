using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The main form under the font it is laid out for: LANG=ja_JP.UTF-8 (the test project's VSTestCLIRunSettings, as start.sh
    /// sets it) makes fontconfig resolve the forms' fonts to IPAGothic.
    /// </summary>
    public partial class ProgramTests
    {
        /// <summary>The forms scale from the Japanese Gothic font's 6x12: the main form is no larger than its 1924x1084.</summary>
        [Fact]
        public void MainForm_FitsItsDesignedSize()
        {
            var size = Ui(() => p.Form.Size);
            Assert.True(size.Width <= 1924 && size.Height <= 1084, size.ToString());
        }
    }
}
