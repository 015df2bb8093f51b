/*
 * Runs a wheelbase potentiometer calibration screen on top of CalControl, which supplies
 * pointAction, pointCount and calVal. Start sends request "09" with kind "2" to the main board,
 * subscribes TestDataReceive and selects point 0. Each accepted reply stores the raw AD value,
 * converts it to a measured value, and refreshes the display and the two limit icons. Determine
 * writes an AD value into the calibration set for the current point and saves it. Stop detaches
 * the handler, sends "0a" and disables WheelbaseCI.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using XmlFileControl;
using CommunicationData;
using CommunicationData.MainBord;
using CommunicationData.Remote;


namespace IDIS2015
{
    public partial class WheelbaseCal : CalControl
    {
        /// <summary>
        /// Value converted from the latest AD reading. CalValSet resets it to 0, so the big display
        /// reads 0 after each point change until the next reply arrives.
        /// </summary>
        private int measuredVal = 0;

        public WheelbaseCal()
        {
            InitializeComponent();
        }

        public WheelbaseCal(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            // Keys 0, 1 and 2 match the MIN, MID and MAX labels. Each lambda reads pointCount when
            // it runs, not when it is registered.
            pointAction.Add(0, () => { CalPointChange(pointCount); });
            pointAction.Add(1, () => { CalPointChange(pointCount); });
            pointAction.Add(2, () => { CalPointChange(pointCount); });
        }

        private void WheelbaseCal_Load(object sender, EventArgs e)
        {

        }

        public override void View(bool easy)
        {
            base.View(easy);
        }

        protected override void TestAction(BaseData _data)
        {
            // Only checked replies with error "00", request "09" and kind "2" are handled;
            // anything else is dropped silently.
            if (!_data.Checked)
                return;

            MReceiveData mData = (MReceiveData)_data;
            if (mData.Error != "00")
                return;
            if (mData.Request != "09")
                return;

            /**** ホイールベース　検査情報　受信 ****/
            WheelbaseData wd = (WheelbaseData)mData.MeasuresData;
            if (wd.Kind != "2")
                return;

            WheelbasePotention wp = (WheelbasePotention)wd.KindData;

            calVal.ADValue = wp.Potention;
            // The conversion also depends on the current WbType and WFPCorrect, so the same AD
            // value can show different measured values.
            measuredVal = pForm.Info.CalibrationSet.Wheelbase.ValueConvert(calVal.ADValue, pForm.Info.WbType, pForm.Info.WFPCorrect);

            MeasuredValDsp();
            SetLimit(wp);
        }

        private void SetLimit(WheelbasePotention wp)
        {
            // A limit flag equal to 1 shows the AlertON image, and any other value clears it. F2
            // shows Limit1 and R2 shows Limit2.
            pictureBoxF2.Image = wp.Limit1 == 1 ? pForm.WheelbaseI.AlertON : null;
            pictureBoxR2.Image = wp.Limit2 == 1 ? pForm.WheelbaseI.AlertON : null;
        }

        protected override void Start()
        {
            ReceiveStart();

            pForm.Info.MainBordControl.To(TestDataReceive);
            // Setting pointCount to 0 inside the index makes every Start begin at the MIN point.
            pointAction[pointCount = 0]();
        }

        private void ReceiveStart()
        {
            /**** ホイールベース　検査情報　送信 ****/
            MSendData msd = new MSendData
            {
                Request = "09",
                DetailData = new WheelbaseData
                {
                    Kind = "2",
                    Direction = 0x00,
                    Speed = 0x00,
                },
            };
            pForm.Info.MainBordControl.DataSend(msd);
        }

        protected override void Stop()
        {
            // Detaches the handler first, which is the reverse of the order used in Start.
            pForm.Info.MainBordControl.ToSub(TestDataReceive);

            ReceiveStop();

            pForm.WheelbaseCI.Disable();

        }

        private void ReceiveStop()
        {
            /**** ホイールベース　検査情報　送信 ****/
            MSendData msd = new MSendData
            {
                Request = "0a",
                DetailData = new WheelbaseData
                {
                    Kind = "2",
                    Direction = 0x00,
                    Speed = 0x00,
                },
            };
            pForm.Info.MainBordControl.DataSend(msd);
        }

        /// <summary>
        /// Highlights only the selected point (white background, black text) and dims the other
        /// two. It then reloads calVal for that point, redraws the values and resets the limit
        /// icons.
        /// </summary>
        private void CalPointChange(int point)
        {
            if (point == 0)
            {
                labelMin.BackColor = 画面.色.白;
                labelMin.ForeColor = 画面.色.黒;
            }
            else
            {
                labelMin.BackColor = 画面.色.濃灰;
                labelMin.ForeColor = 画面.色.白;
            }

            if (point == 1)
            {
                labelMiddle.BackColor = 画面.色.白;
                labelMiddle.ForeColor = 画面.色.黒;
            }
            else
            {
                labelMiddle.BackColor = 画面.色.濃灰;
                labelMiddle.ForeColor = 画面.色.白;
            }
            if (point == 2)
            {
                labelMax.BackColor = 画面.色.白;
                labelMax.ForeColor = 画面.色.黒;
            }
            else
            {
                labelMax.BackColor = 画面.色.濃灰;
                labelMax.ForeColor = 画面.色.白;
            }

            CalValSet(point);
            CalValDsp(point);

            // Uses the limit values of a newly constructed WheelbasePotention.
            SetLimit(new WheelbasePotention());
        }

        protected override void CalValSet(int point)
        {
            base.CalValSet(point);
            // Runs after the base has loaded calVal for the point.
            measuredVal = 0;
        }

        public override 校正画面.CalibrationValue CalRegisterGet(int point, int kind, bool easy)
        {
            校正画面.CalibrationValue cv = new 校正画面.CalibrationValue();

            cv.Point = (decimal)pForm.Info.WbType.MinMaxGet(point);
            XmlFileControl.WBCal wbrv = pForm.Info.CalibrationSet.Wheelbase.MinMaxGet(point);
            cv.Record = wbrv.Value;
            // Maps GetSub(point) onto the AD scale as value/2000*8192+4096, computed in decimal.
            // For example, 500 gives 2048+4096 = 6144. With NormalRange 100, the range is 6044 to
            // 6244.
            int BaseValue = Convert.ToInt32((decimal)pForm.Info.WbType.GetSub(point) / 2000M * 8192 + 4096);
            cv.Min = BaseValue - wbrv.NormalRange;
            cv.Max = BaseValue + wbrv.NormalRange;

            return cv;
        }

        private void CalValDsp(int point)
        {
            labelPointVal.Text = calVal.Point.ToString();
            labelEntryVal.Text = calVal.Record.ToString();
            labelRangeMin.Text = calVal.Min.ToString();
            labelRangeMax.Text = calVal.Max.ToString();
            MeasuredValDsp();
        }

        private void MeasuredValDsp()
        {
            labelADVal.Text = calVal.ADValue.ToString();
            labelDataVal.Text = measuredVal.ToString();
        }

        protected override void Determine(int ad)
        {
            // Updates the entry for the current point and serializes the whole calibration set.
            // CalPointChange then reloads the entry so the registered value shown on screen
            // matches the saved one.
            pForm.Info.CalibrationSet.Wheelbase.MinMaxGet(pointCount).Value = ad;
            pForm.Info.CalibrationSet.Serialize();
            CalPointChange(pointCount);
        }

        protected override void RemoteAction(RemoteData rData)
        {
            // Ignores messages with State 2. Fn2 is handled here, and every other key goes to the
            // base.
            if (rData.State == 2)
                return;

            if (rData.Key == "Fn2")
            {
                Function2(this);
                return;
            }

            base.RemoteAction(rData);
        }

        public override void Function2(BaseControl bc)
        {
            // Saves the vehicle wheelbase and sets it to 0 while the manual dialog is open. The
            // first callback stops reception and detaches bc's handlers, and the second undoes
            // this and restores the saved value.
            int wheelbaseTemp = pForm.Info.CarD.車両情報.ホイールベース;
            pForm.Info.CarD.車両情報.ホイールベース = 0;

            pForm.WheelbaseD.ManualIndicateEx(ダイアログ.中,
                () =>
                {
                    ReceiveStop();
                    pForm.Info.MainBordControl.ToSub(bc.TestDataReceive);
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "";
                },
                (t) =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    // The start request is sent before TestDataReceive is attached again, the same
                    // order Start uses.
                    ReceiveStart();
                    pForm.Info.MainBordControl.To(bc.TestDataReceive);
                    pForm.Info.CarD.車両情報.ホイールベース = wheelbaseTemp;
                });
        }
    }
}
