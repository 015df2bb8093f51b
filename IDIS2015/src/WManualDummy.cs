/*
 * Builds replies for the wheelbase manual-adjustment screen. RecieveData puts a checked
 * WheelbaseManual into the request's WheelbaseData, stores that data in the inherited mrData,
 * hands mrData to ToDelivery when a handler is set, and returns the bytes of mrData. Each timer
 * tick stamps a new checked WheelbaseManual into the same data before the base tick runs.
 */
using CommunicationData.MainBord;
using CommunicationData;

namespace IDIS2015
{
    /// <summary>
    /// アライメント調整のダミーデータ出力を行うクラス
    /// </summary>
    public class WManualDummy : WheelbaseDummy
    {
        public WManualDummy(MainForm mf) : base(mf) { }

        public override byte[] RecieveData(BaseData bd)
        {
            base.RecieveData(bd);

            WheelbaseManual wm = new WheelbaseManual();
            wm.Checked = true;
            // The cast expects bd to be an MSendData carrying WheelbaseData; any other payload
            // throws InvalidCastException.
            WheelbaseData Data = (WheelbaseData)((MSendData)bd).DetailData;
            Data.KindData = wm;
            mrData.MeasuresData = Data;

            if (mForm.Info.MainBordControl.ToDelivery != null)
            {
                mForm.Info.MainBordControl.ToDelivery(mrData);
            }
            return mrData.ByteConvert();
        }

        protected override void DummyDataSend(object sender, System.Timers.ElapsedEventArgs e)
        {
            WheelbaseManual wm = new WheelbaseManual();
            wm.Checked = true;
            ((WheelbaseData)mrData.MeasuresData).KindData = wm;
            base.DummyDataSend(sender, e);
        }
    }
}
