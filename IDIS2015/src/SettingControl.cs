/*
 * Provides the shared behaviour for settings screens driven by remote key input: a grid of
 * editable positions addressed by xPoint and yPoint. Subclasses supply the cursor painting and
 * value input through three dictionaries keyed by KeyGenerate, filled by the virtual Create
 * methods during construction. View shows the screen and loads values, Enable starts editing, and
 * RemoteAction routes each key to cancel, confirm, input or cursor movement. Entry validates,
 * formats and saves in that order before Disable ends editing. A failed check shows a message and
 * then falls back to Cancel, which reloads the values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// 徐波クラス
    /// </summary>
    public partial class SettingControl : BaseControl
    {
        /// <summary>
        /// 簡易モード
        /// </summary>
        protected bool easy;
        /// <summary>
        /// 横位置
        /// </summary>
        protected int xPoint;
        /// <summary>
        /// 縦位置
        /// </summary>
        protected int yPoint;
        /// <summary>
        /// 旧X位置
        /// </summary>
        protected int xPold;
        /// <summary>
        /// 旧Y位置
        /// </summary>
        protected int yPold;
        /// <summary>
        /// X位置の数
        /// </summary>
        protected int xCount;
        /// <summary>
        /// Y位置の数
        /// </summary>
        protected int yCount;
        /// <summary>
        /// カーソルを順番めぐる
        /// </summary>
        protected bool newCorsol;
        /// <summary>
        /// アローキーを押したか
        /// </summary>
        protected string onKey;
        /// <summary>
        /// カーソルを設定するデリゲート
        /// </summary>
        protected Dictionary<string, Action> setArrowAction;
        /// <summary>
        /// カーソルを終了するデリゲード
        /// </summary>
        protected Dictionary<string, Action> clearArrowAction;
        /// <summary>
        /// データを入力されたときのデリゲータ
        /// </summary>
        protected Dictionary<string, Action<RemoteData>> inputAction;
        /// <summary>
        /// デザイナーのコントラクタ
        /// </summary>
        public SettingControl()
        {
            // デザイナーのコンストラクタ
            InitializeComponent();
        }
        /// <summary>
        /// <MainFormのポインタ >
        /// </summary>
        /// <param name="_pForm">MainFormのポインタ</param>
        public SettingControl(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            // デリゲータの生成
            setArrowAction = new Dictionary<string, Action>();
            clearArrowAction = new Dictionary<string, Action>();
            inputAction = new Dictionary<string, Action<RemoteData>>();
            // The three Create methods are virtual and run here, so a subclass override executes
            // before the subclass constructor body. The base versions replace each dictionary with
            // a new empty one.
            SetActionCreate();
            ClearActionCreate();
            InputActionCreate();

            // The cursor starts at 0,0 and the old position matches it, so the first CursorMove
            // clears and sets the same key "00".
            xPoint = 0;
            yPoint = 0;
            xPold = 0;
            yPold = 0;
        }

        private void SettingControl_Load(object sender, EventArgs e)
        {
            // Each time the control loads it is placed at a fixed offset of 200,110 within its
            // parent.
            Left = 200;
            Top = 110;
        }
        /// <summary>
        /// 徐波設定の表示
        /// </summary>
        public virtual void View(bool easy)
        {
            View();
            // easy is stored before ControlValueSet, so any clear action painting through
            // CursorOff already sees the new mode. onKey is emptied so BlankAction does nothing
            // until CursorMove sets it again.
            this.easy = easy;
            //カーソルOFF
            this.onKey = "";
            
            // The selecter, title bar, message bar and this control are added to the main form
            // with these flags; Enable and Disable later re-add the selecter and this control with
            // the flags swapped.
            pForm.SelecterAdd(pForm.SSelecter, true);
            pForm.TitleBarAdd(pForm.MTitleBar, false);
            pForm.MessageBarAdd(pForm.MMessageBar, true);
            pForm.ControlAdd(this, false);

            // Loads the shown values; the base version only resets every position to its
            // cursor-off look.
            ControlValueSet();
        }
        /// <summary>
        /// 徐波画面の表示は有効
        /// </summary>
        public virtual void Enable()
        {
            // While editing, the title bar and selecter icons are disabled. CursorMove with an
            // empty key clears the previous position and paints the current one without setting a
            // direction for BlankAction.
            pForm.SelecterAdd(pForm.SSelecter, false);
            pForm.ControlAdd(this, true);
            pForm.MTitleBar.IconDisable();
            pForm.SSelecter.IconDisable();
            CursorMove("");
        }
        /// <summary>
        /// 徐波画面の表示は無効
        /// </summary>
        public virtual void Disable()
        {
            // Reverses Enable and clears the cursor at the last painted position. xPoint and
            // yPoint are kept, so the next Enable resumes at the same position.
            pForm.SelecterAdd(pForm.SSelecter, true);
            pForm.ControlAdd(this, false);
            pForm.MTitleBar.IconEnable();
            pForm.SSelecter.IconEnable();
            CursorClear();
        }
        /// <summary>
        /// データ読み出しして、徐波値を設定する
        /// </summary>
        protected virtual void ControlValueSet()
        {
            // Runs every registered clear action so all positions show their cursor-off look; with
            // no entries it does nothing.
            foreach (Action a in clearArrowAction.Values)
                a();
        }
        /// <summary>
        /// 新しい値をファイルに保存する
        /// </summary>
        protected virtual void FileValueSet()
        {
        }
        /// <summary>
        /// カーソルを設定する動作を生成する
        /// </summary>
        protected virtual void SetActionCreate()
        {
            // The base version registers no positions; subclasses fill it with one action per
            // reachable KeyGenerate key.
            setArrowAction = new Dictionary<string, Action>();
        }
        /// <summary>
        /// カーソルを終了する動作を生成する
        /// </summary>
        protected virtual void ClearActionCreate()
        {
            // Same as SetActionCreate, for the actions that remove the cursor look from a
            // position.
            clearArrowAction = new Dictionary<string, Action>();
        }
        /// <summary>
        /// データ入力されたときの動作を生成する
        /// </summary>
        protected virtual void InputActionCreate()
        {
            // inputAction needs an entry for every position the cursor can reach, because
            // RemoteAction indexes it without checking the key.
            inputAction = new Dictionary<string, Action<RemoteData>>();
        }
        /// <summary>
        /// カーソルを設定する処理
        /// </summary>
        /// <param name="fg">フラグ</param>
        /// <param name="lbl">処理するLabel</param>
        public void CursorOn(bool fg, Label lbl)
        {
            // Simple-mode colors apply only when easy is on and fg is false; any other combination
            // uses detailed-mode colors. For example, easy true with fg true gives the detailed
            // colors.
            lbl.BackColor = easy && !fg ? 設定画面.色.簡易モード.カーソルON.背景色 : 設定画面.色.詳細モード.カーソルON.背景色;
            lbl.ForeColor = easy && !fg ? 設定画面.色.簡易モード.カーソルON.文字色 : 設定画面.色.詳細モード.カーソルON.文字色;
        }
        /// <summary>
        /// カーソルを設定する処理
        /// </summary>
        /// <param name="fg">フラグ</param>
        /// <param name="lbl">処理するPictureBox</param>
        public void CursorOn(bool fg, PictureBox pict)
        {
            if (pict.Image != null)
            {
                // The image is swapped only if one is already set, so an image-less PictureBox
                // changes just its background. The red image comes from SettingI and the other
                // from ElementI.
                pict.Image = easy && !fg ? pForm.SettingI.CheckRed : pForm.ElementI.Check;
            }
            pict.BackColor = easy && !fg ? 設定画面.色.簡易モード.カーソルON.背景色 : 設定画面.色.詳細モード.カーソルON.背景色;
        }
        /// <summary>
        /// カーソルを終了する処理
        /// </summary>
        /// <param name="fg">フラグ</param>
        /// <param name="lbl">処理するLabel</param>
        public void CursorOff(bool fg, Label lbl)
        {
            // Uses the same mode choice as CursorOn, with the cursor-off colors.
            lbl.BackColor = easy && !fg ? 設定画面.色.簡易モード.カーソルOFF.背景色 : 設定画面.色.詳細モード.カーソルOFF.背景色;
            lbl.ForeColor = easy && !fg ? 設定画面.色.簡易モード.カーソルOFF.文字色 : 設定画面.色.詳細モード.カーソルOFF.文字色;
        }
        /// <summary>
        /// カーソルを終了する処理
        /// </summary>
        /// <param name="fg">フラグ</param>
        /// <param name="lbl">処理するLabel</param>
        public void CursorOff(bool fg, PictureBox pict)
        {
            if (pict.Image != null)
            {
                // CursorOff uses the ON variants of the check images, while CursorOn uses the
                // plain ones.
                pict.Image = easy && !fg ? pForm.SettingI.CheckONRed : pForm.ElementI.CheckON;
            }
            pict.BackColor = easy && !fg ? 設定画面.色.簡易モード.カーソルOFF.背景色 : 設定画面.色.詳細モード.カーソルOFF.背景色;
        }
        /// <summary>
        /// Blankキーで処理すること
        /// </summary>
        public void BlankAction()
        {
            // Repeats the last arrow direction stored in onKey by one more step, with the same
            // wrap-around. Any other value, including the empty string set by View, does nothing.
            switch (onKey)
            {
                case "↓":
                    yPoint = (yPoint != yCount - 1) ? yPoint + 1 : 0;
                    // Unlike CursorMove, this path neither clears the previous position nor
                    // updates xPold and yPold. It indexes setArrowAction directly, so the new key
                    // must be registered.
                    setArrowAction[KeyGenerate(xPoint, yPoint)]();
                    break;
                case "↑":
                    yPoint = (yPoint != 0) ? yPoint - 1 : yCount - 1;
                    setArrowAction[KeyGenerate(xPoint, yPoint)]();
                    break;

                case "→":
                    xPoint = (xPoint != xCount - 1) ? xPoint + 1 : 0;
                    setArrowAction[KeyGenerate(xPoint, yPoint)]();
                    break;
                case "←":
                    xPoint = (xPoint != 0) ? xPoint - 1 : xCount - 1;
                    setArrowAction[KeyGenerate(xPoint, yPoint)]();
                    break;
            }
        }
        /// <summary>
        /// 確定処理
        /// </summary>
        protected virtual void Entry()
        {
            // On success the selecter's change flag is raised, then values are formatted, saved
            // and editing ends, in that order.
            if (ValCheck())
            {
                pForm.SSelecter.ChangeFlg= true;
                StringFormat();
                FileValueSet();
                Disable();
            }
            else
            {
                // While the message is shown, this control's key handler is detached from the
                // remote control. The close callback reattaches it and calls Cancel, which reloads
                // the stored values and leaves editing.
                pForm.MessageD1.Indicate(ダイアログ.中,
                    () => { pForm.Info.RemoteControl.ToSub(RemoteDataReceive); return "この設定値は設定できません！"; },
                    r => { pForm.Info.RemoteControl.ToAdd(RemoteDataReceive); this.Cancel(); });
            }
        }
        /// <summary>
        /// 戻る処理
        /// </summary>
        protected virtual void Cancel()
        {
            // Reloads values first and then leaves editing, so unconfirmed input is discarded.
            ControlValueSet();
            Disable();
        }
        /// <summary>
        /// 設定を確定できるかを確認する
        /// </summary>
        protected virtual bool ValCheck()
        {
            // The base check always passes, so Entry always saves unless a subclass overrides
            // this.
            return true;
        }
        /// <summary>
        /// データを文字列にしておく
        /// </summary>
        protected virtual void StringFormat()
        {
        }
        /// <summary>
        /// キーデータ受信してEventアクション
        /// </summary>
        protected override void RemoteAction(RemoteData rData)
        {
            // Key events with State 2 are ignored.
            if (rData.State == 2) return;
            switch (rData.Key)
            {
                case "戻る":
                    this.Cancel();
                    break;
                case "確定":
                    this.Entry();
                    break;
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
                    // Digits, the decimal point, clear and OK go to the input handler registered
                    // for the current position; for example, x=1, y=0 uses key "10".
                    inputAction[KeyGenerate(xPoint, yPoint)]( rData);
                    break;
                case "→":
                    // Arrow keys move one step and wrap: with xCount 3, → from 2 goes to 0 and ←
                    // from 0 goes to 2. CursorMove then repaints and records the key for
                    // BlankAction.
                    xPoint = (xPoint != xCount - 1) ? xPoint + 1 : 0;
                    CursorMove(rData.Key );
                    break;
                case "←":
                    xPoint = (xPoint != 0) ? xPoint - 1 : xCount - 1;
                    CursorMove(rData.Key);
                    break;
                case "↓":
                    yPoint = (yPoint != yCount - 1) ? yPoint + 1 : 0;
                    CursorMove(rData.Key);
                    break;
                case "↑":
                    yPoint = (yPoint != 0) ? yPoint - 1 : yCount - 1;
                    CursorMove(rData.Key);
                    break;
                default:
                    // Any other key is handled by BaseControl.
                    base.RemoteAction(rData);
                    break;
            }
        }

        #region"関数"
        /// <summary>
        /// X位置，Y位置を合体させる
        /// </summary>
        /// <param name="x">X位置</param>
        /// <param name="y">Y位置</param>
        /// <returns></returns>
        protected string KeyGenerate(int x, int y)
        {
            // Concatenates the decimal digits, so x=1, y=2 gives "12" and x=0, y=0 gives "00".
            return x.ToString() + y.ToString();
        }
        /// <summary>
        /// キーを受信しカーソルを対応する処理をする
        /// </summary>
        /// <param name="key">受信したキー</param>
        protected virtual void CursorMove(string key)
        {
            // newCorsol makes the next typed value in StringSet start from an empty string. The
            // old position must be cleared before xPold and yPold are overwritten, otherwise the
            // previous cursor would stay painted.
            newCorsol = true;
            onKey = key;
            CursorClear();
            CursorSet();
            xPold = xPoint;
            yPold = yPoint;
        }
        /// <summary>
        /// カーソルを終了する処理
        /// </summary>
        protected virtual void CursorClear()
        {
            // A position without a clear action is skipped instead of throwing.
            if (clearArrowAction.ContainsKey(KeyGenerate(xPold,yPold)))
                clearArrowAction[KeyGenerate(xPold, yPold)]();
        }
        /// <summary>
        /// カーソルを設定する処理
        /// </summary>
        protected virtual void CursorSet()
        {
            // A position without a set action is skipped instead of throwing.
            if (setArrowAction.ContainsKey(KeyGenerate(xPoint, yPoint)))
                setArrowAction[KeyGenerate(xPoint, yPoint)]();
        }
        #endregion
        /// <summary>
        /// キーを受信し処理を設定する
        /// </summary>
        /// <param name="rData">受信したキー</param>
        /// <param name="title">処理を設定するKey</param>
        /// <param name="txt">設定するデータ</param>
        protected string StringSet(RemoteData rData, string title, string txt, int intCnt, int decCnt)
        {
            // OK ends entry at this position: CursorMove(title) repaints and re-arms newCorsol,
            // and the text is returned unchanged.
            if (rData.Key == "OK")
            {
                CursorMove(title);
                return txt;
            }
            // The first key after a cursor move starts from an empty string, discarding the shown
            // text, while later keys build on txt. intCnt and decCnt are passed through to
            // 画面.InputString.
            string preStr = newCorsol ? "" : txt;
            newCorsol = false;
            return 画面.InputString(rData, preStr, intCnt, decCnt);
        }
        /// <summary>
        /// キーを受信し処理を設定する
        /// </summary>
        /// <param name="rData">受信したキー</param>
        /// <param name="lst">条件のList</param>
        /// <param name="lbl">設定Labele</param>
        /// <param name="cursolTxt">処理を設定するKey</param>
        protected void ListValueSet(RemoteData rData, List<string> lst, Control lbl, string cursolTxt)
        {
            // Behaves like the five-argument overload with an after action that does nothing.
            ListValueSet(rData, lst, lbl, cursolTxt, t => { });
        }

        /// <summary>
        ///  キーを受信し処理を設定する
        /// </summary>
        /// <param name="rData">受信したキー</param>
        /// <param name="lst">条件のList</param>
        /// <param name="lbl">設定Labele</param>
        /// <param name="cursolTxt">処理を設定するKey</param>
        /// <param name="after">設定終わったら実行する処理</param>
        protected void ListValueSet(RemoteData rData, List<string> lst, Control lbl, string cursolTxt, Action<string> after)
        {
            // Only OK opens the list dialog; every other key is ignored here.
            if (rData.Key == "OK")
            {
                pForm.ContextMenuD.LabelsGenerate(lst, "");
                pForm.ContextMenuD.Indicate(ダイアログ.中, () => { 
                    // While the dialog is open, this control's remote key handler is detached and
                    // the close callback reattaches it. The dialog starts from the label's current
                    // text.
                    pForm.Info.RemoteControl.ToSub(RemoteDataReceive); 
                    return lbl.Text;
                },
                    t =>
                    {
                        //戻るだったら、値は変わらない
                        lbl.Text = string.IsNullOrEmpty(t) ? lbl.Text : t;
                        // An empty or null result keeps the old label text, yet after still
                        // receives t as is, so it has to handle an empty string.
                        pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                        CursorMove(cursolTxt);
                        after(t);
                    });
            }
        }
        /// <summary>
        /// 入力値の確認
        /// </summary>
        /// <param name="checkData">この処理決められた</param>
        /// <returns>データ確定できるフラグes NO</returns>
        public bool InpValCheck(string checkData)
        {
            // True for any non-null, non-empty string, including whitespace or non-numeric text.
            return !string.IsNullOrEmpty(checkData);
        }
        /// <summary>
        /// 時間データ確認する
        /// </summary>
        /// <param name="checkData">この処決められた</param>
        /// <returns>データ確定できるフラグes NO</returns>
        public bool InpTimeCheck(string checkData)
        {
            // The && short-circuits, so an empty string returns false without reaching
            // Convert.ToDecimal. Non-numeric text throws FormatException, and "0" or a negative
            // value returns false.
            return InpValCheck(checkData) && Convert.ToDecimal(checkData) > 0;
        }
        /// <summary>
        /// 入力値の確認
        /// </summary>
        /// <param name="lowerData">下ー限データ</param>
        /// <param name="upperData">上ー限データ</param>
        /// <param name="checkData1">確認するデータ</param>
        /// <returns>データ確定できるフラグes NO</returns>
        public bool InpValCheck(string lowerData,string upperData, string checkData1)
        {
            // Empty strings count as 0, and the range is inclusive at both ends. Lower "1", upper
            // "5", check "5" gives true; check "" becomes 0 and gives false.
            Decimal vLowerVal = lowerData == "" ? 0 : Convert.ToDecimal(lowerData);
            Decimal vUpperVal = upperData == "" ? 0 : Convert.ToDecimal(upperData);
            Decimal vCheckVal1 = checkData1 == "" ? 0 : Convert.ToDecimal(checkData1);

            //設定した値は設定入力値の中にあるか
            return vLowerVal <= vCheckVal1 &&
                    vCheckVal1 <= vUpperVal;
        }
        /// <summary>
        /// 入力値の確認
        /// </summary>
        /// <param name="lowerFlg">下ー限の符号フラグ</param>
        /// <param name="lowerData">下ー限データ</param>
        /// <param name="upperFlg">上ー限の符号フラグ</param>
        /// <param name="upperData">上ー限データ</param>
        /// <param name="checkFlg">確認するの符号フラグ</param>
        /// <param name="checkData1">確認するデータ</param>
        /// <returns>データ確定できるフラグes NO</returns>
        protected bool SignPlus(string lowerFlg, string lowerData,string upperFlg, string upperData, string checkFlg, string checkData1)
        {
            Decimal vLowerVal = lowerData == "" ? 0 : Convert.ToDecimal(lowerData);
            Decimal vUpperVal = upperData == "" ? 0 : Convert.ToDecimal(upperData);
            Decimal vCheckVal1 = checkData1 == "" ? 0 : Convert.ToDecimal(checkData1);

            // "下" or "左" negates the value, "符号なし" forces it to 0, and any other flag keeps it as
            // entered. The same rule is applied to each of the three values.
            switch (lowerFlg)
            { 
                case "下":
                case "左":
                    vLowerVal *= -1;
                    break;
                case "符号なし":
                    vLowerVal = 0;
                    break;
                default:
                    break;
            }
            switch (upperFlg)
            {
                case "下":
                case "左":
                    vUpperVal *= -1;
                    break;
                case "符号なし":
                    vUpperVal = 0;
                    break;
                default:
                    break;
            }
            switch (checkFlg)
            {
                case "下":
                case "左":
                    vCheckVal1 *= -1;
                    break;
                case "符号なし":
                    vCheckVal1 = 0;
                    break;
                default:
                    break;
            }
            // For example, lower 下/10 becomes -10, upper with another flag and 10 stays 10, check
            // 左/3 becomes -3, and the inclusive check returns true. The values go back through
            // strings to reuse the three-string InpValCheck.
            return InpValCheck(vLowerVal.ToString(), vUpperVal.ToString(), vCheckVal1.ToString());
        }
    }
}
