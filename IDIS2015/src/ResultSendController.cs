/*
 * Sends a finished inspection record to the external analysis terminal and, where applicable, to
 * the side-slip unit, then reports "True" or "False" through a callback. Send weighs the record's
 * judgments against the send-permission settings and either sends directly, asks for confirmation,
 * or refuses with a message. The actual send sets two success flags and starts a one-shot timer.
 * When the timer elapses, ProcessEnd runs on the UI thread, reads both flags, and finishes with
 * success or a failure message. With an ai21Controller link, a 送信完了 state arriving before then
 * also marks the terminal send successful.
 */
using System;
using System.Linq;

namespace IDIS2015
{
    /// <summary>
    /// 解析端末への結果送信を行うクラスを定義する
    /// </summary>
    public class ResultSendController
    {
        /// <summary>
        /// メインフォームのクラスを格納する
        /// </summary>
        private MainForm mForm;

        #region タイマー

        /// <summary>
        /// 結果送信の際、PCに負荷がかからないようにタイマー処理を行います
        /// </summary>
        private System.Timers.Timer delayTimer;
        #endregion

        #region 処理の同期用

        /// <summary>
        /// 処理終了を親元のクロスリファレンスコントローラーに知らせます
        /// </summary>
        private Action<string> endAction;

        /// <summary>
        /// 結果送信の結果を格納します
        /// </summary>
        private bool sendResult;

        /// <summary>
        /// サイドスリップからの結果送信の結果を格納します
        /// </summary>
        private bool sendResultISlip;
        #endregion
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_mForm"></param>
        public ResultSendController(MainForm _mForm)
        {
            this.mForm = _mForm;
            this.delayTimer = new System.Timers.Timer();
            this.delayTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.DelayExecution);
            // One-shot: each private Send starts it once, and ProcessEnd runs once per start.
            this.delayTimer.AutoReset = false;

            // ai21で使用する場合の処理
            if (this.mForm.Info.ExternalB is ExternalLink.ai21Controller)
            {
                // 送信完了を判別する為に処理をつなぐ
                ((ExternalLink.ai21Controller)(this.mForm.Info.ExternalB)).ToState = StateReceive;
            }
        }

        // 背景情報を保持する変数
        private ダイアログ.背景情報 backInfo;

        /// <summary>
        /// 結果送信要求
        /// </summary>
        /// <param name="car"></param>
        public void Send(ダイアログ.背景情報 bInfo,XmlFileControl.CarData car,Action<string> setA)
        {
            // 背景情報を取得
            this.backInfo = bInfo;
            // Kept in fields because the outcome is reported later, from the dialog callback or
            // from ProcessEnd, after this method has returned.
            this.endAction = setA;

            // Two orderings of the overall judgment: a gives not-inspected precedence and b gives
            // pass/fail precedence. Only 1, 2 and 4 are treated specially, and any other value of
            // a sends without asking.
            int a = car.全検査判定_未検査優先();
            int b = car.全検査判定_合否優先();

            Action<ダイアログ.背景情報, Func<string>, Action<string>> act;
            string msg = "";

            // 未検査の場合
            if (a == 1)
            {
                // 送信設定で許可されているか確認する
                if (this.mForm.Info.ComputerSet.送信許可.未検査時.有無)
                {
                    // 未検査時送信可能の場合

                    // 合否も確認する
                    if (b == 2 || b == 4)
                    {
                        // 不合格確認
                        if (this.mForm.Info.ComputerSet.送信許可.不合格時.有無)
                        {
                            // 不合格送信可能の場合
                            act = mForm.MessageD2.Indicate;
                            msg = "未検査と不合格項目がありますが、送信しますか？";
                        }
                        else
                        {
                            // 不合格送信不可能の場合
                            act = mForm.MessageD1.Indicate;
                            // A refusal text has no "？", so the callback below ends with False
                            // whatever the user answers.
                            msg = "不合格項目がある為、送信出来ません。";
                        }
                    }
                    else
                    {
                        // 合格の場合
                        act = mForm.MessageD2.Indicate;
                        msg = "未検査項目がありますが、送信しますか？";
                    }
                }
                else
                {
                    // 未検査時送信は不可能の場合
                    act = mForm.MessageD1.Indicate;
                    msg = "未検査項目がある為、送信出来ません。";
                }
            }
            else if (a == 2 || a == 4)
            {
                if (this.mForm.Info.ComputerSet.送信許可.不合格時.有無)
                {
                    // 不合格送信可能時
                    act = mForm.MessageD2.Indicate;
                    msg = "不合格項目がありますが、送信しますか？";
                }
                else
                {
                    // 不合格送信不可能時
                    act = mForm.MessageD1.Indicate;
                    msg = "不合格項目がある為、送信出来ません。";
                }
            }
            else
            {
                // その他送信可能時
                act = (_bInfo,s1,s2) => { Send(car); };
                // This lambda never calls the callback, so the outcome comes only from ProcessEnd
                // after the timer.
                msg = "";
            }


            // メッセージ指示要求
            act.Invoke(this.backInfo, () => { return msg; },(s)=>{ 
                // メッセージ有だったら制御処理
                if(msg.Contains("？"))
                {
                    // The question test relies on the full-width "？" in each confirmation text.
                    // Example: a == 2 with failures permitted shows a question through MessageD2;
                    // "OK" sends, and any other answer reports False.
                    if(s == "OK")
                    {
                        // 送信
                        Send(car);
                    }
                    else
                    {
                        // キャンセルでNG処理
                        this.endAction.Invoke(false.ToString());
                    }
                }
                else
                {
                // メッセージが無い場合NG処理
                this.endAction.Invoke(false.ToString());
                }
             });
            
        }

        /// <summary>
        /// 結果送信要求
        /// </summary>
        /// <param name="car"></param>
        private void Send(XmlFileControl.CarData car)
        {
            // Reset on every send so flags from an earlier run cannot decide this run's
            // ProcessEnd.
            this.sendResult = false;
            this.sendResultISlip = false;

            // アイコンにPC出力中を指示
            this.mForm.IconD.OutputPCIndicate(this.backInfo, () => { return "データ出力中"; });

            // タイマー実行時間を設定
            this.delayTimer.Interval = this.mForm.Info.ComputerSet.結果送信.時間;
            // ProcessEnd runs when this elapses whether or not the sends below have finished; an
            // calvalia reply arriving later than this is not counted.
            this.delayTimer.Start();

            // 結果送信を実行
            car.検査順序.ITEM =
                this.mForm.AllTestC.OrdersCreate(this.mForm.Info.TestOrderS.TestOrder, car);

            // 外部リンク解析端末への送信か明確にする
            if (car.ExternalCheck())
            {
                // 解析端末への送信
                this.sendResult = this.mForm.Info.ExternalB.ResultSend(car);

                // サイドスリップの送信要求
                if (car.サイドスリップ.結果.後後軸.測定有無 &&
                    this.mForm.Info.ISlipC.State >= 1 &&
                    this.mForm.Info.ComputerSet.種類.設定 != "CS")
                {
                    // Side slip is sent here only when the rear-rear axis was measured, the unit
                    // state is at least 1 and the type setting is not "CS"; otherwise it counts as
                    // done. Without an external link, the terminal flag is simply true and side
                    // slip is always sent.
                    this.sendResultISlip = mForm.Info.ISlipC.ResultSend(car);
                }
                else
                {
                    this.sendResultISlip = true;
                }
            }
            else
            {
                // 外部リンク以外の送信の場合
                this.sendResult = true;

                // サイドスリップの送信要求
                this.sendResultISlip = mForm.Info.ISlipC.ResultSend(car);
            }
        }

        /// <summary>
        /// ai21で使用する場合の送信結果を判別する為の処理
        /// </summary>
        /// <param name="state"></param>
        private void StateReceive(string state)
        {
            // UIスレッドで処理する
            if (mForm.InvokeRequired)
            {
                // The calvalia link may call from another thread; the flag is set on the UI thread,
                // the same one ProcessEnd reads it on.
                Action<string> act = new Action<string>(StateReceive);
                // BeginInvoke queues the call and returns at once, so the calling thread does not
                // wait on the UI thread.
                mForm.BeginInvoke(act, new object[] { state });
            }
            else
            {
                // Any other state text is ignored, and nothing here sets the flag back to false.
                if (state == "送信完了")
                {
                    // Lets an calvalia send succeed even if ResultSend returned false, provided this
                    // arrives before the timer ends.
                    this.sendResult = true;
                }
            }
        }

        /// <summary>
        /// PCの負荷を軽くする為のダミー的な遅延処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DelayExecution(object sender, System.Timers.ElapsedEventArgs e)
        {
            // UIスレッドで処理する
            if (mForm.InvokeRequired)
            {
                Action<object,
                    System.Timers.ElapsedEventArgs> act =
                    new Action<object, System.Timers.ElapsedEventArgs>(DelayExecution);

                // Invoke blocks the timer thread until ProcessEnd has run on the UI thread, the
                // same thread StateReceive uses to set the flag.
                mForm.Invoke(act,new object[] { sender,e });
            }
            else
            {
                this.ProcessEnd();
            }
        }

        /// <summary>
        /// 終了処理
        /// </summary>
        private void ProcessEnd()
        {
            // Hides the output icon shown by the private Send before either outcome is reported.
            this.mForm.IconD.HideteEx();

            // 正常に送信完了したかチェックする
            if (this.sendResult && this.sendResultISlip)
            {
                // ai21の場合のみ一時ファイルの移動処理をします
                if (this.mForm.Info.ExternalB is ExternalLink.ai21Controller)
                {
                    // ファイルの移動処理
                    ((ExternalLink.ai21Controller)(this.mForm.Info.ExternalB)).MoveTempFile();
                }

                // true.ToString() passes "True"; the failure paths pass "False".
                this.endAction.Invoke(true.ToString());
            }
            else
            {
                // 送信完了の判別が付かない場合、処理を制御してダイアログで伝える
                this.mForm.MessageD1.Indicate(this.backInfo, () => { return "結果を送信出来ませんでした"; },
                    (s) =>
                    {
                        // Failure is reported only once the message dialog's callback fires.
                        this.endAction.Invoke(false.ToString());
                    }
                                        );
            }
        }

    }
}
