/*
 * Runs the running-beam headlight standard-value screen. It shows safety-standard and
 * house-standard values side by side, lets the user move a cursor over a grid of value cells and
 * edit them from remote input, and writes them back to the stored standard data. Each cell is
 * keyed by a two-character string of column digit then row digit. The same keys index the three
 * action tables built in SetActionCreate, ClearActionCreate and InputActionCreate, so a cell added
 * to one table needs matching entries in the others. ControlValueSet splits each signed position
 * limit into a direction-flag label and an unsigned value label, and FileValueSet joins them back
 * before replacing and serializing pForm.Info.HeadLightSd.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using ZalreVan.Common;
using XmlFileControl;

namespace IDIS2015 {
    public partial class HeadLightStd1 : SettingControl {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HeadLightStd1() {
            // Only builds the controls; no MainForm is passed to the base class, unlike the other
            // constructor.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">使用するフォーム</param>
        public HeadLightStd1(MainForm _pForm)
            : base(_pForm) {
            // Hands the owning form to the base class; every method below reaches the title bar,
            // selector, message bar and stored data through pForm.
            InitializeComponent();
        }

        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HeadLightStd1_Load(object sender, EventArgs e) {

        }

        /// <summary>
        /// 画面表示
        /// </summary>
        public override void View() {
            // The title bar is shared by the screens, so this screen sets its own title, back
            // button and image each time View runs.
            pForm.MTitleBar.TitleChange("ヘッドライト(走行灯)");
            pForm.MTitleBar.StandardBackSet();
            pForm.MTitleBar.ImageSet(3);
            
            // Grid size for cursor movement: six columns (key x = 0..5) and five rows (key y =
            // 0..4), matching the keys registered in the action tables.
            xCount = 6;
            yCount = 5;
        }

        /// <summary>
        /// 画面表示処理(簡易計測用にアイコンの有効無効も行う)
        /// </summary>
        /// <param name="easy">簡易計測の場合 : true、簡易計測以外の場合 : false</param>
        public override void View(bool easy) {
            // The base call runs first; the icon line after it passes the field this.easy, not the
            // parameter.
            base.View(easy);
            pForm.SSelecter.IconEnable(1, 3, this.easy);
            // Puts the message bar in display mode; Enable later switches it to registration.
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
        }

        /// <summary>
        /// 画面表示(コンプライアンス値入力用)
        /// </summary>
        public void ComplianceView() {
            // Passes false to the base View whatever mode was last used, then switches the
            // selector icons and the message to compliance input.
            base.View(false);
            pForm.SSelecter.IconCompliance(1, 3);
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.コンプライアンス);
        }

        /// <summary>
        /// 使用可能状態
        /// </summary>
        public override void Enable() {
            // Puts the cursor back on cell "00" (safety maximum luminance) each time editing
            // starts; the position is reset before base.Enable runs.
            xPoint = 0;
            yPoint = 0;
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.基準値登録);
            base.Enable();
        }

        /// <summary>
        /// 使用不可状態
        /// </summary>
        public override void Disable() {
            // Restores the display message before the base class disables the screen.
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
            base.Disable();
        }

        #region 矢印処理

        /// <summary>
        /// 矢印キー処理の作成
        /// </summary>
        protected override void SetActionCreate() {
            // Cleared first so the table is rebuilt from scratch on each call.
            setArrowAction.Clear();
            // Column 0 holds the safety-standard luminance cells, rows 0-4: maximum, 2-lamp main,
            // 4-lamp main, 4-lamp total and fog. The boolean passed to CursorOn is false for every
            // safety-standard cell and true for every house-standard cell.
            setArrowAction.Add("00", () => { CursorOn(false, labelMaxLumV1); });
            setArrowAction.Add("01", () => { CursorOn(false, label2MainLumV1); });
            setArrowAction.Add("02", () => { CursorOn(false, label4MainLumV1); });
            setArrowAction.Add("03", () => { CursorOn(false, label4AllLumV1); });
            setArrowAction.Add("04", () => { CursorOn(false, labelFogV1); });

            // Column 1 holds the house-standard counterparts of column 0, in the same row order.
            setArrowAction.Add("10", () => { CursorOn(true, labelMaxLumV2); });
            setArrowAction.Add("11", () => { CursorOn(true, label2MainLumV2); });
            setArrowAction.Add("12", () => { CursorOn(true, label4MainLumV2); });
            setArrowAction.Add("13", () => { CursorOn(true, label4AllLumV2); });
            setArrowAction.Add("14", () => { CursorOn(true, labelFogV2); });

            // Cell "20" maps to BlankAction instead of a label: the upper-limit row has no
            // direction flag.
            setArrowAction.Add("20", () => { BlankAction(); });
            // Column 2 holds the safety-standard direction flags for the lower, left, right-limit
            // left-lamp and right-limit right-lamp rows, beside their values in column 3.
            setArrowAction.Add("21", () => { CursorOn(false, labelLowFlgV1); });
            setArrowAction.Add("22", () => { CursorOn(false, labelLeftFlgV1); });
            setArrowAction.Add("23", () => { CursorOn(false, labelRightLeftFlgV1); });
            setArrowAction.Add("24", () => { CursorOn(false, labelRightRightFlgV1); });

            // Column 3 holds the safety-standard position limits; row 0 is the upper limit, which
            // has no flag cell beside it.
            setArrowAction.Add("30", () => { CursorOn(false, labelHighV1); });
            setArrowAction.Add("31", () => { CursorOn(false, labelLowV1); });
            setArrowAction.Add("32", () => { CursorOn(false, labelLeftV1); });
            setArrowAction.Add("33", () => { CursorOn(false, labelRightLeftV1); });
            setArrowAction.Add("34", () => { CursorOn(false, labelRightRightV1); });

            // Column 4 mirrors column 2 for the house standard, with the same blank at row 0.
            setArrowAction.Add("40", () => { BlankAction(); });
            setArrowAction.Add("41", () => { CursorOn(true, labelLowFlgV2); });
            setArrowAction.Add("42", () => { CursorOn(true, labelLeftFlgV2); });
            setArrowAction.Add("43", () => { CursorOn(true, labelRightLeftFlgV2); });
            setArrowAction.Add("44", () => { CursorOn(true, labelRightRightFlgV2); });

            // Column 5 mirrors column 3 for the house standard.
            setArrowAction.Add("50", () => { CursorOn(true, labelHighV2); });
            setArrowAction.Add("51", () => { CursorOn(true, labelLowV2); });
            setArrowAction.Add("52", () => { CursorOn(true, labelLeftV2); });
            setArrowAction.Add("53", () => { CursorOn(true, labelRightLeftV2); });
            setArrowAction.Add("54", () => { CursorOn(true, labelRightRightV2); });
        }

        /// <summary>
        /// 選択状態解除する場合の作成
        /// </summary>
        protected override void ClearActionCreate() {
            // Leaving a value cell first reformats every value label through StringFormat, then
            // removes the cursor. The boolean matches the one given to CursorOn for the same key.
            clearArrowAction.Clear();
            clearArrowAction.Add("00", () => { StringFormat(); CursorOff(false, labelMaxLumV1); });
            clearArrowAction.Add("01", () => { StringFormat(); CursorOff(false, label2MainLumV1); });
            clearArrowAction.Add("02", () => { StringFormat(); CursorOff(false, label4MainLumV1); });
            clearArrowAction.Add("03", () => { StringFormat(); CursorOff(false, label4AllLumV1); });
            clearArrowAction.Add("04", () => { StringFormat(); CursorOff(false, labelFogV1); });

            clearArrowAction.Add("10", () => { StringFormat(); CursorOff(true, labelMaxLumV2); });
            clearArrowAction.Add("11", () => { StringFormat(); CursorOff(true, label2MainLumV2); });
            clearArrowAction.Add("12", () => { StringFormat(); CursorOff(true, label4MainLumV2); });
            clearArrowAction.Add("13", () => { StringFormat(); CursorOff(true, label4AllLumV2); });
            clearArrowAction.Add("14", () => { StringFormat(); CursorOff(true, labelFogV2); });

            // Blank cells also get an entry, one that does nothing, so every key in setArrowAction
            // has a counterpart here.
            clearArrowAction.Add("20", () => { });
            // Flag cells 21-24, 41 and 42 only remove the cursor; their text is a direction word,
            // not a number.
            clearArrowAction.Add("21", () => { CursorOff(false, labelLowFlgV1); });
            clearArrowAction.Add("22", () => { CursorOff(false, labelLeftFlgV1); });
            clearArrowAction.Add("23", () => { CursorOff(false, labelRightLeftFlgV1); });
            clearArrowAction.Add("24", () => { CursorOff(false, labelRightRightFlgV1); });

            clearArrowAction.Add("30", () => { StringFormat(); CursorOff(false, labelHighV1); });
            clearArrowAction.Add("31", () => { StringFormat(); CursorOff(false, labelLowV1); });
            clearArrowAction.Add("32", () => { StringFormat(); CursorOff(false, labelLeftV1); });
            clearArrowAction.Add("33", () => { StringFormat(); CursorOff(false, labelRightLeftV1); });
            clearArrowAction.Add("34", () => { StringFormat(); CursorOff(false, labelRightRightV1); });

            clearArrowAction.Add("40", () => { });
            clearArrowAction.Add("41", () => { CursorOff(true, labelLowFlgV2); });
            clearArrowAction.Add("42", () => { CursorOff(true, labelLeftFlgV2); });

            // Unlike 41 and 42, flag cells 43 and 44 also run StringFormat before the cursor is
            // removed.
            clearArrowAction.Add("43", () => { StringFormat(); CursorOff(true, labelRightLeftFlgV2); });
            clearArrowAction.Add("44", () => { StringFormat(); CursorOff(true, labelRightRightFlgV2); });

            clearArrowAction.Add("50", () => { StringFormat(); CursorOff(true, labelHighV2); });
            clearArrowAction.Add("51", () => { StringFormat(); CursorOff(true, labelLowV2); });
            clearArrowAction.Add("52", () => { StringFormat(); CursorOff(true, labelLeftV2); });
            clearArrowAction.Add("53", () => { StringFormat(); CursorOff(true, labelRightLeftV2); });
            clearArrowAction.Add("54", () => { StringFormat(); CursorOff(true, labelRightRightV2); });
        }

        #endregion

        #region 入力処理

        /// <summary>
        /// リモート入力処理作成
        /// </summary>
        protected override void InputActionCreate() {
            // Only cells that take remote input get a handler; the blank cells 20 and 40 have
            // none.
            inputAction.Clear();
            // In easy mode, remote input leaves the safety-standard cells in columns 0, 2 and 3
            // unchanged. StringSet gets the incoming data, the key, the current text and two
            // numbers. Luminance cells pass 6 (maximum) or 5 with 0, and position cells pass 2
            // with 1. The last number equals the one StringFormat gives FormatString for the same
            // label.
            inputAction.Add("00", rData => {
                if (easy) return;
                labelMaxLumV1.Text = StringSet(rData, "00", labelMaxLumV1.Text, 6, 0);
            });
            inputAction.Add("01", rData => {
                if (easy) return;
                label2MainLumV1.Text = StringSet(rData, "01", label2MainLumV1.Text, 5, 0);
            });
            inputAction.Add("02", rData => {
                if (easy) return;
                label4MainLumV1.Text = StringSet(rData, "02", label4MainLumV1.Text, 5, 0);
            });
            inputAction.Add("03", rData => {
                if (easy) return;
                label4AllLumV1.Text = StringSet(rData, "03", label4AllLumV1.Text, 5, 0);
            });
            inputAction.Add("04", rData => {
                if (easy) return;
                labelFogV1.Text = StringSet(rData, "04", labelFogV1.Text, 5, 0);
            });

            // House-standard luminance handlers have no easy check, so they accept input in every
            // mode.
            inputAction.Add("10", rData => {
                labelMaxLumV2.Text = StringSet(rData, "10", labelMaxLumV2.Text, 6, 0);
            });
            inputAction.Add("11", rData => {
                label2MainLumV2.Text = StringSet(rData, "11", label2MainLumV2.Text, 5, 0);
            });
            inputAction.Add("12", rData => {
                label4MainLumV2.Text = StringSet(rData, "12", label4MainLumV2.Text, 5, 0);
            });
            inputAction.Add("13", rData => {
                label4AllLumV2.Text = StringSet(rData, "13", label4AllLumV2.Text, 5, 0);
            });
            inputAction.Add("14", rData => {
                labelFogV2.Text = StringSet(rData, "14", labelFogV2.Text, 5, 0);
            });

            // Picks a flag from the up/down list for the safety lower limit. Choosing "符号なし"
            // blanks the flag and sets the value to "0.0", so FileValueSet then stores zero. Any
            // other choice leaves both texts as they were inside this callback.
            inputAction.Add("21", rData => {
                if (easy) return;
                ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelLowFlgV1, "21", t => {
                    labelLowFlgV1.Text = t == "符号なし" ? "" : labelLowFlgV1.Text;
                    labelLowV1.Text = t == "符号なし" ? "0.0" : labelLowV1.Text;
                });
            });

            // The left limit and both right-limit lamps use the left/right list, with the same
            // no-sign reset of flag and value.
            inputAction.Add("22", rData => {
                if (easy) return;
                ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelLeftFlgV1, "22", t => {
                    labelLeftFlgV1.Text = t == "符号なし" ? "" : labelLeftFlgV1.Text;
                    labelLeftV1.Text = t == "符号なし" ? "0.0" : labelLeftV1.Text;
                });
            });

            inputAction.Add("23", rData => {
                if (easy) return;
                ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelRightLeftFlgV1, "23", t => {
                    labelRightLeftFlgV1.Text = t == "符号なし" ? "" : labelRightLeftFlgV1.Text;
                    labelRightLeftV1.Text = t == "符号なし" ? "0.0" : labelRightLeftV1.Text;
                });
            });

            inputAction.Add("24", rData => {
                if (easy) return;
                ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelRightRightFlgV1, "24", t => {
                    labelRightRightFlgV1.Text = t == "符号なし" ? "" : labelRightRightFlgV1.Text;
                    labelRightRightV1.Text = t == "符号なし" ? "0.0" : labelRightRightV1.Text;
                });
            });

            // Position limits pass 2 and 1 to StringSet. The upper limit has no flag, so its text
            // is stored exactly as entered.
            inputAction.Add("30", rData => {
                if (easy) return;
                labelHighV1.Text = StringSet(rData, "30", labelHighV1.Text, 2, 1);
            });
            inputAction.Add("31", rData => {
                if (easy) return;
                labelLowV1.Text = StringSet(rData, "31", labelLowV1.Text, 2, 1);
            });
            inputAction.Add("32", rData => {
                if (easy) return;
                labelLeftV1.Text = StringSet(rData, "32", labelLeftV1.Text, 2, 1);
            });
            inputAction.Add("33", rData => {
                if (easy) return;
                labelRightLeftV1.Text = StringSet(rData, "33", labelRightLeftV1.Text, 2, 1);
            });
            inputAction.Add("34", rData => {
                if (easy) return;
                labelRightRightV1.Text = StringSet(rData, "34", labelRightRightV1.Text, 2, 1);
            });

            // House-standard flags are handled like 21-24, but without the easy check.
            inputAction.Add("41", rData => {
                ListValueSet(rData, 基準値画面.上下コンテキスト.UDList, labelLowFlgV2, "41", t => {
                    labelLowFlgV2.Text = t == "符号なし" ? "" : labelLowFlgV2.Text;
                    labelLowV2.Text = t == "符号なし" ? "0.0" : labelLowV2.Text;
                });
            });

            inputAction.Add("42", rData => {
                ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelLeftFlgV2, "42", t => {
                    labelLeftFlgV2.Text = t == "符号なし" ? "" : labelLeftFlgV2.Text;
                    labelLeftV2.Text = t == "符号なし" ? "0.0" : labelLeftV2.Text;
                });
            });

            inputAction.Add("43", rData => {
                ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelRightLeftFlgV2, "43", t => {
                    labelRightLeftFlgV2.Text = t == "符号なし" ? "" : labelRightLeftFlgV2.Text;
                    labelRightLeftV2.Text = t == "符号なし" ? "0.0" : labelRightLeftV2.Text;
                });
            });

            inputAction.Add("44", rData => {
                ListValueSet(rData, 基準値画面.左右コンテキスト.LRList, labelRightRightFlgV2, "44", t => {
                    labelRightRightFlgV2.Text = t == "符号なし" ? "" : labelRightRightFlgV2.Text;
                    labelRightRightV2.Text = t == "符号なし" ? "0.0" : labelRightRightV2.Text;
                });
            });

            // House-standard position limits also accept input in every mode.
            inputAction.Add("50", rData => {
                labelHighV2.Text = StringSet(rData, "50", labelHighV2.Text, 2, 1);
            });
            inputAction.Add("51", rData => {
                labelLowV2.Text = StringSet(rData, "51", labelLowV2.Text, 2, 1);
            });
            inputAction.Add("52", rData => {
                labelLeftV2.Text = StringSet(rData, "52", labelLeftV2.Text, 2, 1);
            });
            inputAction.Add("53", rData => {
                labelRightLeftV2.Text = StringSet(rData, "53", labelRightLeftV2.Text, 2, 1);
            });
            inputAction.Add("54", rData => {
                labelRightRightV2.Text = StringSet(rData, "54", labelRightRightV2.Text, 2, 1);
            });
        }

        #endregion

        #region 表示崩れ調整

        /// <summary>
        /// 画面表示崩れ調整設定
        /// </summary>
        protected override void StringFormat() {
            // Luminance labels are formatted with 0 as the second argument and position labels
            // with 1. All twenty value labels are reformatted on every call, not only the one the
            // cursor leaves; flag labels are not touched.
            labelMaxLumV1.Text = 画面.FormatString(labelMaxLumV1.Text, 0);
            label2MainLumV1.Text = 画面.FormatString(label2MainLumV1.Text, 0);
            label4MainLumV1.Text = 画面.FormatString(label4MainLumV1.Text, 0);
            label4AllLumV1.Text = 画面.FormatString(label4AllLumV1.Text, 0);
            labelFogV1.Text = 画面.FormatString(labelFogV1.Text, 0);

            labelMaxLumV2.Text = 画面.FormatString(labelMaxLumV2.Text, 0);
            label2MainLumV2.Text = 画面.FormatString(label2MainLumV2.Text, 0);
            label4MainLumV2.Text = 画面.FormatString(label4MainLumV2.Text, 0);
            label4AllLumV2.Text = 画面.FormatString(label4AllLumV2.Text, 0);
            labelFogV2.Text = 画面.FormatString(labelFogV2.Text, 0);

            labelHighV1.Text = 画面.FormatString(labelHighV1.Text, 1);
            labelLowV1.Text = 画面.FormatString(labelLowV1.Text, 1);
            labelLeftV1.Text = 画面.FormatString(labelLeftV1.Text, 1);
            labelRightLeftV1.Text = 画面.FormatString(labelRightLeftV1.Text, 1);
            labelRightRightV1.Text = 画面.FormatString(labelRightRightV1.Text, 1);

            labelHighV2.Text = 画面.FormatString(labelHighV2.Text, 1);
            labelLowV2.Text = 画面.FormatString(labelLowV2.Text, 1);
            labelLeftV2.Text = 画面.FormatString(labelLeftV2.Text, 1);
            labelRightLeftV2.Text = 画面.FormatString(labelRightLeftV2.Text, 1);
            labelRightRightV2.Text = 画面.FormatString(labelRightRightV2.Text, 1);
        }

        /// <summary>
        /// 基準値データの入力値チェック
        /// </summary>
        /// <returns>入力値OK : true、入力値NG : false</returns>
        protected override bool ValCheck() {
            // The checks are joined with &&, so evaluation stops at the first false and ValCheck
            // returns false. InpValCheck gets an empty first argument for the maximum, fog and
            // upper-limit rows. For the 2-lamp main, 4-lamp main and 4-lamp total rows, it gets
            // the safety value first and labelMaxLumV2 in the middle. Each SignPlus call takes
            // three flag/value pairs; where no label exists, a literal direction with an empty
            // value stands in.
            return InpValCheck("",
                labelMaxLumV1.Text, 
                labelMaxLumV2.Text)
                &&
                InpValCheck(label2MainLumV1.Text,
                    labelMaxLumV2.Text, 
                    label2MainLumV2.Text)
                &&
                InpValCheck(label4MainLumV1.Text,
                    labelMaxLumV2.Text, 
                    label4MainLumV2.Text) 
                &&
                InpValCheck(label4AllLumV1.Text,
                    labelMaxLumV2.Text, 
                    label4AllLumV2.Text) 
                &&
                InpValCheck("",
                    labelFogV1.Text, 
                    labelFogV2.Text)
                &&
                SignPlus(labelLowFlgV1.Text,
                        labelLowV1.Text,
                        "上",
                        labelHighV2.Text, 
                        labelLowFlgV2.Text, 
                        labelLowV2.Text)
                &&
                SignPlus(labelLeftFlgV1.Text, 
                        labelLeftV1.Text,
                        labelRightLeftFlgV1.Text, 
                        labelRightLeftV1.Text, 
                        labelLeftFlgV2.Text,
                        labelLeftV2.Text)
                &&
                SignPlus(labelLeftFlgV1.Text,
                        labelLeftV1.Text,
                        labelRightLeftFlgV1.Text, 
                        labelRightLeftV1.Text, 
                        labelRightLeftFlgV2.Text, 
                        labelRightLeftV2.Text)
                &&
                SignPlus(labelLeftFlgV1.Text, 
                        labelLeftV1.Text,
                       labelRightRightFlgV1.Text, 
                       labelRightRightV1.Text,
                        labelRightRightFlgV2.Text, 
                        labelRightRightV2.Text)
                &&
                InpValCheck("",
                labelHighV1.Text, 
                labelHighV2.Text)
                &&
                SignPlus(labelLowFlgV1.Text,
                labelLowV1.Text,
                "上", 
                "",
                labelLowFlgV2.Text,
                labelLowV2.Text)
                &&
                SignPlus(labelLeftFlgV1.Text,
                labelLeftV1.Text,
                "右", 
                "",
                labelLeftFlgV2.Text,
                labelLeftV2.Text)
                &&
                SignPlus("右",
                "",
                labelRightLeftFlgV1.Text,
                labelRightLeftV1.Text,
                labelRightLeftFlgV2.Text,
                labelRightLeftV2.Text)
                &&
                SignPlus("右",
                "",
                labelRightRightFlgV1.Text,
                labelRightRightV1.Text,
                labelRightRightFlgV2.Text,
                labelRightRightV2.Text);
        }

        #endregion

        #region データ値セット

        /// <summary>
        /// 基準値データをコントロールにセット
        /// </summary>
        protected override void ControlValueSet() {
            // The current standard object is only read here; FileValueSet later replaces it with a
            // new instance.
            HeadLightStandard nowSdData = pForm.Info.HeadLightSd;

            // Luminance fields are shown with ToString; signed position fields are split below.
            labelMaxLumV1.Text = nowSdData.最高合計光度.保安基準.ToString();
            label2MainLumV1.Text = nowSdData.走行灯.灯式2.主灯光度.保安基準.ToString();
            label4MainLumV1.Text = nowSdData.走行灯.灯式4.主灯光度.保安基準.ToString();
            label4AllLumV1.Text = nowSdData.走行灯.灯式4.合計光度.保安基準.ToString();
            labelFogV1.Text = nowSdData.霧灯.保安基準.ToString();

            labelHighV1.Text = nowSdData.走行灯.上限.保安基準.ToString();

            // A signed limit is split into a flag and a magnitude. For the lower limit, positive
            // gives "上", negative gives "下", and zero gives a blank flag. Example: -1.5 shows flag
            // "下" and value "1.5".
            if (nowSdData.走行灯.下限.保安基準 > 0) labelLowFlgV1.Text = "上";
            else if (nowSdData.走行灯.下限.保安基準 < 0) labelLowFlgV1.Text = "下";
            else labelLowFlgV1.Text = "";

            // Math.Abs drops the sign, since the direction now lives only in the flag label.
            labelLowV1.Text = Math.Abs(nowSdData.走行灯.下限.保安基準).ToString();

            // Left and right limits use "右" for positive and "左" for negative, the same pairing
            // FileValueSet reads back, where "左" becomes -1.
            if (nowSdData.走行灯.左限.保安基準 > 0) labelLeftFlgV1.Text = "右";
            else if (nowSdData.走行灯.左限.保安基準 < 0) labelLeftFlgV1.Text = "左";
            else labelLeftFlgV1.Text = "";

            labelLeftV1.Text = Math.Abs(nowSdData.走行灯.左限.保安基準).ToString();

            if (nowSdData.走行灯.右限.左灯.保安基準 > 0) labelRightLeftFlgV1.Text = "右";
            else if (nowSdData.走行灯.右限.左灯.保安基準 < 0) labelRightLeftFlgV1.Text = "左";
            else labelRightLeftFlgV1.Text = "";

            labelRightLeftV1.Text = Math.Abs(nowSdData.走行灯.右限.左灯.保安基準).ToString();

            if (nowSdData.走行灯.右限.右灯.保安基準 > 0) labelRightRightFlgV1.Text = "右";
            else if (nowSdData.走行灯.右限.右灯.保安基準 < 0) labelRightRightFlgV1.Text = "左";
            else labelRightRightFlgV1.Text = "";

            labelRightRightV1.Text = Math.Abs(nowSdData.走行灯.右限.右灯.保安基準).ToString();

            // House-standard values follow the same pattern, filling the column 1, 4 and 5 labels.
            labelMaxLumV2.Text = nowSdData.最高合計光度.社内基準.ToString();
            label2MainLumV2.Text = nowSdData.走行灯.灯式2.主灯光度.社内基準.ToString();
            label4MainLumV2.Text = nowSdData.走行灯.灯式4.主灯光度.社内基準.ToString();
            label4AllLumV2.Text = nowSdData.走行灯.灯式4.合計光度.社内基準.ToString();
            labelFogV2.Text = nowSdData.霧灯.社内基準.ToString();

            labelHighV2.Text = nowSdData.走行灯.上限.社内基準.ToString();

            if (nowSdData.走行灯.下限.社内基準 > 0) labelLowFlgV2.Text = "上";
            else if (nowSdData.走行灯.下限.社内基準 < 0) labelLowFlgV2.Text = "下";
            else labelLowFlgV2.Text = "";

            labelLowV2.Text = Math.Abs(nowSdData.走行灯.下限.社内基準).ToString();

            if (nowSdData.走行灯.左限.社内基準 > 0) labelLeftFlgV2.Text = "右";
            else if (nowSdData.走行灯.左限.社内基準 < 0) labelLeftFlgV2.Text = "左";
            else labelLeftFlgV2.Text = "";

            labelLeftV2.Text = Math.Abs(nowSdData.走行灯.左限.社内基準).ToString();

            if (nowSdData.走行灯.右限.左灯.社内基準 > 0) labelRightLeftFlgV2.Text = "右";
            else if (nowSdData.走行灯.右限.左灯.社内基準 < 0) labelRightLeftFlgV2.Text = "左";
            else labelRightLeftFlgV2.Text = "";

            labelRightLeftV2.Text = Math.Abs(nowSdData.走行灯.右限.左灯.社内基準).ToString();

            if (nowSdData.走行灯.右限.右灯.社内基準 > 0) labelRightRightFlgV2.Text = "右";
            else if (nowSdData.走行灯.右限.右灯.社内基準 < 0) labelRightRightFlgV2.Text = "左";
            else labelRightRightFlgV2.Text = "";

            labelRightRightV2.Text = Math.Abs(nowSdData.走行灯.右限.右灯.社内基準).ToString();

            // The base implementation runs only after every label is filled.
            base.ControlValueSet();
        }

        /// <summary>
        /// 基準値データをファイルに保存
        /// </summary>
        protected override void FileValueSet() {
            // A fresh object bound to the standard data path is filled from the labels instead of
            // editing the current one in place.
            HeadLightStandard newSdData = new HeadLightStandard(pForm.Info.StandardDataPath);

            // flg is the sign multiplier, reused for each signed limit.
            int flg = 1;

            // Convert.ToInt32 throws FormatException for text that is not a whole number, such as
            // an empty label or "1.5", so luminance labels must hold integers when this runs.
            newSdData.最高合計光度.保安基準 = Convert.ToInt32(labelMaxLumV1.Text);
            newSdData.走行灯.灯式2.主灯光度.保安基準 = Convert.ToInt32(label2MainLumV1.Text);
            newSdData.走行灯.灯式4.主灯光度.保安基準 = Convert.ToInt32(label4MainLumV1.Text);
            newSdData.走行灯.灯式4.合計光度.保安基準 = Convert.ToInt32(label4AllLumV1.Text);
            newSdData.霧灯.保安基準 = Convert.ToInt32(labelFogV1.Text);

            // The upper limit has no flag and is stored as the parsed decimal, unsigned.
            newSdData.走行灯.上限.保安基準 = Convert.ToDecimal(labelHighV1.Text);
            // Only "下" makes the lower limit negative; "上" and a blank flag both give +1. Example:
            // flag "下" and value "1.5" store -1.5, the inverse of the split in ControlValueSet.
            flg = labelLowFlgV1.Text == "下" ? -1 : 1;
            newSdData.走行灯.下限.保安基準 = Convert.ToDecimal(labelLowV1.Text) * flg;

            // Horizontal limits test for "左"; a blank or "右" flag keeps the value positive.
            // Example: "左" with "2.0" stores -2.0.
            flg = labelLeftFlgV1.Text == "左" ? -1 : 1;
            newSdData.走行灯.左限.保安基準 = Convert.ToDecimal(labelLeftV1.Text) * flg;

            flg = labelRightLeftFlgV1.Text == "左" ? -1 : 1;
            newSdData.走行灯.右限.左灯.保安基準 = Convert.ToDecimal(labelRightLeftV1.Text) * flg;

            flg = labelRightRightFlgV1.Text == "左" ? -1 : 1;
            newSdData.走行灯.右限.右灯.保安基準 = Convert.ToDecimal(labelRightRightV1.Text) * flg;

            // House-standard values are parsed the same way, integers for luminance and signed
            // decimals for position limits.
            newSdData.最高合計光度.社内基準 = Convert.ToInt32(labelMaxLumV2.Text);
            newSdData.走行灯.灯式2.主灯光度.社内基準 = Convert.ToInt32(label2MainLumV2.Text);
            newSdData.走行灯.灯式4.主灯光度.社内基準 = Convert.ToInt32(label4MainLumV2.Text);
            newSdData.走行灯.灯式4.合計光度.社内基準 = Convert.ToInt32(label4AllLumV2.Text);
            newSdData.霧灯.社内基準 = Convert.ToInt32(labelFogV2.Text);

            newSdData.走行灯.上限.社内基準 = Convert.ToDecimal(labelHighV2.Text);
            flg = labelLowFlgV2.Text == "下" ? -1 : 1;
            newSdData.走行灯.下限.社内基準 = Convert.ToDecimal(labelLowV2.Text) * flg;

            flg = labelLeftFlgV2.Text == "左" ? -1 : 1;
            newSdData.走行灯.左限.社内基準 = Convert.ToDecimal(labelLeftV2.Text) * flg;

            flg = labelRightLeftFlgV2.Text == "左" ? -1 : 1;
            newSdData.走行灯.右限.左灯.社内基準 = Convert.ToDecimal(labelRightLeftV2.Text) * flg;

            flg = labelRightRightFlgV2.Text == "左" ? -1 : 1;
            newSdData.走行灯.右限.右灯.社内基準 = Convert.ToDecimal(labelRightRightV2.Text) * flg;

            //すれ違い灯
            newSdData.すれ違い灯 = pForm.Info.HeadLightSd.すれ違い灯;

            // This screen does not edit the passing-beam data, so it is copied from the current
            // object into the new one. The new object then replaces the shared
            // pForm.Info.HeadLightSd, and Serialize is called on it.
            pForm.Info.HeadLightSd = newSdData;
            pForm.Info.HeadLightSd.Serialize();
        }

        #endregion

    }
}
