/*
 * Produces dummy main-board traffic for the wheelbase device: RecieveData answers each request at
 * once with a reply that echoes the request code with error "00", and a request of "09" also
 * starts a 100 ms timer. Each tick passes that same reply object to the delivery callback of the
 * form's main board control, until a request with any other code stops the timer. Both paths share
 * mrData, and both methods are virtual for subclasses.
 */
using System.Timers;
using CommunicationData;
using CommunicationData.MainBord;

namespace IDIS2015
{
    /// <summary>
    /// ホイールベース装置のダミーデータ出力の基底クラス。メイン基盤の代わりに移動要求("09")へ
    /// 応答し、停止要求("0a")まで一定周期で測定値を送り続ける
    /// </summary>
    public class WheelbaseDummy
    {
        /// <summary>ダミーデータを送る周期(ms)</summary>
        private const double interval = 100;
        /// <summary>MainForm</summary>
        protected MainForm mForm;
        /// <summary>メイン基盤からの受信データとして渡すデータ</summary>
        protected MReceiveData mrData;
        /// <summary>周期送信用タイマー</summary>
        protected Timer dummyTimer;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mf">MainForm</param>
        public WheelbaseDummy(MainForm mf)
        {
            mForm = mf;
            mrData = new MReceiveData();
            // System.Timers.Timer raises Elapsed on a thread-pool thread, so DummyDataSend does
            // not run on the UI thread.
            dummyTimer = new Timer(interval);
            dummyTimer.Elapsed += DummyDataSend;
        }

        /// <summary>
        /// 送信データを受け取り、応答の共通部(正常・同じ要求番号)を作る。移動要求で周期送信を始め、
        /// それ以外で止める
        /// </summary>
        /// <param name="bd">メイン基盤への送信データ(MSendData)</param>
        /// <returns>応答のバイト列</returns>
        public virtual byte[] RecieveData(BaseData bd)
        {
            // A BaseData that is not an MSendData throws InvalidCastException here.
            MSendData sd = (MSendData)bd;
            mrData.Error = "00";
            mrData.Request = sd.Request;
            mrData.Checked = true;
            if (sd.Request == "09")
            {
                dummyTimer.Start();
            }
            else
            {
                dummyTimer.Stop();
            }
            return mrData.ByteConvert();
        }

        /// <summary>
        /// TimerのTickで実行されるメソッド。最後の応答データを受信データとして渡す
        /// </summary>
        /// <param name="sender">Timer</param>
        /// <param name="e">なし</param>
        protected virtual void DummyDataSend(object sender, ElapsedEventArgs e)
        {
            // Ticks that come before a delivery handler is assigned send nothing.
            if (mForm.Info.MainBordControl.ToDelivery != null)
            {
                // mrData is the same instance on every tick, so each delivery carries the fields
                // RecieveData last set.
                mForm.Info.MainBordControl.ToDelivery(mrData);
            }
        }
    }
}
