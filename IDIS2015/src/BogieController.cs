/*
 * Moves the bogie between two states, "0b" (free) and "0c" (lock), by running a four-step list of
 * actions one at a time. Free and Lock store the dialog background and the completion callback,
 * build the list with MakeStateList and run step zero. After that, each step is started directly,
 * by a matching main-board reply or by a timer, and each start moves stateCount forward.
 * DataReceive, DelayExecution and ReciveTimeUP first switch to the form's UI thread before they
 * touch this shared state. Callbacks receive "True" on success and "False" when the operation is
 * cancelled, fails or times out.
 */
using System;
using System.Collections.Generic;

namespace IDIS2015
{
    public class BogieController
    {
        /// <summary>
        /// FreeLockSelect's completion handler sets this after a successful run: to Lock when state
        /// is "0b", otherwise to Free.
        /// </summary>
        public Action<IDIS2015.ダイアログ.背景情報, Action<String>> BogieAct;
        
        /// <summary>
        /// The last request that completed. It is null until the first run finishes, so neither the
        /// Free nor the Lock guard skips that first run.
        /// </summary>
        private String state;
        private MainForm mForm;
        private System.Timers.Timer delayTimer;
        /// <summary>
        /// Restores the message bar, then calls the caller's callback. Each new Free or Lock run
        /// replaces it.
        /// </summary>
        private Action<String> endAction;
        private List<Action> stateActions;
        /// <summary>
        /// Index of the next step in stateActions. Every advance reads and increments it in one
        /// expression.
        /// </summary>
        private int stateCount;
        private CommunicationData.MainBord.MSendData sendData;
        private System.Timers.Timer timeUpTimer;
        /// <summary>
        /// Delay in milliseconds taken from settings. Step one uses it between the two board
        /// commands.
        /// </summary>
        private int delayInterval;
        /// <summary>
        /// Kept so the error dialog can be shown over the same background.
        /// </summary>
        private IDIS2015.ダイアログ.背景情報 backInfo;

        public BogieController(MainForm _mForm)
        {
            this.mForm = _mForm;

            // AutoReset is false for both timers, so each Start gives one Elapsed call.
            this.delayTimer = new System.Timers.Timer();
            this.delayTimer.Elapsed += DelayExecution;
            this.delayTimer.AutoReset = false;

            this.stateActions = new List<Action>();

            this.timeUpTimer = new System.Timers.Timer();
            this.timeUpTimer.Elapsed += ReciveTimeUP;
            this.timeUpTimer.AutoReset = false;

        }

        /// <summary>
        /// Shows a FREE/LOCK menu with FREE preselected and runs the chosen operation.
        /// </summary>
        public void FreeLockSelect(IDIS2015.ダイアログ.背景情報 bInfo, Func<String> getF, Action<String> setA)
        {
            getF();
            // The handler is added to this method's own copy of the delegate, so it runs only for
            // completions that come through the Free and Lock calls below.
            setA += t =>
            {
                if (t == true.ToString()) { if (this.state == "0b") { this.BogieAct = this.Free; } else { this.BogieAct = this.Lock; } }
            };

            this.mForm.ContextMenuD.LabelsGenerate(new List<String>() { "FREE", "LOCK" }, "Fn2");
            this.mForm.ContextMenuD.Indicate(bInfo, () => { return "FREE"; },
                t =>
                {
                    // Any other menu result, such as a cancel, completes with "False" and does not
                    // touch the bogie.
                    if (t == "FREE") { this.Free(bInfo, setA); }
                    else if (t == "LOCK") { this.Lock(bInfo, setA); }
                    else { setA.Invoke(false.ToString()); }
                });
        }

        public void Free(IDIS2015.ダイアログ.背景情報 bInfo, Action<String> action)
        {
            // When the bogie type is not active, the operation is reported as done without any
            // board traffic.
            if (this.mForm.Info.BgType.Act)
            {
                // Already free: completes with "True" at once, and the message bar is not touched.
                if (this.state != "0b")
                {
                    this.backInfo = bInfo;
                    this.mForm.ActivateMessageBar.MessageClear();
                    this.endAction = s => { this.mForm.ActivateMessageBar.MessageRestore(); };
                    this.endAction += action;

                    this.delayInterval = this.mForm.Info.SystemSet.ボギー.FREE.時間;
                    this.MakeStateList(bInfo, "0b");
                    // Runs step zero. stateCount is 1 afterwards, and later steps follow on their
                    // own.
                    this.stateActions[this.stateCount++].Invoke();
                }
                else
                {
                    action.Invoke(true.ToString());
                }
            }
            else
            {
                action.Invoke(true.ToString());
            }
        }

        public void Free(IDIS2015.ダイアログ.背景情報 bInfo, String fore, String axis, Action<String> action)
        {
            // FreeJuge decides from the fore and axis values whether a release is needed. When it
            // is not needed, the caller is told "True" straight away.
            if (コントローラ.FreeJuge(fore, axis, this.mForm.Info.BgType))
            {
                this.Free(bInfo, action);
            }
            else
            {
                action.Invoke(true.ToString());
            }
        }

        public void Lock(IDIS2015.ダイアログ.背景情報 bInfo, Action<String> action)
        {
            if (this.mForm.Info.BgType.Act)
            {
                // Already locked: completes with "True" at once.
                if (this.state != "0c")
                {
                    this.backInfo = bInfo;
                    this.mForm.ActivateMessageBar.MessageClear();
                    this.endAction = s => { this.mForm.ActivateMessageBar.MessageRestore(); };
                    this.endAction += action;

                    this.delayInterval = this.mForm.Info.SystemSet.ボギー.LOCK.時間;
                    this.MakeStateList(bInfo, "0c");
                    this.stateActions[this.stateCount++].Invoke();
                }
                else
                {
                    action.Invoke(true.ToString());
                }
            }
            else
            {
                action.Invoke(true.ToString());
            }
        }

        public void Lock(IDIS2015.ダイアログ.背景情報 bInfo, String axis, String next, Action<String> action)
        {
            // LockJuge decides from the axis and next values whether a lock is needed. When it is
            // not needed, the caller is told "True".
            if (コントローラ.LockJuge(axis, next, this.mForm.Info.BgType))
            {
                this.Lock(bInfo, action);
            }
            else
            {
                action.Invoke(true.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the four steps for the requested code and resets stateCount, so a new run
        /// always begins at step zero.
        /// </summary>
        private void MakeStateList(IDIS2015.ダイアログ.背景情報 bInfo, String request)
        {
            this.stateActions.Clear();
            this.stateCount = 0;

            // Step zero sends the opposite code with OnOff 0. For example, request "0b" sends "0c"
            // off. It then waits up to 1000 ms for the reply. Without a board connection it moves
            // straight to step one.
            this.stateActions.Add(() =>
            {
                this.delayTimer.Stop();

                if (this.mForm.Info.BgType.Connect)
                {
                    this.mForm.Info.MainBordControl.ToAdd(this.DataReceive);

                    this.sendData = new CommunicationData.MainBord.MSendData();
                    this.sendData.Request = request == "0b" ? "0c" : "0b";
                    this.sendData.DetailData = new CommunicationData.MainBord.BogieData()
                    {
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

            // Step one only waits. DelayExecution runs step two when the delay ends.
            this.stateActions.Add(() =>
            {
                this.delayTimer.Interval = this.delayInterval;
                this.delayTimer.Start();
            });

            // Step two sends the requested code itself with OnOff 1, and waits for its reply in
            // the same way as step zero.
            this.stateActions.Add(() =>
            {
                if (this.mForm.Info.BgType.Connect)
                {
                    this.mForm.Info.MainBordControl.ToAdd(this.DataReceive);
                    this.sendData = new CommunicationData.MainBord.MSendData();
                    this.sendData.Request = request;
                    this.sendData.DetailData = new CommunicationData.MainBord.BogieData()
                    {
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

            // Step three records the new state and reports success.
            this.stateActions.Add(() =>
            {
                this.state = request;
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
                // A reply is used only if it passes the Checked test and has the same request code
                // and OnOff value as the last command. Any other reply is ignored, and the timeout
                // keeps running.
                if (data.Checked)
                {
                    CommunicationData.MainBord.MReceiveData receiveData = (CommunicationData.MainBord.MReceiveData)data;
                    if (receiveData.Request == this.sendData.Request)
                    {
                        CommunicationData.MainBord.BogieData bogieS = (CommunicationData.MainBord.BogieData)this.sendData.DetailData;
                        CommunicationData.MainBord.BogieData bogieM = (CommunicationData.MainBord.BogieData)receiveData.MeasuresData;
                        if (bogieM.OnOff == bogieS.OnOff)
                        {
                            this.timeUpTimer.Stop();

                            if (receiveData.Error == "00")
                            {
                                // The handler is unsubscribed before the next step runs, because
                                // steps zero and two subscribe it again.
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
                // Runs step two only while the list is waiting on step one's delay. A timer firing
                // at any other point does nothing.
                if (this.stateCount == 2)
                {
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
                // No matching reply arrived within 1000 ms of the send.
                this.AbnormalAction("タイムアップ");
            }
        }

        /// <summary>
        /// Unsubscribes from the board and shows a fixed message, whatever the error code. When the
        /// message is dismissed, endAction runs with "False", so state keeps its old value.
        /// </summary>
        private void AbnormalAction(String err)
        {
            this.mForm.Info.MainBordControl.ToSub(this.DataReceive);
            this.mForm.MessageD1.Indicate(this.backInfo, () => { return "ローラー回転中、ボギーローラーLOCK出来ません"; },
                s => { this.endAction.Invoke(false.ToString()); });
        }
    }
}
