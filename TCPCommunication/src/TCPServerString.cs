using System;
using System.Net.Sockets;
using CommunicationData;

namespace TCPCommunication
{
    /// <summary>
    /// TCPサーバー（文字列）クラス
    /// ver 1.0.0
    /// </summary>
    public class TCPServerString : TCPServer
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
        /// <param name="_s">先頭文字</param>
        /// <param name="_t">終点文字</param>
        public TCPServerString(string _s, string _t)
        {
            this.starter = _s;
            // Both markers must be non-empty, or IndexOf finds them at zero and the loop never
            // advances.
            this.terminator = _t;
        }

        /// <summary>
        /// インスタンスを初期化して返す。
        /// </summary>
        /// <returns></returns>
        protected override ClientEx ClientExCreate()
        {
            // Each accepted connection gets its own text buffer, so messages from different
            // clients never mix.
            return new ClientExString();
        }

        /// <summary>
        /// クライアントからのデータ受信コールバック
        /// </summary>
        /// <param name="ar">非同期状態</param>
        protected override void ReadCallback(IAsyncResult ar)
        {
            ClientExString cExs = (ClientExString)ar.AsyncState;
            try
            {
                //クライアントが接続中なら
                if (cExs.Client != null && cExs.Client.Connected)
                {
                    int read = cExs.Client.GetStream().EndRead(ar);

                    if (read > 0)
                    {
                        cExs.Sb.Append(Encode(cExs.Decoder, cExs.Buffer, 0, read));

                        while (cExs.Sb.Length > 0)
                        {
                            //受信データの先頭文字、終端文字列の判定処理
                            int idx1 = cExs.Sb.ToString().IndexOf(this.starter);
                            // The terminator is searched from the starter onward, so one
                            // earlier than the starter is not taken as the message end.
                            int idx2 = cExs.Sb.ToString().IndexOf(this.terminator, Math.Max(idx1, 0));

                            if (idx1 >= 0)
                            {
                                // Waits for more data until the terminator arrives.
                                if (idx2 < 0) break;
                                //受信データ
                                DataDelivery(cExs, cExs.Sb.ToString().Substring(idx1, ((idx2 + this.terminator.Length) - idx1)));
                                //受領データ削除
                                cExs.Sb.Remove(0, idx2 + this.terminator.Length);
                            }
                            else//対象外のコマンドのため塵箱へ
                            {
                                // Clearing also drops a starter that is only partly received.
                                cExs.Sb.Clear();

                                break;
                            }
                        }

                        // The next read starts only when this one is done, which keeps each
                        // client's buffer used by one callback at a time.
                        cExs.Client.GetStream().BeginRead(cExs.Buffer, 0, 1024, new AsyncCallback(ReadCallback), cExs);
                    }
                    else
                    {
                        // A read of zero bytes means the client closed the connection.
                        ClientEscape(cExs);
                    }
                }
                else
                {
                    ClientEscape(cExs);
                }
            }
            catch (Exception)
            {
                // The cast sits outside the try so the catch can still release this client.
                ClientEscape(cExs);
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
        protected virtual string Encode(System.Text.Decoder decoder, byte[] bytes, int index, int count)
        {
            // The connection's UTF-16 decoder keeps a character split between reads until its
            // second byte arrives.
            char[] chars = new char[decoder.GetCharCount(bytes, index, count)];
            return new string(chars, 0, decoder.GetChars(bytes, index, count, chars, 0));
        }

        /// <summary>
        /// クライアント⇒サーバーおよびサーバー⇒クライアントのデータ受渡し
        /// </summary>
        /// <param name="cExs">ClientEx</param>
        /// <param name="data">データ</param>
        /// <returns></returns>
        protected virtual void DataDelivery(ClientExString cExs, string data)
        {
            //受信通知
            if (ToDelivery != null) ToDelivery(cExs, new CommunicationData.StringData(data));
        }
    }
}
