/*
 * Base class for device monitors. A System.Timers.Timer calls Monitor at the port's configured
 * interval, and Monitor calls the overridable Check and reports its boolean through ToState.
 * Subclasses supply Opne to confirm or reopen their port. They route their controller's received
 * data into Recive, which records the receive time and forwards the data through ToDelivery, and
 * they override DataSend to send. Run must be called to start the timer. The two tick fields are
 * shared with subclasses, which may compare them to detect silence.
 */
using System;
using System.Linq;
using System.Timers;

namespace IDIS2015
{
    /// <summary>
    /// 外部機器と通信を行い、通信切断を監視します
    /// </summary>
    public class Monitoring : IDisposable
    {
        #region 要素

        /// <summary>
        /// 通信切断監視を行うタイマー
        /// </summary>
        protected Timer monitoringTimer;

        /// <summary>
        /// タイマーで処理した時間を格納
        /// </summary>
        protected long monitoringTick = 0;

        /// <summary>
        /// データを受信した時間を格納
        /// </summary>
        protected long reciveTick = 0;

        /// <summary>
        /// 外部への送信要求メソッド
        /// </summary>
        public Action<CommunicationData.BaseData> ToDelivery { get; set; }

        /// <summary>
        /// 接続状態を知らせる処理
        /// </summary>
        public Action<bool> ToState { get; set; }


        #endregion

        /// <summary>
        /// ポート情報を基に外部機器との通信を開始、通信切断監視を行うタイマーを起動します
        /// </summary>
        /// <param name="portVal"></param>
        public Monitoring(XmlFileControl.PortValue portVal)
        {
            // タイマー系の初期設定
            this.monitoringTimer = new Timer();
            // Elapsed is raised on a thread-pool thread and the timer repeats by default, so Check
            // and ToState run off the UI thread on every interval.
            this.monitoringTimer.Elapsed += new ElapsedEventHandler(this.Monitor);
            this.monitoringTimer.Interval = portVal.MonitorintInterval;
        }

        /// <summary>
        /// 外部一覧データ通知をつなげる処理
        /// </summary>
        public void ToAdd(Action<CommunicationData.BaseData> to)
        {
            // Removing first means a handler added several times ends up subscribed exactly once.
            this.ToSub(to);
            this.ToDelivery += to;
        }

        /// <summary>
        /// 外部一覧データ通知をきる処理
        /// </summary>
        public void ToSub(Action<CommunicationData.BaseData> to)
        {
            // A delegate can appear several times in the invocation list and -= removes one
            // occurrence per call, so this loops until none remain; the null test covers the list
            // becoming empty.
            while (this.ToDelivery != null && this.ToDelivery.GetInvocationList().Any(d => d.Equals(to)))
            {
                this.ToDelivery -= to;
            }
        }

        /// <summary>
        /// 外部一覧データ通知をつなげる処理
        /// </summary>
        public void To(Action<CommunicationData.BaseData> to)
        {
            // Replaces every existing subscriber, unlike ToAdd.
            this.ToDelivery = to;
        }

        /// <summary>
        /// 外部機器と通信を開始、通信切断監視を行うタイマーを起動します
        /// </summary>
        /// <returns></returns>
        public bool Run()
        {
            // 監視の為の時間をメモリに格納
            this.monitoringTick = DateTime.Now.Ticks;
            // Both ticks start equal, so a subclass testing monitoringTick < reciveTick sees no
            // reception until data actually arrives after Run.
            this.reciveTick = this.monitoringTick;

            // タイマー実行中でない場合は開始する
            if (!this.monitoringTimer.Enabled)
            {
                // The Enabled check lets Run be called again without restarting the timer, while
                // the ticks are still reset and the port rechecked.
                this.monitoringTimer.Start();
            }

            return this.Opne();
        }

        /// <summary>
        /// オープン確認
        /// </summary>
        /// <returns></returns>
        protected virtual bool Opne()
        {
            // The base has no port, so a plain Monitoring reports disconnected on every check.
            return false;
        }

        /// <summary>
        /// 監視
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Monitor(object sender, ElapsedEventArgs e)
        {
            // 送信
            bool bl = this.Check();

            // 接続状態を送信
            if (this.ToState != null)
            {
                this.ToState(bl);
            }
        }

        /// <summary>
        /// 確認
        /// </summary>
        /// <returns></returns>
        protected virtual bool Check()
        {
            // 通電確認
            if (this.Opne())
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 受信処理
        /// </summary>
        /// <param name="data"></param>
        protected void Recive(CommunicationData.BaseData data)
        {
            // データ受信時接続確認の為の時刻取得
            this.reciveTick = DateTime.Now.Ticks;

            // 上位に通知する。
            if (this.ToDelivery != null)
            {
                this.ToDelivery(data);
            }
        }

        /// <summary>
        /// データ送信要求
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public virtual byte[] DataSend(CommunicationData.BaseData data)
        {
            // Monitors that do not override this return null instead of sending.
            return null;
        }

        /// <summary>
        /// デストラクタ
        /// </summary>
        ~Monitoring()
        {
            this.Dispose();
        }

        /// <summary>
        /// 設定の解除
        /// </summary>
        public virtual void Dispose()
        {
            // Once Dispose has run, the finalizer no longer calls it again.
            System.GC.SuppressFinalize(this);
        }

    }
}
