/*
 * Runs the speed test screen as a numbered stage machine: StutsActionCreate registers stutsAction
 * entries 0 to 4, and stutsCount holds the current stage. RemoteAction moves between stages on
 * remote-control keys, and TestAction moves on main board replies. TestView, EasyView and
 * AllTestView build axisOrder (the items to test, "計" and optionally "灯") and start stage 0, while
 * ResultView only browses saved results. Stage 1 lowers the lift, sets the bogie, turns MD on and
 * starts measuring; stage 3 stops and judges; stage 4 saves, then either moves to the next item or
 * leaves through EndAction. EndAction undoes MD, bogie and lift in reverse order. Speed is shown
 * as a number, a signed deviation and a bar drawn at 7.5 pixels per km/h.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CommunicationData.Remote;
using CommunicationData.COHC;
using XmlFileControl;
using CommunicationData;
using CommunicationData.CSPhoto;

namespace IDIS2015
{
    /// <summary>
    /// 【検査画面】
    /// スピード
    /// </summary>
    public class SpeedTest : TestControl
    {
        /// <summary>
        /// Left edge, in pixels, of the speed bar and of the scale that the reference markers share
        /// with it; the designer places panelBar at 294, but ValueSet code moves it here.
        /// </summary>
        private const int barStartPosition = 295;
        /// <summary>
        /// Pixel width that stands for 100 km/h on the bar: a value v maps to v * 750 / 100 pixels,
        /// so 40 km/h gives 300 px and the 120 km/h clamp gives 900 px.
        /// </summary>
        private const int barMaxSize = 750;

        /// <summary>
        /// Index into axisOrder of the item being tested or viewed; stage 4 increments it to move
        /// to the next item, and AxisMinusChange/AxisPlusChange wrap it on the result screen.
        /// </summary>
        private int axisCount;                                      //検査軸の数
        /// <summary>
        /// Items for the current run, rebuilt by AxisOrderSet or, in easy mode, fixed to the single
        /// entry "計"; entries are used as keys into the スピード title, judgement and result tables.
        /// </summary>
        private List<string> axisOrder;                             //検査軸一覧
        /// <summary>
        /// Result of the current measurement; stage 0 replaces it with a fresh object, and
        /// TestAction writes the speed into it during stage 1.
        /// </summary>
        private SpeedResultValue testValue;                           //測定値
        /// <summary>
        /// Detection axis taken from the vehicle data (or "FF"/"RR" chosen in easy mode); it
        /// selects the subtitle, the front/rear value sent to the main board, and the lift and body
        /// operations.
        /// </summary>
        private string axis;                                        //検査軸
        /// <summary>
        /// Axis passed to the lift and bogie calls in EndAction; View sets it to "全軸" and stage 4
        /// sets it to axis before leaving.
        /// </summary>
        private string nowAxis;
        /// <summary>
        /// Set when 戻る is pressed during measuring; stage 3 then discards the run and returns to
        /// stage 0 instead of judging.
        /// </summary>
        private bool returnFlg;
        /// <summary>
        /// Set when 開始 restarts a finished measurement from stage 3, so that stage 0 leaves the
        /// bogie mode unchanged; act1 clears it once measuring starts.
        /// </summary>
        private bool onemoreFlg;

        /// <summary>
        /// COHC analyser type captured when a test view opens; its Format must match incoming COHC
        /// data for the values to be used.
        /// </summary>
        protected COHCType cohcType;
        /// <summary>
        /// CO/HC readings taken while driving; its 測定有無 flag decides whether COHCAction is
        /// subscribed and whether stage 4 stores it in the exhaust gas results.
        /// </summary>
        protected COHCResult cohcValue;                                 //COHC測定値

        private System.ComponentModel.IContainer components;

        public SpeedTest()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Screen constructor used by the program; axisOrder is created only here, so the
        /// parameterless constructor leaves it null.
        /// </summary>
        public SpeedTest(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            axisOrder = new List<string>();
        }

        /// <summary>
        /// スピード[読込]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SpeedTest_Load(object sender, EventArgs e)
        {
            // Background and reference marker images come from the main form's image sets, so they
            // are assigned on Load rather than in the designer.
            this.BackgroundImage = pForm.SpeedI.TestBack;
            pictureBoxRefUnder.Image = pForm.AllI.RefValueH;       //バーの基準値
            pictureBoxRefOver.Image = pForm.AllI.RefValueH;       //バーの基準値
        }

        /// <summary>
        /// スピード[起動]
        /// </summary>
        public override void TestView()
        {
            // A vehicle without a single detection axis ("全軸" or empty) has nothing to test, so
            // the screen does not start.
            if (AxisOrderSet() == 0)
            {
                return;
            }

            //クラッチを解放する
            pForm.BodyC.GeneralC.SMTClutchOn(smt =>
            {
                // The clutch callback passes a string, and only "True" (true.ToString()) counts as
                // success; any other value leaves the screen unopened.
                if (smt != true.ToString())
                {
                    return;
                }
                //検査状態
                base.TestView();

                // BackSet receives the number of items, so the title bar back button reflects how
                // many items this run has.
                pForm.STitleBar.BackSet(axisOrder.Count);      //戻るボタンの名前変更
                pForm.TSelecter.IconDisable(3);     //番号のアイコン無効

                //測定軸を記録
                axis = pForm.Info.CarD.スピード.諸元.検出軸;
                cohcType = pForm.Info.CohcType;

                //検査設定
                stutsAction[stutsCount = 0]();

                //ホイールベース調整指示
                if (!pForm.Info.WbType.JudgeNoConnect())
                {
                    // The wheelbase prompt appears only when a wheelbase unit is connected. Each
                    // dialog detaches RemoteDataReceive in its open callback and reattaches it in
                    // its close callback, so remote keys are not handled by this screen while a
                    // dialog is open.
                    pForm.MessageD2.Indicate(
                        ダイアログ.小,
                        () =>
                        {
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return "ホイールベースを合わせますか？";
                        },
                        r =>
                        {
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            if (r != "OK")
                            {
                                return;
                            }
                            // Wheelbase adjustment uses the same detach/reattach pairing as the
                            // prompt, and receives the detection axis to adjust for.
                            pForm.WheelbaseD.AutoIndicateEx(
                                ダイアログ.小,
                                () =>
                                {
                                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                    return "";
                                },
                                t =>
                                {
                                    pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                },
                                axis);
                        });
                }
            });


        }

        /// <summary>
        /// アクション生成
        /// </summary>
        protected override void StutsActionCreate()
        {
            // The base class registration runs first, and then stages 0 to 4 are added here; the
            // dictionary keys are the stutsCount values.
            base.StutsActionCreate();

            //検査初期設定
            stutsAction.Add(0, new Action(() =>
            {
                //ステータス初期化
                this.BackColor = 画面.色.黒;
                // Stage 0 puts the screen in a waiting state. In normal modes it shows the title,
                // location image and standard range for the current item; in easy mode (testMode
                // 1) it shows a generic title. In every mode it resets the result objects and
                // chooses the bogie mode.
                pForm.STitleBar.Status1Set();
                //検査表示
                if (testMode != 1)
                {
                    //検査タイトル表示
                    string nowAxis = axisOrder[axisCount];
                    // The title combines the per-item title with the detection axis subtitle, for
                    // example the "計" title followed by the subtitle for the recorded axis.
                    pForm.STitleBar.TitleChange(スピード.検査タイトル[nowAxis] + スピード.検査サブタイトル[axis]);
                    //案内メッセージ表示
                    pForm.SMessageBar.MessageChange(スピード.メッセージ.検査開始);
                    //測定場所の表示
                    pForm.STitleBar.ImageSet(axisCount);
                    //計算書
                    StandardSet(nowAxis);

                }
                else
                {
                    //検査タイトル表示
                    pForm.STitleBar.TitleChange("スピード");
                    //案内メッセージ表示
                    pForm.SMessageBar.MessageChange(スピード.メッセージ.簡易開始);
                }
                //変数初期化
                TestValueSet(testValue = new SpeedResultValue());
                // A new COHC result is built for every attempt, so readings from an aborted or
                // repeated run never carry over.
                cohcValue = new COHCResult(cohcType.Component);

                //ボギー連動判定
                if (!onemoreFlg)
                {
                    // The bogie setting is only chosen on a fresh start; on a repeat (onemoreFlg),
                    // the setting from the previous attempt stays.
                    if (pForm.Info.SpeedSet.ボギー連動.有無)
                    {
                        pForm.BodyC.BogieC.BogieAct = pForm.BodyC.BogieC.Free;
                    }
                    else
                    {
                        pForm.BodyC.BogieC.BogieAct = pForm.BodyC.BogieC.Lock;
                    }
                }

                //MDチェック
                SetMdImage(pForm.BodyC.GeneralC.MDOnFlg);
            }));
            //検査準備
            stutsAction.Add(1, new Action(() =>
            {
                // Final step of stage 1, run only after lift, bogie and MD have all succeeded. It
                // clears the abort and repeat flags, subscribes TestDataReceive and sends request
                // "31" with the front/rear selection, and in stage 1 TestAction takes the replies
                // to that request as speed readings.
                Action act1 = () =>
                {
                    //検査表示
                    returnFlg = false;
                    onemoreFlg = false;
                    pForm.SMessageBar.MessageChange(スピード.メッセージ.検査中);
                    pForm.STitleBar.Status2Set();
                    //通信セット
                    testValue.測定有無 = testMode != 1;
                    pForm.Info.MainBordControl.ToAdd(TestDataReceive);
                    // The FrontRear field comes from コントローラ.FRSelect, using the detection axis and
                    // the wheelbase type.
                    var data = new CommunicationData.MainBord.MSendData()
                    {
                        Request = "31",
                        DetailData = new CommunicationData.MainBord.SMTData() { FrontRear = コントローラ.FRSelect(axis, pForm.Info.WbType) }
                    };
                    DataSend(data);

                    //COHCも開始する
                    cohcValue.測定有無 =
                        testMode != 1     //簡易検査ではない
                        && axisOrder[axisCount] == "計"       //計測モード
                        && pForm.Info.CarD.スピード.設定.COHC走行測定.有無                   //COHC走行測定を行う
                        && pForm.Info.CarD.排出ガス.諸元.測定種別 == "COHC"     //COHCガソリン測定
                        && !cohcType.JudgeNoConnect()
                        && !cohcType.Name.Contains("Manual");                               //マニュアル測定でない
                    // COHCAction is subscribed only when every condition holds: not easy mode,
                    // current item "計", COHC running measurement enabled, exhaust measurement type
                    // "COHC", analyser connected, and a type name without "Manual". Stage 3
                    // unsubscribes it under the same flag.
                    if (cohcValue.測定有無)
                    {
                        pForm.Info.COHCControl.ToAdd(COHCAction);
                    }

                };

                // MD step. On success it refreshes the MD icon and starts measuring. On failure it
                // sets stutsCount back to 0 without rerunning stage 0, so the screen waits for 開始
                // again.
                Action act2 = () =>
                {
                    //MD
                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                    pForm.BodyC.GeneralC.MDOn(resultM =>
                    {
                        pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                        if (Convert.ToBoolean(resultM))
                        {
                            SetMdImage(pForm.BodyC.GeneralC.MDOnFlg);
                            act1.Invoke();
                        }
                        else
                        {
                            stutsCount = 0;
                        }
                    });
                };

                // Bogie step, using the action stage 0 stored in BogieAct (Free or Lock). It
                // continues to the MD step only on success; otherwise it falls back to stage 0.
                Action act3 = () =>
                {
                    //ボギー
                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                    pForm.BodyC.BogieC.BogieAct(
                        ダイアログ.小,
                        resultB =>
                        {
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            if (Convert.ToBoolean(resultB))
                            {
                                act2.Invoke();
                            }
                            else
                            {
                                stutsCount = 0;
                            }
                        });
                };

                //リフト
                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                // Stage 1 begins by lowering the lift for the detection axis. The chain runs lift,
                // then bogie (act3), then MD (act2), then measurement (act1), and each step starts
                // only from the previous step's success callback.
                pForm.BodyC.LiftC.Down(
                    ダイアログ.小,
                    axis,
                    resultL =>
                    {
                        pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                        if (Convert.ToBoolean(resultL))
                        {
                            act3.Invoke();
                        }
                        else
                        {
                            stutsCount = 0;
                        }
                    });
            }));
            //検査開始
            stutsAction.Add(2, new Action(() =>
            {
                // With a brake switch connected, request "32" is sent and stage 3 waits until
                // TestAction sees the matching reply (or the 確定 key is pressed). Without one,
                // judging starts at once.
                if (pForm.Info.BsType.Connect)
                {
                    //ブレーキスイッチチェック
                    var data = new CommunicationData.MainBord.MSendData()
                    {
                        Request = "32",
                        DetailData = new CommunicationData.MainBord.SMTData() { FrontRear = コントローラ.FRSelect(axis, pForm.Info.WbType) }
                    };
                    DataSend(data);
                }
                else
                {
                    stutsAction[stutsCount = 3]();
                }
            }));
            //検査終了
            stutsAction.Add(3, new Action(() =>
            {
                //通信停止
                pForm.Info.MainBordControl.ToSub(TestDataReceive);
                // Each handler is unsubscribed only if it was subscribed, so the subscriptions
                // made in stage 1 stay balanced.
                if (cohcValue.測定有無)
                {
                    pForm.Info.COHCControl.ToSub(COHCAction);
                }
                // An aborted run (戻る during measuring) skips judging and saving and goes straight
                // back to stage 0 for another attempt.
                if (returnFlg)
                {
                    stutsAction[stutsCount = 0]();
                    return;
                }
                // Stopping the range-over timer and forcing the bar and value visible keeps the
                // final display steady whatever state the timer left them in.
                rangeOverTimer.Stop();
                VisibleSet(true);
                //検査終了表示
                pForm.SMessageBar.MessageChange(スピード.メッセージ.検査判定);
                pForm.STitleBar.Status3Set();
                // Only normal modes judge the result, colour the background and send a photo
                // request; easy mode only silences the buzzer.
                if (testMode != 1)
                {
                    //スピード判定表示
                    JudgeColorSet(testValue);
                    //CSPhoto送信
                    pForm.Info.CSPhotoC.Send(pForm.Info.CarD.車両情報.車両番号,
                        "03",
                        CSPhoto.スピード種類関連付け[axisOrder[axisCount]]);

                }
                else
                {
                    BuzzerOFF();
                }
            }));
            //検査結果保存
            stutsAction.Add(4, new Action(() =>
            {
                // Later EndAction calls lift and lock for this axis.
                nowAxis = axis;

                //測定値を保存する。
                if (testMode != 1)
                {
                    // Results are stored per item key, with the COHC readings if they were taken,
                    // and the vehicle data is serialised at once; easy mode saves nothing.
                    pForm.Info.CarD.スピード.結果.ResultSet(axisOrder[axisCount], testValue);
                    if (cohcValue.測定有無)
                    {
                        pForm.Info.CarD.排出ガス.結果.COHC走行測定 = cohcValue;
                    }
                    pForm.Info.CarD.TestSerialize();
                }
                //以下戻る直前の処理

                //次の検査軸を探す
                string next;
                // Finding the next step. Continuous testing (testMode 3) asks the test order.
                // Otherwise the last item returns "全軸", and any earlier item keeps the same axis.
                // With axisOrder ["計","灯"], axisCount 0 gives 0+1 < 2, so next is axis and "灯"
                // follows; at axisCount 1, 2 >= 2 gives "全軸".
                if (testMode == 3)
                {
                    //連続検査の場合は自身を0とした場合の軸名称を返すようにする。
                    next = pForm.AllTestC.OrderD.NextAxisGet(pForm.AllTestC.XPoint);
                }
                else if (axisCount + 1 >= axisOrder.Count)
                {
                    next = "全軸";
                }
                else
                {
                    next = axis;
                }

                Action afterAct;
                // Leaving the screen calls returnAction(1). Moving to the next item increments
                // axisCount and reruns stage 0 on this screen. Either way, this happens only after
                // EndAction's device steps succeed.
                if (next == "全軸" || testMode == 3)
                {
                    afterAct = () => returnAction(1);
                }
                else
                {
                    afterAct = () =>
                    {
                        axisCount++;
                        stutsAction[stutsCount = 0]();
                    };
                }

                // Failure status 3 keeps the screen at the judged stage if MD off, bogie lock or
                // lift up fails, so 完了 can be pressed again.
                EndAction(afterAct, next, 3);

            }));
        }

        /// <summary>
        /// The icon is cleared when no MD unit is connected; otherwise it shows the sensor-on image
        /// when MDOnFlg is true and the alert image when it is false.
        /// </summary>
        private void SetMdImage(bool mdON)
        {
            if (pForm.Info.MdType.JudgeNoConnect() == true)     //定義ファイルは読み込んでいる
            {
                pictureMD.Image = null;
            }
            else
            {
                pictureMD.Image = pForm.BodyC.GeneralC.MDOnFlg ? pForm.WheelbaseI.SensorON : pForm.WheelbaseI.AlertON;
            }
        }

        /// <summary>
        /// Thin wrapper so every main board request in this screen goes through MainBordControl and
        /// returns its encoded bytes.
        /// </summary>
        protected byte[] DataSend(BaseData data)
        {
            return pForm.Info.MainBordControl.DataSend(data);
        }

        /// <summary>
        /// Main board replies are used only if they pass their check and report error "00"; the
        /// current stage then decides which request number is expected.
        /// </summary>
        protected override void TestAction(BaseData _data)
        {
            if (!_data.Checked)
            {
                return;
            }

            var revData = (CommunicationData.MainBord.MReceiveData)_data;
            if (revData.Error != "00")
            {
                //エラーが起きていた場合は無視
                return;
            }

            switch (stutsCount)
            {
                case 1:   //スピード計測
                    {
                        // Replies to other requests are ignored, so only "31" replies update the
                        // live value.
                        if (revData.Request != "31")
                        {
                            break;
                        }
                        var commData = (CommunicationData.MainBord.SMTData)revData.MeasuresData;

                        testValue.測定値 = commData.Speed;
                        TestValueSet(testValue);
                    }
                    break;
                case 2:   //ブレーキ確認
                    {
                        if (revData.Request != "32")
                        {
                            break;
                        }
                        // A "32" reply received while at stage 2 completes the brake check and
                        // moves to judging.
                        stutsAction[stutsCount = 3]();
                    }
                    break;
            }
        }

        /// <summary>
        /// Runs on every live reading and on reset. It updates the text and bar, starts or stops
        /// the range-over timer, and then either colours the value by judgement (normal modes) or
        /// drives the buzzer alone (easy mode).
        /// </summary>
        private void TestValueSet(SpeedResultValue tVal)
        {
            //結果表示部
            ResultValueSet(tVal);
            //レンジオーバー部
            RangeOverSet(tVal);
            //判定部
            if (testMode != 1)
            {
                ValueColorSet(tVal);
            }
            else
            {
                //簡易モード用ブザー
                Buzzer(tVal);
            }
        }

        /// <summary>
        /// COHC測定チャンネル2の作動
        /// </summary>
        /// <param name="_data"></param>
        protected void COHCAction(BaseData _data)
        {
            // COHC data is only used while measuring (stage 1), with a passing check and a Type
            // that matches the configured analyser format.
            if (stutsCount != 1)
            {
                return;
            }
            if (!_data.Checked)
            {
                return;
            }

            COHCData ch2Data = (COHCData)_data;

            //計測（測定・校正）
            if (ch2Data.Type != cohcType.Format)
            {
                return;
            }

            //エラーが起きているか
            var normalMes = 排出ガス.COHC状態表示.FirstOrDefault(d => (d.Key & ch2Data.Function) > 0);
            // Each table is searched for the first key whose bits overlap the status or error
            // bits. A default entry with a null Value means no bit matched, which is treated as
            // normal.
            var normalErr = 排出ガス.COHCエラー1表示.FirstOrDefault(d => (d.Key & ch2Data.Error1) > 0);

            //正常
            if (normalMes.Value == null && normalErr.Value == null)
            {
                cohcValue.CO = ch2Data.COData;
                cohcValue.HC = ch2Data.HCData;
            }
            // Type "C" data also carries CO2, O2, AFR and λ, which are kept only if the second
            // error table also has no match, in addition to the two checks above.
            if (ch2Data.Type == "C")
            {
                COHCDataC ch2Dataex = (COHCDataC)ch2Data;
                var normalErrex = 排出ガス.COHCエラー2表示.FirstOrDefault(d => (d.Key & ch2Dataex.Error2) > 0);
                //正常
                if (normalMes.Value == null && normalErr.Value == null && normalErrex.Value == null)
                {
                    cohcValue.CO2 = ch2Dataex.CO2Data;
                    cohcValue.O2 = ch2Dataex.O2Data;
                    cohcValue.AFR = ch2Dataex.AFRData;
                    cohcValue.λ = ch2Dataex.LambdaData;
                }
            }
        }

        /// <summary>
        /// スピード[起動]
        /// </summary>
        public override void EasyView()
        {
            // Easy mode also needs the clutch callback to return "True" before the screen opens.
            pForm.BodyC.GeneralC.SMTClutchOn((smt) =>
            {
                if (smt != true.ToString())
                {
                    return;
                }

                //簡易検査状態
                base.EasyView();
                //検査順序を簡易用に変更
                axisOrder.Clear();
                // Easy mode always tests the single "計" item, so stage 0 and ValueColorSet index
                // axisOrder at 0.
                axisOrder.Add("計");

                pForm.STitleBar.Clear();    //ボタンを消す
                pForm.EasySelecter.IconDisable(3);   //番号のアイコン無効

                //計算書
                StandardClear("－－－");

                //測定軸を記録
                cohcType = pForm.Info.CohcType;

                //検査設定
                stutsAction[stutsCount = 0]();
                // Overriding returnAction sends the user back to the easy-mode speed screen when
                // the test ends.
                returnAction = s =>
                {
                    pForm.SpeedIc.EasyView();
                };

                //ホイールベース調整指示
                if (!pForm.Info.WbType.JudgeNoConnect())
                {
                    // The front or rear tester is chosen from a context menu, and that choice sets
                    // axis to "FF" or "RR". Any other result (the back button) leaves through
                    // EndAction with the clutch re-engaged.
                    var menuChoices = new List<string>();
                    menuChoices.Add("前側テスタ");
                    menuChoices.Add("後側テスタ");
                    pForm.ContextMenuD.LabelsGenerate(menuChoices, "");
                    pForm.ContextMenuD.Indicate(
                        ダイアログ.小,
                        () =>
                        {
                            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                            return "前側テスタ";
                        },
                    r =>
                    {
                        pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                        if (r == "前側テスタ")
                        {
                            pForm.STitleBar.TitleChange("スピード" + スピード.簡易サブタイトル[axis = "FF"]);
                        }
                        else if (r == "後側テスタ")
                        {
                            pForm.STitleBar.TitleChange("スピード" + スピード.簡易サブタイトル[axis = "RR"]);
                        }
                        else
                        {
                            //戻るボタン
                            //クラッチを繋げる
                            EndAction(() => pForm.BodyC.GeneralC.SMTClutchOff(smtf => returnAction(0)), "全軸", 0);
                        }
                    });
                }


            });

        }

        /// <summary>
        /// スピード[起動]
        /// </summary>
        public override void ResultView()
        {
            // Result browsing shows saved values only. With no items it hands over to the speed
            // result screen of SpeedIc.
            base.ResultView();
            if (AxisOrderSet() <= 0)
            {
                pForm.SpeedIc.ResultView();
                return;
            }

            pForm.STitleBar.BackSet(axisOrder.Count);    //戻るボタンの名前変更
            pForm.RSelecter.IconEnable(3);      //番号のアイコン設定
            //結果表示
            pForm.SMessageBar.MessageChange(スピード.メッセージ.検査結果);
            pictureMD.Image = null;
            // Stage 5 has no stutsAction entry and matches none of the stage checks in
            // RemoteAction, TestAction or COHCAction, so keys and device replies do nothing while
            // viewing results.
            stutsCount = 5;

            //検査変数初期化
            axis = pForm.Info.CarD.スピード.諸元.検出軸;
            // ResultAxisChange shows the item at the current axisCount, which View set to 0.
            ResultAxisChange(axisCount);
        }
        /// <summary>
        /// 測定位置選択（減[ボタンアクション]）
        /// </summary>
        public override void AxisMinusChange()
        {
            // Wraps downward: with two items, index 0 goes to 1.
            axisCount = (axisCount > 0) ? --axisCount : axisOrder.Count - 1;

            ResultAxisChange(axisCount);
        }
        /// <summary>
        /// 測定位置選択（増[ボタンアクション]）
        /// </summary>
        public override void AxisPlusChange()
        {
            // Wraps upward: with two items, index 1 goes to 0.
            axisCount = (axisCount < axisOrder.Count - 1) ? ++axisCount : 0;

            ResultAxisChange(axisCount);
        }
        /// <summary>
        /// 測定位置の切り替え
        /// </summary>
        /// <param name="count"></param>
        private void ResultAxisChange(int count)
        {
            // Loads the saved result for the chosen item, then shows its title, location image,
            // standard range, value, bar and judgement colour.
            var nowAxis = axisOrder[count];
            //上部タイトルの番号切替
            pForm.STitleBar.TitleChange(スピード.検査タイトル[nowAxis] + スピード.検査サブタイトル[axis]);
            //測定位置の切替
            pForm.STitleBar.ImageSet(axisCount);
            //結果値読込
            testValue = pForm.Info.CarD.スピード.結果.ResultGet(nowAxis);
            //計算書
            StandardSet(nowAxis);
            ResultValueSet(testValue);
            JudgeColorSet(testValue);
        }

        /// <summary>
        /// 結果画面の判定値入力
        /// </summary>
        /// <param name="tVal"></param>
        private void ResultValueSet(SpeedResultValue tVal)
        {
            // Used by both live updates and result browsing, so the number, deviation and bar
            // always change together.
            ValueSet(tVal);
            ValueBarSet(tVal);
        }

        /// <summary>
        /// 連続検査状態
        /// </summary>
        public override void AllTestView()
        {
            if (AxisOrderSet() == 0)
            {
                return;
            }

            //クラッチを解放する
            pForm.BodyC.GeneralC.SMTClutchOn(smt =>
            {
                if (smt != true.ToString())
                {
                    return;
                }

                // Continuous testing starts at the item that matches the current test order entry,
                // found by mapping its Kind to an item name in axisOrder.
                base.AllTestView();

                //ボタン処理修正
                pForm.STitleBar.BackSet(axisOrder.Count);     //戻るボタンの名前変更
                pForm.TSelecter.IconDisable(3);     //番号のアイコン無効

                //測定軸を記録
                axis = pForm.Info.CarD.スピード.諸元.検出軸;
                axisCount = axisOrder.FindIndex(a => a == IDIS2015Common.検査順序データ.検査種類関連付け[pForm.AllTestC.OrderD.ITEM[pForm.AllTestC.XPoint].Kind]);

                cohcType = pForm.Info.CohcType;

                //検査開始
                stutsAction[stutsCount = 0]();

            });

        }

        public override void View()
        {
            // Each time the screen is shown, the item index is reset and the lift/bogie axis is
            // set to "全軸".
            base.View();
            axisCount = 0;
            nowAxis = "全軸";
        }

        /// <summary>
        /// 検査プログラムの軸一覧を作成する。
        /// 変数：axisOrder
        /// </summary>
        /// <returns></returns>
        private int AxisOrderSet()
        {
            // Produces ["計"], or ["計","灯"] when the vehicle's 表示灯 flag is set. It produces an
            // empty list when the detection axis is empty or "全軸". Callers treat a count of 0 as
            // "nothing to test".
            axisOrder.Clear();

            if (!String.IsNullOrEmpty(pForm.Info.CarD.スピード.諸元.検出軸)
                && pForm.Info.CarD.スピード.諸元.検出軸 != "全軸")
            {
                axisOrder.Add("計");
                if (pForm.Info.CarD.スピード.諸元.表示灯)
                {
                    axisOrder.Add("灯");
                }
            }

            return axisOrder.Count;
        }

        /// <summary>
        /// Easy mode has no standard, so the given placeholder text is shown and both reference
        /// markers are hidden.
        /// </summary>
        private void StandardClear(string text)
        {
            labelStandardValue.Text = text;
            pictureBoxRefUnder.Visible = false;
            pictureBoxRefOver.Visible = false;
        }

        /// <summary>
        /// Shows the allowed range and centres a marker on each bound. "計" uses the vehicle's
        /// safety standard limits, "灯" uses fixed 36 and 46, and any other item shows 0.0 ～ 0.0.
        /// For 36 with a 30-pixel marker: 295 + 36*750/100 - 15 = 295 + 270 - 15 = 550.
        /// </summary>
        private void StandardSet(string kind)
        {
            decimal under, over;
            under = over = 0;
            if (kind == "計")
            {
                under = pForm.Info.CarD.スピード.基準.下限.保安基準;
                over = pForm.Info.CarD.スピード.基準.上限.保安基準;
            }
            else if (kind == "灯")
            {
                under = 36;
                over = 46;
            }

            labelStandardValue.Text = under.ToString("0.0") + " ～ " + over.ToString("0.0") + " km/h";
            pictureBoxRefUnder.Visible = true;
            pictureBoxRefUnder.Left = barStartPosition + Convert.ToInt32(under * new Decimal(barMaxSize) / 100) - pictureBoxRefUnder.Width / 2;
            pictureBoxRefOver.Visible = true;
            pictureBoxRefOver.Left = barStartPosition + Convert.ToInt32(over * new Decimal(barMaxSize) / 100) - pictureBoxRefOver.Width / 2;
        }
        /// <summary>
        /// The deviation comes from 誤差値. A positive value gets an explicit "+", so 1.5 shows
        /// "+1.5", while -2.0 and 0 show "-2.0" and "0.0".
        /// </summary>
        private void ValueSet(SpeedResultValue tVal)
        {
            labelValue.Text = tVal.測定値.ToString("0.0");
            Decimal diff = tVal.誤差値();
            labelDiff.Text = (diff > 0) ? "+" + diff.ToString("0.0") : diff.ToString("0.0");
        }
        /// <summary>
        /// The judgement result indexes the measurement colour table, which colours both the
        /// deviation text and the bar; the buzzer follows the same reading.
        /// </summary>
        private void ValueColorSet(SpeedResultValue tVal)
        {
            int result = pForm.Info.CarD.スピード.各種類判定(axisOrder[axisCount], tVal);

            labelDiff.ForeColor = 画面.測定文字色[result];
            panelBar.BackColor = 画面.測定文字色[result];
            Buzzer(tVal);
        }
        private void ValueBarSet(SpeedResultValue tVal)
        {
            // Values above 120 are clamped so the bar stops at 120 * 750 / 100 = 900 pixels
            // instead of growing past the scale.
            Decimal calc = (tVal.測定値 > 120) ? 120 : tVal.測定値;

            panelBar.SuspendLayout();
            panelBar.Left = barStartPosition;
            panelBar.Width = Convert.ToInt32(calc * new Decimal(barMaxSize) / 100);
            panelBar.ResumeLayout();
        }
        private void RangeOverSet(SpeedResultValue tVal)
        {
            // Above 120 the base class's range-over timer is started; at 120 or less it is stopped
            // and the bar and value are made visible again.
            if (tVal.測定値 > 120)
            {
                rangeOverTimer.Start();
            }
            else
            {
                rangeOverTimer.Stop();
                VisibleSet(true);
            }
        }
        /// <summary>
        /// Judging turns the text and bar white and moves the judgement colour to the screen
        /// background, which stays until stage 0 resets it to black.
        /// </summary>
        private void JudgeColorSet(SpeedResultValue tVal)
        {
            //ブザーを止める
            BuzzerOFF();
            labelDiff.ForeColor = 画面.色.白;
            panelBar.BackColor = 画面.色.白;
            this.BackColor = 画面.判定色[pForm.Info.CarD.スピード.各種類判定(axisOrder[axisCount], tVal)];
        }
        /// <summary>
        /// Override that shows or hides only the bar and the large value label, so the deviation
        /// and standard stay on screen.
        /// </summary>
        protected override void VisibleSet(bool flg)
        {
            panelBar.Visible = flg;
            labelValue.Visible = flg;
        }

        private void Buzzer(SpeedResultValue tVal)
        {
            // The buzzer state follows whatever 判定ブザー.Judges reports for the current speed,
            // turning on when it returns true and off otherwise.
            if (pForm.Info.SpeedSet.判定ブザー.Judges(tVal.測定値))
            {
                BuzzerON();
            }
            else
            {
                BuzzerOFF();
            }
        }
        protected override void RemoteAction(RemoteData rData)
        {
            // Remote events with State 2 are ignored; the rest are dispatched by key and by the
            // current stage.
            if (rData.State == 2)
            {
                return;
            }

            switch (rData.Key)
            {
                case "開始":
                    {
                        // 開始 at stage 0 starts preparation. At stage 3 it repeats the measurement:
                        // onemoreFlg keeps the bogie mode, then stages 0 and 1 run in a row. The
                        // first branch sets stutsCount to 1, so both branches cannot run for one
                        // press.
                        if (stutsCount == 0)
                        {
                            stutsAction[stutsCount = 1]();
                        }
                        if (stutsCount == 3)
                        {
                            onemoreFlg = true;
                            stutsAction[stutsCount = 0]();
                            stutsAction[stutsCount = 1]();
                        }
                    }
                    break;
                case "戻る":
                    {
                        // 戻る while waiting leaves the screen through EndAction, then releases the
                        // clutch and calls returnAction(0). Failure status 0 keeps the screen
                        // waiting if a device step fails.
                        if (stutsCount == 0)
                        {
                            //クラッチを繋げる
                            EndAction(() => pForm.BodyC.GeneralC.SMTClutchOff(smt => returnAction(0)), "全軸", 0);
                            break;
                        }
                        // 戻る during measuring (State 1 only) marks the run as aborted and enters
                        // stage 2; stage 3 then sees returnFlg and restarts stage 0.
                        if (stutsCount == 1 && rData.State == 1)
                        {
                            returnFlg = true;
                            stutsAction[stutsCount = 2]();     // エラー検査終了
                        }
                    }
                    break;
                case "確定":
                    {
                        // 確定 ends measuring at stage 1, and at stage 2 it skips waiting for the
                        // brake switch reply.
                        if (stutsCount == 1)
                        {
                            stutsAction[stutsCount = 2]();
                            break;
                        }
                        if (stutsCount == 2)
                        {
                            stutsAction[stutsCount = 3]();
                        }
                    }
                    break;
                case "完了":
                    {
                        if (stutsCount == 3)
                        {
                            // stutsAction[4] runs without updating stutsCount, which stays at 3
                            // until EndAction's callback moves on or resets it.
                            stutsAction[4]();
                        }
                    }
                    break;
                case "Fn2":
                    {
                        // Fn2 opens body control while waiting or after judging, and refreshes the
                        // MD icon when it reports "True" or "正常". During measuring it opens bogie
                        // control, but only if the bogie type is active.
                        if (stutsCount == 0 || stutsCount == 3)
                        {
                            BodyControll(axis, t =>
                            {
                                if (t == true.ToString() || t == "正常")
                                {
                                    SetMdImage(pForm.BodyC.GeneralC.MDOnFlg);
                                }
                            });
                            break;
                        }
                        if (stutsCount == 1 && pForm.Info.BgType.Act)
                        {
                            BogieControll();
                        }
                    }
                    break;
                case "スピード":
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }

        /// <summary>
        /// テスト画面終了時のアクション
        /// </summary>
        /// <param name="act">正常終了時のアクション</param>
        /// <param name="failStuts">エラー時のステータスカウント</param>
        public override void EndAction(Action act, string next, int failStuts)
        {
            //リフトアップ終了
            Action liftAct = () =>
            {
                pForm.Info.RemoteControl.ToSub(pForm.ActivateControl.RemoteDataReceive);
                pForm.BodyC.LiftC.Up(
                    ダイアログ.小,
                    nowAxis,
                    next,
                    resultL =>
                    {
                        pForm.Info.RemoteControl.ToAdd(pForm.ActivateControl.RemoteDataReceive);
                        if (Convert.ToBoolean(resultL))
                        {
                            //クラッチを繋げる
                            if (next == "全軸" || testMode == 3)
                            {
                                pForm.BodyC.GeneralC.SMTClutchOff(
                                    smt =>
                                    {
                                        act();
                                    });
                            }
                            else
                            {
                                act();
                            }
                        }
                        else
                        {
                            stutsCount = failStuts;
                        }
                    });
            };

            //ボギーエア圧開放
            Action bodyAct = () =>
            {
                pForm.Info.RemoteControl.ToSub(pForm.ActivateControl.RemoteDataReceive);
                pForm.BodyC.BogieC.Lock(
                    ダイアログ.小,
                    nowAxis,
                    next,
                    resultB =>
                    {
                        pForm.Info.RemoteControl.ToAdd(pForm.ActivateControl.RemoteDataReceive);
                        if (Convert.ToBoolean(resultB))
                        {
                            liftAct.Invoke();
                        }
                        else
                        {
                            stutsCount = failStuts;
                        }
                    });
            };

            //スピード　MD解除
            pForm.Info.RemoteControl.ToSub(pForm.ActivateControl.RemoteDataReceive);
            pForm.BodyC.GeneralC.MDOff(
                    resultM =>
                    {
                        pForm.Info.RemoteControl.ToAdd(pForm.ActivateControl.RemoteDataReceive);
                        if (Convert.ToBoolean(resultM))
                        {
                            bodyAct.Invoke();
                        }
                        else
                        {
                            stutsCount = failStuts;
                        }
                    });

        }

        /// <summary>
        /// Choosing where 戻る goes: with 諸元確認 enabled, status 0 (back from the test screen) opens
        /// SpeedE. Every other case opens SpeedIc.
        /// </summary>
        protected override void TestReturnAction(int stutz)
        {
            //戻る時
            if (pForm.Info.SpeedSet.諸元確認.有無)
            {
                if (stutz == 0)
                {
                    //検査画面から戻る
                    pForm.SpeedE.TestView();
                }
                else
                {
                    pForm.SpeedIc.TestView();
                }
            }
            else
            {
                pForm.SpeedIc.TestView();
            }
        }


        /// <summary>
        /// Standard designer disposal of the component container, followed by the base class's own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelStandardValue = new System.Windows.Forms.Label();
            this.labelValue = new System.Windows.Forms.Label();
            this.panelBar = new System.Windows.Forms.Panel();
            this.pictureBoxRefOver = new System.Windows.Forms.PictureBox();
            this.pictureBoxRefUnder = new System.Windows.Forms.PictureBox();
            this.labelDiff = new System.Windows.Forms.Label();
            this.pictureMD = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefOver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefUnder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMD)).BeginInit();
            this.SuspendLayout();
            // 
            // labelStandardValue
            // 
            this.labelStandardValue.BackColor = System.Drawing.Color.Transparent;
            this.labelStandardValue.Font = new System.Drawing.Font("Arial", 44.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStandardValue.ForeColor = System.Drawing.Color.White;
            this.labelStandardValue.Location = new System.Drawing.Point(70, 35);
            this.labelStandardValue.Name = "labelStandardValue";
            this.labelStandardValue.Size = new System.Drawing.Size(500, 86);
            this.labelStandardValue.TabIndex = 5;
            this.labelStandardValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelValue
            // 
            this.labelValue.BackColor = System.Drawing.Color.Transparent;
            this.labelValue.Font = new System.Drawing.Font("Arial", 219.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelValue.ForeColor = System.Drawing.Color.White;
            this.labelValue.Location = new System.Drawing.Point(365, 77);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(900, 300);
            this.labelValue.TabIndex = 5;
            this.labelValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelBar
            // 
            this.panelBar.BackColor = System.Drawing.Color.White;
            this.panelBar.Location = new System.Drawing.Point(294, 485);
            this.panelBar.Name = "panelBar";
            this.panelBar.Size = new System.Drawing.Size(0, 34);
            this.panelBar.TabIndex = 8;
            // 
            // pictureBoxRefOver
            // 
            this.pictureBoxRefOver.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRefOver.Location = new System.Drawing.Point(619, 452);
            this.pictureBoxRefOver.Name = "pictureBoxRefOver";
            this.pictureBoxRefOver.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRefOver.TabIndex = 7;
            this.pictureBoxRefOver.TabStop = false;
            // 
            // pictureBoxRefUnder
            // 
            this.pictureBoxRefUnder.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRefUnder.Location = new System.Drawing.Point(280, 452);
            this.pictureBoxRefUnder.Name = "pictureBoxRefUnder";
            this.pictureBoxRefUnder.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRefUnder.TabIndex = 6;
            this.pictureBoxRefUnder.TabStop = false;
            // 
            // labelDiff
            // 
            this.labelDiff.BackColor = System.Drawing.Color.Transparent;
            this.labelDiff.Font = new System.Drawing.Font("Arial", 170.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDiff.ForeColor = System.Drawing.Color.White;
            this.labelDiff.Location = new System.Drawing.Point(513, 589);
            this.labelDiff.Name = "labelDiff";
            this.labelDiff.Size = new System.Drawing.Size(750, 220);
            this.labelDiff.TabIndex = 5;
            this.labelDiff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureMD
            // 
            this.pictureMD.BackColor = System.Drawing.Color.Transparent;
            this.pictureMD.Location = new System.Drawing.Point(25, 65);
            this.pictureMD.Name = "pictureMD";
            this.pictureMD.Size = new System.Drawing.Size(24, 24);
            this.pictureMD.TabIndex = 9;
            this.pictureMD.TabStop = false;
            // 
            // SpeedTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureMD);
            this.Controls.Add(this.panelBar);
            this.Controls.Add(this.pictureBoxRefOver);
            this.Controls.Add(this.pictureBoxRefUnder);
            this.Controls.Add(this.labelStandardValue);
            this.Controls.Add(this.labelDiff);
            this.Controls.Add(this.labelValue);
            this.Name = "SpeedTest";
            this.Load += new System.EventHandler(this.SpeedTest_Load);
            this.Controls.SetChildIndex(this.pictureBoxState4, 0);
            this.Controls.SetChildIndex(this.labelValue, 0);
            this.Controls.SetChildIndex(this.labelDiff, 0);
            this.Controls.SetChildIndex(this.pictureBoxState1, 0);
            this.Controls.SetChildIndex(this.pictureBoxState2, 0);
            this.Controls.SetChildIndex(this.pictureBoxState3, 0);
            this.Controls.SetChildIndex(this.labelStandardValue, 0);
            this.Controls.SetChildIndex(this.pictureBoxRefUnder, 0);
            this.Controls.SetChildIndex(this.pictureBoxRefOver, 0);
            this.Controls.SetChildIndex(this.panelBar, 0);
            this.Controls.SetChildIndex(this.pictureMD, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefOver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefUnder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMD)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Controls created in InitializeComponent: the standard range label, the large speed
        /// value, the bar, the two reference markers, the deviation label and the MD icon.
        /// </summary>
        private System.Windows.Forms.Label labelStandardValue;
        private System.Windows.Forms.Label labelValue;
        private System.Windows.Forms.Panel panelBar;
        private System.Windows.Forms.PictureBox pictureBoxRefOver;
        private System.Windows.Forms.PictureBox pictureBoxRefUnder;
        private System.Windows.Forms.Label labelDiff;
        private System.Windows.Forms.PictureBox pictureMD;

        #endregion

    }
}
