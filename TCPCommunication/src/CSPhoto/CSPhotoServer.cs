using TCPCommunication;
using CommunicationData;

namespace TCPCommunication.CSPhoto
{
    /// <summary>
    /// CSPhoto受取サーバークラス
    /// ver 1.0.0
    /// </summary>
    public class CSPhotoServer : TCPServerString
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CSPhotoServer()
            : base("STX", "ETX") { }

        /// <summary>
        /// クライアント⇒サーバーおよびサーバー⇒クライアントのデータ受渡し
        /// </summary>
        /// <param name="cExs">ClientEx</param>
        /// <param name="data">データ</param>
        /// <returns></returns>
        protected override void DataDelivery(ClientExString cExs, string data)
        {
            //受信通知
            if (ToDelivery != null) ToDelivery(cExs, new CommunicationData.CSPhoto.CSPhotoData(data));
        }
    }
}
