/*
 * Server side of the fixed-length byte protocol. ClientExCreate gives each client its own
 * ClientExByte, so every connection keeps its own BT remainder. ReadCallback cuts that client's
 * stream into records of length bytes and passes each record with its client to DataDelivery. A
 * zero-byte read, a lost connection or any exception hands that client to ClientEscape. Unlike the
 * client class, this class sends no state notification.
 */
using System;
using System.Linq;
using System.Net.Sockets;

namespace TCPCommunication
{
    /// <summary>
    /// TCPサーバー(用途別)
    /// </summary>
    public class TCPServerByte : TCPServer
    {
        /// <summary>
        /// 読込バイト数
        /// </summary>
        protected int length;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_l">受信バイト数</param>
        public TCPServerByte(int _l)
        {
            // Length must be greater than zero for the record loop in ReadCallback to move
            // forward.
            this.length = _l;
        }

        /// <summary>
        /// インスタンスを初期化して返す。
        /// </summary>
        /// <returns></returns>
        protected override ClientEx ClientExCreate()
        {
            // ReadCallback casts the read state to ClientExByte, so the created type must match
            // it.
            return new ClientExByte();
        }

        /// <summary>
        /// クライアントからのデータ受信コールバック
        /// </summary>
        /// <param name="ar">非同期状態</param>
        protected override void ReadCallback(IAsyncResult ar)
        {
            // The cast sits before the try so that the catch block can pass the same client to
            // ClientEscape.
            ClientExByte cExsb = (ClientExByte)ar.AsyncState;
            try
            {
                //クライアントが接続中なら
                if (cExsb.Client != null && cExsb.Client.Connected)
                {
                    int read = cExsb.Client.GetStream().EndRead(ar);

                    if (read > 0)
                    {
                        // New bytes are added to this client's BT only, so partial records from
                        // different clients never mix.
                        cExsb.BT.AddRange(cExsb.Buffer.Take(read));

                        while (cExsb.BT.Count > 0)
                        {

                            if (cExsb.BT.Count() >= this.length)
                            {

                                // The client is passed with the record so that a handler can tell
                                // which connection sent it and reply to it.
                                DataDelivery(cExsb, cExsb.BT.Take(this.length).ToArray());

                                cExsb.BT.RemoveRange(0, this.length);
                            }
                            else
                            {
                                break;
                            }
                        }

                        // The next read is started only after the current bytes are handled, so
                        // each connection has one read pending at a time.
                        cExsb.Client.GetStream().BeginRead(cExsb.Buffer, 0, 1024, new AsyncCallback(ReadCallback), cExsb);
                    }
                    else
                    {
                        ClientEscape(cExsb);
                    }
                }
                else
                {
                    ClientEscape(cExsb);
                }
            }
            catch (Exception)
            {
                // A failure on one client is passed to ClientEscape for that client only.
                ClientEscape(cExsb);
            }
        }

        /// <summary>
        /// クライアント⇒サーバーおよびサーバー⇒クライアントのデータ受渡し
        /// </summary>
        /// <param name="cExsb">ClientEx</param>
        /// <param name="data">データ</param>
        /// <returns></returns>
        protected virtual void DataDelivery(ClientExByte cExsb, byte[] data)
        {
            //受信通知
            if (ToDelivery != null) ToDelivery(cExsb, new CommunicationData.ByteData(data));
        }
    }
}
