using System.Text;

namespace TCPCommunication
{
    /// <summary>
    /// string型専用TCP/IPクラス
    /// ver 1.0.0
    /// </summary>
    public class ClientExString : ClientEx
    {
        /// <summary>
        /// StringBuilderデータ
        /// </summary>
        public StringBuilder Sb { get; set; }
        /// <summary>
        /// 受信バイト列のデコーダ
        /// </summary>
        public Decoder Decoder { get; set; }
        /// <summary>
        /// インスタンスを初期化する
        /// </summary>
        public override void Rest()
        {
            base.Rest();
            // A fresh builder on reset discards half-received text from the previous connection.
            this.Sb = new StringBuilder();
            // A fresh decoder likewise drops half a character left from the previous connection.
            this.Decoder = Encoding.Unicode.GetDecoder();
        }

        /// <summary>
        /// デストラクタ
        /// </summary>
        ~ClientExString()
        {
            // The finalizer runs Dispose, so cleanup still happens when the caller never disposes.
            Dispose();
        }
    }
}
