/*
 * Opens each serial controller on one of the COM ports that Devices provides, types a command that
 * makes the device script send frames, and checks the parsed objects the controller delivers.
 * ToDelivery = got.Add moves each parsed frame into a queue, and Devices.Next reads that queue
 * with a 5 s timeout and a type check. xUnit creates a new instance for each test, so the queue
 * starts empty each time. The "devices" collection keeps these tests from running alongside the
 * program tests, which use the same device script.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using CommunicationData;
using CommunicationData.COHC;
using CommunicationData.HLT;
using CommunicationData.MainBord;
using CommunicationData.Opashi;
using CommunicationData.QR;
using CommunicationData.Remote;
using SerialCommunication.COHC;
using SerialCommunication.HLT;
using SerialCommunication.MainBord;
using SerialCommunication.Opashi;
using SerialCommunication.QR;
using SerialCommunication.Remote;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Serial
{
    [Collection("devices")]
    public class SerialControllerTests
    {
        private readonly Devices dev;
        private readonly BlockingCollection<BaseData> got = new BlockingCollection<BaseData>();

        public SerialControllerTests(Devices devices) { dev = devices; }

        [Fact]
        public void MainBord_SendsARequestAndReadsTheBoardsReply()
        {
            using (var c = new MainBordController(Devices.Port("COM1")) { ToDelivery = got.Add })
            {
                Assert.True(c.PortOpen());
                // The command is typed before the request, so the device script already holds 1294
                // when the board is asked for the temperature.
                dev.Type("temp 1294");
                c.DataSend(new MSendData { Request = メイン基盤.要求_応答.温度 });
                var r = Devices.Next<MReceiveData>(got);
                Assert.True(r.Checked);
                Assert.Equal((メイン基盤.エラー.正常, "03"), (r.Error, r.Request));
                Assert.Equal(1294, Assert.IsType<TempData>(r.MeasuresData).Temp);
            }
        }

        [Fact]
        public void MainBord_FollowsTheSideSlipStreamUntilStop()
        {
            using (var c = new MainBordController(Devices.Port("COM1")) { ToDelivery = got.Add })
            {
                Assert.True(c.PortOpen());
                dev.Type("ss 1234 5678");
                c.DataSend(new MSendData { Request = メイン基盤.要求_応答.サイドスリップ開始 });
                for (int i = 0; i < 3; i++)
                {
                    var r = Devices.Next<MReceiveData>(got);
                    Assert.True(r.Checked);
                    Assert.Equal("11", r.Request);
                    var ss = Assert.IsType<SSTData>(r.MeasuresData);
                    Assert.Equal((1234, 5678), (ss.Potention1, ss.Potention2));
                }
                c.DataSend(new MSendData { Request = メイン基盤.要求_応答.サイドスリップ停止 });
                MReceiveData last;
                // Frames with request "11" that were sent before the stop took effect are read
                // past until the stop reply "12" arrives.
                do last = Devices.Next<MReceiveData>(got); while (last.Request == "11");
                Assert.Equal("12", last.Request);
            }
        }

        [Theory]
        [InlineData(1, 0, null, true)]   // short press
        [InlineData(3, 1, null, true)]   // held for 長押 / チャタリング frames: long press
        [InlineData(1, 0, "1234", false)] // a pairing list without the remote's MAC
        public void Remote_TurnsKeyFramesIntoRemoteDataWithItsKeyName(int repeats, int releaseState, string pair, bool paired)
        {
            var rs = new RemoteSetting { Key = new List<RemoteValue> { new RemoteValue { KeyCode = 1, KeyName = "開始" } } };
            var ss = new SystemSetting();
            ss.リモコン.チャタリング.時間 = 100;
            ss.リモコン.長押.時間 = 300;
            if (pair != null) ss.リモコン.ペア.Add(new Pair { No = 1, MAC = pair });
            using (var c = new RemoteController(Devices.Port("COM5"), rs, ss) { ToDelivery = got.Add })
            {
                Assert.True(c.PortOpen());
                dev.Type("key 1 " + repeats);
                // repeats + 1 frames arrive: the first repeats frames have State 2 and the last
                // has releaseState. So repeats 3 gives states 2, 2, 2, 1, and repeats 1 gives 2,
                // 0.
                for (int i = 0; i <= repeats; i++)
                {
                    var r = Devices.Next<RemoteData>(got);
                    // Checked follows pairing: with no pairing entry it is expected true, and a
                    // list holding only "1234" makes it false.
                    Assert.Equal(("開始", i < repeats ? 2 : releaseState, paired), (r.Key, r.State, r.Checked));
                }
                Assert.Equal("0000", c.MAC);
            }
        }

        [Fact]
        public void HLT_ParsesTheTestersFrame()
        {
            using (var c = new HLTController(Devices.Port("COM2"), new HLTType { Format = "D" }) { ToDelivery = got.Add })
            {
                Assert.True(c.PortOpen());
                dev.Type("hlt H1 N 12000 -015 +020 100 R");
                var h = Devices.Next<HLTData>(got);
                Assert.True(h.Checked);
                // "-015" is read as sign '-' with 1.5, and "+020" as '+' with 2.0, so the digits
                // carry one implied decimal place.
                Assert.Equal(("H1", (byte)'N', 12000, (byte)'-', 1.5m, (byte)'+', 2.0m, 100, (byte)'R'),
                    (h.Kind, h.Enter, h.LightData, h.UpDown, h.UpDownData, h.RightLeft, h.RightLeftData, h.HeightData, h.ID));
            }
        }

        [Fact]
        public void COHC_ParsesTheAnalyzersStream()
        {
            using (var c = new COHCController(Devices.Port("COM3"), new COHCType { Format = "B" }) { ToDelivery = got.Add })
            {
                Assert.True(c.PortOpen());
                dev.Type("gas 0150 00120 0 0 FF");
                // The try/finally makes sure "gas off" reaches the device script even when an
                // assertion throws.
                try
                {
                    for (int i = 0; i < 2; i++)
                    {
                        var g = Devices.Next<COHCDataB>(got);
                        Assert.True(g.Checked);
                        // "0150" is read as 1.50 (two implied decimals) and "00120" as 120. The
                        // analyzer streams, so two identical frames are checked.
                        Assert.Equal((1.50m, 120, (byte)0, (byte)0xFF), (g.COData, g.HCData, g.Function, g.State));
                    }
                }
                finally { dev.Type("gas off"); }
            }
        }

        [Fact]
        public void Opashi_ParsesTheMetersStream()
        {
            using (var c = new OpashiController(Devices.Port("COM4"), new OPASHIType { Format = "" }) { ToDelivery = got.Add })
            {
                Assert.True(c.PortOpen());
                dev.Type("opa 012.3 E 0");
                try
                {
                    var o = Devices.Next<OpashiData>(got);
                    Assert.True(o.Checked);
                    // Kind "DM" does not appear in the typed command, and "012.3" is read as 12.3.
                    Assert.Equal(("DM", 12.3m, (byte)'E', (byte)'0'), (o.Kind, o.MeasuresData, o.State, o.ERR));
                }
                finally { dev.Type("opa off"); }
            }
        }

        [Fact]
        public void QR_ParsesTheReadersLine()
        {
            using (var c = new QRController(Devices.Port("COM6")) { ToDelivery = got.Add })
            {
                Assert.True(c.PortOpen());
                dev.Type("qr 2/品川　　500あ1234/-/ABC-123456/1AZ/1");
                var q = Devices.Next<QRData>(got);
                Assert.True(q.Checked);
                var b = Assert.IsType<QRDataB>(q.MeasuresData);
                // The plate field splits into bureau, class, kana and number, and the full-width
                // padding after 品川 is not part of the bureau.
                Assert.Equal(("品川", "500", "あ", "1234", "ABC-123456", "1AZ"),
                    (b.CarPlate.Bureau, b.CarPlate.ClassNunber, b.CarPlate.Kana, b.CarPlate.FourthNunber, b.BodyNumber, b.EngineType));
            }
        }
    }
}
