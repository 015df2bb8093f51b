using System.IO;
using System.Linq;
using System.Windows.Forms;
using IDIS2015Common;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The all-items run past an item the vehicle does not check, and the vehicle list with the calvalia link's
    /// order data beside a vehicle.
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
            // No gas item for a vehicle that measures none (a gas test run before would leave the run on the gas icon page).
            Assert.DoesNotContain(p.Form.AllTestC.OrderD.ITEM, i => i.Name == 検査順序データ.検査名.ガス);
        }

        /// <summary>A vehicle ordered through the calvalia link, written with its order data (&lt;plate&gt;_calvalia.xml), is listed once.</summary>
        [Fact]
        public void VehicleList_ShowsALinkedVehicleOnce()
        {
            var car = (CarData)new CarData(p.Info.AssistD).DeSerialize(p.Info.BeforeNewCarDataPath, "NoNumber");
            car.車両情報.車両番号.NumberSet("横浜　　 500 さ 2468.xml");
            car.Serialize(p.Info.BeforeExCarDataPath);
            var order = new ai21TempData(car) { 受注番号 = "12345" };
            order.Serialize(car);
            try
            {
                ToMenu();
                Key(24);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.NumberS && Listed("2468"), 10);
                Assert.Equal(1, Ui(() => p.Form.NumberS.Controls.OfType<Label>().Count(l => l.Text.Contains("2468"))));
            }
            finally
            {
                File.Delete(order.GetFilePath());
                File.Delete(car.GetFilePath());
            }
        }
    }
}
