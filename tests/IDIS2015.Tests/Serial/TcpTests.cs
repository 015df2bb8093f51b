/*
 * Runs TCP servers and clients of the communication library against each other on the loopback
 * interface and checks what arrives at each end. OnLoopback is the shared harness: it picks a free
 * port, connects the server and then the client, waits until both report 接続, runs the exchange,
 * and then tears down the client before the server. Each side's delivery callback adds what it
 * receives to a BlockingCollection, and Next takes from that collection with a timeout. The
 * CSPhoto tests cover plain frames, bytes before a frame's start, and a frame cut in two. The ai21
 * test checks the record names the client gives to the server's records, and the bytes of the
 * delete record the client sends.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CommunicationData;
using CommunicationData.calvalia;
using CommunicationData.CSPhoto;
using TCPCommunication;
using TCPCommunication.calvalia;
using TCPCommunication.CSPhoto;
using Xunit;

namespace IDIS2015.Tests.Serial
{
    public class TcpTests
    {
        /// <summary>
        /// Binding to port 0 lets the operating system choose an unused port. The number is read
        /// back and the listener is stopped so that the server under test can bind to that port.
        /// </summary>
        internal static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>
        /// Waits at most 5000 ms for an item. If nothing arrives, the assertion fails the test
        /// instead of leaving it blocked.
        /// </summary>
        private static T Next<T>(BlockingCollection<T> got)
        {
            Assert.True(got.TryTake(out T d, 5000), "nothing received within 5 s");
            return d;
        }

        /// <summary>
        /// Connects the client to the server on a free loopback port and, once both sides report the connection (the
        /// client drops what it is given to send before), runs the exchange; the client leaves first,
        /// so that the server's read callback has dropped it before the server is disposed.
        /// </summary>
        private static void OnLoopback(TCPServer server, TCPClient client, Action exchange)
        {
            int port = FreePort();
            var connected = new ManualResetEventSlim();
            var left = new ManualResetEventSlim();
            // The server reports its state together with its list of connections. 接続 opens the
            // first gate. Any other state with an empty list means the last client is gone, which
            // opens the second gate.
            server.ToState = (s, list) => { if (s == TCPBase.接続) connected.Set(); else if (list.Count == 0) left.Set(); };
            try
            {
                server.Connect("127.0.0.1", port);
                client.Connect("127.0.0.1", port);
                // The server side is confirmed by its event. The client has no callback here, so
                // its State is polled for up to 5 s.
                Assert.True(connected.Wait(5000) && SpinWait.SpinUntil(() => client.State == TCPBase.接続, 5000));
                exchange();
            }
            finally
            {
                client.Dispose();
                // The result of the wait is not checked, so the server is disposed after at most 5
                // s even if the client's leaving was never reported.
                left.Wait(5000);
                server.Dispose();
            }
        }

        /// <summary>A CSPhoto server and client on loopback (OnLoopback); the frames each receives go to its own queue.</summary>
        private static void OnCSPhotoLoopback(Action<CSPhotoServer, CSPhotoClient, BlockingCollection<BaseData>, BlockingCollection<BaseData>> exchange)
        {
            var server = new CSPhotoServer();
            var client = new CSPhotoClient();
            var atServer = new BlockingCollection<BaseData>();
            var atClient = new BlockingCollection<BaseData>();
            // The server's callback also passes the connection the data came from; that argument
            // is ignored because only one client connects.
            server.ToDelivery = (c, d) => atServer.Add(d);
            client.ToDelivery = atClient.Add;
            OnLoopback(server, client, () => exchange(server, client, atServer, atClient));
        }

        [Fact]
        public void CSPhotoServerAndClient_ExchangeFramesOnLoopback()
        {
            OnCSPhotoLoopback((server, client, atServer, atClient) =>
            {
                var frame = new CSPhotoData { 検査名 = CSPhoto.検査名.ブレーキ, 検査種類 = CSPhoto.検査種類.主, 検査軸 = "01" };
                server.DataSend(frame);
                // The client's text must equal the UTF-16 decoding of the frame's bytes, which
                // shows CSPhoto frames travel as Unicode text.
                Assert.Equal(Encoding.Unicode.GetString(frame.ByteConvert()), Assert.IsType<CSPhotoData>(Next(atClient)).AsData);

                client.DataSend(new StringData("STX撮影ETX"));
                Assert.Equal("STX撮影ETX", Assert.IsType<CSPhotoData>(Next(atServer)).AsData);
            });
        }

        [Fact]
        public void CSPhotoFrameAfterAStrayTerminatorIsStillRead()
        {
            OnCSPhotoLoopback((server, client, atServer, atClient) =>
            {
                // The stray "ETX0" ahead of STX is discarded, so the queue's first item must be
                // the complete frame.
                client.DataSend(new StringData("ETX0STX撮影ETX"));
                Assert.Equal("STX撮影ETX", Assert.IsType<CSPhotoData>(Next(atServer)).AsData);

                server.DataSend(new StringData("ETX0STX撮影ETX"));
                Assert.Equal("STX撮影ETX", Assert.IsType<CSPhotoData>(Next(atClient)).AsData);
            });
        }

        /// <summary>
        /// Sends the bytes exactly as given, so a test can cut a frame at any byte, including
        /// inside a character.
        /// </summary>
        private class RawBytes : ByteData
        {
            public RawBytes(byte[] bytes) : base(bytes) { }
            public override byte[] ByteConvert() => AsData;
        }

        [Fact]
        public void CSPhotoFrameSplitInsideACharacterIsReadWhole()
        {
            // 7 bytes end between the two bytes of 撮; the pause lets each half arrive as its own read
            byte[] frame = Encoding.Unicode.GetBytes("STX撮影ETX");
            OnCSPhotoLoopback((server, client, atServer, atClient) =>
            {
                client.DataSend(new RawBytes(frame.Take(7).ToArray()));
                Thread.Sleep(200);
                client.DataSend(new RawBytes(frame.Skip(7).ToArray()));
                // One frame arriving here shows the receiver joins both reads before it decodes
                // the text.
                Assert.Equal("STX撮影ETX", Assert.IsType<CSPhotoData>(Next(atServer)).AsData);

                server.DataSend(new RawBytes(frame.Take(7).ToArray()));
                Thread.Sleep(200);
                server.DataSend(new RawBytes(frame.Skip(7).ToArray()));
                Assert.Equal("STX撮影ETX", Assert.IsType<CSPhotoData>(Next(atClient)).AsData);
            });
        }

        /// <summary>
        /// A server record is a control part followed by 255 Shift_JIS characters. Each character
        /// here is ASCII, so that part is 255 bytes, with the command code after the fixed prefix.
        /// </summary>
        private class ServerRecord : BaseData
        {
            private readonly string code;
            public ServerRecord(string code) { this.code = code; }
            public override byte[] ByteConvert()
            {
                var control = new ControlData { 送信開始時刻 = DateTime.Now, 送信元IP = "127.0.0.1", 送信先IP = "127.0.0.1" };
                var data = Encoding.GetEncoding("Shift_JIS").GetBytes(("HC90N940" + code).PadRight(255));
                return control.ByteConvert().Concat(data).ToArray();
            }
        }

        [Fact]
        public void ai21Client_NamesTheServersRecordsByTheirCommandCodeAndSendsItsOwn()
        {
            var server = new TCPServerByte(355);
            // The string given here comes back as the shop name with every delivery, as the
            // assertion in the loop checks.
            var client = new ai21Client("単独");
            var atServer = new BlockingCollection<BaseData>();
            var atClient = new BlockingCollection<(string shop, ai21Data data)>();
            server.ToDelivery = (c, d) => atServer.Add(d);
            client.ToDeliveryEx = (shop, d) => atClient.Add((shop, (ai21Data)d));
            OnLoopback(server, client, () =>
            {
                // 202000 starts a vehicle (車両1), any other code is the next vehicle record, 20A000 answers a delete
                foreach (var (code, name) in new[] { ("202000", "車両1"), ("202100", "車両2"), ("20A000", "削除"), ("202000", "車両1") })
                {
                    server.DataSend(new ServerRecord(code));
                    // Each server record yields exactly one delivery. The last 202000 checks that
                    // a new vehicle starts counting again at 車両1.
                    var (shop, d) = Next(atClient);
                    Assert.Equal(("単独", name), (shop, d.レコード番号));
                }

                var delete = new ai21Data
                {
                    制御部 = new ControlData { 送信開始時刻 = DateTime.Now, 送信元IP = "127.0.0.1", 送信先IP = "127.0.0.1" },
                    データ部 = new DeleteSend { 受注番号 = "00112345", 車両番号 = "1234", 分類番号 = "500", かな = "ｱ", 支局名 = "品川" }
                };
                client.DataSend(delete);
                // The byte server passes the record on untouched as ByteData, so it can be
                // compared with the client's own serialization.
                byte[] rec = Assert.IsType<ByteData>(Next(atServer)).AsData;
                Assert.Equal(delete.ByteConvert(), rec);
                // The client's delete request carries 10A000 at this offset, while the server's
                // answer to a delete uses 20A000.
                Assert.Equal("10A000", Encoding.ASCII.GetString(rec, 108, 6));
            });
        }
    }
}
