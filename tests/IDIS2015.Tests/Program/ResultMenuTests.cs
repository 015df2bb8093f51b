using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TCPCommunication;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The Fn1 menus (ContextMenuD) of the result screen, the vehicle list and the vehicle page: result reset, vehicle
    /// delete, the manual photo with the CSPhoto stand-in, and the spec print.
    /// </summary>
    public partial class ProgramTests
    {
        /// <summary>
        /// RESULT, Fn1's 結果リセット and OK clear the vehicle's side slip, on screen and in its file; the vehicle
        /// list's menu (ENTRY, OK) 車両削除 and OK remove the file.
        /// </summary>
        [Fact]
        public void ResultMenu_ResetsAVehicleAndTheListDeletesIt()
        {
            const string plate = "所沢　　 500 ら 2222";
            CarData car = MenuWith(c =>
            {
                c.車両情報.車両番号.NumberSet(plate + ".xml");
                c.サイドスリップ.諸元.前前軸.検査有無 = true;
                c.サイドスリップ.結果.前前軸.測定有無 = true;
                c.サイドスリップ.結果.前前軸.測定値1 = -3.2m;
                c.Serialize();
            });
            Key(26, () => p.Form.ResultC);
            Key(22);
            Choose("結果リセット");
            p.WaitFor(() => p.Form.MessageD2.Visible, 10);
            Key(1);
            p.WaitFor(() => !car.サイドスリップ.結果.前前軸.測定有無, 10);
            Assert.DoesNotContain("3.2", Text(p.Form.ResultC, "labelSST1"));
            Assert.False(((CarData)new CarData(p.Info.AssistD).DeSerialize(p.Info.BeforeIDISCarDataPath, plate + ".xml")).サイドスリップ.結果.前前軸.測定有無);

            ToMenu();
            Key(24);
            p.WaitFor(() => p.Form.ActivateControl == p.Form.NumberS && Listed("2222"), 10);
            Key(1);
            Choose("車両削除");
            p.WaitFor(() => p.Form.MessageD2.Visible, 10);
            Key(1);
            p.WaitFor(() => !File.Exists(BeforeFile(plate)), 10);
        }

        /// <summary>
        /// The CSPhoto client (stubs/tcp/csphoto_client.py) on the address the program listens on: the speed test
        /// sends its frame (検査名 03), and the result menu's 手動撮影, with OK, 99/99/99.
        /// </summary>
        [Fact]
        public void CSPhoto_TheSpeedTestAndTheManualPhotoSendTheirFrames()
        {
            using (var client = new StandIn("stubs/tcp/csphoto_client.py", "--host " + TCPBase.GetIPAddress("localhost") + " --port 55000"))
            {
                p.WaitFor(() => p.Info.CSPhotoC.Alive, 10);
                MenuWith(c => { c.スピード.諸元.検出軸 = "FF"; c.スピード.諸元.規制 = 2; });
                dev.Type("speed 0385");
                RollerTest(29, () => p.Form.SpeedIc, () => p.Form.SpeedE, () => p.Form.SpeedT);
                p.WaitFor(() => client.Printed("検査名=03"), 10);

                ToMenu();
                Key(26, () => p.Form.ResultC);
                Key(22);
                Choose("手動撮影");
                p.WaitFor(() => p.Form.MessageD2.Visible, 10);
                Key(1);
                p.WaitFor(() => client.Printed("検査名=99 検査種類=99 検査軸=99"), 10);
            }
        }

        /// <summary>
        /// On the dot printer with 諸元 printing set, the vehicle page's Fn1 menu prints the spec sheet (諸元印刷, then the
        /// record book): the vehicle's plate and weight.
        /// </summary>
        [Fact]
        public void VehiclePage_SpecPrintPrintsTheVehiclesValues()
        {
            Vehicle().ブレーキ.諸元.重量.車両重量 = 1050;
            UsePrinter("ドット");
            p.Info.PrintSet.印字.諸元.有無 = true;
            try
            {
                p.Run(() => p.Form.ESelecter.EditElementView(0));
                p.WaitFor(() => p.Form.ActivateControl == p.Form.CarE1, 10);
                DateTime since = DateTime.UtcNow;
                Key(22);
                Choose("諸元印刷");
                Choose(IDIS2015Common.車両データ.記録簿.乗用);

                string text = PrintedText(since);
                Assert.Contains("品川500あ1234", text);
                Assert.Contains("1050", text);
            }
            finally
            {
                p.Info.PrintSet.印字.諸元.有無 = false;
            }
            p.WaitFor(() => !p.Form.IconD.Visible, 30);
        }
    }
}
