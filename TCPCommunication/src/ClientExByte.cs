using System.Collections.Generic;

namespace TCPCommunication
{
    /// <summary>
    /// byte型専用のTCP/IPクラス
    /// ver 1.0.0
    /// </summary>
    public class ClientExByte : ClientEx
    {
        /// <summary>
        /// リストバイトデータ
        /// </summary>
        public List<byte> BT { get; set; }
        /// <summary>
        /// インスタンスを初期化する
        /// </summary>
        public override void Rest()
        {
            base.Rest();
            // Replacing the list on reset drops any partial record left over from the previous
            // connection.
            this.BT = new List<byte>();
        }

        /// <summary>
        /// デストラクタ
        /// </summary>
        ~ClientExByte()
        {
            // The finalizer runs Dispose, so cleanup still happens when the caller never disposes.
            Dispose();
        }
    }
}
