/*
 * Simulates two photoelectric sensors over a position counter that runs from 0 to maxCount and
 * wraps. RecieveData reports the sensor bits p1 and p2 from the last tick, stores the request in
 * mrData, and sets interval from the screen state in WheelbaseD together with the request's
 * direction and speed. It stops the timer on any other screen. Each tick moves counter by interval
 * and sets each bit to 1 while counter lies inside that sensor's window. The front windows apply
 * when the position is "F" and the rear windows otherwise. RecieveData must run before the first
 * tick, because the tick casts mrData.MeasuresData to WheelbaseData.
 */
using CommunicationData;
using CommunicationData.MainBord;

namespace IDIS2015
{
    /// <summary>
    /// フォトセンサのダミーデータ出力を行うクラス
    /// </summary>
    public class WPhotoSensorDummy : WheelbaseDummy
    {
        /// <summary>最大値</summary>
        private const int maxCount = 1000;
        /// <summary>ffの最小値</summary>
        private const int ffMin = 200;
        /// <summary>ffの最大値</summary>
        private const int ffMax = 300;
        /// <summary>frの最小値</summary>
        private const int frMin = 250;
        /// <summary>frの最大値</summary>
        private const int frMax = 350;
        /// <summary>rfの最小値</summary>
        private const int rfMin = 650;
        /// <summary>rfの最大値</summary>
        private const int rfMax = 750;
        /// <summary>rrの最小値</summary>
        private const int rrMin = 700;
        /// <summary>rrの最大値</summary>
        private const int rrMax = 800;
        /// <summary>1周期に加減算する値</summary>
        private const int add = 2;
        /// <summary>加算する値</summary>
        private int interval;
        /// <summary>カウンター</summary>
        private int counter;
        /// <summary>フォトセンサ1</summary>
        private byte p1;
        /// <summary>フォトセンサ2</summary>
        private byte p2;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mf">MainForm</param>
        public WPhotoSensorDummy(MainForm mf)
            : base(mf)
        {
            // 500 lies outside all four windows (200–350 and 650–800), so both sensors read 0
            // until the counter moves.
            counter = 500;
            p1 = 0;
            p2 = 0;
        }

        /// <summary>
        /// 受信データバイト作成
        /// </summary>
        /// <param name="bd">Wheelbaseデータ</param>
        /// <returns>変換したバイト型</returns>
        public override byte[] RecieveData(BaseData bd)
        {
            base.RecieveData(bd);

            WheelbasePhotoelectric wp = new WheelbasePhotoelectric();
            wp.Checked = true;
            // These bits are not recomputed here; they come from the most recent tick, or are 0
            // before any tick.
            wp.Photoelectric1 = p1;
            wp.Photoelectric2 = p2;
            /*ダミーデータの更新*/
            WheelbaseData Data = (WheelbaseData)((MSendData)bd).DetailData;
            Data.KindData = wp;
            mrData.MeasuresData = Data;

            if (mForm.Info.MainBordControl.ToDelivery != null)
            {
                mForm.Info.MainBordControl.ToDelivery(mrData);
            }

            // On state 2 the counter climbs by 2 per tick whatever the request's direction or
            // speed.
            if (mForm.WheelbaseD.state == 2)
            {
                /*アライメント調整画面*/
                interval = add;
            }
            else if (mForm.WheelbaseD.state == 4 || mForm.WheelbaseD.state == 5)
            {
                /*ホーム復帰調整画面またはセット位置記憶画面*/
                int tmp = Data.Speed == 0 ? 0 : add;
                // Speed 0 gives a step of 0. Direction 1 counts down, direction 2 counts up, and
                // any other direction holds the counter still.
                if (Data.Direction == 1)
                {
                    interval = -1 * tmp;
                }
                else if (Data.Direction == 2)
                {
                    interval = tmp;
                }
                else
                {
                    interval = 0;
                }
            }
            else
            {
                // The interval keeps its last value here; only the timer is stopped.
                dummyTimer.Stop();
            }

            return mrData.ByteConvert();
        }

        /// <summary>
        /// TimerのTickで実行されるメソッド
        /// </summary>
        /// <param name="sender">Timer</param>
        /// <param name="e">なし</param>
        protected override void DummyDataSend(object sender, System.Timers.ElapsedEventArgs e)
        {
            WheelbasePhotoelectric wp = new WheelbasePhotoelectric();
            wp.Checked = true;
            WheelbaseData Data = (WheelbaseData)mrData.MeasuresData;
            // The wrap jumps across the range instead of clamping. For example, 1000 + 2 = 1002
            // becomes 0, and 0 − 2 = −2 becomes 1000.
            counter += interval;
            /*カウンターを調整*/
            if (counter < 0)
            {
                counter = WPhotoSensorDummy.maxCount;
            }
            if (counter > WPhotoSensorDummy.maxCount)
            {
                counter = 0;
            }
            /*左右でフォトセンサの値を分ける*/
            if (mForm.Info.WbType.Position == "F")
            {
                // The two front windows overlap on 250–300. At counter 260 both bits are 1, at 320
                // only p1 is 1, and at 220 only p2 is 1.
                if (ffMin <= counter && counter <= ffMax)
                {
                    p2 = 1;
                }
                else
                {
                    p2 = 0;
                }
                if (frMin <= counter && counter <= frMax)
                {
                    p1 = 1;
                }
                else
                {
                    p1 = 0;
                }
            }
            else
            {
                // Every position other than "F" uses the rear windows, which overlap on 700–750.
                if (rfMin <= counter && counter <= rfMax)
                {
                    p2 = 1;
                }
                else
                {
                    p2 = 0;
                }
                if (rrMin <= counter && counter <= rrMax)
                {
                    p1 = 1;
                }
                else
                {
                    p1 = 0;
                }
            }
            wp.Photoelectric1 = p1;
            wp.Photoelectric2 = p2;

            // Data is the same object held in mrData.MeasuresData, so this assignment updates
            // mrData in place before the base tick runs.
            Data.KindData = wp;
            base.DummyDataSend(sender, e);
        }
    }
}
