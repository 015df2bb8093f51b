using System;
using System.Linq;
using global::ExternalLink;
using IDIS2015.Tests.Program;
using IDIS2015.Tests.Serial;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.ExternalLink
{
    /// <summary>
    /// calvalia (ai21): IDIS is the TCP client of the shop server, here stubs/tcp/ai21_server.py on 127.0.0.1 and a
    /// free port, set in ComputerSetting 接続先 as IDIS2015Info.ExternalLinkStart passes it to the controller.
    /// The server prints each record it gets, answers the delete record (10A000) with 20A000 and sends the typed ones.
    /// </summary>
    public class Ai21LinkTests
    {
        [Fact]
        public void OrderRequestBringsTheVehicle_AndResultSendIsAnswered()
        {
            var set = new ComputerSetting();
            set.接続先.IP.設定 = "127.0.0.1";
            set.接続先.Port.値 = TcpTests.FreePort();
            var my = new IPInformation();
            my.IP.設定 = "127.0.0.1";

            var server = new StandIn("stubs/tcp/ai21_server.py", "--host " + set.接続先.IP.設定 + " --port " + set.接続先.Port.値);
            Func<string, string[]> lines = text => server.Lines().Where(l => l.Contains(text)).ToArray();

            using (var f = new LinkFolder())
            {
                var ai21 = new ai21Controller(f.ExBefore, f.Assist, my, set.接続先);
                CarData car = null;
                ai21TempData temp = null;
                string state = null;
                ai21.ToConvert = (c, t) => { car = c; temp = t; };
                ai21.ToState = s => state = s;
                try
                {
                    Assert.True(LinkFolder.Wait(() => lines("listening on").Any()));
                    ai21.MonitoringStart(200);
                    Assert.True(LinkFolder.Wait(() => ai21.State >= 1));

                    ai21.DataReceive("12345");
                    Assert.True(LinkFolder.Wait(() => lines("code=102000").Any()));
                    Assert.Contains("data=[N940HC90102000" + "12345", lines("code=102000")[0]);
                    // 車両1..5 (検索結果 1, then the record's fields at the ResponseData2/5 offsets), the last with control code 1.
                    server.Type(
                        "rec 202000 1",
                        "rec 202100 1" + "00112345" + "1234" + "300" + "ｱ" + "品川    " + "20180101",
                        "rec 202200 1",
                        "rec 202300 1",
                        "last 202400 1" + "123450001" + "10500" + "05500" + "05000" + "0" + "2" + "000");
                    Assert.True(LinkFolder.Wait(() => car != null));
                    Assert.Single(lines("code=10A000"));                                  // the program's delete after 車両5
                    Assert.Equal("1234", car.車両情報.車両番号.四桁番号);
                    Assert.Equal("あ", car.車両情報.車両番号.かな);
                    Assert.Equal(5000, car.ブレーキ.諸元.重量.後後軸);
                    Assert.Equal(new[] { "001", "12345" }, new[] { temp.店舗コード, temp.受注番号 });

                    // As CarElement1 stores the received car and its ai21 data.
                    car.Serialize();
                    temp.Serialize(car);
                    Assert.False(ai21.ResultSend(car));
                    Assert.True(LinkFolder.Wait(() => state == "送信完了"));
                    // 結果1 (502000) .. 結果5, the last with control code 1, then the delete record, answered.
                    string[] sent = server.Lines().SkipWhile(l => !l.Contains("code=10A000")).Skip(1).ToArray();
                    Assert.Equal(6, sent.Length);
                    Assert.StartsWith("received control=0 seq=0 code=502000", sent[0]);
                    Assert.Contains("data=[0011234512343", sent[1]);             // 結果2: order, plate
                    Assert.Contains("123450001", sent[2]);                        // 結果3: type and category number
                    Assert.StartsWith("received control=1 seq=4 ", sent[4]);
                    Assert.Contains("code=10A000", sent[5]);
                }
                finally
                {
                    ai21.Dispose();
                    server.Dispose();
                }
            }
        }
    }
}
