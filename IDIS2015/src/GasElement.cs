/*
 * Drives a remote-control screen for choosing the exhaust gas measurement kind (CO/HC, opacimeter,
 * black smoke or none) and its standard values, then passing control to the matching test screen.
 * The screen has three columns of check boxes, each held in a dictionary keyed by the text of the
 * item it stands for. The type column is fixed, and the two value columns are rebuilt into panel1
 * and panel2 from the standard tables in pForm.Info whenever the type or CO value changes. A box
 * counts as checked when its Image is non-null, and the arrow and OK handlers read and write only
 * that state. ControlValueSet restores the checks from the saved 諸元, FileValueSet writes them
 * back, and TestIndicate routes to the next screen by kind and device connection state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommunicationData;
using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// Edit screen for the exhaust gas settings, built on ElementControl; xPoint is the column and
    /// yPoint the row of the remote-control cursor.
    /// </summary>
    public class GasElement : IDIS2015.ElementControl
    {
        /// <summary>
        /// Key order COHC, Opashi, Carbon, Nothing matches the on-screen row order, so a row index
        /// picks the key at that position in Keys.ToList().
        /// </summary>
        private Dictionary<string, PictureBox> testType;
        /// <summary>
        /// Second column, keyed by the ToString text of each CO, opacity screening or black smoke
        /// standard value; it is empty when the chosen kind has no values.
        /// </summary>
        private Dictionary<string, PictureBox> testValue1;
        /// <summary>
        /// Third column, filled only for COHC with the HC values that belong to the checked CO; it
        /// is empty for every other kind.
        /// </summary>
        private Dictionary<string, PictureBox> testValue2;

        /// <summary>
        /// Builds only the designer controls and leaves testType null, so the navigation and value
        /// methods need the MainForm constructor.
        /// </summary>
        public GasElement()
        {
            InitializeComponent();
        }

        // コントロール用
        public GasElement(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            xCount = 0;
            yCount = 4;
            // These keys are the same strings stored in 測定種別 and compared in TestIndicate,
            // ControlValueSet and FileValueSet, so all of them must stay identical.
            testType = new Dictionary<string, PictureBox>() {
                { "COHC", pictureBoxCOHC },
                { "Opashi", pictureBoxOpashi },
                { "Carbon", pictureBoxCarbon },
                { "Nothing", pictureBoxNone }
            };
        }

        private void GasElement_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the shared title bar after the base view is shown.
        /// </summary>
        public override void View()
        {
            base.View();

            //タイトルバー変更
            pForm.STitleBar.TitleChange("排出ガス");
        }

        public override void TestView()
        {
            base.TestView();
        }

        /// <summary>
        /// After the base step, shows this test when the GasSet 諸元確認.有無 flag is on, otherwise skips
        /// it.
        /// </summary>
        public override void TestViewEx()
        {
            base.TestViewEx();
            if (pForm.Info.GasSet.諸元確認.有無)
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

        //有効化
        public override void Enable()
        {
            // Starts editing: the menu icon 5 is disabled, the input message is shown, and the
            // cursor goes to the checked row of the type column.
            base.Enable();

            //アクティブメニュー
            pForm.ActivateSelecter.IconDisable(5);

            //メッセージバー
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.入力);

            // The column must be reset before CheckNumberGet, because that method picks its
            // dictionary from xPoint.
            xPoint = 0;
            yPoint = CheckNumberGet();
            // CursorMove comes from the base class and is given an empty RemoteData; CursorClear
            // and CursorSet below draw the old and new cursor cells.
            CursorMove(new RemoteData());
        }

        //無効化
        public override void Disable()
        {
            // Ends editing and undoes what Enable changed: icon 5 is enabled again and the display
            // message is restored.
            base.Disable();

            //アクティブメニュー
            pForm.ActivateSelecter.IconEnable(5);

            //メッセージバー
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.表示);
        }

        /// <summary>
        /// In statusMode 0 the screen returns to display mode; every other mode moves on to the
        /// test chosen by TestIndicate.
        /// </summary>
        protected override void Entry(bool wrightFlg)
        {
            base.Entry(wrightFlg);
            if (statusMode == 0)
            {
                Disable();
                return;
            }
            TestIndicate();
        }

        /// <summary>
        /// Cancel leaves by mode: 0 returns to display, 1 goes to the GasIc screen, and any other
        /// value goes back to AllTestC.ViewEx(0).
        /// </summary>
        protected override void Cancel()
        {
            base.Cancel();

            if (statusMode == 0)
            {
                Disable();
            }
            else if (statusMode == 1)
            {
                //システム-車検証
                pForm.GasIc.TestView();
            }
            //全検査
            else
            {
                pForm.AllTestC.ViewEx(0);
            }
        }

        /// <summary>
        /// Each known kind follows the same steps. If its device type's JudgeNoConnect is true, no
        /// test is selected. If JudgeManual is true, the manual view opens. If Connect is true, the
        /// automatic view opens. Otherwise selectTestC is cleared and the screen waits. statusMode
        /// 1 uses the plain views and other modes use the All views. Any other kind, such as
        /// Nothing, goes to GasIc.TestView and leaves selectTestC unchanged.
        /// </summary>
        protected override void TestIndicate()
        {
            if (pForm.Info.CarD.排出ガス.諸元.測定種別 == "COHC")
            {
                if (!pForm.Info.CohcType.JudgeNoConnect())
                {
                    if (pForm.Info.CohcType.JudgeManual())
                    {
                        if (statusMode == 1)
                        {
                            //システム-CO/HC
                            pForm.CohcT.ManualView();
                        }
                        else
                        {
                            //全検査-ガス-CO/HC
                            pForm.CohcT.AllManualView();
                        }
                        // selectTestC records which test control is now active and is cleared in
                        // every branch that opens no view.
                        selectTestC = pForm.CohcT;
                    }
                    else if (pForm.Info.CohcType.Connect == true)
                    {
                        if (statusMode == 1)
                        {
                            //システム-CO/HC
                            pForm.CohcT.TestView();
                        }
                        else
                        {
                            //全検査-ガス-CO/HC
                            pForm.CohcT.AllTestView();
                        }
                        // Connected automatic path, used only when JudgeManual is false.
                        selectTestC = pForm.CohcT;
                    }
                    else
                    {
                        //接続状態が未使用ではない→接続画面でまつ
                        selectTestC = null;
                    }
                }
                else
                {
                    // JudgeNoConnect was true, so no CO/HC test is started.
                    selectTestC = null;
                }
            }
            else if (pForm.Info.CarD.排出ガス.諸元.測定種別 == "Opashi")
            {
                if (!pForm.Info.OpashiType.JudgeNoConnect())
                {
                    if (pForm.Info.OpashiType.JudgeManual())
                    {
                        if (statusMode == 1)
                        {
                            //システム-オパシ
                            pForm.OpashiT.ManualView();
                        }
                        else
                        {
                            //全検査-ガス-オパシ
                            pForm.OpashiT.AllManualView();
                        }
                        // Same pattern as CO/HC, using the opacimeter type and control.
                        selectTestC = pForm.OpashiT;
                    }
                    else if (pForm.Info.OpashiType.Connect == true)
                    {
                        if (statusMode == 1)
                        {
                            //システム-オパシ
                            pForm.OpashiT.TestView();
                        }
                        else
                        {
                            //全検査-ガス-オパシ
                            pForm.OpashiT.AllTestView();
                        }
                        selectTestC = pForm.OpashiT;
                    }
                    else
                    {
                        //接続状態が未使用ではない→接続画面でまつ
                        selectTestC = null;
                    }
                }
                else
                {
                    selectTestC = null;
                }
            }
            else if (pForm.Info.CarD.排出ガス.諸元.測定種別 == "Carbon")
            {
                if (!pForm.Info.CarbonType.JudgeNoConnect())
                {
                    if (pForm.Info.CarbonType.JudgeManual())
                    {
                        if (statusMode == 1)
                        {
                            //システム-黒煙
                            pForm.CarbonT.ManualView();
                        }
                        else
                        {
                            //全検査-ガス-黒煙
                            pForm.CarbonT.AllManualView();
                        }
                        // Same pattern again for black smoke.
                        selectTestC = pForm.CarbonT;
                    }
                    else if (pForm.Info.CarbonType.Connect == true)
                    {
                        if (statusMode == 1)
                        {
                            //システム-黒煙
                            pForm.CarbonT.TestView();
                        }
                        else
                        {
                            //全検査-ガス-黒煙
                            pForm.CarbonT.AllTestView();
                        }
                        selectTestC = pForm.CarbonT;
                    }
                    else
                    {
                        //接続状態が未使用ではない→接続画面でまつ
                        selectTestC = null;
                    }
                }
                else
                {
                    selectTestC = null;
                }
            }
            else
            {
                //システム-車検証
                pForm.GasIc.TestView();
            }
        }

        /// <summary>
        /// Restores the checks from the saved 諸元. For a measured kind it finds the first standard
        /// entry whose 規制 matches and passes that entry's 保安基準 as text, so it matches the keys the
        /// generators build with ToString. First throws InvalidOperationException when no entry has
        /// that 規制.
        /// </summary>
        protected override void ControlValueSet()
        {
            base.ControlValueSet();
            //各項目のデータを復元
            GasFactor gf = pForm.Info.CarD.排出ガス.諸元;

            switch (gf.測定種別)
            {
                case "COHC":
                    // For CO/HC both the CO and HC values are preselected; the HC column is built
                    // only after the CO check is in place.
                    COHCStandardValue cohc = pForm.Info.COHCSd.COHC.First(g => g.規制 == gf.規制);
                    TestTypeSet(gf.測定種別, cohc.CO.保安基準.ToString(), cohc.HC.保安基準.ToString());
                    break;
                case "Opashi":
                    OpashiStandardValue opashi = pForm.Info.OpashiSd.オパシ.First(g => g.規制 == gf.規制);
                    TestTypeSet(gf.測定種別, opashi.スクリーニング値.保安基準.ToString());
                    break;
                case "Carbon":
                    CarbonStandardValue carbon = pForm.Info.CarbonSd.黒煙.First(g => g.規制 == gf.規制);
                    TestTypeSet(gf.測定種別, carbon.保安基準.ToString());
                    break;
                default:
                    // Nothing or any unknown kind passes no values, which clears both value
                    // panels.
                    TestTypeSet(gf.測定種別);
                    break;
            }
        }

        /// <summary>
        /// Writes the checked boxes back. Each key text is converted to decimal and looked up in
        /// its table to find the 規制. The standard and device-type object are stored for the chosen
        /// kind and the other two are set to null, so at most one kind is ever filled in.
        /// </summary>
        protected override void FileValueSet()
        {
            GasFactor gf = new GasFactor();
            //値取得
            gf.測定種別 = testType.Keys.ToList()[CheckNumberGet(testType)];
            //測定種別で場合分けしてパラメータ探索
            switch (gf.測定種別)
            {
                case "COHC":
                    decimal co = Convert.ToDecimal(testValue1.Keys.ToList()[CheckNumberGet(testValue1)]);
                    decimal hc = Convert.ToDecimal(testValue2.Keys.ToList()[CheckNumberGet(testValue2)]);
                    // Both CO and HC must match, because one CO value can appear with several HC
                    // values in the table.
                    COHCStandardValue cohc = pForm.Info.COHCSd.COHC.First(g => g.CO.保安基準 == co && g.HC.保安基準 == hc);
                    gf.規制 = cohc.規制;
                    pForm.Info.CarD.排出ガス.基準.COHC = cohc;
                    pForm.Info.CarD.排出ガス.基準.オパシ = null;
                    pForm.Info.CarD.排出ガス.基準.黒煙 = null;
                    pForm.Info.CarD.排出ガス.型式.COHC = pForm.Info.CohcType;
                    pForm.Info.CarD.排出ガス.型式.オパシ = null;
                    pForm.Info.CarD.排出ガス.型式.黒煙 = null;
                    break;
                case "Opashi":
                    decimal opashi = Convert.ToDecimal(testValue1.Keys.ToList()[CheckNumberGet(testValue1)]);
                    OpashiStandardValue osv = pForm.Info.OpashiSd.オパシ.First(g => g.スクリーニング値.保安基準 == opashi);
                    gf.規制 = osv.規制;
                    pForm.Info.CarD.排出ガス.基準.COHC = null;
                    pForm.Info.CarD.排出ガス.基準.オパシ = osv;
                    pForm.Info.CarD.排出ガス.基準.黒煙 = null;
                    pForm.Info.CarD.排出ガス.型式.COHC = null;
                    pForm.Info.CarD.排出ガス.型式.オパシ = pForm.Info.OpashiType;
                    pForm.Info.CarD.排出ガス.型式.黒煙 = null;
                    break;
                case "Carbon":
                    decimal carbon = Convert.ToDecimal(testValue1.Keys.ToList()[CheckNumberGet(testValue1)]);
                    CarbonStandardValue csv = pForm.Info.CarbonSd.黒煙.First(g => g.保安基準 == carbon);
                    gf.規制 = csv.規制;
                    pForm.Info.CarD.排出ガス.基準.COHC = null;
                    pForm.Info.CarD.排出ガス.基準.オパシ = null;
                    pForm.Info.CarD.排出ガス.基準.黒煙 = csv;
                    pForm.Info.CarD.排出ガス.型式.COHC = null;
                    pForm.Info.CarD.排出ガス.型式.オパシ = null;
                    pForm.Info.CarD.排出ガス.型式.黒煙 = pForm.Info.CarbonType;
                    break;
                default:
                    pForm.Info.CarD.排出ガス.基準.COHC = null;
                    pForm.Info.CarD.排出ガス.基準.オパシ = null;
                    pForm.Info.CarD.排出ガス.基準.黒煙 = null;
                    pForm.Info.CarD.排出ガス.型式.COHC = null;
                    pForm.Info.CarD.排出ガス.型式.オパシ = null;
                    pForm.Info.CarD.排出ガス.型式.黒煙 = null;
                    break;
            }
            //グローバル変数の測定種別にセットする
            pForm.Info.CarD.排出ガス.諸元 = gf;
        }

        /// <summary>
        /// Checks the type row, then rebuilds the value columns in cascade: type, then value 1,
        /// then value 2.
        /// </summary>
        private void TestTypeSet(string type, string value1 = null, string value2 = null)
        {
            CheckerSet(type, testType);
            TestValue1Set(type, value1, value2);
        }

        /// <summary>
        /// An empty or null value1 checks the first key, which is the smallest because each
        /// generator sorts in ascending order. For Nothing, _type stays empty, which checks nothing
        /// in the empty dictionary.
        /// </summary>
        private void TestValue1Set(string type, string value1, string value2 = null)
        {
            string _type = "";
            switch (type)
            {
                case "COHC":
                    testValue1 = COGenerate();
                    _type = !string.IsNullOrEmpty(value1) ? value1 : testValue1.First().Key;
                    break;
                case "Opashi":
                    testValue1 = OpashiGenerate();
                    _type = !string.IsNullOrEmpty(value1) ? value1 : testValue1.First().Key;
                    break;
                case "Carbon":
                    testValue1 = CarbonGenerate();
                    _type = !string.IsNullOrEmpty(value1) ? value1 : testValue1.First().Key;
                    break;
                default:
                    testValue1 = ItemClear(panel1);
                    break;
            }
            CheckerSet(_type, testValue1);
            // The chosen CO text is passed on so the HC column can be filtered by it.
            TestValue2Set(type, _type, value2);
        }

        /// <summary>
        /// Only COHC has a third column; value1 here is the CO key text used to filter the HC list.
        /// </summary>
        private void TestValue2Set(string type, string value1, string value2)
        {
            string value = "";
            switch (type)
            {
                case "COHC":
                    testValue2 = HCGenerate(value1);
                    value = !string.IsNullOrEmpty(value2) ? value2 : testValue2.First().Key;
                    break;
                default:
                    testValue2 = ItemClear(panel2);
                    break;
            }
            CheckerSet(value, testValue2);
        }

        /// <summary>
        /// Gives CheckON to the box whose key equals key and clears all the others, so at most one
        /// box per column is checked; a key that is not present leaves none checked.
        /// </summary>
        private void CheckerSet(string key, Dictionary<string, PictureBox> dict)
        {
            foreach (KeyValuePair<string, PictureBox> p in dict)
            {
                p.Value.Image = key == p.Key ? pForm.ElementI.CheckON : null;
            }
        }

        /// <summary>
        /// Removes the generated rows from the panel and returns the empty dictionary that the
        /// caller fills or keeps.
        /// </summary>
        private Dictionary<string, PictureBox> ItemClear(Panel p)
        {
            p.Controls.Clear();
            return new Dictionary<string, PictureBox>();
        }

        /// <summary>
        /// One row per distinct CO value in ascending order; the label shows one decimal place, so
        /// 4.5 gives "4.5%", while the key is the value's plain ToString.
        /// </summary>
        private Dictionary<string, PictureBox> COGenerate()
        {
            panel1.SuspendLayout();
            Dictionary<string, PictureBox> dict = ItemClear(panel1);
            // Distinct is needed because several table entries share one CO value with different
            // HC values, and Dictionary.Add throws on a duplicate key.
            var cohcSd = pForm.Info.COHCSd.COHC.Select(cohc => cohc.CO.保安基準).Distinct().OrderBy(co => co);
            int y = 0;
            foreach (decimal value in cohcSd)
            {
                PictureBox pb = PictureBoxGenerate(0, y);
                Label lb = LabelGenerate(0, y++, value.ToString("0.0") + "%");
                dict.Add(value.ToString(), pb);
                panel1.Controls.Add(pb);
                panel1.Controls.Add(lb);
            }
            panel1.Left = 700;
            panel1.Width = 300;
            // Each row is 75 px tall, so three values make the panel 225 px high.
            panel1.Height = y * 75;
            panel1.ResumeLayout();
            return dict;
        }

        private Dictionary<string, PictureBox> HCGenerate(string _co)
        {
            panel2.SuspendLayout();
            decimal co = Convert.ToDecimal(_co);
            Dictionary<string, PictureBox> dict = ItemClear(panel2);
            // Keeps only the entries whose CO equals the checked CO, so the HC choices change with
            // the CO column.
            var cohcSd = pForm.Info.COHCSd.COHC.Where(cohc => cohc.CO.保安基準 == co).Select(_cohc => _cohc.HC.保安基準).OrderBy(hc => hc);
            int y = 0;
            // Each HC value is converted to int for both the key and the label, for example 1200
            // gives "1200ppm".
            foreach (int value in cohcSd)
            {
                PictureBox pb = PictureBoxGenerate(0, y);
                Label lb = LabelGenerate(0, y++, value.ToString() + "ppm");
                dict.Add(value.ToString(), pb);
                panel2.Controls.Add(pb);
                panel2.Controls.Add(lb);
            }
            panel2.Left = 1000;
            panel2.Width = 300;
            panel2.Height = y * 75;
            panel2.ResumeLayout();
            return dict;
        }

        /// <summary>
        /// One row per table entry with no Distinct; the label shows the screening value and the
        /// threshold with two decimals, for example 0.5 and 0.8 give "0.50m-1(0.80m-1)". Two
        /// entries with the same screening value would make Dictionary.Add throw.
        /// </summary>
        private Dictionary<string, PictureBox> OpashiGenerate()
        {
            panel1.SuspendLayout();
            Dictionary<string, PictureBox> dict = ItemClear(panel1);
            var opashiSd = pForm.Info.OpashiSd.オパシ.OrderBy(opashi => opashi.スクリーニング値.保安基準);
            int y = 0;
            foreach (OpashiStandardValue sv in opashiSd)
            {
                PictureBox pb = PictureBoxGenerate(0, y);
                Label lb = LabelGenerate(0, y++, sv.スクリーニング値.保安基準.ToString("0.00") + "m-1(" + sv.閾値.保安基準.ToString("0.00") + "m-1)");
                dict.Add(sv.スクリーニング値.保安基準.ToString(), pb);
                panel1.Controls.Add(pb);
                panel1.Controls.Add(lb);
            }
            panel1.Left = 725;
            // Wider than the other panels to fit the two-value label.
            panel1.Width = 600;
            panel1.Height = y * 75;
            panel1.ResumeLayout();
            return dict;
        }

        /// <summary>
        /// One row per black smoke entry, labelled as an upper limit, for example 25 gives "25%以下".
        /// </summary>
        private Dictionary<string, PictureBox> CarbonGenerate()
        {
            panel1.SuspendLayout();
            Dictionary<string, PictureBox> dict = ItemClear(panel1);
            var carbonSd = pForm.Info.CarbonSd.黒煙.OrderBy(carbon => carbon.保安基準);
            int y = 0;
            foreach (CarbonStandardValue sv in carbonSd)
            {
                PictureBox pb = PictureBoxGenerate(0, y);
                Label lb = LabelGenerate(0, y++, sv.保安基準.ToString() + "%以下");
                dict.Add(sv.保安基準.ToString(), pb);
                panel1.Controls.Add(pb);
                panel1.Controls.Add(lb);
            }
            panel1.Left = 800;
            panel1.Width = 300;
            panel1.Height = y * 75;
            panel1.ResumeLayout();
            return dict;
        }

        /// <summary>
        /// Rows are spaced by the 40 px box height plus 35, which is 75 px, matching the label
        /// spacing; the 15 px offset drops the box below the label top, for example row 2 puts the
        /// box at 165 and the label at 150.
        /// </summary>
        private PictureBox PictureBoxGenerate(int x, int y)
        {
            PictureBox p = new PictureBox();
            p.BackColor = 画面.色.濃灰;
            p.BorderStyle = BorderStyle.FixedSingle;
            p.Size = new Size(40, 40);
            p.Location = new Point(0, y * (p.Height + 35) + 15);
            p.Name = "PictureBox" + x.ToString() + "_" + y.ToString();
            p.SizeMode = PictureBoxSizeMode.CenterImage;
            p.TabIndex = x + y;
            p.TabStop = false;
            return p;
        }

        /// <summary>
        /// The label sits at x 50, just right of the 40 px box in the same row.
        /// </summary>
        private Label LabelGenerate(int x, int y, string txt)
        {
            Label label = new Label();
            label.BackColor = Color.Transparent;
            label.AutoSize = true;
            label.Name = "Label" + x.ToString() + "_" + y.ToString();
            label.Font = new Font("Meiryo UI", 36F, FontStyle.Regular, GraphicsUnit.Point, (byte)(128));
            label.Location = new Point(50, y * 75);
            label.TabIndex = x + y;
            label.Text = txt;
            label.TextAlign = ContentAlignment.MiddleLeft;
            return label;
        }

        /// <summary>
        /// Column 0 reads the type dictionary, column 1 reads value 1, and any other column reads
        /// value 2.
        /// </summary>
        private int CheckNumberGet()
        {
            return CheckNumberGet(xPoint == 0 ? testType : (xPoint == 1 ? testValue1 : testValue2));
        }

        /// <summary>
        /// Returns the position of the first box with an image, which is the same index used with
        /// Keys.ToList() and Values.ToList(); it returns 0 for an empty dictionary or when nothing
        /// is checked.
        /// </summary>
        private int CheckNumberGet(Dictionary<string, PictureBox> dict)
        {
            int y = 0;
            foreach (KeyValuePair<string, PictureBox> p in dict)
            {
                if (p.Value.Image != null)
                {
                    return y;
                }
                ++y;
            }
            return 0;
        }

        // リモコン動作(通信側呼び出し)
        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData)
        {
            //非アクティブ
            if (rData.State == 2)
            {
                // State 2 is ignored, as the inactive comment says.
                return;
            }
            // Arrow keys move the cursor and OK commits the cell; the 排ガス key is consumed with no
            // action, and every other key goes to the base handler.
            switch (rData.Key)
            {
                case "→":
                    RightMove();
                    break;
                case "←":
                    LeftMove();
                    break;
                case "↓":
                    DownMove();
                    break;
                case "↑":
                    UpMove();
                    break;
                case "OK":
                    CursorEnter();
                    break;
                case "排ガス":
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }

        /// <summary>
        /// How the column wraps depends on how many columns exist: with only types it stays at 0,
        /// with two it toggles 0 and 1, and with three it runs 0, 1, 2, 0.
        /// </summary>
        private void RightMove()
        {
            if (testValue1.Count <= 0)
            {
                xPoint = 0;
            }
            else if (testValue2.Count <= 0)
            {
                xPoint = xPoint == 0 ? 1 : 0;
            }
            else
            {
                // The prefix increment stores the new value before the assignment, so 1 becomes 2
                // and 2 wraps to 0.
                xPoint = xPoint < 2 ? ++xPoint : 0;
            }
            // The row jumps to the checked item of the new column, so the cursor lands on the
            // current choice.
            yPoint = CheckNumberGet();
            CursorMove(new RemoteData());
        }

        /// <summary>
        /// Mirror of RightMove; with three columns the order is 0, 2, 1, 0.
        /// </summary>
        private void LeftMove()
        {
            if (testValue1.Count <= 0)
            {
                xPoint = 0;
            }
            else if (testValue2.Count <= 0)
            {
                xPoint = xPoint == 0 ? 1 : 0;
            }
            else
            {
                xPoint = xPoint > 0 ? --xPoint : 2;
            }
            yPoint = CheckNumberGet();
            CursorMove(new RemoteData());
        }

        /// <summary>
        /// Moves down with wrap-around, for example with four types row 3 goes back to row 0.
        /// </summary>
        private void DownMove()
        {
            if (xPoint == 0)
            {
                yPoint = yPoint == testType.Count - 1 ? 0 : yPoint + 1;
            }
            else if (xPoint == 1)
            {
                yPoint = yPoint == testValue1.Count - 1 ? 0 : yPoint + 1;
            }
            else
            {
                yPoint = yPoint == testValue2.Count - 1 ? 0 : yPoint + 1;
            }
            CursorMove(new RemoteData());
        }

        /// <summary>
        /// Moves up with wrap-around, so row 0 goes to the last row of the current column.
        /// </summary>
        private void UpMove()
        {
            if (xPoint == 0)
            {
                yPoint = yPoint == 0 ? testType.Count - 1 : yPoint - 1;
            }
            else if (xPoint == 1)
            {
                yPoint = yPoint == 0 ? testValue1.Count - 1 : yPoint - 1;
            }
            else
            {
                yPoint = yPoint == 0 ? testValue2.Count - 1 : yPoint - 1;
            }
            CursorMove(new RemoteData());
        }

        /// <summary>
        /// Redraws the cell the cursor left: it gets a dark gray background, and a checked box goes
        /// back from the cursor image to CheckON. Columns 1 and 2 are bounds-checked because
        /// CursorEnter may have rebuilt them shorter since the cursor was there.
        /// </summary>
        protected override void CursorClear(RemoteData rData)
        {
            if (xPold == 0)
            {
                PictureBox pb = testType.Values.ToList()[yPold];
                pb.BackColor = 画面.色.濃灰;
                pb.Image = pb.Image != null ? pForm.ElementI.CheckON : null;
            }
            else if (xPold == 1)
            {
                if (testValue1.Values.ToList().Count > yPold)
                {
                    PictureBox pb = testValue1.Values.ToList()[yPold];
                    pb.BackColor = 画面.色.濃灰;
                    pb.Image = pb.Image != null ? pForm.ElementI.CheckON : null;
                }
            }
            else
            {
                if (testValue2.Values.ToList().Count > yPold)
                {
                    PictureBox pb = testValue2.Values.ToList()[yPold];
                    pb.BackColor = 画面.色.濃灰;
                    pb.Image = pb.Image != null ? pForm.ElementI.CheckON : null;
                }
            }
        }

        /// <summary>
        /// Highlights the cursor cell in white and shows Check instead of CheckON on a checked box;
        /// both images count as checked for CheckNumberGet.
        /// </summary>
        protected override void CursorSet(RemoteData rData)
        {
            if (xPoint == 0)
            {
                PictureBox pb = testType.Values.ToList()[yPoint];
                pb.BackColor = 画面.色.白;
                pb.Image = pb.Image != null ? pForm.ElementI.Check : null;
            }
            else if (xPoint == 1)
            {
                PictureBox pb = testValue1.Values.ToList()[yPoint];
                pb.BackColor = 画面.色.白;
                pb.Image = pb.Image != null ? pForm.ElementI.Check : null;
            }
            else
            {
                PictureBox pb = testValue2.Values.ToList()[yPoint];
                pb.BackColor = 画面.色.白;
                pb.Image = pb.Image != null ? pForm.ElementI.Check : null;
            }
        }

        /// <summary>
        /// OK on column 0 picks the type and rebuilds both value columns with their defaults. On
        /// column 1 it keeps the checked type, picks the value and rebuilds the HC column. On
        /// column 2 it sets only the HC check. RightMove then moves the cursor on, for example
        /// after picking COHC it moves to the CO column.
        /// </summary>
        private void CursorEnter()
        {
            if (xPoint == 0)
            {
                TestTypeSet(testType.Keys.ToList()[yPoint]);
            }
            else if (xPoint == 1)
            {
                TestValue1Set(testType.Keys.ToList()[CheckNumberGet(testType)], testValue1.Keys.ToList()[yPoint]);
            }
            else
            {
                TestValue2Set(testType.Keys.ToList()[CheckNumberGet(testType)], testValue1.Keys.ToList()[CheckNumberGet(testValue1)], testValue2.Keys.ToList()[yPoint]);
            }
            RightMove();
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Standard Windows Forms disposal of the designer container before the base dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード
        /// <summary>
        /// Designer layout: the four fixed type boxes are 110 px apart at y 296, 406, 516 and 626,
        /// and the panel positions and sizes set here are overwritten by the generators.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelNone = new System.Windows.Forms.Label();
            this.labelCarbon = new System.Windows.Forms.Label();
            this.labelNoneSub = new System.Windows.Forms.Label();
            this.labelOpashi = new System.Windows.Forms.Label();
            this.labelCarbonSubH = new System.Windows.Forms.Label();
            this.labelOpashiSubH = new System.Windows.Forms.Label();
            this.labelCOHCSub = new System.Windows.Forms.Label();
            this.labelCOHC = new System.Windows.Forms.Label();
            this.labelTestTarget = new System.Windows.Forms.Label();
            this.pictureBoxNone = new System.Windows.Forms.PictureBox();
            this.labelStandard = new System.Windows.Forms.Label();
            this.pictureBoxCarbon = new System.Windows.Forms.PictureBox();
            this.pictureBoxOpashi = new System.Windows.Forms.PictureBox();
            this.pictureBoxCOHC = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCarbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOpashi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCOHC)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(243, 200);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1030, 2);
            this.label1.TabIndex = 14;
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(700, 281);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 100);
            this.panel1.TabIndex = 13;
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(928, 281);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 100);
            this.panel2.TabIndex = 13;
            // 
            // labelNone
            // 
            this.labelNone.AutoSize = true;
            this.labelNone.BackColor = System.Drawing.Color.Transparent;
            this.labelNone.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNone.ForeColor = System.Drawing.Color.White;
            this.labelNone.Location = new System.Drawing.Point(300, 613);
            this.labelNone.Name = "labelNone";
            this.labelNone.Size = new System.Drawing.Size(109, 65);
            this.labelNone.TabIndex = 12;
            this.labelNone.Text = "なし";
            this.labelNone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCarbon
            // 
            this.labelCarbon.AutoSize = true;
            this.labelCarbon.BackColor = System.Drawing.Color.Transparent;
            this.labelCarbon.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarbon.ForeColor = System.Drawing.Color.White;
            this.labelCarbon.Location = new System.Drawing.Point(300, 503);
            this.labelCarbon.Name = "labelCarbon";
            this.labelCarbon.Size = new System.Drawing.Size(130, 65);
            this.labelCarbon.TabIndex = 12;
            this.labelCarbon.Text = "黒煙";
            this.labelCarbon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNoneSub
            // 
            this.labelNoneSub.AutoSize = true;
            this.labelNoneSub.BackColor = System.Drawing.Color.Transparent;
            this.labelNoneSub.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoneSub.ForeColor = System.Drawing.Color.White;
            this.labelNoneSub.Location = new System.Drawing.Point(294, 676);
            this.labelNoneSub.Name = "labelNoneSub";
            this.labelNoneSub.Size = new System.Drawing.Size(109, 30);
            this.labelNoneSub.TabIndex = 12;
            this.labelNoneSub.Text = "（電気）";
            this.labelNoneSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelOpashi
            // 
            this.labelOpashi.AutoSize = true;
            this.labelOpashi.BackColor = System.Drawing.Color.Transparent;
            this.labelOpashi.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOpashi.ForeColor = System.Drawing.Color.White;
            this.labelOpashi.Location = new System.Drawing.Point(300, 391);
            this.labelOpashi.Name = "labelOpashi";
            this.labelOpashi.Size = new System.Drawing.Size(283, 65);
            this.labelOpashi.TabIndex = 12;
            this.labelOpashi.Text = "オパシメータ";
            this.labelOpashi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCarbonSubH
            // 
            this.labelCarbonSubH.AutoSize = true;
            this.labelCarbonSubH.BackColor = System.Drawing.Color.Transparent;
            this.labelCarbonSubH.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarbonSubH.ForeColor = System.Drawing.Color.White;
            this.labelCarbonSubH.Location = new System.Drawing.Point(294, 566);
            this.labelCarbonSubH.Name = "labelCarbonSubH";
            this.labelCarbonSubH.Size = new System.Drawing.Size(133, 30);
            this.labelCarbonSubH.TabIndex = 12;
            this.labelCarbonSubH.Text = "（軽油等）";
            this.labelCarbonSubH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelOpashiSubH
            // 
            this.labelOpashiSubH.AutoSize = true;
            this.labelOpashiSubH.BackColor = System.Drawing.Color.Transparent;
            this.labelOpashiSubH.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOpashiSubH.ForeColor = System.Drawing.Color.White;
            this.labelOpashiSubH.Location = new System.Drawing.Point(294, 455);
            this.labelOpashiSubH.Name = "labelOpashiSubH";
            this.labelOpashiSubH.Size = new System.Drawing.Size(133, 30);
            this.labelOpashiSubH.TabIndex = 12;
            this.labelOpashiSubH.Text = "（軽油等）";
            this.labelOpashiSubH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCOHCSub
            // 
            this.labelCOHCSub.AutoSize = true;
            this.labelCOHCSub.BackColor = System.Drawing.Color.Transparent;
            this.labelCOHCSub.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCOHCSub.ForeColor = System.Drawing.Color.White;
            this.labelCOHCSub.Location = new System.Drawing.Point(294, 345);
            this.labelCOHCSub.Name = "labelCOHCSub";
            this.labelCOHCSub.Size = new System.Drawing.Size(154, 30);
            this.labelCOHCSub.TabIndex = 12;
            this.labelCOHCSub.Text = "（ガソリン等）";
            this.labelCOHCSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCOHC
            // 
            this.labelCOHC.AutoSize = true;
            this.labelCOHC.BackColor = System.Drawing.Color.Transparent;
            this.labelCOHC.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCOHC.ForeColor = System.Drawing.Color.White;
            this.labelCOHC.Location = new System.Drawing.Point(300, 280);
            this.labelCOHC.Name = "labelCOHC";
            this.labelCOHC.Size = new System.Drawing.Size(196, 65);
            this.labelCOHC.TabIndex = 12;
            this.labelCOHC.Text = "CO/HC";
            this.labelCOHC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTestTarget
            // 
            this.labelTestTarget.AutoSize = true;
            this.labelTestTarget.BackColor = System.Drawing.Color.Transparent;
            this.labelTestTarget.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTestTarget.ForeColor = System.Drawing.Color.White;
            this.labelTestTarget.Location = new System.Drawing.Point(237, 136);
            this.labelTestTarget.Name = "labelTestTarget";
            this.labelTestTarget.Size = new System.Drawing.Size(168, 47);
            this.labelTestTarget.TabIndex = 10;
            this.labelTestTarget.Text = "対象検査";
            this.labelTestTarget.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxNone
            // 
            this.pictureBoxNone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxNone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxNone.Location = new System.Drawing.Point(245, 626);
            this.pictureBoxNone.Name = "pictureBoxNone";
            this.pictureBoxNone.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxNone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNone.TabIndex = 0;
            this.pictureBoxNone.TabStop = false;
            // 
            // labelStandard
            // 
            this.labelStandard.AutoSize = true;
            this.labelStandard.BackColor = System.Drawing.Color.Transparent;
            this.labelStandard.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStandard.ForeColor = System.Drawing.Color.White;
            this.labelStandard.Location = new System.Drawing.Point(692, 136);
            this.labelStandard.Name = "labelStandard";
            this.labelStandard.Size = new System.Drawing.Size(131, 47);
            this.labelStandard.TabIndex = 9;
            this.labelStandard.Text = "基準値";
            this.labelStandard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxCarbon
            // 
            this.pictureBoxCarbon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxCarbon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxCarbon.Location = new System.Drawing.Point(245, 516);
            this.pictureBoxCarbon.Name = "pictureBoxCarbon";
            this.pictureBoxCarbon.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxCarbon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCarbon.TabIndex = 0;
            this.pictureBoxCarbon.TabStop = false;
            // 
            // pictureBoxOpashi
            // 
            this.pictureBoxOpashi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxOpashi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxOpashi.Location = new System.Drawing.Point(245, 406);
            this.pictureBoxOpashi.Name = "pictureBoxOpashi";
            this.pictureBoxOpashi.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxOpashi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxOpashi.TabIndex = 0;
            this.pictureBoxOpashi.TabStop = false;
            // 
            // pictureBoxCOHC
            // 
            this.pictureBoxCOHC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxCOHC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxCOHC.Location = new System.Drawing.Point(245, 296);
            this.pictureBoxCOHC.Name = "pictureBoxCOHC";
            this.pictureBoxCOHC.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxCOHC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxCOHC.TabIndex = 0;
            this.pictureBoxCOHC.TabStop = false;
            // 
            // GasElement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.labelNone);
            this.Controls.Add(this.labelCarbon);
            this.Controls.Add(this.labelNoneSub);
            this.Controls.Add(this.labelOpashi);
            this.Controls.Add(this.labelCarbonSubH);
            this.Controls.Add(this.labelOpashiSubH);
            this.Controls.Add(this.labelCOHCSub);
            this.Controls.Add(this.labelCOHC);
            this.Controls.Add(this.labelTestTarget);
            this.Controls.Add(this.pictureBoxNone);
            this.Controls.Add(this.labelStandard);
            this.Controls.Add(this.pictureBoxCarbon);
            this.Controls.Add(this.pictureBoxOpashi);
            this.Controls.Add(this.pictureBoxCOHC);
            this.Name = "GasElement";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.GasElement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCarbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOpashi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCOHC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label1;
        /// <summary>
        /// Host for the generated second column.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// Host for the generated HC column.
        /// </summary>
        private Panel panel2;
        private IContainer components;
        private PictureBox pictureBoxCOHC;
        private PictureBox pictureBoxOpashi;
        private PictureBox pictureBoxCarbon;
        private Label labelTestTarget;
        private Label labelStandard;
        private Label labelCOHC;
        private Label labelOpashi;
        private Label labelCarbon;
        private Label labelCOHCSub;
        private Label labelOpashiSubH;
        private Label labelCarbonSubH;
        private PictureBox pictureBoxNone;
        private Label labelNoneSub;
        private Label labelNone;
        #endregion
    }
}
