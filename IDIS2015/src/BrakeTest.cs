/*
 * Runs the brake tester screen as a numbered state machine. Each state is an entry in stutsAction,
 * and it works through every axis and brake kind that AxisOrderSet selects. State 0 prepares the
 * display. State 1 lowers the lift, runs the bogie action, starts the motor and sends request
 * "21". States 2 and 3 time the drag phase and collect readings, and states 4 to 6 send "22", stop
 * the motor, judge, save and move on through EndAction. Board readings enter through TestAction
 * and ForceCorrection into testValue, and remote keys enter through RemoteAction. Both paths check
 * the shared index stutsCount.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;

namespace IDIS2015
{
    public partial class BrakeTest : TestControl
    {
        /// <summary>
        /// This overload leaves axisOrder and dragMeasTimer null. Every state action and
        /// AxisOrderSet use them, so a working test screen needs the MainForm constructor.
        /// </summary>
        public BrakeTest()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the axis list and a one-shot drag timer. Because the timer is created here, its
        /// Elapsed handler is attached exactly once per screen instance.
        /// </summary>
        public BrakeTest(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            axisOrder = new List<BrakeSelect>();

            dragMeasTimer = new System.Timers.Timer();
            // A drag time of 0 is skipped because Timer.Interval rejects non-positive values. The
            // timer then keeps its default, but act1 in state 1 skips the drag state whenever this
            // setting is 0. State 2 also rereads the interval before every start, so this
            // assignment is only a starting value.
            if (pForm.Info.CarD.ブレーキ.設定.ひきずり.時間 != 0)
            {
                dragMeasTimer.Interval = pForm.Info.CarD.ブレーキ.設定.ひきずり.時間;
            }
            dragMeasTimer.Elapsed += new ElapsedEventHandler(DragMeas);
            // With AutoReset off, each Start raises Elapsed once. Each drag phase therefore ends
            // with a single DragMeas call that moves to state 3.
            dragMeasTimer.AutoReset = false;
        }

        #region 定数
        //バー最小座標
        const int barStartPosition = 490;
        //バー最大高さ
        const int barMaxSize = 400;
        #endregion

        #region 変数
        //決定型式
        XmlFileControl.BSType bsT;
        //ひきずり計測用
        System.Timers.Timer dragMeasTimer;
        //検査順序
        List<BrakeSelect> axisOrder;
        //結果格納
        XmlFileControl.AxisBrakeResult testValue;
        //検査順序数
        int axisCount;
        //差表示
        bool diff;
        //FREE
        bool free;
        //HOLD/FREE保持ラッチ用フラグ
        bool holdOnce;
        //校正値
        校正画面.CalibrationValue calZeroL;
        /// <summary>
        /// Together with calZeroL, these are the left and right calibration registers that ProofSet
        /// loads for the current axis. ForceCorrection writes every raw torque into ADValue, and
        /// ZEROFunc reads those latest ADValue numbers as the new zero points.
        /// </summary>
        校正画面.CalibrationValue calZeroR;
        //AD値オーバーフラグ
        bool leftRangeOver;
        /// <summary>
        /// Together with leftRangeOver, these are set by RangeOverSet when a side's value exceeds
        /// bsT.Span. VisibleSet hides and shows only the flagged sides, so an in-range side never
        /// blinks.
        /// </summary>
        bool rightRangeOver;
        //現在軸
        string nowAxis;
        //過負荷フラグ
        bool overLoad;
        //戻るフラグ
        bool returnFlg;
        //もう一回計測するフラグ
        bool onemoreFlg;
        #endregion

        #region ロード
        /// <summary>
        /// Loads background, wheel and check-mark images from the main form's image sets. The check
        /// marks stay hidden until UseRangeSet decides on each side.
        /// </summary>
        private void BrakeTest_Load(object sender, EventArgs e)
        {
            BackgroundImage = pForm.BrakeI.TestBack;
            pictureBoxLeft.Image = pForm.BrakeI.Left;
            pictureBoxRight.Image = pForm.BrakeI.Right;
            pictureBoxCheckLeft.Image = pForm.TitleBarI.Dot_ON;
            pictureBoxCheckRight.Image = pForm.TitleBarI.Dot_ON;
        }
        #endregion

        #region 検査画面表示

        //検査画面
        public override void TestView()
        {
            // Nothing starts when no axis is marked for testing. The screen is then left as it is.
            if (AxisOrderSet() > 0)
            {
                // The clutch call reports its result as a string. Only the text "True", which is
                // true.ToString(), starts the test.
                pForm.BodyC.GeneralC.BTClutchOn(bt =>
                {
                    if (bt == true.ToString())
                    {
                        base.TestView();
                        // The type selected now is also stored in the car record. ResultView later
                        // rebuilds bsT from ブレーキ.型式, so the saved results are shown against the
                        // same Span and Sensor.
                        bsT = pForm.Info.BsType;
                        pForm.Info.CarD.ブレーキ.型式 = bsT;
                        pForm.STitleBar.BackSet(axisOrder.Count);
                        pForm.TSelecter.IconDisable(2);
                        // The assignment inside the indexer sets stutsCount before the action
                        // runs. TestAction and RemoteAction therefore already see state 0.
                        stutsAction[stutsCount = 0]();

                        // The wheelbase question appears only when the wheelbase unit is not
                        // reported as unconnected.
                        if (!pForm.Info.WbType.JudgeNoConnect())
                        {
                            pForm.MessageD2.Indicate(ダイアログ.小
                            , () =>
                            {
                                // The remote handler goes to ToSub when the dialog text is
                                // requested and back to ToAdd when the result arrives. Every
                                // dialog and device call in this class keeps that pairing, and a
                                // new dialog path should keep it too.
                                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                return "ホイールベースを合わせますか？";
                            }
                            , r =>
                            {
                                // Resubscribes first so that the remote keys work again whether or
                                // not OK was chosen.
                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                if (r == "OK")
                                {
                                    //直進
                                    pForm.WheelbaseD.AutoIndicateEx(ダイアログ.小
                                    , () =>
                                    {
                                        pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                        return "";
                                    }
                                    , t =>
                                    {
                                        // The wheelbase adjustment targets the current axis, which
                                        // is axisOrder[axisCount].Axis.
                                        pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                    }, axisOrder[axisCount].Axis);
                                }
                            });
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Registers states 0 to 6 on top of the base actions. State 7 has no action here:
        /// ResultView sets it only as a marker, and StateSet, Function1 and UseRangeSet read it.
        /// </summary>
        protected override void StutsActionCreate()
        {
            base.StutsActionCreate();

            //初期画面
            stutsAction.Add(0, () =>
            {
                // State 0 is the waiting screen for the current axis. It runs at first display,
                // after a re-measure request and after a return from a running test.
                BackColor = 画面.色.黒;
                pForm.STitleBar.Status1Set();
                // Reloads calibration for this axis's front or rear setting. ForceCorrection then
                // updates these registers.
                ProofSet(axisCount);
                // Mode 1 uses a plain title and message. The other modes show the brake kind, the
                // axis and the axis image.
                if (testMode != 1)
                {
                    pForm.TSelecter.FRKey = axisOrder[axisCount].Axis;
                    pForm.STitleBar.TitleChange(ブレーキ.タイトル種類[axisOrder[axisCount].Kind] + "ブレーキ" + ブレーキ.タイトル軸[axisOrder[axisCount].Axis], 615);
                    pForm.SMessageBar.MessageChange(ブレーキ.メッセージ.検査開始);
                    pForm.STitleBar.ImageSet(axisCount);
                }
                else
                {
                    pForm.STitleBar.TitleChange("ブレーキ");
                    pForm.SMessageBar.MessageChange(ブレーキ.メッセージ.簡易開始);
                }
                StandardSet(axisOrder[axisCount]);
                holdOnce = false;
                // A new result object replaces testValue for every pass through state 0, so held
                // peaks never carry over between axes or re-measures. diff is a screen-level flag,
                // so the value passed here is the operator's last DIFF choice until View clears
                // it.
                testValue = new XmlFileControl.AxisBrakeResult(diff);
                StateSet(stutsCount, testValue);
                // Draws the empty result, which also resets the bars, check marks and range-over
                // blinking.
                TestValueSet(testValue);
                // A re-measure started from state 5 keeps the bogie action chosen before. A normal
                // entry resets it to the bogie Lock routine that act3 in state 1 will call.
                if (!onemoreFlg)
                {
                    pForm.BodyC.BogieC.BogieAct = pForm.BodyC.BogieC.Lock;
                }
            });

            //単軸選択
            stutsAction.Add(1, () =>
            {
                // act1 runs last in the chain and starts measurement once lift, bogie and motor
                // have all reported success.
                Action act1 = () =>
                    {
                        // Clears the flags of the previous measurement. OverLoadCheck can then
                        // fire again, and state 5 is not mistaken for an aborted run.
                        overLoad = false;
                        returnFlg = false;
                        onemoreFlg = false;
                        pForm.SMessageBar.MessageClear();
                        // Attaches the board handler before request "21" is sent, so readings that
                        // answer the request reach TestAction.
                        pForm.Info.MainBordControl.ToAdd(TestDataReceive);
                        CommunicationData.MainBord.MSendData sData = new CommunicationData.MainBord.MSendData()
                        {
                            Request = "21",
                            DetailData = new CommunicationData.MainBord.BTData() { FrontRear = axisOrder[axisCount].BodyFRGet(pForm.Info.WbType) }
                        };
                        DataSend(sData);

                        // A nonzero drag time goes through state 2, which waits on dragMeasTimer
                        // before testing. Otherwise the chain goes straight to state 3.
                        if (pForm.Info.CarD.ブレーキ.設定.ひきずり.時間 != 0)
                        {
                            stutsAction[stutsCount = 2]();
                        }
                        else
                        {
                            stutsAction[stutsCount = 3]();
                        }
                    };
                // act2 starts the motor for the current axis and continues with act1 only when the
                // motor reports success.
                Action act2 = () =>
                    {
                        pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                        pForm.BodyC.MotorC.Start(axisOrder[axisCount].Axis, resultM =>
                            {
                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                if (Convert.ToBoolean(resultM))
                                {
                                    act1();
                                }
                                else
                                {
                                    // A failed motor start sets the index back to 0 without
                                    // rerunning state 0. The screen stays as it is, and 開始 can
                                    // retry the whole chain.
                                    stutsCount = 0;
                                }
                            });
                    };
                // act3 runs the bogie action that state 0 chose and continues with act2 on
                // success.
                Action act3 = () =>
                    {
                        pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                        pForm.BodyC.BogieC.BogieAct(ダイアログ.小, resultB =>
                            {
                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                if (Convert.ToBoolean(resultB))
                                {
                                    act2();
                                }
                                else
                                {
                                    stutsCount = 0;
                                }
                            });
                    };
                // The chain runs lift down, then the bogie action, then the motor start, then
                // act1. The actions are declared in reverse so that each one can call the next.
                // While the chain runs, stutsCount stays 1, so 開始 is ignored.
                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                pForm.BodyC.LiftC.Down(ダイアログ.小, axisOrder[axisCount].Axis, resultL =>
                    {
                        pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                        if (Convert.ToBoolean(resultL))
                        {
                            act3();
                        }
                        else
                        {
                            // A failed lift sets the index back to 0, which makes the whole chain
                            // retryable from 開始.
                            stutsCount = 0;
                        }
                    });
            });

            //ひきずり測定
            stutsAction.Add(2, () =>
            {
                // State 2 is the drag phase. Readings still arrive, but ForceCorrection only
                // tracks live values here and does no holding or auto judging.
                pForm.SMessageBar.MessageChange(ブレーキ.メッセージ.ひきずり);
                pForm.STitleBar.Status2Set();
                StateSet(stutsCount, testValue);

                // Rereads the drag time so that a changed setting takes effect on the next axis.
                // Elapsed then calls DragMeas once.
                dragMeasTimer.Interval = pForm.Info.CarD.ブレーキ.設定.ひきずり.時間;
                dragMeasTimer.Start();

            });

            //検査
            stutsAction.Add(3, () =>
            {
                // State 3 is the measuring phase, in which ForceCorrection holds peaks and can end
                // the test automatically.
                pForm.SMessageBar.MessageChange(ブレーキ.メッセージ.検査中);
                pForm.STitleBar.Status2Set();
                StateSet(stutsCount, testValue);
                // Marks the result as measured except in mode 1.
                testValue.測定有無 = testMode == 1 ? false : true;
            });

            //判定
            stutsAction.Add(4, () =>
            {
                // With a connected tester type, request "22" is sent, and TestAction moves on to
                // state 5 when the board answers. 確定 can also force that step.
                if (pForm.Info.BsType.Connect)
                {
                    CommunicationData.MainBord.MSendData sData = new CommunicationData.MainBord.MSendData()
                    {
                        Request = "22",
                        DetailData = new CommunicationData.MainBord.BTData() { FrontRear = axisOrder[axisCount].BodyFRGet(pForm.Info.WbType) }
                    };
                    DataSend(sData);
                }
                else
                {
                    // Without a connection there is no reply to wait for, so the state moves
                    // straight to 5.
                    stutsAction[stutsCount = 5]();
                }
            });

            //待機判定
            stutsAction.Add(5, () =>
            {
                // State 5 ends measurement. It stops the drag timer in case the test was aborted
                // during state 2, and it detaches the board handler before stopping the motor.
                dragMeasTimer.Stop();
                pForm.Info.MainBordControl.ToSub(TestDataReceive);
                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                pForm.BodyC.MotorC.Stop(axisOrder[axisCount].Axis, result =>
                    {
                        pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                        if (Convert.ToBoolean(result))
                        {
                            // After an abort from 戻る, nothing is judged or sent. The axis returns
                            // to its waiting screen.
                            if (returnFlg)
                            {
                                stutsAction[stutsCount = 0]();
                                return;
                            }

                            // Stops any range-over blinking and forces both sides visible, so the
                            // final values stay on screen.
                            rangeOverTimer.Stop();
                            VisibleSet(true);
                            pForm.SMessageBar.MessageChange(ブレーキ.メッセージ.検査判定);
                            pForm.STitleBar.Status3Set();
                            StateSet(stutsCount, testValue);
                            if (testMode != 1)
                            {
                                JudgeColorSet(testValue);
                                // Sends the vehicle number together with code "02" and the mapped
                                // brake kind and axis codes. This is skipped in mode 1.
                                pForm.Info.CSPhotoC.Send(pForm.Info.CarD.車両情報.車両番号, "02"
                                    , CommunicationData.CSPhoto.CSPhoto.ブレーキ種類関連付け[axisOrder[axisCount].Kind]
                                    , CommunicationData.CSPhoto.CSPhoto.検査軸関連付け[axisOrder[axisCount].Axis]); 

                            }
                            // An overload detected during measurement is reported only once the
                            // motor has stopped.
                            if (overLoad)
                            {
                                OverloadMeesage();
                            }
                        }
                        else
                        {
                            // If the motor does not confirm the stop, the index returns to 3. 確定
                            // then reruns states 4 and 5 to try again.
                            stutsCount = 3;
                        }
                    });
            });

            //計測結果表示
            stutsAction.Add(6, () =>
            {
                // EndAction reads nowAxis to choose which bogie and lift to release.
                nowAxis = axisOrder[axisCount].Axis;
                if (testMode != 1)
                {
                    // Stores this axis result under its brake kind and writes the car data. Mode 1
                    // stores nothing.
                    pForm.Info.CarD.ブレーキ.結果.ResultGet(axisOrder[axisCount].Kind).SetResult(axisOrder[axisCount].Axis, testValue);
                    pForm.Info.CarD.TestSerialize();
                }
                string next;
                // In mode 3, the next axis comes from the all-test order. Otherwise it is the next
                // entry in axisOrder, and "全軸" marks the end of the list. Example: with 3 entries
                // and axisCount 2, next is "全軸".
                if (testMode == 3)
                {
                    next = pForm.AllTestC.OrderD.NextAxisGet(pForm.AllTestC.XPoint);
                }
                else if (axisCount + 1 < axisOrder.Count)
                {
                    next = axisOrder[axisCount + 1].Axis;
                }
                else
                {
                    next = "全軸";
                }
                Action act;
                // At the end of the list, or in mode 3, control leaves through returnAction(1).
                // Otherwise the screen advances to the next axis and reruns state 0.
                if (next == "全軸" || testMode == 3)
                {
                    act = () => returnAction(1);
                }
                else
                {
                    act = () =>
                        {
                            axisCount++;
                            stutsAction[stutsCount = 0]();
                        };
                }
                // RemoteAction calls state 6 without changing stutsCount, which stays 5. A failed
                // bogie or lift step passes 5 as the fail state, so 完了 can be pressed again.
                EndAction(act, next, 5);
            });

        }
        /// <summary>
        /// Fetches calibration registers 0 (left) and 1 (right) for the axis at count. It also
        /// labels the bar scale from 0 up to bsT.Span, so bsT must be set before this runs.
        /// </summary>
        private void ProofSet(int count)
        {
            calZeroL = pForm.BrakeC.CalRegisterGet(0, axisOrder[count].SettingFRGet(pForm.Info.WbType), true);
            calZeroR = pForm.BrakeC.CalRegisterGet(1, axisOrder[count].SettingFRGet(pForm.Info.WbType), true);
            labelMaxValue.Text = bsT.Span.ToString();
            labelMinValue.Text = "0";
        }

        //データを送信
        protected byte[] DataSend(CommunicationData.BaseData data)
        {
            // Passes the request straight to the main board control and returns whatever bytes it
            // produced.
            return pForm.Info.MainBordControl.DataSend(data);
        }
        //データを受信
        protected override void TestAction(CommunicationData.BaseData _data)
        {
            // Readings are ignored unless they are checked and their error code is "00".
            if (_data.Checked)
            {
                CommunicationData.MainBord.MReceiveData rData = (CommunicationData.MainBord.MReceiveData)_data;
                if (rData.Error =="00")
                {
                    // Request "21" readings are used in states 1 to 3. A reply to "22" is used
                    // only in state 4, where it completes the judge step.
                    if (stutsCount == 1 || stutsCount == 2 || stutsCount == 3)
                    {
                        if (rData.Request == "21")
                        {
                            //測定値取得
                            CommunicationData.MainBord.BTData btData = (CommunicationData.MainBord.BTData)rData.MeasuresData;
                            // A reading from a sensor other than the one for the chosen tester
                            // type is dropped before correction.
                            if (btData.Senser != bsT.Sensor)
                            {
                                return;
                            }
                            ForceCorrection(btData);
                            TestValueSet(testValue);
                        }
                    }
                    else if (stutsCount == 4)
                    {
                        if (rData.Request == "22")
                        {
                            stutsAction[stutsCount = 5]();
                        }
                    }
                }
            }
        }
        //補正
        void ForceCorrection(CommunicationData.MainBord.BTData bData)
        {
            // Turns one raw reading into forces and folds it into testValue. The steps are
            // calibration, overload check, zero offset, forced zero, then hold and judge in state
            // 3.
            BrakeSelect bSelect = axisOrder[axisCount];

            calZeroL.ADValue = bData.TorqueL;
            calZeroR.ADValue = bData.TorqueR;
            // Each side is converted from its AD value through the front or rear calibration for
            // this axis, scaled by bsT.Span.
            int lValue = pForm.Info.CalibrationSet.Brake.FrontRearGet(bSelect.SettingFRGet(pForm.Info.WbType)).LeftValueConvert(calZeroL.ADValue, bsT.Span);
            int rValue = pForm.Info.CalibrationSet.Brake.FrontRearGet(bSelect.SettingFRGet(pForm.Info.WbType)).RightValueConvert(calZeroR.ADValue, bsT.Span);
            //結果格納部
            XmlFileControl.AxisBrakeResult wkOneBr = new XmlFileControl.AxisBrakeResult(testValue);
            // Overload is checked at most once per measurement, on values before zero correction.
            // It can move the state to 4 before the state check below reads stutsCount.
            if (!overLoad)
            {
                OverLoadCheck(lValue, rValue);
            }
            // Subtracts the configured zero offset, and readings at or below the forced-zero limit
            // become 0. Example: a value of 120 with offset 20 gives 100, which is kept if the
            // limit is 5. A value of 23 gives 3, which becomes 0.
            int lZero = lValue - pForm.Info.BrakeSet.ゼロ補正.FRGet(bSelect.SettingFRGet(pForm.Info.WbType)).左.値;
            int rZero = rValue - pForm.Info.BrakeSet.ゼロ補正.FRGet(bSelect.SettingFRGet(pForm.Info.WbType)).右.値;
            wkOneBr.HOLD値.左値 = lZero <= pForm.Info.BrakeSet.強制ゼロ.FRGet(bSelect.SettingFRGet(pForm.Info.WbType)).左.値 ? 0 : lZero;
            wkOneBr.HOLD値.右値 = rZero <= pForm.Info.BrakeSet.強制ゼロ.FRGet(bSelect.SettingFRGet(pForm.Info.WbType)).右.値 ? 0 : rZero;
            // The DIFF pair starts as the same reading as the HOLD pair.
            wkOneBr.DIFF値 = wkOneBr.HOLD値;

            //HOLD格納
            if (stutsCount == 3)
            {
                // Latches once. After HoldJuge accepts a reading, or at once in mode 1, holding
                // stays on for the rest of this axis.
                if (!holdOnce)
                {
                    if (pForm.Info.CarD.ブレーキ.HoldJuge(bSelect.Axis, bSelect.Kind, wkOneBr, pForm.Info.CarD.車両情報.車体形状)
                        || testMode == 1)
                    {
                        holdOnce = true;
                    }
                }
                if (!free && holdOnce)
                {
                    // In HOLD mode each side keeps its own maximum. Example: a held left 300 and a
                    // new left 250 keep 300, while a new right 420 over a held 380 becomes 420.
                    testValue.HOLD値.左値 = testValue.HOLD値.左値 < wkOneBr.HOLD値.左値 ? wkOneBr.HOLD値.左値 : testValue.HOLD値.左値;
                    testValue.HOLD値.右値 = testValue.HOLD値.右値 < wkOneBr.HOLD値.右値 ? wkOneBr.HOLD値.右値 : testValue.HOLD値.右値;
                }
                else
                {
                    // In FREE mode, or before the latch, the display follows the live reading.
                    testValue.HOLD値 = wkOneBr.HOLD値;
                }

                if (!free)
                {
                    // In HOLD mode the whole DIFF pair is replaced only when the new reading's 差()
                    // is larger. The left and right values of one reading therefore stay together.
                    if (wkOneBr.DIFF値.差() > testValue.DIFF値.差()) testValue.DIFF値 = wkOneBr.DIFF値;
                }
                else
                {
                    testValue.DIFF値 = wkOneBr.DIFF値;
                }
                //判定
                if (pForm.Info.CarD.ブレーキ.AutoJuge(
                    bSelect.Axis
                    , bSelect.Kind
                    , testValue
                    , wkOneBr
                    , pForm.Info.CarD.車両情報.車体形状))
                {
                    // When AutoJuge reports an end condition, the test moves to the judge state
                    // without a key press.
                    stutsAction[stutsCount = 4]();
                }
            }
            //通知
            else
            {
                // In states 1 and 2, or after OverLoadCheck has already moved to state 4, the
                // shown values are simply the latest reading.
                testValue.HOLD値 = wkOneBr.HOLD値;
                testValue.DIFF値 = wkOneBr.DIFF値;
            }
        }

        private void TestValueSet(XmlFileControl.AxisBrakeResult tVal)
        {
            // Draws values, bars and check marks first. The range-over flags are then updated, and
            // VisibleSet reads those flags.
            ResultValueSet(tVal);
            //範囲オーバー
            RangeOverSet(tVal);
            ValueColorSet(tVal);
        }

        /// <summary>
        /// Compares both corrected forces with the overload limit. Example: a Span of 1000 and a
        /// ratio of 1.2 give 1200, so a left force of 1250 trips it.
        /// </summary>
        void OverLoadCheck(int lFoce, int rFoce)
        {
            decimal dF = (decimal)bsT.Span * (pForm.Info.CarD.ブレーキ.設定.過負荷倍率.値);
            if (lFoce > dF || rFoce > dF)
            {
                overLoad = true;
                // Outside mode 1, the test ends through state 4, and state 5 shows the message
                // after the motor stops. In mode 1 the state is left alone, and only the motor is
                // stopped here.
                if (testMode != 1)
                {
                    stutsAction[stutsCount = 4]();
                }
                else
                {
                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                    pForm.BodyC.MotorC.Stop(axisOrder[axisCount].Axis, result =>
                        {
                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                            if (Convert.ToBoolean(result))
                            {
                                OverloadMeesage();
                            }
                        });
                }
            }
        }
        /// <summary>
        /// Shows the overload notice with the remote handler detached while it is open.
        /// </summary>
        private void OverloadMeesage()
        {
            pForm.MessageD1.Indicate(ダイアログ.小
            , () =>
                {
                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                    return "過負荷の為、モーターを停止しました";
                }
            , r =>
                {
                    pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                });
        }

        #endregion

        #region 簡易画面表示
        /// <summary>
        /// Runs a single measurement on FF with kind "M". The operator can switch it to the rear
        /// tester.
        /// </summary>
        public override void EasyView()
        {
            pForm.BodyC.GeneralC.BTClutchOn(bt =>
            {
                if (bt == true.ToString())
                {
                    base.EasyView();
                    bsT = pForm.Info.BsType;
                    // Replaces any axis list left by an earlier test with one entry.
                    axisOrder.Clear();
                    axisOrder.Add(new BrakeSelect() { Axis = "FF", Kind = "M" });
                    pForm.STitleBar.Clear();
                    pForm.EasySelecter.IconDisable(2);
                    stutsAction[stutsCount = 0]();

                    // Leaving this screen returns to the brake selector's easy view.
                    returnAction = (int s) => pForm.BrakeIc.EasyView();

                    if (!pForm.Info.WbType.JudgeNoConnect())
                    {
                        List<string> labels = new List<string>();
                        labels.Add("前側テスタ");
                        labels.Add("後側テスタ");

                        // The menu is built with an empty key label, unlike the Fn1 menus.
                        pForm.ContextMenuD.LabelsGenerate(labels,"");
                        pForm.ContextMenuD.Indicate(ダイアログ.小
                            , () =>
                            {
                                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                return "前側テスタ";
                            }
                            , r =>
                            {
                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                if (r == "前側テスタ")
                                {
                                    // Only the axis of the current entry changes. Kind "M" stays,
                                    // and the front and rear key follows the choice.
                                    axisOrder[axisCount].Axis = "FF";
                                    pForm.TSelecter.FRKey = axisOrder[axisCount].Axis;
                                }
                                else if (r == "後側テスタ")
                                {
                                    axisOrder[axisCount].Axis = "RR";
                                    pForm.TSelecter.FRKey = axisOrder[axisCount].Axis;
                                }
                                else
                                {
                                    // Any other answer, which includes cancelling, releases bogie
                                    // and lift for all axes, turns the clutch off and returns.
                                    EndAction(() => pForm.BodyC.GeneralC.BTClutchOff(btf => returnAction(0)), "全軸", 0);
                                }
                            });

                    }
                }
            });
        }

        #endregion

        #region 結果画面表示
        /// <summary>
        /// Shows stored results without measuring. State 7 makes StateSet, UseRangeSet and
        /// Function1 treat the screen as a finished judgement.
        /// </summary>
        public override void ResultView()
        {
            base.ResultView();
            // Uses the tester type saved with the car data, not the current one, so bar scale and
            // span match the stored results.
            bsT = pForm.Info.CarD.ブレーキ.型式;
            if (AxisOrderSet() > 0)
            {
                pForm.STitleBar.BackSet(axisOrder.Count);
                pForm.RSelecter.IconEnable(2);

                pForm.SMessageBar.MessageChange(ブレーキ.メッセージ.検査結果);
                stutsCount = 7;
                ResultAxisChange(axisCount);
            }
            else
            {
                // With no axis marked for testing, this screen hands over to the brake selector's
                // result view.
                pForm.BrakeIc.ResultView();
            }
        }

        public override void AxisMinusChange()
        {
            // Steps back and wraps around. Example: with 4 entries, index 2 becomes 1, and index 0
            // becomes 3.
            axisCount = axisCount > 0 ? --axisCount : axisOrder.Count - 1;
            ResultAxisChange(axisCount);
        }
        public override void AxisPlusChange()
        {
            // Steps forward and wraps around. Example: with 4 entries, index 3 becomes 0.
            axisCount = axisCount < axisOrder.Count - 1 ? ++axisCount : 0;
            ResultAxisChange(axisCount);
        }
        /// <summary>
        /// Redraws the screen from the stored result of the entry at count. testValue then points
        /// at that stored result, so DRY/WET, DIFF and LOCK edits change it and are saved back in
        /// state 7.
        /// </summary>
        private void ResultAxisChange(int count)
        {
            pForm.STitleBar.ImageSet(count);
            ProofSet(count);
            BrakeSelect bSelect = axisOrder[count];
            pForm.RSelecter.FRKey = bSelect.Axis;
            pForm.STitleBar.TitleChange(ブレーキ.タイトル種類[bSelect.Kind] + "ブレーキ" + ブレーキ.タイトル軸[bSelect.Axis], 615);
            StandardSet(bSelect);
            testValue = pForm.Info.CarD.ブレーキ.結果.ResultGet(bSelect.Kind).ResultGet(bSelect.Axis);

            StateSet(stutsCount, testValue);
            ResultValueSet(testValue);
            VisibleSet(true);
            JudgeColorSet(testValue);
        }
        /// <summary>
        /// Draws the numbers, the bar chart and the below-range check marks, in that order.
        /// </summary>
        private void ResultValueSet(XmlFileControl.AxisBrakeResult tVal)
        {
            ValueSet(tVal);
            ValueBarSet(tVal);
            UseRangeSet(tVal);
        }
        #endregion

        #region 全検査表示
        public override void AllTestView()
        {
            if (AxisOrderSet() > 0)
            {
                pForm.BodyC.GeneralC.BTClutchOn(bt =>
                {
                    if (bt == true.ToString())
                    {
                        base.AllTestView();
                        bsT = pForm.Info.BsType;
                        pForm.Info.CarD.ブレーキ.型式 = bsT;
                        pForm.STitleBar.BackSet(axisOrder.Count);
                        pForm.TSelecter.IconDisable(2);
                        // Finds the entry whose kind and axis match the current all-test order
                        // item through the mapping tables. FindIndex returns -1 when nothing
                        // matches, and state 0 then indexes axisOrder with that value.
                        axisCount = axisOrder.FindIndex(a => a.Kind == IDIS2015Common.検査順序データ.検査種類関連付け[pForm.AllTestC.OrderD.ITEM[pForm.AllTestC.XPoint].Kind] && a.Axis == IDIS2015Common.検査順序データ.検査軸関連付け[pForm.AllTestC.OrderD.ITEM[pForm.AllTestC.XPoint].Axis]);
                        stutsAction[stutsCount = 0]();
                    }
                });
            }
        }
        #endregion
        //表示時
        public override void View()
        {
            // Runs on every display. It starts at the first axis with DIFF off, HOLD mode and no
            // current axis, then sets units for the current mode.
            base.View();
            axisCount = 0;
            diff = false;
            free = false;
            nowAxis = "全軸";
            UnitSet();
        }

        #region ひきずりメソッド
        void DragMeas(object sender, ElapsedEventArgs e)
        {
            // Elapsed fires on a thread-pool thread. The call is therefore posted back to the UI
            // thread before state 3 touches any controls.
            if (InvokeRequired)
            {
                Action<object, ElapsedEventArgs> act = DragMeas;
                BeginInvoke(act, new object[] { sender, e });
            }
            else
            {
                stutsAction[stutsCount = 3]();
            }
        }
        #endregion

        #region アクセサリ
        //検査順序
        private int AxisOrderSet()
        {
            // Rebuilds the test order from the car data. Axes go FF, FR, RF, RR, and within each
            // axis the kinds go main (M), parking (P), separate (S), including only those marked
            // for testing. The count it returns is 0 when nothing is marked.
            axisOrder.Clear();
            if (pForm.Info.CarD.ブレーキ.諸元.主ブレーキ.前前軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "FF", Kind = "M" });
            if (pForm.Info.CarD.ブレーキ.諸元.駐車ブレーキ.前前軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "FF", Kind = "P" });
            if (pForm.Info.CarD.ブレーキ.諸元.分離ブレーキ.前前軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "FF", Kind = "S" });

            if (pForm.Info.CarD.ブレーキ.諸元.主ブレーキ.前後軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "FR", Kind = "M" });
            if (pForm.Info.CarD.ブレーキ.諸元.駐車ブレーキ.前後軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "FR", Kind = "P" });
            if (pForm.Info.CarD.ブレーキ.諸元.分離ブレーキ.前後軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "FR", Kind = "S" });

            if (pForm.Info.CarD.ブレーキ.諸元.主ブレーキ.後前軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "RF", Kind = "M" });
            if (pForm.Info.CarD.ブレーキ.諸元.駐車ブレーキ.後前軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "RF", Kind = "P" });
            if (pForm.Info.CarD.ブレーキ.諸元.分離ブレーキ.後前軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "RF", Kind = "S" });

            if (pForm.Info.CarD.ブレーキ.諸元.主ブレーキ.後後軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "RR", Kind = "M" });
            if (pForm.Info.CarD.ブレーキ.諸元.駐車ブレーキ.後後軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "RR", Kind = "P" });
            if (pForm.Info.CarD.ブレーキ.諸元.分離ブレーキ.後後軸.検査有無)
                axisOrder.Add(new BrakeSelect() { Axis = "RR", Kind = "S" });

            return axisOrder.Count;
        }
        private void UnitSet()
        {
            // Mode 1 shows raw difference, sum and total in daN. Other modes show axis-based
            // values in N/kg.
            if (testMode == 1)
            {
                labelItem1.Text = "差";
                labelUnit1.Text = "daN";
                labelItem2.Text = "和";
                labelUnit2.Text = "daN";
                labelItem3.Text = "総和";
                labelUnit3.Text = "daN";
            }
            else
            {
                labelItem1.Text = "軸差";
                labelUnit1.Text = "N/kg";
                labelItem2.Text = "軸和";
                labelUnit2.Text = "N/kg";
                labelItem3.Text = "総和";
                labelUnit3.Text = "N/kg";
            }
        }
        private void StandardSet(BrakeSelect bs)
        {
            // Mode 1 has no axis or vehicle weight, so both show placeholders.
            if (testMode == 1)
            {
                labelAxisWeight.Text = "---  ";
                labelCarWeight.Text = "---  ";
            }
            else
            {
                labelAxisWeight.Text = pForm.Info.CarD.WeightGet(bs.Axis).ToString();
                labelCarWeight.Text = pForm.Info.CarD.WeightGet("全軸").ToString();
            }
        }

        //各値をセットする
        private void ValueSet(XmlFileControl.AxisBrakeResult tVal)
        {
            // The left and right numbers come from 値(). The three lower labels depend on the mode.
            labelLeftValue.Text = tVal.値().左値.ToString();
            labelRightValue.Text = tVal.値().右値.ToString();

            if (testMode == 1)
            {
                labelAxisSub.Text = tVal.差().ToString();
                labelAxisAdd.Text = tVal.和().ToString();
                labelTotal.Text = "---  ";
            }
            else
            {
                // Outside mode 1, the difference, sum and total text is formatted by the car's
                // brake data for this axis, kind and body shape.
                labelAxisSub.Text = pForm.Info.CarD.ブレーキ.差割ToString(axisOrder[axisCount].Axis, axisOrder[axisCount].Kind, tVal, pForm.Info.CarD.車両情報.車体形状);
                labelAxisAdd.Text = pForm.Info.CarD.ブレーキ.和割ToString(axisOrder[axisCount].Axis, axisOrder[axisCount].Kind, tVal, pForm.Info.CarD.車両情報.車体形状);
                labelTotal.Text = pForm.Info.CarD.ブレーキ.総和割ToString(axisOrder[axisCount].Axis, axisOrder[axisCount].Kind, tVal, pForm.Info.CarD.車両情報.車体形状);
            }
        }
        //各値の判定文字色をセットする
        private void ValueColorSet(XmlFileControl.AxisBrakeResult tVal)
        {
            // Mode 1 leaves the three lower labels white. Otherwise each label's color is picked
            // from 測定文字色 by its judgement index.
            if (testMode == 1)
            {
                labelAxisSub.ForeColor = 画面.色.白;
                labelAxisAdd.ForeColor = 画面.色.白;
                labelTotal.ForeColor = 画面.色.白;
            }
            else
            {
                int jS = pForm.Info.CarD.ブレーキ.差判定(pForm.Info.CarD.車両情報.車体形状, axisOrder[axisCount].Axis, axisOrder[axisCount].Kind, tVal);
                labelAxisSub.ForeColor = 画面.測定文字色[jS];
                int jA = pForm.Info.CarD.ブレーキ.和判定(pForm.Info.CarD.車両情報.車体形状, axisOrder[axisCount].Axis, axisOrder[axisCount].Kind, tVal);
                labelAxisAdd.ForeColor = 画面.測定文字色[jA];
                int jTo = pForm.Info.CarD.ブレーキ.総和判定(pForm.Info.CarD.車両情報.車体形状, axisOrder[axisCount].Axis, axisOrder[axisCount].Kind, tVal);
                labelTotal.ForeColor = 画面.測定文字色[jTo];
            }
        }
        //バーチャートの値をセットする
        private void ValueBarSet(XmlFileControl.AxisBrakeResult tVal)
        {
            //左
            int lSpan = tVal.値().左値 > bsT.Span ? bsT.Span : tVal.値().左値;
            // Each bar is clamped to Span and grows upward from y = 490, up to 400 px. Example:
            // with a Span of 1000 and a value of 250, the height is 400*250/1000 = 100 and Top is
            // 390. A value over Span gives the full 400.
            panelLetBar.SuspendLayout();
            panelLetBar.Height = Convert.ToInt32(barMaxSize * lSpan / bsT.Span + 0.5);
            panelLetBar.Top = barStartPosition - Convert.ToInt32(barMaxSize * lSpan / bsT.Span + 0.5);
            panelLetBar.ResumeLayout();
            //右
            int rSpan = tVal.値().右値 > bsT.Span ? bsT.Span : tVal.値().右値;
            panelRightBar.SuspendLayout();
            panelRightBar.Height = Convert.ToInt32(barMaxSize * rSpan / bsT.Span + 0.5);
            panelRightBar.Top = barStartPosition - Convert.ToInt32(barMaxSize * rSpan / bsT.Span + 0.5);
            panelRightBar.ResumeLayout();
        }
        //計測レンジオーバーセット
        private void RangeOverSet(XmlFileControl.AxisBrakeResult tVal)
        {
            // A side is over range when its value exceeds Span. An equal value does not count.
            leftRangeOver = tVal.値().左値 > bsT.Span ? true : false;
            rightRangeOver = tVal.値().右値 > bsT.Span ? true : false;

            //点滅スタート or ストップ
            if (leftRangeOver || rightRangeOver)
            {
                // Blinking runs while either side is over range. Stopping it and calling
                // VisibleSet(true) makes both sides visible again.
                rangeOverTimer.Start();
            }
            else
            {
                rangeOverTimer.Stop();
                VisibleSet(true);
            }
        }
        //計測レンジ下限セット
        private void UseRangeSet(XmlFileControl.AxisBrakeResult tVal)
        {
            // From state 2 onward, including result state 7, a check mark appears on each side
            // below the measuring lower limit. Example: with a limit of 50, a left value of 30
            // shows the left mark.
            if (stutsCount > 1)
            {
                pictureBoxCheckLeft.Visible = tVal.値().左値 >= pForm.Info.BrakeSet.測定範囲下限.値 ? false : true;
                pictureBoxCheckRight.Visible = tVal.値().右値 >= pForm.Info.BrakeSet.測定範囲下限.値 ? false : true;
            }
            else
            {
                pictureBoxCheckLeft.Visible = false;
                pictureBoxCheckRight.Visible = false;
            }
        }
        //背景色セット
        private void JudgeColorSet(XmlFileControl.AxisBrakeResult tVal)
        {
            // Resets the label colors to white, then colors the whole background by the axis
            // judgement for this kind and body shape.
            labelAxisSub.ForeColor = 画面.色.白;
            labelAxisAdd.ForeColor = 画面.色.白;
            labelTotal.ForeColor = 画面.色.白;

            BackColor = 画面.判定色[pForm.Info.CarD.ブレーキ.各軸判定(pForm.Info.CarD.車両情報.車体形状, axisOrder[axisCount].Axis, axisOrder[axisCount].Kind, tVal)];
        }
        //状態表示
        private void StateSet(int stuts, XmlFileControl.AxisBrakeResult br)
        {
            // The local diff shadows the field diff and holds an image, not the flag. States 4 and
            // 6 match no case, so all four images pass through as null.
            Image hF = null, wD = null, diff = null, lock_ = null;
            switch (stuts)
            {
                case 0:
                case 1:
                case 2:
                    // Before and during measurement, the HOLD/FREE image follows the free flag. In
                    // mode 1 the DRY/WET image stays null.
                    hF = free ? pForm.AllI.Free : pForm.AllI.Hold;
                    if (testMode != 1)
                    {
                        wD = pForm.Info.CarD.ブレーキ.結果.湿潤有無 ? pForm.BrakeI.Wet : pForm.BrakeI.Dry;
                    }
                    diff = br.DIFF有無 ? pForm.BrakeI.Diff : null;
                    lock_ = null;
                    break;
                case 3:
                    hF = free ? pForm.AllI.Free : pForm.AllI.Hold;
                    if (testMode != 1)
                    {
                        wD = pForm.Info.CarD.ブレーキ.結果.湿潤有無 ? pForm.BrakeI.Wet : pForm.BrakeI.Dry;
                    }
                    diff = br.DIFF有無 ? pForm.BrakeI.Diff : null;
                    lock_ = null;
                    break;
                case 5:
                // Judged and result screens drop the HOLD/FREE image. Outside mode 1 they add the
                // LOCK image when the result is marked locked.
                case 7:
                    hF = null;
                    if (testMode != 1)
                    {
                        wD = pForm.Info.CarD.ブレーキ.結果.湿潤有無 ? pForm.BrakeI.Wet : pForm.BrakeI.Dry;
                    }
                    diff = br.DIFF有無 ? pForm.BrakeI.Diff : null;
                    if (testMode != 1)
                    {
                        lock_ = br.ロック有無 ? pForm.BrakeI.Lock : null;
                    }
                    break;
            }
            StateSet(hF, wD, diff, lock_);
        }
        #endregion
        #region ファンクションキー動作
        public override void Function1(BaseControl bc)
        {
            // Fn1 opens a different menu for waiting, measuring and judged states. It does nothing
            // in states 4 and 6.
            switch (stutsCount)
            {
                case 0:
                case 1:
                case 2:
                    WeitFunction(bc);
                    break;
                case 3:
                    TestFunction(bc);
                    break;
                case 5:
                case 7:
                    JudgeFunction(bc);
                    break;
            }
        }
        /// <summary>
        /// The waiting-state menu leaves out ZERO and LOCK. Mode 1 also hides DRY/WET.
        /// </summary>
        public void WeitFunction(BaseControl bc)
        {
            List<string> labels = new List<string>();
            labels.Add("HOLD/FREE");
            if (testMode != 1)
            {
                labels.Add("DRY/WET");
            }
            labels.Add("DIFF");
            pForm.ContextMenuD.LabelsGenerate(labels, "Fn1");
            pForm.ContextMenuD.Indicate(ダイアログ.小
                , () =>
                {
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "HOLD/FREE";
                }
                , t =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    if (t == "HOLD/FREE")
                    {
                        HoldFunction(bc);
                    }
                    else if (t == "DRY/WET")
                    {
                        DryFunction(bc);
                    }
                    else if (t == "DIFF")
                    {
                        DiffFunction(bc);
                    }
                });
        }
        /// <summary>
        /// Only the measuring state offers ZERO, because ZEROFunc needs the live AD values that
        /// ForceCorrection keeps updating.
        /// </summary>
        public void TestFunction(BaseControl bc)
        {
            List<string> labels = new List<string>();
            labels.Add("HOLD/FREE");
            if(testMode != 1)
            {
                labels.Add("DRY/WET");
            }
            labels.Add("DIFF");
            labels.Add("ZERO");
            pForm.ContextMenuD.LabelsGenerate(labels, "Fn1");
            pForm.ContextMenuD.Indicate(ダイアログ.小
                , () =>
                {
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "HOLD/FREE";
                }
                , t =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    if (t == "HOLD/FREE")
                    {
                        HoldFunction(bc);
                    }
                    else if (t == "DRY/WET")
                    {
                        DryFunction(bc);
                    }
                    else if (t == "DIFF")
                    {
                        DiffFunction(bc);
                    }
                    else if (t == "ZERO")
                    {
                        ZEROFunc(bc);
                    }
                });
        }
        /// <summary>
        /// The judged-state menu leaves out HOLD/FREE, since holding no longer applies. Mode 1
        /// leaves out DRY/WET and LOCK.
        /// </summary>
        public void JudgeFunction(BaseControl bc)
        {
            List<string> labels = new List<string>();
            if (testMode != 1)
            {
                labels.Add("DRY/WET");
            }
            labels.Add("DIFF");
            if (testMode != 1)
            {
                labels.Add("LOCK");
            }

            pForm.ContextMenuD.LabelsGenerate(labels, "Fn1");
            pForm.ContextMenuD.Indicate(ダイアログ.小
                , () =>
                {
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "DRY/WET";
                }
                , t =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    if (t == "DRY/WET")
                    {
                        DryFunction(bc);
                    }
                    else if (t == "DIFF")
                    {
                        DiffFunction(bc);
                    }
                    else if (t == "LOCK")
                    {
                        LockFunction(bc);
                    }
                });
        }
        public void HoldFunction(BaseControl bc)
        {
            // Switches between holding peaks and following live values. Changing this during state
            // 3 takes effect on the next reading in ForceCorrection.
            pForm.ContextMenuD.LabelsGenerate(new List<string>() { "HOLD", "FREE" }, "Fn1");
            pForm.ContextMenuD.Indicate(ダイアログ.小
                , () =>
                {
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "HOLD";
                }
                , t =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    switch (t)
                    {
                        case "HOLD":
                            free = false;
                            break;
                        case "FREE":
                            free = true;
                            break;
                        default:
                            // A cancelled menu returns without redrawing the state images.
                            return;
                    }
                    StateSet(stutsCount, testValue);
                });
        }
        public void DryFunction(BaseControl bc)
        {
            pForm.ContextMenuD.LabelsGenerate(new List<string>() { "DRY", "WET" }, "Fn1");
            pForm.ContextMenuD.Indicate(ダイアログ.小
                , () =>
                {
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "DRY";
                }
                , t =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    switch (t)
                    {
                        case "DRY":
                            // The wet/dry flag belongs to the car's brake results, not to one
                            // axis, so it applies to every axis.
                            pForm.Info.CarD.ブレーキ.結果.湿潤有無 = false;
                            break;
                        case "WET":
                            pForm.Info.CarD.ブレーキ.結果.湿潤有無 = true;
                            break;
                        default:
                            return;
                    }
                    StateSet(stutsCount, testValue);
                    //結果書き換え
                    if (stutsCount == 7)
                    {
                        // On the result screen, the edited result is saved again at once, because
                        // no later state will save it.
                        pForm.Info.CarD.ブレーキ.結果.ResultGet(axisOrder[axisCount].Kind).SetResult(axisOrder[axisCount].Axis, testValue);
                        pForm.Info.CarD.TestSerialize();
                    }
                    if (stutsCount == 5 || stutsCount == 7)
                    {
                        // In states 5 and 7, the background is recolored because the judgement can
                        // change with wet or dry.
                        JudgeColorSet(testValue);
                    }
                });
        }
        public void DiffFunction(BaseControl bc)
        {
            // DIFF also updates the screen-level diff flag, which the next state 0 passes into its
            // new result.
            pForm.ContextMenuD.LabelsGenerate(new List<string>() { "ON", "OFF" }, "Fn1");
            pForm.ContextMenuD.Indicate(ダイアログ.小
                , () =>
                {
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "ON";
                }
                , t =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    switch (t)
                    {
                        case "ON":
                            diff = true;
                            break;
                        case "OFF":
                            diff = false;
                            break;
                        default:
                            return;
                    }
                    testValue.DIFF有無 = diff;
                    StateSet(stutsCount, testValue);

                    //結果書き換え
                    if (stutsCount == 7)
                    {
                        pForm.Info.CarD.ブレーキ.結果.ResultGet(axisOrder[axisCount].Kind).SetResult(axisOrder[axisCount].Axis, testValue);
                        pForm.Info.CarD.TestSerialize();
                    }

                    if (stutsCount == 7 || stutsCount == 5)
                    {
                        // Values and bars are redrawn before the judgement color, because the
                        // shown values are computed from testValue after its DIFF flag changes.
                        ResultValueSet(testValue);
                        JudgeColorSet(testValue);
                    }
                });
        }
        public void LockFunction(BaseControl bc)
        {
            // Sets the LOCK mark on the current result. In states 5 and 7 the judgement color is
            // updated.
            pForm.ContextMenuD.LabelsGenerate(new List<string>() { "ON", "OFF" }, "Fn1");
            pForm.ContextMenuD.Indicate(ダイアログ.小
                , () =>
                {
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "ON";
                }
                , t =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    switch (t)
                    {
                        case "ON":
                            testValue.ロック有無 = true;
                            break;
                        case "OFF":
                            testValue.ロック有無 = false;
                            break;
                        default:
                            return;
                    }
                    StateSet(stutsCount, testValue);

                    //結果書き換え
                    if (stutsCount == 7)
                    {
                        pForm.Info.CarD.ブレーキ.結果.ResultGet(axisOrder[axisCount].Kind).SetResult(axisOrder[axisCount].Axis, testValue);
                        pForm.Info.CarD.TestSerialize();
                    }
                    if (stutsCount == 7 || stutsCount == 5)
                    {
                        JudgeColorSet(testValue);
                    }
                });
        }
        public virtual void ZEROFunc(BaseControl bc)
        {
            // The AD values are captured before the dialog opens. Confirming stores the readings
            // from the moment ZERO was chosen, not from when OK is pressed.
            int adL = calZeroL.ADValue;
            int adR = calZeroR.ADValue;
            // Both sides must pass their register range test. Otherwise nothing is stored, and an
            // out-of-range message is shown.
            if (calZeroL.RnageJuge() && calZeroR.RnageJuge())
            {
                pForm.MessageD2.Indicate(ダイアログ.小
                , () =>
                {
                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                    return "ゼロを合わせますか？";
                }
                , r =>
                {
                    pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                    if (r == "OK")
                    {
                        BrakeSelect bSelect = axisOrder[axisCount];
                        // Writes the captured AD values as zero points 0 (left) and 1 (right) of
                        // this axis's front or rear calibration, then saves the calibration set.
                        pForm.Info.CalibrationSet.Brake.FrontRearGet(bSelect.SettingFRGet(pForm.Info.WbType)).ZeroSpanGet(0).Value = adL;
                        pForm.Info.CalibrationSet.Brake.FrontRearGet(bSelect.SettingFRGet(pForm.Info.WbType)).ZeroSpanGet(1).Value = adR;
                        pForm.Info.CalibrationSet.Serialize();
                    }
                });
            }
            else
            {
                pForm.MessageD1.Indicate(ダイアログ.小
                , () =>
                {
                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                    return "登録範囲外です!";
                }
                , r =>
                {
                    pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                });
            }
        }
        #endregion
        /// <summary>
        /// Called with false and true by the blink timer and with true to end blinking. Sides not
        /// over range are always forced visible.
        /// </summary>
        protected override void VisibleSet(bool flg)
        {
            if (leftRangeOver)
            {
                panelLetBar.Visible = flg;
                labelLeftValue.Visible = flg;
            }
            else
            {
                panelLetBar.Visible = true;
                labelLeftValue.Visible = true;
            }
            if (rightRangeOver)
            {
                panelRightBar.Visible = flg;
                labelRightValue.Visible = flg;
            }
            else
            {
                panelRightBar.Visible = true;
                labelRightValue.Visible = true;
            }
        }
        #region リモート動作
        //リモート動作
        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData)
        {
            // Key events with state 2 are dropped before any key is handled.
            if (rData.State == 2)
            {
                return;
            }
            switch (rData.Key)
            {
                //開始
                case "開始":
                    // In state 0, 開始 starts the device chain of state 1.
                    if (stutsCount == 0)
                    {
                        stutsAction[stutsCount = 1]();
                    }
                    if (stutsCount == 5)
                    {
                        // In state 5, 開始 measures the same axis again. It resets the display
                        // through state 0 without resetting the bogie action, then starts state 1.
                        // The check on 5 comes after the check on 0, which has already moved the
                        // index to 1, so only one branch runs.
                        onemoreFlg = true;
                        stutsAction[stutsCount = 0]();
                        stutsAction[stutsCount = 1]();
                    }
                    break;
                //終了
                case "戻る":
                    if (stutsCount == 0)
                    {
                        // In state 0, 戻る releases bogie and lift for all axes, turns the clutch
                        // off and leaves through returnAction(0).
                        EndAction(() => pForm.BodyC.GeneralC.BTClutchOff(bt => returnAction(0)), "全軸", 0);
                    }
                    else if ((stutsCount == 2 || stutsCount == 3)
                        && rData.State == 1)
                    {
                        // During drag or measuring, 戻る with key state 1 aborts. The return flag
                        // makes state 5 stop the motor and go back to state 0 without judging or
                        // saving.
                        returnFlg = true;
                        stutsAction[stutsCount = 4]();
                    }
                    break;
                //終了
                case "確定":
                    // 確定 ends measurement by hand in state 3. In state 4 it skips waiting for the
                    // board's reply to "22".
                    if (stutsCount == 3)
                    {
                        stutsAction[stutsCount = 4]();
                    }
                    else if (stutsCount == 4)
                    {
                        stutsAction[stutsCount = 5]();
                    }
                    break;
                case "完了":
                    if (stutsCount == 5)
                    {
                        // Runs state 6 without changing stutsCount, so the index stays 5 until
                        // EndAction succeeds.
                        stutsAction[6]();
                    }
                    break;
                case "Fn1":
                    Function1(this);
                    break;
                case "Fn2":
                    if (stutsCount == 0 || stutsCount == 5)
                    {
                        // Fn2 opens body control for the current axis while waiting or judged.
                        // During measurement it opens bogie control only when the bogie type
                        // supports it.
                        BodyControll(axisOrder[axisCount].Axis);
                    }
                    else if (stutsCount == 3 && pForm.Info.BgType.Act)
                    {
                        BogieControll();
                    }
                    break;
                // The ブレーキ key is consumed so that the base class does not act on it.
                case "ブレーキ":
                    //なにもしない
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }
        /// <summary>
        /// Locks the bogie, then raises the lift for nowAxis toward next, then runs act. Leaving
        /// the axis list, or mode 3, also turns the clutch off before act. Either step failing sets
        /// stutsCount to failStuts.
        /// </summary>
        public override void EndAction(Action act, string next, int failStuts)
        {
            Action act2 = () =>
            {
                // These calls detach and reattach the handler of whichever control the main form
                // reports as active, not this screen's own handler.
                pForm.Info.RemoteControl.ToSub(pForm.ActivateControl.RemoteDataReceive);
                pForm.BodyC.LiftC.Up(ダイアログ.小, nowAxis, next, result =>
                {
                    pForm.Info.RemoteControl.ToAdd(pForm.ActivateControl.RemoteDataReceive);
                    if (Convert.ToBoolean(result))
                    {
                        if (next == "全軸" || testMode == 3)
                        {
                            pForm.BodyC.GeneralC.BTClutchOff(bt => act());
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
            pForm.Info.RemoteControl.ToSub(pForm.ActivateControl.RemoteDataReceive);
            pForm.BodyC.BogieC.Lock(ダイアログ.小, nowAxis, next, resultB =>
            {
                pForm.Info.RemoteControl.ToAdd(pForm.ActivateControl.RemoteDataReceive);
                if (Convert.ToBoolean(resultB))
                {
                    act2();
                }
                else
                {
                    stutsCount = failStuts;
                }
            });
        }
        protected override void TestReturnAction(int stutz)
        {
            // When spec confirmation is on, a return with 0 goes to the spec screen. Every other
            // case goes back to the brake selector's test view.
            if (pForm.Info.BrakeSet.諸元確認.有無)
            {
                if (stutz == 0)
                {
                    pForm.BrakeE.TestView();
                }
                else
                {
                    pForm.BrakeIc.TestView();
                }
            }
            else
            {
                pForm.BrakeIc.TestView();
            }
        }
        #endregion
    }
}
