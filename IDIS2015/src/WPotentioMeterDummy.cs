/*
 * Simulates a potentiometer reading that starts at 4096 and wraps within 0 to 8192. RecieveData
 * reports the current counter and stores the request in mrData. It then turns the request's speed
 * and direction into a per-tick step, reversing the sign when the position is "R". Each tick adds
 * the step only while the last stored request has a nonzero direction and speed. RecieveData must
 * run before the first tick so that mrData.MeasuresData holds WheelbaseData.
 */
using CommunicationData;
using CommunicationData.MainBord;

namespace IDIS2015
{
    /// <summary>
    /// 可変抵抗のダミーデータ出力を行うクラス
    /// </summary>
    public class WPotentioMeterDummy :WheelbaseDummy
    {
        /// <summary>現在のカウント</summary>
        int counter;
        /// <summary>加算する値</summary>
        int interval;
        /// <summary>1周期に加減算する値</summary>
        private const int add = 2;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mf">MainForm</param>
        public WPotentioMeterDummy(MainForm mf)
            : base(mf)
        {
            counter = 4096; //中央
        }

        /// <summary>
        /// 受信データバイト作成
        /// </summary>
        /// <param name="bd">Wheelbaseデータ</param>
        /// <returns>変換したバイト型</returns>
        public override byte[] RecieveData(BaseData bd)
        {
            base.RecieveData(bd);

            WheelbasePotention wp = new WheelbasePotention();
            wp.Checked = true;
            // The reported value is the counter as left by the last tick, not a value computed
            // from this request.
            wp.Potention = counter;
            /*ダミーデータの更新*/
            WheelbaseData Data = (WheelbaseData)((MSendData)bd).DetailData;
            Data.KindData = wp;
            mrData.MeasuresData = Data;

            if (mForm.Info.MainBordControl.ToDelivery  != null)
            {
                mForm.Info.MainBordControl.ToDelivery(mrData);
            }

            int tmp;
            // Speed levels map to steps of 2, 10 and 20. Any other speed, including 0, gives no
            // movement.
            switch(Data.Speed)
            {
                case 3:
                    tmp = 20;
                    break;
                case 2:
                    tmp = 10;
                    break;
                case 1:
                    tmp = 2;
                    break;
                default:
                    tmp = 0;
                    break;
            }
            // Direction 1 counts down on front positions and up on "R"; direction 2 does the
            // opposite. For example, speed 2 with direction 1 gives −10 for "F" and +10 for "R".
            if (Data.Direction == 1)
            {
                interval = mForm.Info.WbType.Position == "R" ? -1 * tmp : tmp;
            }
            else if (Data.Direction == 2)
            {
                interval = mForm.Info.WbType.Position == "R" ? tmp : -1 * tmp;
            }
            else
            {
                interval = 0;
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
            WheelbasePotention wp = new WheelbasePotention();
            wp.Checked = true;
            WheelbaseData Data = (WheelbaseData)mrData.MeasuresData;
            // Both fields come from the last request, so a zero direction or speed freezes the
            // counter even if interval is nonzero.
            if (Data.Direction != 0 && Data.Speed != 0)
            {
                counter += interval;
                /*カウンターを調整*/
                if (counter < 0)
                {
                    // The wrap jumps across the range instead of clamping. For example, 5 − 20 =
                    // −15 becomes 8192, and 8190 + 20 = 8210 becomes 0.
                    counter = 8192;
                }
                if (counter > 8192)
                {
                    counter = 0;
                }
            }

            wp.Potention = counter;

            // Data is the object held in mrData.MeasuresData, so the new reading is stored in
            // mrData before the base tick runs.
            Data.KindData = wp;
            base.DummyDataSend(sender, e);
        }
    }
}
