/*
 * Lets the operator choose, by remote control, the axle pair used for speed detection, which
 * regulation range applies, and whether the indicator lamp is also checked; the choice is kept
 * only as whether each PictureBox holds an Image. ControlValueSet turns saved values in
 * pForm.Info.CarD into check images and rebuilds the layout through AxisModeChange. FileValueSet
 * reads the images back into a new SpeedFactor. Between those two calls, RemoteAction moves a
 * cursor over a grid of 2 columns by 6 rows. Three action tables, keyed "00" to "15", handle the
 * cursor: arrow actions highlight a cell, clear actions unhighlight it, and input actions commit
 * the choice.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using XmlFileControl;
using CommunicationData;
using CommunicationData.Remote;

namespace IDIS2015
{
    public partial class SpeedElement: ElementControl
    {
        /// <summary>
        /// Maps each 検出軸 value to its check box. CheckerSet and CheckNumberGet walk the entries in
        /// enumeration order, which gives FF=0, FR=1, RF=2, RR=3 and 全軸=4, matching cursor rows
        /// "00" to "04".
        /// </summary>
        private Dictionary<string, PictureBox> axisSelection;
        /// <summary>
        /// Maps each 規制 value to its check box. In enumeration order, 2 (pictureBoxNew) is row 0
        /// and 1 (pictureBoxOld) is row 1, matching cursor keys "10" and "11".
        /// </summary>
        private Dictionary<int, PictureBox> judgmentValue;

        /// <summary>
        /// Copied from CarD in AxisModeChange and read later by the arrow and input lambdas to
        /// decide whether rows "04" and "05" are live.
        /// </summary>
        private bool runTest;
        private bool lightTest;

        /// <summary>
        /// Builds only the controls. axisSelection and judgmentValue stay null here, so the remote
        /// and value methods need the MainForm overload.
        /// </summary>
        public SpeedElement()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">MainForm</param>
        public SpeedElement(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            // Grid size for the cursor: columns 0 (axes and options) and 1 (regulation), rows 0 to
            // 5, matching keys "00" through "15".
            xCount = 2;
            yCount = 6;

            axisSelection = new Dictionary<string, PictureBox>();
            axisSelection.Add("FF", pictureBoxFF);
            axisSelection.Add("FR", pictureBoxFR);
            axisSelection.Add("RF", pictureBoxRF);
            axisSelection.Add("RR", pictureBoxRR);
            axisSelection.Add("全軸", pictureBoxRunTest);

            // Key 0 is not present here. So CheckerSet(0, …) clears both regulation boxes, and a
            // saved 規制 of 0 leaves both unchecked.
            judgmentValue = new Dictionary<int, PictureBox>()
            {
                {2, pictureBoxNew},
                {1, pictureBoxOld}
            };
        }

        private void SpeedElement_Load(object sender, EventArgs e)
        {
            // First throws if SpeedSd has no entry with 規制 2 (or, further down, 1). The label
            // shows lower～upper with one decimal, e.g. 31 and 42.5 become "31.0～42.5km/h".
            var std = pForm.Info.SpeedSd.Speed.First(s => s.規制 == 2);

            labelNew.Text = std.下限.保安基準.ToString("0.0")
                          + "～"
                          + std.上限.保安基準.ToString("0.0")
                          + "km/h";

            std = pForm.Info.SpeedSd.Speed.First(s => s.規制 == 1);

            labelOld.Text = std.下限.保安基準.ToString("0.0")
                          + "～"
                          + std.上限.保安基準.ToString("0.0")
                          + "km/h";
        }

        public override void View()
        {
            base.View();

            pForm.STitleBar.TitleChange("スピード");
        }

        /// <summary>
        /// テストメニュー専用View
        /// </summary>
        public override void TestView()
        {
            base.TestView();
        }

        public override void TestViewEx()
        {
            // With 諸元確認 switched off in the test settings, the page is skipped instead of shown.
            base.TestViewEx();

            //受検情報設定から諸元確認
            if (pForm.Info.SpeedSet.諸元確認.有無)
            {
                TestView();
            }
            else
            {
                SkipView();
            }
        }

        public override void SkipView()
        {
            base.SkipView();
        }

        public override void ElementView()
        {
            base.ElementView();
        }

        /// <summary>
        /// 選択状況の変更
        /// </summary>
        /// <param name="mode">変更モード</param>
        protected override void AxisModeChange(string mode)
        {
            // checkList is rebuilt from scratch in display order: FF, then FR and RF for four-axle
            // layouts, then RR, then the run-test and indicator boxes appended by the two calls at
            // the end.
            checkList.Clear();

            checkList.Add(pictureBoxFF);

            // Only "2軸" hides the middle rows. Any other mode string gets the four-axle layout.
            if (mode == "2軸")
            {
                pictureBoxFR.Visible = false;
                labelFR.Visible = false;
                pictureBoxRF.Visible = false;
                labelRF.Visible = false;

                // Moves RR up into RF's slot (Top 15 and 1 in panel2), so the two-axle list has no
                // gap.
                pictureBoxRR.Top = 15;
                labelRR.Top = 1;
            }
            else
            {
                pictureBoxFR.Visible = true;
                labelFR.Visible = true;
                pictureBoxRF.Visible = true;
                labelRF.Visible = true;

                // Restores the designer positions, 100 pixels lower, below the RF row.
                pictureBoxRR.Top = 115;
                labelRR.Top = 101;

                checkList.Add(pictureBoxFR);
                checkList.Add(pictureBoxRF);
            }

            checkList.Add(pictureBoxRR);

            // The assignment updates the field and passes the same value, so the later arrow and
            // input lambdas see the setting applied to the layout. RunTestChange runs first so the
            // run-test box is added to checkList before the indicator box.
            RunTestChange(runTest = pForm.Info.CarD.スピード.設定.走行テスト.有無);
            LightTestChange(lightTest = pForm.Info.CarD.スピード.設定.速度表示灯.有無);
        }

        /// <summary>
        /// 選択状況の変更
        /// </summary>
        /// <param name="runTest">走行テスト設定</param>
        private void RunTestChange(bool runTest)
        {
            // The parameter shadows the field of the same name; both hold the same value when
            // called from AxisModeChange.
            if (runTest)
            {
                pictureBoxRunTest.Visible = true;
                labelRunTest.Visible = true;

                panel3.Top = 632;

                checkList.Add(pictureBoxRunTest);
            }
            else
            {
                pictureBoxRunTest.Visible = false;
                labelRunTest.Visible = false;

                // The hidden run-test row sits near the bottom of panel2, so panel3 moves up 100
                // pixels (632 to 532) to close the gap it leaves.
                panel3.Top = 532;
            }
        }

        /// <summary>
        /// 選択状況の変更
        /// </summary>
        /// <param name="lightTest">速度表示灯設定</param>
        private void LightTestChange(bool lightTest)
        {
            // The whole indicator panel is shown or hidden. Its box joins checkList only when
            // shown.
            if(lightTest)
            {
                panel3.Visible = true;

                checkList.Add(pictureBoxIndicator);
            }
            else
            {
                panel3.Visible = false;
            }
        }

        /// <summary>
        /// 有効
        /// </summary>
        public override void Enable()
        {
            base.Enable();

            //エレメント有効時処理

            //アイコン変更
            pForm.ActivateSelecter.IconDisable(3);
            
            //スタートメッセージ
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.入力);

            //初期ポイント設定
            xPoint = 0;
            // The cursor starts in column 0 on the checked axis row, e.g. row 3 when RR is
            // checked, or row 0 when nothing is checked.
            yPoint = CheckNumberGet(axisSelection);

            //カーソル描画
            CursorMove(new RemoteData());
        }

        /// <summary>
        /// 無効
        /// </summary>
        public override void Disable()
        {
            base.Disable();

            //エレメント無効時処理

            //アイコン変更
            pForm.ActivateSelecter.IconEnable(3);

            //停止メッセージ
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.表示);
        }

        protected override void Entry(bool wrightFlg)
        {
            base.Entry(wrightFlg);

            // statusMode 0 ends editing here. Any other mode goes on to the speed test through
            // TestIndicate.
            if (statusMode == 0)
            {
                Disable();
            }
            else
            {
                TestIndicate();
            }
        }

        protected override void Cancel()
        {
            base.Cancel();
            
            // Cancel returns to a screen chosen by statusMode: 0 disables this element, 1 reopens
            // pForm.SpeedIc, and any other value reopens the full-test list.
            if (statusMode == 0)
            {
                //単体要素のみの場合
                Disable();
            }
            else if (statusMode == 1)
            {
                pForm.SpeedIc.TestView();
            }
            else
            {
                pForm.AllTestC.ViewEx(0);
            }
        }

        protected override void TestIndicate()
        {
            // The speed test is opened only when BsType both passes JudgeNoConnect and reports
            // Connect. Otherwise selectTestC is set to null.
            if (!pForm.Info.BsType.JudgeNoConnect() && pForm.Info.BsType.Connect)
            {
                if (statusMode == 1)
                {
                    pForm.SpeedT.TestView();
                }
                else
                {
                    pForm.SpeedT.AllTestView();
                }

                selectTestC = pForm.SpeedT;
            }
            else
            {
                selectTestC = null;
            }
        }

        #region チェック状態取得/設定メソッド

        /// <summary>
        /// 規制値をUIに表示する
        /// </summary>
        protected override void ControlValueSet()
        {
            base.ControlValueSet();

            //工程から設定
            if (string.IsNullOrEmpty(pForm.Info.CarD.スピード.諸元.軸モード))
            {
                axisMode = pForm.Info.System2Set.軸モード.設定;
            }
            else
            {
                axisMode = pForm.Info.CarD.スピード.諸元.軸モード;
            }

            AxisModeChange(axisMode);

            var factor = pForm.Info.CarD.スピード.諸元;

            // Without a run test, a saved 検出軸 of "全軸" is mapped to "", which matches no key, so
            // every axis box is cleared instead of checking a hidden row.
            CheckerSet(runTest ? factor.検出軸 : (factor.検出軸 == "全軸") ? "" : factor.検出軸, pForm.ElementI.CheckON, axisSelection);

            CheckerSet(factor.規制, pForm.ElementI.CheckON, judgmentValue);

            // Only CheckON marks the indicator here. The input action for "05" uses Check, the
            // highlighted image, because the cursor is on that cell.
            pictureBoxIndicator.Image = factor.表示灯 ? pForm.ElementI.CheckON : null;
        }

        /// <summary>
        /// 規制値をクラスに保持する
        /// </summary>
        protected override void FileValueSet()
        {
            SpeedFactor factor = new SpeedFactor();

            // First requires at least one checked axis box; if none holds an image it throws
            // InvalidOperationException.
            factor.検出軸 = axisSelection.First(d => d.Value.Image != null).Key;
            // When neither regulation box holds an image, FirstOrDefault returns a default pair
            // whose Value is null, so 規制 becomes 0. This is the case after "全軸" is chosen.
            var check = judgmentValue.FirstOrDefault(d => d.Value.Image != null);
            factor.規制 = check.Value != null ? check.Key : 0;
            factor.表示灯 = pictureBoxIndicator.Image != null;

            // The chosen axis mode is also copied to the side-slip and brake specs, so all three
            // tests share it.
            pForm.Info.CarD.サイドスリップ.諸元.軸モード = axisMode;
            pForm.Info.CarD.ブレーキ.諸元.軸モード = axisMode;
            factor.軸モード = axisMode;

            pForm.Info.CarD.スピード.諸元 = factor;

            // The standard is looked up by the new 規制. With 規制 0 it is null unless SpeedSd
            // contains an entry with 規制 0.
            pForm.Info.CarD.スピード.基準 = pForm.Info.SpeedSd.Speed.FirstOrDefault(s => s.規制 == pForm.Info.CarD.スピード.諸元.規制);
        }

        /// <summary>
        /// チェック状態設定
        /// </summary>
        /// <param name="key"></param>
        /// <param name="dict"></param>
        private void CheckerSet(string key, Image check, Dictionary<string, PictureBox> dict)
        {
            foreach(var d in dict)
            {
                // Exactly one box ends up with the check image and all others are cleared. With a
                // key that matches nothing, every box is cleared.
                d.Value.Image = (d.Key == key) ? check : null;
            }
        }

        private void CheckerSet(int key, Image check, Dictionary<int, PictureBox> dict)
        {
            foreach (var d in dict)
            {
                d.Value.Image = (d.Key == key) ? check : null;
            }
        }

        /// <summary>
        /// チェック位置取得
        /// </summary>
        /// <param name="dict"></param>
        private int CheckNumberGet(Dictionary<string, PictureBox> dict)
        {
            // Returns the enumeration position of the first box holding an image. It returns 0
            // both when the first box is checked and when none is, so an empty selection puts the
            // cursor on row 0.
            int count = 0;
            foreach (var d in dict)
            {
                if(d.Value.Image != null)
                {
                    return count;
                }

                count++;
            }

            return 0;
        }

        /// <summary>
        /// Same search for the regulation boxes: a checked pictureBoxOld gives 1; a checked
        /// pictureBoxNew, or no check at all, gives 0.
        /// </summary>
        private int CheckNumberGet(Dictionary<int, PictureBox> dict)
        {
            int count = 0;

            foreach (var d in dict)
            {
                if (d.Value.Image != null)
                {
                    return count;
                }

                count++;
            }

            return 0;
        }

        #endregion

        #region リモコン処理

        #region リモコン用メソッド

        /// <summary>
        /// リモコン処理
        /// </summary>
        /// <param name="rData">リモコンデータ</param>
        protected override void RemoteAction(RemoteData rData)
        {
            // Key events in State 2 are ignored before any key is examined.
            if (rData.State == 2)
            {
                return;
            }
            switch (rData.Key)
            {
                //左右キーなら可変
                case "→":
                case "←":
                    // Left and right both toggle between the two columns, and the target row is
                    // always the checked box of that column. For example, with 規制 1 checked,
                    // moving right lands on row 1 ("11").
                    if (xPold == 0)
                    {
                        //「2軸・4軸」から「新基準・旧基準」へ移る処理
                        xPoint = 1;
                        yPoint = CheckNumberGet(judgmentValue);
                    }
                    else
                    {
                        //「新基準・旧基準」から「2軸・4軸」へと移る処理
                        xPoint = 0;
                        yPoint = CheckNumberGet(axisSelection);
                    }

                    CursorMove(rData);

                    break;
                case "OK":

                    //現在の座標からインデックスを生成しDictionaryから取得
                    inputAction[KeyGenerate(xPoint, yPoint)].Invoke(rData);

                    break;
                case "Fn1":
                    Function1(this);
                    break;
                // The Speed key is consumed here so it does not reach base.RemoteAction.
                case "スピード":
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }

        #endregion

        #region キーアクション登録メソッド

        protected override void SetActionCreate()
        {
            base.SetActionCreate();

            // Arrow actions paint the cell under the cursor white. A checked cell swaps CheckON
            // for Check so it reads as both selected and highlighted; the clear actions reverse
            // this.
            setArrowAction.Add("00", rData =>
            {
                pictureBoxFF.BackColor = 画面.色.白;

                if (pictureBoxFF.Image != null)
                {
                    pictureBoxFF.Image = pForm.ElementI.Check;
                }
            });

            setArrowAction.Add("01", rData =>
            {
                // In two-axle mode this row is hidden, so the key is handed to base.RemoteAction
                // instead of highlighting the box.
                if (axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                }
                else
                {
                    pictureBoxFR.BackColor = 画面.色.白;

                    if (pictureBoxFR.Image != null)
                    {
                        pictureBoxFR.Image = pForm.ElementI.Check;
                    }
                }
            });

            setArrowAction.Add("02", rData =>
            {
                if (axisMode == "2軸")
                {
                    base.RemoteAction(rData);
                }
                else
                {
                    pictureBoxRF.BackColor = 画面.色.白;

                    if (pictureBoxRF.Image != null)
                    {
                        pictureBoxRF.Image = pForm.ElementI.Check;
                    }
                }
            });

            setArrowAction.Add("03", rData =>
            {
                pictureBoxRR.BackColor = 画面.色.白;

                if (pictureBoxRR.Image != null)
                {
                    pictureBoxRR.Image = pForm.ElementI.Check;
                }
            });

            setArrowAction.Add("04", rData =>
            {
                // Rows "04" and "05" are highlighted only while their option is enabled. Otherwise
                // they defer to base.RemoteAction, like the hidden axis rows.
                if (runTest)
                {
                    pictureBoxRunTest.BackColor = 画面.色.白;

                    if (pictureBoxRunTest.Image != null)
                    {
                        pictureBoxRunTest.Image = pForm.ElementI.Check;
                    }
                }
                else
                {
                    base.RemoteAction(rData);
                }
            });

            setArrowAction.Add("05", rData =>
            {
                if (lightTest)
                {
                    pictureBoxIndicator.BackColor = 画面.色.白;

                    if (pictureBoxIndicator.Image != null)
                    {
                        pictureBoxIndicator.Image = pForm.ElementI.Check;
                    }
                }
                else
                {
                    base.RemoteAction(rData);
                }
            });

            setArrowAction.Add("10", rData =>
            {
                pictureBoxNew.BackColor = 画面.色.白;

                if (pictureBoxNew.Image != null)
                {
                    pictureBoxNew.Image = pForm.ElementI.Check;
                }
            });

            setArrowAction.Add("11", rData =>
            {
                pictureBoxOld.BackColor = 画面.色.白;

                if (pictureBoxOld.Image != null)
                {
                    pictureBoxOld.Image = pForm.ElementI.Check;
                }
            });

            // Column 1 has only two real rows, so rows 2 to 5 always defer to base.RemoteAction.
            setArrowAction.Add("12", rData =>
            {
                base.RemoteAction(rData);
            });

            setArrowAction.Add("13", rData =>
            {
                base.RemoteAction(rData);
            });

            setArrowAction.Add("14", rData =>
            {
                base.RemoteAction(rData);
            });

            setArrowAction.Add("15", rData =>
            {
                base.RemoteAction(rData);
            });
        }

        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();

            clearArrowAction.Add("00", rData =>
            {
                // Restores the dark grey background and the normal check image that the matching
                // arrow action replaced.
                pictureBoxFF.BackColor = 画面.色.濃灰;

                if (pictureBoxFF.Image != null)
                {
                    pictureBoxFF.Image = pForm.ElementI.CheckON;
                }
            });

            clearArrowAction.Add("01", rData =>
            {
                pictureBoxFR.BackColor = 画面.色.濃灰;

                if (pictureBoxFR.Image != null)
                {
                    pictureBoxFR.Image = pForm.ElementI.CheckON;
                }
            });

            clearArrowAction.Add("02", rData =>
            {
                pictureBoxRF.BackColor = 画面.色.濃灰;

                if (pictureBoxRF.Image != null)
                {
                    pictureBoxRF.Image = pForm.ElementI.CheckON;
                }
            });

            clearArrowAction.Add("03", rData =>
            {
                pictureBoxRR.BackColor = 画面.色.濃灰;

                if (pictureBoxRR.Image != null)
                {
                    pictureBoxRR.Image = pForm.ElementI.CheckON;
                }
            });

            clearArrowAction.Add("04", rData =>
            {
                pictureBoxRunTest.BackColor = 画面.色.濃灰;

                if (pictureBoxRunTest.Image != null)
                {
                    pictureBoxRunTest.Image = pForm.ElementI.CheckON;
                }
            });

            clearArrowAction.Add("05", rData =>
            {
                pictureBoxIndicator.BackColor = 画面.色.濃灰;

                if (pictureBoxIndicator.Image != null)
                {
                    pictureBoxIndicator.Image = pForm.ElementI.CheckON;
                }
            });

            

            clearArrowAction.Add("10", rData =>
            {
                pictureBoxNew.BackColor = 画面.色.濃灰;

                if (pictureBoxNew.Image != null)
                {
                    pictureBoxNew.Image = pForm.ElementI.CheckON;
                }
            });

            clearArrowAction.Add("11", rData =>
            {
                pictureBoxOld.BackColor = 画面.色.濃灰;

                if (pictureBoxOld.Image != null)
                {
                    pictureBoxOld.Image = pForm.ElementI.CheckON;
                }
            });

            // Column 1 rows 2 to 5 have nothing to unhighlight.
            clearArrowAction.Add("12", rData =>
            {
                return;
            });

            clearArrowAction.Add("13", rData =>
            {
                return;
            });

            clearArrowAction.Add("14", rData =>
            {
                return;
            });

            clearArrowAction.Add("15", rData =>
            {
                return;
            });
        }

        protected override void InputActionCreate()
        {
            base.InputActionCreate();

            inputAction.Add("00", rData =>
            {
                // Choosing an axis jumps to the regulation column and forces a check on the
                // current regulation. With none checked, row 0 is used, so pictureBoxNew (規制 2)
                // becomes the default.
                CheckerSet("FF", pForm.ElementI.CheckON, axisSelection);

                xPoint = 1;
                yPoint = CheckNumberGet(judgmentValue);
                judgmentValue.Values.ToList()[yPoint].Image = pForm.ElementI.CheckON;

                CursorMove(rData);
            });

            inputAction.Add("01", rData =>
            {
                // FR and RF accept input only in "4軸" mode. In other modes OK on these rows does
                // nothing.
                if (axisMode == "4軸")
                {
                    CheckerSet("FR", pForm.ElementI.CheckON, axisSelection);

                    xPoint = 1;
                    yPoint = CheckNumberGet(judgmentValue);
                    judgmentValue.Values.ToList()[yPoint].Image = pForm.ElementI.CheckON;

                    CursorMove(rData);
                }
            });

            inputAction.Add("02", rData =>
            {
                if (axisMode == "4軸")
                {
                    CheckerSet("RF", pForm.ElementI.CheckON, axisSelection);

                    xPoint = 1;
                    yPoint = CheckNumberGet(judgmentValue);
                    judgmentValue.Values.ToList()[yPoint].Image = pForm.ElementI.CheckON;

                    CursorMove(rData);
                }
            });

            inputAction.Add("03", rData =>
            {
                CheckerSet("RR", pForm.ElementI.CheckON, axisSelection);

                xPoint = 1;
                yPoint = CheckNumberGet(judgmentValue);
                judgmentValue.Values.ToList()[yPoint].Image = pForm.ElementI.CheckON;

                CursorMove(rData);
            });

            inputAction.Add("04", rData =>
            {
                if (runTest)
                {
                    // Choosing "全軸" checks the run-test box and clears both regulation boxes
                    // through key 0, which has no entry. The cursor is not moved, and "10" and
                    // "11" then ignore input.
                    CheckerSet("全軸", pForm.ElementI.CheckON, axisSelection);
                    CheckerSet(0, pForm.ElementI.CheckON, judgmentValue);
                }
            });

            inputAction.Add("05", rData =>
            {
                if (lightTest)
                {
                    // Toggles the indicator. Check, not CheckON, is used because the cursor is
                    // still on this cell; the clear action for "05" turns it into CheckON when the
                    // cursor leaves. The cursor then returns to the checked axis row.
                    pictureBoxIndicator.Image = pictureBoxIndicator.Image == null ? pForm.ElementI.Check : null;

                    xPoint = 0;
                    yPoint = CheckNumberGet(axisSelection);

                    CursorMove(rData);
                }
            });


            inputAction.Add("10", rData =>
            {
                // A regulation can be chosen only when 全軸 is not selected. After the choice the
                // cursor jumps to "05", the indicator row.
                if (pictureBoxRunTest.Image == null)
                {
                    CheckerSet(2, pForm.ElementI.CheckON, judgmentValue);
                    CursorMove("05");
                }
            });

            inputAction.Add("11", rData =>
            {
                if (pictureBoxRunTest.Image == null)
                {
                    CheckerSet(1, pForm.ElementI.CheckON, judgmentValue);
                    CursorMove("05");
                }
            });
            // Column 1 rows 2 to 5 take no input.
            inputAction.Add("12", rData =>
            {
                return;
            });

            inputAction.Add("13", rData =>
            {
                return;
            });

            inputAction.Add("14", rData =>
            {
                return;
            });

            inputAction.Add("15", rData =>
            {
                return;
            });
        }

        #endregion

        #endregion
    }
}
