/*
 * Base for the test screens: it switches a test screen between single, easy, result and all-axis
 * display, routes remote keys through a replaceable handler, and drives a grid cursor for manual
 * input. Each View method sets testMode and testKind, puts the title, selector and message bars on
 * the main form, and points rAct (and in most of them returnAction) at the handler for that mode.
 * RemoteAction runs rAct first when it is set, then offers test-switch shortcut keys for pressed
 * keys while stutsCount is 0. The dictionaries built in the constructor start empty; subclasses
 * override the Create methods to fill them with their state, cursor and input steps.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using IDIS2015Common;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// テスト系の基底クラスです
    /// </summary>
    public partial class TestControl : BaseControl
    {

        /// <summary>
        /// 戻りアクションを返すためのデリゲート型変数
        /// </summary>
        public Action<int> returnAction;
        /// <summary>
        /// NのState用カウンタ
        /// </summary>
        protected int stutsCount;
        /// <summary>
        /// Nの手動入力用カウンタ
        /// </summary>
        protected int manualCount;

        /// <summary>
        /// Nの遷移先リストの定義
        /// </summary>
        protected Dictionary<int, Action> stutsAction;
        /// <summary>
        /// Nの矢印キー入力用のリストの定義
        /// </summary>
        protected Dictionary<int, Action> manualAction;
        /// <summary>
        /// 矢印キー入力用リストの入力側の定義
        /// </summary>
        protected Dictionary<string, Action<RemoteData>> setArrowAction;
        /// <summary>
        /// 矢印キー入力用リストの解除側の定義
        /// </summary>
        protected Dictionary<string, Action<RemoteData>> clearArrowAction;

        /// <summary>
        /// 手動入力用リスト
        /// </summary>
        protected Dictionary<string, Action<RemoteData>> inputAction;

        /// <summary>
        /// 現在のカーソル位置x
        /// </summary>
        protected int xPoint;
        /// <summary>
        /// 現在のカーソル位置y
        /// </summary>
        protected int yPoint;
        /// <summary>
        /// 前のカーソル位置x
        /// </summary>
        protected int xPold;
        /// <summary>
        /// 前のカーソル位置y
        /// </summary>
        protected int yPold;
        /// <summary>
        /// 最大x値
        /// </summary>
        protected int xCount;
        /// <summary>
        /// 最大y値
        /// </summary>
        protected int yCount;
        /// <summary>
        /// 新規カーソルか。最初はtrue
        /// </summary>
        protected bool newCorsol;

        /// <summary>
        /// Remoteからのキー処理の内容(オーバーライド用)
        /// </summary>
        protected Action<RemoteData> rAct;
        /// <summary>
        /// テストの表示モード。0は単独,1は簡易,2は結果,3は全軸
        /// </summary>
        protected int testMode;

        /// <summary>
        /// 測定値がレンジオーバーしたときの点滅用タイマー
        /// </summary>
        protected System.Timers.Timer rangeOverTimer;
        /// <summary>
        /// 呼び出し元がオーバーライドし、使用する
        /// 背景情報、Action(taskの終了時stringを返す)(必要あれば)
        /// </summary>
        protected Action<ダイアログ.背景情報, Action<string>> bogieAct;
        /// <summary>
        /// 測定値がレンジオーバーしたときの点滅用変数
        /// </summary>
        protected bool flashing;
        /// <summary>
        /// テストの種類。0は通常、1は手動入力、2は結果
        /// </summary>
        protected int testKind;

        /// <summary>
        /// 指定なしのインスタンス作成用
        /// </summary>
        public TestControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// メインフォームクラスからのインスタンス作成用
        /// </summary>
        /// <param name="_pForm">メインフォームクラスへのポインタ</param>
        public TestControl(MainForm _pForm)
            : base(_pForm)
        {
            // InitializeComponent must run before StateSet, which writes to the picture boxes it
            // creates.
            InitializeComponent();
            // These five Create methods are virtual and run inside the base constructor, so
            // overrides execute before the derived constructor body and can rely only on field
            // initializers and on what this class has already set.
            StutsActionCreate();
            ManualActionCreate();
            SetActionCreate();
            ClearActionCreate();
            InputActionCreate();
            // Current and previous cursor start on the same cell (0,0), so the first CursorMove
            // clears and sets key "00".
            xPoint = 0;
            yPoint = 0;
            xPold = xPoint;
            yPold = yPoint;
            // Starts with all four state images empty.
            StateSet(null, null, null, null);
            // The blink period in milliseconds is read from the settings on the main form, so
            // pForm must already be set by the base constructor.
            rangeOverTimer = new System.Timers.Timer(pForm.Info.System2Set.アイコン.点滅表示.時間/*INI*/);
            rangeOverTimer.Elapsed += new ElapsedEventHandler(RangeOverTimerEvent);
        }

        void TestControl_Load(object sender, EventArgs e)
        {
            this.Left = 430;/*VIS*/
            this.Top = 110;/*VIS*/
        }

        /// <summary>
        /// テスト系画面の表示。単独ライト、スピードメーター
        /// </summary>
        public virtual void TestView()
        {
            // testMode 0 with testKind 0 lets RemoteAction offer this class's own shortcut keys.
            testMode = 0;
            testKind = 0;
            View();
            pForm.TitleBarAdd(pForm.STitleBar, false);
            pForm.SelecterAdd(pForm.TSelecter, false);
            pForm.MessageBarAdd(pForm.SMessageBar, true);
            pForm.ControlAdd(this, true);
            // From here on, pressed keys go to RemoteTestAction.
            rAct = RemoteTestAction;
            returnAction = TestReturnAction;
        }

        /// <summary>
        /// State表示の初期化用定義
        /// </summary>
        protected virtual void StutsActionCreate()
        {
            // Empty here; subclasses add their entries.
            stutsAction = new Dictionary<int, Action>();
        }
        /// <summary>
        /// State表示の表示用定義
        /// </summary>
        /// <param name="si1">ステート１の状況</param>
        /// <param name="si2">ステート２の状況</param>
        /// <param name="si3">ステート３の状況</param>
        /// <param name="si4">ステート４の状況</param>
        protected void StateSet(Image si1, Image si2, Image si3, Image si4)
        {
            pictureBoxState1.Image = si1;
            pictureBoxState2.Image = si2;
            pictureBoxState3.Image = si3;
            pictureBoxState4.Image = si4;
        }

        /// <summary>
        /// State一覧用のキー処理の定義
        /// </summary>
        /// <param name="rData">キー情報を持つリモートデータ</param>
        protected virtual void RemoteTestAction(RemoteData rData)
        {
            // Release events are dropped, so each key acts once per press.
            if (rData.State == 2)
            {//RELEASE
                return;
            }
            string s = rData.Key;
            switch (s)
            {
                default:
                    // base.RemoteAction is a non-virtual call to BaseControl's handler, so it does
                    // not come back into this class's override and run rAct again.
                    base.RemoteAction(rData);
                    break;
            }
        }
        
        /// <summary>
        /// 単独ライトテストの制御を渡す表示
        /// </summary>
        public virtual void EasyView()
        {
            // testMode 1 gets no shortcut handling in RemoteAction, and returnAction is left as it
            // was.
            testMode = 1;
            testKind = 0;
            View();
            pForm.TitleBarAdd(pForm.STitleBar, false);
            pForm.SelecterAdd(pForm.EasySelecter, false);
            pForm.MessageBarAdd(pForm.SMessageBar, true);
            pForm.ControlAdd(this, true);
            rAct = RemoteTestAction;
        }

        /// <summary>
        /// 手動入力テスト系画面の表示。単独ライト、スピードメーター
        /// </summary>
        public virtual void ManualView()
        {
            testMode = 0;
            testKind = 1;
            View();
            pForm.TitleBarAdd(pForm.STitleBar, false);
            pForm.SelecterAdd(pForm.TSelecter, false);
            pForm.MessageBarAdd(pForm.SMessageBar, true);
            pForm.ControlAdd(this, true);
            // Keys now go to the cursor and manual-input handler.
            rAct = RemoteManualAction;
            returnAction = TestReturnAction;
        }

        /// <summary>
        /// 手動入力の遷移先の初期化用定義
        /// </summary>
        protected virtual void ManualActionCreate()
        {
            manualAction = new Dictionary<int, Action>();
        }
        /// <summary>
        /// 点滅カーソル表示の初期化用定義
        /// </summary>
        protected virtual void SetActionCreate()
        {
            setArrowAction = new Dictionary<string, Action<RemoteData>>();
        }
        /// <summary>
        /// カーソル削除の初期化用定義
        /// </summary>
        protected virtual void ClearActionCreate()
        {
            clearArrowAction = new Dictionary<string, Action<RemoteData>>();
        }
        /// <summary>
        /// 入力のための前準備
        /// </summary>
        protected virtual void InputActionCreate()
        {
            inputAction = new Dictionary<string, Action<RemoteData>>();
        }

        /// <summary>
        /// カーソルの移動処理
        /// </summary>
        /// <param name="rData">キー情報を持つリモートデータ</param>
        protected void CursorMove(RemoteData rData)
        {
            newCorsol = true;
            // Clearing before setting means that if the old and new cells are the same, the cursor
            // ends up drawn; the previous position is then updated so the next move clears this
            // cell.
            CursorClear(rData);
            CursorSet(rData);
            xPold = xPoint;
            yPold = yPoint;
        }

        /// <summary>
        /// カーソルの手動移動処理
        /// </summary>
        /// <param name="item">キー情報</param>
        protected void CursorMove(string item)
        {
            // The first two characters are read as single-digit column and row, e.g. "21" gives
            // x=2, y=1; this matches KeyGenerate only while both values are below 10.
            xPoint = Convert.ToInt32(item.Substring(0, 1));
            yPoint = Convert.ToInt32(item.Substring(1, 1));
            // A fresh RemoteData is passed because no key caused this move.
            CursorMove(new RemoteData());
        }
        /// <summary>
        /// カーソルの消去
        /// </summary>
        /// <param name="rData">キー情報を持つリモートデータ</param>
        protected void CursorClear(RemoteData rData)
        {

            // The Dictionary indexer throws KeyNotFoundException when no clear action is
            // registered for the previous cell.
            clearArrowAction[KeyGenerate(xPold, yPold)].Invoke(rData);
        }
        /// <summary>
        /// カーソルの設定
        /// </summary>
        /// <param name="rData">キー情報を持つリモートデータ</param>
        protected void CursorSet(RemoteData rData)
        {
            // Likewise throws KeyNotFoundException when no set action is registered for the new
            // cell.
            setArrowAction[KeyGenerate(xPoint, yPoint)].Invoke(rData);
        }
        /// <summary>
        /// ディクショナリ用のキー作成
        /// </summary>
        /// <param name="x">X位置</param>
        /// <param name="y">Y位置</param>
        /// <returns>ディクショナリ用のキー</returns>
        protected string KeyGenerate(int x, int y)
        {
            // Concatenates the two numbers, e.g. (2,1) gives "21".
            return x.ToString() + y.ToString();
        }

        /// <summary>
        /// 手動入力用キー処理の定義
        /// </summary>
        /// <param name="rData">キー情報を持つリモートデータ</param>
        protected virtual void RemoteManualAction(RemoteData rData)
        {
            // Release events are ignored here as well.
            if (rData.State == 2)
            {//RELEASE
                return;
            }
            string s = rData.Key;
            switch (s)
            {
                case "戻る":
                    // manualCount works as a small state machine: 戻る goes 1→0 and 3→1, 確定 goes
                    // 1→3, 完了 goes 3→4; the assignment inside the index stores the new state
                    // before its action runs, and the key does nothing in any other state.
                    if (manualCount == 1)
                    {
                        manualAction[manualCount = 0]();
                    }
                    else if (manualCount == 3)
                    {
                        manualAction[manualCount = 1]();
                    }
                    break;
                case "確定":
                    if (manualCount == 1)
                    {//正（基本的に最後）
                        manualAction[manualCount = 3]();
                    }
                    break;
                case "完了":
                    if (manualCount == 3)
                    {
                        manualAction[manualCount = 4]();
                    }
                    break;
                case "→":
                    if (manualCount == 3)
                    {
                        // Arrow keys do not move the cursor in state 3.
                        break;
                    }
                    // Wraps around: with xCount 3, → from column 2 goes to 0, otherwise the column
                    // goes up by one.
                    xPoint = xPoint == xCount - 1 ? 0 : ++xPoint;
                    CursorMove(rData);
                    break;
                case "←":
                    if (manualCount == 3)
                    {
                        break;
                    }
                    // Wraps the other way: ← from column 0 goes to xCount-1, e.g. 2 when xCount is
                    // 3.
                    xPoint = xPoint == 0 ? xCount - 1 : --xPoint;
                    CursorMove(rData);

                    break;
                case "↓":
                    if (manualCount == 3)
                    {
                        break;
                    }
                    // Rows wrap the same way against yCount.
                    yPoint = yPoint == yCount - 1 ? 0 : ++yPoint;
                    CursorMove(rData);
                    break;
                case "↑":
                    if (manualCount == 3)
                    {
                        break;
                    }
                    yPoint = yPoint == 0 ? yCount - 1 : --yPoint;
                    CursorMove(rData);
                    break;
                default:
                    // Any other key goes straight to BaseControl's handler.
                    base.RemoteAction(rData);
                    break;
            }
        }

        /// <summary>
        /// 単独試験結果の制御を渡す表示
        /// </summary>
        public virtual void ResultView()
        {
            // testMode 2 and testKind 2 mean RemoteAction offers no shortcuts on the result
            // screen.
            testMode = 2;
            testKind = 2;
            View();
            pForm.STitleBar.StatusClear();
            pForm.TitleBarAdd(pForm.STitleBar, false);
            // The selector is added with true and this control with false, the same flags as
            // Disable and the opposite of Enable.
            pForm.SelecterAdd(pForm.RSelecter, true);
            pForm.MessageBarAdd(pForm.SMessageBar, true);
            pForm.ControlAdd(this, false);
            rAct = RemoteResultAction;
        }

        /// <summary>
        /// 機能キー軸間−
        /// </summary>
        public virtual void AxisMinusChange()
        {
        }
        /// <summary>
        /// 機能キー軸間+
        /// </summary>
        public virtual void AxisPlusChange()
        {
        }
        /// <summary>
        /// コントロールを有効にする
        /// </summary>
        public virtual void Enable()
        {
            // Enable and Disable make the same two calls with opposite flags; Entry and Cancel
            // both end in Disable.
            pForm.SelecterAdd(pForm.RSelecter, false);
            pForm.ControlAdd(this, true);
        }

        /// <summary>
        /// コントロールを無効にする
        /// </summary>
        public virtual void Disable()
        {
            pForm.SelecterAdd(pForm.RSelecter, true);
            pForm.ControlAdd(this, false);
        }

        /// <summary>
        /// 確定キーの動作
        /// </summary>
        virtual protected void Entry()
        {
            Disable();
        }

        /// <summary>
        /// 戻るキーの動作
        /// </summary>
        virtual protected void Cancel()
        {
            Disable();
        }


        /// <summary>
        /// 試験結果画面用キー処理の定義
        /// </summary>
        /// <param name="rData">キー情報を持つリモートデータ</param>
        protected virtual void RemoteResultAction(RemoteData rData)
        {
            if (rData.State == 2)
            {//RELEASE
                return;
            }
            string s = rData.Key;
            switch (s)
            {
                case "戻る":
                    // On the result screen 戻る and 確定 go to the overridable Cancel and Entry.
                    Cancel();
                    break;
                case "確定":
                    Entry();
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }

        /// <summary>
        /// 全軸テスト系画面の表示。単独ライト、スピードメーター
        /// </summary>
        public virtual void AllTestView()
        {
            // testMode 3 sends shortcut keys to pForm.AllTestC, and AllReturnAction hands each
            // finished test's state to it.
            testMode = 3;
            testKind = 0;
            View();
            pForm.TitleBarAdd(pForm.STitleBar, false);
            pForm.SelecterAdd(pForm.TSelecter, false);
            pForm.MessageBarAdd(pForm.SMessageBar, true);
            pForm.ControlAdd(this, true);
            rAct = RemoteTestAction;
            returnAction = AllReturnAction;
        }

        /// <summary>
        /// 全軸手動テスト系画面の表示。単独ライト、スピードメーター
        /// </summary>
        public virtual void AllManualView()
        {
            testMode = 3;
            testKind = 1;
            View();
            pForm.TitleBarAdd(pForm.STitleBar, false);
            pForm.SelecterAdd(pForm.TSelecter, false);
            pForm.MessageBarAdd(pForm.SMessageBar, true);
            pForm.ControlAdd(this, true);
            rAct = RemoteManualAction;
            returnAction = AllReturnAction;
        }

        /// <summary>
        /// 装置の書き込み
        /// </summary>
        public override void View()
        {
            base.View();
        }

        /// <summary>
        /// 車体の制御を行う=>次のメソッドに引数なしを渡す
        /// </summary>
        /// <param name="next">次の試験名</param>
        protected void BodyControll(string next)
        {
            // Passes a continuation that ignores the result.
            BodyControll(next, t => { });
        }

        /// <summary>
        /// 車体の制御を行う=>Actionをstring1つ持つものを渡す
        /// </summary>
        /// <param name="next">次の試験名</param>
        /// <param name="act">渡すAction</param>
        protected void BodyControll(string next, Action<string> act)
        {
            // BodyControlSelect gets two delegates: the first detaches this control's key receiver
            // and returns an empty string, the second reattaches it and passes the result on to
            // act, so this control's receiver is off between them.
            pForm.BodyC.BodyControlSelect(ダイアログ.小, () =>
            {
                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                return "";
            }, t =>
            {
                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                act(t);
            }, next);
        }

        /// <summary>
        /// 台車のフリー・ロックの選択を行う
        /// </summary>
        protected void BogieControll()
        {
            // Same detach and reattach pattern; the selection result is not used.
            pForm.BodyC.BogieC.FreeLockSelect(ダイアログ.小, () =>
            {
                pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                return "";
            }, t =>
            {
                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
            });
        }

        /// <summary>
        /// ブザーON(リアルサイドスリップのときはAUX1ON)
        /// </summary>
        protected void BuzzerON()
        {
            // Turns on both the buzzer sound and AUX output 1; the AUX callback does nothing.
            pForm.SoundC.BuzzerON();
            pForm.BodyC.GeneralC.AUXOn(t => { }, 1);
        }
        /// <summary>
        /// ブザーOFF(リアルサイドスリップのときはAUX1OFF)
        /// </summary>
        protected void BuzzerOFF()
        {
            pForm.SoundC.BuzzerOFF();
            pForm.BodyC.GeneralC.AUXOff(t => { }, 1);

        }
        /// <summary>
        /// 測定値がレンジオーバーしたときの点滅用処理
        /// </summary>
        /// <param name="sender">誰から呼ばれたか</param>
        /// <param name="e">引数の値</param>
        private void RangeOverTimerEvent(Object sender, ElapsedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                // Marshals the tick to the UI thread, as the timer raises Elapsed on a pool
                // thread.
                Action<object, ElapsedEventArgs> act = new Action<object, ElapsedEventArgs>(RangeOverTimerEvent);
                this.BeginInvoke(act, new object[] { sender, e });
                return;
            }
            // Each tick flips flashing, so the display alternates once per blink period;
            // VisibleSet does nothing unless a subclass overrides it.
            flashing = !flashing;
            VisibleSet(flashing);
        }


        /// <summary>
        /// 測定メータの表示OFF用（オーバーライド必要）
        /// </summary>
        /// <param name="flg">表示を消す時はfalse</param>
        protected virtual void VisibleSet(bool flg)
        {
        }

        /// <summary>
        /// リモートのキー情報をkeyに変換し、キーごとの動作を行う
        /// </summary>
        /// <param name="rData">キー情報を持つリモートデータ</param>
        protected override void RemoteAction(RemoteData rData)
        {
            // rAct receives every event, releases included; each handler in this class filters
            // State 2 itself.
            if (rAct != null)
            {
                rAct(rData);
            }
            if (rData.State == 2)
            {//RELEASE
                return;
            }
            // Shortcuts are offered only when stutsCount is 0 and testKind is 0 or 1; testKind 2
            // never gets them.
            bool f = false;
            switch (testKind)
            {
                case 0:
                    if (stutsCount == 0)
                    {
                        f = true;
                    }
                    break;
                case 1:
                    if (stutsCount == 0)
                    {
                        f = true;
                    }
                    break;
            }
            if (f)
            {
                // testMode 0 uses this class's shortcuts and 3 uses the all-axis controller's;
                // modes 1 and 2 get none.
                switch (testMode)
                {
                    case 0:
                        ShorcutAction(rData);
                        break;
                    case 3:
                        pForm.AllTestC.ShorcutAction(rData);
                        break;
                }
            }
        }

        protected void ShorcutAction(RemoteData rData)
        {
            // Each shortcut raises the lift through EndAction with "全軸" and starts the chosen
            // screen only after that succeeds; any other key does nothing.
            string s = rData.Key;
            switch (s)
            {
                case "サイド":
                    EndAction(() => { pForm.TSelecter.SideSlipRun(); }, "全軸", 0);
                    break;
                case "ブレーキ":
                    EndAction(() => { pForm.TSelecter.BrakeRun(); }, "全軸", 0);
                    break;
                case "スピード":
                    EndAction(() => { pForm.TSelecter.SpeedRun(); }, "全軸", 0);
                    break;
                case "ライト":
                    EndAction(() => { pForm.TSelecter.LightRun(); }, "全軸", 0);
                    break;
                case "排ガス":
                    EndAction(() => { pForm.TSelecter.GasRun(); }, "全軸", 0);
                    break;
                case "その他":
                    EndAction(() => { pForm.TSelecter.OtherRun(); }, "全軸", 0);
                    break;
                case "RESULT":
                    EndAction(() => { pForm.ResultC.ResultView(); }, "全軸", 0);
                    break;
                case "ENTRY":
                    EndAction(() => { pForm.NumberS.BeforeView(); }, "全軸", 0);
                    break;
            }
        }


        /// <summary>
        /// テスト系画面の終了
        /// </summary>
        public override void BehindAction()
        {
            // Stops the blink timer before the base class leaves the screen.
            rangeOverTimer.Stop();
            base.BehindAction();
        }

        /// <summary>
        /// 次の試験へ移る際の動作(オーバーライド用)
        /// </summary>
        /// <param name="stutz">前の試験のState>0:成功1:失敗2:中止;
        ///                         </param>
        protected virtual void TestReturnAction(int stutz)
        {
        }
        /// <summary>
        /// 全数軸用の次の試験へ移る際の動作
        /// </summary>
        /// <param name="stutz">前の試験のStateの成否0:成功1:失敗2:中止</param>
        protected virtual void AllReturnAction(int stutz)
        {
            // Hands the finished test's state (0 success, 1 failure, 2 aborted) to the all-axis
            // controller.
            pForm.AllTestC.ViewEx(stutz);
        }
        /// <summary>
        /// 試験終了時の動作
        /// </summary>
        /// <param name="act">終了動作</param>
        /// <param name="next">次の動作</param>
        /// <param name="failStuts">失敗時のState</param>
        public virtual void EndAction(Action act, string next, int failStuts)
        {
            // Detaches the receiver of pForm.ActivateControl, which need not be this control,
            // while the lift dialog is open; the callback reattaches it either way and runs act
            // only when the result converts to true.
            pForm.Info.RemoteControl.ToSub(pForm.ActivateControl.RemoteDataReceive);
            pForm.BodyC.LiftC.Up(ダイアログ.小, "全軸", next, result =>
            {
                pForm.Info.RemoteControl.ToAdd(pForm.ActivateControl.RemoteDataReceive);
                if (Convert.ToBoolean(result))
                {
                    act();
                }
            });
        }
    }
}
