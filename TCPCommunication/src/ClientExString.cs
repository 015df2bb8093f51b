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
        /// インスタンスを初期化する
        /// </summary>
        public override void Rest()
        {
            base.Rest();
            // A fresh builder on reset discards half-received text from the previous connection.
            this.Sb = new StringBuilder();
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
