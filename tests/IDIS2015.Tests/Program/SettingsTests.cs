using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using XmlFileControl;
using ZalreVan.Common;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// Values stored from the settings (ProgramFixture): a settings page, a standard page and the calibrations, each
    /// written to its XML file. Each test puts the file and the program's copy back. Key codes: 1 OK, 3-6 ↑↓←→,
    /// 7-16 digits 0-9, 19 確定, 20 完了, 21 開始.
    /// </summary>
    public partial class ProgramTests
    {
        /// <summary>Whether the control takes the remote's keys (MainForm.ControlAdd adds it to the remote's receivers).</summary>
        private bool Hears(Control c) => Ui(() => p.Info.RemoteControl.ToDelivery?.GetInvocationList().Any(d => d.Target == c) == true);

        /// <summary>The settings from the menu (no password set): the first settings page.</summary>
        private void ToSettings()
        {
            ToMenu();
            p.Run(() => p.Form.MenuC.View(0, 0, 1));
            Key(1);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.SysS, 10);
        }

        /// <summary>
        /// The page the selector's keys show, edited with OK: the keys to a cell, a digit and 確定. The refused digit
        /// brings the message and leaves the file as it was; the accepted one is written. Returns the file read
        /// back; the file and the program's copy (put) are restored.
        /// </summary>
        private T StoredFromPage<T>(T xml, Action<T> put, Control page, int[] toPage, int[] toCell, int refused, int accepted) where T : clsXmlBaseObject
        {
            string file = xml.GetFilePath(), saved = File.ReadAllText(file);
            try
            {
                ToSettings();
                Key(toPage);
                p.WaitFor(() => p.Form.ActivateControl == page, 10);
                Key(1);
                p.WaitFor(() => Hears(page), 10);
                Key(toCell.Concat(new[] { refused, 19 }).ToArray());
                p.WaitFor(() => p.Form.MessageD1.Visible, 10);
                Key(1);
                p.WaitFor(() => !p.Form.MessageD1.Visible && !Hears(page), 10);
                Assert.Equal(saved, File.ReadAllText(file));

                Key(1);
                p.WaitFor(() => Hears(page), 10);
                Key(toCell.Concat(new[] { accepted, 19 }).ToArray());
                p.WaitFor(() => !Hears(page), 10);
                return (T)xml.DeSerialize();
            }
            finally
            {
                File.WriteAllText(file, saved);
                p.Run(() => put((T)xml.DeSerialize()));
                p.Form.SSelecter.ChangeFlg = false;
            }
        }

        /// <summary>The side slip settings page (05): the hold time 0 s is refused, 2 s is stored as 2000 ms.</summary>
        [Fact]
        public void Settings_SideSlipHoldTimeIsStored()
        {
            var set = StoredFromPage(new SideSlipSetting(p.Info.SettingDataPath), s => p.Info.SideSlipSet = s,
                p.Form.SideSlipS, new[] { 7, 12 }, new int[0], 7, 9);

            Assert.Equal(2000, set.原点復帰.保持.時間);
        }

        /// <summary>The brake settings page 2 (07): OK on the ordinary vehicle's main brake lock (→) turns it over, 確定 stores it.</summary>
        [Fact]
        public void Settings_Brake2MainBrakeLockIsStored()
        {
            var xml = new Brake2Setting(p.Info.SettingDataPath);
            string file = xml.GetFilePath(), saved = File.ReadAllText(file);
            bool was = p.Info.Brake2Set.ロック.総和.主ブレーキ.許可.有無;
            try
            {
                ToSettings();
                Key(7, 14);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.Brake2S, 10);
                Key(1);
                p.WaitFor(() => Hears(p.Form.Brake2S), 10);
                Key(6, 1, 19);
                p.WaitFor(() => !Hears(p.Form.Brake2S), 10);
                Assert.Equal(!was, ((Brake2Setting)xml.DeSerialize()).ロック.総和.主ブレーキ.許可.有無);
            }
            finally
            {
                File.WriteAllText(file, saved);
                p.Run(() => p.Info.Brake2Set.ロック.総和.主ブレーキ.許可.有無 = was);
                p.Form.SSelecter.ChangeFlg = false;
            }
        }

        /// <summary>
        /// The PC link page (15) with calvalia: the connection's first IP octet (↓↓→) edited to 9 and left with 戻る
        /// is dropped; the stored connection keeps its address.
        /// </summary>
        [Fact]
        public void Settings_ComputerConnectionEditLeftWithBackIsDropped()
        {
            var xml = new ComputerSetting(p.Info.SettingDataPath);
            string file = xml.GetFilePath(), saved = File.ReadAllText(file);
            string ip = p.Info.ComputerSet.接続先.IP.設定;
            try
            {
                p.Run(() => p.Info.ComputerSet.種類.設定 = "calvalia");
                ToSettings();
                Key(8, 12);
                p.WaitFor(() => p.Form.ActivateControl == p.Form.CompS, 10);
                Key(1);
                p.WaitFor(() => Hears(p.Form.CompS), 10);
                Key(4, 4, 6, 16);
                p.WaitFor(() => Text(p.Form.CompS, "labelIPV1") == "9", 10);
                Key(2);
                p.WaitFor(() => !Hears(p.Form.CompS), 10);
                Assert.Equal(ip, p.Info.ComputerSet.接続先.IP.設定);
            }
            finally
            {
                File.WriteAllText(file, saved);
                p.Run(() => p.Info.ComputerSet = (ComputerSetting)xml.DeSerialize());
                p.Form.SSelecter.ChangeFlg = false;
            }
        }

        /// <summary>
        /// The side slip standard page (↓ from the settings), the in-house range (→→→↓): ±9 mm/m lies outside the
        /// legal ±5 and is refused, ±2 is stored.
        /// </summary>
        [Fact]
        public void Standards_SideSlipInHouseRangeIsStored()
        {
            var std = StoredFromPage(new SideSlipStandard(p.Info.StandardDataPath), s => p.Info.SideSlipSd = s,
                p.Form.SideSlipSt, new[] { 4 }, new[] { 6, 6, 6, 4 }, 16, 9);

            Assert.Equal(2.0m, std.範囲.社内基準);
        }

        /// <summary>
        /// The calibration unit (↓↓↓ from the settings), the screen → times on, 開始: each point's reading (the
        /// registration range of the shipped data is the point's exact AD) is registered with 確定 and OK and
        /// stored in CalibrationSetting.xml; the screen's measured value then converts with the new points.
        /// Side slip right: zero 4096, IN 5734, OUT 2458 (10 mm); 4260 is 1.0 mm/m. Brake front: zero 0, span 4095
        /// (5000 N); 1000 is 1221. Wheelbase: min 410, middle 4096, max 7782 (1800/2700/3600 mm); 5939 is 3150 mm.
        /// </summary>
        [Theory]
        [InlineData(1, "ss {0:D4} 0000", new[] { 4096, 5734, 2458 }, 4260, "1.0")]
        [InlineData(2, "brake +{0:D4} +{0:D4}", new[] { 0, 0, 4095, 4095 }, 1000, "1221")]
        [InlineData(4, "wb2 0 0 {0:D4}", new[] { 410, 4096, 7782 }, 5939, "3150")]
        public void Calibration_StoresItsPointsAndMeasuresWithThem(int screen, string reading, int[] points, int measured, string shown)
        {
            var xml = new CalibrationSetting(p.Info.SettingDataPath);
            string saved = File.ReadAllText(xml.GetFilePath());
            try
            {
                ToSettings();
                Pages(4, 3);
                Pages(6, screen);
                Key(21);
                p.WaitFor(() => p.Form.ActivateControl is CalControl, 10);
                Control cal = p.Form.ActivateControl;
                for (int i = 0; i < points.Length; i++)
                {
                    if (i > 0) Keys(6);
                    dev.Type(string.Format(reading, points[i]));
                    p.WaitFor(() => Text(cal, "labelADVal") == points[i].ToString(), 10);
                    Key(19);
                    p.WaitFor(() => p.Form.MessageD2.Visible, 10);
                    Key(1);
                    p.WaitFor(() => !p.Form.MessageD2.Visible, 10);
                }
                string file = File.ReadAllText(xml.GetFilePath());
                Assert.All(points, ad => Assert.Contains("<Value>" + ad + "</Value>", file));

                dev.Type(string.Format(reading, measured));
                p.WaitFor(() => Text(cal, "labelDataVal") == shown, 10);
                Key(20);
                p.WaitFor(() => !(p.Form.ActivateControl is CalControl), 10);
            }
            finally
            {
                File.WriteAllText(xml.GetFilePath(), saved);
                p.Run(() => p.Info.CalibrationSet = (CalibrationSetting)xml.DeSerialize());
            }
        }
    }
}
