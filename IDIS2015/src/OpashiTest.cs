/*
 * Runs the opacimeter measurement screen as a numbered state machine: each entry in stutsAction is
 * a step, and stutsCount records the step that ran last. Three inputs move it along: remote keys
 * in RemoteTestAction, frames from the opacimeter arriving in TestAction, and three one-shot
 * timers that pace the accelerator-on, accelerator-off and idle phases. Each run's readings go
 * into the shared testValue, and TestValueSet redraws the value labels, the bars, the range-over
 * state and the colours from it. Manual mode uses manualAction and inputAction to type the three
 * readings onto the same labels, and ResultView shows a saved result again. Every path ends in
 * JudgeColorSet, and non-simple tests also save the result to the car data.
 */
using CommunicationData;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using CommunicationData.Remote;
using CommunicationData.Opashi;
using XmlFileControl;
using System.Timers;

namespace IDIS2015
{

    public partial class OpashiTest : TestControl
    {
        /// <summary>
        /// Opacimeter type used by this screen. It is read again each time a view opens, and its
        /// Connect and Format values steer the OK key and DataSend.
        /// </summary>
        private XmlFileControl.OPASHIType opashiT;
        /// <summary>
        /// Result being measured or typed, shared by every state, input action and draw method.
        /// Auto mode creates it in state 0, manual mode in manual state 1, and ResultView loads the
        /// saved one.
        /// </summary>
        OpashiResult testValue;

        /// <summary>
        /// The timers are one-shot (AutoReset false) and are set up by the constructor that takes
        /// the main form; this one moves state 5 to state 6 when it elapses.
        /// </summary>
        System.Timers.Timer acceleOnTimer; //アクセル全開になるまで。
        /// <summary>
        /// Elapsing moves state 6 to state 7.
        /// </summary>
        System.Timers.Timer acceleOffTimer; //アクセル全開で維持しておく時間。
        /// <summary>
        /// Elapsing moves state 9 back to state 3 for the next run.
        /// </summary>
        System.Timers.Timer nextTestTimer;  //次の測定までのアイドル時間

        /// <summary>
        /// Set by the 開始 key in state 8, so that state 2 skips the probe prompt on the repeat. View
        /// clears it.
        /// </summary>
        bool reMeasure;

        /// <summary>
        /// A bar starts at x = 97, the designer's bar Left, and 502 px stands for a full scale of
        /// 10.0.
        /// </summary>
        const int barStartPosition = 97, barMaxSize = 502;
        /// <summary>
        /// Set by RangeOverSet when the matching value is above 10. VisibleSet only hides the rows
        /// whose flag is set.
        /// </summary>
        protected bool rangeOver1, rangeOver2, rangeOver3, rangeOverAvg;

        /// <summary>
        /// Builds only the designer controls. No timers or main form are set up, so only the other
        /// constructor drives the measurement sequence.
        /// </summary>
        public OpashiTest()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wires each one-shot timer to the handler for the state that follows it.
        /// </summary>
        public OpashiTest(IDIS2015.MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            xCount = 1;
            yCount = 3;

            acceleOnTimer = new System.Timers.Timer();
            acceleOnTimer.Elapsed += new ElapsedEventHandler(AcceleOn);
            acceleOnTimer.AutoReset = false;
            acceleOffTimer = new System.Timers.Timer();
            acceleOffTimer.Elapsed += new ElapsedEventHandler(AcceleOff);
            acceleOffTimer.AutoReset = false;
            nextTestTimer = new System.Timers.Timer();
            nextTestTimer.Elapsed += new ElapsedEventHandler(NextTest);
            nextTestTimer.AutoReset = false;
        }

        /// <summary>
        /// The four reference markers all share one image.
        /// </summary>
        private void OpashiTest_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = pForm.GasI.DieselBack;
            pictureBoxRef1st.Image = pForm.AllI.RefValueH;
            pictureBoxRef2st.Image = pForm.AllI.RefValueH;
            pictureBoxRef3st.Image = pForm.AllI.RefValueH;
            pictureBoxRefAVG.Image = pForm.AllI.RefValueH;
        }
        #region オートチェックモード
        /// <summary>
        /// オートチェックモードでの表示です。
        /// </summary>
        public override void TestView()
        {
            // Points opashiT at the current type, then resets the standard text and markers before
            // state 0 first draws.
            base.TestView();
            opashiT = pForm.Info.OpashiType;

            pForm.TSelecter.IconDisable(5);

            StandardSet();

            // Starts the sequence at state 0, which draws a fresh result and subscribes to
            // opacimeter data.
            stutsAction[stutsCount = 0]();
            CursorClear(new RemoteData());
        }

        protected override void StutsActionCreate()
        {
            // Adds this screen's states to the table that the base class created.
            base.StutsActionCreate();
            //タイトルを表示します。シリアルチェック待機状態になります。
            stutsAction.Add(0, () =>
            {
                // State 0 resets the screen. testMode 1 picks the simple standby message instead
                // of the inspection one.
                this.BackColor = 画面.色.黒;
                pForm.STitleBar.TitleChange("オパシメータ");
                pForm.STitleBar.Status1Set();
                pForm.SMessageBar.MessageChange(testMode == 1 ? 排出ガス.メッセージ.オパシ.簡易待機 : 排出ガス.メッセージ.オパシ.検査待機);

                // A fresh result begins at run 1, so ValueSet shows the first row as a value and
                // the rest as "-.---".
                testValue = new OpashiResult { 測定回数 = 1 };

                TestValueSet(testValue);
                StateSet(stutsCount, testValue);

                // From here on, opacimeter frames reach TestAction.
                pForm.Info.OpashiControl.ToAdd(TestDataReceive);
            });
            //シリアルチェック待機状態です。
            stutsAction.Add(1, () =>
            {
                // State 1 sends a control frame unless the last ERR byte received in states 0–1
                // was 48.
                if (testState == 48) return;//ここでは，48以外の時だけ実行
                             DataSend();
            });
            //プローブセット待機
            stutsAction.Add(2, () =>
            {
                // When re-measuring, the probe prompt is skipped and state 3 runs straight away.
                if (!reMeasure)
                {
                    pForm.SMessageBar.MessageChange(排出ガス.メッセージ.オパシ.プローブセット);
                }
                else
                {
                    stutsAction[stutsCount = 3]();
                }
            });
            // State 3 waits for one measurement. TestAction or the OK key moves on to state 4.
            stutsAction.Add(3, () =>
            {                
                this.BackColor = 画面.色.黒;
                // In simple mode the run is not marked as measured.
                testValue.測定有無 = testMode != 1;
                // The run number picks the title suffix from 回数; for example, run 2 shows 回数[2].
                pForm.STitleBar.TitleChange("オパシメータ" + 排出ガス.タイトル.回数[testValue.測定回数]);
                pForm.STitleBar.Status2Set();
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.オパシ.測定待ち);

                pForm.Info.OpashiControl.ToAdd(TestDataReceive);
            });
            stutsAction.Add(4, () =>
            {
                // The first delegate detaches remote input and shows the countdown message while
                // the dialog is up. The second delegate, given the dialog result t, reattaches
                // remote input and starts state 5.
                pForm.CountDownD.Indicate(ダイアログ.小, () =>
                {
                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                    pForm.SMessageBar.MessageChange(排出ガス.メッセージ.オパシ.カウント);
                    return "";
                }, (t) =>
                {
                    pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                    stutsAction[stutsCount = 5]();       
                });
            });

            // State 5 tells the controller to start and begins the accelerator-on period, with the
            // interval taken from settings.
            stutsAction.Add(5, () =>
            {
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.オパシ.アクセル全開);
                DataSend();
                // Timer interval values come straight from the settings; when the timer elapses,
                // AcceleOn runs state 6.
                acceleOnTimer.Interval = pForm.Info.GasSet.オパシ.アクセル全開.時間;
                acceleOnTimer.Start();               
            });
            stutsAction.Add(6, () =>
            {
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.オパシ.アクセル戻す);
                acceleOffTimer.Interval = pForm.Info.GasSet.オパシ.アクセル戻す.時間;
                acceleOffTimer.Start();
            });
            stutsAction.Add(7, () => pForm.SMessageBar.MessageChange(排出ガス.メッセージ.オパシ.最終データ取得));

            // State 8 ends a run. Final data can come before the timers run out, so they are
            // stopped here so that a late Elapsed cannot move the state back to 6 or 7.
            stutsAction.Add(8, () =>
            {
                acceleOnTimer.Stop();
                acceleOffTimer.Stop();
                rangeOverTimer.Stop();
                // Shows every row again, even if range-over had hidden one.
                VisibleSet(true);
                pForm.STitleBar.Status3Set();

                // Data stops arriving until state 3 subscribes again.
                pForm.Info.OpashiControl.ToSub(TestDataReceive);
                TestValueSet(testValue);

                //判定
                if (testMode == 1)
                {
                    // Simple mode judges only after the third run. Before that, state 9 starts the
                    // next run.
                    if (testValue.測定回数 >= 3)
                    {
                        pForm.SMessageBar.MessageChange(排出ガス.メッセージ.オパシ.検査判定);
                    }
                    else
                    {
                        stutsAction[stutsCount = 9]();
                    }
                }
                else
                {
                    // Any other mode judges after every run. Judgement code 5 or 3, or a third
                    // run, ends measuring; other codes go to state 9.
                    int j = pForm.Info.CarD.排出ガス.オパシ判定(testValue);
                    if (j == 5 || j == 3 || testValue.測定回数 >= 3)
                    {
                        pForm.SMessageBar.MessageChange(排出ガス.メッセージ.オパシ.検査判定);
                        JudgeColorSet(testValue);
                        // Asks the photo service about this vehicle number with fixed codes "05"
                        // and "10".
                        pForm.Info.CSPhotoC.Send(pForm.Info.CarD.車両情報.車両番号, "05", "10");
                    }
                    else
                    {
                        stutsAction[stutsCount = 9]();
                    }
                }
            });

            //次の測定します。
            stutsAction.Add(9, () =>
            {
                // Raising the run count first lets the next state 3 show the new run number in the
                // title and lets DataSend use it.
                testValue.測定回数++;
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.オパシ.アイドリング);
                nextTestTimer.Interval = pForm.Info.GasSet.オパシ.アイドリング.時間;
                nextTestTimer.Start();
            });

            //測定を終了します。
            stutsAction.Add(10, () =>
            {
                // State 10 saves and serializes the result, except in simple mode, then leaves
                // with returnAction(1).
                if (testMode != 1)
                {
                    pForm.Info.CarD.排出ガス.結果.オパシ = testValue;
                    pForm.Info.CarD.TestSerialize();
                }
                returnAction(1);

            });
        }

        /// <summary>
        /// オートチェックモードでのリモート動作です。
        /// </summary>
        /// <param name="rData">リモート操作データ</param>
        protected override void RemoteTestAction(RemoteData rData)
        {
            // Frames with State 2 are ignored, the same as in the other remote handlers.
            if (rData.State == 2) return;

            switch (rData.Key)
            {
                case "開始":
                    // From state 2 on, 開始 only acts in state 8, where it restarts at state 0 as a
                    // re-measure. In states 0–1 it runs state 1 again, which re-sends the control
                    // frame.
                    if (stutsCount > 1)
                    {
                        if (stutsCount == 8)
                        {
                            reMeasure = true;
                            stutsAction[stutsCount = 0]();
                        }
                        break;
                    }

                    stutsAction[stutsCount = 1]();
                    break;

                case "OK":
                    // In state 1 the OK key moves on only when opashiT.Connect is false; otherwise
                    // the 測定可能 frame in TestAction does it.
                    if (stutsCount == 1)
                    {
                        if (opashiT.Connect == false)
                            stutsAction[stutsCount = 2]();
                    }
                    else if (stutsCount == 2)
                    {
                        stutsAction[stutsCount = 3]();
                    }
                    else if (stutsCount == 3)
                    {
                        // In state 3 a device frame moves on outside simple mode, so OK is needed
                        // in simple mode or when Connect is false.
                        if (testMode == 1 || opashiT.Connect == false)
                            stutsAction[stutsCount = 4]();
                    }
                    else if (stutsCount == 7)
                    {
                        // In state 7, OK can end the run only when Connect is false; otherwise the
                        // final-data frame ends it.
                        if (opashiT.Connect == false)
                            stutsAction[stutsCount = 8]();
                    }
                    break;

                case "戻る":
                    // In states 0–2, 戻る leaves at once. In states 3–7 it leaves only when State is
                    // 1, and from state 8 on it is ignored.
                    if (stutsCount > 2)
                    {
                        if (stutsCount <= 7 && rData.State == 1) //戻る　長押し以上
                        {
                            returnAction(0);
                        }
                    }
                    else
                    {
                        returnAction(0);
                    }
                    break;

                case "完了":
                    // 完了 only acts once the run has been judged, in state 8.
                    if (stutsCount != 8) break;

                    stutsAction[stutsCount = 10]();

                    break;

                case "Fn1":
                    if (stutsCount != 8) break;

                    Function1(this);

                    break;

                case "Fn2":
                    // Fn2 works only in the idle state 0 and the judged state 8.
                    if (stutsCount != 0 && stutsCount != 8) break;
                    BodyControll("全軸");
                    break;

                default:
                    base.RemoteTestAction(rData);
                    break;
            }
        }

        //データを受け取った際のアクションを行います。
        byte testState;
        protected override void TestAction(BaseData _data)
        {
            // Unchecked frames change nothing, not even the error message.
            if (_data.Checked == false) return;

            OpashiData recvData = (OpashiData)_data;

            // While the device is being checked (states 0–1), the ERR byte is kept for state 1,
            // and a warm-up or calibration state shows its detail text.
            if (stutsCount <= 1)
            {
                testState = recvData.ERR;

                if (recvData.State == オパシ.状態.待機_校正_暖機)
                {

                    pForm.SMessageBar.MessageChange(排出ガス.オパシ状態表示詳細[recvData.ERR]);
                }
                // A ready code from the device moves on to the probe step without a key press.
                if (recvData.ERR == オパシ.ERR.測定可能)
                {
                    stutsAction[stutsCount = 2]();
                }
            }
            else if (stutsCount == 3)
            {
                // Outside simple mode, a ready device moves on from state 3 to the countdown with
                // no key press.
                if (testMode != 1 && recvData.ERR == オパシ.ERR.測定可能)
                {
                    stutsAction[stutsCount = 4]();
                }
            }
            else if (stutsCount == 5 || stutsCount == 6 || stutsCount == 7)
            {
                // During the accelerator phases, every frame updates the current run's value and
                // redraws it. The final-data state ends the run whatever the timers are doing.
                testValue.ResultSet(recvData.MeasuresData);
                TestValueSet(testValue);

                if (recvData.State == オパシ.状態.最終データ)
                {
                    stutsAction[stutsCount = 8]();
                }
            }

            // An error code's text replaces the message for every checked frame; the normal codes
            // have no entry (null), so they leave the prompt or status detail shown.
            if (排出ガス.オパシエラー表示[recvData.ERR] != null)
                pForm.SMessageBar.MessageChange(排出ガス.オパシエラー表示[recvData.ERR]);
        }
        //粒子状物質制御データ送信
        protected byte[] DataSend()
        {
            // Builds a DH frame. For format "DN" the state byte comes from the 測定回数W table at the
            // current run number; for any other format it is the fixed byte 0x20. testValue must
            // exist already, and state 0 or the views create it.
            OpashiData sendData = new OpashiData
            {
                Kind = "DH",

                State = opashiT.Format == "DN" ?
                Convert.ToByte(オパシ.測定回数W[testValue.測定回数]) : (byte)0x20,
            };
            // Returns whatever bytes the controller's DataSend gives back.
            return pForm.Info.OpashiControl.DataSend(sendData);
        }

        /// <summary>
        /// Redraws the labels and bars, works out the range-over flags, and then colours the rows.
        /// Simple mode leaves the rows uncoloured.
        /// </summary>
        void TestValueSet(OpashiResult tVal)
        {
            ResultValueSet(tVal);
            RangeOverSet(tVal);

            if (testMode != 1) ValueColorSet(tVal);
        }

        /// <summary>
        /// System.Timers fires on a pool thread. BeginInvoke sends the handler to the UI thread,
        /// where the InvokeRequired check is false, so the state change runs there.
        /// </summary>
        void AcceleOn(Object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                Action<Object, EventArgs> work = AcceleOn;
                this.BeginInvoke((Delegate)work, sender, e);
                return;
            }
            // The accelerator-on period is over, so state 6 starts the release period.
            stutsAction[stutsCount = 6]();
        }

        void AcceleOff(Object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                Action<Object, EventArgs> work = AcceleOff;
                this.BeginInvoke((Delegate)work, sender, e);
                return;
            }
            // Release period over; state 7 waits for the final data frame or for OK.
            stutsAction[stutsCount = 7]();
        }

        void NextTest(Object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                Action<Object, EventArgs> work = NextTest;
                this.BeginInvoke((Delegate)work, sender, e);
                return;
            }
            // The idle period is over, and the next run starts again at state 3.
            stutsAction[stutsCount = 3]();
        }
        #endregion
        #region マニュアルモード

        //手入力画面を表示します。
        public override void ManualView()
        {
            // Manual mode goes straight to manual state 1, with no device check.
            base.ManualView();
            opashiT = pForm.Info.OpashiType;

            pForm.TSelecter.IconDisable(5);

            StandardSet();

            // Manual state 1 creates a new result and puts the cursor on the first reading.
            manualAction[manualCount = 1]();
        }

        /// <summary>
        /// 手入力動作を生成します。
        /// </summary>
        protected override void ManualActionCreate()
        {
            // Manual states: 0 leaves, 1 waits for typed readings, 3 shows the judgement, and 4
            // saves through auto state 10.
            base.ManualActionCreate();
            //戻る
            manualAction.Add(0, () => returnAction(0));
            //手入力待機
            manualAction.Add(1, () =>
            {
                this.BackColor = 画面.色.黒;
                pForm.STitleBar.TitleChange("オパシメータ");
                pForm.STitleBar.Status2Set();

                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.オパシ.検査入力);

                // A new result resets all four labels and bars before typing starts.
                TestValueSet(testValue = new OpashiResult());
                StateSet(stutsCount, testValue);
                CursorMove("00");
            });

            //手入力を終了し判定を表示します。
            manualAction.Add(3, () =>
            {
                // Manual state 3 is like auto state 8: it shows any hidden rows, clears the cursor
                // and colours the background by the judgement.
                rangeOverTimer.Stop();
                VisibleSet(true);
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.黒煙.入力判定);
                pForm.STitleBar.Status3Set();
                CursorClear(new RemoteData());
                JudgeColorSet(testValue);

                pForm.Info.CSPhotoC.Send(pForm.Info.CarD.車両情報.車両番号, "05", "10");
            });

            //次の車両へ
            manualAction.Add(4, () => stutsAction[10]());
        }


        /// <summary>
        /// セット時の動作を生成します。
        /// </summary>
        protected override void SetActionCreate()
        {
            base.SetActionCreate();

            // Set actions highlight the row under the cursor by turning it white with black text.
            setArrowAction.Add("00", (rData) =>
            {
                label1st.BackColor = 画面.色.白;
                label1st.ForeColor = 画面.色.黒;
            });

            setArrowAction.Add("01", (rData) =>
            {
                label2st.BackColor = 画面.色.白;
                label2st.ForeColor = 画面.色.黒;
            });

            setArrowAction.Add("02", (rData) =>
            {
                label3st.BackColor = 画面.色.白;
                label3st.ForeColor = 画面.色.黒;
            });

            setArrowAction.Add("03", (rData) =>
            {
                labelAVG.BackColor = 画面.色.白;
                labelAVG.ForeColor = 画面.色.黒;
            });
        }


        /// <summary>
        /// クリーン時の動作を生成します。
        /// </summary>
        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();

            // Clear actions undo the highlight. A row that has been measured gets its per-run
            // judgement colour back, and a row not yet measured goes back to white.
            clearArrowAction.Add("00", (rData) =>
            {
                label1st.BackColor = 画面.色.透明;
                // オパシ判定(1..3, …) judges one run, and 4 judges the average. The result indexes the
                // 測定文字色 colour table.
                label1st.ForeColor = testValue.測定回数 >= 1 ? 画面.測定文字色[pForm.Info.CarD.排出ガス.オパシ判定(1, testValue)] : 画面.色.白;

            });

            clearArrowAction.Add("01", (rData) =>
            {
                label2st.BackColor = 画面.色.透明;
                label2st.ForeColor = testValue.測定回数 >= 2 ? 画面.測定文字色[pForm.Info.CarD.排出ガス.オパシ判定(2, testValue)] : 画面.色.白;
            });

            clearArrowAction.Add("02", (rData) =>
            {
                label3st.BackColor = 画面.色.透明;
                label3st.ForeColor = testValue.測定回数 >= 3 ? 画面.測定文字色[pForm.Info.CarD.排出ガス.オパシ判定(3, testValue)] : 画面.色.白;
            });

            clearArrowAction.Add("03", (rData) =>
            {
                labelAVG.BackColor = 画面.色.透明;
                // The average row takes its judgement colour whatever the run count.
                labelAVG.ForeColor = 画面.測定文字色[pForm.Info.CarD.排出ガス.オパシ判定(4, testValue)];
            });
        }


        /// <summary>
        /// 入力時の動作を生成します。
        /// </summary>
        protected override void InputActionCreate()
        {
            base.InputActionCreate();

            // Input for the first reading. Any key sets the run count to 1, so the title and
            // colours refer to run 1.
            inputAction.Add("00", (rData) =>
            {
                // OK keeps the typed value, redraws, and judges it. Code 5 or 3 finishes early at
                // manual state 3; otherwise the cursor moves to the second reading.
                testValue.測定回数 = 1;
                if (rData.Key == "OK")
                {
                    testValue.測定有無 = true;
                    TestValueSet(testValue);
                    int j = pForm.Info.CarD.排出ガス.オパシ判定(testValue);
                    if (j == 5 || j == 3)
                    {
                        manualAction[manualCount = 3]();
                    }
                    else
                    {
                        CursorMove("01");
                    }
                }
                else
                {
                    pForm.STitleBar.TitleChange("オパシメータ" + 排出ガス.タイトル.回数[testValue.測定回数]);
                    // newCorsol means a new entry, so typing starts from an empty string and not
                    // from the current label text.
                    string value = newCorsol ? "" : label1st.Text;

                    // Clear on a placeholder ("-.---") only marks a new entry, leaving the
                    // placeholder text as it is.
                    if (rData.Key == "クリア" && label1st.Text.Contains("-"))
                    {
                        newCorsol = true;
                        return;
                    }

                    // The edited text is parsed into the result right away, and the next key then
                    // adds to this text.
                    label1st.Text = 画面.InputString(rData, value, 1, 3);
                    testValue.一回目 = 画面.FormatDecimal(label1st.Text);
                    newCorsol = false;
                }
            });

            inputAction.Add("01", (rData) =>
            {
                testValue.測定回数 = 2;
                if (rData.Key == "OK")
                {
                    testValue.測定有無 = true;
                    TestValueSet(testValue);
                    int j = pForm.Info.CarD.排出ガス.オパシ判定(testValue);
                    if (j == 5 || j == 3)
                    {
                        manualAction[manualCount = 3]();
                    }
                    else
                    {
                        CursorMove("02");
                    }
                }
                else
                {
                    pForm.STitleBar.TitleChange("オパシメータ" + 排出ガス.タイトル.回数[testValue.測定回数]);
                    string value = newCorsol ? "" : label2st.Text;

                    if (rData.Key == "クリア" && label2st.Text.Contains("-"))
                    {
                        newCorsol = true;
                        return;
                    }

                    label2st.Text = 画面.InputString(rData, value, 1, 3);
                    testValue.二回目 = 画面.FormatDecimal(label2st.Text);
                    newCorsol = false;
                }
            });

            // Third reading. OK here always finishes at manual state 3, with no early judgement
            // check.
            inputAction.Add("02", (rData) =>
            {
                testValue.測定回数 = 3;
                if (rData.Key == "OK")
                {
                    testValue.測定有無 = true;
                    TestValueSet(testValue);
                    manualAction[manualCount = 3]();
                }
                else
                {
                    pForm.STitleBar.TitleChange("オパシメータ" + 排出ガス.タイトル.回数[testValue.測定回数]);
                    string value = newCorsol ? "" : label3st.Text;

                    if (rData.Key == "クリア" && label3st.Text.Contains("-"))
                    {
                        newCorsol = true;
                        return;
                    }

                    label3st.Text = 画面.InputString(rData, value, 1, 3);
                    testValue.三回目 = 画面.FormatDecimal(label3st.Text);
                    newCorsol = false;
                }
            });
        }

        /// <summary>
        /// マニュアルモードでのリモート動作です。
        /// </summary>
        /// <param name="rData">リモート操作データ</param>
        protected override void RemoteManualAction(RemoteData rData)
        {
            // Clear resets newCorsol before the input action runs, so the clear is applied to the
            // current label text.
            if (rData.State == 2) return;
            if (rData.Key == "クリア") newCorsol = false;
            switch (rData.Key)
            {
                case "OK":
                case "0":
                case "1":
                case "2":
                case "3":
                case "4":
                case "5":
                case "6":
                case "7":
                case "8":
                case "9":
                case ".":
                case "クリア":
                    // Typing keys only act in manual state 1, and the cursor position picks the
                    // row's input action.
                    if (manualCount != 1) break;
                    inputAction[KeyGenerate(xPoint, yPoint)](rData);

                    break;

                case "Fn1":
                    if (manualCount != 3) break;
                    Function1(this);
                    break;

                // Arrow keys are swallowed. The cursor only moves on OK, through the input
                // actions.
                case "→":
                case "←":
                case "↓":
                case "↑":
                    break;

                default:
                    base.RemoteManualAction(rData);
                    break;
            }
        }

        #endregion


        #region 簡易測定モード

        /// <summary>
        /// 簡易測定モードでの表示です。
        /// </summary>
        public override void EasyView()
        {
            // Easy mode runs the auto sequence but shows "－－－" in place of the standards and hides
            // the markers.
            base.EasyView();
            opashiT = pForm.Info.OpashiType;

            pForm.EasySelecter.IconDisable(6);

            pForm.STitleBar.Clear();
            StandardClear("－－－");

            stutsAction[stutsCount = 0]();
            CursorClear(new RemoteData());

            // Leaving easy mode goes back to the easy gas menu, whatever returnAction was given.
            returnAction = (s) => { pForm.GasIc.EasyView(6); };

        }

        #endregion


        /// <summary>
        /// 検索結果表示モードでの表示です。
        /// </summary>
        public override void ResultView()
        {
            // Shows a saved result. The type and result come from the car data, not from the live
            // device.
            base.ResultView();
            opashiT = pForm.Info.CarD.排出ガス.型式.オパシ;
            testValue = pForm.Info.CarD.排出ガス.結果.オパシ;

            pForm.STitleBar.TitleChange("オパシメータ" + 排出ガス.タイトル.回数[testValue.測定回数]);
            pForm.STitleBar.StatusClear();
            pForm.RSelecter.IconEnable(5);

            // The visibility-result message appears only when visual check is allowed and the
            // judgement is 2 or 10. Function1 uses the same condition.
            int j = pForm.Info.CarD.排出ガス.オパシ判定(testValue);

            if (pForm.Info.CarD.排出ガス.基準.オパシ.目視良好)
            {
                if (j == 2 || j == 10)
                    pForm.SMessageBar.MessageChange(排出ガス.メッセージ.検査結果_視認可);
                else pForm.SMessageBar.MessageChange(排出ガス.メッセージ.検査結果);
            }
            else
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.検査結果);

            // 11 marks the result view, so VisibilityFunction saves any change straight back to
            // the car data.
            stutsCount = 11;

            StandardSet();

            // Draws only the values and bars. VisibleSet(true) then makes every row visible, so
            // range-over hiding does not happen here.
            ResultValueSet(testValue);
            VisibleSet(true);
            CursorClear(new RemoteData());
            JudgeColorSet(testValue);

            StateSet(stutsCount, testValue);
        }

        /// <summary>
        /// 値をセットします。
        /// </summary>
        void ResultValueSet(OpashiResult tVal)
        {
            ValueSet(tVal);
            ValueBarSet(tVal);
        }

        #region 全

        //オートチェックモードのメソッドをオーバーライド
        public override void AllTestView()
        {
            // Runs the same steps as TestView.
            base.AllTestView();
            opashiT = pForm.Info.OpashiType;

            pForm.TSelecter.IconDisable(5);

            StandardSet();
            //タイトルを表示します。シリアルチェック待機状態になります。
            stutsAction[stutsCount = 0]();
            CursorClear(new RemoteData());
        }

        //マニュアルモードのメソッドをオーバーライド
        public override void AllManualView()
        {
            // Runs the same steps as ManualView.
            base.AllManualView();
            opashiT = pForm.Info.OpashiType;

            pForm.TSelecter.IconDisable(5);

            StandardSet();
            manualAction[manualCount = 1]();
        }

        #endregion
        /// <summary>
        /// 全てのラベルを再表示します。
        /// </summary>
        public override void View()
        {
            base.View();
            pForm.STitleBar.Clear();
            // A new visit starts without the re-measure shortcut.
            reMeasure = false;
        }

        /// <summary>
        /// Shows the given text as the standard and hides all four reference markers.
        /// </summary>
        void StandardClear(string text)
        {
            labelStanderd.Text = text;
            pictureBoxRef1st.Visible = false;
            pictureBoxRef2st.Visible = false;
            pictureBoxRef3st.Visible = false;
            pictureBoxRefAVG.Visible = false;
        }

        /// <summary>
        /// 基準値のラベルを設定します．
        /// </summary>
        void StandardSet()
        {
            // Shows the markers again and places them from the car's opacity standards.
            pictureBoxRef1st.Visible = true;
            pictureBoxRef2st.Visible = true;
            pictureBoxRef3st.Visible = true;
            pictureBoxRefAVG.Visible = true;

            // The text reads "screening value m-1(threshold m-1)". The single-run markers sit at
            // the threshold, and the average marker sits at the screening value.
            XmlFileControl.OpashiStandardValue valof = pForm.Info.CarD.排出ガス.基準.オパシ;
            

            //保安基準の表示
            labelStanderd.Text =
               pForm.Info.CarD.排出ガス.オパシ丸めToString(valof.スクリーニング値.保安基準) + " m-1";
            labelStanderd.Text +=
                "(" + pForm.Info.CarD.排出ガス.オパシ丸めToString(valof.閾値.保安基準) + " m-1)";

            //基準線の表示
            pictureBoxRef1st.Left = barStartPosition + Convert.ToInt32(valof.閾値.保安基準* barMaxSize / 10) - pictureBoxRef1st.Width / 2;
            // The marker is centred on the bar position for the standard. For example, with a
            // threshold of 1.0: 1.0*502/10 = 50.2, which rounds to 50, so Left = 97 + 50 - 30/2 =
            // 132.
            pictureBoxRef2st.Left = barStartPosition + Convert.ToInt32(valof.閾値.保安基準 * barMaxSize / 10) - pictureBoxRef2st.Width / 2;
            pictureBoxRef3st.Left = barStartPosition + Convert.ToInt32(valof.閾値.保安基準 * barMaxSize / 10) - pictureBoxRef3st.Width / 2;
            pictureBoxRefAVG.Left = barStartPosition + Convert.ToInt32(valof.スクリーニング値.保安基準 * barMaxSize / 10) - pictureBoxRefAVG.Width / 2;

        }

        /// <summary>
        /// Rows beyond the run count show placeholders. Values use three decimals, and the average
        /// uses the car data's own formatting.
        /// </summary>
        void ValueSet(OpashiResult tVal)
        {
            XmlFileControl.GasData gas = pForm.Info.CarD.排出ガス;
            label1st.Text = tVal.測定回数 > 0 ? tVal.一回目.ToString("0.000") : "-.---";
            label2st.Text = tVal.測定回数 > 1 ? tVal.二回目.ToString("0.000") : "-.---";
            label3st.Text = tVal.測定回数 > 2 ? tVal.三回目.ToString("0.000") : "-.---";
            labelAVG.Text = tVal.測定回数 > 0 ? gas.オパシ平均ToString(tVal) : "-.--";
        }

        /// <summary>
        /// Colours each row's text and bar by its own judgement as runs are completed. A count of 0
        /// resets all rows to white.
        /// </summary>
        void ValueColorSet(OpashiResult tVal)
        {
            if (tVal.測定回数 == 0)
            {
                label1st.ForeColor = 画面.色.白;
                panelBar1st.BackColor = 画面.色.白;
                label2st.ForeColor = 画面.色.白;
                panelBar2st.BackColor = 画面.色.白;
                label3st.ForeColor = 画面.色.白;
                panelBar3st.BackColor = 画面.色.白;
                labelAVG.ForeColor = 画面.色.白;
                panelBarAVG.BackColor = 画面.色.白;
            }

            if (tVal.測定回数 > 0)
            {
                int i = pForm.Info.CarD.排出ガス.オパシ判定(1, tVal);
                label1st.ForeColor = 画面.測定文字色[i];
                panelBar1st.BackColor = 画面.測定文字色[i];
            }

            if (tVal.測定回数 > 1)
            {
                int i = pForm.Info.CarD.排出ガス.オパシ判定(2, tVal);
                label2st.ForeColor = 画面.測定文字色[i];
                panelBar2st.BackColor = 画面.測定文字色[i];
            }

            // The average is coloured only once the third run exists.
            if (tVal.測定回数 > 2)
            {
                int i = pForm.Info.CarD.排出ガス.オパシ判定(3, tVal);
                label3st.ForeColor = 画面.測定文字色[i];
                panelBar3st.BackColor = 画面.測定文字色[i];

                int j = pForm.Info.CarD.排出ガス.オパシ判定(4, tVal);
                labelAVG.ForeColor = 画面.測定文字色[j];
                panelBarAVG.BackColor = 画面.測定文字色[j];
            }
        }


        /// <summary>
        /// Bars use the same scale as the markers, with values above 10 held at full width. For
        /// example, 2.5 gives 125.5, and Convert.ToInt32 rounds it to even, 126 px; 12.0 gives 502
        /// px.
        /// </summary>
        void ValueBarSet(OpashiResult tVal)
        {
            decimal lengthValue = tVal.一回目 > 10 ? 10 : tVal.一回目;
            panelBar1st.SuspendLayout();
            panelBar1st.Left = barStartPosition;
            panelBar1st.Width = Convert.ToInt32(lengthValue * barMaxSize / 10);
            panelBar1st.ResumeLayout();

            lengthValue = tVal.二回目 > 10 ? 10 : tVal.二回目;
            panelBar2st.SuspendLayout();
            panelBar2st.Left = barStartPosition;
            panelBar2st.Width = Convert.ToInt32(lengthValue * barMaxSize / 10);
            panelBar2st.ResumeLayout();

            lengthValue = tVal.三回目 > 10 ? 10 : tVal.三回目;
            panelBar3st.SuspendLayout();
            panelBar3st.Left = barStartPosition;
            panelBar3st.Width = Convert.ToInt32(lengthValue * barMaxSize / 10);
            panelBar3st.ResumeLayout();

            // The average is clamped to 10 the same way before scaling.
            lengthValue = pForm.Info.CarD.排出ガス.オパシ平均(tVal) > 10 ?
                10 : pForm.Info.CarD.排出ガス.オパシ平均(tVal);
            panelBarAVG.SuspendLayout();
            panelBarAVG.Left = barStartPosition;
            panelBarAVG.Width = Convert.ToInt32(lengthValue * barMaxSize / 10);
            panelBarAVG.ResumeLayout();
        }
        /// <summary>
        /// 測定値にオーバースケールがあった際の処理を行います。
        /// </summary>
        void RangeOverSet(OpashiResult tVal)
        {
            // A flag is set only for values strictly above 10, so exactly 10 still counts as in
            // range.
            rangeOver1 = tVal.一回目 > 10 ? true : false;
            rangeOver2 = tVal.二回目 > 10 ? true : false;
            rangeOver3 = tVal.三回目 > 10 ? true : false;
            rangeOverAvg = pForm.Info.CarD.排出ガス.オパシ平均(tVal) > 10 ? true : false;

            //測定値にオーバースケールがあったら
            if (rangeOver1 || rangeOver2 || rangeOver3 || rangeOverAvg)
                rangeOverTimer.Start();
            else
            {
                // With no range-over, the timer stops and every row is shown.
                rangeOverTimer.Stop();
                VisibleSet(true);
            }
        }

        /// <summary>
        /// At the final judgement the rows go back to white, and the overall judgement code picks
        /// the background from 判定色.
        /// </summary>
        void JudgeColorSet(OpashiResult tVal)
        {
            label1st.ForeColor = 画面.色.白;
            panelBar1st.BackColor = 画面.色.白;
            label2st.ForeColor = 画面.色.白;
            panelBar2st.BackColor = 画面.色.白;
            label3st.ForeColor = 画面.色.白;
            panelBar3st.BackColor = 画面.色.白;
            labelAVG.ForeColor = 画面.色.白;
            panelBarAVG.BackColor = 画面.色.白;

            int i = pForm.Info.CarD.排出ガス.オパシ判定(tVal);
            this.BackColor = 画面.判定色[i];
        }

        /// <summary>
        /// Only the first icon slot is used; it shows the visibility icon when 視認有無 is set. The
        /// other slots are null.
        /// </summary>
        void StateSet(int stuts, OpashiResult or)
        {
            Image iconImage3 = or.視認有無 ? pForm.GasI.VisibilityIcon : null;

            StateSet(iconImage3, null, null, null);
        }

        /// <summary>
        /// Fn1 opens the visibility choice only outside simple mode, and only when visual check is
        /// allowed and the judgement is 2 or 10.
        /// </summary>
        public override void Function1(BaseControl bc)
        {
            if (testMode != 1)
            {
                int i = pForm.Info.CarD.排出ガス.オパシ判定(testValue);
                if (pForm.Info.CarD.排出ガス.基準.オパシ.目視良好)
                {
                    if (i == 2 || i == 10)
                        VisibilityFunction(bc);
                }
            }
        }

        /// <summary>
        /// Shows a menu with two choices and records the operator's choice in testValue.視認有無.
        /// </summary>
        public void VisibilityFunction(BaseControl bc)
        {
            List<string> strContainer = new List<string>();
            strContainer.Add("視認良好");
            strContainer.Add("視認無し");
            pForm.ContextMenuD.LabelsGenerate(strContainer, "Fn1");
            // Remote input is taken away from the screen while the menu is open. The first
            // delegate gives "視認良好" back to the dialog.
            pForm.ContextMenuD.Indicate(ダイアログ.小, () =>
            {
                pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                
                return "視認良好";
            }, (t) =>
            {
                // Remote input comes back first, so a cancelled menu still gives the screen its
                // keys back.
                pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                
                // A result that matches neither label changes nothing.
                if (t == "視認良好")
                    testValue.視認有無 = true;
                else if (t == "視認無し")
                    testValue.視認有無 = false;
                else return;

                StateSet(stutsCount, testValue);


                // In the result view the change is saved at once, because no later state saves it.
                if (stutsCount == 11)
                {
                    pForm.Info.CarD.排出ガス.結果.オパシ = testValue;
                    pForm.Info.CarD.TestSerialize();
                }


                // The background is recoloured only in judged states: auto 8, result view 11, or
                // manual 3.
                if (stutsCount == 8 || stutsCount == 11 || manualCount == 3)
                    JudgeColorSet(testValue);
            });
        }

        /// <summary>
        /// RangeOver時にカーソル類の表示させない設定にします。
        /// </summary>
        protected override void VisibleSet(bool flg)
        {
            // Each row pairs a bar and a label. A flagged row follows flg, and any other row is
            // always shown.
            if (rangeOver1)
            {
                panelBar1st.Visible = flg;
                label1st.Visible = flg;
            }
            else
            {
                panelBar1st.Visible = true;
                label1st.Visible = true;
            }

            if (rangeOver2)
            {
                panelBar2st.Visible = flg;
                label2st.Visible = flg;
            }
            else
            {
                panelBar2st.Visible = true;
                label2st.Visible = true;
            }

            if (rangeOver3)
            {
                panelBar3st.Visible = flg;
                label3st.Visible = flg;
            }
            else
            {
                panelBar3st.Visible = true;
                label3st.Visible = true;
            }
            if (rangeOverAvg)
            {
                panelBarAVG.Visible = flg;
                labelAVG.Visible = flg;
            }
            else
            {
                panelBarAVG.Visible = true;
                labelAVG.Visible = true;
            }
        }

        /// <summary>
        /// With 諸元確認.有無 set, stutz 0 goes to the GasE screen; every other case goes to GasIc.
        /// </summary>
        protected override void TestReturnAction(int stutz)
        {
            if (pForm.Info.GasSet.諸元確認.有無)
            {
                if (stutz == 0) pForm.GasE.TestView();
                else
                {
                    pForm.GasIc.TestView();
                }
            }
            else
            {
                pForm.GasIc.TestView();
            }
        }

        /// <summary>
        /// オートチェックモードでのシンプル遠隔指示操作を行います。
        /// </summary>
        /// <param name="rData">リモート操作データ</param>
        protected override void RemoteAction(RemoteData rData)
        {
            if (rData.State == 2) return;
            switch (rData.Key)
            {
                // The 排ガス key is swallowed on this screen.
                case "排ガス": break;
                default: base.RemoteAction(rData);
                    break;
            }

        }

        /// <summary>
        /// Unsubscribes from data and stops the step timers, so that no frame or Elapsed can change
        /// the state after the screen has closed.
        /// </summary>
        public override void BehindAction()
        {
            // OpashiControl is null-checked here before unsubscribing.
            if (pForm.Info.OpashiControl != null)
                pForm.Info.OpashiControl.ToSub(TestDataReceive);
            acceleOnTimer.Stop();
            acceleOffTimer.Stop();
            nextTestTimer.Stop();
            base.BehindAction();
        }
    }
}
