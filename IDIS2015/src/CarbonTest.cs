/*
 * Drives the black smoke (黒煙) test screen: three readings entered with remote keys, their average,
 * a bar for each scaled from 0 to 100, and a marker at the limit value. The steps in manualAction
 * run in this order: 1 resets the result and opens input, 3 shows the judgment, and 4 stores and
 * serializes the result and then hands control back through returnAction. The inputAction entries
 * for the three rows write each key into a label and into the shared testValue, and OK on the last
 * row moves to step 3. RemoteManualAction forwards digit, dot, clear and OK keys only during step
 * 1. ResultView redraws a stored result, and Fn1 lets the operator set the visibility flag, which
 * can skip or undo the input step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using XmlFileControl;


namespace IDIS2015
{
    public class CarbonTest : IDIS2015.TestControl
    {
        #region 定数
        //棒グラフスタート時の位置
        private const int barStartPosition = 97;
        //棒グラフ最大値時の長さ
        private const int barMaxSize = 502;
        #endregion

        #region メンバ変数
        /// <summary>
        /// Taken from pForm.Info in the manual views and from the car data in ResultView.
        /// </summary>
        private XmlFileControl.CARBONType carbonT;
        /// <summary>
        /// Readings being edited or shown. Step 1 replaces it with a fresh object, and step 4, or
        /// Fn1 on the result screen, writes it back to the car data.
        /// </summary>
        private XmlFileControl.CarbonResult testValue;
        #endregion 

        #region ゲッタ
        /// <summary>
        /// RangeOverSet sets these when a reading, or the average for rangeOverAvg, is above 100.
        /// VisibleSet(false) hides only the rows whose flag is true.
        /// </summary>
        protected bool rangeOver1;
        protected bool rangeOver2;
        protected bool rangeOver3;
        protected bool rangeOverAvg;
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelBarEndAvg;
        private System.Windows.Forms.Label labelBarEnd3;
        private System.Windows.Forms.Label labelBarEnd2;
        private System.Windows.Forms.Label labellabelUnitAvg;
        private System.Windows.Forms.Label labellabelUnit3;
        private System.Windows.Forms.Label labelUnit2;
        private System.Windows.Forms.Label labelUnit1;
        private System.Windows.Forms.Label labelBarEnd1;
        private System.Windows.Forms.Label labelBarMiddleAvg;
        private System.Windows.Forms.Label labelBarStartAvg;
        private System.Windows.Forms.Label labelBarMiddle3;
        private System.Windows.Forms.Label labelBarStart3;
        private System.Windows.Forms.Label labelBarMiddle2;
        private System.Windows.Forms.Label labelBarStart2;
        private System.Windows.Forms.Label labelBarMiddle1;
        private System.Windows.Forms.Label labelBarStart1;
        private System.Windows.Forms.Panel panelBarAVG;
        private System.Windows.Forms.Panel panelBar3st;
        private System.Windows.Forms.Panel panelBar2st;
        private System.Windows.Forms.Panel panelBar1st;
        private System.Windows.Forms.Label labelAVG;
        private System.Windows.Forms.Label label3st;
        private System.Windows.Forms.Label label2st;
        private System.Windows.Forms.Label label1st;
        private System.Windows.Forms.PictureBox pictureBoxRefAVG;
        private System.Windows.Forms.PictureBox pictureBoxRef3st;
        private System.Windows.Forms.PictureBox pictureBoxRef2st;
        private System.Windows.Forms.PictureBox pictureBoxRef1st;
        private System.Windows.Forms.Label labelStanderd;

        public CarbonTest()
        {
            InitializeComponent();
        }
        public CarbonTest(MainForm _pForm)
            :
            base(_pForm)
        {
            InitializeComponent();

            // One column by three rows, matching the three input rows keyed "00" to "02".
            this.xCount = 1;
            this.yCount = 3;
        }


        #region 画面イベント
        /// <summary>
        /// Sets the background, and puts the same reference marker image on each row; StandardSet
        /// later moves the markers to the limit position.
        /// </summary>
        private void CarbonTest_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = pForm.GasI.DieselBack;

            pictureBoxRef1st.Image = pForm.AllI.RefValueH;
            pictureBoxRef2st.Image = pForm.AllI.RefValueH;
            pictureBoxRef3st.Image = pForm.AllI.RefValueH;
            pictureBoxRefAVG.Image = pForm.AllI.RefValueH;
        }
        #endregion

        #region メソッド
        #region 値をセットするメソッド
        /// <summary>
        /// すべての測定値セット
        /// </summary>
        /// <param name="tVal">CarbonResult</param>
        private void TestValueSet(CarbonResult tVal)
        {
            // The order is text and bars first, then the over-100 flags and timer, then a text and
            // bar colour for each row from its own judgment.
            ResultValueSet(tVal);

            RangeOverSet(tVal);

            ValueColorSet(tVal);
        }
        #endregion


        #region 画面表示
        /// <summary>
        /// Runs step 1 and registers TestRAction, so steps 0 and 4 route back through it.
        /// </summary>
        public override void ManualView()
        {
            base.ManualView();


            carbonT = pForm.Info.CarbonType;

            pForm.TSelecter.IconDisable(5);

            // manualCount is assigned before the step runs, so the remote handlers already see
            // step 1 while it executes.
            manualAction[manualCount = 1]();
            returnAction = TestRAction;
        }
        #endregion


        #region 測定時アクション生成メソッド
        protected override void ManualActionCreate()
        {
            base.ManualActionCreate();

            // Step 0 leaves with code 0 and saves nothing.
            manualAction.Add(0, () => { returnAction(0); });

            manualAction.Add(1, () =>
            {
                this.BackColor = 画面.色.黒;

                pForm.STitleBar.Status2Set();
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.黒煙.検査入力);

                StandardSet();

                // A new CarbonResult discards earlier readings. This step also runs when Fn1
                // withdraws visibility during step 3.
                TestValueSet(testValue = new XmlFileControl.CarbonResult());

                StateSet(stutsCount, testValue);


                CursorMove("00");
            });

            // Step 3 stops the timer and then calls VisibleSet(true), so rows above 100 stay
            // visible while the judgment colour is shown. It removes the cursor highlight and
            // sends a photo request with the vehicle number and the codes "05" and "11".
            manualAction.Add(3, () =>
            {
                rangeOverTimer.Stop();

                VisibleSet(true);

                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.黒煙.入力判定);
                pForm.STitleBar.Status3Set();

                CursorClear(new RemoteData());

                JudgeColorSet(testValue);

                pForm.Info.CSPhotoC.Send(pForm.Info.CarD.車両情報.車両番号, "05", "11");
            });


            // Step 4 stores testValue in the car data, serializes it, and returns with code 1.
            manualAction.Add(4, () =>
            {
                pForm.Info.CarD.排出ガス.結果.黒煙 = testValue;
                pForm.Info.CarD.TestSerialize();

                returnAction(1);
            });

        }
        #endregion

        #region シグナルアクション生成メソッド
        /// <summary>
        /// These are the highlight handlers for the cursor: a white background with black text. Key
        /// "03" marks the average label, which has no input entry.
        /// </summary>
        protected override void SetActionCreate()
        {
            base.SetActionCreate();

            setArrowAction.Add("00", (RemoteData rData) =>
            {
                label1st.BackColor = 画面.色.白;
                label1st.ForeColor = 画面.色.黒;

            });

            setArrowAction.Add("01", (RemoteData rData) =>
            {
                label2st.BackColor = 画面.色.白;
                label2st.ForeColor = 画面.色.黒;

            });

            setArrowAction.Add("02", (RemoteData rData) =>
            {
                label3st.BackColor = 画面.色.白;
                label3st.ForeColor = 画面.色.黒;

            });

            setArrowAction.Add("03", (RemoteData rData) =>
            {
                labelAVG.BackColor = 画面.色.白;
                labelAVG.ForeColor = 画面.色.黒;

            });

        }
        /// <summary>
        /// Removing the highlight restores a transparent background and the row's judgment colour.
        /// Rows pass indexes 1 to 3, and the average passes 0.
        /// </summary>
        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();


            clearArrowAction.Add("00", (RemoteData rData) =>
            {
                label1st.BackColor = 画面.色.透明;
                label1st.ForeColor = 画面.測定文字色[pForm.Info.CarD.排出ガス.黒煙判定(1,testValue)];

            });

            clearArrowAction.Add("01", (RemoteData rData) =>
            {
                label2st.BackColor = 画面.色.透明;
                label2st.ForeColor = 画面.測定文字色[pForm.Info.CarD.排出ガス.黒煙判定(2, testValue)];

            });

            clearArrowAction.Add("02", (RemoteData rData) =>
            {
                label3st.BackColor = 画面.色.透明;
                label3st.ForeColor = 画面.測定文字色[pForm.Info.CarD.排出ガス.黒煙判定(3, testValue)];

            });

            clearArrowAction.Add("03", (RemoteData rData) =>
            {
                labelAVG.BackColor = 画面.色.透明;
                labelAVG.ForeColor = 画面.測定文字色[pForm.Info.CarD.排出ガス.黒煙判定(0, testValue)];

            });
        }
        protected override void InputActionCreate()
        {
            base.InputActionCreate();

            // 1 when the decimal point setting is on, else 0. The lambdas below capture it when
            // they are created.
            int decLen = pForm.Info.GasSet.黒煙.小数点.測定値.有無 ? 1 : 0;



            inputAction.Add("00", (RemoteData rData) =>
            {

                // Set to the row number on every key, so it records the last row that received
                // input.
                testValue.測定回数 = 1;

                // OK marks the test as measured, redraws everything and moves the cursor to the
                // next row.
                if (rData.Key == "OK")
                {
                    testValue.測定有無 = true;

                    TestValueSet(testValue);


                    CursorMove("01");

                }
                else
                {

                    // While newCorsol is true, the first key starts a fresh entry; after that,
                    // keys build on the text already in the label.
                    string basePos =
                        newCorsol ? "" : label1st.Text;

                    string workVal =
                    画面.InputString(rData, basePos, 3, decLen);

                    // A value above 100 is refused by keeping basePos. For example, if the built
                    // text becomes 150, the label keeps the previous text. An empty result is
                    // shown as it is.
                    if (!string.IsNullOrEmpty(workVal))
                    {
                        label1st.Text =
                            (Convert.ToDecimal(workVal) > 100) ?
                            basePos : workVal;
                    }
                    else
                    {
                        label1st.Text = workVal;
                    }

                    // The reading is parsed from the label after every key, so testValue always
                    // matches the display.
                    testValue.一回目 =
                    画面.FormatDecimal(label1st.Text);

                    newCorsol = false;

                }

            });

            inputAction.Add("01", (RemoteData rData) =>
            {

                // Same logic as row "00", for the second reading.
                testValue.測定回数 = 2;

                if (rData.Key == "OK")
                {
                    testValue.測定有無 = true;

                    TestValueSet(testValue);

                    CursorMove("02");

                }
                else
                {

                    string basePos =
                        newCorsol ? "" : label2st.Text;

                    string workVal =
                    画面.InputString(rData, basePos, 3, decLen);

                    if (!string.IsNullOrEmpty(workVal))
                    {
                        label2st.Text =
                      (Convert.ToDecimal(workVal) > 100) ?
                    basePos : workVal;
                    }
                    else
                    {
                        label2st.Text = workVal;
                    }


                    testValue.二回目 =
                    画面.FormatDecimal(label2st.Text);

                    newCorsol = false;

                }

            });

            inputAction.Add("02", (RemoteData rData) =>
            {

                // Same logic for the third reading, except that OK goes straight to the judgment
                // step.
                testValue.測定回数 = 3;

                if (rData.Key == "OK")
                {
                    testValue.測定有無 = true;

                    //数値セット
                    TestValueSet(testValue);

                    // OK on the last row skips a cursor move and opens step 3 directly.
                    manualAction[manualCount = 3]();

                }
                else
                {

                    string basePos =
                        newCorsol ? "" : label3st.Text;

                    string workVal =
                    画面.InputString(rData, basePos, 3, decLen);

                    if (!string.IsNullOrEmpty(workVal))
                    {
                        label3st.Text =
                        (Convert.ToDecimal(workVal) > 100) ?
                        basePos : workVal;
                    }
                    else
                    {
                        label3st.Text = workVal;
                    }

                    testValue.測定回数 = 3;

                    testValue.三回目 =
                    画面.FormatDecimal(label3st.Text);

                    newCorsol = false;

                }

            });
        }



        #endregion


        #region リモート用アクション
        /// <summary>
        /// State 2 events are ignored. The arrow keys are swallowed, so the cursor moves only
        /// through OK. Unlisted keys go to the base class.
        /// </summary>
        protected override void RemoteManualAction(RemoteData rData)
        {
            if (rData.State == 2){return;}

            // Clear sets newCorsol to false, so the next key builds on the label text instead of
            // starting fresh.
            newCorsol =
    rData.Key == "クリア" ? false : newCorsol;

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
                    // Input keys act only in step 1; KeyGenerate turns the cursor position into
                    // the row's inputAction key.
                    if (manualCount == 1) { inputAction[KeyGenerate(xPoint, yPoint)](rData); }
                    break;

                case "Fn1":
                    // Fn1 is accepted during input and during the judgment step.
                    if ((manualCount == 1) || (manualCount == 3)) { Function1(this); }
                    break;
                case "→":
                    break;
                case "←":
                    break;
                case "↓":
                    break;
                case "↑":
                    break;

                default:
                    base.RemoteManualAction(rData);
                    break;
            }
        }

        /// <summary>
        /// Ignores State 2 events and the "排ガス" key; every other key goes to the base handler.
        /// </summary>
        protected override void RemoteAction(RemoteData rData)
        {
            if (rData.State == 2) { return; }

            if (rData.Key != "排ガス")
            {
                base.RemoteAction(rData);
            }
        }
        #endregion

        #region 測定結果画面
        /// <summary>
        /// Shows a stored result from the car data. stutsCount 4 marks result mode, which Fn1 uses
        /// to save at once. TestValueSet is not called, so no range-over timer or colour for each
        /// row is applied here.
        /// </summary>
        public override void ResultView()
        {
            base.ResultView();


            carbonT = pForm.Info.CarD.排出ガス.型式.黒煙;
            testValue = pForm.Info.CarD.排出ガス.結果.黒煙;

            pForm.STitleBar.StatusClear();

            pForm.RSelecter.IconEnable(5);

            // The message variant depends on whether a visual check is allowed by the limit
            // settings.
            if (pForm.Info.CarD.排出ガス.基準.黒煙.目視良好)
            {
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.検査結果_視認可);
            }
            else
            {
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.検査結果);
            }

            stutsCount = 4;

            StandardSet();

            ResultValueSet(testValue);


            VisibleSet(true);

            CursorClear(new RemoteData());

            JudgeColorSet(testValue);

            StateSet(stutsCount, testValue);
        }

        #region 結果をセットするメソッド
        /// <summary>
        /// Writes the label text first, then sizes the bars.
        /// </summary>
        private void ResultValueSet(XmlFileControl.CarbonResult tVal)
        {
            ValueSet(tVal);

            ValueBarSet(tVal);
        }

        #endregion
        #endregion

        #region 全項目検査画面
        /// <summary>
        /// Same as ManualView, except that returnAction is not replaced here.
        /// </summary>
        public override void AllManualView()
        {
            base.AllManualView();


            carbonT = pForm.Info.CarbonType;

            pForm.TSelecter.IconDisable(5);

            manualAction[manualCount = 1]();
        }
        #endregion


        #region 背景画面表示
        public override void View()
        {
            base.View();

            pForm.STitleBar.Clear();
            pForm.STitleBar.TitleChange("黒煙");
        }
        #endregion
        #endregion

        #region データセットメソッド

        /// <summary>
        /// Shows the limit as text and moves each row's 30 px marker so that its centre sits at the
        /// limit. The arithmetic is integer: with a limit of 25, 25 × 502 / 100 = 125, so Left = 97
        /// + 125 − 15 = 207.
        /// </summary>
        private void StandardSet()
        {

            XmlFileControl.CarbonStandardValue ss =
            pForm.Info.CarD.排出ガス.基準.黒煙;


            labelStanderd.Text =
    pForm.Info.CarD.排出ガス.黒煙丸めToString((decimal)ss.保安基準) + " %"; ;

            pictureBoxRef1st.Left = barStartPosition + ss.保安基準 * barMaxSize / 100 - pictureBoxRef1st.Width / 2;
            pictureBoxRef2st.Left = barStartPosition + ss.保安基準 * barMaxSize / 100 - pictureBoxRef2st.Width / 2;
            pictureBoxRef3st.Left = barStartPosition + ss.保安基準 * barMaxSize / 100 - pictureBoxRef3st.Width / 2;
            pictureBoxRefAVG.Left = barStartPosition + ss.保安基準 * barMaxSize / 100 - pictureBoxRefAVG.Width / 2;
        }

        /// <summary>
        /// When the visibility flag on the field testValue is set, the readings show dots and the
        /// average shows "適" in place of numbers.
        /// </summary>
        private void ValueSet(XmlFileControl.CarbonResult tVal)
        {
            GasData gs = pForm.Info.CarD.排出ガス;

            label1st.Text =
                this.testValue.視認有無 ? "・・・・" :
                gs.黒煙丸めToString(tVal.一回目);

            label2st.Text =
                this.testValue.視認有無 ? "・・・・" :
                gs.黒煙丸めToString(tVal.二回目);

            label3st.Text =
                this.testValue.視認有無 ? "・・・・" :
                gs.黒煙丸めToString(tVal.三回目);

            labelAVG.Text =
                this.testValue.視認有無 ? "適" :
                gs.黒煙平均ToString(tVal);
        }


        /// <summary>
        /// Each row uses its own judgment index as the colour for both its label and its bar. The
        /// average uses the overload that takes no index.
        /// </summary>
        private void ValueColorSet(CarbonResult tVal)
        {
            int txt1 = pForm.Info.CarD.排出ガス.黒煙判定(1, tVal);
            label1st.ForeColor = 画面.測定文字色[txt1];
            panelBar1st.BackColor = 画面.測定文字色[txt1];

            int txt2 = pForm.Info.CarD.排出ガス.黒煙判定(2, tVal);
            label2st.ForeColor = 画面.測定文字色[txt2];
            panelBar2st.BackColor = 画面.測定文字色[txt2];

            int txt3 = pForm.Info.CarD.排出ガス.黒煙判定(3, tVal);
            label3st.ForeColor = 画面.測定文字色[txt3];
            panelBar3st.BackColor = 画面.測定文字色[txt3];

            int txtA = pForm.Info.CarD.排出ガス.黒煙判定(tVal);
            labelAVG.ForeColor = 画面.測定文字色[txtA];
            panelBarAVG.BackColor = 画面.測定文字色[txtA];
        }
        /// <summary>
        /// Each value is capped at 100 so that a bar never grows past barMaxSize. For example, 40.5
        /// gives 40.5 × 502 / 100 = 203.31, which Convert.ToInt32 rounds to 203 px.
        /// </summary>
        private void ValueBarSet(CarbonResult tVal)
        {
            decimal workBar1 = tVal.一回目 > 100 ? 100 : tVal.一回目;
            panelBar1st.SuspendLayout();
            panelBar1st.Left = barStartPosition;
            panelBar1st.Width = Convert.ToInt32(workBar1 * barMaxSize / 100);
            panelBar1st.ResumeLayout();

            decimal workBar2 = tVal.二回目 > 100 ? 100 : tVal.二回目;
            panelBar2st.SuspendLayout();
            panelBar2st.Left = barStartPosition;
            panelBar2st.Width = Convert.ToInt32(workBar2 * barMaxSize / 100);
            panelBar2st.ResumeLayout();


            decimal workBar3 = tVal.三回目 > 100 ? 100 : tVal.三回目;
            panelBar3st.SuspendLayout();
            panelBar3st.Left = barStartPosition;
            panelBar3st.Width = Convert.ToInt32(workBar3 * barMaxSize / 100); ;
            panelBar3st.ResumeLayout();

            // The average is computed by the car data and capped at 100 in the same way.
            decimal workBarAVG =
            pForm.Info.CarD.排出ガス.黒煙平均(tVal) > 100 ? 100 : pForm.Info.CarD.排出ガス.黒煙平均(tVal);
            panelBarAVG.SuspendLayout();
            panelBarAVG.Left = barStartPosition;
            panelBarAVG.Width = Convert.ToInt32(workBarAVG * barMaxSize / 100); ;
            panelBarAVG.ResumeLayout();
        }

        /// <summary>
        /// If any flag is set, the timer runs. Otherwise the timer stops and every row is made
        /// visible, so nothing is left hidden from an earlier over-range value.
        /// </summary>
        private void RangeOverSet(XmlFileControl.CarbonResult tVal)
        {
            rangeOver1 = tVal.一回目 > 100 ? true : false;

            rangeOver2 = tVal.二回目 > 100 ? true : false;

            rangeOver3 = tVal.三回目 > 100 ? true : false;

            rangeOverAvg =
                pForm.Info.CarD.排出ガス.黒煙平均(tVal) > 100 ?
                true : false;

            if (rangeOver1 || rangeOver2 || rangeOver3 || rangeOverAvg)
            {
                this.rangeOverTimer.Start();
            }
            else
            {
                rangeOverTimer.Stop();
                VisibleSet(true);
            }
        }
        /// <summary>
        /// All values turn white and the overall judgment sets the screen background, replacing the
        /// colours for each row.
        /// </summary>
        private void JudgeColorSet(CarbonResult tVal)
        {
            label1st.ForeColor = 画面.色.白;
            panelBar1st.BackColor = 画面.色.白;
            label2st.ForeColor = 画面.色.白;
            panelBar2st.BackColor = 画面.色.白;
            label3st.ForeColor = 画面.色.白;
            panelBar3st.BackColor = 画面.色.白;
            this.labelAVG.ForeColor = 画面.色.白;
            panelBarAVG.BackColor = 画面.色.白;

            BackColor = 画面.判定色[pForm.Info.CarD.排出ガス.黒煙判定(tVal)];
        }
        /// <summary>
        /// Only the first state icon is used: it shows the visibility icon when the flag is set and
        /// is cleared otherwise.
        /// </summary>
        private void StateSet(int stuts, XmlFileControl.CarbonResult cr)
        {
            Image img1 = cr.視認有無 ? pForm.GasI.VisibilityIcon : null;

            StateSet(img1, null, null, null);
        }
        #endregion
        #region functionキーによる分別メソッド
        /// <summary>
        /// Has an effect only when the limit settings allow a visual check.
        /// </summary>
        public override void Function1(BaseControl bc)
        {
            if (pForm.Info.CarD.排出ガス.基準.黒煙.目視良好)
            {
                VisibilityFunction(bc);
            }
        }

        /// <summary>
        /// Offers two choices. The chosen text sets the visibility flag, redraws the values, and
        /// moves between steps according to the current step.
        /// </summary>
        public void VisibilityFunction(BaseControl bc)
        {
            List<string> fnList = new List<string>();
            fnList.Add("視認良好");
            fnList.Add("視認無し");

            pForm.ContextMenuD.LabelsGenerate(fnList, "Fn1");

            pForm.ContextMenuD.Indicate(ダイアログ.小, () =>
            {
                // Remote input to this control is detached while the dialog is open; "視認良好" is
                // returned as the default choice.
                pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);

                return "視認良好";
            },
                (string t) =>
                {
                    // Remote input is reattached first. Any text other than the two choices
                    // returns with nothing changed.
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);

                    if (t == "視認良好")
                    {
                        testValue.視認有無 = true;
                    }
                    else if (t == "視認無し")
                    {
                        testValue.視認有無 = false;
                    }
                    else { return; }


                    StateSet(stutsCount, testValue);

                    ValueSet(testValue);

                    // In step 1, choosing visible jumps to the judgment. In step 3, visible
                    // re-applies the judgment colours, while not visible goes back to step 1,
                    // which clears all readings. On the result screen, the change is saved at
                    // once.
                    switch (manualCount)
                    {
                        case 1:
                            if (testValue.視認有無)
                            {
                                manualAction[manualCount = 3]();
                            }
                            break;
                        case 3:
                            if (testValue.視認有無)
                            {
                                JudgeColorSet(testValue);
                            }
                            else
                            {
                                manualAction[manualCount = 1]();
                            }
                            break;
                        default:
                            if (stutsCount == 4)
                            {
                                pForm.Info.CarD.排出ガス.結果.黒煙 = testValue;
                                pForm.Info.CarD.TestSerialize();

                                JudgeColorSet(testValue);
                            }
                            break;

                    }
                });
        }
        #endregion
        #region ゲッタ
        /// <summary>
        /// A row that is over range follows flg, and every other row is forced visible. Passing
        /// true therefore shows everything.
        /// </summary>
        protected override void VisibleSet(bool flg)
        {
            if (rangeOver1)
            {
                panelBar1st.Visible = flg;
                label1st.Visible = flg;

            }
            else
            {
                panelBar1st.Visible = true;
                label1st.Visible = true;
            }

            if (rangeOver2)
            {
                panelBar2st.Visible = flg;
                label2st.Visible = flg;
            }
            else
            {
                panelBar2st.Visible = true;
                label2st.Visible = true;
            }

            if (rangeOver3)
            {
                panelBar3st.Visible = flg;
                label3st.Visible = flg;
            }
            else
            {
                panelBar3st.Visible = true;
                label3st.Visible = true;
            }


            if (rangeOverAvg)
            {
                panelBarAVG.Visible = flg;
                labelAVG.Visible = flg;
            }
            else
            {
                panelBarAVG.Visible = true;
                labelAVG.Visible = true;
            }
        }


        #endregion

        /// <summary>
        /// With the specification check enabled, code 0 returns to GasE. Every other case goes to
        /// GasIc.
        /// </summary>
        protected void TestRAction(int stutz)
        {

            if (pForm.Info.GasSet.諸元確認.有無)
            {
                if (stutz == 0)
                {
                    pForm.GasE.TestView();
                    return;
                }
                pForm.GasIc.TestView();
                return;
            }
            pForm.GasIc.TestView();
        }

        /// <summary>
        /// Standard designer disposal of the component container, followed by the base class
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The bars start 0 px wide at X 97, and the markers are 30 px wide, which
        /// gives the half width of 15 used in StandardSet.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelBarEndAvg = new System.Windows.Forms.Label();
            this.labelBarEnd3 = new System.Windows.Forms.Label();
            this.labelBarEnd2 = new System.Windows.Forms.Label();
            this.labellabelUnitAvg = new System.Windows.Forms.Label();
            this.labellabelUnit3 = new System.Windows.Forms.Label();
            this.labelUnit2 = new System.Windows.Forms.Label();
            this.labelUnit1 = new System.Windows.Forms.Label();
            this.labelBarEnd1 = new System.Windows.Forms.Label();
            this.labelBarMiddleAvg = new System.Windows.Forms.Label();
            this.labelBarStartAvg = new System.Windows.Forms.Label();
            this.labelBarMiddle3 = new System.Windows.Forms.Label();
            this.labelBarStart3 = new System.Windows.Forms.Label();
            this.labelBarMiddle2 = new System.Windows.Forms.Label();
            this.labelBarStart2 = new System.Windows.Forms.Label();
            this.labelBarMiddle1 = new System.Windows.Forms.Label();
            this.labelBarStart1 = new System.Windows.Forms.Label();
            this.panelBarAVG = new System.Windows.Forms.Panel();
            this.panelBar3st = new System.Windows.Forms.Panel();
            this.panelBar2st = new System.Windows.Forms.Panel();
            this.panelBar1st = new System.Windows.Forms.Panel();
            this.labelAVG = new System.Windows.Forms.Label();
            this.label3st = new System.Windows.Forms.Label();
            this.label2st = new System.Windows.Forms.Label();
            this.label1st = new System.Windows.Forms.Label();
            this.pictureBoxRefAVG = new System.Windows.Forms.PictureBox();
            this.pictureBoxRef3st = new System.Windows.Forms.PictureBox();
            this.pictureBoxRef2st = new System.Windows.Forms.PictureBox();
            this.pictureBoxRef1st = new System.Windows.Forms.PictureBox();
            this.labelStanderd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefAVG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef3st)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef2st)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef1st)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxState2
            // 
            this.pictureBoxState2.Location = new System.Drawing.Point(1335, 87);
            // 
            // pictureBoxState3
            // 
            this.pictureBoxState3.Location = new System.Drawing.Point(1335, 144);
            // 
            // labelBarEndAvg
            // 
            this.labelBarEndAvg.AutoSize = true;
            this.labelBarEndAvg.BackColor = System.Drawing.Color.Transparent;
            this.labelBarEndAvg.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarEndAvg.Location = new System.Drawing.Point(571, 697);
            this.labelBarEndAvg.Name = "labelBarEndAvg";
            this.labelBarEndAvg.Size = new System.Drawing.Size(58, 30);
            this.labelBarEndAvg.TabIndex = 42;
            this.labelBarEndAvg.Text = "100";
            // 
            // labelBarEnd3
            // 
            this.labelBarEnd3.AutoSize = true;
            this.labelBarEnd3.BackColor = System.Drawing.Color.Transparent;
            this.labelBarEnd3.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarEnd3.Location = new System.Drawing.Point(571, 495);
            this.labelBarEnd3.Name = "labelBarEnd3";
            this.labelBarEnd3.Size = new System.Drawing.Size(58, 30);
            this.labelBarEnd3.TabIndex = 37;
            this.labelBarEnd3.Text = "100";
            // 
            // labelBarEnd2
            // 
            this.labelBarEnd2.AutoSize = true;
            this.labelBarEnd2.BackColor = System.Drawing.Color.Transparent;
            this.labelBarEnd2.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarEnd2.Location = new System.Drawing.Point(571, 314);
            this.labelBarEnd2.Name = "labelBarEnd2";
            this.labelBarEnd2.Size = new System.Drawing.Size(58, 30);
            this.labelBarEnd2.TabIndex = 36;
            this.labelBarEnd2.Text = "100";
            // 
            // labellabelUnitAvg
            // 
            this.labellabelUnitAvg.AutoSize = true;
            this.labellabelUnitAvg.BackColor = System.Drawing.Color.Transparent;
            this.labellabelUnitAvg.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labellabelUnitAvg.Location = new System.Drawing.Point(1355, 756);
            this.labellabelUnitAvg.Name = "labellabelUnitAvg";
            this.labellabelUnitAvg.Size = new System.Drawing.Size(56, 44);
            this.labellabelUnitAvg.TabIndex = 39;
            this.labellabelUnitAvg.Text = "%";
            // 
            // labellabelUnit3
            // 
            this.labellabelUnit3.AutoSize = true;
            this.labellabelUnit3.BackColor = System.Drawing.Color.Transparent;
            this.labellabelUnit3.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labellabelUnit3.Location = new System.Drawing.Point(1355, 554);
            this.labellabelUnit3.Name = "labellabelUnit3";
            this.labellabelUnit3.Size = new System.Drawing.Size(56, 44);
            this.labellabelUnit3.TabIndex = 38;
            this.labellabelUnit3.Text = "%";
            // 
            // labelUnit2
            // 
            this.labelUnit2.AutoSize = true;
            this.labelUnit2.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit2.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit2.Location = new System.Drawing.Point(1355, 373);
            this.labelUnit2.Name = "labelUnit2";
            this.labelUnit2.Size = new System.Drawing.Size(56, 44);
            this.labelUnit2.TabIndex = 49;
            this.labelUnit2.Text = "%";
            // 
            // labelUnit1
            // 
            this.labelUnit1.AutoSize = true;
            this.labelUnit1.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit1.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit1.Location = new System.Drawing.Point(1355, 192);
            this.labelUnit1.Name = "labelUnit1";
            this.labelUnit1.Size = new System.Drawing.Size(56, 44);
            this.labelUnit1.TabIndex = 48;
            this.labelUnit1.Text = "%";
            // 
            // labelBarEnd1
            // 
            this.labelBarEnd1.AutoSize = true;
            this.labelBarEnd1.BackColor = System.Drawing.Color.Transparent;
            this.labelBarEnd1.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarEnd1.Location = new System.Drawing.Point(571, 131);
            this.labelBarEnd1.Name = "labelBarEnd1";
            this.labelBarEnd1.Size = new System.Drawing.Size(58, 30);
            this.labelBarEnd1.TabIndex = 51;
            this.labelBarEnd1.Text = "100";
            // 
            // labelBarMiddleAvg
            // 
            this.labelBarMiddleAvg.AutoSize = true;
            this.labelBarMiddleAvg.BackColor = System.Drawing.Color.Transparent;
            this.labelBarMiddleAvg.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarMiddleAvg.Location = new System.Drawing.Point(328, 697);
            this.labelBarMiddleAvg.Name = "labelBarMiddleAvg";
            this.labelBarMiddleAvg.Size = new System.Drawing.Size(43, 30);
            this.labelBarMiddleAvg.TabIndex = 50;
            this.labelBarMiddleAvg.Text = "50";
            // 
            // labelBarStartAvg
            // 
            this.labelBarStartAvg.AutoSize = true;
            this.labelBarStartAvg.BackColor = System.Drawing.Color.Transparent;
            this.labelBarStartAvg.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarStartAvg.Location = new System.Drawing.Point(86, 697);
            this.labelBarStartAvg.Name = "labelBarStartAvg";
            this.labelBarStartAvg.Size = new System.Drawing.Size(28, 30);
            this.labelBarStartAvg.TabIndex = 45;
            this.labelBarStartAvg.Text = "0";
            // 
            // labelBarMiddle3
            // 
            this.labelBarMiddle3.AutoSize = true;
            this.labelBarMiddle3.BackColor = System.Drawing.Color.Transparent;
            this.labelBarMiddle3.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarMiddle3.Location = new System.Drawing.Point(328, 495);
            this.labelBarMiddle3.Name = "labelBarMiddle3";
            this.labelBarMiddle3.Size = new System.Drawing.Size(43, 30);
            this.labelBarMiddle3.TabIndex = 44;
            this.labelBarMiddle3.Text = "50";
            // 
            // labelBarStart3
            // 
            this.labelBarStart3.AutoSize = true;
            this.labelBarStart3.BackColor = System.Drawing.Color.Transparent;
            this.labelBarStart3.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarStart3.Location = new System.Drawing.Point(86, 495);
            this.labelBarStart3.Name = "labelBarStart3";
            this.labelBarStart3.Size = new System.Drawing.Size(28, 30);
            this.labelBarStart3.TabIndex = 47;
            this.labelBarStart3.Text = "0";
            // 
            // labelBarMiddle2
            // 
            this.labelBarMiddle2.AutoSize = true;
            this.labelBarMiddle2.BackColor = System.Drawing.Color.Transparent;
            this.labelBarMiddle2.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarMiddle2.Location = new System.Drawing.Point(328, 314);
            this.labelBarMiddle2.Name = "labelBarMiddle2";
            this.labelBarMiddle2.Size = new System.Drawing.Size(43, 30);
            this.labelBarMiddle2.TabIndex = 46;
            this.labelBarMiddle2.Text = "50";
            // 
            // labelBarStart2
            // 
            this.labelBarStart2.AutoSize = true;
            this.labelBarStart2.BackColor = System.Drawing.Color.Transparent;
            this.labelBarStart2.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarStart2.Location = new System.Drawing.Point(86, 314);
            this.labelBarStart2.Name = "labelBarStart2";
            this.labelBarStart2.Size = new System.Drawing.Size(28, 30);
            this.labelBarStart2.TabIndex = 33;
            this.labelBarStart2.Text = "0";
            // 
            // labelBarMiddle1
            // 
            this.labelBarMiddle1.AutoSize = true;
            this.labelBarMiddle1.BackColor = System.Drawing.Color.Transparent;
            this.labelBarMiddle1.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarMiddle1.Location = new System.Drawing.Point(328, 131);
            this.labelBarMiddle1.Name = "labelBarMiddle1";
            this.labelBarMiddle1.Size = new System.Drawing.Size(43, 30);
            this.labelBarMiddle1.TabIndex = 32;
            this.labelBarMiddle1.Text = "50";
            // 
            // labelBarStart1
            // 
            this.labelBarStart1.AutoSize = true;
            this.labelBarStart1.BackColor = System.Drawing.Color.Transparent;
            this.labelBarStart1.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBarStart1.Location = new System.Drawing.Point(86, 131);
            this.labelBarStart1.Name = "labelBarStart1";
            this.labelBarStart1.Size = new System.Drawing.Size(28, 30);
            this.labelBarStart1.TabIndex = 35;
            this.labelBarStart1.Text = "0";
            // 
            // panelBarAVG
            // 
            this.panelBarAVG.BackColor = System.Drawing.Color.White;
            this.panelBarAVG.Location = new System.Drawing.Point(97, 751);
            this.panelBarAVG.Name = "panelBarAVG";
            this.panelBarAVG.Size = new System.Drawing.Size(0, 34);
            this.panelBarAVG.TabIndex = 23;
            // 
            // panelBar3st
            // 
            this.panelBar3st.BackColor = System.Drawing.Color.White;
            this.panelBar3st.Location = new System.Drawing.Point(97, 549);
            this.panelBar3st.Name = "panelBar3st";
            this.panelBar3st.Size = new System.Drawing.Size(0, 34);
            this.panelBar3st.TabIndex = 21;
            // 
            // panelBar2st
            // 
            this.panelBar2st.BackColor = System.Drawing.Color.White;
            this.panelBar2st.Location = new System.Drawing.Point(97, 368);
            this.panelBar2st.Name = "panelBar2st";
            this.panelBar2st.Size = new System.Drawing.Size(0, 34);
            this.panelBar2st.TabIndex = 22;
            // 
            // panelBar1st
            // 
            this.panelBar1st.BackColor = System.Drawing.Color.White;
            this.panelBar1st.Location = new System.Drawing.Point(97, 187);
            this.panelBar1st.Name = "panelBar1st";
            this.panelBar1st.Size = new System.Drawing.Size(0, 34);
            this.panelBar1st.TabIndex = 20;
            // 
            // labelAVG
            // 
            this.labelAVG.BackColor = System.Drawing.Color.Transparent;
            this.labelAVG.Font = new System.Drawing.Font("Arial", 110.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAVG.ForeColor = System.Drawing.Color.White;
            this.labelAVG.Location = new System.Drawing.Point(910, 662);
            this.labelAVG.Name = "labelAVG";
            this.labelAVG.Size = new System.Drawing.Size(440, 160);
            this.labelAVG.TabIndex = 28;
            this.labelAVG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3st
            // 
            this.label3st.BackColor = System.Drawing.Color.Transparent;
            this.label3st.Font = new System.Drawing.Font("Arial", 110.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3st.ForeColor = System.Drawing.Color.White;
            this.label3st.Location = new System.Drawing.Point(910, 456);
            this.label3st.Name = "label3st";
            this.label3st.Size = new System.Drawing.Size(440, 160);
            this.label3st.TabIndex = 31;
            this.label3st.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2st
            // 
            this.label2st.BackColor = System.Drawing.Color.Transparent;
            this.label2st.Font = new System.Drawing.Font("Arial", 110.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2st.ForeColor = System.Drawing.Color.White;
            this.label2st.Location = new System.Drawing.Point(910, 278);
            this.label2st.Name = "label2st";
            this.label2st.Size = new System.Drawing.Size(440, 160);
            this.label2st.TabIndex = 30;
            this.label2st.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1st
            // 
            this.label1st.BackColor = System.Drawing.Color.Transparent;
            this.label1st.Font = new System.Drawing.Font("Arial", 110.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1st.ForeColor = System.Drawing.Color.White;
            this.label1st.Location = new System.Drawing.Point(910, 95);
            this.label1st.Name = "label1st";
            this.label1st.Size = new System.Drawing.Size(440, 160);
            this.label1st.TabIndex = 29;
            this.label1st.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBoxRefAVG
            // 
            this.pictureBoxRefAVG.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRefAVG.Location = new System.Drawing.Point(148, 717);
            this.pictureBoxRefAVG.Name = "pictureBoxRefAVG";
            this.pictureBoxRefAVG.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRefAVG.TabIndex = 27;
            this.pictureBoxRefAVG.TabStop = false;
            // 
            // pictureBoxRef3st
            // 
            this.pictureBoxRef3st.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRef3st.Location = new System.Drawing.Point(148, 515);
            this.pictureBoxRef3st.Name = "pictureBoxRef3st";
            this.pictureBoxRef3st.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRef3st.TabIndex = 24;
            this.pictureBoxRef3st.TabStop = false;
            // 
            // pictureBoxRef2st
            // 
            this.pictureBoxRef2st.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRef2st.Location = new System.Drawing.Point(148, 334);
            this.pictureBoxRef2st.Name = "pictureBoxRef2st";
            this.pictureBoxRef2st.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRef2st.TabIndex = 26;
            this.pictureBoxRef2st.TabStop = false;
            // 
            // pictureBoxRef1st
            // 
            this.pictureBoxRef1st.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRef1st.Location = new System.Drawing.Point(148, 153);
            this.pictureBoxRef1st.Name = "pictureBoxRef1st";
            this.pictureBoxRef1st.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRef1st.TabIndex = 25;
            this.pictureBoxRef1st.TabStop = false;
            // 
            // labelStanderd
            // 
            this.labelStanderd.BackColor = System.Drawing.Color.Transparent;
            this.labelStanderd.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStanderd.ForeColor = System.Drawing.Color.White;
            this.labelStanderd.Location = new System.Drawing.Point(94, 29);
            this.labelStanderd.Name = "labelStanderd";
            this.labelStanderd.Size = new System.Drawing.Size(539, 68);
            this.labelStanderd.TabIndex = 19;
            this.labelStanderd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CarbonTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelBarEndAvg);
            this.Controls.Add(this.labelBarEnd3);
            this.Controls.Add(this.labelBarEnd2);
            this.Controls.Add(this.labellabelUnitAvg);
            this.Controls.Add(this.labellabelUnit3);
            this.Controls.Add(this.labelUnit2);
            this.Controls.Add(this.labelUnit1);
            this.Controls.Add(this.labelBarEnd1);
            this.Controls.Add(this.labelBarMiddleAvg);
            this.Controls.Add(this.labelBarStartAvg);
            this.Controls.Add(this.labelBarMiddle3);
            this.Controls.Add(this.labelBarStart3);
            this.Controls.Add(this.labelBarMiddle2);
            this.Controls.Add(this.labelBarStart2);
            this.Controls.Add(this.labelBarMiddle1);
            this.Controls.Add(this.labelBarStart1);
            this.Controls.Add(this.panelBarAVG);
            this.Controls.Add(this.panelBar3st);
            this.Controls.Add(this.panelBar2st);
            this.Controls.Add(this.panelBar1st);
            this.Controls.Add(this.labelAVG);
            this.Controls.Add(this.label3st);
            this.Controls.Add(this.label2st);
            this.Controls.Add(this.label1st);
            this.Controls.Add(this.pictureBoxRefAVG);
            this.Controls.Add(this.pictureBoxRef3st);
            this.Controls.Add(this.pictureBoxRef2st);
            this.Controls.Add(this.pictureBoxRef1st);
            this.Controls.Add(this.labelStanderd);
            this.Name = "CarbonTest";
            this.Load += new System.EventHandler(this.CarbonTest_Load);
            this.Controls.SetChildIndex(this.pictureBoxState4, 0);
            this.Controls.SetChildIndex(this.pictureBoxState1, 0);
            this.Controls.SetChildIndex(this.pictureBoxState2, 0);
            this.Controls.SetChildIndex(this.pictureBoxState3, 0);
            this.Controls.SetChildIndex(this.labelStanderd, 0);
            this.Controls.SetChildIndex(this.pictureBoxRef1st, 0);
            this.Controls.SetChildIndex(this.pictureBoxRef2st, 0);
            this.Controls.SetChildIndex(this.pictureBoxRef3st, 0);
            this.Controls.SetChildIndex(this.pictureBoxRefAVG, 0);
            this.Controls.SetChildIndex(this.label1st, 0);
            this.Controls.SetChildIndex(this.label2st, 0);
            this.Controls.SetChildIndex(this.label3st, 0);
            this.Controls.SetChildIndex(this.labelAVG, 0);
            this.Controls.SetChildIndex(this.panelBar1st, 0);
            this.Controls.SetChildIndex(this.panelBar2st, 0);
            this.Controls.SetChildIndex(this.panelBar3st, 0);
            this.Controls.SetChildIndex(this.panelBarAVG, 0);
            this.Controls.SetChildIndex(this.labelBarStart1, 0);
            this.Controls.SetChildIndex(this.labelBarMiddle1, 0);
            this.Controls.SetChildIndex(this.labelBarStart2, 0);
            this.Controls.SetChildIndex(this.labelBarMiddle2, 0);
            this.Controls.SetChildIndex(this.labelBarStart3, 0);
            this.Controls.SetChildIndex(this.labelBarMiddle3, 0);
            this.Controls.SetChildIndex(this.labelBarStartAvg, 0);
            this.Controls.SetChildIndex(this.labelBarMiddleAvg, 0);
            this.Controls.SetChildIndex(this.labelBarEnd1, 0);
            this.Controls.SetChildIndex(this.labelUnit1, 0);
            this.Controls.SetChildIndex(this.labelUnit2, 0);
            this.Controls.SetChildIndex(this.labellabelUnit3, 0);
            this.Controls.SetChildIndex(this.labellabelUnitAvg, 0);
            this.Controls.SetChildIndex(this.labelBarEnd2, 0);
            this.Controls.SetChildIndex(this.labelBarEnd3, 0);
            this.Controls.SetChildIndex(this.labelBarEndAvg, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefAVG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef3st)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef2st)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRef1st)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
