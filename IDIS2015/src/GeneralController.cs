/*
 * Sends one command at a time to the main board and turns the outcome into a "True" or "False"
 * string for a callback supplied by the caller. Each public method first decides whether the
 * command is needed. If it is not, the method calls back "True" at once; otherwise it builds an
 * MSendData with a request code and optional detail data and passes it to Run. Run keeps the
 * callback and request in fields shared with DataReceive and ReciveTimeUP, subscribes to replies,
 * sends, and starts a one-shot timeout. A matching reply with error "00" updates MDOnFlg or the
 * AUX state and reports "True", while an error reply or a timeout shows a dialog and reports
 * "False" once it closes. These fields are overwritten on every call, so a new command started
 * before the previous one finishes replaces its callback and expected reply.
 */
using System;
using System.Timers;

using CommunicationData;
using CommunicationData.MainBord;

namespace IDIS2015
{
    /// <summary>
    /// MainFormのGeneralController処理記述
    /// </summary>
    public class GeneralController
    {
        /// <summary>
        /// MainFormへの参照
        /// </summary>
        private MainForm mForm;

        /// <summary>
        /// delay用
        /// </summary>
        private Action<string> delayAction;

        /// <summary>
        /// Request in flight; DataReceive accepts only replies whose Request equals this object's
        /// Request.
        /// </summary>
        private MSendData sendData;

        /// <summary>
        /// One-shot timeout, started by each send and stopped when the matching reply arrives; if
        /// it fires first the request is treated as failed.
        /// </summary>
        private Timer timeUpTimer;

        /// <summary>
        /// Timeout in milliseconds for the next send, set by each public method before it calls
        /// Run.
        /// </summary>
        private int timeUpInterval;

        /// <summary>
        /// Last request code ("43" or "44") that succeeded for AUX channel 1 (the next field is for
        /// channel 2). It stays null until a reply succeeds, so the first AUXOn or AUXOff for a
        /// channel is never skipped.
        /// </summary>
        private string auxState1;
        private string auxState2;

        /// <summary>
        /// MD制御の有無
        /// </summary>
        public bool MDOnFlg { get; set; }

        /// <summary>
        /// MainFormのコンストラクタ
        /// </summary>
        public GeneralController(MainForm _mForm)
        {
            mForm = _mForm;
            timeUpTimer = new Timer();
            timeUpTimer.Elapsed += ReciveTimeUP;
            // With AutoReset false the timer fires at most once per Start, so a single timeout
            // cannot repeat.
            timeUpTimer.AutoReset = false;
        }

        /// <summary>
        /// 全要素リセット
        /// </summary>
        public void Reset(Action<string> action)
        {
            timeUpInterval = 2500;
            Run(action, "01");
            // Changed after the send, so DataReceive matches a reply carrying request "02" rather
            // than "01". When the board is not connected, Run has already called back and this
            // assignment only changes the stored request.
            sendData.Request = "02";
        }

        /// <summary>
        /// Mbridge制御開始
        /// </summary>
        public void MDOn(Action<string> action)
        {
            // The command is sent only when the MD type is connected, MDOnFlg is still false and
            // neither lift state is "05". In every other case the callback gets "True" without a
            // send, so repeating MDOn after it has succeeded does nothing.
            if (!mForm.Info.MdType.JudgeNoConnect() && !MDOnFlg &&  LiftStateCheck())
            {
                timeUpInterval = 1000;
                Run(action, "0d");
                return;
            }
            action(true.ToString());
        }

        /// <summary>
        /// リフトの状態がエラーでないことをチェック
        /// </summary>
        /// <returns></returns>
        private bool LiftStateCheck()
        {
            // Returns true only when both the front and rear lift states differ from "05".
            if (mForm.BodyC.LiftC.StateF != "05" && mForm.BodyC.LiftC.StateR != "05")
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Mbridge制御終了
        /// </summary>
        public void MDOff(Action<string> action)
        {
            // Sent only when the MD type is connected and MDOnFlg is set, which DataReceive does
            // after a successful "0d"; otherwise "True" is reported at once.
            if (!mForm.Info.MdType.JudgeNoConnect() && MDOnFlg)
            {
                timeUpInterval = 1000;
                Run(action, "0e");
                return;
            }
            action(true.ToString());
        }

        /// <summary>
        /// 車軸クラッチ開始
        /// </summary>
        public void SMTClutchOn(Action<string> action)
        {
            // Sent only when the BS type has ClutchLift. Kind 1 is used here and Kind 2 in the BT
            // methods, both with request "41" to start and "42" to end.
            if (mForm.Info.BsType.ClutchLift)
            {
                timeUpInterval = 1000;

                ClutchData cd = new ClutchData();
                cd.Kind = 1;   
                // FrontRear is 1 when the WB type is not connected and 3 otherwise; all four
                // clutch methods use the same rule.
                cd.FrontRear = mForm.Info.WbType.JudgeNoConnect() ? (byte)1 : (byte)3;

                Run(action, "41", cd);
                return;
            }
            action(true.ToString());
        }

        /// <summary>
        /// 車軸クラッチ終了
        /// </summary>
        public void SMTClutchOff(Action<string> action)
        {
            if (mForm.Info.BsType.ClutchLift)
            {
                timeUpInterval = 1000;

                ClutchData cd = new ClutchData();
                cd.Kind = 1;
                cd.FrontRear = mForm.Info.WbType.JudgeNoConnect() ? (byte)1 : (byte)3;

                Run(action, "42", cd);
                return;
            }
            action(true.ToString());
        }

        /// <summary>
        /// エアブレーククラッチ開始
        /// </summary>
        public void BTClutchOn(Action<string> action)
        {
                 if (mForm.Info.BsType.ClutchLift)
                        {
                timeUpInterval = 1000;

                ClutchData cd = new ClutchData();
                cd.Kind = 2;
                cd.FrontRear = mForm.Info.WbType.JudgeNoConnect() ? (byte)1 : (byte)3;

                Run(action, "41", cd);
                return;
            }
            action(true.ToString());
        }

        /// <summary>
        /// エアブレーククラッチ終了
        /// </summary>
        public void BTClutchOff(Action<string> action)
        {
            if (mForm.Info.BsType.ClutchLift)
            {
                timeUpInterval = 1000;

                ClutchData cd = new ClutchData();
                cd.Kind = 2;
                cd.FrontRear = mForm.Info.WbType.JudgeNoConnect() ? (byte)1 : (byte)3;

                Run(action, "42", cd);
                return;
            }
            action(true.ToString());
        }

        public void AUXOn(Action<string> action, byte no)
        {
            // Skips the send when channel no already has "43" recorded from an earlier success.
            // For example, a second AUXOn(cb, 1) calls back "True" without contacting the board.
            if (!AuxStateComper(no, "43"))
            {
                timeUpInterval = 1000;

                AuxData ad = new AuxData();
                ad.No = no;
               
                Run(action, "43", ad);
                return;
            }
            action(true.ToString());
        }

        public void AUXOff(Action<string> action, byte no)
        {
            // Skipped when the last successful request for this channel was already "44".
            if (!AuxStateComper(no, "44"))
            {
                timeUpInterval = 1000;

                AuxData ad = new AuxData();
                ad.No = no;

                Run(action, "44", ad);
                return;
            }
            action(true.ToString());
        }

        /// <summary>
        /// Returns true when the stored state for channel 1 or 2 equals request; any other channel
        /// number yields false, so its commands are always sent.
        /// </summary>
        private bool AuxStateComper(byte no,string request)
        {
            if (no == 1)
            {
              return  auxState1 == request;
            }
            if (no == 2)
            {
               return auxState2 == request;
            }
            return false;
        }

        /// <summary>
        /// Called only for "43" and "44", which are built only by AUXOn and AUXOff with an AuxData,
        /// so the cast holds. Channel numbers other than 1 or 2 are not recorded.
        /// </summary>
        private void AuxStateSet(MSendData sendD)
        {
            string request = sendD.Request;
            byte no = ((AuxData)sendD.DetailData).No;
            if (no == 1)
            {
                auxState1 = request;
            }
            else if (no == 2)
            {
                auxState2 = request;
            }
        }

        private void Run(Action<string> action, string request, BaseData bd)
        {
            // A fresh MSendData replaces the previous request, so DataReceive compares replies
            // against this one from now on.
            sendData = new MSendData();
            sendData.Request = request;
            sendData.DetailData = bd;
            Run(action);
        }

        private void Run(Action<string> action, string request)
        {
            sendData = new MSendData();
            sendData.Request = request;
            Run(action);
        }

        private void Run(Action<string> action)
        {
            // Stored so that DataReceive, ReciveTimeUP or AbnormalAction can call back after this
            // method returns.
            delayAction = action;

            if (mForm.Info.BsType.Connect)
            {
                // The handler is added before the send so a reply arriving right after DataSend
                // reaches DataReceive. It is removed again on success or in AbnormalAction.
                mForm.Info.MainBordControl.ToAdd(DataReceive);
                mForm.Info.MainBordControl.DataSend(sendData);
                // The interval is assigned before Start so the timeout chosen by the calling
                // method applies, e.g. 1000 ms for clutch and AUX commands.
                timeUpTimer.Interval = timeUpInterval;
                timeUpTimer.Start();
            }
            else
            {
                // Without a board connection nothing is sent, and the command counts as
                // successful.
                delayAction(true.ToString());
            }
        }

        private void DataReceive(BaseData data)
        {
            // Replies may arrive on another thread, so the call is re-run on the form's UI thread
            // through Invoke before any state or dialog is touched.
            if (mForm.InvokeRequired)
            {
                Action<BaseData> delegateProcessing = new Action<BaseData>(DataReceive);
                mForm.Invoke(delegateProcessing, new object[] { data });
                return;
            }

            // Data not marked Checked, or answering a different request, is ignored and the
            // timeout keeps running.
            if (data.Checked)
            {
                MReceiveData rd = (MReceiveData)data;
                if (rd.Request == sendData.Request)
                {
                    timeUpTimer.Stop();
                    // Error "00" counts as success; any other code goes to AbnormalAction.
                    if (rd.Error == "00")
                    {
                        mForm.Info.MainBordControl.ToSub(DataReceive);

                        if (sendData.Request == "43" || sendData.Request == "44")
                        {
                            AuxStateSet(sendData);
                        }

                        // MDOnFlg follows the last successful "0d" or "0e", which is what MDOn and
                        // MDOff test before sending.
                        if (sendData.Request == "0d")
                        {
                            MDOnFlg = true;
                        }
                        else if (sendData.Request == "0e")
                        {
                            MDOnFlg = false;
                        }

                        delayAction(true.ToString());
                    }
                    else
                    {
                        AbnormalAction(rd.Error);
                    }
                }
            }
        }

        private void ReciveTimeUP(object sender, ElapsedEventArgs e)
        {
            // System.Timers.Timer raises Elapsed on a thread-pool thread, so the handler re-enters
            // itself on the UI thread before showing a dialog.
            if (mForm.InvokeRequired)
            {
                Action<object, ElapsedEventArgs> delegateProcessing = new Action<object, ElapsedEventArgs>(ReciveTimeUP);
                mForm.Invoke(delegateProcessing, new object[] { sender, e });
                return;
            }
            AbnormalAction ("タイムアップ");
        }

        private void AbnormalAction(string err)
        {
            // The handler is unsubscribed first, so later replies are ignored. The caller's
            // callback receives "False" only when the message dialog is closed.
            mForm.Info.MainBordControl.ToSub(DataReceive);            
            mForm.MessageD1.Indicate(
            ダイアログ.大1, () => { return "ローラー回転中！";  }, s =>
            {
                delayAction(false.ToString());
            });
        }
    }
}
