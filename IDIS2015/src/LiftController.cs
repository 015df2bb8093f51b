/*
 * Raises ("05") and lowers ("06") the lift on the front axle (fr 1), the rear axle (fr 2) or both
 * (any other fr, 3 in the menus). The state of each axle is kept in StateF and StateR. A run has
 * four steps: turn the board command on, hold for a configured delay while an indicator shows,
 * turn the command off, then record the state and report. Steps advance from direct calls,
 * matching board replies or a timer, and all handlers switch to the form's UI thread first. The
 * overloads that take axis strings ask the コントローラ helpers whether the move is needed and which fr
 * value to use. A successful raise also runs MDOff before the caller is told.
 */
using System;
using System.Collections.Generic;

namespace IDIS2015
{
    public class LiftController
    {
        private MainForm mForm;
        private System.Timers.Timer delayTimer;
        /// <summary>
        /// Set per run. Up wraps the caller's callback, while Down uses it as it is.
        /// </summary>
        private Action<String> endAction;
        private List<Action> stateActions;
        private int stateCount;
        private CommunicationData.MainBord.MSendData sendData;
        private System.Timers.Timer timeUpTimer;
        /// <summary>
        /// Saved by Up and Down so the final step records the state for the same axle and direction
        /// that were requested.
        /// </summary>
        private byte frontRear;
        private String upDown;
        private int delayInterval;
        private IDIS2015.ダイアログ.背景情報 backInfo;

        /// <summary>
        /// Lift state of the front axle: "00" at start, "05" after a raise, "06" after a lower.
        /// StateR holds the same for the rear axle.
        /// </summary>
        public String StateF { get; set; }
        public String StateR { get; set; }

        public LiftController(MainForm _mForm)
        {
            this.mForm = _mForm;

            this.delayTimer = new System.Timers.Timer();
            this.delayTimer.Elapsed += DelayExecution;
            this.delayTimer.AutoReset = false;

            this.stateActions = new List<Action>();
            // "00" is neither raised nor lowered, so the first Up or Down always runs.
            this.StateF = "00";
            this.StateR = "00";

            this.timeUpTimer = new System.Timers.Timer();
            this.timeUpTimer.Elapsed += ReciveTimeUP;
            this.timeUpTimer.AutoReset = false;
        }

        public void UpDownSelect(IDIS2015.ダイアログ.背景情報 bInfo,
                                 Func<String> getF, Action<String> setA)
        {
            getF();

            // Menu offers raise and lower, with raise preselected. Any other result completes with
            // "False".
            this.mForm.ContextMenuD.LabelsGenerate(new List<String>() { "上昇", "下降" }, "Fn2");
            this.mForm.ContextMenuD.Indicate(bInfo, () => { return "上昇"; },
                t =>
                {
                    if (t == "上昇")
                    {
                        // When JudgeNoConnect is false, the user picks the axle. Otherwise the
                        // move goes straight to the front axle (fr 1).
                        if (!this.mForm.Info.WbType.JudgeNoConnect())
                        {
                            this.FRSelect(bInfo, t, setA);
                        }
                        else
                        {
                            this.Up(bInfo, 1, setA);
                        }
                    }
                    else if (t == "下降")
                    {
                        if (!this.mForm.Info.WbType.JudgeNoConnect())
                        {
                            this.FRSelect(bInfo, t, setA);
                        }
                        else
                        {
                            this.Down(bInfo, 1, setA);
                        }
                    }
                    else
                    {
                        setA.Invoke(false.ToString());
                    }
                });
        }

        private void FRSelect(IDIS2015.ダイアログ.背景情報 bInfo, String upDown, Action<String> setA)
        {
            // Both axles map to fr 3, front to fr 1 and rear to fr 2. Any other result completes
            // with "False".
            this.mForm.ContextMenuD.LabelsGenerate(new List<String>() { "両軸", "前軸", "後軸" }, "Fn2");
            this.mForm.ContextMenuD.Indicate(bInfo, () => { return "両軸"; },
                t =>
                {
                    switch (t)
                    {
                        case "両軸":
                            if (upDown == "上昇") { this.Up(bInfo, 3, setA); }
                            else if (upDown == "下降") { this.Down(bInfo, 3, setA); }
                            break;
                        case "前軸":
                            if (upDown == "上昇") { this.Up(bInfo, 1, setA); }
                            else if (upDown == "下降") { this.Down(bInfo, 1, setA); }
                            break;
                        case "後軸":
                            if (upDown == "上昇") { this.Up(bInfo, 2, setA); }
                            else if (upDown == "下降") { this.Down(bInfo, 2, setA); }
                            break;
                        default:
                            setA.Invoke(false.ToString());
                            break;
                    }
                });
        }

        public void Up(IDIS2015.ダイアログ.背景情報 bInfo, byte fr, Action<String> action)
        {
            // Skipped when the target is already raised. For fr 3, both axles must be "05" for the
            // skip.
            if (!this.StateComper(fr, "05"))
            {
                this.backInfo = bInfo;
                this.frontRear = fr;
                this.upDown = "05";
                // On success, MDOff runs and is passed the caller's callback. A failure result
                // goes straight to the caller.
                this.endAction = t =>
                {
                    if (t == true.ToString()) { this.mForm.BodyC.GeneralC.MDOff(action); }
                    else { action.Invoke(t); }
                };
                this.delayInterval = this.mForm.Info.SystemSet.リフト.上昇.時間;

                this.StateListMake(bInfo, fr, "05");
                this.stateActions[this.stateCount++].Invoke();
            }
            else
            {
                action.Invoke(true.ToString());
            }
        }

        /// <summary>
        /// Picks which axle to check. When both axles are lowered, it uses "RR" if next is "FF" or
        /// "FR", and "FF" otherwise. Otherwise it uses "FF" only if the front axle is lowered.
        /// Example: StateF "06", StateR "05" gives "FF".
        /// </summary>
        public void Up(IDIS2015.ダイアログ.背景情報 bInfo, String next, Action<String> action)
        {
            String axis;
            if (this.StateF == "06" && this.StateR == "06")
            {
                if (next == "FF" || next == "FR") { axis = "RR"; }
                else { axis = "FF"; }
            }
            else
            {
                if (this.StateF == "06") { axis = "FF"; }
                else { axis = "RR"; }
            }
            this.Up(bInfo, axis, next, action);
        }

        public void Up(IDIS2015.ダイアログ.背景情報 bInfo, String axis, String next, Action<String> action)
        {
            // UPJuge decides whether a raise is needed. When next is "全軸", next rather than the
            // axle is mapped to fr.
            if (コントローラ.UPJuge(axis, next, this.mForm.Info.WbType, this.mForm.Info.WBSet))
            {
                String selectAxis;
                if (next == "全軸") { selectAxis = next; }
                else { selectAxis = axis; }

                this.Up(bInfo, コントローラ.FRSelect(selectAxis, this.mForm.Info.WbType, this.mForm.Info.WBSet), action);
            }
            else
            {
                action.Invoke(true.ToString());
            }
        }

        public void Down(IDIS2015.ダイアログ.背景情報 bInfo, byte fr, Action<String> action)
        {
            if (!this.StateComper(fr, "06"))
            {
                this.backInfo = bInfo;
                this.frontRear = fr;
                this.upDown = "06";
                // No MDOff step follows a lower, so the caller's callback is used directly.
                this.endAction = action;
                this.delayInterval = this.mForm.Info.SystemSet.リフト.下降.時間;

                this.StateListMake(bInfo, fr, "06");
                this.stateActions[this.stateCount++].Invoke();
            }
            else
            {
                action.Invoke(true.ToString()); 
            }
        }

        /// <summary>
        /// Calls the general overload with fore set to "全軸".
        /// </summary>
        public void Down(IDIS2015.ダイアログ.背景情報 bInfo, String axis, Action<String> action)
        {
            this.Down(bInfo, "全軸", axis, action);
        }

        public void Down(IDIS2015.ダイアログ.背景情報 bInfo, String fore, String axis, Action<String> action)
        {
            // DownJuge decides whether a lower is needed, and FRSelect maps axis to the fr value.
            if (コントローラ.DownJuge(fore, axis, this.mForm.Info.WbType, this.mForm.Info.WBSet))
            {
                this.Down(bInfo, コントローラ.FRSelect(axis, this.mForm.Info.WbType, this.mForm.Info.WBSet), action);
            }
            else
            {
                action.Invoke(true.ToString());
            }
        }

        /// <summary>
        /// For fr 3, both axles must match. Example: StateF "05", StateR "06", fr 3, request "05"
        /// gives false, so Up runs for both axles.
        /// </summary>
        private bool StateComper(byte fr, String request)
        {
            if (fr == 1) { return this.StateF == request; }
            else if (fr == 2) { return this.StateR == request; }
            else { return this.StateF == request && this.StateR == request; }
        }

        /// <summary>
        /// Any fr other than 1 or 2 sets both axles.
        /// </summary>
        private void StateSet(byte fr, String request)
        {
            if (fr == 1) { this.StateF = request; }
            else if (fr == 2) { this.StateR = request; }
            else { this.StateF = request; this.StateR = request; }
        }

        private void StateListMake(IDIS2015.ダイアログ.背景情報 bInfo, byte fr, String request)
        {
            this.stateActions.Clear();
            this.stateCount = 0;

            // Step zero sends the request with OnOff 1 for the chosen axle and waits up to 1000 ms
            // for the reply. It uses the BsType connection flag and skips ahead when there is no
            // connection.
            this.stateActions.Add(() =>
            {
                this.delayTimer.Stop();

                if (this.mForm.Info.BsType.Connect)
                {
                    this.mForm.Info.MainBordControl.ToAdd(this.DataReceive);

                    this.sendData = new CommunicationData.MainBord.MSendData();
                    this.sendData.Request = request;
                    this.sendData.DetailData = new CommunicationData.MainBord.LiftData()
                    {
                        FrontRear = fr,
                        OnOff = 1
                    };

                    this.mForm.Info.MainBordControl.DataSend(this.sendData);

                    this.timeUpTimer.Interval = 1000;
                    this.timeUpTimer.Start();
                }
                else
                {
                    this.stateActions[this.stateCount++].Invoke();
                }
            });

            // Step one shows the lift indicator and starts the configured delay. DelayExecution
            // hides the indicator and runs step two.
            this.stateActions.Add(() =>
            {
                this.mForm.LiftD.LiftIndicate(bInfo, fr, request);
                this.delayTimer.Interval = this.delayInterval;
                this.delayTimer.Start();
            });

            // Step two sends the same request with OnOff 0.
            this.stateActions.Add(() =>
            {
                if (this.mForm.Info.BsType.Connect)
                {
                    this.mForm.Info.MainBordControl.ToAdd(this.DataReceive);

                    this.sendData = new CommunicationData.MainBord.MSendData();
                    this.sendData.Request = request;
                    this.sendData.DetailData = new CommunicationData.MainBord.LiftData()
                    {
                        FrontRear = fr,
                        OnOff = 0
                    };

                    this.mForm.Info.MainBordControl.DataSend(this.sendData);

                    this.timeUpTimer.Interval = 1000;
                    this.timeUpTimer.Start();
                }
                else
                {
                    this.stateActions[this.stateCount++].Invoke();
                }
            });

            // Step three records the new state for the saved axle and direction, then reports
            // "True".
            this.stateActions.Add(() =>
            {
                this.StateSet(this.frontRear, this.upDown);

                this.endAction.Invoke(true.ToString());
            });
        }

        private void DataReceive(CommunicationData.BaseData data)
        {
            if (this.mForm.InvokeRequired)
            {
                Action<CommunicationData.BaseData> dele = this.DataReceive;
                this.mForm.Invoke(dele, new object[] { data });
            }
            else
            {
                if (data.Checked)
                {
                    CommunicationData.MainBord.MReceiveData receiveData = (CommunicationData.MainBord.MReceiveData)data;
                    if (receiveData.Request == this.sendData.Request)
                    {
                        CommunicationData.MainBord.LiftData liftS = (CommunicationData.MainBord.LiftData)this.sendData.DetailData;
                        CommunicationData.MainBord.LiftData liftM = (CommunicationData.MainBord.LiftData)receiveData.MeasuresData;

                        // A reply is accepted only when its axle and OnOff both match the last
                        // command. Any other reply leaves the timeout running.
                        if (liftM.FrontRear == liftS.FrontRear && liftM.OnOff == liftS.OnOff)
                        {
                            this.timeUpTimer.Stop();

                            if (receiveData.Error == "00")
                            {
                                // Unsubscribe before advancing, because step two subscribes again.
                                this.mForm.Info.MainBordControl.ToSub(this.DataReceive);
                                this.stateActions[this.stateCount++].Invoke();
                            }
                            else
                            {
                                this.AbnormalAction(receiveData.Error);
                            }
                        }
                    }
                }
            }
        }

        private void DelayExecution(Object sender, System.Timers.ElapsedEventArgs e)
        {
            if (this.mForm.InvokeRequired)
            {
                Action<Object, System.Timers.ElapsedEventArgs> dele = this.DelayExecution;
                this.mForm.Invoke(dele, new object[] { sender, e });
            }
            else
            {
                // Acts only while waiting on step one's delay. It hides the indicator before
                // sending the off command.
                if (this.stateCount == 2)
                {
                    this.mForm.LiftD.HideteEx();
                    this.stateActions[this.stateCount++].Invoke();
                }
            }
        }

        private void ReciveTimeUP(Object sender, System.Timers.ElapsedEventArgs e)
        {
            if (this.mForm.InvokeRequired)
            {
                Action<Object, System.Timers.ElapsedEventArgs> dele = this.ReciveTimeUP;
                this.mForm.Invoke(dele, new object[] { sender, e });
            }
            else
            {
                this.AbnormalAction("タイムアップ");
            }
        }

        /// <summary>
        /// Shows a fixed message, whatever the error code, then completes with "False". For Up,
        /// that result skips MDOff, and the axle state is left as it was.
        /// </summary>
        private void AbnormalAction(String err)
        {
            this.mForm.Info.MainBordControl.ToSub(this.DataReceive);
            this.mForm.MessageD1.Indicate(this.backInfo, () => { return "ローラー回転中、リフト上昇出来ません"; },
                s => { this.endAction.Invoke(false.ToString()); });
        }
    }
}
