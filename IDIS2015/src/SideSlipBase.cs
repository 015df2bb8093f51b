/*
 * Runs the side-slip measurement screen as a numbered state machine whose steps live in
 * stutsAction: 0 waits, 1 measures, 2 ends measuring, 3 judges, 4 stores and advances the axis,
 * and 5 is the read-only result view. TestView, AllTestView and EasyView set the type, the axis
 * list and the zero calibration, then enter state 0. Remote keys, the main-board replies handled
 * in TestAction and the one-shot returnTimer move the machine between states. The shared fields
 * testValue, axisCount and free carry the current axis's readings across states. Drawing is left
 * to virtual hooks that derived screens override.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZalreVan.Common;
using CommunicationData.MainBord;
using CommunicationData.CSPhoto;
using CommunicationData;
using CommunicationData.Remote;
using XmlFileControl;
using IDIS2015Common;
using 校正画面;

namespace IDIS2015
{
    public partial class SideSlipBase : TestControl
    {
        /// <summary>
        /// Bar geometry kept for derived displays; the base class does not read either value
        /// itself.
        /// </summary>
        protected const int barStartPosition = 745;
        protected static readonly decimal barInterval = 30M;

        /// <summary>
        /// Side-slip type in use: taken from current info when testing, from the stored car data in
        /// ResultView.
        /// </summary>
        protected SSTType sstT;

        protected Dictionary<string, Image> sighImages;

        /// <summary>
        /// Index into axisOrder of the axis being tested or shown; reset to 0 by View, advanced in
        /// state 4, wrapped by AxisMinusChange/AxisPlusChange.
        /// </summary>
        protected int axisCount;

        /// <summary>
        /// Axis keys in the fixed order FF, FR, RF, RR, holding only the axes flagged for
        /// inspection; EasyView uses just "FF".
        /// </summary>
        protected List<string> axisOrder;

        /// <summary>
        /// Result of the current axis: recreated in state 0, filled by TestAction, saved in state
        /// 4, or loaded from car data in the result view.
        /// </summary>
        protected AxisSideSlipResult testValue;

        /// <summary>
        /// When true, readings show live values and the return timer is held stopped; when false,
        /// the reading with the largest magnitude is kept.
        /// </summary>
        protected bool free = false;

        /// <summary>
        /// One-shot timer (AutoReset false); when it elapses, ReturnOn moves the machine to state
        /// 2.
        /// </summary>
        private System.Timers.Timer returnTimer;

        /// <summary>
        /// Set once a reading leaves the origin range, so the timer is only armed after the wheels
        /// have moved away from zero and come back.
        /// </summary>
        private bool returnOn;

        /// <summary>
        /// Zero calibration registers from ProofSet; TestAction overwrites their ADValue with each
        /// raw reading before converting it.
        /// </summary>
        protected CalibrationValue calZeroL;

        protected CalibrationValue calZeroR;

        /// <summary>
        /// Set by the back key during measuring so that state 3 returns to state 0 instead of
        /// judging.
        /// </summary>
        protected bool returnFlg;

        public SideSlipBase()
        {
            InitializeComponent();
        }

        public SideSlipBase(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            axisOrder = new List<string>();

            // System.Timers.Timer raises Elapsed on a worker thread, which is why ReturnOn
            // marshals back to the UI thread.
            returnTimer = new System.Timers.Timer();
            returnTimer.Elapsed += new System.Timers.ElapsedEventHandler(ReturnOn);
            returnTimer.AutoReset = false;
        }

        private void SideSlipBase_Load(object sender, EventArgs e)
        {
        }

        public override void TestView()
        {
            base.TestView();
            // The type is written into the car data before the axis order and standards are built,
            // so results are stored with the type they were measured under.
            sstT = pForm.Info.SstType;
            pForm.Info.CarD.サイドスリップ.型式 = sstT;
            AxisOrderSet();
            pForm.STitleBar.BackSet(axisOrder.Count);
            StandardSet();
            pForm.TSelecter.IconDisable(1);
            ProofSet();
            stutsAction[stutsCount = 0].Invoke();
        }

        protected override void StutsActionCreate()
        {
            base.StutsActionCreate();
            // State 0, ready: shows titles and messages, then starts a fresh result so peak
            // tracking begins from zero.
            stutsAction.Add(0, () =>
            {
                pForm.STitleBar.Status1Set();
                // Any mode other than 通常 is a per-axis inspection with axis titles; 通常 is the
                // simple measurement with a generic title.
                if (testMode != (int)検査モード.通常)
                {
                    pForm.STitleBar.ImageSet(axisCount);
                    pForm.STitleBar.TitleChange("サイドスリップ" + サイスリ.検査サブタイトル[axisOrder[axisCount]]);
                    pForm.TSelecter.FRKey = axisOrder[axisCount];
                    pForm.SMessageBar.MessageChange(サイスリ.メッセージ.検査開始);
                }
                else
                {
                    pForm.STitleBar.TitleChange("サイドスリップ");
                    pForm.SMessageBar.MessageChange(サイスリ.メッセージ.簡易開始);
                }
                BackColor = 画面.色.黒;
                StateSet(stutsCount);
                testValue = new AxisSideSlipResult();
                TestValueSet(testValue);
            });
            // State 1, measuring: the return flags are cleared, TestDataReceive is registered,
            // then request "11" is sent; the handler stays registered until state 3 removes it.
            stutsAction.Add(1, () =>
            {
                returnFlg = false;
                if (testMode != (int)検査モード.通常)
                {
                    pForm.SMessageBar.MessageChange(サイスリ.メッセージ.検査中);
                    // 測定有無 records whether this axis was really measured, which is true only
                    // outside 通常 mode.
                    testValue.測定有無 = true;
                }
                else
                {
                    pForm.SMessageBar.MessageChange(サイスリ.メッセージ.簡易中);
                    testValue.測定有無 = false;
                }
                pForm.STitleBar.Status2Set();
                StateSet(stutsCount);
                returnOn = false;
                pForm.Info.MainBordControl.ToAdd(TestDataReceive);
                MSendData sendData = new MSendData()
                {
                    Request = "11"
                };
                DataSend(sendData);
            });
            // State 2, stop: with a connected SST, request "12" is sent and TestAction enters
            // state 3 on its reply; otherwise state 3 is entered at once.
            stutsAction.Add(2, () =>
            {
                returnTimer.Stop();
                if (pForm.Info.SstType.Connect)
                {
                    MSendData sendData = new MSendData()
                    {
                        Request = "12"
                    };
                    DataSend(sendData);

                }
                else
                {
                    stutsAction[stutsCount = 3].Invoke();
                }
            });
            // State 3, judge: the data handler is removed first; if the back key set returnFlg,
            // the machine restarts at state 0 and the readings are discarded.
            stutsAction.Add(3, () =>
            {
                pForm.Info.MainBordControl.ToSub(TestDataReceive);
                if (returnFlg)
                {
                    stutsAction[stutsCount = 0].Invoke();
                    return;
                }
                rangeOverTimer.Stop();
                VisibleSet(true);
                pForm.SMessageBar.MessageChange(サイスリ.メッセージ.検査判定);
                pForm.STitleBar.Status3Set();
                StateSet(stutsCount);
                if (testMode != (int)検査モード.通常)
                {
                    JudgeColorSet(testValue);
                    // In inspection mode a photo request is sent with the vehicle number and the
                    // photo code for the current axis.
                    pForm.Info.CSPhotoC.Send(pForm.Info.CarD.車両情報.車両番号, "01", "00", CommunicationData.CSPhoto.CSPhoto.検査軸関連付け[axisOrder[axisCount]]);
                }
                else
                {
                    BuzzerOFF();
                }
            });
            // State 4: in inspection mode the axis result is saved and the car data serialized,
            // then the machine moves to the next axis or leaves through returnAction(1).
            stutsAction.Add(4, () =>
            {
                if (testMode != (int)検査モード.通常)
                {
                    pForm.Info.CarD.サイドスリップ.結果.ResultSet(axisOrder[axisCount], testValue);
                    pForm.Info.CarD.TestSerialize();
                }
                int tmp;
                // axisCount is incremented even on exit. Example: order [FF, RR] at index 0
                // becomes 1 < 2 and restarts state 0 for RR; next time 2 >= 2 exits. In 全自動 mode
                // it exits after one axis.
                if ((++axisCount) >= axisOrder.Count || (testMode == (int)検査モード.全自動))
                {
                    returnAction(1);
                }
                else
                {
                    stutsCount = tmp = 0;
                    stutsAction[tmp].Invoke();
                }
            });
        }

        /// <summary>
        /// Loads the zero-point registers for channels 0 and 1 into calZeroL and calZeroR;
        /// TestAction needs both before state 1 runs.
        /// </summary>
        private void ProofSet()
        {
            calZeroL = pForm.SideSlipC.CalRegisterGet(0, 0, true);
            calZeroR = pForm.SideSlipC.CalRegisterGet(0, 1, true);
        }

        protected byte[] DataSend(BaseData data)
        {
            return pForm.Info.MainBordControl.DataSend(data);
        }

        /// <summary>
        /// Replies that are unchecked or carry an error code other than "00" are dropped; only "11"
        /// in state 1 and "12" in state 2 have an effect.
        /// </summary>
        protected override void TestAction(BaseData _data)
        {
            if (!_data.Checked)
            {
                return;
            }
            MReceiveData data = (MReceiveData)_data;
            if (data.Error != "00")
            {
                return;
            }
            switch (stutsCount)
            {
                case 1:
                    if (data.Request != "11")
                    {
                        break;
                    }
                    // Raw potentiometer values go through the type-specific calibration conversion
                    // and are then rounded before use.
                    SSTData sdata = (SSTData)data.MeasuresData;
                    calZeroR.ADValue = sdata.PotentionGet(設定データ.サイスリ種類.右);
                    calZeroL.ADValue = sdata.PotentionGet(設定データ.サイスリ種類.左);
                    decimal sValueR = clsGlobalFnc.Rounding(pForm.Info.CalibrationSet.SideSlip.Right.ValueConvert((decimal)calZeroR.ADValue, pForm.Info.SstType), 1, 1);
                    decimal sValueL = clsGlobalFnc.Rounding(pForm.Info.CalibrationSet.SideSlip.Left.ValueConvert((decimal)calZeroL.ADValue, pForm.Info.SstType), 1, 1);
                    if (free)
                    {
                        testValue.測定値1 = sValueR;
                        testValue.測定値2 = sValueL;
                    }
                    else
                    {
                        // Peak hold keeps the sign of the larger magnitude. Example: stored -2.3
                        // with new 1.8 keeps -2.3; a new 2.5 replaces it.
                        testValue.測定値1 = Math.Abs(sValueR)
                            > Math.Abs(testValue.測定値1) ? sValueR : testValue.測定値1;
                        testValue.測定値2 = Math.Abs(sValueL)
                            > Math.Abs(testValue.測定値2) ? sValueL : testValue.測定値2;
                    }
                    TestValueSet(testValue);
                    if (free)
                    {
                        returnOn = false;
                        returnTimer.Stop();
                    }
                    else
                    {
                        bool flg;
                        // With the Slip type both right and left must lie within the origin range;
                        // otherwise only the right value is checked.
                        if (pForm.Info.SstType.Slip)
                        {
                            flg = Math.Abs(sValueR) <= pForm.Info.SideSlipSet.原点復帰.範囲.値 && Math.Abs(sValueL) <= pForm.Info.SideSlipSet.原点復帰.範囲.値;
                        }
                        else
                        {
                            flg = Math.Abs(sValueR) <= pForm.Info.SideSlipSet.原点復帰.範囲.値;
                        }
                        if (!flg)
                        {
                            returnOn = true;
                        }
                        // Example with range 0.5 and hold 1000: 3.0 sets returnOn and stops the
                        // timer; 0.4 starts a 1000 ms timer; 0.3 leaves it running; if no
                        // out-of-range reading arrives before it elapses, ReturnOn moves to state
                        // 2.
                        if (returnOn && flg)
                        {
                            // The timer is not restarted while running, so the hold time counts
                            // from the first reading back in range.
                            if (!returnTimer.Enabled)
                            {
                                returnTimer.Interval = (double)pForm.Info.SideSlipSet.原点復帰.保持.時間;
                                returnTimer.Start();
                            }
                        }
                        else
                        {
                            returnTimer.Stop();
                        }
                    }
                    break;
                case 2:
                    if (data.Request != "12")
                    {
                        break;
                    }
                    stutsAction[stutsCount = 3].Invoke();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Draws value and bar, then the range-over state; value colouring is applied only outside
        /// 通常 mode.
        /// </summary>
        private void TestValueSet(AxisSideSlipResult tVal)
        {
            ResultValueSet(tVal);
            RangeOverSet(tVal);
            if (testMode != (int)検査モード.通常)
            {
                ValueColorSet(tVal);
            }
        }

        /// <summary>
        /// Simple mode measures the single "FF" axis with no standards shown; finishing hands over
        /// to SideSlipIc.EasyView through the replaced returnAction.
        /// </summary>
        public override void EasyView()
        {
            base.EasyView();
            sstT = pForm.Info.SstType;
            axisOrder.Clear();
            axisOrder.Add("FF");
            pForm.STitleBar.Clear();
            pForm.EasySelecter.IconDisable(1);
            StandardClear("－－－");
            ProofSet();
            stutsAction[stutsCount = 0].Invoke();
            returnAction = (mode) =>
                {
                    pForm.SideSlipIc.EasyView();
                };
        }

        /// <summary>
        /// Shows stored results using the stored type; with no inspected axes the view goes to
        /// SideSlipIc.ResultView. State 5 means no measuring.
        /// </summary>
        public override void ResultView()
        {
            base.ResultView();
            sstT = pForm.Info.CarD.サイドスリップ.型式;
            if (AxisOrderSet() <= 0)
            {
                pForm.SideSlipIc.ResultView();
                return;
            }
            pForm.STitleBar.BackSet(axisOrder.Count);
            StandardSet();
            pForm.RSelecter.IconEnable(1);
            pForm.SMessageBar.MessageChange(サイスリ.メッセージ.検査結果);
            free = false;
            stutsCount = 5;
            StateSet(stutsCount);
            ResultAxisChange(axisCount);
        }

        public override void AxisMinusChange()
        {
            // Wraps downward. Example: with four axes, index 0 goes to 3.
            axisCount = (axisCount > 0) ? --axisCount : (axisCount = axisOrder.Count - 1);
            ResultAxisChange(axisCount);
        }

        public override void AxisPlusChange()
        {
            // Wraps upward. Example: with four axes, index 3 goes to 0.
            axisCount = (axisCount < (axisOrder.Count - 1)) ? ++axisCount : (axisCount = 0);
            ResultAxisChange(axisCount);
        }

        /// <summary>
        /// Loads the stored result for the axis key and shows it with values, visible parts and
        /// judge colours.
        /// </summary>
        private void ResultAxisChange(int axisNumber)
        {
            string key = axisOrder[axisNumber];
            pForm.STitleBar.TitleChange("サイドスリップ" + サイスリ.検査サブタイトル[key]);
            pForm.STitleBar.ImageSet(axisNumber);
            pForm.RSelecter.FRKey = axisOrder[axisNumber];
            testValue = pForm.Info.CarD.サイドスリップ.結果.ResultGet(key);
            ResultValueSet(testValue);
            VisibleSet(true);
            JudgeColorSet(testValue);
        }

        private void ResultValueSet(AxisSideSlipResult tVal)
        {
            ValueSet(tVal);
            ValueBarSet(tVal);
        }

        public override void AllTestView()
        {
            base.AllTestView();
            sstT = pForm.Info.SstType;
            pForm.Info.CarD.サイドスリップ.型式 = sstT;
            AxisOrderSet();
            pForm.STitleBar.BackSet(axisOrder.Count);
            StandardSet();
            pForm.TSelecter.IconDisable(1);
            ProofSet();
            // Starts at the axis of the current all-test order item, matched through 検査軸関連付け.
            axisCount = axisOrder.FindIndex(a => a == 検査順序データ.検査軸関連付け[pForm.AllTestC.OrderD.ITEM[pForm.AllTestC.XPoint].Axis]);
            stutsAction[stutsCount = 0].Invoke();
        }

        public override void View()
        {
            base.View();
            axisCount = 0;
            free = false;
        }

        /// <summary>
        /// Rebuilds axisOrder from the car's per-axis inspection flags and returns how many axes
        /// are to be tested.
        /// </summary>
        private int AxisOrderSet()
        {
            axisOrder.Clear();
            if (pForm.Info.CarD.サイドスリップ.諸元.前前軸.検査有無)
            {
                axisOrder.Add("FF");
            }
            if (pForm.Info.CarD.サイドスリップ.諸元.前後軸.検査有無)
            {
                axisOrder.Add("FR");
            }
            if (pForm.Info.CarD.サイドスリップ.諸元.後前軸.検査有無)
            {
                axisOrder.Add("RF");
            }
            if (pForm.Info.CarD.サイドスリップ.諸元.後後軸.検査有無)
            {
                axisOrder.Add("RR");
            }
            return axisOrder.Count;
        }

        protected virtual void StandardClear(string text)
        {
        }

        protected virtual void StandardSet()
        {
        }

        protected virtual void ValueSet(AxisSideSlipResult tVal)
        {
        }

        protected virtual void ValueColorSet(AxisSideSlipResult tVal)
        {
        }

        /// <summary>
        /// Acts only when the judge buzzer is enabled: judge 2 turns it on and any other value
        /// turns it off; when disabled the buzzer is left as it is.
        /// </summary>
        protected void BuzzerSet(int judge)
        {
            if (pForm.Info.SideSlipSet.判定ブザー.有無)
            {
                if ((judge == 2))
                {
                    BuzzerON();
                }
                else
                {
                    BuzzerOFF();
                }
            }
        }

        protected virtual void ValueBarSet(AxisSideSlipResult tVal)
        {
        }

        protected virtual void RangeOverSet(AxisSideSlipResult tVal)
        {
        }

        /// <summary>
        /// The base judge only silences the buzzer; derived screens add colouring.
        /// </summary>
        protected virtual void JudgeColorSet(AxisSideSlipResult tVal)
        {
            BuzzerOFF();
        }

        /// <summary>
        /// States 0 and 1 show the Hold or Free icon; every other state clears it.
        /// </summary>
        private void StateSet(int stuts)
        {
            Image sts1 = null;
            switch (stuts)
            {
                case 0:
                    sts1 = free ? pForm.AllI.Free : pForm.AllI.Hold;
                    break;
                case 1:
                    sts1 = free ? pForm.AllI.Free : pForm.AllI.Hold;
                    break;
                case 3:
                case 4:
				case 5:
                    sts1 = null;
                    break;
                default:
                    sts1 = null;
                    break;
            }
            StateSet(sts1, null, null, null);
        }

        /// <summary>
        /// "ZERO" is offered only while measuring. The remote handler is removed while the dialog
        /// is open and added back when it closes, before the chosen label is acted on.
        /// </summary>
        public override void Function1(BaseControl bc)
        {
            List<string> lList = new List<string>();
            lList.Add("HOLD/FREE");
            if (stutsCount == 1)
            {
                lList.Add("ZERO");
            }
            pForm.ContextMenuD.LabelsGenerate(lList, "Fn1");
            pForm.ContextMenuD.Indicate(ダイアログ.小, () =>
                {
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "HOLD/FREE";
                },
                (t) =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    if (t == "HOLD/FREE")
                    {
                        HoldFreeFunc(bc);
                    }
                    else if (t == "ZERO")
                    {
                        ZEROFunc(bc);
                    }
                }
            );
        }

        /// <summary>
        /// Changing free takes effect on the next reading TestAction handles; the icon is refreshed
        /// at once.
        /// </summary>
        public void HoldFreeFunc(BaseControl bc)
        {
            List<string> lList = new List<string>();
            lList.Add("HOLD");
            lList.Add("FREE");
            pForm.ContextMenuD.LabelsGenerate(lList, "Fn1");
            pForm.ContextMenuD.Indicate(ダイアログ.小, () =>
            {
                pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                return "HOLD";
            },
            (t) =>
            {
                pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                if (t == "HOLD")
                {
                    free = false;
                    StateSet(stutsCount);
                }
                else if (t == "FREE")
                {
                    free = true;
                    StateSet(stutsCount);
                }
            });
        }

        public virtual void ZEROFunc(BaseControl bc)
        {
        }

        /// <summary>
        /// Key events with State 2 are ignored. 開始 from state 3 runs state 0 first, so a new
        /// measurement starts with a fresh result.
        /// </summary>
        protected override void RemoteAction(RemoteData rData)
        {
            if ((rData.State == 2))
            {
                return;
            }
            switch (rData.Key)
            {
                case "開始":
                    if (stutsCount == 0)
                    {
                        stutsAction[stutsCount = 1].Invoke();
                    }
                    else if (stutsCount == 3)
                    {
                        stutsAction[stutsCount = 0].Invoke();
                        stutsAction[stutsCount = 1].Invoke();
                    }
                    break;
                case "戻る":
                    if (stutsCount == 0)
                    {
                        returnAction(0);
                    }
                    else if (stutsCount == 1 && rData.State == 1)
                    {
                        returnFlg = true;
                        stutsAction[stutsCount = 2].Invoke();
                    }
                    break;
                case "確定":
                    if (stutsCount == 1)
                    {
                        stutsAction[stutsCount = 2].Invoke();
                    }
                    else if (stutsCount == 2)
                    {
                        stutsAction[stutsCount = 3].Invoke();
                    }
                    break;
                case "完了":
                    if (stutsCount == 3)
                    {
                        stutsAction[stutsCount = 4].Invoke();
                    }
                    break;
                case "Fn1":
                    if (stutsCount == 0 || stutsCount == 1)
                    {
                        Function1(this);
                    }
                    break;
                case "Fn2":
                    if (stutsCount == 0 || stutsCount == 3)
                    {
                        BodyControll("全軸");
                    }
                    break;
                case "サイスリ":
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }

        /// <summary>
        /// Re-posts itself onto the UI thread with BeginInvoke before touching the state machine.
        /// </summary>
        private void ReturnOn(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                Action<object, System.Timers.ElapsedEventArgs> act = new Action<object, System.Timers.ElapsedEventArgs>(ReturnOn);
                this.BeginInvoke(act, new object[] { sender, e });
                return;
            }
            stutsAction[stutsCount = 2].Invoke();
        }

        protected override void TestReturnAction(int stutz)
        {
            // When the specification check is enabled, stutz 0 returns to SideSlipE; all other
            // cases go to SideSlipIc.
            if (pForm.Info.SideSlipSet.諸元確認.有無)
            {
                if (stutz == 0)
                {
                    pForm.SideSlipE.TestView();
                }
                else
                {
                    pForm.SideSlipIc.TestView();
                }
            }
            else
            {
                pForm.SideSlipIc.TestView();
            }
        }
    }
}
