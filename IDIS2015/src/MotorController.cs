/*
 * Starts ("07") and stops ("08") the motor on the front (fr 1) or rear (fr 2) axle, recording each
 * axle's result in StateF and StateR. Each call sends a single board command. With a connection, a
 * matching reply with error "00" starts the configured delay, and when the delay ends
 * DelayExecution records the state and reports "True". Without a connection, the delay timer is
 * started directly. If no reply arrives within 1000 ms, or the reply carries an error,
 * AbnormalAction shows a message and reports "False". All timer and board handlers switch to the
 * form's UI thread first.
 */
using System;

namespace IDIS2015
{
    public class MotorController
    {
        private MainForm mForm;
        private System.Timers.Timer delayTimer;
        /// <summary>
        /// Restores the message bar, then calls the caller's callback. It is replaced on every
        /// Start or Stop that actually runs.
        /// </summary>
        private Action<String> delayAction;
        private CommunicationData.MainBord.MSendData sendData;
        private System.Timers.Timer timeUpTimer;
        /// <summary>
        /// Configured start or stop delay in milliseconds, applied only after a good reply.
        /// </summary>
        private int delayInterval;

        /// <summary>
        /// Last completed motor request for the front axle, "07" or "08", starting at "00". StateR
        /// holds the same for the rear axle.
        /// </summary>
        public String StateF { get; set; }
        public String StateR { get; set; }

        public MotorController(MainForm _mForm)
        {
            this.mForm = _mForm;
            this.delayTimer = new System.Timers.Timer();
            this.delayTimer.Elapsed += DelayExecution;
            this.delayTimer.AutoReset = false;

            this.timeUpTimer = new System.Timers.Timer();
            this.timeUpTimer.Elapsed += ReciveTimeUP;
            this.timeUpTimer.AutoReset = false;

            this.StateF = "00";
            this.StateR = "00";
        }

        public void Start(byte fr, Action<String> action)
        {
            // Skipped when this axle already has the requested state. For an fr other than 1 or 2,
            // the check always fails, so the command is always sent.
            if (!this.StateComper(fr, "07"))
            {
                this.mForm.ActivateMessageBar.MessageClear();
                this.delayAction = r => { this.mForm.ActivateMessageBar.MessageRestore(); };
                this.delayAction += action;
                this.delayInterval = this.mForm.Info.SystemSet.モータ.開始遅延.時間;

                // sendData is built before the connection check, because DelayExecution reads it
                // to record the state in both paths.
                this.sendData = new CommunicationData.MainBord.MSendData();
                this.sendData.Request = "07";
                this.sendData.DetailData = new CommunicationData.MainBord.MotorData() { FrontRear = fr };

                if (this.mForm.Info.BsType.Connect)
                {
                    this.mForm.Info.MainBordControl.ToAdd(this.DataReceive);
                    this.mForm.Info.MainBordControl.DataSend(this.sendData);

                    this.timeUpTimer.Interval = 1000;
                    this.timeUpTimer.Start();
                }
                else
                {
                    this.delayTimer.Start();
                }
            }
            else
            {
                action.Invoke((true.ToString()));
            }
        }

        public void Start(String axis, Action<String> action)
        {
            // This FRSelect overload takes only the axle and the WB type.
            this.Start(コントローラ.FRSelect(axis, this.mForm.Info.WbType), action);
        }

        public void Stop(byte fr, Action<String> action)
        {
            if (!this.StateComper(fr, "08"))
            {
                this.mForm.ActivateMessageBar.MessageClear();
                this.delayAction = r => { this.mForm.ActivateMessageBar.MessageRestore(); };
                this.delayAction += action;
                this.delayInterval = this.mForm.Info.SystemSet.モータ.停止遅延.時間;

                this.sendData = new CommunicationData.MainBord.MSendData();
                this.sendData.Request = "08";
                this.sendData.DetailData = new CommunicationData.MainBord.MotorData() { FrontRear = fr };

                if (this.mForm.Info.BsType.Connect)
                {
                    this.mForm.Info.MainBordControl.ToAdd(this.DataReceive);
                    this.mForm.Info.MainBordControl.DataSend(this.sendData);

                    this.timeUpTimer.Interval = 1000;
                    this.timeUpTimer.Start();
                }
                else
                {
                    this.delayTimer.Start();
                }
            }
            else
            {
                action.Invoke((true.ToString()));
            }
        }

        public void Stop(String axis, Action<String> action)
        {
            this.Stop(コントローラ.FRSelect(axis, this.mForm.Info.WbType), action);
        }

        /// <summary>
        /// Only axles 1 and 2 are tracked. Any other fr returns false.
        /// </summary>
        private bool StateComper(byte fr, String request)
        {
            if (fr == 1) { return this.StateF == request; }
            else if (fr == 2) { return this.StateR == request; }
            else { return false; }
        }

        private void StateSet(CommunicationData.MainBord.MSendData sendD)
        {
            String request = sendD.Request;
            byte fr = ((CommunicationData.MainBord.MotorData)sendD.DetailData).FrontRear;

            // For an fr other than 1 or 2, neither state changes.
            if (fr == 1) { this.StateF = request; }
            else if (fr == 2) { this.StateR = request; }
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
                        CommunicationData.MainBord.MotorData motorS = (CommunicationData.MainBord.MotorData)this.sendData.DetailData;
                        CommunicationData.MainBord.MotorData motorM = (CommunicationData.MainBord.MotorData)receiveData.MeasuresData;
                        // Only the request code and the axle are compared. Non-matching replies
                        // leave the timeout running.
                        if (motorM.FrontRear == motorS.FrontRear)
                        {
                            this.timeUpTimer.Stop();

                            if (receiveData.Error == "00")
                            {
                                this.mForm.Info.MainBordControl.ToSub(this.DataReceive);
                                // The delay starts only after the board has confirmed the command
                                // without error.
                                this.delayTimer.Interval = this.delayInterval;
                                this.delayTimer.Start();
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
                // Records the state for the axle and request in sendData, then reports success.
                this.StateSet(this.sendData);

                this.delayAction.Invoke(true.ToString());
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

        private void AbnormalAction(String err)
        {
            this.mForm.Info.MainBordControl.ToSub(this.DataReceive);
            // Unlike the other controllers, the dialog is anchored to ダイアログ.小 rather than to a
            // stored background. On dismissal, the callback receives "False".
            this.mForm.MessageD1.Indicate(ダイアログ.小, () => { return "ローラー回転中、モーター開始出来ません"; },
                s => { this.delayAction.Invoke(false.ToString()); });
        }
    }
}
