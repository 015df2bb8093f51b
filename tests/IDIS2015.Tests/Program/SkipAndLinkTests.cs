using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The all-items run past an item the vehicle does not check.
    /// </summary>
    public partial class ProgramTests
    {
        /// <summary>
        /// TEST over a vehicle with no item checked but the other inspections: the headlight element says it has no
        /// check; OK goes on to the other inspections, whose typed value (85 dB) is stored, and their 完了 ends the run.
        /// </summary>
        [Fact]
        public void AllItems_GoesOnPastAnItemWithNoCheck()
        {
            CarData car = MenuWith(c => { });
            Keys(25);
            p.WaitFor(() => p.Form.MessageD1.Visible, 10);
            Key(1, () => p.Form.OtherT);
            Keys(15, 12, 19, 20);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.AllTestC, 10);

            Assert.Equal(85m, car.その他.警音器.結果.暗騒音);
        }
    }
}
