/*
 * Shows and edits the print position offsets for five paper rows as a cursor-driven settings
 * screen built on SettingControl and driven by the MainForm passed to it. Each row has an up-down
 * offset and a left-right offset, and each offset is split into a direction label and a magnitude
 * label. The base class is given three key-indexed action tables: cursor on, cursor off, and input
 * response. Their keys are a column digit followed by a row digit over a 4 by 5 grid.
 * ControlValueSet splits each stored signed decimal into a direction word and an absolute value,
 * and FileValueSet joins them back, writes the list to pForm.Info.PaperSet.Position and serializes
 * it. Only the MainForm constructor builds the label lists those two methods index, so they need
 * an instance made that way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// Rows are addressed by index 0 to 4 through five parallel label lists. Cells are addressed by
    /// two-character keys: the first digit picks the column (0 up-down direction, 1 up-down value,
    /// 2 left-right direction, 3 left-right value) and the second picks the row, so "13" is the
    /// fourth row's up-down value.
    /// </summary>
    public class PaperSet : SettingControl
    {
        /// <summary>
        /// 名前ラベルリスト
        /// </summary>
        private List<Label> Nm;
        /// <summary>
        /// 上下値ラベルリスト
        /// </summary>
        private List<Label> Ud;
        /// <summary>
        /// 上下フラグラベルリスト
        /// </summary>
        private List<Label> UdFlg;
        /// <summary>
        /// 左右値ラベルリスト
        /// </summary>
        private List<Label> Lr;
        /// <summary>
        /// 左右フラグラベルリスト
        /// </summary>
        private List<Label> LrFlg;
        /// <summary>
        /// コンポーネント コレクションを保持します。
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// 名前ラベル 1
        /// </summary>
        private Label labelPaper1T;
        /// <summary>
        /// 上下値ラベル 1
        /// </summary>
        private Label labelUd1V;
        /// <summary>
        /// 上下単位ラベル 1
        /// </summary>
        private Label labelUd1U;
        /// <summary>
        /// 上下単位ラベル 2
        /// </summary>
        private Label labelUd2U;
        /// <summary>
        /// 上下値ラベル 2
        /// </summary>
        private Label labelUd2V;
        /// <summary>
        /// 名前ラベル 2
        /// </summary>
        private Label labelPaper2T;
        /// <summary>
        /// 上下単位ラベル 3
        /// </summary>
        private Label labelUd3U;
        /// <summary>
        /// 上下値ラベル 3
        /// </summary>
        private Label labelUd3V;
        /// <summary>
        /// 名前ラベル 3
        /// </summary>
        private Label labelPaper3T;
        /// <summary>
        /// 上下単位ラベル 4
        /// </summary>
        private Label labelUd4U;
        /// <summary>
        /// 上下値ラベル 4
        /// </summary>
        private Label labelUd4V;
        /// <summary>
        /// 名前ラベル 4
        /// </summary>
        private Label labelPaper4T;
        /// <summary>
        /// 上下単位ラベル 5
        /// </summary>
        private Label labelUd5U;
        /// <summary>
        /// 上下値ラベル 5
        /// </summary>
        private Label labelUd5V;
        /// <summary>
        /// 名前ラベル 5
        /// </summary>
        private Label labelPaper5T;
        /// <summary>
        /// 左右単位ラベル 5
        /// </summary>
        private Label labelLr5U;
        /// <summary>
        /// 左右値ラベル 5
        /// </summary>
        private Label labelLr5V;
        /// <summary>
        /// 左右単位ラベル 4
        /// </summary>
        private Label labelLr4U;
        /// <summary>
        /// 左右値ラベル 4
        /// </summary>
        private Label labelLr4V;
        /// <summary>
        /// 左右単位ラベル 3
        /// </summary>
        private Label labelLr3U;
        /// <summary>
        /// 左右値ラベル 3
        /// </summary>
        private Label labelLr3V;
        /// <summary>
        /// 左右単位ラベル 2
        /// </summary>
        private Label labelLr2U;
        /// <summary>
        /// 左右値ラベル 2
        /// </summary>
        private Label labelLr2V;
        /// <summary>
        /// 左右単位ラベル 1
        /// </summary>
        private Label labelLr1U;
        /// <summary>
        /// 左右値ラベル 1
        /// </summary>
        private Label labelLr1V;
        /// <summary>
        /// 上下見出しラベル
        /// </summary>
        private Label labelUdT;
        /// <summary>
        /// 左右見出しラベル
        /// </summary>
        private Label labelLrT;
        /// <summary>
        /// メイン見出しラベル
        /// </summary>
        private Label labelMainT;
        /// <summary>
        /// 下地ライン 3
        /// </summary>
        private Label labelLine3;
        /// <summary>
        /// 下地ライン 8
        /// </summary>
        private Label labelLine8;
        /// <summary>
        /// 下地ライン 7
        /// </summary>
        private Label labelLine7;
        /// <summary>
        /// 下地ライン 6
        /// </summary>
        private Label labelLine6;
        /// <summary>
        /// 下地ライン 5
        /// </summary>
        private Label labelLine5;
        /// <summary>
        /// 下地ライン 4
        /// </summary>
        private Label labelLine4;
        /// <summary>
        /// 下地ライン 10
        /// </summary>
        private Label labelLine10;
        /// <summary>
        /// 下地ライン 9
        /// </summary>
        private Label labelLine9;
        /// <summary>
        /// 下地ライン 1
        /// </summary>
        private Label labelLine1;
        /// <summary>
        /// 下地ライン 2
        /// </summary>
        private Label labelLine2;
        /// <summary>
        /// 左右フラグラベル 1
        /// </summary>
        private Label labelLr1FlgV;
        /// <summary>
        /// 左右左文字ラベル 1
        /// </summary>
        private Label labelPaper1LT;
        /// <summary>
        /// 左右右文字ラベル 1
        /// </summary>
        private Label labelPaper1RT;
        /// <summary>
        /// 左右フラグラベル 2
        /// </summary>
        private Label labelLr2FlgV;
        /// <summary>
        /// 左右左文字ラベル 2
        /// </summary>
        private Label labelPaper2LT;
        /// <summary>
        /// 左右右文字ラベル 2
        /// </summary>
        private Label labelPaper2RT;
        /// <summary>
        /// 左右フラグラベル 3
        /// </summary>
        private Label labelLr3FlgV;
        /// <summary>
        /// 左右左文字ラベル 3
        /// </summary>
        private Label labelPaper3LT;
        /// <summary>
        /// 左右右文字ラベル 3
        /// </summary>
        private Label labelPaper3RT;
        /// <summary>
        /// 左右フラグラベル 4
        /// </summary>
        private Label labelLr4FlgV;
        /// <summary>
        /// 左右左文字ラベル 4
        /// </summary>
        private Label labelPaper4LT;
        /// <summary>
        /// 左右右文字ラベル 4
        /// </summary>
        private Label labelPaper4RT;
        /// <summary>
        /// 左右フラグラベル 5
        /// </summary>
        private Label labelLr5FlgV;
        /// <summary>
        /// 左右左文字ラベル 5
        /// </summary>
        private Label labelPaper5LT;
        /// <summary>
        /// 左右右文字ラベル 5
        /// </summary>
        private Label labelPaper5RT;
        /// <summary>
        /// 上下フラグラベル 1
        /// </summary>
        private Label labelUd1FlgV;
        /// <summary>
        /// 上下上文字ラベル 1
        /// </summary>
        private Label labelPaper1UT;
        /// <summary>
        /// 上下下文字ラベル 1
        /// </summary>
        private Label labelPaper1DT;
        /// <summary>
        /// 上下フラグラベル 2
        /// </summary>
        private Label labelUd2FlgV;
        /// <summary>
        /// 上下上文字ラベル 2
        /// </summary>
        private Label labelPaper2UT;
        /// <summary>
        /// 上下下文字ラベル 2
        /// </summary>
        private Label labelPaper2DT;
        /// <summary>
        /// 上下フラグラベル 3
        /// </summary>
        private Label labelUd3FlgV;
        /// <summary>
        /// 上下上文字ラベル 3
        /// </summary>
        private Label labelPaper3UT;
        /// <summary>
        /// 上下下文字ラベル 3
        /// </summary>
        private Label labelPaper3DT;
        /// <summary>
        /// 上下フラグラベル 4
        /// </summary>
        private Label labelUd4FlgV;
        /// <summary>
        /// 上下上文字ラベル 4
        /// </summary>
        private Label labelPaper4UT;
        /// <summary>
        /// 上下下文字ラベル 4
        /// </summary>
        private Label labelPaper4DT;
        /// <summary>
        /// 上下フラグラベル 5
        /// </summary>
        private Label labelUd5FlgV;
        /// <summary>
        /// 上下上文字ラベル 5
        /// </summary>
        private Label labelPaper5UT;
        /// <summary>
        /// 上下下文字ラベル 5
        /// </summary>
        private Label labelPaper5DT;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PaperSet()
        {
            // Only builds the controls. Nm, Ud, UdFlg, Lr and LrFlg stay null, so ControlValueSet
            // and FileValueSet would throw NullReferenceException on an instance created through
            // this constructor.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PaperSet(MainForm _pForm)
            : base(_pForm)
        {
            // Must run before the lists below are built, because the label fields are null until
            // InitializeComponent creates them and the lists would otherwise capture nulls.
            InitializeComponent();
            // All five lists keep the same row order, 1 to 5, so index cnt in ControlValueSet and
            // FileValueSet refers to one paper row across name, directions and values. Reordering
            // one list alone would mix rows together.
            Nm = new List<Label>() { labelPaper1T, labelPaper2T, labelPaper3T, labelPaper4T, labelPaper5T, };
            Ud = new List<Label>() { labelUd1V, labelUd2V, labelUd3V, labelUd4V, labelUd5V, };
            // UdFlg and LrFlg hold the direction words that ControlValueSet writes from the sign
            // of each value and that FileValueSet reads back to rebuild that sign.
            UdFlg = new List<Label>() { labelUd1FlgV, labelUd2FlgV, labelUd3FlgV, labelUd4FlgV, labelUd5FlgV, };
            Lr = new List<Label>() { labelLr1V, labelLr2V, labelLr3V, labelLr4V, labelLr5V, };
            LrFlg = new List<Label>() { labelLr1FlgV, labelLr2FlgV, labelLr3FlgV, labelLr4FlgV, labelLr5FlgV, };
        }

        /// <summary>
        /// ロード
        /// </summary>
        private void PaperSet_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 画面を表示する
        /// </summary>
        /// <param name="easy">ユーザ権限</param>
        public override void View(bool easy)
        {
            //共通
            base.View(easy);
            //タイトル
            pForm.MTitleBar.TitleChange("用紙設定");
            // After the shared setup in base.View, the title bar, shortcut icons and message are
            // set for this screen. The cursor grid is then sized to 4 columns by 5 rows, which
            // matches the keys "00" to "34" registered in each action table.
            pForm.MTitleBar.SystemBackSet();
            pForm.MTitleBar.ImageSet(13);
            //ショートカット
            pForm.SSelecter.IconEnable(0, 13, this.easy);
            //メッセージ
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            //カーソル移動/xポイント数
            xCount = 4;
            //カーソル移動/yポイント数
            yCount = 5;
        }

        /// <summary>
        /// 画面を有効にする
        /// </summary>
        public override void Enable()
        {
            //カーソル移動/xポイント位置
            xPoint = 0;
            //カーソル移動/yポイント位置
            yPoint = 0;
            //メッセージ
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);
            // The cursor is reset to column 0, row 0 and the registration message is shown before
            // base.Enable is called. Key "00" is the first row's up-down direction. Disable later
            // restores the display-only message.
            base.Enable();
        }

        /// <summary>
        /// 画面を無効にする
        /// </summary>
        public override void Disable()
        {
            //メッセージ
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            // Puts back the same display message that View shows, then lets the base class finish
            // disabling.
            base.Disable();
        }

        /// <summary>
        /// 矢印ボタンによって動作する値変更画面アクションを登録する
        /// </summary>
        protected override void SetActionCreate()
        {
            // Clearing first lets this method run more than once and still leave exactly the
            // twenty keys below, one per cell of the 4 by 5 grid.
            setArrowAction.Clear();
            // Column 0, rows 0 to 4, covers the up-down direction labels; each action only hands
            // its label to CursorOn.
            setArrowAction.Add("00", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelUd1FlgV);
            });
            setArrowAction.Add("01", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelUd2FlgV);
            });
            setArrowAction.Add("02", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelUd3FlgV);
            });
            setArrowAction.Add("03", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelUd4FlgV);
            });
            setArrowAction.Add("04", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelUd5FlgV);
            });
            // Column 1 highlights the up-down magnitude labels, with row digit 0 to 4 mapping to
            // labelUd1V to labelUd5V.
            setArrowAction.Add("10", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelUd1V);
            });
            setArrowAction.Add("11", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelUd2V);
            });
            setArrowAction.Add("12", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelUd3V);
            });
            setArrowAction.Add("13", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelUd4V);
            });
            setArrowAction.Add("14", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelUd5V);
            });
            // Column 2 holds the left-right direction labels, in the same row order as the other
            // columns.
            setArrowAction.Add("20", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelLr1FlgV);
            });
            setArrowAction.Add("21", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelLr2FlgV);
            });
            setArrowAction.Add("22", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelLr3FlgV);
            });
            setArrowAction.Add("23", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelLr4FlgV);
            });
            setArrowAction.Add("24", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelLr5FlgV);
            });
            // Column 3 holds the left-right magnitude labels, ending at key "34", the last cell of
            // the grid.
            setArrowAction.Add("30", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelLr1V);
            });
            setArrowAction.Add("31", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelLr2V);
            });
            setArrowAction.Add("32", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelLr3V);
            });
            setArrowAction.Add("33", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelLr4V);
            });
            setArrowAction.Add("34", () =>
            {
                //カーソルオン(カーソル列, 色変更)
                CursorOn(true, labelLr5V);
            });
        }

        /// <summary>
        /// カーソルオフアクションを登録する
        /// </summary>
        protected override void ClearActionCreate()
        {
            // Built in step with SetActionCreate: every key registered there has a cursor-off
            // action here for the same label, cleared first for the same reason.
            clearArrowAction.Clear();
            // Direction cells only drop the highlight; the chosen direction text is left as it is.
            clearArrowAction.Add("00", () =>
            {
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelUd1FlgV);
            });
            clearArrowAction.Add("01", () =>
            {
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelUd2FlgV);
            });
            clearArrowAction.Add("02", () =>
            {
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelUd3FlgV);
            });
            clearArrowAction.Add("03", () =>
            {
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelUd4FlgV);
            });
            clearArrowAction.Add("04", () =>
            {
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelUd5FlgV);
            });
            // Value cells first rewrite their text through 画面.FormatString with 1, so whatever was
            // entered is normalized when the cursor leaves. This is the same call, with 1, that
            // ControlValueSet uses for left-right magnitudes.
            clearArrowAction.Add("10", () =>
            {
                //初期化
                labelUd1V.Text = 画面.FormatString(labelUd1V.Text, 1);
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelUd1V);
            });
            clearArrowAction.Add("11", () =>
            {
                //初期化
                labelUd2V.Text = 画面.FormatString(labelUd2V.Text, 1);
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelUd2V);
            });
            clearArrowAction.Add("12", () =>
            {
                //初期化
                labelUd3V.Text = 画面.FormatString(labelUd3V.Text, 1);
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelUd3V);
            });
            clearArrowAction.Add("13", () =>
            {
                //初期化
                labelUd4V.Text = 画面.FormatString(labelUd4V.Text, 1);
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelUd4V);
            });
            clearArrowAction.Add("14", () =>
            {
                //初期化
                labelUd5V.Text = 画面.FormatString(labelUd5V.Text, 1);
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelUd5V);
            });
            // Left-right direction cells, like the up-down ones, just remove the highlight.
            clearArrowAction.Add("20", () =>
            {
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelLr1FlgV);
            });
            clearArrowAction.Add("21", () =>
            {
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelLr2FlgV);
            });
            clearArrowAction.Add("22", () =>
            {
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelLr3FlgV);
            });
            clearArrowAction.Add("23", () =>
            {
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelLr4FlgV);
            });
            clearArrowAction.Add("24", () =>
            {
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelLr5FlgV);
            });
            // Left-right value cells are normalized through FormatString with 1, the same as the
            // up-down value cells, before the highlight is removed.
            clearArrowAction.Add("30", () =>
            {
                //初期化
                labelLr1V.Text = 画面.FormatString(labelLr1V.Text, 1);
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelLr1V);
            });
            clearArrowAction.Add("31", () =>
            {
                //初期化
                labelLr2V.Text = 画面.FormatString(labelLr2V.Text, 1);
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelLr2V);
            });
            clearArrowAction.Add("32", () =>
            {
                //初期化
                labelLr3V.Text = 画面.FormatString(labelLr3V.Text, 1);
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelLr3V);
            });
            clearArrowAction.Add("33", () =>
            {
                //初期化
                labelLr4V.Text = 画面.FormatString(labelLr4V.Text, 1);
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelLr4V);
            });
            clearArrowAction.Add("34", () =>
            {
                //初期化
                labelLr5V.Text = 画面.FormatString(labelLr5V.Text, 1);
                //カーソルオフ(カーソル列, 色変更)
                CursorOff(true, labelLr5V);
            });
        }

        /// <summary>
        /// レスポンス取得時のアクションを登録する
        /// </summary>
        protected override void InputActionCreate()
        {
            // Each response handler is stored under the same key as the cursor actions for that
            // cell, so the three tables describe the same twenty cells.
            inputAction.Clear();
            // Direction cells get their choices from the UDList context through ListValueSet. The
            // callback's string argument is compared with "符号なし": on a match the direction label
            // is emptied and the value set to "0.0", so FileValueSet later stores 0 for that axis.
            // Any other text assigns each label its own current text, leaving both as they were.
            inputAction.Add("00", (RemoteData rData) =>
            {
                //リストの値を設定する。
                ListValueSet(rData, 設定画面.コンテキスト.UDList, labelUd1FlgV, "00", (t) =>
                 {
                     //フラグ
                     labelUd1FlgV.Text = t == "符号なし" ? "" : labelUd1FlgV.Text;
                     //値
                     labelUd1V.Text = t == "符号なし" ? "0.0" : labelUd1V.Text;
                 });
            });
            inputAction.Add("01", (RemoteData rData) =>
            {
                //リストの値を設定する。
                ListValueSet(rData, 設定画面.コンテキスト.UDList, labelUd2FlgV, "01", (t) =>
                {
                    //フラグ
                    labelUd2FlgV.Text = t == "符号なし" ? "" : labelUd2FlgV.Text;
                    //値
                    labelUd2V.Text = t == "符号なし" ? "0.0" : labelUd2V.Text;
                });
            });
            inputAction.Add("02", (RemoteData rData) =>
            {
                //リストの値を設定する。
                ListValueSet(rData, 設定画面.コンテキスト.UDList, labelUd3FlgV, "02", (t) =>
                {
                    //フラグ
                    labelUd3FlgV.Text = t == "符号なし" ? "" : labelUd3FlgV.Text;
                    //値
                    labelUd3V.Text = t == "符号なし" ? "0.0" : labelUd3V.Text;
                });
            });
            inputAction.Add("03", (RemoteData rData) =>
            {
                //リストの値を設定する。
                ListValueSet(rData, 設定画面.コンテキスト.UDList, labelUd4FlgV, "03", (t) =>
                {
                    //フラグ
                    labelUd4FlgV.Text = t == "符号なし" ? "" : labelUd4FlgV.Text;
                    //値
                    labelUd4V.Text = t == "符号なし" ? "0.0" : labelUd4V.Text;
                });
            });
            inputAction.Add("04", (RemoteData rData) =>
            {
                //リストの値を設定する。
                ListValueSet(rData, 設定画面.コンテキスト.UDList, labelUd5FlgV, "04", (t) =>
                {
                    //フラグ
                    labelUd5FlgV.Text = t == "符号なし" ? "" : labelUd5FlgV.Text;
                    //値
                    labelUd5V.Text = t == "符号なし" ? "0.0" : labelUd5V.Text;
                });
            });
            // Up-down value cells take their new text from StringSet, which gets the response, the
            // key and the current text. Every value cell passes the same 2 and 1.
            inputAction.Add("10", (RemoteData rData) =>
            {
                //文字列の値を設定する。
                labelUd1V.Text = StringSet(rData, "10", labelUd1V.Text, 2, 1);
            });
            inputAction.Add("11", (RemoteData rData) =>
            {
                //文字列の値を設定する。
                labelUd2V.Text = StringSet(rData, "11", labelUd2V.Text, 2, 1);
            });
            inputAction.Add("12", (RemoteData rData) =>
            {
                //文字列の値を設定する。
                labelUd3V.Text = StringSet(rData, "12", labelUd3V.Text, 2, 1);
            });
            inputAction.Add("13", (RemoteData rData) =>
            {
                //文字列の値を設定する。
                labelUd4V.Text = StringSet(rData, "13", labelUd4V.Text, 2, 1);
            });
            inputAction.Add("14", (RemoteData rData) =>
            {
                //文字列の値を設定する。
                labelUd5V.Text = StringSet(rData, "14", labelUd5V.Text, 2, 1);
            });
            // Left-right direction cells follow the up-down ones but draw their choices from
            // LRList. Choosing "符号なし" again clears the direction and sets the value to "0.0".
            inputAction.Add("20", (RemoteData rData) =>
            {
                //リストの値を設定する。
                ListValueSet(rData, 設定画面.コンテキスト.LRList, labelLr1FlgV, "20", (t) =>
                {
                    //フラグ
                    labelLr1FlgV.Text = t == "符号なし" ? "" : labelLr1FlgV.Text;
                    //値
                    labelLr1V.Text = t == "符号なし" ? "0.0" : labelLr1V.Text;
                });
            });
            inputAction.Add("21", (RemoteData rData) =>
            {
                //リストの値を設定する。
                ListValueSet(rData, 設定画面.コンテキスト.LRList, labelLr2FlgV, "21", (t) =>
                {
                    //フラグ
                    labelLr2FlgV.Text = t == "符号なし" ? "" : labelLr2FlgV.Text;
                    //値
                    labelLr2V.Text = t == "符号なし" ? "0.0" : labelLr2V.Text;
                });
            });
            inputAction.Add("22", (RemoteData rData) =>
            {
                //リストの値を設定する。
                ListValueSet(rData, 設定画面.コンテキスト.LRList, labelLr3FlgV, "22", (t) =>
                {
                    //フラグ
                    labelLr3FlgV.Text = t == "符号なし" ? "" : labelLr3FlgV.Text;
                    //値
                    labelLr3V.Text = t == "符号なし" ? "0.0" : labelLr3V.Text;
                });
            });
            inputAction.Add("23", (RemoteData rData) =>
            {
                //リストの値を設定する。
                ListValueSet(rData, 設定画面.コンテキスト.LRList, labelLr4FlgV, "23", (t) =>
                {
                    //フラグ
                    labelLr4FlgV.Text = t == "符号なし" ? "" : labelLr4FlgV.Text;
                    //値
                    labelLr4V.Text = t == "符号なし" ? "0.0" : labelLr4V.Text;
                });
            });
            inputAction.Add("24", (RemoteData rData) =>
            {
                //リストの値を設定する。
                ListValueSet(rData, 設定画面.コンテキスト.LRList, labelLr5FlgV, "24", (t) =>
                {
                    //フラグ
                    labelLr5FlgV.Text = t == "符号なし" ? "" : labelLr5FlgV.Text;
                    //値
                    labelLr5V.Text = t == "符号なし" ? "0.0" : labelLr5V.Text;
                });
            });
            // Left-right value cells are filled through StringSet with the same arguments pattern
            // as the up-down value cells.
            inputAction.Add("30", (RemoteData rData) =>
            {
                //文字列の値を設定する。
                labelLr1V.Text = StringSet(rData, "30", labelLr1V.Text, 2, 1);
            });
            inputAction.Add("31", (RemoteData rData) =>
            {
                //文字列の値を設定する。
                labelLr2V.Text = StringSet(rData, "31", labelLr2V.Text, 2, 1);
            });
            inputAction.Add("32", (RemoteData rData) =>
            {
                //文字列の値を設定する。
                labelLr3V.Text = StringSet(rData, "32", labelLr3V.Text, 2, 1);
            });
            inputAction.Add("33", (RemoteData rData) =>
            {
                //文字列の値を設定する。
                labelLr4V.Text = StringSet(rData, "33", labelLr4V.Text, 2, 1);
            });
            inputAction.Add("34", (RemoteData rData) =>
            {
                //文字列の値を設定する。
                labelLr5V.Text = StringSet(rData, "34", labelLr5V.Text, 2, 1);
            });
        }

        /// <summary>
        /// 制御値からコントロール値設定処理
        /// </summary>
        protected override void ControlValueSet()
        {
            // Fills the labels from the settings object held on pForm.Info; FileValueSet writes a
            // new position list back into this same object.
            XmlFileControl.PaperSetting p = pForm.Info.PaperSet;
            // cnt is the row index shared across the lambda calls. Position must hold at most five
            // entries, since a sixth would index past the five-label lists and throw
            // ArgumentOutOfRangeException. With fewer entries, the remaining rows keep their
            // current label text.
            int cnt = 0;
            p.Position.ForEach((a) =>
            {
                // The sign of UD picks the direction word and its absolute value goes to the value
                // label. UD = -2.5 gives "上" and "2.5", UD = 3 gives "下" and "3", and 0 gives an
                // empty direction with "0". The up-down value is shown through ToString only,
                // without FormatString.
                if (a.UD > 0)
                {
                    //上下フラグ
                    UdFlg[cnt].Text = "下";
                }
                else if (a.UD < 0)
                {
                    //上下フラグ
                    UdFlg[cnt].Text = "上";
                }
                else
                {
                    //上下フラグ
                    UdFlg[cnt].Text = "";
                }
                //上下
                Ud[cnt].Text = System.Math.Abs(a.UD).ToString();
                // Left-right uses the same rule, with positive shown as "右" and negative as "左".
                // Its magnitude goes through 画面.FormatString with 1, the formatting the cursor-off
                // actions also apply to value cells.
                if (a.LR > 0)
                {
                    //左右フラグ
                    LrFlg[cnt].Text = "右";
                }
                else if (a.LR < 0)
                {
                    //左右フラグ
                    LrFlg[cnt].Text = "左";
                }
                else
                {
                    //左右フラグ
                    LrFlg[cnt].Text = "";
                }
                //左右
                Lr[cnt].Text = 画面.FormatString(System.Math.Abs(a.LR).ToString(), 1);
                //カウント
                cnt++;
            });
            //共通処理
            base.ControlValueSet();
        }

        /// <summary>
        /// ファイル値設定
        /// </summary>
        protected override void FileValueSet()
        {
            // Rebuilds the whole position list from the labels instead of editing the stored one.
            // Because the loop runs over Nm, the saved list has one entry per row, five in all,
            // each named from its row's title label.
            List<XmlFileControl.PaperValue> paper = new List<XmlFileControl.PaperValue>();
            //カウント
            int cnt = 0;
            // pm is the sign multiplier, reassigned for each axis inside the loop. Only "上" and
            // "左" give -1; "下", "右" or an empty direction give +1. For example, direction "上" with
            // value "1.5" gives UD = -1.5, which ControlValueSet shows again as "上" and "1.5".
            int pm = 1;
            Nm.ForEach((a) =>
            {
                // An empty value label is read as "0.0". Any other text must parse as a decimal
                // under the current culture; otherwise Convert.ToDecimal throws FormatException
                // before Position is replaced or anything is serialized.
                XmlFileControl.PaperValue p = new XmlFileControl.PaperValue();
                //名前
                p.Name = Nm[cnt].Text;
                //プラスマイナス判定
                pm = UdFlg[cnt].Text == "上" ? -1 : 1;
                //上下
                p.UD = Convert.ToDecimal(string.IsNullOrEmpty(Ud[cnt].Text) ? "0.0" : Ud[cnt].Text) * pm;
                //プラスマイナス判定
                pm = LrFlg[cnt].Text == "左" ? -1 : 1;
                //左右
                p.LR = Convert.ToDecimal(string.IsNullOrEmpty(Lr[cnt].Text) ? "0.0" : Lr[cnt].Text) * pm;
                // Entries are added in row order, so Position index i becomes row i+1 on the next
                // ControlValueSet. The stored list is replaced and serialized only after all five
                // rows have converted.
                paper.Add(p);
                //カウント
                cnt++;
            });
            //位置
            pForm.Info.PaperSet.Position = paper;
            //パラメータ保存
            pForm.Info.PaperSet.Serialize();
        }

        /// <summary>
        /// 使用されているリソースに、アンマネージ コードをクリーンアップするユーザー コードを重ねて格納します。
        /// </summary>
        /// <param name="disposing">マネージされたリソースを破棄する場合は true を指定し、その他の場合は false を指定してください。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose (disposing true) and
            // only when it was created. base.Dispose runs on every path, after that check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 設計サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelMainT = new System.Windows.Forms.Label();
            this.labelLrT = new System.Windows.Forms.Label();
            this.labelUdT = new System.Windows.Forms.Label();
            this.labelLr5U = new System.Windows.Forms.Label();
            this.labelLr5V = new System.Windows.Forms.Label();
            this.labelLr4U = new System.Windows.Forms.Label();
            this.labelLr4V = new System.Windows.Forms.Label();
            this.labelLr3U = new System.Windows.Forms.Label();
            this.labelLr3V = new System.Windows.Forms.Label();
            this.labelLr2U = new System.Windows.Forms.Label();
            this.labelLr2V = new System.Windows.Forms.Label();
            this.labelLr1U = new System.Windows.Forms.Label();
            this.labelLr1V = new System.Windows.Forms.Label();
            this.labelUd5U = new System.Windows.Forms.Label();
            this.labelUd5V = new System.Windows.Forms.Label();
            this.labelPaper5T = new System.Windows.Forms.Label();
            this.labelUd4U = new System.Windows.Forms.Label();
            this.labelUd4V = new System.Windows.Forms.Label();
            this.labelPaper4T = new System.Windows.Forms.Label();
            this.labelUd3U = new System.Windows.Forms.Label();
            this.labelUd3V = new System.Windows.Forms.Label();
            this.labelPaper3T = new System.Windows.Forms.Label();
            this.labelUd2U = new System.Windows.Forms.Label();
            this.labelUd2V = new System.Windows.Forms.Label();
            this.labelPaper2T = new System.Windows.Forms.Label();
            this.labelUd1U = new System.Windows.Forms.Label();
            this.labelUd1V = new System.Windows.Forms.Label();
            this.labelPaper1T = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLr1FlgV = new System.Windows.Forms.Label();
            this.labelPaper1LT = new System.Windows.Forms.Label();
            this.labelPaper1RT = new System.Windows.Forms.Label();
            this.labelLr2FlgV = new System.Windows.Forms.Label();
            this.labelPaper2LT = new System.Windows.Forms.Label();
            this.labelPaper2RT = new System.Windows.Forms.Label();
            this.labelLr3FlgV = new System.Windows.Forms.Label();
            this.labelPaper3LT = new System.Windows.Forms.Label();
            this.labelPaper3RT = new System.Windows.Forms.Label();
            this.labelLr4FlgV = new System.Windows.Forms.Label();
            this.labelPaper4LT = new System.Windows.Forms.Label();
            this.labelPaper4RT = new System.Windows.Forms.Label();
            this.labelLr5FlgV = new System.Windows.Forms.Label();
            this.labelPaper5LT = new System.Windows.Forms.Label();
            this.labelPaper5RT = new System.Windows.Forms.Label();
            this.labelUd1FlgV = new System.Windows.Forms.Label();
            this.labelPaper1UT = new System.Windows.Forms.Label();
            this.labelPaper1DT = new System.Windows.Forms.Label();
            this.labelUd2FlgV = new System.Windows.Forms.Label();
            this.labelPaper2UT = new System.Windows.Forms.Label();
            this.labelPaper2DT = new System.Windows.Forms.Label();
            this.labelUd3FlgV = new System.Windows.Forms.Label();
            this.labelPaper3UT = new System.Windows.Forms.Label();
            this.labelPaper3DT = new System.Windows.Forms.Label();
            this.labelUd4FlgV = new System.Windows.Forms.Label();
            this.labelPaper4UT = new System.Windows.Forms.Label();
            this.labelPaper4DT = new System.Windows.Forms.Label();
            this.labelUd5FlgV = new System.Windows.Forms.Label();
            this.labelPaper5UT = new System.Windows.Forms.Label();
            this.labelPaper5DT = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(752, 170);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(156, 2);
            this.labelLine9.TabIndex = 426;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(1045, 170);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(156, 2);
            this.labelLine10.TabIndex = 425;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(490, 285);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(185, 2);
            this.labelLine4.TabIndex = 424;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(490, 380);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(185, 2);
            this.labelLine5.TabIndex = 423;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(490, 475);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(185, 2);
            this.labelLine6.TabIndex = 422;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(490, 570);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(185, 2);
            this.labelLine7.TabIndex = 421;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(490, 665);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(185, 2);
            this.labelLine8.TabIndex = 420;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(490, 190);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(185, 2);
            this.labelLine3.TabIndex = 419;
            // 
            // labelMainT
            // 
            this.labelMainT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMainT.ForeColor = System.Drawing.Color.White;
            this.labelMainT.Location = new System.Drawing.Point(425, 287);
            this.labelMainT.Name = "labelMainT";
            this.labelMainT.Size = new System.Drawing.Size(50, 287);
            this.labelMainT.TabIndex = 55;
            this.labelMainT.Text = "印\r\n字\r\n位\r\n置\r\n微\r\n調\r\n整";
            this.labelMainT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLrT
            // 
            this.labelLrT.AutoSize = true;
            this.labelLrT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLrT.ForeColor = System.Drawing.Color.White;
            this.labelLrT.Location = new System.Drawing.Point(1050, 125);
            this.labelLrT.Name = "labelLrT";
            this.labelLrT.Size = new System.Drawing.Size(146, 41);
            this.labelLrT.TabIndex = 54;
            this.labelLrT.Text = "左右方向";
            this.labelLrT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUdT
            // 
            this.labelUdT.AutoSize = true;
            this.labelUdT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUdT.ForeColor = System.Drawing.Color.White;
            this.labelUdT.Location = new System.Drawing.Point(757, 125);
            this.labelUdT.Name = "labelUdT";
            this.labelUdT.Size = new System.Drawing.Size(146, 41);
            this.labelUdT.TabIndex = 53;
            this.labelUdT.Text = "上下方向";
            this.labelUdT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLr5U
            // 
            this.labelLr5U.AutoSize = true;
            this.labelLr5U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLr5U.ForeColor = System.Drawing.Color.White;
            this.labelLr5U.Location = new System.Drawing.Point(1205, 625);
            this.labelLr5U.Name = "labelLr5U";
            this.labelLr5U.Size = new System.Drawing.Size(48, 24);
            this.labelLr5U.TabIndex = 50;
            this.labelLr5U.Text = "ｍｍ";
            this.labelLr5U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLr5V
            // 
            this.labelLr5V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLr5V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLr5V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLr5V.ForeColor = System.Drawing.Color.White;
            this.labelLr5V.Location = new System.Drawing.Point(1050, 590);
            this.labelLr5V.Name = "labelLr5V";
            this.labelLr5V.Size = new System.Drawing.Size(150, 61);
            this.labelLr5V.TabIndex = 49;
            this.labelLr5V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLr4U
            // 
            this.labelLr4U.AutoSize = true;
            this.labelLr4U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLr4U.ForeColor = System.Drawing.Color.White;
            this.labelLr4U.Location = new System.Drawing.Point(1205, 530);
            this.labelLr4U.Name = "labelLr4U";
            this.labelLr4U.Size = new System.Drawing.Size(48, 24);
            this.labelLr4U.TabIndex = 48;
            this.labelLr4U.Text = "ｍｍ";
            this.labelLr4U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLr4V
            // 
            this.labelLr4V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLr4V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLr4V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLr4V.ForeColor = System.Drawing.Color.White;
            this.labelLr4V.Location = new System.Drawing.Point(1050, 495);
            this.labelLr4V.Name = "labelLr4V";
            this.labelLr4V.Size = new System.Drawing.Size(150, 61);
            this.labelLr4V.TabIndex = 47;
            this.labelLr4V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLr3U
            // 
            this.labelLr3U.AutoSize = true;
            this.labelLr3U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLr3U.ForeColor = System.Drawing.Color.White;
            this.labelLr3U.Location = new System.Drawing.Point(1205, 435);
            this.labelLr3U.Name = "labelLr3U";
            this.labelLr3U.Size = new System.Drawing.Size(48, 24);
            this.labelLr3U.TabIndex = 46;
            this.labelLr3U.Text = "ｍｍ";
            this.labelLr3U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLr3V
            // 
            this.labelLr3V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLr3V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLr3V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLr3V.ForeColor = System.Drawing.Color.White;
            this.labelLr3V.Location = new System.Drawing.Point(1050, 400);
            this.labelLr3V.Name = "labelLr3V";
            this.labelLr3V.Size = new System.Drawing.Size(150, 61);
            this.labelLr3V.TabIndex = 45;
            this.labelLr3V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLr2U
            // 
            this.labelLr2U.AutoSize = true;
            this.labelLr2U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLr2U.ForeColor = System.Drawing.Color.White;
            this.labelLr2U.Location = new System.Drawing.Point(1205, 340);
            this.labelLr2U.Name = "labelLr2U";
            this.labelLr2U.Size = new System.Drawing.Size(48, 24);
            this.labelLr2U.TabIndex = 44;
            this.labelLr2U.Text = "ｍｍ";
            this.labelLr2U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLr2V
            // 
            this.labelLr2V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLr2V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLr2V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLr2V.ForeColor = System.Drawing.Color.White;
            this.labelLr2V.Location = new System.Drawing.Point(1050, 305);
            this.labelLr2V.Name = "labelLr2V";
            this.labelLr2V.Size = new System.Drawing.Size(150, 61);
            this.labelLr2V.TabIndex = 43;
            this.labelLr2V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLr1U
            // 
            this.labelLr1U.AutoSize = true;
            this.labelLr1U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLr1U.ForeColor = System.Drawing.Color.White;
            this.labelLr1U.Location = new System.Drawing.Point(1205, 245);
            this.labelLr1U.Name = "labelLr1U";
            this.labelLr1U.Size = new System.Drawing.Size(48, 24);
            this.labelLr1U.TabIndex = 42;
            this.labelLr1U.Text = "ｍｍ";
            this.labelLr1U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLr1V
            // 
            this.labelLr1V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLr1V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLr1V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLr1V.ForeColor = System.Drawing.Color.White;
            this.labelLr1V.Location = new System.Drawing.Point(1050, 210);
            this.labelLr1V.Name = "labelLr1V";
            this.labelLr1V.Size = new System.Drawing.Size(150, 61);
            this.labelLr1V.TabIndex = 41;
            this.labelLr1V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelUd5U
            // 
            this.labelUd5U.AutoSize = true;
            this.labelUd5U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUd5U.ForeColor = System.Drawing.Color.White;
            this.labelUd5U.Location = new System.Drawing.Point(912, 625);
            this.labelUd5U.Name = "labelUd5U";
            this.labelUd5U.Size = new System.Drawing.Size(48, 24);
            this.labelUd5U.TabIndex = 20;
            this.labelUd5U.Text = "ｍｍ";
            this.labelUd5U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd5V
            // 
            this.labelUd5V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUd5V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUd5V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelUd5V.ForeColor = System.Drawing.Color.White;
            this.labelUd5V.Location = new System.Drawing.Point(757, 590);
            this.labelUd5V.Name = "labelUd5V";
            this.labelUd5V.Size = new System.Drawing.Size(150, 61);
            this.labelUd5V.TabIndex = 19;
            this.labelUd5V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPaper5T
            // 
            this.labelPaper5T.AutoSize = true;
            this.labelPaper5T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper5T.ForeColor = System.Drawing.Color.White;
            this.labelPaper5T.Location = new System.Drawing.Point(495, 600);
            this.labelPaper5T.Name = "labelPaper5T";
            this.labelPaper5T.Size = new System.Drawing.Size(93, 41);
            this.labelPaper5T.TabIndex = 18;
            this.labelPaper5T.Text = "ロール";
            this.labelPaper5T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd4U
            // 
            this.labelUd4U.AutoSize = true;
            this.labelUd4U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUd4U.ForeColor = System.Drawing.Color.White;
            this.labelUd4U.Location = new System.Drawing.Point(912, 530);
            this.labelUd4U.Name = "labelUd4U";
            this.labelUd4U.Size = new System.Drawing.Size(48, 24);
            this.labelUd4U.TabIndex = 17;
            this.labelUd4U.Text = "ｍｍ";
            this.labelUd4U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd4V
            // 
            this.labelUd4V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUd4V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUd4V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelUd4V.ForeColor = System.Drawing.Color.White;
            this.labelUd4V.Location = new System.Drawing.Point(757, 495);
            this.labelUd4V.Name = "labelUd4V";
            this.labelUd4V.Size = new System.Drawing.Size(150, 61);
            this.labelUd4V.TabIndex = 16;
            this.labelUd4V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPaper4T
            // 
            this.labelPaper4T.AutoSize = true;
            this.labelPaper4T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper4T.ForeColor = System.Drawing.Color.White;
            this.labelPaper4T.Location = new System.Drawing.Point(495, 505);
            this.labelPaper4T.Name = "labelPaper4T";
            this.labelPaper4T.Size = new System.Drawing.Size(114, 41);
            this.labelPaper4T.TabIndex = 15;
            this.labelPaper4T.Text = "事業用";
            this.labelPaper4T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd3U
            // 
            this.labelUd3U.AutoSize = true;
            this.labelUd3U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUd3U.ForeColor = System.Drawing.Color.White;
            this.labelUd3U.Location = new System.Drawing.Point(912, 435);
            this.labelUd3U.Name = "labelUd3U";
            this.labelUd3U.Size = new System.Drawing.Size(48, 24);
            this.labelUd3U.TabIndex = 14;
            this.labelUd3U.Text = "ｍｍ";
            this.labelUd3U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd3V
            // 
            this.labelUd3V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUd3V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUd3V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelUd3V.ForeColor = System.Drawing.Color.White;
            this.labelUd3V.Location = new System.Drawing.Point(757, 400);
            this.labelUd3V.Name = "labelUd3V";
            this.labelUd3V.Size = new System.Drawing.Size(150, 61);
            this.labelUd3V.TabIndex = 13;
            this.labelUd3V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPaper3T
            // 
            this.labelPaper3T.AutoSize = true;
            this.labelPaper3T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper3T.ForeColor = System.Drawing.Color.White;
            this.labelPaper3T.Location = new System.Drawing.Point(495, 410);
            this.labelPaper3T.Name = "labelPaper3T";
            this.labelPaper3T.Size = new System.Drawing.Size(114, 41);
            this.labelPaper3T.TabIndex = 12;
            this.labelPaper3T.Text = "被牽引";
            this.labelPaper3T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd2U
            // 
            this.labelUd2U.AutoSize = true;
            this.labelUd2U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUd2U.ForeColor = System.Drawing.Color.White;
            this.labelUd2U.Location = new System.Drawing.Point(912, 340);
            this.labelUd2U.Name = "labelUd2U";
            this.labelUd2U.Size = new System.Drawing.Size(48, 24);
            this.labelUd2U.TabIndex = 11;
            this.labelUd2U.Text = "ｍｍ";
            this.labelUd2U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd2V
            // 
            this.labelUd2V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUd2V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUd2V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelUd2V.ForeColor = System.Drawing.Color.White;
            this.labelUd2V.Location = new System.Drawing.Point(757, 305);
            this.labelUd2V.Name = "labelUd2V";
            this.labelUd2V.Size = new System.Drawing.Size(150, 61);
            this.labelUd2V.TabIndex = 10;
            this.labelUd2V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPaper2T
            // 
            this.labelPaper2T.AutoSize = true;
            this.labelPaper2T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper2T.ForeColor = System.Drawing.Color.White;
            this.labelPaper2T.Location = new System.Drawing.Point(495, 315);
            this.labelPaper2T.Name = "labelPaper2T";
            this.labelPaper2T.Size = new System.Drawing.Size(178, 41);
            this.labelPaper2T.TabIndex = 9;
            this.labelPaper2T.Text = "自家用貨物";
            this.labelPaper2T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd1U
            // 
            this.labelUd1U.AutoSize = true;
            this.labelUd1U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUd1U.ForeColor = System.Drawing.Color.White;
            this.labelUd1U.Location = new System.Drawing.Point(912, 245);
            this.labelUd1U.Name = "labelUd1U";
            this.labelUd1U.Size = new System.Drawing.Size(48, 24);
            this.labelUd1U.TabIndex = 8;
            this.labelUd1U.Text = "ｍｍ";
            this.labelUd1U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd1V
            // 
            this.labelUd1V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUd1V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUd1V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelUd1V.ForeColor = System.Drawing.Color.White;
            this.labelUd1V.Location = new System.Drawing.Point(757, 210);
            this.labelUd1V.Name = "labelUd1V";
            this.labelUd1V.Size = new System.Drawing.Size(150, 61);
            this.labelUd1V.TabIndex = 5;
            this.labelUd1V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPaper1T
            // 
            this.labelPaper1T.AutoSize = true;
            this.labelPaper1T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper1T.ForeColor = System.Drawing.Color.White;
            this.labelPaper1T.Location = new System.Drawing.Point(495, 220);
            this.labelPaper1T.Name = "labelPaper1T";
            this.labelPaper1T.Size = new System.Drawing.Size(178, 41);
            this.labelPaper1T.TabIndex = 2;
            this.labelPaper1T.Text = "自家用乗用";
            this.labelPaper1T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(420, 190);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(60, 2);
            this.labelLine1.TabIndex = 427;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(420, 665);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(60, 2);
            this.labelLine2.TabIndex = 428;
            // 
            // labelLr1FlgV
            // 
            this.labelLr1FlgV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLr1FlgV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLr1FlgV.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLr1FlgV.ForeColor = System.Drawing.Color.White;
            this.labelLr1FlgV.Location = new System.Drawing.Point(988, 228);
            this.labelLr1FlgV.Name = "labelLr1FlgV";
            this.labelLr1FlgV.Size = new System.Drawing.Size(52, 43);
            this.labelLr1FlgV.TabIndex = 443;
            this.labelLr1FlgV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper1LT
            // 
            this.labelPaper1LT.AutoSize = true;
            this.labelPaper1LT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper1LT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper1LT.ForeColor = System.Drawing.Color.White;
            this.labelPaper1LT.Location = new System.Drawing.Point(980, 198);
            this.labelPaper1LT.Name = "labelPaper1LT";
            this.labelPaper1LT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper1LT.TabIndex = 442;
            this.labelPaper1LT.Text = "左";
            this.labelPaper1LT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper1RT
            // 
            this.labelPaper1RT.AutoSize = true;
            this.labelPaper1RT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper1RT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper1RT.ForeColor = System.Drawing.Color.White;
            this.labelPaper1RT.Location = new System.Drawing.Point(1015, 198);
            this.labelPaper1RT.Name = "labelPaper1RT";
            this.labelPaper1RT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper1RT.TabIndex = 441;
            this.labelPaper1RT.Text = "右";
            this.labelPaper1RT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLr2FlgV
            // 
            this.labelLr2FlgV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLr2FlgV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLr2FlgV.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLr2FlgV.ForeColor = System.Drawing.Color.White;
            this.labelLr2FlgV.Location = new System.Drawing.Point(988, 323);
            this.labelLr2FlgV.Name = "labelLr2FlgV";
            this.labelLr2FlgV.Size = new System.Drawing.Size(52, 43);
            this.labelLr2FlgV.TabIndex = 440;
            this.labelLr2FlgV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper2LT
            // 
            this.labelPaper2LT.AutoSize = true;
            this.labelPaper2LT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper2LT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper2LT.ForeColor = System.Drawing.Color.White;
            this.labelPaper2LT.Location = new System.Drawing.Point(980, 293);
            this.labelPaper2LT.Name = "labelPaper2LT";
            this.labelPaper2LT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper2LT.TabIndex = 439;
            this.labelPaper2LT.Text = "左";
            this.labelPaper2LT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper2RT
            // 
            this.labelPaper2RT.AutoSize = true;
            this.labelPaper2RT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper2RT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper2RT.ForeColor = System.Drawing.Color.White;
            this.labelPaper2RT.Location = new System.Drawing.Point(1015, 293);
            this.labelPaper2RT.Name = "labelPaper2RT";
            this.labelPaper2RT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper2RT.TabIndex = 438;
            this.labelPaper2RT.Text = "右";
            this.labelPaper2RT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLr3FlgV
            // 
            this.labelLr3FlgV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLr3FlgV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLr3FlgV.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLr3FlgV.ForeColor = System.Drawing.Color.White;
            this.labelLr3FlgV.Location = new System.Drawing.Point(988, 418);
            this.labelLr3FlgV.Name = "labelLr3FlgV";
            this.labelLr3FlgV.Size = new System.Drawing.Size(52, 43);
            this.labelLr3FlgV.TabIndex = 437;
            this.labelLr3FlgV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper3LT
            // 
            this.labelPaper3LT.AutoSize = true;
            this.labelPaper3LT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper3LT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper3LT.ForeColor = System.Drawing.Color.White;
            this.labelPaper3LT.Location = new System.Drawing.Point(980, 388);
            this.labelPaper3LT.Name = "labelPaper3LT";
            this.labelPaper3LT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper3LT.TabIndex = 436;
            this.labelPaper3LT.Text = "左";
            this.labelPaper3LT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper3RT
            // 
            this.labelPaper3RT.AutoSize = true;
            this.labelPaper3RT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper3RT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper3RT.ForeColor = System.Drawing.Color.White;
            this.labelPaper3RT.Location = new System.Drawing.Point(1015, 388);
            this.labelPaper3RT.Name = "labelPaper3RT";
            this.labelPaper3RT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper3RT.TabIndex = 435;
            this.labelPaper3RT.Text = "右";
            this.labelPaper3RT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLr4FlgV
            // 
            this.labelLr4FlgV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLr4FlgV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLr4FlgV.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLr4FlgV.ForeColor = System.Drawing.Color.White;
            this.labelLr4FlgV.Location = new System.Drawing.Point(988, 513);
            this.labelLr4FlgV.Name = "labelLr4FlgV";
            this.labelLr4FlgV.Size = new System.Drawing.Size(52, 43);
            this.labelLr4FlgV.TabIndex = 434;
            this.labelLr4FlgV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper4LT
            // 
            this.labelPaper4LT.AutoSize = true;
            this.labelPaper4LT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper4LT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper4LT.ForeColor = System.Drawing.Color.White;
            this.labelPaper4LT.Location = new System.Drawing.Point(980, 483);
            this.labelPaper4LT.Name = "labelPaper4LT";
            this.labelPaper4LT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper4LT.TabIndex = 433;
            this.labelPaper4LT.Text = "左";
            this.labelPaper4LT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper4RT
            // 
            this.labelPaper4RT.AutoSize = true;
            this.labelPaper4RT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper4RT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper4RT.ForeColor = System.Drawing.Color.White;
            this.labelPaper4RT.Location = new System.Drawing.Point(1015, 483);
            this.labelPaper4RT.Name = "labelPaper4RT";
            this.labelPaper4RT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper4RT.TabIndex = 432;
            this.labelPaper4RT.Text = "右";
            this.labelPaper4RT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLr5FlgV
            // 
            this.labelLr5FlgV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLr5FlgV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLr5FlgV.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLr5FlgV.ForeColor = System.Drawing.Color.White;
            this.labelLr5FlgV.Location = new System.Drawing.Point(988, 608);
            this.labelLr5FlgV.Name = "labelLr5FlgV";
            this.labelLr5FlgV.Size = new System.Drawing.Size(52, 43);
            this.labelLr5FlgV.TabIndex = 431;
            this.labelLr5FlgV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper5LT
            // 
            this.labelPaper5LT.AutoSize = true;
            this.labelPaper5LT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper5LT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper5LT.ForeColor = System.Drawing.Color.White;
            this.labelPaper5LT.Location = new System.Drawing.Point(980, 578);
            this.labelPaper5LT.Name = "labelPaper5LT";
            this.labelPaper5LT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper5LT.TabIndex = 430;
            this.labelPaper5LT.Text = "左";
            this.labelPaper5LT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper5RT
            // 
            this.labelPaper5RT.AutoSize = true;
            this.labelPaper5RT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper5RT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper5RT.ForeColor = System.Drawing.Color.White;
            this.labelPaper5RT.Location = new System.Drawing.Point(1015, 578);
            this.labelPaper5RT.Name = "labelPaper5RT";
            this.labelPaper5RT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper5RT.TabIndex = 429;
            this.labelPaper5RT.Text = "右";
            this.labelPaper5RT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd1FlgV
            // 
            this.labelUd1FlgV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUd1FlgV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUd1FlgV.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUd1FlgV.ForeColor = System.Drawing.Color.White;
            this.labelUd1FlgV.Location = new System.Drawing.Point(695, 228);
            this.labelUd1FlgV.Name = "labelUd1FlgV";
            this.labelUd1FlgV.Size = new System.Drawing.Size(52, 43);
            this.labelUd1FlgV.TabIndex = 458;
            this.labelUd1FlgV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper1UT
            // 
            this.labelPaper1UT.AutoSize = true;
            this.labelPaper1UT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper1UT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper1UT.ForeColor = System.Drawing.Color.White;
            this.labelPaper1UT.Location = new System.Drawing.Point(687, 198);
            this.labelPaper1UT.Name = "labelPaper1UT";
            this.labelPaper1UT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper1UT.TabIndex = 457;
            this.labelPaper1UT.Text = "上";
            this.labelPaper1UT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper1DT
            // 
            this.labelPaper1DT.AutoSize = true;
            this.labelPaper1DT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper1DT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper1DT.ForeColor = System.Drawing.Color.White;
            this.labelPaper1DT.Location = new System.Drawing.Point(722, 198);
            this.labelPaper1DT.Name = "labelPaper1DT";
            this.labelPaper1DT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper1DT.TabIndex = 456;
            this.labelPaper1DT.Text = "下";
            this.labelPaper1DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd2FlgV
            // 
            this.labelUd2FlgV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUd2FlgV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUd2FlgV.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUd2FlgV.ForeColor = System.Drawing.Color.White;
            this.labelUd2FlgV.Location = new System.Drawing.Point(695, 323);
            this.labelUd2FlgV.Name = "labelUd2FlgV";
            this.labelUd2FlgV.Size = new System.Drawing.Size(52, 43);
            this.labelUd2FlgV.TabIndex = 455;
            this.labelUd2FlgV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper2UT
            // 
            this.labelPaper2UT.AutoSize = true;
            this.labelPaper2UT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper2UT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper2UT.ForeColor = System.Drawing.Color.White;
            this.labelPaper2UT.Location = new System.Drawing.Point(687, 293);
            this.labelPaper2UT.Name = "labelPaper2UT";
            this.labelPaper2UT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper2UT.TabIndex = 454;
            this.labelPaper2UT.Text = "上";
            this.labelPaper2UT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper2DT
            // 
            this.labelPaper2DT.AutoSize = true;
            this.labelPaper2DT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper2DT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper2DT.ForeColor = System.Drawing.Color.White;
            this.labelPaper2DT.Location = new System.Drawing.Point(722, 293);
            this.labelPaper2DT.Name = "labelPaper2DT";
            this.labelPaper2DT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper2DT.TabIndex = 453;
            this.labelPaper2DT.Text = "下";
            this.labelPaper2DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd3FlgV
            // 
            this.labelUd3FlgV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUd3FlgV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUd3FlgV.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUd3FlgV.ForeColor = System.Drawing.Color.White;
            this.labelUd3FlgV.Location = new System.Drawing.Point(695, 418);
            this.labelUd3FlgV.Name = "labelUd3FlgV";
            this.labelUd3FlgV.Size = new System.Drawing.Size(52, 43);
            this.labelUd3FlgV.TabIndex = 452;
            this.labelUd3FlgV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper3UT
            // 
            this.labelPaper3UT.AutoSize = true;
            this.labelPaper3UT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper3UT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper3UT.ForeColor = System.Drawing.Color.White;
            this.labelPaper3UT.Location = new System.Drawing.Point(687, 388);
            this.labelPaper3UT.Name = "labelPaper3UT";
            this.labelPaper3UT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper3UT.TabIndex = 451;
            this.labelPaper3UT.Text = "上";
            this.labelPaper3UT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper3DT
            // 
            this.labelPaper3DT.AutoSize = true;
            this.labelPaper3DT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper3DT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper3DT.ForeColor = System.Drawing.Color.White;
            this.labelPaper3DT.Location = new System.Drawing.Point(722, 388);
            this.labelPaper3DT.Name = "labelPaper3DT";
            this.labelPaper3DT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper3DT.TabIndex = 450;
            this.labelPaper3DT.Text = "下";
            this.labelPaper3DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd4FlgV
            // 
            this.labelUd4FlgV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUd4FlgV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUd4FlgV.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUd4FlgV.ForeColor = System.Drawing.Color.White;
            this.labelUd4FlgV.Location = new System.Drawing.Point(695, 513);
            this.labelUd4FlgV.Name = "labelUd4FlgV";
            this.labelUd4FlgV.Size = new System.Drawing.Size(52, 43);
            this.labelUd4FlgV.TabIndex = 449;
            this.labelUd4FlgV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper4UT
            // 
            this.labelPaper4UT.AutoSize = true;
            this.labelPaper4UT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper4UT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper4UT.ForeColor = System.Drawing.Color.White;
            this.labelPaper4UT.Location = new System.Drawing.Point(687, 483);
            this.labelPaper4UT.Name = "labelPaper4UT";
            this.labelPaper4UT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper4UT.TabIndex = 448;
            this.labelPaper4UT.Text = "上";
            this.labelPaper4UT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper4DT
            // 
            this.labelPaper4DT.AutoSize = true;
            this.labelPaper4DT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper4DT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper4DT.ForeColor = System.Drawing.Color.White;
            this.labelPaper4DT.Location = new System.Drawing.Point(722, 483);
            this.labelPaper4DT.Name = "labelPaper4DT";
            this.labelPaper4DT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper4DT.TabIndex = 447;
            this.labelPaper4DT.Text = "下";
            this.labelPaper4DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUd5FlgV
            // 
            this.labelUd5FlgV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelUd5FlgV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUd5FlgV.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUd5FlgV.ForeColor = System.Drawing.Color.White;
            this.labelUd5FlgV.Location = new System.Drawing.Point(695, 608);
            this.labelUd5FlgV.Name = "labelUd5FlgV";
            this.labelUd5FlgV.Size = new System.Drawing.Size(52, 43);
            this.labelUd5FlgV.TabIndex = 446;
            this.labelUd5FlgV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper5UT
            // 
            this.labelPaper5UT.AutoSize = true;
            this.labelPaper5UT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper5UT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper5UT.ForeColor = System.Drawing.Color.White;
            this.labelPaper5UT.Location = new System.Drawing.Point(687, 578);
            this.labelPaper5UT.Name = "labelPaper5UT";
            this.labelPaper5UT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper5UT.TabIndex = 445;
            this.labelPaper5UT.Text = "上";
            this.labelPaper5UT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPaper5DT
            // 
            this.labelPaper5DT.AutoSize = true;
            this.labelPaper5DT.BackColor = System.Drawing.Color.Transparent;
            this.labelPaper5DT.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPaper5DT.ForeColor = System.Drawing.Color.White;
            this.labelPaper5DT.Location = new System.Drawing.Point(722, 578);
            this.labelPaper5DT.Name = "labelPaper5DT";
            this.labelPaper5DT.Size = new System.Drawing.Size(33, 26);
            this.labelPaper5DT.TabIndex = 444;
            this.labelPaper5DT.Text = "下";
            this.labelPaper5DT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PaperSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelUd1FlgV);
            this.Controls.Add(this.labelPaper1UT);
            this.Controls.Add(this.labelPaper1DT);
            this.Controls.Add(this.labelUd2FlgV);
            this.Controls.Add(this.labelPaper2UT);
            this.Controls.Add(this.labelPaper2DT);
            this.Controls.Add(this.labelUd3FlgV);
            this.Controls.Add(this.labelPaper3UT);
            this.Controls.Add(this.labelPaper3DT);
            this.Controls.Add(this.labelUd4FlgV);
            this.Controls.Add(this.labelPaper4UT);
            this.Controls.Add(this.labelPaper4DT);
            this.Controls.Add(this.labelUd5FlgV);
            this.Controls.Add(this.labelPaper5UT);
            this.Controls.Add(this.labelPaper5DT);
            this.Controls.Add(this.labelLr1FlgV);
            this.Controls.Add(this.labelPaper1LT);
            this.Controls.Add(this.labelPaper1RT);
            this.Controls.Add(this.labelLr2FlgV);
            this.Controls.Add(this.labelPaper2LT);
            this.Controls.Add(this.labelPaper2RT);
            this.Controls.Add(this.labelLr3FlgV);
            this.Controls.Add(this.labelPaper3LT);
            this.Controls.Add(this.labelPaper3RT);
            this.Controls.Add(this.labelLr4FlgV);
            this.Controls.Add(this.labelPaper4LT);
            this.Controls.Add(this.labelPaper4RT);
            this.Controls.Add(this.labelLr5FlgV);
            this.Controls.Add(this.labelPaper5LT);
            this.Controls.Add(this.labelPaper5RT);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelMainT);
            this.Controls.Add(this.labelLrT);
            this.Controls.Add(this.labelUdT);
            this.Controls.Add(this.labelLr5U);
            this.Controls.Add(this.labelLr5V);
            this.Controls.Add(this.labelLr4U);
            this.Controls.Add(this.labelLr4V);
            this.Controls.Add(this.labelLr3U);
            this.Controls.Add(this.labelLr3V);
            this.Controls.Add(this.labelLr2U);
            this.Controls.Add(this.labelLr2V);
            this.Controls.Add(this.labelLr1U);
            this.Controls.Add(this.labelLr1V);
            this.Controls.Add(this.labelUd5U);
            this.Controls.Add(this.labelUd5V);
            this.Controls.Add(this.labelPaper5T);
            this.Controls.Add(this.labelUd4U);
            this.Controls.Add(this.labelUd4V);
            this.Controls.Add(this.labelPaper4T);
            this.Controls.Add(this.labelUd3U);
            this.Controls.Add(this.labelUd3V);
            this.Controls.Add(this.labelPaper3T);
            this.Controls.Add(this.labelUd2U);
            this.Controls.Add(this.labelUd2V);
            this.Controls.Add(this.labelPaper2T);
            this.Controls.Add(this.labelUd1U);
            this.Controls.Add(this.labelUd1V);
            this.Controls.Add(this.labelPaper1T);
            this.Name = "PaperSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(PaperSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
