/*
 * Holds four state strings (接続, 受信, 送信, 切断) that the client and server classes report through
 * their state notifications, and turns an address string into an IPAddress.
 */
using System.Net;
using System.Net.Sockets;
using System.Linq;

namespace TCPCommunication
{
    /// <summary>
    /// TCP通信の共通ベースクラス
    /// </summary> 
    public static class TCPBase
    {
        /// <summary>
        /// 通信状態通知文字列
        /// </summary>
        public const string 接続 = "接続";
        /// <summary>
        /// 通信状態通知文字列
        /// </summary>
        public const string 受信 = "受信";
        /// <summary>
        /// 通信状態通知文字列
        /// </summary>
        public const string 送信 = "送信";
        /// <summary>
        /// 通信状態通知文字列
        /// </summary>
        public const string 切断 = "切断";

        /// <summary>
        /// IPアドレスを取得する。
        /// </summary>
        /// <param name="_ip">接続IP</param>
        /// <returns>IPアドレス</returns>
        public static IPAddress GetIPAddress(string _ip)
        {
            IPAddress rtn;

            //空またはlocalhostなら自端末のIPアドレス
            if (string.IsNullOrEmpty(_ip) || _ip == "localhost")
            {
                //端末のIPアドレスを取得
                IPHostEntry ipHostEntry = Dns.GetHostEntry(Dns.GetHostName());
                //FirstOrDefaultを使用
                rtn = ipHostEntry.AddressList.FirstOrDefault(ip => ip.AddressFamily == AddressFamily.InterNetwork);
            }
            else
            {
                //IPAddress型に変換
                rtn = IPAddress.Parse(_ip);
            }
            // This is null when the empty or "localhost" branch finds no IPv4 address on the local
            // host.
            return rtn;
        }
    }
}
