/*
 * Drives a wheelbase move dialog that steers a vehicle forward or back through the main board,
 * either by remote keys (manual, state 5) or by waiting for the car to drive in (auto, states 2
 * and 4). SelectIndicate, AutoIndicate and ManualIndicate set the state, header and message bar
 * and register TestDataReceive with MainBordControl.ToAdd. RemoteAction turns key presses and
 * releases into MoveAction and StopAction. Both build a request "09" or "0a" carrying
 * WheelbaseData and send it through DataSend, which also swaps the blinking images. Replies come
 * back to TestAction, which advances the `locked` value and arms the release or lashing timers.
 * Closing always passes through Hidete(string) and then Hidete(), which runs hideAction or
 * restores the saved message bar text.
 */
using CommunicationData;
using CommunicationData.MainBord;
using CommunicationData.Remote;
using IDIS2015Common;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Timers;
using System.Drawing;

namespace IDIS2015
{
    /// <summary>
    /// ホイールベースダイアログ
    /// </summary>
    public partial class WheelbaseDialog : BaseDialog
    {
        /// <summary>状態</summary>
        /// <remarks>0:待機,1:操作説明,2:前軸進入待機,3:途中終了,4:自動,5:手動</remarks>
        public int state = 0;

        /// <summary>移動中判定</summary>
        protected bool moveFlg = false;

        /// <summary>走行系</summary>
        protected string kind;

        /// <summary>メッセージバー</summary>
        protected BaseMessageBar messgeBar;

        /// <summary>拘束解除用タイマー</summary>
        protected System.Timers.Timer releaseTimer;

        /// <summary>拘束中タイマー</summary>
        protected System.Timers.Timer lashingTimer;

        /// <summary>拘束状態</summary>
        /// <remarks>0:その他,1:停止要求中,2:停止待機,3:停止拘束,4:駆動中</remarks>
        protected int locked;

        /// <summary>遅延実行処理</summary>
        protected Action delayAction;

        /// <summary>入庫点滅用タイマー</summary>
        protected System.Timers.Timer enterTimer;

        /// <summary>点滅処理カウント</summary>
        protected int enterCount;

        /// <summary>入庫点滅用画像リスト</summary>
        protected List<Image> enterList;

        /// <summary>前輪入庫点滅用画像リスト</summary>
        protected List<Image> enterListF;

        /// <summary>後輪入庫点滅用画像リスト</summary>
        protected List<Image> enterListR;

        /// <summary>移動点滅用タイマー</summary>
        protected System.Timers.Timer moveTimer;

        /// <summary>点滅処理カウント</summary>
        protected int moveCount;

        /// <summary>移動点滅用画像リスト</summary>
        protected List<Image> moveList;

        /// <summary>前進点滅用画像リスト</summary>
        protected List<Image> moveListF;

        /// <summary>後進点滅用画像リスト</summary>
        protected List<Image> moveListR;

        /// <summary>タイムアウト監視用タイマー</summary>
        protected System.Timers.Timer timeOverTimer;

        /// <summary>ダイアログ復帰用タイマー</summary>
        protected System.Timers.Timer timeUpTimer;

        /// <summary>ダイアログ終了時のメッセージ</summary>
        protected string returnMsg;

        /// <summary>ダイアログ終了後に走らしたい処理(復帰用)</summary>
        protected Action<string> hideAction;

        /// <summary>復帰用メッセージ</summary>
        protected Messenger1 restorationMsg;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WheelbaseDialog() : base()
        {
            // ダイアログデザイナが必要です。
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mf">メインフォーム</param>
        public WheelbaseDialog(MainForm mf) : base(mf)
        {
            // Only this constructor builds the image lists and timers, so the parameterless
            // constructor leaves every timer null and suits only the designer or a subclass that
            // does not run them.
            InitializeComponent();
            // ダイアログデザイナが必要です。
            startWidth = 1490;
            startHeight = 860;
            // There are 13 entry frames: three steps, then On/Off pairs, so one cycle draws the
            // approach and then blinks the final frame five times before wrapping to frame 0.
            enterListF = new List<Image>() {
                pForm.WheelbaseI.WEnterF1,
                pForm.WheelbaseI.WEnterF2,
                pForm.WheelbaseI.WEnterF3,
                pForm.WheelbaseI.WEnterF4On,
                pForm.WheelbaseI.WEnterF4Off,
                pForm.WheelbaseI.WEnterF4On,
                pForm.WheelbaseI.WEnterF4Off,
                pForm.WheelbaseI.WEnterF4On,
                pForm.WheelbaseI.WEnterF4Off,
                pForm.WheelbaseI.WEnterF4On,
                pForm.WheelbaseI.WEnterF4Off,
                pForm.WheelbaseI.WEnterF4On,
                pForm.WheelbaseI.WEnterF4Off,
            };
            // This rear-axle sequence has the same 13-frame layout as the front list. DataSend
            // picks it when the position is "F", so the lists are used crossed over from their
            // names.
            enterListR = new List<Image>() {
                pForm.WheelbaseI.WEnterR1,
                pForm.WheelbaseI.WEnterR2,
                pForm.WheelbaseI.WEnterR3,
                pForm.WheelbaseI.WEnterR4On,
                pForm.WheelbaseI.WEnterR4Off,
                pForm.WheelbaseI.WEnterR4On,
                pForm.WheelbaseI.WEnterR4Off,
                pForm.WheelbaseI.WEnterR4On,
                pForm.WheelbaseI.WEnterR4Off,
                pForm.WheelbaseI.WEnterR4On,
                pForm.WheelbaseI.WEnterR4Off,
                pForm.WheelbaseI.WEnterR4On,
                pForm.WheelbaseI.WEnterR4Off,
            };
            // Four forward frames are cycled by MoveDisplay while the car moves with direction 1.
            moveListF = new List<Image>() {
                pForm.WheelbaseI.WMoveF1,
                pForm.WheelbaseI.WMoveF2,
                pForm.WheelbaseI.WMoveF3,
                pForm.WheelbaseI.WMoveF4
            };
            // Four reverse frames are used when a move is sent with any direction other than 1.
            moveListR = new List<Image>() {
                pForm.WheelbaseI.WMoveR1,
                pForm.WheelbaseI.WMoveR2,
                pForm.WheelbaseI.WMoveR3,
                pForm.WheelbaseI.WMoveR4
            };
            // These one-shot timers (AutoReset false) fire once per Start. TestAction sets their
            // Interval just before starting them, from the release and lashing settings.
            releaseTimer = new System.Timers.Timer();
            releaseTimer.Elapsed += new ElapsedEventHandler(Release);
            releaseTimer.AutoReset = false;
            lashingTimer = new System.Timers.Timer();
            lashingTimer.Elapsed += new ElapsedEventHandler(Lashing);
            lashingTimer.AutoReset = false;
            // The enter and move timers keep the default AutoReset, so they repeat at the blink
            // intervals from settings until they are stopped.
            enterTimer = new System.Timers.Timer();
            enterTimer.Elapsed += new ElapsedEventHandler(EnterEvent);
            enterTimer.Interval = pForm.Info.WBSet.点滅表示.入庫.時間;
            moveTimer = new System.Timers.Timer();
            moveTimer.Elapsed += new ElapsedEventHandler(MoveEvent);
            moveTimer.Interval = pForm.Info.WBSet.点滅表示.移動.時間;
            // The timeout timer is armed only by MoveAction in auto mode. When it fires,
            // TimeOverAction drops the dialog into manual.
            timeOverTimer = new System.Timers.Timer();
            timeOverTimer.Elapsed += new ElapsedEventHandler(TimeOverEvent);
            timeOverTimer.AutoReset = false;
            // The reply-wait timer is given a 1000 ms interval by Hidete(string). It closes the
            // dialog if no "0a" reply arrives first.
            timeUpTimer = new System.Timers.Timer();
            timeUpTimer.Elapsed += new ElapsedEventHandler(ReciveTimeUP);
            timeUpTimer.AutoReset = false;
        }

        /// <summary>
        /// 読込時
        /// </summary>
        /// <param name="sender">イベント送信元オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void MessageDialog_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ダイアログ終了前
        /// </summary>
        /// <param name="t">終了時のメッセージ</param>
        protected override void Hidete(string t)
        {
            // 終了前の処理
            returnMsg = t;
            // "途中" leaves the dialog in state 3, so a later reopen does not overwrite
            // restorationMsg. Any other message resets it to 0. In both states TestAction only
            // watches for the "0a" stop reply.
            state = (returnMsg == "途中") ? 3 : 0;
            // This sends request "0a" with direction 0 and speed 0, the stop that TestAction waits
            // for before closing.
            StopAction();
            // When the wheelbase link is connected, closing waits for the "0a" reply, which
            // TestAction uses to stop this timer and call Hidete(). The timer closes anyway after
            // one second. With no connection the dialog closes at once.
            if (pForm.Info.WbType.Connect) {
                timeUpTimer.Interval = 1000;
                timeUpTimer.Start();
            } else {
                Hidete();
            }
        }

        /// <summary>
        /// ダイアログ終了処理
        /// </summary>
        protected override void Hidete()
        {
            // This undoes the ToAdd done by the indicate methods, so replies stop reaching
            // TestAction after the dialog closes.
            pForm.Info.MainBordControl.ToSub(TestDataReceive);
            moveTimer.Stop();
            enterTimer.Stop();
            // "途中" always runs hideAction, which RemoteAction has replaced with the lift step.
            // Otherwise a null hideAction means a plain close that restores the saved message. A
            // set hideAction performs the lift-up and return path built by the Ex overloads.
            if (returnMsg == "途中") {
                base.Hidete();
                hideAction.Invoke(returnMsg);
            } else if (hideAction == null) {
                // 終了処理
                base.Hidete(returnMsg);
                // restorationMsg was captured when the dialog opened, so the message bar returns
                // to what was shown before.
                var msg = restorationMsg;
                pForm.ActivateMessageBar.MessageChange(msg);
            } else {
                base.Hidete();
                // ダイアログ終了後に走らせる処理
                hideAction.Invoke(returnMsg);
            }
        }

        /// <summary>
        /// 選択表示
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        /// <param name="next">設定場所</param>
        public virtual void SelectIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, string next)
        {
            // The active message is saved here and restored when the dialog closes without a
            // follow-up action.
            restorationMsg = pForm.ActivateMessageBar.ActiveMsg;
            state = 1;
            getF.Invoke();
            pForm.BackgroundD.Opacity = 0.95;
            MessgeBarSet(bInfo);
            // Two choices are offered and the selection is tied to "Fn2". The getter below makes
            // "手動" the default.
            pForm.ContextMenuD.LabelsGenerate(new List<string>() { "手動", "自動" }, "Fn2");
            // The menu result chooses the mode. Both modes use the overloads that carry `next`, so
            // closing later lifts up to that place before setA is called.
            pForm.ContextMenuD.Indicate(bInfo, () => "手動", (string t) => {
                    switch (t) {
                    case "手動":
                        ManualIndicateEx(bInfo, getF, setA, next);
                        break;
                    case "自動":
                        AutoIndicateEx(bInfo, getF, setA, next);
                        break;
                    // Any other result, such as a cancel, resets the state and reports "戻る" to the
                    // caller without opening the dialog.
                    default:
                        state = 0;
                        setA.Invoke("戻る");
                        break;
                    }
                }
            );
        }

        /// <summary>
        /// 自動 表示
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        protected virtual void AutoIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            // State 0 means a fresh open, so the message is saved. Re-entry from state 3 or 4
            // keeps the message saved at the first open.
            if (state == 0) {
                restorationMsg = pForm.ActivateMessageBar.ActiveMsg;
            }
            getF.Invoke();
            pForm.BackgroundD.Opacity = 0.95;
            base.Indicate(bInfo, getF, setA);
            MessgeBarSet(backInfo);
            // State 4 is set by the "開始" lift-down callback and shows the automatic message. Any
            // other entry starts in state 2 and waits for the car to enter.
            if (state == 4) {
                labelHeader.Text = HeaderTextGet(pForm.Info.WbType.Position, state);
                messgeBar.MessageChange(ホイールベース.メッセージ.自動.GetMessage(backInfo.Size));
            } else {
                labelHeader.Text = HeaderTextGet(pForm.Info.WbType.Position, state = 2);
                labelFooter.Text = "車をゆっくり進入させてください";
                messgeBar.MessageChange(ホイールベース.メッセージ.進入ガイダンス.GetMessage(backInfo.Size));
            }
            moveFlg = false;
            // This registers TestDataReceive so main-board replies drive TestAction. Hidete() and
            // ManualSwitch remove it with ToSub.
            pForm.Info.MainBordControl.ToAdd(TestDataReceive);
            // The stop is sent after the state is set, so DataSend sees state 2 and loads the
            // entry animation before enterTimer starts blinking it.
            StopAction("09");
            enterTimer.Start();
            moveTimer.Stop();
        }

        /// <summary>
        /// 自動 表示  ※ダイアログ復帰処理なし
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        public void AutoIndicateEx(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            // Clearing hideAction makes Hidete() take the plain close path that restores the saved
            // message.
            hideAction = null;
            AutoIndicate(bInfo, getF, setA);
        }

        /// <summary>
        /// 自動 表示  ※ダイアログ復帰設定あり
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        /// <param name="next">復帰場所</param>
        public void AutoIndicateEx(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, string next)
        {
            // On close, the lift is raised to `next` and only then is the message restored and the
            // close result r passed to setA. backInfo is read when the close runs, not now.
            hideAction = (r => {
                pForm.BodyC.LiftC.Up(backInfo, next, (string result) => {
                        var msg = restorationMsg;
                        pForm.ActivateMessageBar.MessageChange(msg);
                        setA.Invoke(r);
                    }
                );
            });
            AutoIndicate(bInfo, getF, setA);
        }

        /// <summary>
        /// 手動 表示
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        protected virtual void ManualIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            // State 0 is a fresh open. Re-entry after an "Fn2" lift selection, from state 3, or
            // after ManualSwitch, from state 4, keeps the message saved first.
            if (state == 0) {
                restorationMsg = pForm.ActivateMessageBar.ActiveMsg;
            }
            getF.Invoke();
            pForm.BackgroundD.Opacity = 0.95;
            base.Indicate(bInfo, getF, setA);
            MessgeBarSet(backInfo);
            moveFlg = false;
            // The assignment inside the call switches to state 5, the only state in which
            // RemoteAction accepts arrow-key moves, and builds the header for that state.
            labelHeader.Text = HeaderTextGet(pForm.Info.WbType.Position, state = 5);
            messgeBar.MessageChange(ホイールベース.メッセージ.手動.GetMessage(backInfo.Size));
            pForm.Info.MainBordControl.ToAdd(TestDataReceive);
            // This sends a zero-speed stop so the car is halted when manual mode starts. The
            // timers are stopped afterward because DataSend does not stop them in this path.
            StopAction("09");
            moveTimer.Stop();
            enterTimer.Stop();
        }

        /// <summary>
        /// 手動 表示  ※ダイアログ復帰処理なし
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        public void ManualIndicateEx(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            hideAction = null;
            ManualIndicate(bInfo, getF, setA);
        }

        /// <summary>
        /// 手動 表示 ※ダイアログ復帰設定あり
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        /// <param name="next">復帰場所</param>
        public void ManualIndicateEx(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, string next)
        {
            // This is the manual counterpart of the auto overload: on close it lifts to `next`,
            // restores the saved message and reports the close result through setA.
            hideAction = (r => {
                pForm.BodyC.LiftC.Up(backInfo, next, (string result) => {
                    var msg = restorationMsg;
                    pForm.ActivateMessageBar.MessageChange(msg);
                    setA.Invoke(r);
                });
            });
            ManualIndicate(bInfo, getF, setA);
        }

        /// <summary>
        /// メッセージバー設定
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        private void MessgeBarSet(ダイアログ.背景情報 bInfo)
        {
            // The first match wins, so a size containing "小" picks the small bar even if it also
            // contains "中". A size with neither, such as "大", falls to the large bar.
            if (bInfo.Size.Contains("小")) {
                messgeBar = pForm.SMessageBar;
            } else if (bInfo.Size.Contains("中")) {
                messgeBar = pForm.MMessageBar;
            } else {
                messgeBar = pForm.LMessageBar;
            }
        }

        /// <summary>
        /// リモート動作
        /// </summary>
        /// <param name="rData">取得データ</param>
        protected override void RemoteAction(RemoteData rData)
        {
            // Manual mode: holding an arrow moves the car and any non-press event stops it.
            // moveFlg stops a repeated press from resending a move that is already in progress.
            if (state == 5) {
                // 手動
                if (rData.State == 2) {
                    // プレス
                    switch (rData.Key) {
                    case "↑":
                        if (!moveFlg) {
                            // Direction 1 is forward and 2 is backward, both at speed 2, though
                            // MoveAction sends speed 0 until `locked` passes 1.
                            MoveAction(1, 2);
                        }
                        break;
                    case "↓":
                        if (!moveFlg) {
                            MoveAction(2, 2);
                        }
                        break;
                    }
                } else {
                    // プレス以外
                    StopAction("09");
                }
            }
            // Commands act only on events that are not presses, so each key acts once when
            // released. Each key is checked against the state in which it is valid.
            if (rData.State != 2) {
                // プレス以外の時のみ動作
                switch (rData.Key) {
                case "開始":
                    if (state == 2) {
                        // The current hideAction is copied so it can be put back after the lift
                        // step. Without this, the close path chosen at open would be lost.
                        var act = hideAction != null ? (Action<string>)hideAction.Clone() : null;
                        hideAction = (r => {
                            // "R" lowers lift 1 and any other position lowers lift 2.
                            byte lift = pForm.Info.WbType.Position == "R" ? (byte)1 : (byte)2;
                            pForm.BodyC.LiftC.Down(backInfo, lift, (result) => {
                                if (Convert.ToBoolean(result)) {
                                    state = 4;
                                    // After a successful lift-down the dialog reopens in auto
                                    // state 4. AutoIndicate then shows the auto message instead of
                                    // the entry guidance.
                                    AutoIndicate(backInfo, getAction, setAction);
                                    StopAction("09");
                                    // The original close path is restored only on success. If the
                                    // lift reports false, the temporary lift-down action stays in
                                    // hideAction.
                                    hideAction = act;
                                }
                            });
                        });
                        // Hidete("途中") sends the "0a" stop and, once it is confirmed or timed out,
                        // runs the lift-down action above.
                        Hidete("途中");
                    }
                    break;
                case "確定":
                    if (state == 4) {
                        // Confirming in auto mode hands control to manual with the same path that
                        // the timeout uses.
                        ManualSwitch();
                    }
                    break;
                case "戻る":
                    if (state == 2) {
                        Hidete("戻る");
                    }
                    break;
                case "完了":
                    if (state == 5) {
                        Hidete("正常");
                    }
                    break;
                case "Fn2":
                    if (state == 5) {
                        var act = hideAction != null ? (Action<string>)hideAction.Clone() : null;
                        hideAction = (r => {
                            // Before the lift selection, the dialog closes with "途中". The callback
                            // reopens manual mode regardless of the selection result.
                            pForm.BodyC.LiftC.UpDownSelect(backInfo, getAction, (string t) => {
                                ManualIndicate(backInfo, getAction, setAction);
                            });
                            // This restore runs as soon as the lift selection starts, not in its
                            // callback, so the original close path is already back when manual
                            // mode reopens.
                            hideAction = act;
                        });
                        Hidete("途中");
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// 停止 処理
        /// </summary>
        protected void StopAction()
        {
            // The closing stop uses request "0a" and direction 0. TestAction in states 0 and 3
            // treats the "0a" reply as the signal to finish closing.
            StopAction("0a", 0);
        }

        /// <summary>
        /// 停止 処理
        /// </summary>
        /// <param name="_request">リクエスト</param>
        protected void StopAction(string _request)
        {
            // Direction 1 is sent only when the last reply showed the car driving (`locked` 4).
            // Otherwise 0 is sent, and DataSend shows the alert image for direction 0.
            StopAction(_request, (locked == 4) ? (byte)1 : (byte)0);
        }

        /// <summary>
        /// 停止 処理
        /// </summary>
        /// <param name="_request">リクエスト</param>
        /// <param name="_direction"></param>
        protected void StopAction(string _request, byte _direction)
        {
            // Each stop cancels the pending release replay, the lashing stop and the auto timeout,
            // so none of them can fire after the car is halted.
            moveFlg = false;
            releaseTimer.Stop();
            lashingTimer.Stop();
            timeOverTimer.Stop();
            MSendData mSend = new MSendData();
            mSend.Request = _request;
            WheelbaseData wbData = new WheelbaseData();
            wbData.Kind = kind;
            wbData.Direction = _direction;
            wbData.Speed = 0;
            mSend.DetailData = wbData;
            DataSend(mSend);
        }

        /// <summary>
        /// 移動 処理
        /// </summary>
        /// <param name="_direction">方向</param>
        /// <param name="_speed">速度</param>
        protected void MoveAction(byte _direction, byte _speed)
        {
            moveFlg = true;
            releaseTimer.Stop();
            lashingTimer.Stop();
            // The timeout runs only during auto moves that are already released. If it fires, the
            // dialog switches to manual.
            if (state == 4 && locked > 1) {
                timeOverTimer.Interval = pForm.Info.WBSet.タイムアウト.時間;
                timeOverTimer.Start();
            }
            MSendData mSend = new MSendData();
            mSend.Request = "09";
            WheelbaseData wbData = new WheelbaseData();
            wbData.Kind = kind;
            wbData.Direction = _direction;
            // While `locked` is 0 or 1 the move goes out at speed 0, so DataSend shows the stopped
            // image. delayAction then stores the same move, and Release replays it once TestAction
            // reaches `locked` 2. At that point speed 2 goes out.
            wbData.Speed = (locked <= 1) ? (byte)0 : _speed;
            if (locked <= 1) {
                delayAction = () => { MoveAction(_direction, _speed); };
            } else {
                delayAction = () => { };
            }
            mSend.DetailData = wbData;
            DataSend(mSend);
        }

        /// <summary>
        /// 入庫 開始
        /// </summary>
        /// <param name="sender">タイマー</param>
        /// <param name="e">イベント内容</param>
        private void EnterEvent(object sender, ElapsedEventArgs e)
        {
            // Timer events arrive on a thread-pool thread. This re-posts the event to the UI
            // thread before the background image is touched.
            if (InvokeRequired) {
                BeginInvoke(new Action<object, ElapsedEventArgs>(EnterEvent), new object[] { sender, e });
                return;
            }
            EnterDisplay();
        }

        /// <summary>
        /// 入庫 表示
        /// </summary>
        protected void EnterDisplay()
        {
            // enterCount runs 0..Count-1 and wraps. With 13 frames it goes 0,1,…,12,0.
            BackgroundImage = enterList[enterCount];
            enterCount = (enterCount < enterList.Count - 1) ? enterCount + 1 : 0;
        }

        /// <summary>
        /// 移動 開始
        /// </summary>
        /// <param name="sender">タイマー</param>
        /// <param name="e">イベント内容</param>
        private void MoveEvent(object sender, ElapsedEventArgs e)
        {
            if (InvokeRequired) {
                BeginInvoke(new Action<object, ElapsedEventArgs>(MoveEvent), new object[] { sender, e });
                return;
            }
            MoveDisplay();
        }

        /// <summary>
        /// 移動 表示
        /// </summary>
        protected void MoveDisplay()
        {
            // Same wrap as entry. The one-frame "停止" list shows frame 0 each time.
            BackgroundImage = moveList[moveCount];
            moveCount = (moveCount < moveList.Count - 1) ? moveCount + 1 : 0;
        }

        /// <summary>
        /// テストデータ受信
        /// </summary>
        /// <param name="_data">受信データ</param>
        public void TestDataReceive(BaseData _data)
        {
            // Replies can arrive off the UI thread, so they are posted to it before TestAction
            // touches state, timers and controls.
            if (InvokeRequired) {
                BeginInvoke(new Action<BaseData>(TestDataReceive), new object[] { _data });
                return;
            }
            TestAction(_data);
        }

        /// <summary>
        /// 自走形 受信時の振り分け処理
        /// </summary>
        /// <param name="_data">受信データ</param>
        protected virtual bool TestAction(BaseData _data)
        {
            // 受信検査
            if (!_data.Checked) {
                // Data that fails its check is ignored. A false return tells overrides such as the
                // manual subclass to do nothing.
                return false;
            }
            MReceiveData mData = (MReceiveData)_data;
            // エラー確認
            if (mData.Error != "00") {
                // Any error code other than "00" halts the car with a zero-speed "09".
                StopAction("09");
                return false;
            }
            // While closing (state 0 or 3), only the "0a" stop reply matters. It cancels the
            // one-second wait and finishes the close at once.
            if (state == 0 || state == 3) {
                // 停止応答の一般処理
                if (mData.Request == "0a") {
                    timeUpTimer.Stop();
                    locked = 0;
                    Hidete();
                }
                return false;
            }
            // 拘束確認
            if (mData.Request != "09") {
                // Only "09" move replies carry the lock state used below.
                return false;
            }
            WheelbaseData w = (WheelbaseData)mData.MeasuresData;
            // Example cycle: direction 0 sets 1. A reply with nonzero direction and speed 0 then
            // sets 2 and arms release. Nonzero speed sets 4. A later speed-0 reply from 4 sets 3
            // and arms lashing. Speed 0 while `locked` is 0, 2 or 3 leaves it unchanged.
            if (w.Direction == 0) {
                // 前後左右いずれかの停止要求が出された時
                locked = 1;
            } else if (w.Speed == 0) {
                if (locked == 4) {
                    // 拘束発生
                    locked = 3;
                    lashingTimer.Interval = pForm.Info.WBSet.固縛.時間;
                    lashingTimer.Start();
                } else if (locked == 1) {
                    // 解除発生
                    locked = 2;
                    releaseTimer.Interval = pForm.Info.WBSet.解除.時間;
                    releaseTimer.Start();
                }
            } else {
                locked = 4;
            }
            // True means a valid "09" reply was processed. The manual subclass adds its kind check
            // only in that case.
            return true;
        }

        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="data">送信データ</param>
        /// <returns>送信済みデータ</returns>
        protected byte[] DataSend(BaseData data)
        {
            WheelbaseData wbData = (WheelbaseData)(((MSendData)data).DetailData);
            // Speed 0 covers both stops and moves held back by the lock.
            if (wbData.Speed == 0) {
                pictureBoxLasshing.Image = (wbData.Direction == 0) ? pForm.WheelbaseI.AlertON : pForm.WheelbaseI.SensorON;
                // In the entry-wait state a stop shows the first entry frame. This list is what
                // enterTimer blinks after AutoIndicate starts it.
                if (state == 2) {
                    moveTimer.Stop();
                    enterTimer.Stop();
                    enterList = (pForm.Info.WbType.Position == "F") ? enterListR : enterListF;
                    enterCount = 0;
                    EnterDisplay();
                } else {
                    enterTimer.Stop();
                    moveTimer.Stop();
                    labelFooter.Text = "停止";
                    // A fresh one-image list shows a still "停止" picture. moveTimer stays stopped.
                    moveList = new List<Image>() { pForm.WheelbaseI.WMove };
                    moveCount = 0;
                    MoveDisplay();
                }
            } else {
                pictureBoxLasshing.Image = pForm.WheelbaseI.SensorON;
                // Direction 1 shows "前進中…" with the forward frames, and any other nonzero
                // direction shows "後退中…" with the reverse frames.
                labelFooter.Text = (wbData.Direction == 1) ? "前進中…" : "後退中…";
                moveList = (wbData.Direction == 1) ? moveListF : moveListR;
                moveCount = 0;
                MoveDisplay();
                moveTimer.Start();
            }
            // The display is updated before the request is sent. The return value is whatever
            // MainBordControl.DataSend returns for the request.
            return pForm.Info.MainBordControl.DataSend(data);
        }

        /// <summary>
        /// 拘束解除処理
        /// </summary>
        /// <param name="sender">タイマー</param>
        /// <param name="e">イベント内容</param>
        private void Release(object sender, ElapsedEventArgs e)
        {
            if (InvokeRequired) {
                BeginInvoke(new Action<object, ElapsedEventArgs>(Release), new object[] { sender, e });
                return;
            }
            // The replay runs only if no newer reply has moved `locked` off 2 during the wait.
            if (locked == 2) {
                // 遅延処理の遂行
                delayAction.Invoke();
            }
        }

        /// <summary>
        /// 拘束時処理
        /// </summary>
        /// <param name="sender">タイマー</param>
        /// <param name="e">イベント内容</param>
        private void Lashing(object sender, ElapsedEventArgs e)
        {
            if (InvokeRequired) {
                BeginInvoke(new Action<object, ElapsedEventArgs>(Lashing), new object[] { sender, e });
                return;
            }
            // If the car is still held after the lashing delay, the move is abandoned with a
            // zero-speed stop.
            if (locked == 3) {
                // 自動処理の強制停止
                StopAction("09");
            }
        }

        /// <summary>
        /// タイムアウト確認用
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント内容</param>
        private void TimeOverEvent(object sender, ElapsedEventArgs e)
        {
            if (InvokeRequired) {
                BeginInvoke(new Action<object, ElapsedEventArgs>(TimeOverEvent), new object[] { sender, e });
                return;
            }
            TimeOverAction();
        }

        /// <summary>
        /// 動作 タイムオーバー
        /// </summary>
        protected void TimeOverAction()
        {
            ManualSwitch();
        }

        /// <summary>
        /// 手動 切替
        /// </summary>
        protected void ManualSwitch()
        {
            // Both handlers are passed to ToSub. ManualIndicate then adds TestDataReceive again
            // with ToAdd.
            pForm.Info.MainBordControl.ToSub(TestDataReceive);
            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
            ManualIndicate(backInfo, getAction, setAction);
        }

        /// <summary>
        /// ダイアログ 自動復帰
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント内容</param>
        private void ReciveTimeUP(object sender, ElapsedEventArgs e)
        {
            if (InvokeRequired) {
                // Invoke waits on the timer thread until Hidete() has finished on the UI thread.
                Invoke(new Action<object, ElapsedEventArgs>(ReciveTimeUP), new object[] { sender, e });
                return;
            }
            Hidete();
        }

        /// <summary>
        /// ヘッダテキスト 取得
        /// </summary>
        /// <param name="fr">前後</param>
        /// <param name="state">状態</param>
        /// <returns>取得テキスト</returns>
        private string HeaderTextGet(string fr, int state)
        {
            // The state picks the header entry. For example, state 5 with "F" gives that entry
            // followed by "\n\r(前軸移動)", and any other position gives "(後軸移動)".
            return ホイールベース.ヘッダー関連付[state] + ((fr == "F") ? "\n\r(前軸移動)" : "\n\r(後軸移動)");
        }

        private void WheelbaseDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Up and Down are handled. keyState is set to 2, the same value RemoteAction
            // treats as a press, before the key is forwarded through ToRemoteFromKey.
            if (e.KeyData.Equals(Keys.Up) || e.KeyData.Equals(Keys.Down)) {
                keyState = 2;
                ToRemoteFromKey(e.KeyData);
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
		private void InitializeComponent()
        {
            this.labelFooter = new System.Windows.Forms.Label();
            this.labelHeader = new System.Windows.Forms.Label();
            this.pictureBoxLasshing = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLasshing)).BeginInit();
            this.SuspendLayout();
            // 
            // labelFooter
            // 
            this.labelFooter.BackColor = System.Drawing.Color.Transparent;
            this.labelFooter.Font = new System.Drawing.Font("Meiryo UI", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFooter.ForeColor = System.Drawing.Color.White;
            this.labelFooter.Location = new System.Drawing.Point(150, 670);
            this.labelFooter.Name = "labelFooter";
            this.labelFooter.Size = new System.Drawing.Size(1185, 125);
            this.labelFooter.TabIndex = 1;
            this.labelFooter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHeader
            // 
            this.labelHeader.AutoSize = true;
            this.labelHeader.BackColor = System.Drawing.Color.Transparent;
            this.labelHeader.Font = new System.Drawing.Font("Meiryo UI", 50.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeader.ForeColor = System.Drawing.Color.White;
            this.labelHeader.Location = new System.Drawing.Point(100, 60);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(0, 85);
            this.labelHeader.TabIndex = 2;
            this.labelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxLasshing
            // 
            this.pictureBoxLasshing.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxLasshing.Location = new System.Drawing.Point(50, 94);
            this.pictureBoxLasshing.Name = "pictureBoxLasshing";
            this.pictureBoxLasshing.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxLasshing.TabIndex = 3;
            this.pictureBoxLasshing.TabStop = false;
            // 
            // WheelbaseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1490, 860);
            this.Controls.Add(this.pictureBoxLasshing);
            this.Controls.Add(this.labelHeader);
            this.Controls.Add(this.labelFooter);
            this.Name = "WheelbaseDialog";
            this.TransparencyKey = System.Drawing.Color.Black;
            this.Load += new System.EventHandler(this.MessageDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WheelbaseDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLasshing)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The header and footer labels are protected so subclasses can change their text. The
        /// lashing icon stays private and is set only by DataSend.
        /// </summary>
        protected Label labelFooter;
        protected Label labelHeader;
        private PictureBox pictureBoxLasshing;
    }
}
