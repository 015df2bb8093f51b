using System.Threading;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>The easy run (簡易): a long press of OK on a test's menu tile; it shows the tester's reading and stores nothing.</summary>
    public partial class ProgramTests
    {
        [Fact]
        public void Easy_LongOkOnTheSideSlipTileShowsTheHeldValueWithoutStoringIt()
        {
            CarData car = MenuWith(c => c.サイドスリップ.諸元.前前軸.検査有無 = true);
            p.Run(() => p.Form.MenuC.View(1, 1, 0));
            dev.Type("ss 0320 0320");
            dev.Type("key 1 12");
            p.WaitFor(() => p.Form.ActivateSelecter == p.Form.EasySelecter && p.Form.ActivateControl == p.Form.SideSlipIc, 20);
            Key(1, () => p.Form.SideSlipT);
            Keys(21);
            Thread.Sleep(1000);
            Keys(19);
            Thread.Sleep(1000);
            string shown = Text(p.Form.SideSlipT, "labelValue");
            Keys(20);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.SideSlipIc, 10);

            Assert.Equal("3.2", shown);
            Assert.False(car.サイドスリップ.結果.前前軸.測定有無);
            Assert.Equal(0m, car.サイドスリップ.結果.前前軸.測定値1);
        }
    }
}
