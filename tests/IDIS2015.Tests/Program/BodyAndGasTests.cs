using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The body control of a test screen (Fn2: the lift, the wheelbase, 2WD/4WD), with the main board's requests
    /// as the device stand-in logs them; the exhaust gas tests of opacity, carbon and the six-component CO/HC.
    /// </summary>
    public partial class ProgramTests
    {
        /// <summary>Takes the item of the context menu shown: ↓ from the item selected to it, then OK.</summary>
        private void Choose(string item)
        {
            int moves = -1;
            p.WaitFor(() => (moves = Ui(() =>
            {
                var labels = p.Form.ContextMenuD.Controls.OfType<Label>().ToList();
                int to = labels.FindIndex(l => l.Text == item), from = labels.FindIndex(l => l.BackColor == 画面.色.黒);
                return p.Form.ContextMenuD.Visible && to >= 0 ? (to - from + labels.Count) % labels.Count : -1;
            })) >= 0, 10);
            Key(Enumerable.Repeat(4, moves).Concat(new[] { 1 }).ToArray());
        }

        /// <summary>Fn2 on the side slip icon page, then the body control's item.</summary>
        private void BodyControl(string item)
        {
            p.WaitFor(() => Ui(() => p.Form.ActivateControl == p.Form.SideSlipIc && !p.Form.ContextMenuD.Visible && !p.Form.LiftD.Visible), 20);
            Key(23);
            Choose(item);
        }

        /// <summary>
        /// The lift, both axles down and up (request 05/06, detail axles 3 and on 1/off 0); the wheelbase by hand:
        /// its potentiometer 750 is 3150 mm on screen against the vehicle's 2500, ↑ held drives it forward (09, kind 2,
        /// direction 1, speed 2), 完了 stops it (0a).
        /// </summary>
        [Fact]
        public void Body_LiftAndWheelbaseMove()
        {
            MenuWith(c => c.車両情報.ホイールベース = 2500);
            // As the title leaves the lift: both axles up.
            p.Run(() => p.Form.BodyC.LiftC.StateF = p.Form.BodyC.LiftC.StateR = "05");
            Key(27, () => p.Form.SideSlipIc);
            foreach (string move in new[] { "下降", "上昇" })
            {
                BodyControl("中間リフト");
                Choose(move);
                Choose("両軸");
                string request = move == "下降" ? "06" : "05";
                dev.Asked(request + " 31");
                dev.Asked(request + " 30");
                p.WaitFor(() => Ui(() => p.Form.BodyC.LiftC.StateF == request), 10);
            }

            dev.Type("wb2 0 0 0750");
            BodyControl("ホイールベース");
            Choose("手動");
            dev.Asked("09 200");
            p.WaitFor(() => Text(p.Form.WheelbaseD, "labelPotentiometer") == "3150 / 2500 mm", 10);
            dev.Type("key 3 20");
            dev.Asked("09 212");
            Key(20);
            dev.Asked("0a 200");
            p.WaitFor(() => Ui(() => !p.Form.WheelbaseD.Visible), 10);
        }

        /// <summary>2WD/4WD of the body control is written to WheelbaseSetting.xml.</summary>
        [Fact]
        public void Body_2Wd4WdIsStored()
        {
            string file = Path.Combine(p.Info.SettingDataPath, "WheelbaseSetting.xml");
            string was = p.Info.WBSet.モード.設定, other = was == "2WD" ? "4WD" : "2WD";
            MenuWith(c => { });
            Key(27, () => p.Form.SideSlipIc);
            try
            {
                BodyControl("2WD/4WD");
                Choose(other);
                p.WaitFor(() => File.ReadAllText(file).Contains("<設定>" + other + "</設定>"), 10);
            }
            finally
            {
                p.Run(() => { p.Info.WBSet.モード.設定 = was; p.Info.WBSet.Serialize(); });
            }
        }

        /// <summary>The exhaust gas icon, its element screen, the test the vehicle's kind of measurement opens.</summary>
        private void GasTest(Func<Control> test)
        {
            Key(31, () => p.Form.GasIc);
            Key(1, () => p.Form.GasE);
            Key(19, test);
        }

        /// <summary>
        /// The opacimeter under the 1.62 m-1 rule: 1.80 and 1.70 fail, so each asks for another reading; the third,
        /// 0.90, brings the average to 1.47, which passes (5).
        /// </summary>
        [Fact]
        public void Opacity_ThreeReadingsTheirAverageAndJudgement()
        {
            CarData car = MenuWith(c => { c.排出ガス.諸元.測定種別 = "Opashi"; c.排出ガス.諸元.規制 = 1; });
            dev.Type("opa 01.80 E 0");
            try
            {
                Thread.Sleep(1500);
                GasTest(() => p.Form.OpashiT);
                Keys(21, 1);
                p.WaitFor(() => Text(p.Form.OpashiT, "label1st") == "1.800", 20);
                dev.Type("opa 01.70 E 0");
                p.WaitFor(() => Text(p.Form.OpashiT, "label2st") == "1.700", 20);
                dev.Type("opa 00.90 E 0");
                p.WaitFor(() => Text(p.Form.OpashiT, "label3st") == "0.900", 20);
                Assert.Equal("1.47", Text(p.Form.OpashiT, "labelAVG"));
                Keys(20);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.GasIc, 20);
            }
            finally
            {
                dev.Type("opa off");
            }
            var o = car.排出ガス.結果.オパシ;
            Assert.Equal(new[] { 1.80m, 1.70m, 0.90m }, new[] { o.一回目, o.二回目, o.三回目 });
            Assert.Equal(5, car.排出ガス.オパシ判定());
        }

        /// <summary>
        /// While the meter streams frames of no error (ERR '0'), the probe-set prompt the first one leads to stays on the
        /// message bar.
        /// </summary>
        [Fact]
        public void Opacity_PromptStaysWhileTheMeterStreams()
        {
            MenuWith(c => { c.排出ガス.諸元.測定種別 = "Opashi"; c.排出ガス.諸元.規制 = 1; });
            dev.Type("opa 00.30 0 0");
            try
            {
                Thread.Sleep(1500);
                GasTest(() => p.Form.OpashiT);
                Thread.Sleep(1500);
                Assert.Same(排出ガス.メッセージ.オパシ.プローブセット, Ui(() => p.Form.SMessageBar.ActiveMsg));
                Keys(2);
                p.WaitFor(() => p.Form.ActivateControl != p.Form.OpashiT, 20);
            }
            finally
            {
                dev.Type("opa off");
            }
        }

        /// <summary>The carbon meter's readings are typed: 36, 41 and 45 % average 41, over the 40 % rule (2).</summary>
        [Fact]
        public void Carbon_TypedValuesTheirAverageAndJudgement()
        {
            CarData car = MenuWith(c => { c.排出ガス.諸元.測定種別 = "Carbon"; c.排出ガス.諸元.規制 = 2; });
            GasTest(() => p.Form.CarbonT);
            Keys(10, 13, 1, 11, 8, 1, 11, 12, 1);
            Assert.Equal("41", Text(p.Form.CarbonT, "labelAVG"));
            Keys(20);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.GasIc, 10);

            var b = car.排出ガス.結果.黒煙;
            Assert.Equal(new[] { 36m, 41m, 45m }, new[] { b.一回目, b.二回目, b.三回目 });
            Assert.Equal(2, car.排出ガス.黒煙判定());
        }

        /// <summary>
        /// A six-component analyzer (COHCTypeMaster Component 6, Format C), as the program starts with it: the
        /// CO/HC port reads format C and the six-component screen stores CO, HC, CO2, AFR, λ and O2.
        /// </summary>
        [Fact]
        public void CoHc6_StoresTheAnalyzersFormatC()
        {
            CarData car = MenuWith(c => { c.排出ガス.諸元.測定種別 = "COHC"; c.排出ガス.諸元.規制 = 4; });
            COHCType two = p.Info.CohcType;
            TestControl twoTest = p.Form.CohcT, sixTest = null;
            p.Run(() => Analyzer(new COHCType { Name = "COHC6", Component = 6, Format = "C" }, sixTest = new COHC6Test(p.Form)));
            dev.Type("gas 0050 00120 1250 147 100 0050");
            try
            {
                Thread.Sleep(1500);
                GasTest(() => sixTest);
                Keys(21);
                Thread.Sleep(2000);
                Keys(19, 20);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.GasIc, 20);
            }
            finally
            {
                dev.Type("gas off");
                p.Run(() => { Analyzer(two, twoTest); sixTest.Dispose(); });
            }
            var r = car.排出ガス.結果.COHC;
            Assert.Equal(new decimal?[] { 0.50m, 120, 12.50m, 14.7m, 1.00m, 0.50m }, new[] { r.CO, r.HC, r.CO2, r.AFR, r.λ, r.O2 });
        }

        /// <summary>The analyzer type, its port monitor and test screen, as IDIS2015Info and MainForm make them at the start.</summary>
        private void Analyzer(COHCType type, TestControl test)
        {
            // Dispose leaves the monitor's timer running: its state no longer reaches the analyzer type.
            p.Info.COHCControl.ToState = null;
            p.Info.COHCControl.Dispose();
            p.Info.CohcType = type;
            p.Info.COHCControl = new COHCMonitoring(p.Info.PortSet.Port.First(x => x.Name == "CO/HC"), type) { ToState = s => type.Connect = s };
            type.Connect = p.Info.COHCControl.Run();
            p.Form.CohcT = test;
        }
    }
}
