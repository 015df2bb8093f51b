using System;
using System.Collections.Generic;
using System.IO;
using ExternalLink;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>
    /// The ai21 link (calvalia, ai21複合店) through the program's screens, with stubs/tcp/ai21_server.py as the
    /// inspection-system server: an order typed on the new vehicle's page, and the result menu's 結果送信.
    /// </summary>
    public partial class ProgramTests
    {
        /// <summary>
        /// The ai21 link of the kind to the server on a free port of this machine, set up as the program does at
        /// start (IDIS2015Info.ExternalLinkStart, then MainForm's order dialog, result send and the link's
        /// monitoring), waiting 3 s for the server's answers (結果送信 時間) as the test types them; the program's own
        /// link, kind and wait come back after.
        /// </summary>
        private void WithAi21(string kind, Action<StandIn> run)
        {
            var shop = new IPInformationEx("001");
            shop.IP.設定 = "127.0.0.1";
            shop.Port.値 = Serial.TcpTests.FreePort();
            string was = p.Info.ComputerSet.種類.設定;
            int wait = p.Info.ComputerSet.結果送信.時間;
            ExternalBase link = p.Info.ExternalB;
            ai21Dialog dialog = p.Form.ai21Dialog;
            ResultSendController send = p.Form.SelectMnueC.ResultSendC;
            using (var server = new StandIn("stubs/tcp/ai21_server.py", "--host " + shop.IP.設定 + " --port " + shop.Port.値))
            {
                p.WaitFor(() => server.Printed("listening on"), 10);
                ai21Controller ai21 = null;
                p.Run(() =>
                {
                    p.Info.ComputerSet.種類.設定 = kind;
                    p.Info.ComputerSet.結果送信.時間 = 3000;
                    p.Info.ExternalB = ai21 = kind == "calvalia"
                        ? new ai21Controller(p.Info.BeforeExCarDataPath, p.Info.AssistD, p.Info.MyIPAddress, shop)
                        : new ai21Controller(p.Info.BeforeExCarDataPath, p.Info.AssistD, p.Info.MyIPAddress, new List<IPInformationEx> { shop });
                    p.Form.ai21Dialog = kind == "calvalia" ? (ai21Dialog)new OrderDialog(p.Form) : new ShopOrderDialog(p.Form);
                    p.Form.SelectMnueC.ResultSendC = new ResultSendController(p.Form);
                    ai21.MonitoringStart(p.Info.ComputerSet.監視間隔.時間);
                });
                try
                {
                    p.WaitFor(() => ai21.State >= 1, 10);
                    run(server);
                }
                finally
                {
                    p.Run(() =>
                    {
                        ai21.Dispose();
                        p.Form.ai21Dialog.Dispose();
                        p.Form.ai21Dialog = dialog;
                        p.Info.ExternalB = link;
                        p.Form.SelectMnueC.ResultSendC = send;
                        p.Info.ComputerSet.種類.設定 = was;
                        p.Info.ComputerSet.結果送信.時間 = wait;
                    });
                }
            }
        }

        /// <summary>
        /// OK on a new vehicle's page opens the link's order dialog (OrderDialog; ShopOrderDialog showing the connected
        /// shop 001): the order number typed and OK go to the server, whose vehicle records (車両1..5, as
        /// Ai21LinkTests) fill the page; 確定 writes the vehicle and its order data to 検査中\連動.
        /// </summary>
        [Theory]
        [InlineData("calvalia", "単独")]
        [InlineData("ai21複合店", "001")]
        public void Ai21Order_TypedOnTheNewVehiclePage_BringsTheVehicle(string kind, string shop)
        {
            string file = Path.Combine(p.Info.BeforeExCarDataPath, "品川　　 300 あ 1234");
            try
            {
                WithAi21(kind, server =>
                {
                    NewVehiclePage();
                    Key(1);
                    p.WaitFor(() => p.Form.ai21Dialog.Visible, 10);
                    Key(8, 9, 10, 11, 12, 1);
                    p.WaitFor(() => server.Printed("code=102000"), 10);
                    server.Type("rec 202000 1",
                        "rec 202100 1" + "00112345" + "1234" + "300" + "ｱ" + "品川    " + "20180101",
                        "rec 202200 1",
                        "rec 202300 1",
                        "last 202400 1" + "123450001" + "10500" + "05500" + "05000" + "0" + "2" + "000");
                    p.WaitFor(() => Text(p.Form.ai21Dialog, "labelMessage") == "要求成功", 10);
                    Key(1);
                    p.WaitFor(() => Text(p.Form.CarE1, "label4NumberV") == "1234", 10);
                    Key(19);
                    p.WaitFor(() => File.Exists(file + "_calvalia.xml"), 10);
                });
                Assert.Contains("<四桁番号>1234</四桁番号>", File.ReadAllText(file + ".xml"));
                string order = File.ReadAllText(file + "_calvalia.xml");
                Assert.Contains("<受注番号>12345</受注番号>", order);
                Assert.Contains("<店舗選択>" + shop + "</店舗選択>", order);
            }
            finally
            {
                File.Delete(file + ".xml");
                File.Delete(file + "_calvalia.xml");
            }
        }

        /// <summary>
        /// With the calvalia link set, RESULT and Fn1's 結果送信 for a vehicle ordered through it (its order data beside
        /// it) send its result records (502000..) and the delete record; the server's answer completes the send, and
        /// the vehicle and its order data move to 検査後\連動.
        /// </summary>
        [Fact]
        public void ResultMenu_SendsALinkedVehicle()
        {
            var car = (CarData)new CarData(p.Info.AssistD).DeSerialize(p.Info.BeforeNewCarDataPath, "NoNumber");
            car.車両情報.車両番号.NumberSet("横浜　　 500 さ 1357.xml");
            car.Serialize(p.Info.BeforeExCarDataPath);
            new ai21TempData(car) { 店舗コード = "001", 受注番号 = "12345", 燃料種類 = "2" }.Serialize(car);
            string after = Path.Combine(p.Info.AfterExCarDataPath, Path.GetFileName(car.GetFilePath()));
            try
            {
                WithAi21("calvalia", server =>
                {
                    p.Run(() => { p.Info.CarD = car; p.Form.MenuC.View(); });
                    Key(26, () => p.Form.ResultC);
                    Key(22);
                    Choose("結果送信");
                    p.WaitFor(() => File.Exists(after), 10);
                    Assert.True(File.Exists(after.Replace(".xml", "_calvalia.xml")));
                    Assert.True(server.Printed("code=502000"));
                    Assert.True(server.Printed("code=10A000"));
                });
            }
            finally
            {
                foreach (string dir in new[] { p.Info.BeforeExCarDataPath, p.Info.AfterExCarDataPath })
                {
                    foreach (string f in Directory.GetFiles(dir, "横浜*1357*")) File.Delete(f);
                }
            }
        }
    }
}
