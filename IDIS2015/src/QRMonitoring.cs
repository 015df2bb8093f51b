namespace IDIS2015
{
    /// <summary>
    /// 二次元バーコードリーダの通信を監視し、通信切断を検知する為のクラス
    /// </summary>
    public class QRMonitoring : Monitoring
    {
        /// <summary>
        /// 二次元バーコードリーダ通信コントローラー
        /// </summary>
        private SerialCommunication.QR.QRController qrC = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="portVal"></param>
        public QRMonitoring(XmlFileControl.PortValue portVal)
            :base(portVal)
        {
            // Opens the barcode reader port.
            this.qrC = new SerialCommunication.QR.QRController(portVal);

            // Scans pass through Recive, but this class keeps the base check of port open only,
            // since a reader has no regular replies.
            this.qrC.ToDelivery = Recive;
        }

        /// <summary>
        /// ポートが開いている確認を行う
        /// </summary>
        /// <returns></returns>
        protected override bool Opne()
        {
            // オープン状態の確認
            if (this.qrC.OpenStutz)
            {
                // オープンの場合
                return true;
            }
            else
            {
                // 状態確認を再度行う
                return this.qrC.PortOpen();
            }
        }

        /// <summary>
        /// 設定の解除
        /// </summary>
        public override void Dispose()
        {
            // 通信移設定の解除
            this.qrC.Dispose();

            // 親元の設定の解除
            base.Dispose();
        }

    }
}
