using System.Net.Sockets;
using CommunicationData;

namespace TCPCommunication.CSPhoto
{
    /// <summary>
    /// TCP/IPクライアントクラス CSPhoto専用 ソケット
    /// ver 1.1.0
    /// </summary>
    public class CSPhotoClient : TCPClientString
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CSPhotoClient()
            : base("STX", "ETX") { }

        /// <summary>
        /// クライアント⇒サーバーおよびサーバー⇒クライアントのデータ受渡し
        /// </summary>
        /// <param name="data">データ</param>
        protected override void DataDelivery(string data)
        {
            //受信通知
            if (ToDelivery != null) ToDelivery(new CommunicationData.CSPhoto.CSPhotoData(data));
        }
    }
}
