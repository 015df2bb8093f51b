/*
 * Watches a COHC serial device. The constructor routes the controller's delivery callback to the
 * base Recive, and Opne opens the port only when it is not already open. Check reports the link as
 * alive only if data arrived since the previous check. Sends run under a lock on the controller,
 * and Dispose releases the controller before the base.
 */
using CommunicationData;
using SerialCommunication.COHC;
using System;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// COHC監視
    /// </summary>
    public class COHCMonitoring : Monitoring
    {
        // COHC制御器
        private COHCController cohcC;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="portVal">ポート情報</param>
        /// <param name="cType">COHCの設定</param>
        public COHCMonitoring(PortValue portVal
            , COHCType cType)
            : base(portVal)
        {
            // cType configures the controller; received data is delivered to the base class
            // Recive.
            cohcC = new COHCController(portVal, cType);
            cohcC.ToDelivery = Recive;
        }
        /// <summary>
        /// ポートを開く
        /// </summary>
        /// <returns>ポート</returns>
        protected override bool Opne()
        {
            // An already-open port is reported as open without a second PortOpen call.
            if (cohcC.OpenStutz)
            {
                return true;
            }
            else
            {
                return cohcC.PortOpen();
            }
        }
        /// <summary>
        /// COHC監視
        /// </summary>
        /// <returns>接続状態</returns>
        protected override bool Check()
        {
            bool result;
            // When base.Check fails, the link is reported down regardless of any received data.
            if (base.Check())
            {
                // Alive only if reciveTick is later than the tick stored at the previous check;
                // for example, a previous check at tick 100 and a last receive at tick 90 gives
                // false.
                result = monitoringTick < reciveTick;
            }
            else
            {
                result = false;
            }
            // Updated on every call, pass or fail, so each check window starts at the previous
            // call.
            monitoringTick = DateTime.Now.Ticks;
            return result;
        }
        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="data">送信データ</param>
        /// <returns>送信データ</returns>
        public override byte[] DataSend(BaseData data)
        {
            byte[] bytes;
            // The lock serializes sends from different threads on the one controller.
            lock (cohcC)
            {
                bytes = cohcC.DataSend(data);//COHC送信
            }
            return bytes;
        }
        /// <summary>
        /// 終了処理
        /// </summary>
        public override void Dispose()
        {
            // The controller is released first, then the base cleanup runs.
            cohcC.Dispose();
            base.Dispose();
        }
    }
}
