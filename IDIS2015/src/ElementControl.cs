/*
 * Drives a remote-controlled screen for entering the element number and choosing tests, with a
 * grid cursor and a set of check boxes. Remote key events arrive in RemoteAction. It ignores
 * releases, moves the cursor with wraparound, and confirms through EntryCheck or cancels; in
 * test-selection mode it also passes keys to ShortcutAction, which jumps to other screens. Cursor
 * drawing is delegated to per-cell actions in setArrowAction and clearArrowAction, keyed by
 * KeyGenerate, which derived classes fill in their Create overrides. statusMode, set by the View
 * variants, decides which selecter Enable and Disable register and how EntryCheck reacts to an
 * unset number. Confirmation ends in Entry, which copies values to the car data and may serialize
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// 素子番号入力
    /// </summary>
    public class ElementControl : BaseControl
    {
        // 状態
        protected int statusMode;       // 0:素子番号 1:試験選択画面内 2:試験チェック切替え
        /// <summary>
        /// Holds the label last chosen in the Function1 menu, and is also returned as that menu's
        /// initial selection.
        /// </summary>
        protected string axisMode;      // 軸数制御

        // アクション格納用Dictionary
        // vvvv 試験選択画面内用 vvvv
        protected Dictionary<string, Action<RemoteData>> setArrowAction;
        /// <summary>
        /// Counterpart of setArrowAction used by CursorClear on the previous cell; Disable also
        /// reads it, so the entry for the last stored position must exist.
        /// </summary>
        protected Dictionary<string, Action<RemoteData>> clearArrowAction;
        // ^^^^ 試験選択画面内用 ^^^^

        // vvvv 素子番号用 vvvv
        protected Dictionary<string, Action<RemoteData>> inputAction;
        protected int xPoint;   // x移動量
        protected int yPoint;   // y移動量
        /// <summary>
        /// Previous cursor position, kept so CursorMove can clear the old cell before drawing the
        /// new one.
        /// </summary>
        protected int xPold; // x移動前
        protected int yPold; // y移動前 
        /// <summary>
        /// Number of columns and rows the arrow keys wrap within; RemoteAction expects them to be
        /// at least 1.
        /// </summary>
        protected int xCount;   // x作動範囲
        protected int yCount;   // y作動範囲
        protected bool newCorsol;    // カーソル移動後
        // ^^^^ 素子番号用 ^^^^

        protected CarNumber carNum;
        /// <summary>
        /// Check boxes whose Image being non-null means checked; EntryCheck and CheckerSet read it.
        /// </summary>
        protected List<System.Windows.Forms.PictureBox> checkList;
        protected TestControl selectTestC;

        // 定義
        public ElementControl()
        {
            // This overload leaves the dictionaries and checkList unassigned, so only the MainForm
            // overload prepares the control for remote input.
            InitializeComponent();
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">MainFormクラス</param>
        public ElementControl(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();

            // メンバの初期化
            setArrowAction = new Dictionary<string, Action<RemoteData>>();
            clearArrowAction = new Dictionary<string, Action<RemoteData>>();
            inputAction = new Dictionary<string, Action<RemoteData>>();
            // The Create methods run after the dictionaries exist because the base versions call
            // Clear on them; derived overrides populate them here.
            this.SetActionCreate();     // 移動後色付けDictionary作成
            this.ClearActionCreate();   // 移動前色消しDictionary作成
            this.InputActionCreate();   // Enter押下アクション作成

            xPoint = 0;
            yPoint = 0;
            xPold = 0;
            yPold = 0;
            checkList = new List<PictureBox>();
        }
        private void ElementControl_Load(object sender, EventArgs e)
        {
            // Places the control at a fixed offset on the main form whenever it loads.
            this.Left = 430;
            this.Top = 110;
        }
        // 表示
        public override void View()
        {
            base.View();
            pForm.TitleBarAdd(pForm.STitleBar, false);
            pForm.STitleBar.Clear();
            pForm.MessageBarAdd(pForm.SMessageBar, true);
            ControlValueSet();
        }
        /// <summary>
        /// 表示画面(試験中 状態 再表示)
        /// </summary>
        public virtual void TestView()
        {
            // Switching EditMode to 1 makes EntryCheck skip the EditMode 0 handling for both valid
            // and unset numbers.
            pForm.ESelecter.EditMode = 1;
            statusMode = 1;
            View();
            // Runs after View, so the status set here is applied on top of the refreshed title
            // bar.
            pForm.STitleBar.Status0Set();
            Enable();
        }
        /// <summary>
        /// 表示画面(試験中 状態 処理なし)
        /// </summary>
        public virtual void TestViewEx() { }
        /// <summary>
        /// 表示画面(試験スキップ 状態 再表示)
        /// </summary>
        public virtual void SkipView()
        {
            pForm.ESelecter.EditMode = 1;
            statusMode = 1;
            // Unlike TestView, this refreshes values and runs the confirmation check immediately
            // without calling View or Enable.
            ControlValueSet();
            EntryCheck();
        }
        /// <summary>
        /// 表示画面(全試験 状態 再表示)
        /// </summary>
        /// <returns></returns>
        public virtual TestControl AllTestView()
        {
            pForm.ESelecter.EditMode = 1;
            // Mode 2 means test check switching; EntryCheck treats it like mode 1, calling
            // Entry(false) when the number is unset.
            statusMode = 2;
            ControlValueSet();
            EntryCheck();
            // Returns selectTestC as currently held by the control.
            return selectTestC;
        }
        /// <summary>
        /// 表示画面(素子番号 状態)
        /// </summary>
        public virtual void ElementView()
        {
            statusMode = 0;
            View();
            pForm.STitleBar.StatusClear();
            // Disable clears the cursor cell and unregisters the control, so the number screen
            // starts without an active cursor.
            Disable();
        }
        /// <summary>
        /// 軸数変更
        /// </summary>
        /// <param name="mode"></param>
        protected virtual void AxisModeChange(string mode) { }
        /// <summary>
        /// コントローラー有効
        /// </summary>
        public virtual void Enable()
        {
            // リモコン画面
            if (statusMode == 0)
            {
                // Enable passes false to SelecterAdd and true to ControlAdd, while Disable passes
                // the reverse, so the two calls always swap together.
                pForm.SelecterAdd(pForm.ESelecter, false);
            }
            else
            {
                pForm.SelecterAdd(pForm.TSelecter, false);
            }

            pForm.ControlAdd(this, true);
        }
        /// <summary>
        /// コントロール無効
        /// </summary>
        public virtual void Disable()
        {
            // Clears the highlight at the last stored position before the control stops receiving
            // input.
            CursorClear(new RemoteData());

            // リモコン画面
            if (statusMode == 0)
            {
                pForm.SelecterAdd(pForm.ESelecter, true);
            }
            else
            {
                pForm.SelecterAdd(pForm.TSelecter, true);
            }

            pForm.ControlAdd(this, false);
        }
        /// <summary>
        /// ヘッダー確定
        /// </summary>
        protected virtual void Entry(bool wrightFlg)
        {
            // Raised before FileValueSet; the EditMode 0 path in EntryCheck lowers it again right
            // after a written entry.
            pForm.ESelecter.EditFlg = true;
            FileValueSet();
            // Only when wrightFlg is true are the car data written out; otherwise the copied
            // values stay in memory.
            if (wrightFlg) pForm.Info.CarD.Serialize();
        }
        /// <summary>
        /// 戻るボタン押下
        /// </summary>
        protected virtual void Cancel()
        {
            // Discards edits by reloading the control values from the car data.
            ControlValueSet();
        }
        /// <summary>
        ///　試験状態表示
        /// </summary>
        protected virtual void TestIndicate() { }
        /// <summary>
        /// コントロール値更新
        /// </summary>
        protected virtual void ControlValueSet()
        {
            // Builds a fresh CarNumber from the stored vehicle number, so EntryCheck validates the
            // saved value rather than any earlier edit.
            carNum = new CarNumber(pForm.Info.CarD.車両情報.車両番号);
        }
        /// <summary>
        /// ファイル値更新
        /// </summary>
        protected virtual void FileValueSet() { }
        /// <summary>
        /// 選択内容チェック(ヘッダー画面)
        /// </summary>
        protected void EntryCheck()
        {
            // 全て入力あるか
            if ((checkList.Count > 0 ? checkList.Any(p => p.Image != null) : true))
            {
                // 素子番号チェック
                if (!carNum.CheckNmber())
                {
                    // Runs when CheckNmber returns false, the case the dialogs report as no
                    // vehicle selected.
                    if (pForm.ESelecter.EditMode == 0)
                    {
                        // 初期化変更設定
                        if (!pForm.Info.System2Set.初期値変更.有無)
                        {
                            // Each dialog gets two callbacks: the first calls ToSub with this
                            // control's receiver and returns the message text, the closing one
                            // calls ToAdd with it again, so the pair brackets the dialog.
                            pForm.MessageD1.Indicate(ダイアログ.小,
                                               	      () =>
                                                       {
                                                    	   pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                                           return "初期値変更設定が無効です。";
                                                       },
                                               	      s =>
                                                       {
                                                    	   pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                                       });
                        }
                        else
                        {
                            pForm.MessageD2.Indicate(ダイアログ.小,
                                               	      () =>
                                                       {
                                                    	   pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                                           return "車両未選択です。初期値を変更しますか?";
                                                       },
                                               	      r =>
                                                       {
                                                    	   pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                                    	   // Only an "OK" answer writes the entry; any other
                                                    	   // result leaves the data unchanged.
                                                    	   if (r == "OK") 
                                                    	   {
                                                           	   Entry(true);
                                                           	   pForm.ESelecter.EditFlg = false;
                                                           }
                                                       });
                        }
                    }
                    else
                    {
                        // リモコン画面からの呼び出し
                        if (statusMode == 0)
                        {
                            // 初期化変更設定
                            if (!pForm.Info.System2Set.初期値変更.有無)
                            {
                                pForm.MessageD1.Indicate(ダイアログ.小,
                                               	          () =>
                                                           {
                                                        	   pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                                               return "初期値変更設定が無効です。";
                                                           },
                                               	          s =>
                                                           {
                                                        	   pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                                           });
                            }
                            else
                            {
                                pForm.MessageD2.Indicate(ダイアログ.小,
                                               	          () =>
                                                           {
                                                        	   pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                                               return "車両未選択です。初期値を変更しますか?";
                                                           },
                                               	          r =>
                                                           {
                                                        	   pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                                        	   // Here the answer only decides whether Entry
                                                        	   // serializes; Entry runs and copies values either
                                                        	   // way.
                                                        	   Entry(r == "OK" ? true : false);
                                                           });
                            }
                        }
                        // 素子選択画面からの呼び出し
                        else
                        {
                            // Modes 1 and 2 with an unset number copy values without writing the
                            // file.
                            Entry(false);
                        }
                    }
                }
                else
                {
                    if (pForm.ESelecter.EditMode == 0)
                    {
                        // 保存先決定
                        pForm.Info.CarD.Directory = (pForm.Info.CarD.ExternalCheck()) ? pForm.Info.BeforeExCarDataPath : pForm.Info.BeforeIDISCarDataPath;
                    }
                    Entry(true); 
                }
            }
            else
            {
                // Reached only when checkList has boxes and none is checked; an empty list counts
                // as complete.
                pForm.MessageD1.Indicate(ダイアログ.小, 
                                         () =>
                                         {
                                             pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                                             return "チェックが入力されていません。"; 
                                         }, 
                                         r => { pForm.Info.RemoteControl.ToAdd(RemoteDataReceive); });
            }
        }
        protected override void RemoteAction(RemoteData rData)
        {
            // 素子番号のみ対象 リリース処理は無視
            if (rData.State == 2) return;
            
            // Cursor movement wraps: with xCount 3, "→" at column 2 goes to 0 and "←" at column 0
            // goes to 2; rows behave the same with yCount.
            switch (rData.Key)
            {
                case "戻る":
                    Cancel();
                    break;
                case "確定":
                    EntryCheck();
                    break;
                case "→":
                    xPoint = (xPoint != (xCount - 1)) ? ++xPoint : 0;
                    CursorMove(rData);
                    break;
                case "←":
                    xPoint = (xPoint != 0) ? --xPoint : (xCount - 1);
                    CursorMove(rData);
                    break;
                case "↓":
                    yPoint = (yPoint != (yCount - 1)) ? ++yPoint : 0;
                    CursorMove(rData);
                    break;
                case "↑":
                    yPoint = (yPoint != 0) ? --yPoint : (yCount - 1);
                    CursorMove(rData);
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }

            // Runs after the main switch, so in mode 1 keys such as "ENTRY" are first given to
            // base.RemoteAction through the default case and then handled here.
            if (statusMode == 1) ShortcutAction(rData);
        }
        protected void ShortcutAction(RemoteData rData)
        {
            switch (rData.Key)
            {
                case "ENTRY":
                    // Each shortcut opens another screen or starts a test run through the main
                    // form; unmatched keys do nothing.
                    pForm.NumberS.BeforeView();
                    break;
                case "TEST":
                    pForm.AllTestC.FirstView();
                    break;
                case "RESULT":
                    pForm.ResultC.ResultView();
                    break;
                case "サイド":
                    pForm.TSelecter.SideSlipRun();
                    break;
                case "ブレーキ":
                    pForm.TSelecter.BrakeRun();
                    break;
                case "スピード":
                    pForm.TSelecter.SpeedRun();
                    break;
                case "ライト":
                    pForm.TSelecter.LightRun();
                    break;
                case "排ガス":
                    pForm.TSelecter.GasRun();
                    break;
                case "その他":
                    pForm.TSelecter.OtherRun();
                    break;
            }
        }
        protected string KeyGenerate(int x, int y)
        {
            // Concatenates the digits, for example (1, 2) gives "12"; CursorMove(string) reads the
            // same form back one character per axis.
            return x.ToString() + y.ToString();
        }
        protected virtual void CursorMove(RemoteData rData)
        {
            newCorsol = true;
            // Clearing must use xPold and yPold before they are overwritten, otherwise the old
            // highlight would stay drawn.
            CursorClear(rData);
            CursorSet(rData);
            xPold = xPoint;
            yPold = yPoint;
        }
        protected virtual void CursorMove(string item)
        {
            // Expects at least two characters with digits first for x and then y, for example "00"
            // puts the cursor at column 0, row 0.
            xPoint = Convert.ToInt32(item.Substring(0, 1));
            yPoint = Convert.ToInt32(item.Substring(1, 1));
            CursorMove(new RemoteData());
        }
        protected virtual void CursorClear(RemoteData rData)
        {
            clearArrowAction[KeyGenerate(xPold, yPold)](rData);
        }
        protected virtual void CursorSet(RemoteData rData)
        {
            setArrowAction[KeyGenerate(xPoint, yPoint)](rData);
        }
        protected void CheckerSet(System.Windows.Forms.PictureBox pBox)
        {
            // Toggles the check on pBox.
            pBox.Image = (pBox.Image == null) ? pForm.ElementI.Check : null;
            // If pBox is in checkList and the toggle left every box empty, the check is restored,
            // so at least one box stays checked.
            if (checkList.All(p => p.Image == null)) pBox.Image = pForm.ElementI.Check;
        }
        protected virtual void SetActionCreate()
        {                                               
            setArrowAction.Clear();
        }
        protected virtual void ClearActionCreate()
        {                                               
            clearArrowAction.Clear(); 
        }
        protected virtual void InputActionCreate()
        {                                               
            inputAction.Clear();
        }
        protected int ActiveNumberGet(PictureBox p1)
        {
            // 初期化選択
            if (p1.Image != null) return 0;
            // 選択
            return 1;
        }

        public override void Function1(BaseControl bc)
        {
            // Offers a fixed choice of "2軸" or "4軸" in the context menu under the key "Fn1".
            List<string> colorL = new List<string>();
            colorL.Add("2軸");
            colorL.Add("4軸");
            pForm.ContextMenuD.LabelsGenerate(colorL, "Fn1");
            pForm.ContextMenuD.Indicate(ダイアログ.小, 
                                        () =>
                                        {
                                            // Uses the receiver of the passed control bc, not this
                                            // one, to bracket the menu.
                                            pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                                            return axisMode;
                                        }, 
                                        t => 
                                        { 
                                            pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                                            // A null or empty result from the menu leaves the axis
                                            // mode and cursor unchanged; a real choice resets the
                                            // cursor to the first cell.
                                            if (!string.IsNullOrEmpty(t))
                                            {
                                                axisMode = t;
                                                AxisModeChange(axisMode);
                                                CursorMove("00");
                                            }
                                        });
        }

	    /// <summary> 
	    /// 必要なデザイナ変数です。
	    /// </summary>
	    private IContainer components = null;

	    /// <summary> 
	    /// 使用中のリソースをすべてクリーンアップします。
	    /// </summary>
	    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
	    protected override void Dispose(bool disposing)
	    {
		    if (disposing && (components != null))
		    {
			    components.Dispose();
		    }
		    base.Dispose(disposing);
	    }

	    #region デザイナで生成されたコード

	    /// <summary> 
	    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
	    /// コード エディタで変更しないでください。
	    /// </summary>
	    private void InitializeComponent()
	    {
            this.SuspendLayout();
            // 
            // ElementControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ElementControl";
            this.Size = new System.Drawing.Size(1920, 1080);
            this.Load += new System.EventHandler(this.ElementControl_Load);
            this.ResumeLayout(false);

	    }

	    #endregion
    }
}
