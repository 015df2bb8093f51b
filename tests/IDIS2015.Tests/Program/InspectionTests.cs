using System;
using System.Threading;
using System.Windows.Forms;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The inspections run from the menu as the remote drives them (ProgramFixture), with the testers' readings
    /// typed to the device stand-in: each stores its result in the vehicle being inspected.
    /// Remote keys: 1 OK, 2 戻る, 19 確定, 20 完了, 21 開始, 25 TEST, 26 RESULT, 27-32 サイド..その他, 7-16 digits 0-9.
    /// </summary>
    public partial class ProgramTests
    {
        /// <summary>
        /// A new vehicle (the 新規 template; the inspections write the vehicle with no number back to 検査中/IDIS)
        /// with only the given items to inspect, on the menu.
        /// </summary>
        private CarData MenuWith(Action<CarData> spec)
        {
            CarData car = null;
            p.Run(() =>
            {
                car = p.Info.CarD = (CarData)p.Info.CarD.DeSerialize(p.Info.BeforeNewCarDataPath, "NoNumber");
                car.Directory = p.Info.BeforeIDISCarDataPath;
                spec(car);
                p.Form.MenuC.View();
            });
            return car;
        }

        /// <summary>Presses a key and waits until the screen it leads to is active.</summary>
        private void Key(int code, Func<Control> next)
        {
            dev.Type("key " + code);
            try
            {
                p.WaitFor(() => p.Form.ActivateControl == next(), 20);
            }
            catch (Exception)
            {
                throw new Exception("key " + code + ": " + p.Form.ActivateControl?.GetType().Name + " is active, not " + next()?.GetType().Name);
            }
        }

        private void Keys(params int[] codes)
        {
            foreach (int c in codes)
            {
                dev.Type("key " + c);
                Thread.Sleep(700);
            }
        }

        /// <summary>
        /// A test on the rollers (brake, speed) from its menu key: icon, element screen, test, where the wheelbase
        /// question is answered with 戻る (no); 開始, 確定 once measured, 完了 once judged, back on the icon page.
        /// </summary>
        private void RollerTest(int menuKey, Func<Control> icon, Func<Control> element, Func<Control> test)
        {
            Key(menuKey, icon);
            Key(1, element);
            Key(19, test);
            p.WaitFor(() => p.Form.MessageD2.Visible, 10);
            Keys(2, 21);
            Thread.Sleep(3000);
            Keys(19);
            Thread.Sleep(1500);
            Keys(20);
            p.WaitFor(() => p.Form.ActivateControl == icon(), 20);
        }

        /// <summary>The side slip icon, its element screen with the front axle checked, the test: 3.2 mm/m is within the legal 5 only.</summary>
        [Fact]
        public void SideSlip_StoresTheHeldValueAndJudgesIt()
        {
            CarData car = MenuWith(c => c.サイドスリップ.諸元.前前軸.検査有無 = true);
            dev.Type("ss 0320 0320");
            Key(27, () => p.Form.SideSlipIc);
            Key(1, () => p.Form.SideSlipE);
            Key(19, () => p.Form.SideSlipT);
            Keys(21);
            Thread.Sleep(1000);
            Keys(19);
            Thread.Sleep(1000);
            Keys(20);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.SideSlipIc, 10);

            Assert.True(car.サイドスリップ.結果.前前軸.測定有無);
            Assert.Equal(3.2m, Math.Abs(car.サイドスリップ.結果.前前軸.測定値1));
            Assert.Equal(3, car.サイドスリップ.各軸判定("FF"));
        }

        /// <summary>
        /// The main brake of the front axle: AD 300/280 on a span of 1000 is 1500/1400 N of the 5000 N tester. With axles
        /// of 1500 and 500 kg making up the 2000 kg vehicle (else 確定 asks), the difference 0.7, the sum 19.3 and the
        /// total 14.5 N/kg are within the shipped limits.
        /// </summary>
        [Fact]
        public void Brake_StoresTheHeldForcesAndJudgesThem()
        {
            CarData car = MenuWith(c =>
            {
                c.ブレーキ.諸元.主ブレーキ.前前軸.検査有無 = true;
                c.ブレーキ.諸元.重量.前前軸 = 1500;
                c.ブレーキ.諸元.重量.後後軸 = 500;
                c.ブレーキ.諸元.重量.車両重量 = 2000;
            });
            dev.Type("brake +0300 +0280");
            RollerTest(28, () => p.Form.BrakeIc, () => p.Form.BrakeE, () => p.Form.BrakeT);

            Assert.Equal(1500, car.ブレーキ.結果.主ブレーキ.前前軸.HOLD値.左値);
            Assert.Equal(1400, car.ブレーキ.結果.主ブレーキ.前前軸.HOLD値.右値);
            Assert.Equal(5, car.ブレーキ.総合判定(car.車両情報.車体形状));
        }

        /// <summary>The speedometer at 40 km/h against the tester's 38.5 km/h, within the new rule's 30.9-42.5.</summary>
        [Fact]
        public void Speed_StoresTheTestersSpeed()
        {
            CarData car = MenuWith(c => { c.スピード.諸元.検出軸 = "FF"; c.スピード.諸元.規制 = 2; });
            dev.Type("speed 0385");
            RollerTest(29, () => p.Form.SpeedIc, () => p.Form.SpeedE, () => p.Form.SpeedT);

            Assert.Equal(38.5m, car.スピード.結果.速度計.測定値);
            Assert.Equal(5, car.スピード.総合判定());
        }

        /// <summary>
        /// With the CO/HC running measurement set (the speed settings, the vehicle's 設定), the speed test also stores
        /// the connected analyzer's 0.50 % and 120 ppm.
        /// </summary>
        [Fact]
        public void Speed_StoresTheAnalyzersRunningReading()
        {
            CarData car = MenuWith(c => { c.スピード.諸元.検出軸 = "FF"; c.スピード.諸元.規制 = 2; c.排出ガス.諸元.測定種別 = "COHC"; });
            p.Info.SpeedSet.COHC走行測定.有無 = true;
            dev.Type("speed 0385");
            dev.Type("gas 0050 00120");
            try
            {
                RollerTest(29, () => p.Form.SpeedIc, () => p.Form.SpeedE, () => p.Form.SpeedT);
            }
            finally
            {
                dev.Type("gas off");
                p.Info.SpeedSet.COHC走行測定.有無 = false;
            }
            Assert.True(car.排出ガス.結果.COHC走行測定.測定有無);
            Assert.Equal(0.50m, car.排出ガス.結果.COHC走行測定.CO);
            Assert.Equal(120, car.排出ガス.結果.COHC走行測定.HC);
        }

        /// <summary>The two-lamp running beam, right then left, as the headlight tester reports them.</summary>
        [Fact]
        public void HeadLight_StoresBothLamps()
        {
            CarData car = MenuWith(c => c.ヘッドライト.諸元.測定種別 = "Run2");
            Key(30, () => p.Form.HeadLightIc);
            Key(1, () => p.Form.HeadLightE);
            Key(19, () => p.Form.HeadLightT);
            foreach (string lr in new[] { "R", "L" })
            {
                foreach (string state in new[] { "S", "N", "E" })
                {
                    dev.Type("hlt H1 " + state + " 00180 +010 -005 100 " + lr);
                    Thread.Sleep(500);
                }
            }
            dev.Type("hlt H1 F 00180 +010 -005 100 L");
            Thread.Sleep(1000);
            Keys(20);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.HeadLightIc, 20);

            Assert.True(car.ヘッドライト.結果.主灯.右.測定有無);
            Assert.Equal(180, car.ヘッドライト.結果.主灯.左.光度);
        }

        /// <summary>
        /// The tester reports no lamp (H0) for a vehicle with a running beam and fog lamps: the lamp list keeps the fog
        /// lamps, whose right one is then measured.
        /// </summary>
        [Fact]
        public void HeadLight_NoLampReportedKeepsTheFogLamps()
        {
            CarData car = MenuWith(c => { c.ヘッドライト.諸元.測定種別 = "Run2"; c.ヘッドライト.諸元.霧灯種別 = "JudgeOn"; });
            Key(30, () => p.Form.HeadLightIc);
            Key(1, () => p.Form.HeadLightE);
            Key(19, () => p.Form.HeadLightT);
            foreach (string state in new[] { "S", "N", "N" })
            {
                dev.Type("hlt H0 " + state + " 00180 +010 -005 100 R");
                Thread.Sleep(500);
            }
            foreach (string state in new[] { "S", "N", "E" })
            {
                dev.Type("hlt H5 " + state + " 00150 +010 -005 100 R");
                Thread.Sleep(500);
            }
            Keys(20);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.HeadLightIc, 20);

            Assert.Equal(150, car.ヘッドライト.結果.霧灯.右.光度);
        }

        /// <summary>CO/HC against the 1.0 % / 300 ppm rule: the analyzer's 0.50 % and 120 ppm.</summary>
        [Fact]
        public void CoHc_StoresTheAnalyzersReading()
        {
            CarData car = MenuWith(c => { c.排出ガス.諸元.測定種別 = "COHC"; c.排出ガス.諸元.規制 = 4; });
            dev.Type("gas 0050 00120");
            try
            {
                Thread.Sleep(1500);
                Key(31, () => p.Form.GasIc);
                Key(1, () => p.Form.GasE);
                Key(19, () => p.Form.CohcT);
                Keys(21);
                Thread.Sleep(2000);
                Keys(19, 20);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.GasIc, 20);
            }
            finally
            {
                dev.Type("gas off");
            }
            Assert.Equal(0.50m, car.排出ガス.結果.COHC.CO);
            Assert.Equal(120, car.排出ガス.結果.COHC.HC);
        }

        /// <summary>The other inspections are typed in: the horn's background noise 80 dB.</summary>
        [Fact]
        public void Other_StoresTheTypedValues()
        {
            CarData car = MenuWith(c => { });
            Key(32, () => p.Form.OtherIc);
            Key(1, () => p.Form.OtherT);
            Keys(15, 7, 19, 20);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.OtherIc, 10);

            Assert.Equal(80m, car.その他.警音器.結果.暗騒音);
        }

        /// <summary>TEST runs the items in TestOrderSetting's order: the side slip first, then the headlight.</summary>
        [Fact]
        public void AllItems_RunsTheSideSlipFirstAndMovesOn()
        {
            CarData car = MenuWith(c => { c.サイドスリップ.諸元.前前軸.検査有無 = true; c.ヘッドライト.諸元.測定種別 = "Run2"; });
            dev.Type("ss 0150 0150");
            Key(25, () => p.Form.SideSlipT);
            Keys(21);
            Thread.Sleep(1000);
            Keys(19);
            Thread.Sleep(1000);
            Keys(20);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.HeadLightT, 10);

            Assert.Equal(1.5m, Math.Abs(car.サイドスリップ.結果.前前軸.測定値1));
        }

        /// <summary>RESULT shows the vehicle's results: the side slip on the first page.</summary>
        [Fact]
        public void Result_ShowsTheVehiclesValues()
        {
            MenuWith(c =>
            {
                c.サイドスリップ.諸元.前前軸.検査有無 = true;
                c.サイドスリップ.結果.前前軸.測定有無 = true;
                c.サイドスリップ.結果.前前軸.測定値1 = -3.2m;
            });
            Key(26, () => p.Form.ResultC);

            string text = null;
            p.Run(() => text = p.Form.ResultC.Controls.Find("labelSST1", true)[0].Text);
            Assert.Contains("3.2", text);
        }
    }
}
