/*
 * Wraps a headlight serial controller in the shared monitoring base. Received data is routed
 * through the base receive handler, and the port-open check tries to reopen the port when it finds
 * it closed. Sends are serialized by locking on the controller, and Dispose releases the
 * controller before the base cleanup.
 */
namespace IDIS2015
{
    /// <summary>
    /// ヘッドライトの通信を監視し、通信切断を検知する為のクラス
    /// </summary>
    public class HLTMonitoring : Monitoring
    {
        /// <summary>
        /// ヘッドライト通信コントローラー
        /// </summary>
        private SerialCommunication.HLT.HLTController hltC = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="portVal"></param>
        public HLTMonitoring(XmlFileControl.PortValue portVal, XmlFileControl.HLTType hType)
            :base(portVal)
        {
            this.hltC = new SerialCommunication.HLT.HLTController(portVal, hType);

            // Assignment rather than += makes Recive the controller's sole delivery handler, so
            // every received item refreshes the base receive time and is forwarded to ToDelivery
            // subscribers.
            this.hltC.ToDelivery = Recive;
        }

        /// <summary>
        /// ポートが開いている確認を行う
        /// </summary>
        /// <returns></returns>
        protected override bool Opne()
        {
            // オープン状態の確認
            if (this.hltC.OpenStutz)
            {
                // オープンの場合
                return true;
            }
            else
            {
                // 状態確認を再度行う
                return this.hltC.PortOpen();
            }
        }

        /// <summary>
        /// 送信処理
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public override byte[] DataSend(CommunicationData.BaseData data)
        {
            byte[] bt;

            // Locking on the controller object keeps concurrent callers from sending through the
            // same controller at the same moment.
            lock (this.hltC)
            {
                bt = this.hltC.DataSend(data);
            }

            return bt;

        }

        /// <summary>
        /// 設定の解除
        /// </summary>
        public override void Dispose()
        {
            // 通信移設定の解除
            this.hltC.Dispose();

            // 親元の設定の解除
            base.Dispose();
        }

    }
}
