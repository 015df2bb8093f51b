using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using global::ExternalLink;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.ExternalLink
{
    /// <summary>
    /// calvalia (ai21): IDIS is the TCP client of the shop server on 127.0.0.1. The server here is a
    /// loopback listener inside the test that answers as ai21 does: vehicle records 1-5 for an order
    /// request, 20A000 for every delete record (10A000) the program sends.
    /// </summary>
    public class Ai21LinkTests
    {
        static readonly Encoding SJIS = LinkFolder.SJIS;

        /// <summary>A 355-byte record: control part (code '0' more follow, '1' last) and data part.</summary>
        static byte[] Frame(char control, string code, string text)
        {
            string head = "0" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "127.0.0.1".PadRight(30) + control + "0  ";
            return SJIS.GetBytes(head.PadRight(100) + "HC90N940" + code + "1" + text)
                .Concat(Enumerable.Repeat((byte)' ', 355)).Take(355).ToArray();
        }

        /// <summary>Serves one client: every record received goes to the list.</summary>
        static async Task Serve(TcpListener listener, List<byte[]> received)
        {
            using (var client = await listener.AcceptTcpClientAsync())
            {
                var stream = client.GetStream();
                var buf = new byte[355];
                while (true)
                {
                    int n = 0;
                    while (n < 355)
                    {
                        int r = await stream.ReadAsync(buf, n, 355 - n);
                        if (r == 0) return;
                        n += r;
                    }
                    lock (received) received.Add(buf.ToArray());
                    string code = SJIS.GetString(buf, 108, 6);
                    var reply = new List<byte[]>();
                    if (code == "102000")          // order request: 車両1..5
                        reply.AddRange(new[] {
                            Frame('0', "202000", ""),
                            Frame('0', "202100", "00112345" + "1234" + "300" + "ｱ" + "品川    " + "20180101"),
                            Frame('0', "202200", ""),
                            Frame('0', "202300", ""),
                            Frame('1', "202400", "123450001" + "10500" + "05500" + "05000" + "0" + "2" + "000") });
                    else if (code == "10A000")     // delete: answered
                        reply.Add(Frame('1', "20A000", ""));
                    foreach (var f in reply) await stream.WriteAsync(f, 0, f.Length);
                }
            }
        }

        [Fact]
        public void OrderRequestBringsTheVehicle_AndResultSendIsAnswered()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var received = new List<byte[]>();
            var server = Serve(listener, received);
            using (var f = new LinkFolder())
            {
                var my = new IPInformation();
                my.IP.設定 = "127.0.0.1";
                var you = new IPInformation();
                you.IP.設定 = "127.0.0.1";
                you.Port.値 = ((IPEndPoint)listener.LocalEndpoint).Port;
                var ai21 = new ai21Controller(f.ExBefore, f.Assist, my, you);
                CarData car = null;
                ai21TempData temp = null;
                string state = null;
                ai21.ToConvert = (c, t) => { car = c; temp = t; };
                ai21.ToState = s => state = s;
                try
                {
                    ai21.MonitoringStart(200);
                    Assert.True(LinkFolder.Wait(() => ai21.State >= 1));

                    ai21.DataReceive("12345");
                    Assert.True(LinkFolder.Wait(() => car != null));
                    Assert.Equal("12345", SJIS.GetString(received[0], 114, 5));
                    Assert.Equal("10A000", SJIS.GetString(received[1], 108, 6));   // the program's delete after 車両5
                    Assert.Equal("1234", car.車両情報.車両番号.四桁番号);
                    Assert.Equal("あ", car.車両情報.車両番号.かな);
                    Assert.Equal(5000, car.ブレーキ.諸元.重量.後後軸);
                    Assert.Equal(new[] { "001", "12345" }, new[] { temp.店舗コード, temp.受注番号 });

                    // As CarElement1 stores the received car and its ai21 data.
                    car.Serialize();
                    temp.Serialize(car);
                    Assert.False(ai21.ResultSend(car));
                    Assert.True(LinkFolder.Wait(() => state == "送信完了"));
                    // 結果1 (502000) .. 結果5, the last with control code 1, then the delete record.
                    Assert.Equal(8, received.Count);
                    Assert.Equal("502000", SJIS.GetString(received[2], 108, 6));
                    Assert.Equal("0011234512343", SJIS.GetString(received[3], 100, 13));  // 結果2: order, plate
                    Assert.Equal(new[] { '0', '1' }, new[] { (char)received[5][48], (char)received[6][48] });
                    Assert.Equal("10A000", SJIS.GetString(received[7], 108, 6));
                }
                finally
                {
                    ai21.Dispose();
                    listener.Stop();
                }
            }
        }
    }
}
