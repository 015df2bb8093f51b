/*
 * Shows and edits the side-slip inspection settings: which of up to four axles are inspected, and
 * the safety-standard origin (sign plus magnitude) and range. ControlValueSet copies pForm.Info
 * into the controls, and FileValueSet reads the controls back into new objects that replace the
 * car data. Remote keys arrive in RemoteAction and are routed by the current cursor key ("00" to
 * "03" for the axle boxes, "10", "20" and "30" for the three value labels) to the inputAction
 * handlers. setArrowAction and clearArrowAction add and remove the highlight at those keys. The
 * axis mode decides whether the middle pair of axles is shown, written and visited by the cursor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using ZalreVan.Common;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// サイドスリップ検査　要素コントロール
    /// </summary>
    public partial class SideSlipElement : ElementControl
    {
        /// <summary>
        /// サイドスリップ検査　要素コントロールを作成します
        /// </summary>
        public SideSlipElement()
        {
            // Unlike the MainForm overload, this constructor does not set xCount and yCount.
            InitializeComponent();
        }

        /// <summary>
        /// サイドスリップ検査　要素コントロールを作成します
        /// </summary>
        /// <param name="_pForm">メインフォーム</param>
        public SideSlipElement(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();
            // This is a 4-by-4 cursor grid, matching the sixteen keys "00" through "33" that
            // SetActionCreate registers.
            this.xCount = 4;
            this.yCount = 4;
        }

        /// <summary>
        /// サイドスリップ検査　要素コントロールの起動処理を行います
        /// </summary>
        private void SideSlipElement_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// アクティブな時に表示するコントロールの名前（タイトルバー表示用）
        /// </summary>
        public override void View()
        {
            base.View();
            // Sets the title-bar text after base.View has run.
            pForm.STitleBar.TitleChange("サイドスリップ");
        }

        /// <summary>
        /// テスト:画面展開処理を行います
        /// </summary>
        public override void TestView()
        {
            base.TestView();
        }

        /// <summary>
        /// テスト:画面展開処理（動作構成－中判定）を行います
        /// </summary>
        public override void TestViewEx()
        {
            base.TestViewEx();
            // base.TestViewEx runs first in both branches; the 有無 flag of 諸元確認 then chooses
            // between the expanded view and the skip view.
            if (pForm.Info.SideSlipSet.諸元確認.有無)
            {
                // 展開表示の処理へ
                this.TestView();
            }
            else
            {
                // スキップ表示の処理へ
                this.SkipView();
            }
        }

        /// <summary>
        /// テスト:表示値更新　展開表示（スキップ表示）を行います
        /// </summary>
        public override void SkipView()
        {
            base.SkipView();
        }

        /// <summary>
        /// 車両要元値更新　展開表示を行います
        /// </summary>
        public override void ElementView()
        {
            base.ElementView();
        }

        /// <summary>
        /// 「2軸」「4軸」で切り替え必要のある表示設定を行います
        /// </summary>
        /// <param name="mode"></param>
        protected override void AxisModeChange(string mode)
        {
            // checkList is rebuilt on every call, so switching modes repeatedly does not pile up
            // entries; it always ends up FF, then FR and RF in four-axle layout, then RR.
            checkList.Clear();
            checkList.Add(pictureBoxFF);
            if (mode == "2軸")
            {
                // With panel2 hidden, panel1 moves down from 45 to 106 and panel3 moves up from
                // 617 to 436, closing the gap; the else branch restores the designer positions.
                panel1.Top = 106;
                panel2.Visible = false;
                panel3.Top = 436;
            }
            else
            {
                // Any mode string other than "2軸", including empty, takes the four-axle layout.
                panel1.Top = 45;
                panel2.Visible = true;
                panel3.Top = 617;
                checkList.Add(pictureBoxFR);
                checkList.Add(pictureBoxRF);
            }
            checkList.Add(pictureBoxRR);
        }

        /// <summary>
        /// 入力待ち受け状態を開始させた時の処理を行います
        /// </summary>
        public override void Enable()
        {
            base.Enable();
            // 画面選択ボタンを使用不能にする
            pForm.ActivateSelecter.IconDisable(1);
            // メッセージバーを切り替える
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.入力);

            // Input always starts on the front-front axle check box.
            base.CursorMove("00");
        }

        /// <summary>
        /// 入力待ち受け状態を終了させた時の処理を行います
        /// </summary>
        public override void Disable()
        {
            base.Disable();
            // 画面選択ボタンを選択可能にする
            pForm.ActivateSelecter.IconEnable(1);
            // メッセージバーを切り替える
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.表示);
        }

        /// <summary>
        /// OKキー（エンター）押下後の処理を行います
        /// </summary>
        /// <param name="wrightFlg">二重入力抑制フラグ</param>
        protected override void Entry(bool wrightFlg)
        {
            // base.Entry runs first; in status mode 0 the input session simply ends, and in any
            // other mode pressing OK starts the test through TestIndicate.
            base.Entry(wrightFlg);

            // モード０：設定
            if (this.statusMode == 0)
            {
                // 設定が終わったら終了の処理を行う
                this.Disable();
                return;
            }

            // 検査開始共通処理
            this.TestIndicate();
        }

        /// <summary>
        /// キャンセル（F11キー）押下後の処理を行います
        /// </summary>
        protected override void Cancel()
        {
            base.Cancel();

            // モード０：設定
            if (this.statusMode == 0)
            {
                // 設定が終わったら終了の処理を行う
                this.Disable();
                return;
            }
            // モード１：検査前
            else if (this.statusMode == 1)
            {
                // Status mode 1 returns to SideSlipIc's test view.
                pForm.SideSlipIc.TestView();
                return;
            }
            // モード２：検査後
            else
            {
                // Any status mode other than 0 or 1 goes to AllTestC.ViewEx(0).
                pForm.AllTestC.ViewEx(0);
                return;
            }
        }

        /// <summary>
        /// スタート（F11キー）押下後の処理を行います
        /// </summary>
        protected override void TestIndicate()
        {
            // SideSlipT is opened only when the SstType reports Connect and JudgeNoConnect is
            // false; selectTestC records the opened control, or null when nothing was opened.
            if (!pForm.Info.SstType.JudgeNoConnect() && pForm.Info.SstType.Connect)
            {
                if (this.statusMode == 1)
                {
                    pForm.SideSlipT.TestView();
                }
                else
                {
                    pForm.SideSlipT.AllTestView();
                }

                this.selectTestC = pForm.SideSlipT;
            }
            else
            {
                this.selectTestC = null;
            }
        }

        /// <summary>
        /// 画面の表示をファイルの内容にします
        /// </summary>
        protected override void ControlValueSet()
        {
            base.ControlValueSet();

            // The car data's own axis mode wins; when it is null or empty, the system setting's
            // mode is used instead.
            if (string.IsNullOrEmpty(pForm.Info.CarD.サイドスリップ.諸元.軸モード))
            {
                this.axisMode = pForm.Info.System2Set.軸モード.設定;
            }
            else
            {
                this.axisMode = pForm.Info.CarD.サイドスリップ.諸元.軸モード;
            }

            // 2軸・4軸表示設定
            this.AxisModeChange(axisMode);

            // 画面の未？検チェック状態をファイルの内容にする
            XmlFileControl.SideSlipFactor tempKizonSet = pForm.Info.CarD.サイドスリップ.諸元;
            // A non-null Image is the checked state; FileValueSet turns it back into 検査有無 by
            // testing the Image for null.
            this.pictureBoxFF.Image = (tempKizonSet.前前軸.検査有無 ? pForm.ElementI.CheckON : null);
            this.pictureBoxFR.Image = (tempKizonSet.前後軸.検査有無 ? pForm.ElementI.CheckON : null);
            this.pictureBoxRF.Image = (tempKizonSet.後前軸.検査有無 ? pForm.ElementI.CheckON : null);
            this.pictureBoxRR.Image = (tempKizonSet.後後軸.検査有無 ? pForm.ElementI.CheckON : null);


            // 編集モードによって基準を切り替える
            if (pForm.ESelecter.EditMode == 0)
            {
                // 画面の保安基準値をファイルの内容にする
                // ファイルの保安基準が０でなければ符号有りの数値を表示する
                this.labelInOut.Text = サイスリ.GetSign(pForm.Info.SideSlipSd.起点.保安基準);
                // The sign and the magnitude are split across two labels, the sign from GetSign
                // and the absolute value formatted as "0.0"; for example, an origin of -2.5 puts
                // GetSign's text in labelInOut and "2.5" in labelPoin.
                this.labelPoin.Text = Math.Abs(pForm.Info.SideSlipSd.起点.保安基準).ToString("0.0");
                this.labelRange.Text = pForm.Info.SideSlipSd.範囲.保安基準.ToString("0.0");
                return;
            }
            // Any EditMode other than 0 shows the car data's own standard instead of SideSlipSd.
            this.labelInOut.Text = サイスリ.GetSign(pForm.Info.CarD.サイドスリップ.基準.起点.保安基準);
            this.labelPoin.Text = Math.Abs(pForm.Info.CarD.サイドスリップ.基準.起点.保安基準).ToString("0.0");
            this.labelRange.Text = pForm.Info.CarD.サイドスリップ.基準.範囲.保安基準.ToString("0.0");
            return;
        }

        /// <summary>
        /// ファイルの値を更新する
        /// </summary>
        protected override void FileValueSet()
        {
            // Fresh factor and standard objects are built and only assigned to CarD at the end, so
            // the stored objects are replaced rather than edited in place.
            XmlFileControl.SideSlipFactor tempKizonSet = new XmlFileControl.SideSlipFactor();

            tempKizonSet.前前軸.検査有無 = this.pictureBoxFF.Image == null ? false : true;
            // In "2軸" mode the hidden middle axles are written as not inspected, whatever images
            // their boxes still hold.
            if (this.axisMode == "2軸")
            {
                tempKizonSet.前後軸.検査有無 = false;
                tempKizonSet.後前軸.検査有無 = false;
            }
            else
            {
                tempKizonSet.前後軸.検査有無 = this.pictureBoxFR.Image == null ? false : true;
                tempKizonSet.後前軸.検査有無 = this.pictureBoxRF.Image == null ? false : true;
            }
            tempKizonSet.後後軸.検査有無 = this.pictureBoxRR.Image == null ? false : true;

            tempKizonSet.軸モード = this.axisMode;
            // The same axis mode is copied into the brake and speed car data as well, keeping all
            // three inspections on one setting.
            pForm.Info.CarD.ブレーキ.諸元.軸モード = this.axisMode;
            pForm.Info.CarD.スピード.諸元.軸モード = this.axisMode;

            XmlFileControl.SideSlipStandard TempSideSlipSet = new XmlFileControl.SideSlipStandard();

            // "+","-"記号取得
            // 記号項目よる保安基準を計算し、車載諸元に設定する
            if (!string.IsNullOrEmpty(this.labelPoin.Text))
            {
                // The magnitude passes through ValueFormat, so it is capped at 15 before GetValue
                // combines it with the sign text.
                TempSideSlipSet.起点.保安基準 = サイスリ.GetValue(this.labelInOut.Text, this.ValueFormat(this.labelPoin.Text));
            }
            else
            {
                TempSideSlipSet.起点.保安基準 = 0;
            }

            // An empty range label is stored as 0.
            if (!string.IsNullOrEmpty(this.labelRange.Text))
            {
                // The label text is formatted and capped before conversion.
                TempSideSlipSet.範囲.保安基準 = Convert.ToDecimal(this.ValueFormat(this.labelRange.Text));
            }
            else
            {
                TempSideSlipSet.範囲.保安基準 = 0;
            }
            // The stored in-house values (社内基準) are kept only when neither safety value changed;
            // any edit resets both in-house values to the new safety values. For example, stored
            // origin 3.0 with in-house 2.0, edited to 4.0, gives an in-house origin of 4.0.
            if (TempSideSlipSet.起点.保安基準 == pForm.Info.CarD.サイドスリップ.基準.起点.保安基準
                && TempSideSlipSet.範囲.保安基準 == pForm.Info.CarD.サイドスリップ.基準.範囲.保安基準)
            {
                TempSideSlipSet.起点.社内基準 = pForm.Info.CarD.サイドスリップ.基準.起点.社内基準;
                TempSideSlipSet.範囲.社内基準 = pForm.Info.CarD.サイドスリップ.基準.範囲.社内基準;
            }
            else
            {
                TempSideSlipSet.起点.社内基準 = TempSideSlipSet.起点.保安基準;
                TempSideSlipSet.範囲.社内基準 = TempSideSlipSet.範囲.保安基準;
            }

            pForm.Info.CarD.サイドスリップ.基準 = TempSideSlipSet;
            pForm.Info.CarD.サイドスリップ.諸元 = tempKizonSet;
        }

        /// <summary>
        /// 文字列を小数点一桁の数値形式に整形する
        /// </summary>
        /// <param name="val">文字列</param>
        /// <returns></returns>
        private string ValueFormat(string val)
        {
            // Parses with 画面.FormatDecimal, lowers anything above 15 to 15 and formats with one
            // decimal place, so "18" becomes "15.0" and "3" becomes "3.0"; values at or below 15
            // are not clamped.
            decimal tempValue = 画面.FormatDecimal(val);
            tempValue = tempValue > 15 ? 15 : tempValue;
            return tempValue.ToString("0.0");
        }

        /// <summary>
        /// 十進数を小数点一桁の数値形式に整形する
        /// </summary>
        /// <param name="val">十進数値</param>
        /// <returns></returns>
        private string ValueFormat(decimal val)
        {
            // Converts the decimal to text and reuses the string overload, so the same cap of 15
            // applies.
            return this.ValueFormat(val.ToString());
        }

        /// <summary>
        /// 外部コントローラーからの押下キーを実行します
        /// </summary>
        /// <param name="rData">外部コントローラーから受信したデータ</param>
        protected override void RemoteAction(RemoteData rData)
        {
            // 離された時は処理しない
            if (rData.State == 2)
            {
                return;
            }

            // 以下、重複記述のため
            newCorsol = (rData.Key == "クリア" || newCorsol == false) ? false : true;

            // Digits, ".", "クリア" and OK go to the handler for the current cursor key; "Fn1" goes
            // to base.Function1; "サイド" is swallowed; every other key falls through to
            // base.RemoteAction.
            switch (rData.Key)
            {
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
                    this.inputAction[this.KeyGenerate(this.xPoint, this.yPoint)].Invoke(rData);
                    break;
                case "Fn1":
                    base.Function1(this);
                    break;
                case "サイド":
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }

        /// <summary>
        /// 矢印用動作キーへの動作割当を行います
        /// </summary>
        protected override void SetActionCreate()
        {
            base.SetActionCreate();

            // Highlighting a checked box swaps its CheckON image for the Check image;
            // clearArrowAction swaps it back, so the Image stays non-null and the checked state
            // survives moving the cursor.
            this.setArrowAction.Add("00", (rData) =>
            {
                this.pictureBoxFF.BackColor = 画面.色.白;
                if (pictureBoxFF.Image != null)
                {
                    this.pictureBoxFF.Image = this.pForm.ElementI.Check;
                }
            });

            this.setArrowAction.Add("01", (rData) =>
            {
                // In "2軸" mode the hidden FR box is not highlighted; the key is passed to
                // base.RemoteAction instead.
                if (this.axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                    return;
                }
                this.pictureBoxFR.BackColor = 画面.色.白;
                if (pictureBoxFR.Image != null)
                {
                    this.pictureBoxFR.Image = this.pForm.ElementI.Check;
                }
            });

            this.setArrowAction.Add("02", (rData) =>
            {
                // In "2軸" mode the hidden RF box is not highlighted; the key is passed to
                // base.RemoteAction instead, as for "01".
                if (this.axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                    return;
                }
                this.pictureBoxRF.BackColor = 画面.色.白;
                if (pictureBoxRF.Image != null)
                {
                    this.pictureBoxRF.Image = this.pForm.ElementI.Check;
                }
            });

            this.setArrowAction.Add("03", (rData) =>
            {
                this.pictureBoxRR.BackColor = 画面.色.白;
                if (pictureBoxRR.Image != null)
                {
                    this.pictureBoxRR.Image = this.pForm.ElementI.Check;
                }
            });

            // The three value labels are highlighted by inverting their colours to black text on
            // white.
            this.setArrowAction.Add("10", (rData) => {
                this.labelInOut.BackColor = 画面.色.白;
                this.labelInOut.ForeColor = 画面.色.黒;
            });

            this.setArrowAction.Add("11", (rData) =>
            {
                // Grid keys in columns 1 to 3 have no control of their own, so they only forward
                // the key to base.RemoteAction.
                base.RemoteAction(rData);
            });

            this.setArrowAction.Add("12", (rData) =>
            {
                base.RemoteAction(rData);
            });

            this.setArrowAction.Add("13", (rData) =>
            {
                base.RemoteAction(rData);
            });

            this.setArrowAction.Add("20", (rData) => {
                this.labelPoin.BackColor = 画面.色.白;
                this.labelPoin.ForeColor = 画面.色.黒;
            });

            this.setArrowAction.Add("21", (rData) =>
            {
                base.RemoteAction(rData);
            });

            this.setArrowAction.Add("22", (rData) =>
            {
                base.RemoteAction(rData);
            });

            this.setArrowAction.Add("23", (rData) =>
            {
                base.RemoteAction(rData);
            });

            this.setArrowAction.Add("30", (rData) => {
                this.labelRange.BackColor = 画面.色.白;
                this.labelRange.ForeColor = 画面.色.黒;
            });

            this.setArrowAction.Add("31", (rData) =>
            {
                base.RemoteAction(rData);
            });

            this.setArrowAction.Add("32", (rData) =>
            {
                base.RemoteAction(rData);
            });

            this.setArrowAction.Add("33", (rData) =>
            {
                base.RemoteAction(rData);
            });

        }

        /// <summary>
        /// キーハイライトを非アクティブ色で強制抹消するための動作群を生成します。
        /// </summary>
        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();

            // Restores the dark-grey background and the CheckON image; only column 0 keys get
            // clear actions, because only they are ever highlighted.
            this.clearArrowAction.Add("00", (rData) =>
            {
                this.pictureBoxFF.BackColor = 画面.色.濃灰;
                if (pictureBoxFF.Image != null)
                {
                    pictureBoxFF.Image = pForm.ElementI.CheckON;
                }
            });

            this.clearArrowAction.Add("01", (rData) =>
            {
                this.pictureBoxFR.BackColor = 画面.色.濃灰;
                if (pictureBoxFR.Image != null)
                {
                    pictureBoxFR.Image = pForm.ElementI.CheckON;
                }
            });

            this.clearArrowAction.Add("02", (rData) =>
            {
                this.pictureBoxRF.BackColor = 画面.色.濃灰;
                if (pictureBoxRF.Image != null)
                {
                    pictureBoxRF.Image = pForm.ElementI.CheckON;
                }
            });

            this.clearArrowAction.Add("03", (rData) =>
            {
                this.pictureBoxRR.BackColor = 画面.色.濃灰;
                if (pictureBoxRR.Image != null)
                {
                    pictureBoxRR.Image = pForm.ElementI.CheckON;
                }
            });

            this.clearArrowAction.Add("10", (rData) => {
                this.labelInOut.BackColor = 画面.色.濃灰;
                this.labelInOut.ForeColor = 画面.色.白;
            });

            this.clearArrowAction.Add("20", (rData) => {
                this.labelPoin.BackColor = 画面.色.濃灰;
                this.labelPoin.ForeColor = 画面.色.白;
            });

            this.clearArrowAction.Add("30", (rData) => {
                this.labelRange.BackColor = 画面.色.濃灰;
                this.labelRange.ForeColor = 画面.色.白;
            });

        }

        /// <summary>
        /// 数値キー入力用動作キーへの動作割当を行います
        /// </summary>
        protected override void InputActionCreate()
        {
            base.InputActionCreate();

            this.inputAction.Add("00", (rData) =>
            {
                // Any key other than OK is ignored on the axle boxes.
                if (rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxFF);

                    if (this.axisMode == "4軸")
                    {
                        // Only the exact mode "4軸" visits FR and RF; any other mode jumps straight
                        // from FF to RR.
                        this.CursorMove("01");
                        return;
                    }
                    else
                    {
                        this.CursorMove("03");
                    }
                }
            });

            this.inputAction.Add("01", (rData) =>
            {
                // Does nothing in other modes or for keys other than OK.
                if (this.axisMode == "4軸" && rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxFR);
                    this.CursorMove("02");
                }
            });

            this.inputAction.Add("02", (rData) =>
            {
                if (this.axisMode == "4軸" && rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxRF);
                    this.CursorMove("03");
                }
            });

            this.inputAction.Add("03", (rData) =>
            {
                if (rData.Key == "OK")
                {
                    this.CheckerSet(this.pictureBoxRR);
                    // After the last axle box, the cursor moves to the sign label.
                    this.CursorMove("10");
                }
            });

            this.inputAction.Add("10", (rData) => {
                if (rData.Key == "OK")
                {
                    // The menu is filled from the IN_OUT list before it is shown.
                    this.pForm.ContextMenuD.LabelsGenerate(サイスリ.IN_OUTコンテキスト.リスト, "");
                    // コンテクストメニュー表示を行う
                    this.pForm.ContextMenuD.Indicate(ダイアログ.小, () =>
                    {
                        // When the menu opens, RemoteDataReceive is passed to ToSub, and the
                        // menu's current value is returned: the label text, or "符号なし" when the
                        // label is empty.
                        pForm.Info.RemoteControl.ToSub(this.RemoteDataReceive);
                        return string.IsNullOrEmpty(this.labelInOut.Text) ?
                        "符号なし" : this.labelInOut.Text;
                    }, (t) =>
                    {
                        // When the menu closes, RemoteDataReceive is passed to ToAdd, pairing the
                        // ToSub call made on opening; an empty result leaves the labels unchanged.
                        pForm.Info.RemoteControl.ToAdd(this.RemoteDataReceive);
                        if (!string.IsNullOrEmpty(t))
                        {
                            if (t == "符号なし")
                            {
                                // Choosing no sign clears the sign, sets the magnitude to "0.0"
                                // and skips straight to the range label.
                                this.labelInOut.Text = "";
                                this.labelPoin.Text = "0.0";
                                this.CursorMove("30");
                            }
                            else
                            {
                                this.labelInOut.Text = t;
                                this.CursorMove("20");
                            }
                        }
                    });

                }
            });

            this.inputAction.Add("20", (rData) => {
                if (rData.Key == "OK")
                {
                    // OK normalises the typed text through ValueFormat (capped at 15) and moves to
                    // the range field.
                    this.labelPoin.Text = this.ValueFormat(this.labelPoin.Text);
                    base.CursorMove("30");
                }
                else
                {
                    // When newCorsol is true, input starts from an empty string so the first key
                    // replaces the shown value; clearing the flag afterwards makes the following
                    // keys edit the text built so far.
                    string temp = newCorsol ? "" : this.labelPoin.Text;
                    this.labelPoin.Text =
                        画面.InputString(rData, temp, 2, 1);
                    newCorsol = false;
                }
            });

            this.inputAction.Add("30", (rData) => {
                if (rData.Key == "OK")
                {
                    this.labelRange.Text = this.ValueFormat(this.labelRange.Text);
                    // OK on the range wraps the cursor back to the first axle box, so the fields
                    // form a loop.
                    base.CursorMove("00");
                }
                else
                {
                    string temp = newCorsol ? "" : this.labelRange.Text;
                    this.labelRange.Text =
                         画面.InputString(rData, temp, 2, 1);
                    newCorsol = false;
                }

            });
        }
    }
}
