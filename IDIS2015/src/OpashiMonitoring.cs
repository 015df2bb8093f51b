/*
 * Monitors the opacimeter serial link. Unlike the base port-only check, it treats the device as
 * connected only if data has arrived since the previous timer check. Received data goes through
 * the base Recive, which stamps the receive time. Check compares that stamp with the time of the
 * last check and then moves the check time forward. Sends are serialized by locking on the
 * controller.
 */
using System;

namespace IDIS2015
{
    /// <summary>
    /// オパシメータの通信を監視し、通信切断を検知する為のクラス
    /// </summary>
    public class OpashiMonitoring : Monitoring
    {
        /// <summary>
        /// オパシメータ通信コントローラー
        /// </summary>
        private SerialCommunication.Opashi.OpashiController opashiC = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="portVal"></param>
        public OpashiMonitoring(XmlFileControl.PortValue portVal, XmlFileControl.OPASHIType opashiT)
            :base(portVal)
        {
            this.opashiC = new SerialCommunication.Opashi.OpashiController(portVal,opashiT);

            this.opashiC.ToDelivery = Recive;
        }

        /// <summary>
        /// ポートが開いている確認を行う
        /// </summary>
        /// <returns></returns>
        protected override bool Opne()
        {
            // オープン状態の確認
            if (this.opashiC.OpenStutz)
            {
                // オープンの場合
                return true;
            }
            else
            {
                // 状態確認を再度行う
                return this.opashiC.PortOpen();
            }
        }

        /// <summary>
        /// オパシメータからの受信を確認し、切断を確認する
        /// </summary>
        /// <returns></returns>
        protected override bool Check()
        {
            bool bl;

            if (base.Check())
            {
                // Strict comparison, and after Run both ticks are equal, so a first tick with
                // nothing received reports false. Example: check at t=10, data at t=12, next check
                // at t=20 gives 10 < 12, so true; if nothing arrives before t=30, 20 < 12 fails,
                // so false.
                if (this.monitoringTick < this.reciveTick)
                {
                    bl = true;
                }
                else
                {
                    // 返事が無い場合
                    bl = false;
                }
            }
            else
            {
                bl = false;
            }

            // Updated whether or not the port was open, so each interval is judged only on what
            // arrived during it.
            this.monitoringTick = DateTime.Now.Ticks;

            return bl;
        }

        /// <summary>
        /// 送信処理
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public override byte[] DataSend(CommunicationData.BaseData data)
        {
            byte[] bt;

            lock (this.opashiC)
            {
                bt = this.opashiC.DataSend(data);
            }

            return bt;

        }

        /// <summary>
        /// 設定の解除
        /// </summary>
        public override void Dispose()
        {
            // 通信移設定の解除
            this.opashiC.Dispose();

            // 親元の設定の解除
            base.Dispose();
        }

    }


}
