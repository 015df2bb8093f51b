using System.Windows.Forms;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>The menu's exit and its screen saver (ProgramFixture). Key codes: 1 OK, 20 完了.</summary>
    public partial class ProgramTests
    {
        /// <summary>
        /// A long 完了 on the menu closes the main form, which ends Program.Main's Application.Run. All program tests
        /// share the one program, so the closing is cancelled here once it is seen.
        /// </summary>
        [Fact]
        public void Exit_LongCompleteOnTheMenuClosesTheMainForm()
        {
            int closing = 0;
            FormClosingEventHandler keep = (s, e) => { closing++; e.Cancel = true; };
            p.Run(() => p.Form.FormClosing += keep);
            try
            {
                ToMenu();
                dev.Type("key 20 30");
                p.WaitFor(() => closing > 0, 10);
            }
            finally
            {
                p.Run(() => p.Form.FormClosing -= keep);
            }
        }

        /// <summary>
        /// With a screen saver time of one minute the menu arms the idle timer for 60 s; the minute is shortened
        /// here to half a second. The saver is shown, and OK brings the menu back.
        /// </summary>
        [Fact]
        public void ScreenSaver_ShowsAfterTheIdleTimeAndOkReturnsToTheMenu()
        {
            int minutes = p.Info.System2Set.画面保護.起動時間.時間;
            p.Run(() => p.Info.System2Set.画面保護.起動時間.時間 = 1);
            try
            {
                ToMenu();
                Assert.Equal(60000, Ui(() => p.Form.showScrSaverTimer.Interval));
                p.Run(() => p.Form.showScrSaverTimer.Interval = 500);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.ScrSaverC, 10);
                Key(1);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.MenuC, 10);
            }
            finally
            {
                p.Run(() =>
                {
                    p.Info.System2Set.画面保護.起動時間.時間 = minutes;
                    p.Form.ScrSaverON();
                });
            }
        }
    }
}
