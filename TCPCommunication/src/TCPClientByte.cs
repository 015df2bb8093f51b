/*
 * Reads a server's byte stream and cuts it into records of exactly length bytes, handing each
 * record to the overridable DataDelivery. ReadCallback runs after each asynchronous read on the
 * shared ClientExByte. It appends the new bytes to BT, delivers every complete record, keeps the
 * remainder for the next read, reports 受信 and starts the next read.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using CommunicationData;

namespace TCPCommunication
{
    /// <summary>
    /// TCP/IPクライアントクラス 中継機用
    /// ver 1.0.0
    /// </summary>
    public class TCPClientByte : TCPClient
    {
        /// <summary>
        /// 読込バイト数
        /// </summary>
        protected int length;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TCPClientByte() { }
        /// <summary>
        /// バイト列の長さと書式を指定して初期化する
        /// </summary>
        /// <param name="_l">バイト列長さ</param>
        public TCPClientByte(int _l)
            : base(new ClientExByte())
        {
            // Length must be greater than zero, because ReadCallback removes length bytes on each
            // pass of its loop.
            this.length = _l;
        }

        /// <summary>
        /// サーバーからのデータ受信コールバック
        /// </summary>
        /// <param name="ar">非同期処理状態</param>
        protected override void ReadCallback(IAsyncResult ar)
        {
            try
            {
                ClientExByte cExb = (ClientExByte)ar.AsyncState;

                if (cExb.Client != null && cExb.Client.Connected)
                {
                    int read = cExb.Client.GetStream().EndRead(ar);

                    if (read > 0)
                    {
                        // Only the first read bytes of Buffer are new. With a length of 355, a
                        // 1024-byte read gives two records and leaves 314 bytes in BT; the next
                        // 1024 bytes make 1338, which gives three records and leaves 273.
                        cExb.BT.AddRange(cExb.Buffer.Take(read));

                        while (cExb.BT.Count > 0)
                        {
                            if (cExb.BT.Count() >= this.length)
                            {
                                DataDelivery(cExb.BT.Take(this.length).ToArray());

                                cExb.BT.RemoveRange(0, this.length);
                            }
                            else
                            {
                                break;
                            }
                        }

                        //状態通知
                        StateDelivery(TCPBase.受信);

                        // The next read is started only after the whole buffer has been handled,
                        // so the records stay in order.
                        cExb.Client.GetStream().BeginRead(cExb.Buffer, 0, 1024, new AsyncCallback(ReadCallback), cExb);
                    }
                    else
                    {
                        // A read of zero bytes means the server has closed the connection.
                        Disconnect();
                    }
                }
                else
                {
                    Disconnect();
                }
            }
            catch (Exception)
            {
                // Any exception ends the connection, including one thrown by a handler called from
                // DataDelivery.
                Disconnect();
            }
        }

        /// <summary>
        /// クライアント⇒サーバーおよびサーバー⇒クライアントのデータ受渡し
        /// </summary>
        /// <param name="data">データ</param>
        protected virtual void DataDelivery(byte[] data)
        {
            //受信通知
            if (ToDelivery != null) ToDelivery(new CommunicationData.ByteData(data));
        }
    }
}
