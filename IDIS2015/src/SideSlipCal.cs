/*
 * Runs the calibration screen for one side of the side-slip tester, chosen by `kind`. `Start`
 * subscribes to main-board frames and sends request "11". Each accepted frame turns the
 * potentiometer AD reading into a measured value and shows it. The calibration point (`pointCount`
 * 0, 1 or 2) is shown by `pointAction`, which highlights that point's label and reloads `calVal`
 * for it. `Determine` stores the chosen AD into the calibration set and saves it. `Stop`
 * unsubscribes, sends "12" and disables the component for the current `kind`.
 */
using CommunicationData;
using MainBord = CommunicationData.MainBord;
using ZalreVan.Common;
using System;
using System.Windows.Forms;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// 校正画面(サイスリ)
    /// </summary>
    public partial class SideSlipCal : CalControl
    {
        /// <summary>
        /// Converted reading from the latest test frame; `CalValSet` resets it to 0 so a point
        /// change never shows a reading from the previous point.
        /// </summary>
        decimal measuredVal { get; set; }

        /// <summary>
        /// Builds only the labels: no parent form is set and no `pointAction` entries are
        /// registered.
        /// </summary>
        public SideSlipCal() { InitializeComponent(); }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">親フォームオブジェクト</param>
        public SideSlipCal(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            // Point 0 (ZERO) only switches the display.
            this.pointAction.Add(0, new Action(() => { CalPointChange(pointCount); }));

            // Points 1 and 2 (IN/OUT span) show a dialog in easy mode. The remote handler is
            // detached while it is open and reattached when it closes, and the screen then returns
            // to point 0. As a result, only the zero point can be calibrated in easy mode.
            this.pointAction.Add(1, new Action(() =>
            {
                CalPointChange(pointCount);

                if (easy)
                {
                    pForm.MessageD1.Indicate(ダイアログ.中,
                        () => { pForm.Info.RemoteControl.ToSub(RemoteDataReceive); return "簡易設定の為、校正出来ません。"; },
                        _ =>
                        {
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            pointAction[pointCount = 0]();
                        });
                }
            }));

            this.pointAction.Add(2, new Action(() =>
            {
                CalPointChange(pointCount);

                if (easy)
                {
                    pForm.MessageD1.Indicate(ダイアログ.中,
                        () => { pForm.Info.RemoteControl.ToSub(RemoteDataReceive); return "簡易設定の為、校正出来ません。"; },
                        _ =>
                        {
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            pointAction[pointCount = 0]();
                        });
                }
            }));
        }

        /// <summary>
        /// ロード時
        /// </summary>
        void SideSlipCal_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 表示
        /// </summary>
        /// <param name="easy">簡易設定</param>
        public override void View(bool easy)
        {
            base.View(easy);
        }

        /// <summary>
        /// `kind` must be set before `View`: it picks the potentiometer channel, the calibration
        /// side and which component `Stop` disables.
        /// </summary>
        public void View1(bool easy)
        {
            this.kind = 0;
            this.View(easy);
        }

        public void View2(bool easy)
        {
            this.kind = 1;
            this.View(easy);
        }

        /// <summary>
        /// 校正テストデータ受信
        /// </summary>
        /// <param name="_data"></param>
        protected override void TestAction(BaseData _data)
        {
            // Only checked, error-free replies to request "11" (the request `Start` sends) are
            // used.
            if (!_data.Checked) { return; }
            var data = (MainBord.MReceiveData)_data;
            if (data.Error != "00") { return; }
            if (data.Request != "11") { return; }
            var sstData = (MainBord.SSTData)data.MeasuresData;
            calVal.ADValue = sstData.PotentionGet(this.kind);
            // The raw AD is kept in `calVal` for display, then converted with this side's
            // calibration and the current tester type.
            measuredVal = pForm.Info.CalibrationSet.SideSlip.LeftRightGet(this.kind).ValueConvert(calVal.ADValue, pForm.Info.SstType);
            this.MeasuredValDsp();
        }

        /// <summary>
        /// 校正開始
        /// </summary>
        protected override void Start()
        {
            // The handler is attached before the request is sent, and point 0 is selected last so
            // the display starts at ZERO.
            pForm.Info.MainBordControl.ToAdd(TestDataReceive);
            var sendData = new MainBord.MSendData { Request = "11" };
            pForm.Info.MainBordControl.DataSend(sendData);
            pointAction[pointCount = 0]();
        }

        /// <summary>
        /// 校正終了
        /// </summary>
        protected override void Stop()
        {
            // Mirrors `Start`: detaches the handler and sends the stop request "12".
            pForm.Info.MainBordControl.ToSub(TestDataReceive);
            var sendData = new MainBord.MSendData { Request = "12" };
            pForm.Info.MainBordControl.DataSend(sendData);
            switch (this.kind)
            {
                case 0:
                    pForm.SideSlipCI1.Disable(); break;
                default:
                    pForm.SideSlipCI2.Disable(); break;
            }
        }

        /// <summary>
        /// 校正ポイント変更
        /// </summary>
        /// <param name="point">ポイント</param>
        void CalPointChange(int point)
        {
            // Exactly one of the three point labels is drawn white-on-black and the others dark
            // grey; any point outside 0–2 leaves all three grey.
            if (point == 0)
            {
                labelZero.BackColor = 画面.色.白;
                labelZero.ForeColor = 画面.色.黒;
            }
            else
            {
                labelZero.BackColor = 画面.色.濃灰;
                labelZero.ForeColor = 画面.色.白;
            }

            if (point == 1)
            {
                labelINSpan.BackColor = 画面.色.白;
                labelINSpan.ForeColor = 画面.色.黒;
            }
            else
            {
                labelINSpan.BackColor = 画面.色.濃灰;
                labelINSpan.ForeColor = 画面.色.白;
            }

            if (point == 2)
            {
                labelOutSpan.BackColor = 画面.色.白;
                labelOutSpan.ForeColor = 画面.色.黒;
            }
            else
            {
                labelOutSpan.BackColor = 画面.色.濃灰;
                labelOutSpan.ForeColor = 画面.色.白;
            }

            // `CalValSet` must run first so `CalValDsp` shows the freshly loaded values and the
            // reset measured value.
            this.CalValSet(point);
            this.CalValDsp(point);
        }


        protected override void CalValSet(int point)
        {
            base.CalValSet(point);
            measuredVal = default(decimal);
        }

        /// <summary>
        /// 校正値取得
        /// </summary>
        /// <param name="point">ポイント</param>
        /// <param name="kind">種類</param>
        /// <param name="easy">簡易設定</param>
        /// <returns></returns>
        public override 校正画面.CalibrationValue CalRegisterGet(int point, int kind, bool easy)
        {
            var result = new 校正画面.CalibrationValue();

            // Point 0 has no offset, point 1 uses +Move/+Span, and any other point uses the
            // negated values.
            if (point == 0)
            {
                result.Move = 0;
                result.Point = 0;
            }
            else if (point == 1)
            {
                result.Move = pForm.Info.SstType.Move;
                result.Point = pForm.Info.SstType.Span;
            }
            else
            {
                result.Move = pForm.Info.SstType.Move * -1;
                result.Point = pForm.Info.SstType.Span * -1;
            }

            var tmp = pForm.Info.CalibrationSet.SideSlip.LeftRightGet(kind).ZeroSpanGet(point);
            result.Record = tmp.Value;
            CalDecimalRange range = tmp.RangeGet(easy);

            // With `Slip` set, the move is halved before mapping to AD.
            decimal tmpMove = pForm.Info.SstType.Slip ? result.Move / 2 : result.Move;

            // Maps a move of −25…+25 linearly onto 0…8192 AD. For example, 0 gives (25/25/2)·8192
            // = 4096, and 5 gives 0.6·8192 = 4915.2, which rounds to 4915.
            int moveAD = Convert.ToInt32(((tmpMove + 25) / 25 / 2) * 8192);
            // Range limits are percentages of half of 8192. With Min −2: 8192·−2/100/2 = −81.92,
            // which rounds to −82.
            int minAD = Convert.ToInt32((8192 * range.Min / 100) / 2);
            int maxAD = Convert.ToInt32((8192 * range.Max / 100) / 2);

            // The window is centred on the move's AD. With move 0 and range ±2, Min is 4096−82 =
            // 4014 and Max is 4096+82 = 4178.
            result.Min = moveAD + minAD;
            result.Max = moveAD + maxAD;

            return result;
        }

        /// <summary>
        /// 校正値表示
        /// </summary>
        void CalValDsp(int point)
        {
            labelType.Text = pForm.Info.SstType.Name;
            // Sign and magnitude go to separate labels; for example, −15 shows the `GetSign` text
            // plus "15.0".
            labelMoveSign.Text = サイスリ.GetSign(calVal.Move);
            labelMoveVal.Text = Math.Abs(calVal.Move).ToString("0.0");
            labelPointSign.Text = サイスリ.GetSign(calVal.Point);
            labelPointVal.Text = Math.Abs(calVal.Point).ToString("0.0");
            labelEntryVal.Text = calVal.Record.ToString();
            labelRangeMin.Text = calVal.Min.ToString();
            labelRangeMax.Text = calVal.Max.ToString();
            this.MeasuredValDsp();
        }

        /// <summary>
        /// 計測値表示
        /// </summary>
        void MeasuredValDsp()
        {
            labelADVal.Text = calVal.ADValue.ToString();
            labelSign.Text = サイスリ.GetSign(this.measuredVal);
            labelDataVal.Text = Math.Abs(this.measuredVal).ToString("0.0");
        }

        /// <summary>
        /// 決定実行
        /// </summary>
        /// <param name="ad">AD値</param>
        protected override void Determine(int ad)
        {
            // Writes the AD for the current side and point, saves the whole calibration set at
            // once, then reloads the point so the new registered value appears.
            pForm.Info.CalibrationSet.SideSlip.LeftRightGet(kind).ZeroSpanGet(pointCount).Value = ad;
            pForm.Info.CalibrationSet.Serialize();
            this.CalPointChange(pointCount);
        }

        /// <summary>
        /// パソコンデータ受信
        /// </summary>
        /// <param name="rData">データ</param>
        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData)
        {
            // Remote data with State 2 is dropped here; all other states go to the base handler.
            if (rData.State == 2) { return; }

            base.RemoteAction(rData);
        }

    }
}
