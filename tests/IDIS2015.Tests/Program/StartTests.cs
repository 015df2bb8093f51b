using IDIS2015.Tests.Serial;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The program started as Program.Main starts it (ProgramFixture); the start test and the print tests share it.
    /// </summary>
    [Collection("devices")]
    public partial class ProgramTests : IClassFixture<ProgramFixture>
    {
        private readonly Devices dev;
        private readonly ProgramFixture p;

        public ProgramTests(Devices dev, ProgramFixture fixture)
        {
            this.dev = dev;
            p = fixture;
        }

        /// <summary>The shipped data loads (the title is shown) and the remote's OK goes through the lift dialog to the menu.</summary>
        [Fact]
        public void ShippedDataLoadsAndTheRemotesOkOpensTheMenu()
        {
            // Other program tests may have left the title: it is shown again as the program shows it.
            if (p.Form.ActivateControl != p.Form.TitleC) p.Run(() => p.Form.TitleC.View());
            dev.Type("key 1");
            p.WaitFor(() => p.Form.MessageD1.Visible, 10);
            dev.Type("key 1");
            p.WaitFor(() => p.Form.ActivateControl == p.Form.MenuC, 10);
        }
    }
}
