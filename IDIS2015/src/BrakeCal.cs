/*
 * Brake calibration screen that takes one axle at a time, chosen by View1 or View2, through four
 * steps: left zero, right zero, left span and right span. Start registers TestDataReceive with the
 * main board control and sends request "21" with the front/rear number. TestAction then reads the
 * torque for the current step from each matching reply, converts it to a measured value and shows
 * both values. The pointAction entries, keyed by pointCount, redraw the step highlight and the
 * register data through CalPointChange. Determine stores a value for the current step and saves
 * the calibration file; Stop unregisters the handler, sends request "22" and disables the matching
 * indicator.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Xfcs = XmlFileControl;
using Ctcd = CommunicationData;

namespace IDIS2015
{
    /// <summary>
    /// ブレーキキャリブレーション画面
    /// </summary>
    public class BrakeCal : CalControl
    {
        /// <summary>
        /// Front/rear number put in the start and stop commands and compared with FrontRear in each
        /// reply; View1 sets 1 and View2 sets 2, while kind holds 0 or 1 for the same axle.
        /// </summary>
        byte fr;

        // 測定値
        int measuredVal = 0;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BrakeCal()
        {
            // Builds only the layout; only the MainForm overload fills pointAction with the four
            // steps.
            this.InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">メインフォーム</param>
        public BrakeCal(MainForm _pForm)
            : base(_pForm)
        {
            // Keys 0 to 3 match the step labels left zero, right zero, left span and right span;
            // each entry is run as pointAction[pointCount]() after pointCount is set, and each
            // starts by redrawing for that step.
            this.InitializeComponent();

            // ゼロ調整
            pointAction.Add(0, () => { CalPointChange(pointCount); });

            // ゼロ調整
            pointAction.Add(1, () => { CalPointChange(pointCount); });

            // スパン調整
            pointAction.Add(2, () =>
            {
                this.CalPointChange(pointCount);

                // In simple-setting mode a span step cannot be calibrated, so a message dialog
                // opens. This screen's remote handler is detached while the dialog is open, so
                // remote keys do not act on the screen underneath; on close it is attached again
                // and pointCount is set to 1, which redraws the right zero step.
                if (easy)
                {
                    pForm.MessageD1.Indicate(
                        ダイアログ.中,
                        () =>
                        {
                            // リモートコントロールのイベントハンドラから削除
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);

                            return "簡易設定の為、校正出来ません。";
                        },
                        r =>
                        {
                            // リモートコントロールのイベントハンドラに追加
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                            // ポイントを一つ戻す
                            pointAction[pointCount = 1]();
                        });
                }
            });

            // スパン調整
            pointAction.Add(3, () =>
            {
                this.CalPointChange(pointCount);

                // Same simple-setting dialog as for step 2, except that on close pointCount is set
                // to 0 and the left zero step is redrawn.
                if (easy)
                {
                    pForm.MessageD1.Indicate(
                        ダイアログ.中,
                        () =>
                        {
                            // リモートコントロールのイベントハンドラから削除
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);

                            return "簡易設定の為、校正出来ません。";
                        },
                        r =>
                        {
                            // リモートコントロールのイベントハンドラに追加
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);

                            // ポイントを一つ戻す
                            pointAction[pointCount = 0]();
                        });
                }
            });
        }

        /// <summary>
        /// ロード時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BrakeCal_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 画面表示
        /// </summary>
        /// <param name="easy">簡易設定か</param>
        public override void View(bool easy)
        {
            base.View(easy);
        }

        public void View1(bool easy)
        {
            // Set both fields before View runs: Start, Stop and TestAction read fr, and the
            // calibration lookups and the indicator choice in Stop read kind.
            kind = 0;
            fr = 1;
            View(easy);
        }

        public void View2(bool easy)
        {
            kind = 1;
            fr = 2;
            View(easy);
        }

        /// <summary>
        /// テストデータ受信時処理
        /// </summary>
        /// <param name="_data">受信データ</param>
        protected override void TestAction(Ctcd.BaseData _data)
        {
            // A reply passes only if it is checked, has error code "00", answers request "21" (the
            // start command) and carries this screen's front/rear number; any other reply is
            // dropped and the display does not change.
            if (!_data.Checked)
                return;

            // 受信データ
            Ctcd.MainBord.MReceiveData rd = (Ctcd.MainBord.MReceiveData)_data;

            if (rd.Error != "00")
                return;

            if (rd.Request != "21")
                return;

            // TorqueGet(pointCount) picks the raw value for the current step, and the conversion
            // uses the left/right entry with the same index and the BS type's span, so the value
            // read follows pointCount as it changes.
            Ctcd.MainBord.BTData T = (Ctcd.MainBord.BTData)rd.MeasuresData;


            // 前後の番号が違うならば抜ける
            if (T.FrontRear != fr)
                return;

            // 生データ部
            calVal.ADValue = T.TorqueGet(pointCount);

            // 測定値を算出
            measuredVal = pForm.Info.CalibrationSet.Brake.FrontRearGet(kind).LeftRightGet(pointCount).ValueConvert(calVal.ADValue, pForm.Info.BsType.Span);

            // 表示
            MeasuredValDsp();
        }

        /// <summary>
        /// 測定スタート
        /// </summary>
        protected override void Start()
        {
            // メインのコントロールのチェック用デリゲートを登録
            pForm.Info.MainBordControl.ToAdd(TestDataReceive);

            // 開始コマンド
            Ctcd.MainBord.MSendData s1 = new Ctcd.MainBord.MSendData()
            {
                Request = "21",
                DetailData = new Ctcd.MainBord.BTData()
                {
                    FrontRear = fr
                }
            };

            // 送信
            pForm.Info.MainBordControl.DataSend(s1);

            // The handler is registered before request "21" is sent, so a reply that comes
            // straight back is still handled; the sequence then starts at step 0, left zero.
            pointAction[pointCount = 0]();
        }

        /// <summary>
        /// 測定ストップ
        /// </summary>
        protected override void Stop()
        {
            // メインのコントロールのチェック用デリゲートを抹消
            pForm.Info.MainBordControl.ToSub(TestDataReceive);

            // Request "22" carries the same front/rear number as the start command; the handler is
            // removed first, so a reply that arrives late no longer updates the screen.
            Ctcd.MainBord.MSendData s1 = new Ctcd.MainBord.MSendData()
                {
                    Request = "22",
                    DetailData = new Ctcd.MainBord.BTData()
                    {
                        FrontRear = fr
                    }
                };


            // データ送信
            pForm.Info.MainBordControl.DataSend(s1);

            // kind 0 disables BrakeCI1 and any other value disables BrakeCI2.
            if (kind == 0)
            {
                // 無効化
                pForm.BrakeCI1.Disable();
            }
            else
            {
                // 無効化
                pForm.BrakeCI2.Disable();
            }
        }

        /// <summary>
        /// 校正シーケンスの順序に合わせて表示を切り替え
        /// </summary>
        /// <param name="point">校正項目の順序</param>
        private void CalPointChange(int point)
        {
            // The label for the current step is drawn white with black text and the other three
            // dark gray with white text; a point outside 0 to 3 leaves all four gray. CalValSet
            // runs before CalValDsp, so the measured value is already cleared when it is printed.
            if (point == 0)
            {
                this.labelLZero.BackColor = 画面.色.白;
                this.labelLZero.ForeColor = 画面.色.黒;
            }
            else
            {
                this.labelLZero.BackColor = 画面.色.濃灰;
                this.labelLZero.ForeColor = 画面.色.白;
            }

            if (point == 1)
            {
                this.labelRZero.BackColor = 画面.色.白;
                this.labelRZero.ForeColor = 画面.色.黒;
            }
            else
            {
                this.labelRZero.BackColor = 画面.色.濃灰;
                this.labelRZero.ForeColor = 画面.色.白;
            }

            if (point == 2)
            {
                this.labelLSpan.BackColor = 画面.色.白;
                this.labelLSpan.ForeColor = 画面.色.黒;
            }
            else
            {
                this.labelLSpan.BackColor = 画面.色.濃灰;
                this.labelLSpan.ForeColor = 画面.色.白;
            }

            if (point == 3)
            {
                this.labelRSpan.BackColor = 画面.色.白;
                this.labelRSpan.ForeColor = 画面.色.黒;
            }
            else
            {
                this.labelRSpan.BackColor = 画面.色.濃灰;
                this.labelRSpan.ForeColor = 画面.色.白;
            }

            // 校正登録データ
            CalValSet(point);

            // 校正値表示
            CalValDsp(point);
        }

        /// <summary>
        /// 校正値の設定
        /// </summary>
        /// <param name="point">校正番号</param>
        protected override void CalValSet(int point)
        {
            base.CalValSet(point);

            // Clearing the value makes the screen show 0 until the first matching reply for the
            // new step arrives.
            measuredVal = 0;
        }

        /// <summary>
        /// 校正値を取得
        /// </summary>
        /// <param name="point">校正番号</param>
        /// <param name="kind">0:前 1:後</param>
        /// <param name="easy">簡易設定か</param>
        /// <returns>校正値</returns>
        public override 校正画面.CalibrationValue CalRegisterGet(int point, int kind, bool easy)
        {
            // 校正登録データ
            校正画面.CalibrationValue calRegister = new 校正画面.CalibrationValue();

            // Zero steps (0 and 1) use calibration point 0 and base AD value ADMin; span steps use
            // Span and ADMax.
            if ((point == 0) || (point == 1))
                calRegister.Point = 0;
            else
                calRegister.Point = pForm.Info.BsType.Span;

            // 制御部設定ファイルからBCal情報
            Xfcs.Bcal bCal = pForm.Info.CalibrationSet.Brake.FrontRearGet(kind).ZeroSpanGet(point);

            // 登録ボックスに表示する値はBCalから取得できる
            calRegister.Record = bCal.Value;


            // 登録可能範囲を算出するために、基準値となるBCalのRangeを取得
            Xfcs.CalDecimalRange range = bCal.RangeGet(easy);

            int standard;
            if ((point == 0) || (point == 1))
                standard = pForm.Info.BsType.ADMin;
            else
                standard = pForm.Info.BsType.ADMax;

            int rangeMin;
            int rangeMax;
            // The allowed range is the base value plus a percentage of Span for an "Amp" sensor,
            // or of 8192 otherwise. Example, non-Amp, range -25 to 25, ADMin 100: the offsets are
            // ±2048, so a zero step accepts -1948 to 2148. Example, Amp, Span 1200, range -10 to
            // 10, ADMax 4000: the offsets are ±120, so a span step accepts 3880 to 4120.
            if (pForm.Info.BsType.Sensor == "Amp")
            {
                // 容量を考慮した基準値に対する登録可能範囲を算出
                rangeMin = Convert.ToInt32(pForm.Info.BsType.Span * range.Min / 100);
                rangeMax = Convert.ToInt32(pForm.Info.BsType.Span * range.Max / 100);
            }
            else
            {
                // 容量を考慮した基準値に対する登録可能範囲を算出
                rangeMin = Convert.ToInt32(8192 * range.Min / 100);
                rangeMax = Convert.ToInt32(8192 * range.Max / 100);
            }

            // Min and Max are absolute AD bounds: the base value plus the signed offsets.
            calRegister.Min = standard + rangeMin;
            calRegister.Max = standard + rangeMax;

            return calRegister;
        }

        /// <summary>
        /// 校正値の表示
        /// </summary>
        private void CalValDsp(int point)
        {
            // Shows the register data held in calVal, then the latest raw and measured values
            // through MeasuredValDsp.
            this.labelType.Text = pForm.Info.BsType.Name;
            this.labelPointVal.Text = calVal.Point.ToString();
            this.labelEntryVal.Text = calVal.Record.ToString();
            this.labelRangeMin.Text = calVal.Min.ToString();
            this.labelRangeMax.Text = calVal.Max.ToString();

            MeasuredValDsp();
        }

        /// <summary>
        /// 測定したトルクデータを表示
        /// </summary>
        private void MeasuredValDsp()
        {
            this.labelADVal.Text = calVal.ADValue.ToString();
            this.labelDataVal.Text = measuredVal.ToString();
        }

        /// <summary>
        /// 検出値を校正値として制御部設定ファイルに書き出す
        /// </summary>
        /// <param name="ad">校正値</param>
        protected override void Determine(int ad)
        {
            // 制御部設定ファイルに登録
            pForm.Info.CalibrationSet.Brake.FrontRearGet(kind).ZeroSpanGet(pointCount).Value = ad;

            // ファイルに保存する
            pForm.Info.CalibrationSet.Serialize();

            // The stored value goes into the entry for the current pointCount and is serialized
            // first; redrawing the same step afterwards reloads the display, and pointCount is not
            // advanced here.
            this.CalPointChange(pointCount);
        }

        /// <summary>
        /// FUNCTION2ボタンイベントハンドラを上書き
        /// </summary>
        /// <param name="bc"></param>
        public override void Function2(BaseControl bc)
        {
            // 全輪モード
            pForm.BodyC.BodyControlSelect(
                ダイアログ.大2,
                () =>
                {
                    // リモートコントロールのイベントハンドラから削除
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);

                    // The handler removed and added back is the one of bc, the control passed in,
                    // which need not be this screen; it stays detached while the all-axle dialog
                    // is open.
                    return "";
                },
                t =>
                {
                    // リモートコントロールのイベントハンドラに追加
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                },
                "全軸"
            );
        }

        /// <summary>
        /// リモートデータの受信時処理
        /// </summary>
        /// <param name="rData">受信データ</param>
        protected override void RemoteAction(Ctcd.Remote.RemoteData rData)
        {
            // Events with State 2 are ignored; Fn2 opens the all-axle dialog here and is not
            // passed on, and every other key goes to the base handling.
            if (rData.State == 2)
                return;

            if (rData.Key == "Fn2")
            {
                Function2(this);
                return;
            }

            base.RemoteAction(rData);
        }

        /// <summary>
        /// リソースの破棄を行ってください。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing and not null; InitializeComponent never
            // assigns it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the four step labels across the top, the type, point, range, registered and raw
        /// values on the left, and the large measured value on the right. Their initial texts and
        /// colors are replaced by CalPointChange and CalValDsp once a step is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelData = new System.Windows.Forms.Label();
            this.labelUnit = new System.Windows.Forms.Label();
            this.labelDataVal = new System.Windows.Forms.Label();
            this.labelRangeUnit = new System.Windows.Forms.Label();
            this.labelPointUnit = new System.Windows.Forms.Label();
            this.labelPointVal = new System.Windows.Forms.Label();
            this.labelADVal = new System.Windows.Forms.Label();
            this.labelEntryVal = new System.Windows.Forms.Label();
            this.labelRangeMax = new System.Windows.Forms.Label();
            this.labelRangeMin = new System.Windows.Forms.Label();
            this.labelPoint = new System.Windows.Forms.Label();
            this.labelAD = new System.Windows.Forms.Label();
            this.labelEntry = new System.Windows.Forms.Label();
            this.labelRange = new System.Windows.Forms.Label();
            this.labelRSpan = new System.Windows.Forms.Label();
            this.labelLSpan = new System.Windows.Forms.Label();
            this.labelRZero = new System.Windows.Forms.Label();
            this.labelLZero = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.labelType = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.Location = new System.Drawing.Point(850, 270);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(2, 480);
            this.labelLine2.TabIndex = 15;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.Location = new System.Drawing.Point(180, 240);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(1340, 2);
            this.labelLine1.TabIndex = 15;
            // 
            // labelData
            // 
            this.labelData.AutoSize = true;
            this.labelData.BackColor = System.Drawing.Color.Transparent;
            this.labelData.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelData.ForeColor = System.Drawing.Color.White;
            this.labelData.Location = new System.Drawing.Point(900, 320);
            this.labelData.Name = "labelData";
            this.labelData.Size = new System.Drawing.Size(171, 61);
            this.labelData.TabIndex = 13;
            this.labelData.Text = "測定値";
            // 
            // labelUnit
            // 
            this.labelUnit.AutoSize = true;
            this.labelUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit.ForeColor = System.Drawing.Color.White;
            this.labelUnit.Location = new System.Drawing.Point(1400, 660);
            this.labelUnit.Name = "labelUnit";
            this.labelUnit.Size = new System.Drawing.Size(120, 61);
            this.labelUnit.TabIndex = 14;
            this.labelUnit.Text = "daN";
            // 
            // labelDataVal
            // 
            this.labelDataVal.BackColor = System.Drawing.Color.Transparent;
            this.labelDataVal.Font = new System.Drawing.Font("Meiryo UI", 180F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDataVal.ForeColor = System.Drawing.Color.White;
            this.labelDataVal.Location = new System.Drawing.Point(860, 360);
            this.labelDataVal.Name = "labelDataVal";
            this.labelDataVal.Size = new System.Drawing.Size(730, 320);
            this.labelDataVal.TabIndex = 12;
            this.labelDataVal.Text = "8888";
            this.labelDataVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRangeUnit
            // 
            this.labelRangeUnit.AutoSize = true;
            this.labelRangeUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelRangeUnit.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRangeUnit.ForeColor = System.Drawing.Color.White;
            this.labelRangeUnit.Location = new System.Drawing.Point(635, 506);
            this.labelRangeUnit.Name = "labelRangeUnit";
            this.labelRangeUnit.Size = new System.Drawing.Size(50, 41);
            this.labelRangeUnit.TabIndex = 9;
            this.labelRangeUnit.Text = "～";
            // 
            // labelPointUnit
            // 
            this.labelPointUnit.AutoSize = true;
            this.labelPointUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelPointUnit.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPointUnit.ForeColor = System.Drawing.Color.White;
            this.labelPointUnit.Location = new System.Drawing.Point(646, 422);
            this.labelPointUnit.Name = "labelPointUnit";
            this.labelPointUnit.Size = new System.Drawing.Size(80, 41);
            this.labelPointUnit.TabIndex = 9;
            this.labelPointUnit.Text = "daN";
            // 
            // labelPointVal
            // 
            this.labelPointVal.BackColor = System.Drawing.Color.Transparent;
            this.labelPointVal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPointVal.ForeColor = System.Drawing.Color.White;
            this.labelPointVal.Location = new System.Drawing.Point(490, 399);
            this.labelPointVal.Name = "labelPointVal";
            this.labelPointVal.Size = new System.Drawing.Size(150, 70);
            this.labelPointVal.TabIndex = 9;
            this.labelPointVal.Text = "1200";
            this.labelPointVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelADVal
            // 
            this.labelADVal.BackColor = System.Drawing.Color.Transparent;
            this.labelADVal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelADVal.ForeColor = System.Drawing.Color.White;
            this.labelADVal.Location = new System.Drawing.Point(490, 655);
            this.labelADVal.Name = "labelADVal";
            this.labelADVal.Size = new System.Drawing.Size(150, 70);
            this.labelADVal.TabIndex = 8;
            this.labelADVal.Text = "1200";
            this.labelADVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEntryVal
            // 
            this.labelEntryVal.BackColor = System.Drawing.Color.Transparent;
            this.labelEntryVal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEntryVal.ForeColor = System.Drawing.Color.White;
            this.labelEntryVal.Location = new System.Drawing.Point(490, 570);
            this.labelEntryVal.Name = "labelEntryVal";
            this.labelEntryVal.Size = new System.Drawing.Size(150, 70);
            this.labelEntryVal.TabIndex = 11;
            this.labelEntryVal.Text = "1201";
            this.labelEntryVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRangeMax
            // 
            this.labelRangeMax.BackColor = System.Drawing.Color.Transparent;
            this.labelRangeMax.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRangeMax.ForeColor = System.Drawing.Color.White;
            this.labelRangeMax.Location = new System.Drawing.Point(676, 485);
            this.labelRangeMax.Name = "labelRangeMax";
            this.labelRangeMax.Size = new System.Drawing.Size(150, 70);
            this.labelRangeMax.TabIndex = 10;
            this.labelRangeMax.Text = "1300";
            this.labelRangeMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRangeMin
            // 
            this.labelRangeMin.BackColor = System.Drawing.Color.Transparent;
            this.labelRangeMin.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRangeMin.ForeColor = System.Drawing.Color.White;
            this.labelRangeMin.Location = new System.Drawing.Point(490, 485);
            this.labelRangeMin.Name = "labelRangeMin";
            this.labelRangeMin.Size = new System.Drawing.Size(150, 70);
            this.labelRangeMin.TabIndex = 10;
            this.labelRangeMin.Text = "1100";
            this.labelRangeMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPoint
            // 
            this.labelPoint.AutoSize = true;
            this.labelPoint.BackColor = System.Drawing.Color.Transparent;
            this.labelPoint.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPoint.ForeColor = System.Drawing.Color.White;
            this.labelPoint.Location = new System.Drawing.Point(190, 405);
            this.labelPoint.Name = "labelPoint";
            this.labelPoint.Size = new System.Drawing.Size(267, 61);
            this.labelPoint.TabIndex = 5;
            this.labelPoint.Text = "校正ポイント";
            // 
            // labelAD
            // 
            this.labelAD.AutoSize = true;
            this.labelAD.BackColor = System.Drawing.Color.Transparent;
            this.labelAD.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAD.ForeColor = System.Drawing.Color.White;
            this.labelAD.Location = new System.Drawing.Point(190, 660);
            this.labelAD.Name = "labelAD";
            this.labelAD.Size = new System.Drawing.Size(186, 61);
            this.labelAD.TabIndex = 4;
            this.labelAD.Text = "生データ";
            // 
            // labelEntry
            // 
            this.labelEntry.AutoSize = true;
            this.labelEntry.BackColor = System.Drawing.Color.Transparent;
            this.labelEntry.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEntry.ForeColor = System.Drawing.Color.White;
            this.labelEntry.Location = new System.Drawing.Point(190, 575);
            this.labelEntry.Name = "labelEntry";
            this.labelEntry.Size = new System.Drawing.Size(171, 61);
            this.labelEntry.TabIndex = 7;
            this.labelEntry.Text = "登録値";
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.BackColor = System.Drawing.Color.Transparent;
            this.labelRange.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRange.ForeColor = System.Drawing.Color.White;
            this.labelRange.Location = new System.Drawing.Point(190, 490);
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new System.Drawing.Size(219, 61);
            this.labelRange.TabIndex = 6;
            this.labelRange.Text = "登録範囲";
            // 
            // labelRSpan
            // 
            this.labelRSpan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRSpan.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRSpan.ForeColor = System.Drawing.Color.White;
            this.labelRSpan.Location = new System.Drawing.Point(1158, 130);
            this.labelRSpan.Name = "labelRSpan";
            this.labelRSpan.Size = new System.Drawing.Size(300, 80);
            this.labelRSpan.TabIndex = 3;
            this.labelRSpan.Text = "右 SPAN";
            this.labelRSpan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLSpan
            // 
            this.labelLSpan.BackColor = System.Drawing.Color.White;
            this.labelLSpan.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLSpan.ForeColor = System.Drawing.Color.Black;
            this.labelLSpan.Location = new System.Drawing.Point(852, 130);
            this.labelLSpan.Name = "labelLSpan";
            this.labelLSpan.Size = new System.Drawing.Size(300, 80);
            this.labelLSpan.TabIndex = 2;
            this.labelLSpan.Text = "左 SPAN";
            this.labelLSpan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRZero
            // 
            this.labelRZero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRZero.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRZero.ForeColor = System.Drawing.Color.White;
            this.labelRZero.Location = new System.Drawing.Point(546, 130);
            this.labelRZero.Name = "labelRZero";
            this.labelRZero.Size = new System.Drawing.Size(300, 80);
            this.labelRZero.TabIndex = 1;
            this.labelRZero.Text = "右 ZERO";
            this.labelRZero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLZero
            // 
            this.labelLZero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLZero.Font = new System.Drawing.Font("Meiryo UI", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLZero.ForeColor = System.Drawing.Color.White;
            this.labelLZero.Location = new System.Drawing.Point(240, 130);
            this.labelLZero.Name = "labelLZero";
            this.labelLZero.Size = new System.Drawing.Size(300, 80);
            this.labelLZero.TabIndex = 1;
            this.labelLZero.Text = "左 ZERO";
            this.labelLZero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.BackColor = System.Drawing.Color.Transparent;
            this.labelName.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName.ForeColor = System.Drawing.Color.White;
            this.labelName.Location = new System.Drawing.Point(190, 320);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(123, 61);
            this.labelName.TabIndex = 5;
            this.labelName.Text = "型式";
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.BackColor = System.Drawing.Color.Transparent;
            this.labelType.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelType.ForeColor = System.Drawing.Color.White;
            this.labelType.Location = new System.Drawing.Point(493, 320);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(219, 61);
            this.labelType.TabIndex = 9;
            this.labelType.Text = "IBS-380";
            this.labelType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BrakeCal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelData);
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.labelDataVal);
            this.Controls.Add(this.labelRangeUnit);
            this.Controls.Add(this.labelPointUnit);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.labelPointVal);
            this.Controls.Add(this.labelADVal);
            this.Controls.Add(this.labelEntryVal);
            this.Controls.Add(this.labelRangeMax);
            this.Controls.Add(this.labelRangeMin);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.labelPoint);
            this.Controls.Add(this.labelAD);
            this.Controls.Add(this.labelEntry);
            this.Controls.Add(this.labelRange);
            this.Controls.Add(this.labelRSpan);
            this.Controls.Add(this.labelLSpan);
            this.Controls.Add(this.labelRZero);
            this.Controls.Add(this.labelLZero);
            this.Name = "BrakeCal";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.BrakeCal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelRSpan;
        private System.Windows.Forms.Label labelLSpan;
        private System.Windows.Forms.Label labelLZero;
        private System.Windows.Forms.Label labelRZero;
        private System.Windows.Forms.Label labelPointVal;
        private System.Windows.Forms.Label labelADVal;
        private System.Windows.Forms.Label labelEntryVal;
        private System.Windows.Forms.Label labelRangeMin;
        private System.Windows.Forms.Label labelPoint;
        private System.Windows.Forms.Label labelAD;
        private System.Windows.Forms.Label labelEntry;
        private System.Windows.Forms.Label labelRange;
        private System.Windows.Forms.Label labelUnit;
        private System.Windows.Forms.Label labelDataVal;
        private System.Windows.Forms.Label labelData;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelPointUnit;
        private System.Windows.Forms.Label labelRangeMax;
        private System.Windows.Forms.Label labelRangeUnit;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label labelType;
    }
}
