using System;
using System.Net.Sockets;
using System.Text;

namespace TCPCommunication
{
    /// <summary>
    /// TCP/IPクライアントクラス コンテナ用
    /// ver 1.0.0
    /// </summary>
    public class TCPClientString : TCPClient
    {
        /// <summary>
        /// 受信エンコード判別用先頭文字列
        /// </summary>
        private string starter = null;

        /// <summary>
        /// 受信エンコード終点文字列
        /// </summary>
        private string terminator = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TCPClientString() { }

        /// <summary>
        /// 先頭文字/終点文字指定コンストラクタ
        /// </summary>
        /// <param name="_s">先頭文字</param>
        /// <param name="_t">終点文字</param>
        public TCPClientString(string _s, string _t)
            : base(new ClientExString())
        {
            this.starter = _s;
            // Both markers must be non-empty; IndexOf with an empty string always finds position
            // zero and then nothing is consumed.
            this.terminator = _t;
        }

        /// <summary>
        /// サーバーからのデータ受信コールバック
        /// </summary>
        /// <param name="ar">非同期処理状態</param>
        protected override void ReadCallback(IAsyncResult ar)
        {
            try
            {
                ClientExString cExs = (ClientExString)ar.AsyncState;

                if (cExs.Client != null && cExs.Client.Connected)
                {
                    int read = cExs.Client.GetStream().EndRead(ar);
                    if (read > 0)
                    {
                        // The connection's decoder carries a character split across two reads
                        // over to the next one.
                        cExs.Sb.Append(Encode(cExs.Decoder, cExs.Buffer, 0, read));

                        while (cExs.Sb.Length > 0)
                        {
                            //受信データの先頭文字、終端文字列の判定処理
                            int idx1 = cExs.Sb.ToString().IndexOf(this.starter);
                            // The terminator is searched after the starter.
                            int idx2 = idx1 >= 0 ? cExs.Sb.ToString().IndexOf(this.terminator, idx1 + this.starter.Length) : -1;

                            if (idx1 >= 0)
                            {
                                // A starter without a terminator yet is kept and completed by
                                // later reads.
                                if (idx2 < 0) break;
                                //受信データ
                                DataDelivery(cExs.Sb.ToString().Substring(idx1, ((idx2 + this.terminator.Length) - idx1)));
                                //受領データ削除
                                cExs.Sb.Remove(0, idx2 + this.terminator.Length);
                            }
                            else
                            {
                                // With no starter anywhere, the whole buffer is thrown away,
                                // including a starter whose first characters have arrived but not
                                // the rest.
                                cExs.Sb.Clear();
                                break;
                            }
                        }
                        //状態通知
                        StateDelivery(TCPBase.受信);

                        // Reading resumes only after all complete messages in the buffer are
                        // handled.
                        cExs.Client.GetStream().BeginRead(cExs.Buffer, 0, 1024, new AsyncCallback(ReadCallback), cExs);
                    }
                    else
                    {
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
                Disconnect();
            }
        }

        /// <summary>
        /// 文字コード変換
        /// </summary>
        /// <param name="decoder">接続のデコーダ</param>
        /// <param name="bytes">バイト列配列</param>
        /// <param name="index">先頭位置</param>
        /// <param name="count">バイト数</param>
        /// <returns>変換文字列</returns>
        protected virtual string Encode(Decoder decoder, byte[] bytes, int index, int count)
        {
            // Incoming text is read as UTF-16 little-endian by the connection's decoder, which keeps
            // a character split between reads until its second byte arrives.
            char[] chars = new char[decoder.GetCharCount(bytes, index, count)];
            return new string(chars, 0, decoder.GetChars(bytes, index, count, chars, 0));
        }

        /// <summary>
        /// クライアント⇒サーバーおよびサーバー⇒クライアントのデータ受渡し
        /// </summary>
        /// <param name="data">データ</param>
        protected virtual void DataDelivery(string data)
        {
            //受信通知
            if (ToDelivery != null) ToDelivery(new CommunicationData.StringData(data));
        }
    }

}
