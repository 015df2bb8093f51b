/*
 * Lets the user edit and store CO and HC standard values for seven regulation rows on a settings
 * screen made of WinForms labels. The 28 value labels form a grid of four columns and seven rows,
 * addressed by two-digit keys that give the column first and then the row. SetActionCreate,
 * ClearActionCreate and InputActionCreate override SettingControl hooks and fill the
 * setArrowAction, clearArrowAction and inputAction dictionaries by key. ControlValueSet copies the
 * COHC list from pForm.Info.COHCSd into the labels. ValCheck passes each safety/in-house pair to
 * InpValCheck. FileValueSet rebuilds the list from the label text and serializes it.
 * ControlValueSet and FileValueSet both encode the mapping between regulation numbers and rows, so
 * the two must stay identical.
 */
namespace IDIS2015
{
    using CommunicationData.Remote;
    using ZalreVan.Common;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using XmlFileControl;

    /// <summary>
    /// Key columns are 0 for CO safety standard (labelCoV1n), 1 for CO in-house (labelCoV2n), 2 for
    /// HC safety standard (labelHcV1n) and 3 for HC in-house (labelHcV2n). The key row is the
    /// label's last digit minus one. Grid rows hold regulation numbers y0→4, y1→7, y2→6, y3→1,
    /// y4→2, y5→3, y6→5. For example, key "33" is labelHcV24, the HC in-house value of regulation
    /// 1.
    /// </summary>
    public class GasStd1 : SettingControl
    {
        /// <summary>
        /// フォームデザイナ関係変数
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// V labels are the bordered, right-aligned value cells. U labels show the unit text,
        /// "％Vol" for CO and "ppmVol" for HC. T labels are headings. Line labels are 2-pixel-tall
        /// bordered strips used as separators.
        /// </summary>
        private Label labelCoV12;
        private Label labelCoU12;
        private Label labelSafetyStdT1;
        private Label labelHouseStdT1;
        private Label labelYearT1;
        private Label labelCoU11;
        private Label labelCoV11;
        private Label labelSubT1;
        private Label labelYearT3;
        private Label labelSubT2;
        private Label labelCoV13;
        private Label labelCoU13;
        private Label labelCarKindT1;
        private Label labelCoU14;
        private Label labelCoV14;
        private Label labelYearT4;
        private Label labelCoV15;
        private Label labelCoU15;
        private Label labelSubT3;
        private Label labelCoU16;
        private Label labelCoV16;
        private Label labelCoV25;
        private Label labelCoU25;
        private Label labelCoU26;
        private Label labelCoV26;
        private Label labelCoV23;
        private Label labelCoU23;
        private Label labelCoU24;
        private Label labelCoV24;
        private Label labelCoV21;
        private Label labelCoU21;
        private Label labelCoU22;
        private Label labelCoV22;
        private Label labelHcV23;
        private Label labelHcU23;
        private Label labelHcU24;
        private Label labelHcV24;
        private Label labelHcV21;
        private Label labelHcU21;
        private Label labelHcU22;
        private Label labelHcV22;
        private Label labelHcV13;
        private Label labelHcU13;
        private Label labelHcU14;
        private Label labelHcV14;
        private Label labelHcV11;
        private Label labelHcU11;
        private Label labelHouseStdT2;
        private Label labelSafetyStdT2;
        private Label labelHcU12;
        private Label labelHcV12;
        private Label labelHcV25;
        private Label labelHcU25;
        private Label labelHcU26;
        private Label labelHcV26;
        private Label labelHcV15;
        private Label labelHcU15;
        private Label labelHcU16;
        private Label labelHcV16;
        private Label labelHcU27;
        private Label labelHcV27;
        private Label labelHcU17;
        private Label labelHcV17;
        private Label labelCoU27;
        private Label labelCoV27;
        private Label labelCoU17;
        private Label labelCoV17;
        private Label labelYearT6;
        private Label labelSubT4;
        private Label labelCarKindT2;
        private Label labelCarKindT3;
        private Label labelMainT1;
        private Label labelMainT2;
        private Label labelLine17;
        private Label labelLine18;
        private Label labelLine20;
        private Label labelLine21;
        private Label labelLine16;
        private Label labelLine19;
        private Label labelLine6;
        private Label labelLine7;
        private Label labelLine8;
        private Label labelLine9;
        private Label labelLine10;
        private Label labelLine14;
        private Label labelLine13;
        private Label labelLine15;
        private Label labelLine2;
        private Label labelLine3;
        private Label labelLine12;
        private Label labelLine5;
        private Label labelLine11;
        private Label labelLine1;
        private Label labelLine4;
        private Label labelYearT2;
        private Label labelYearT5;

        /// <summary>
        /// Passes no MainForm to the base, so pForm is not supplied here. View, Enable,
        /// ControlValueSet and FileValueSet all dereference pForm.
        /// </summary>
        public GasStd1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Hands the owning MainForm to SettingControl. The methods below reach the title bar,
        /// selector, message bar and Info through pForm.
        /// </summary>
        public GasStd1(MainForm _pForm) : base(_pForm)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Attached to Load in InitializeComponent but does nothing, so loading the control runs no
        /// extra logic.
        /// </summary>
        private void GasStd1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets up the title bar for this screen and declares the grid size the key-based actions
        /// rely on.
        /// </summary>
        public override void View()
        {
            this.pForm.MTitleBar.TitleChange("COHC");
            this.pForm.MTitleBar.StandardBackSet();
            this.pForm.MTitleBar.ImageSet(5);
            // xCount 4 and yCount 7 match the key ranges "0x" to "3x" and "x0" to "x6" used in
            // every action dictionary. Changing the grid requires changing all three dictionaries
            // and both value-mapping methods.
            this.xCount = 4;
            this.yCount = 7;
        }

        public override void View(bool easy)
        {
            // Runs the base view first. The icon call then reads this.easy, the field rather than
            // the parameter, after base.View has run.
            base.View(easy);
            // The icon state depends on easy mode. In easy mode the input actions for columns 0
            // and 2, the safety-standard cells, also ignore input.
            this.pForm.SSelecter.IconEnable(1, 5, this.easy);
            this.pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
        }

        public void ComplianceView()
        {
            // Always passes false, so compliance display uses the non-easy base view regardless of
            // any earlier easy setting.
            base.View(false);
            this.pForm.SSelecter.IconCompliance(1, 5);
            this.pForm.MMessageBar.MessageChange(基準値画面.メッセージ.コンプライアンス);
        }

        /// <summary>
        /// 処理開始
        /// </summary>
        public override void Enable()
        {
            // Resets the cursor coordinates to the grid origin before the base enables editing, so
            // each edit session starts at the first cell rather than where the last one ended.
            this.xPoint = 0;
            this.yPoint = 0;
            // Switches the message to the registration prompt before base.Enable runs.
            this.pForm.MMessageBar.MessageChange(基準値画面.メッセージ.基準値登録);
            base.Enable();
        }

        /// <summary>
        /// 処理終了
        /// </summary>
        public override void Disable()
        {
            // Restores the display message before base.Disable runs, matching the message
            // View(bool) sets.
            this.pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
            base.Disable();
        }

        /// <summary>
        /// 矢印キーGroupBox表示制御Action
        /// </summary>
        protected override void SetActionCreate()
        {
            // Clears the dictionary first because Dictionary.Add throws on a duplicate key, so
            // re-running this method would fail without it.
            setArrowAction.Clear();
            // Column 0 (CO safety standard) passes false to CursorOn, as does column 2.
            setArrowAction.Add("00", () => this.CursorOn(false, labelCoV11));
            setArrowAction.Add("01", () => this.CursorOn(false, labelCoV12));
            setArrowAction.Add("02", () => this.CursorOn(false, labelCoV13));
            setArrowAction.Add("03", () => this.CursorOn(false, labelCoV14));
            setArrowAction.Add("04", () => this.CursorOn(false, labelCoV15));
            setArrowAction.Add("05", () => this.CursorOn(false, labelCoV16));
            setArrowAction.Add("06", () => this.CursorOn(false, labelCoV17));
            // Column 1 (CO in-house) passes true to CursorOn, as does column 3, so the flag
            // alternates by column and never by gas.
            setArrowAction.Add("10", () => this.CursorOn(true, labelCoV21));
            setArrowAction.Add("11", () => this.CursorOn(true, labelCoV22));
            setArrowAction.Add("12", () => this.CursorOn(true, labelCoV23));
            setArrowAction.Add("13", () => this.CursorOn(true, labelCoV24));
            setArrowAction.Add("14", () => this.CursorOn(true, labelCoV25));
            setArrowAction.Add("15", () => this.CursorOn(true, labelCoV26));
            setArrowAction.Add("16", () => this.CursorOn(true, labelCoV27));
            // HC safety-standard cells use keys "20" to "26" and the false flag, mirroring the CO
            // safety-standard column.
            setArrowAction.Add("20", () => this.CursorOn(false, labelHcV11));
            setArrowAction.Add("21", () => this.CursorOn(false, labelHcV12));
            setArrowAction.Add("22", () => this.CursorOn(false, labelHcV13));
            setArrowAction.Add("23", () => this.CursorOn(false, labelHcV14));
            setArrowAction.Add("24", () => this.CursorOn(false, labelHcV15));
            setArrowAction.Add("25", () => this.CursorOn(false, labelHcV16));
            setArrowAction.Add("26", () => this.CursorOn(false, labelHcV17));
            // HC in-house cells use keys "30" to "36" with the true flag.
            setArrowAction.Add("30", () => this.CursorOn(true, labelHcV21));
            setArrowAction.Add("31", () => this.CursorOn(true, labelHcV22));
            setArrowAction.Add("32", () => this.CursorOn(true, labelHcV23));
            setArrowAction.Add("33", () => this.CursorOn(true, labelHcV24));
            setArrowAction.Add("34", () => this.CursorOn(true, labelHcV25));
            setArrowAction.Add("35", () => this.CursorOn(true, labelHcV26));
            setArrowAction.Add("36", () => this.CursorOn(true, labelHcV27));
        }

        /// <summary>
        /// 矢印キーGroupBox表示制御消去Action
        /// </summary>
        protected override void ClearActionCreate()
        {
            // Cleared for the same duplicate-key reason as setArrowAction. Each key here must
            // match a key in setArrowAction so the cursor can be removed from whichever cell it
            // was placed on.
            clearArrowAction.Clear();
            // Leaving any cell first reformats all 28 value labels through StringFormat and only
            // then removes the cursor. The text the user just typed therefore gets normalized when
            // the cursor moves away.
            clearArrowAction.Add("00", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelCoV11);
            });
            clearArrowAction.Add("01", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelCoV12);
            });
            clearArrowAction.Add("02", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelCoV13);
            });
            clearArrowAction.Add("03", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelCoV14);
            });
            clearArrowAction.Add("04", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelCoV15);
            });
            clearArrowAction.Add("05", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelCoV16);
            });
            clearArrowAction.Add("06", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelCoV17);
            });
            clearArrowAction.Add("10", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelCoV21);
            });
            clearArrowAction.Add("11", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelCoV22);
            });
            clearArrowAction.Add("12", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelCoV23);
            });
            clearArrowAction.Add("13", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelCoV24);
            });
            clearArrowAction.Add("14", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelCoV25);
            });
            clearArrowAction.Add("15", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelCoV26);
            });
            clearArrowAction.Add("16", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelCoV27);
            });
            clearArrowAction.Add("20", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelHcV11);
            });
            clearArrowAction.Add("21", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelHcV12);
            });
            clearArrowAction.Add("22", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelHcV13);
            });
            clearArrowAction.Add("23", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelHcV14);
            });
            clearArrowAction.Add("24", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelHcV15);
            });
            clearArrowAction.Add("25", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelHcV16);
            });
            clearArrowAction.Add("26", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelHcV17);
            });
            clearArrowAction.Add("30", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelHcV21);
            });
            clearArrowAction.Add("31", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelHcV22);
            });
            clearArrowAction.Add("32", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelHcV23);
            });
            clearArrowAction.Add("33", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelHcV24);
            });
            clearArrowAction.Add("34", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelHcV25);
            });
            clearArrowAction.Add("35", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelHcV26);
            });
            clearArrowAction.Add("36", () =>
            {
                this.StringFormat();
                this.CursorOff(true, labelHcV27);
            });
        }

        /// <summary>
        /// 数値表示制御Action
        /// </summary>
        protected override void InputActionCreate()
        {
            // Each action receives the raw input data and writes the result of StringSet back into
            // the cell. StringSet also receives the current text and the cell's own key.
            inputAction.Clear();
            inputAction.Add("00", (rData) =>
            {
                // In easy mode, input to the CO safety-standard column is dropped and the label
                // keeps its text. The same guard appears on keys "01" to "06" and "20" to "26".
                if (easy)
                {
                    return;
                }
                // CO cells pass 1 and 2 as the last two arguments. The 2 matches the digit count
                // StringFormat later passes to FormatString for CO.
                labelCoV11.Text = StringSet(rData, "00", labelCoV11.Text, 1, 2);
            });
            inputAction.Add("01", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelCoV12.Text = StringSet(rData, "01", labelCoV12.Text, 1, 2);
            });
            inputAction.Add("02", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelCoV13.Text = StringSet(rData, "02", labelCoV13.Text, 1, 2);
            });
            inputAction.Add("03", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelCoV14.Text = StringSet(rData, "03", labelCoV14.Text, 1, 2);
            });
            inputAction.Add("04", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelCoV15.Text = StringSet(rData, "04", labelCoV15.Text, 1, 2);
            });
            inputAction.Add("05", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelCoV16.Text = StringSet(rData, "05", labelCoV16.Text, 1, 2);
            });
            inputAction.Add("06", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelCoV17.Text = StringSet(rData, "06", labelCoV17.Text, 1, 2);
            });
            // CO in-house cells have no easy-mode guard, so they stay editable in both modes.
            inputAction.Add("10", (rData) =>
            {
                labelCoV21.Text = StringSet(rData, "10", labelCoV21.Text, 1, 2);
            });
            inputAction.Add("11", (rData) =>
            {
                labelCoV22.Text = StringSet(rData, "11", labelCoV22.Text, 1, 2);
            });
            inputAction.Add("12", (rData) =>
            {
                labelCoV23.Text = StringSet(rData, "12", labelCoV23.Text, 1, 2);
            });
            inputAction.Add("13", (rData) =>
            {
                labelCoV24.Text = StringSet(rData, "13", labelCoV24.Text, 1, 2);
            });
            inputAction.Add("14", (rData) =>
            {
                labelCoV25.Text = StringSet(rData, "14", labelCoV25.Text, 1, 2);
            });
            inputAction.Add("15", (rData) =>
            {
                labelCoV26.Text = StringSet(rData, "15", labelCoV26.Text, 1, 2);
            });
            inputAction.Add("16", (rData) =>
            {
                labelCoV27.Text = StringSet(rData, "16", labelCoV27.Text, 1, 2);
            });
            inputAction.Add("20", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                // HC cells pass 4 and 0. The 0 matches the FormatString digit count for HC, and
                // FileValueSet parses HC text with Convert.ToInt32.
                labelHcV11.Text = StringSet(rData, "20", labelHcV11.Text, 4, 0);
            });
            inputAction.Add("21", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelHcV12.Text = StringSet(rData, "21", labelHcV12.Text, 4, 0);
            });
            inputAction.Add("22", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelHcV13.Text = StringSet(rData, "22", labelHcV13.Text, 4, 0);
            });
            inputAction.Add("23", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelHcV14.Text = StringSet(rData, "23", labelHcV14.Text, 4, 0);
            });
            inputAction.Add("24", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelHcV15.Text = StringSet(rData, "24", labelHcV15.Text, 4, 0);
            });
            inputAction.Add("25", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelHcV16.Text = StringSet(rData, "25", labelHcV16.Text, 4, 0);
            });
            inputAction.Add("26", (rData) =>
            {
                if (easy)
                {
                    return;
                }
                labelHcV17.Text = StringSet(rData, "26", labelHcV17.Text, 4, 0);
            });

            // HC in-house cells, like CO in-house, accept input in easy mode too.
            inputAction.Add("30", (rData) =>
            {
                labelHcV21.Text = StringSet(rData, "30", labelHcV21.Text, 4, 0);
            });
            inputAction.Add("31", (rData) =>
            {
                labelHcV22.Text = StringSet(rData, "31", labelHcV22.Text, 4, 0);
            });
            inputAction.Add("32", (rData) =>
            {
                labelHcV23.Text = StringSet(rData, "32", labelHcV23.Text, 4, 0);
            });
            inputAction.Add("33", (rData) =>
            {
                labelHcV24.Text = StringSet(rData, "33", labelHcV24.Text, 4, 0);
            });
            inputAction.Add("34", (rData) =>
            {
                labelHcV25.Text = StringSet(rData, "34", labelHcV25.Text, 4, 0);
            });
            inputAction.Add("35", (rData) =>
            {
                labelHcV26.Text = StringSet(rData, "35", labelHcV26.Text, 4, 0);
            });
            inputAction.Add("36", (rData) =>
            {
                labelHcV27.Text = StringSet(rData, "36", labelHcV27.Text, 4, 0);
            });
        }

        /// <summary>
        /// 入力後の数値フォーマット調整
        /// </summary>
        protected override void StringFormat()
        {
            // Reformats every CO value with 2 as the FormatString argument, so a cell edited in
            // one column is normalized together with all the others.
            labelCoV11.Text = 画面.FormatString(labelCoV11.Text, 2);
            labelCoV12.Text = 画面.FormatString(labelCoV12.Text, 2);
            labelCoV13.Text = 画面.FormatString(labelCoV13.Text, 2);
            labelCoV14.Text = 画面.FormatString(labelCoV14.Text, 2);
            labelCoV15.Text = 画面.FormatString(labelCoV15.Text, 2);
            labelCoV16.Text = 画面.FormatString(labelCoV16.Text, 2);
            labelCoV17.Text = 画面.FormatString(labelCoV17.Text, 2);

            labelCoV21.Text = 画面.FormatString(labelCoV21.Text, 2);
            labelCoV22.Text = 画面.FormatString(labelCoV22.Text, 2);
            labelCoV23.Text = 画面.FormatString(labelCoV23.Text, 2);
            labelCoV24.Text = 画面.FormatString(labelCoV24.Text, 2);
            labelCoV25.Text = 画面.FormatString(labelCoV25.Text, 2);
            labelCoV26.Text = 画面.FormatString(labelCoV26.Text, 2);
            labelCoV27.Text = 画面.FormatString(labelCoV27.Text, 2);

            // HC values are formatted with 0. FileValueSet converts HC text with Convert.ToInt32,
            // which throws on text containing a decimal point.
            labelHcV11.Text = 画面.FormatString(labelHcV11.Text, 0);
            labelHcV12.Text = 画面.FormatString(labelHcV12.Text, 0);
            labelHcV13.Text = 画面.FormatString(labelHcV13.Text, 0);
            labelHcV14.Text = 画面.FormatString(labelHcV14.Text, 0);
            labelHcV15.Text = 画面.FormatString(labelHcV15.Text, 0);
            labelHcV16.Text = 画面.FormatString(labelHcV16.Text, 0);
            labelHcV17.Text = 画面.FormatString(labelHcV17.Text, 0);

            labelHcV21.Text = 画面.FormatString(labelHcV21.Text, 0);
            labelHcV22.Text = 画面.FormatString(labelHcV22.Text, 0);
            labelHcV23.Text = 画面.FormatString(labelHcV23.Text, 0);
            labelHcV24.Text = 画面.FormatString(labelHcV24.Text, 0);
            labelHcV25.Text = 画面.FormatString(labelHcV25.Text, 0);
            labelHcV26.Text = 画面.FormatString(labelHcV26.Text, 0);
            labelHcV27.Text = 画面.FormatString(labelHcV27.Text, 0);
        }

        protected override bool ValCheck()
        {
            // Each call pairs a row's safety-standard text with the same row's in-house text, for
            // example labelCoV11 with labelCoV21. The first pair that fails stops the check and
            // returns false, and later pairs are not examined.
            if (!InpValCheck(string.Empty, labelCoV11.Text, labelCoV21.Text)) return false;
            if (!InpValCheck(string.Empty, labelCoV12.Text, labelCoV22.Text)) return false;
            if (!InpValCheck(string.Empty, labelCoV13.Text, labelCoV23.Text)) return false;
            if (!InpValCheck(string.Empty, labelCoV14.Text, labelCoV24.Text)) return false;
            if (!InpValCheck(string.Empty, labelCoV15.Text, labelCoV25.Text)) return false;
            if (!InpValCheck(string.Empty, labelCoV16.Text, labelCoV26.Text)) return false;
            if (!InpValCheck(string.Empty, labelCoV17.Text, labelCoV27.Text)) return false;

            // The same row-by-row pairing runs for HC after all seven CO rows pass.
            if (!InpValCheck(string.Empty, labelHcV11.Text, labelHcV21.Text)) return false;
            if (!InpValCheck(string.Empty, labelHcV12.Text, labelHcV22.Text)) return false;
            if (!InpValCheck(string.Empty, labelHcV13.Text, labelHcV23.Text)) return false;
            if (!InpValCheck(string.Empty, labelHcV14.Text, labelHcV24.Text)) return false;
            if (!InpValCheck(string.Empty, labelHcV15.Text, labelHcV25.Text)) return false;
            if (!InpValCheck(string.Empty, labelHcV16.Text, labelHcV26.Text)) return false;
            if (!InpValCheck(string.Empty, labelHcV17.Text, labelHcV27.Text)) return false;

            // Reached only when all 14 pairs pass.
            return true;
        }

        protected override void ControlValueSet()
        {
            // Walks every entry in the stored COHC list and writes its four values into the row
            // mapped from its 規制 number. Entries with a number outside 1 to 7 match no case and
            // are skipped. Rows with no entry keep their current text, and if a number appears
            // twice the later entry's values win.
            this.pForm.Info.COHCSd.COHC.ForEach(a =>
            {
                switch (a.規制)
                {
                    // Regulation 1 goes to row y3 (label suffix 4). The mapping is not in order: 4
                    // is row y0 and 7 is row y1.
                    case 1:
                        labelCoV14.Text = a.CO.保安基準.ToString();
                        labelCoV24.Text = a.CO.社内基準.ToString();
                        labelHcV14.Text = a.HC.保安基準.ToString();
                        labelHcV24.Text = a.HC.社内基準.ToString();
                        break;
                    case 2:
                        labelCoV15.Text = a.CO.保安基準.ToString();
                        labelCoV25.Text = a.CO.社内基準.ToString();
                        labelHcV15.Text = a.HC.保安基準.ToString();
                        labelHcV25.Text = a.HC.社内基準.ToString();
                        break;
                    case 3:
                        labelCoV16.Text = a.CO.保安基準.ToString();
                        labelCoV26.Text = a.CO.社内基準.ToString();
                        labelHcV16.Text = a.HC.保安基準.ToString();
                        labelHcV26.Text = a.HC.社内基準.ToString();
                        break;
                    // Regulation 4 fills the first grid row, the cells at keys "00", "10", "20"
                    // and "30".
                    case 4:
                        labelCoV11.Text = a.CO.保安基準.ToString();
                        labelCoV21.Text = a.CO.社内基準.ToString();
                        labelHcV11.Text = a.HC.保安基準.ToString();
                        labelHcV21.Text = a.HC.社内基準.ToString();
                        break;
                    case 5:
                        labelCoV17.Text = a.CO.保安基準.ToString();
                        labelCoV27.Text = a.CO.社内基準.ToString();
                        labelHcV17.Text = a.HC.保安基準.ToString();
                        labelHcV27.Text = a.HC.社内基準.ToString();
                        break;
                    case 6:
                        labelCoV13.Text = a.CO.保安基準.ToString();
                        labelCoV23.Text = a.CO.社内基準.ToString();
                        labelHcV13.Text = a.HC.保安基準.ToString();
                        labelHcV23.Text = a.HC.社内基準.ToString();
                        break;
                    case 7:
                        labelCoV12.Text = a.CO.保安基準.ToString();
                        labelCoV22.Text = a.CO.社内基準.ToString();
                        labelHcV12.Text = a.HC.保安基準.ToString();
                        labelHcV22.Text = a.HC.社内基準.ToString();
                        break;
                }
            });
            // Runs the base step only after all labels have been filled from the list.
            base.ControlValueSet();
        }

        /// <summary>
        /// Builds a fresh seven-entry list in regulation order 1 to 7, reading each entry from the
        /// row ControlValueSet writes that number to. It then replaces the stored list and
        /// serializes it. Any entries the old list held beyond these seven are dropped.
        /// </summary>
        protected override void FileValueSet()
        {
            List<COHCStandardValue> tmpCOHC = new List<COHCStandardValue>();
            COHCStandardValue tmpCOHC1 = new COHCStandardValue();
            tmpCOHC1.規制 = 1;
            // CO values are read with Convert.ToDecimal. Text that is not a number in the current
            // culture's format throws FormatException, and the list is left unchanged because the
            // replacement happens only at the end.
            tmpCOHC1.CO.保安基準 = Convert.ToDecimal(labelCoV14.Text);
            tmpCOHC1.CO.社内基準 = Convert.ToDecimal(labelCoV24.Text);
            // HC values are read with Convert.ToInt32. For example, "120" parses, but "120.5"
            // throws FormatException.
            tmpCOHC1.HC.保安基準 = Convert.ToInt32(labelHcV14.Text);
            tmpCOHC1.HC.社内基準 = Convert.ToInt32(labelHcV24.Text);
            tmpCOHC.Add(tmpCOHC1);
            COHCStandardValue tmpCOHC2 = new COHCStandardValue();
            tmpCOHC2.規制 = 2;
            tmpCOHC2.CO.保安基準 = Convert.ToDecimal(labelCoV15.Text);
            tmpCOHC2.CO.社内基準 = Convert.ToDecimal(labelCoV25.Text);
            tmpCOHC2.HC.保安基準 = Convert.ToInt32(labelHcV15.Text);
            tmpCOHC2.HC.社内基準 = Convert.ToInt32(labelHcV25.Text);
            tmpCOHC.Add(tmpCOHC2);
            COHCStandardValue tmpCOHC3 = new COHCStandardValue();
            tmpCOHC3.規制 = 3;
            tmpCOHC3.CO.保安基準 = Convert.ToDecimal(labelCoV16.Text);
            tmpCOHC3.CO.社内基準 = Convert.ToDecimal(labelCoV26.Text);
            tmpCOHC3.HC.保安基準 = Convert.ToInt32(labelHcV16.Text);
            tmpCOHC3.HC.社内基準 = Convert.ToInt32(labelHcV26.Text);
            tmpCOHC.Add(tmpCOHC3);
            COHCStandardValue tmpCOHC4 = new COHCStandardValue();
            tmpCOHC4.規制 = 4;
            tmpCOHC4.CO.保安基準 = Convert.ToDecimal(labelCoV11.Text);
            tmpCOHC4.CO.社内基準 = Convert.ToDecimal(labelCoV21.Text);
            tmpCOHC4.HC.保安基準 = Convert.ToInt32(labelHcV11.Text);
            tmpCOHC4.HC.社内基準 = Convert.ToInt32(labelHcV21.Text);
            tmpCOHC.Add(tmpCOHC4);
            COHCStandardValue tmpCOHC5 = new COHCStandardValue();
            tmpCOHC5.規制 = 5;
            tmpCOHC5.CO.保安基準 = Convert.ToDecimal(labelCoV17.Text);
            tmpCOHC5.CO.社内基準 = Convert.ToDecimal(labelCoV27.Text);
            tmpCOHC5.HC.保安基準 = Convert.ToInt32(labelHcV17.Text);
            tmpCOHC5.HC.社内基準 = Convert.ToInt32(labelHcV27.Text);
            tmpCOHC.Add(tmpCOHC5);
            COHCStandardValue tmpCOHC6 = new COHCStandardValue();
            tmpCOHC6.規制 = 6;
            tmpCOHC6.CO.保安基準 = Convert.ToDecimal(labelCoV13.Text);
            tmpCOHC6.CO.社内基準 = Convert.ToDecimal(labelCoV23.Text);
            tmpCOHC6.HC.保安基準 = Convert.ToInt32(labelHcV13.Text);
            tmpCOHC6.HC.社内基準 = Convert.ToInt32(labelHcV23.Text);
            tmpCOHC.Add(tmpCOHC6);
            COHCStandardValue tmpCOHC7 = new COHCStandardValue();
            tmpCOHC7.規制 = 7;
            tmpCOHC7.CO.保安基準 = Convert.ToDecimal(labelCoV12.Text);
            tmpCOHC7.CO.社内基準 = Convert.ToDecimal(labelCoV22.Text);
            tmpCOHC7.HC.保安基準 = Convert.ToInt32(labelHcV12.Text);
            tmpCOHC7.HC.社内基準 = Convert.ToInt32(labelHcV22.Text);
            tmpCOHC.Add(tmpCOHC7);
            // The stored list is replaced only after all 28 conversions succeed, so a failed
            // conversion never leaves it half rebuilt.
            this.pForm.Info.COHCSd.COHC = tmpCOHC;
            // Writes the new list out through COHCSd. This runs after the assignment so the
            // serialized data matches what the screen shows.
            this.pForm.Info.COHCSd.Serialize();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit Dispose call. InitializeComponent does
            // not assign components, so it is disposed only if it was set some other way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the labels added to Controls are released by the base Control
            // disposal.
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelCoV12 = new System.Windows.Forms.Label();
            this.labelCoU12 = new System.Windows.Forms.Label();
            this.labelSafetyStdT1 = new System.Windows.Forms.Label();
            this.labelHouseStdT1 = new System.Windows.Forms.Label();
            this.labelYearT1 = new System.Windows.Forms.Label();
            this.labelCoU11 = new System.Windows.Forms.Label();
            this.labelCoV11 = new System.Windows.Forms.Label();
            this.labelSubT1 = new System.Windows.Forms.Label();
            this.labelYearT3 = new System.Windows.Forms.Label();
            this.labelSubT2 = new System.Windows.Forms.Label();
            this.labelCoV13 = new System.Windows.Forms.Label();
            this.labelCoU13 = new System.Windows.Forms.Label();
            this.labelCarKindT1 = new System.Windows.Forms.Label();
            this.labelCoU14 = new System.Windows.Forms.Label();
            this.labelCoV14 = new System.Windows.Forms.Label();
            this.labelYearT4 = new System.Windows.Forms.Label();
            this.labelCoV15 = new System.Windows.Forms.Label();
            this.labelCoU15 = new System.Windows.Forms.Label();
            this.labelSubT3 = new System.Windows.Forms.Label();
            this.labelCoU16 = new System.Windows.Forms.Label();
            this.labelCoV16 = new System.Windows.Forms.Label();
            this.labelCoV25 = new System.Windows.Forms.Label();
            this.labelCoU25 = new System.Windows.Forms.Label();
            this.labelCoU26 = new System.Windows.Forms.Label();
            this.labelCoV26 = new System.Windows.Forms.Label();
            this.labelCoV23 = new System.Windows.Forms.Label();
            this.labelCoU23 = new System.Windows.Forms.Label();
            this.labelCoU24 = new System.Windows.Forms.Label();
            this.labelCoV24 = new System.Windows.Forms.Label();
            this.labelCoV21 = new System.Windows.Forms.Label();
            this.labelCoU21 = new System.Windows.Forms.Label();
            this.labelCoU22 = new System.Windows.Forms.Label();
            this.labelCoV22 = new System.Windows.Forms.Label();
            this.labelHcV23 = new System.Windows.Forms.Label();
            this.labelHcU23 = new System.Windows.Forms.Label();
            this.labelHcU24 = new System.Windows.Forms.Label();
            this.labelHcV24 = new System.Windows.Forms.Label();
            this.labelHcV21 = new System.Windows.Forms.Label();
            this.labelHcU21 = new System.Windows.Forms.Label();
            this.labelHcU22 = new System.Windows.Forms.Label();
            this.labelHcV22 = new System.Windows.Forms.Label();
            this.labelHcV13 = new System.Windows.Forms.Label();
            this.labelHcU13 = new System.Windows.Forms.Label();
            this.labelHcU14 = new System.Windows.Forms.Label();
            this.labelHcV14 = new System.Windows.Forms.Label();
            this.labelHcV11 = new System.Windows.Forms.Label();
            this.labelHcU11 = new System.Windows.Forms.Label();
            this.labelHouseStdT2 = new System.Windows.Forms.Label();
            this.labelSafetyStdT2 = new System.Windows.Forms.Label();
            this.labelHcU12 = new System.Windows.Forms.Label();
            this.labelHcV12 = new System.Windows.Forms.Label();
            this.labelHcV25 = new System.Windows.Forms.Label();
            this.labelHcU25 = new System.Windows.Forms.Label();
            this.labelHcU26 = new System.Windows.Forms.Label();
            this.labelHcV26 = new System.Windows.Forms.Label();
            this.labelHcV15 = new System.Windows.Forms.Label();
            this.labelHcU15 = new System.Windows.Forms.Label();
            this.labelHcU16 = new System.Windows.Forms.Label();
            this.labelHcV16 = new System.Windows.Forms.Label();
            this.labelHcU27 = new System.Windows.Forms.Label();
            this.labelHcV27 = new System.Windows.Forms.Label();
            this.labelHcU17 = new System.Windows.Forms.Label();
            this.labelHcV17 = new System.Windows.Forms.Label();
            this.labelCoU27 = new System.Windows.Forms.Label();
            this.labelCoV27 = new System.Windows.Forms.Label();
            this.labelCoU17 = new System.Windows.Forms.Label();
            this.labelCoV17 = new System.Windows.Forms.Label();
            this.labelYearT6 = new System.Windows.Forms.Label();
            this.labelSubT4 = new System.Windows.Forms.Label();
            this.labelCarKindT2 = new System.Windows.Forms.Label();
            this.labelCarKindT3 = new System.Windows.Forms.Label();
            this.labelMainT1 = new System.Windows.Forms.Label();
            this.labelMainT2 = new System.Windows.Forms.Label();
            this.labelLine17 = new System.Windows.Forms.Label();
            this.labelLine18 = new System.Windows.Forms.Label();
            this.labelLine20 = new System.Windows.Forms.Label();
            this.labelLine21 = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelLine19 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelYearT2 = new System.Windows.Forms.Label();
            this.labelYearT5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelCoV12
            // 
            this.labelCoV12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV12.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV12.ForeColor = System.Drawing.Color.White;
            this.labelCoV12.Location = new System.Drawing.Point(480, 270);
            this.labelCoV12.Name = "labelCoV12";
            this.labelCoV12.Size = new System.Drawing.Size(200, 61);
            this.labelCoV12.TabIndex = 18;
            this.labelCoV12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoU12
            // 
            this.labelCoU12.AutoSize = true;
            this.labelCoU12.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU12.ForeColor = System.Drawing.Color.White;
            this.labelCoU12.Location = new System.Drawing.Point(683, 305);
            this.labelCoU12.Name = "labelCoU12";
            this.labelCoU12.Size = new System.Drawing.Size(57, 24);
            this.labelCoU12.TabIndex = 25;
            this.labelCoU12.Text = "％Vol";
            this.labelCoU12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSafetyStdT1
            // 
            this.labelSafetyStdT1.AutoSize = true;
            this.labelSafetyStdT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSafetyStdT1.ForeColor = System.Drawing.Color.White;
            this.labelSafetyStdT1.Location = new System.Drawing.Point(505, 110);
            this.labelSafetyStdT1.Name = "labelSafetyStdT1";
            this.labelSafetyStdT1.Size = new System.Drawing.Size(146, 41);
            this.labelSafetyStdT1.TabIndex = 29;
            this.labelSafetyStdT1.Text = "保安基準";
            this.labelSafetyStdT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHouseStdT1
            // 
            this.labelHouseStdT1.AutoSize = true;
            this.labelHouseStdT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHouseStdT1.ForeColor = System.Drawing.Color.White;
            this.labelHouseStdT1.Location = new System.Drawing.Point(795, 105);
            this.labelHouseStdT1.Name = "labelHouseStdT1";
            this.labelHouseStdT1.Size = new System.Drawing.Size(146, 41);
            this.labelHouseStdT1.TabIndex = 30;
            this.labelHouseStdT1.Text = "社内基準";
            this.labelHouseStdT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelYearT1
            // 
            this.labelYearT1.AutoSize = true;
            this.labelYearT1.BackColor = System.Drawing.Color.Transparent;
            this.labelYearT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYearT1.ForeColor = System.Drawing.Color.White;
            this.labelYearT1.Location = new System.Drawing.Point(92, 162);
            this.labelYearT1.Name = "labelYearT1";
            this.labelYearT1.Size = new System.Drawing.Size(114, 41);
            this.labelYearT1.TabIndex = 35;
            this.labelYearT1.Text = "H10年";
            this.labelYearT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoU11
            // 
            this.labelCoU11.AutoSize = true;
            this.labelCoU11.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU11.ForeColor = System.Drawing.Color.White;
            this.labelCoU11.Location = new System.Drawing.Point(683, 210);
            this.labelCoU11.Name = "labelCoU11";
            this.labelCoU11.Size = new System.Drawing.Size(57, 24);
            this.labelCoU11.TabIndex = 36;
            this.labelCoU11.Text = "％Vol";
            this.labelCoU11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoV11
            // 
            this.labelCoV11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV11.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV11.ForeColor = System.Drawing.Color.White;
            this.labelCoV11.Location = new System.Drawing.Point(480, 175);
            this.labelCoV11.Name = "labelCoV11";
            this.labelCoV11.Size = new System.Drawing.Size(200, 61);
            this.labelCoV11.TabIndex = 37;
            this.labelCoV11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSubT1
            // 
            this.labelSubT1.BackColor = System.Drawing.Color.Transparent;
            this.labelSubT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSubT1.ForeColor = System.Drawing.Color.White;
            this.labelSubT1.Location = new System.Drawing.Point(30, 195);
            this.labelSubT1.Name = "labelSubT1";
            this.labelSubT1.Size = new System.Drawing.Size(50, 205);
            this.labelSubT1.TabIndex = 47;
            this.labelSubT1.Text = "4\r\nサ\r\nイ\r\nク\r\nル";
            this.labelSubT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelYearT3
            // 
            this.labelYearT3.AutoSize = true;
            this.labelYearT3.BackColor = System.Drawing.Color.Transparent;
            this.labelYearT3.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYearT3.ForeColor = System.Drawing.Color.White;
            this.labelYearT3.Location = new System.Drawing.Point(90, 327);
            this.labelYearT3.Name = "labelYearT3";
            this.labelYearT3.Size = new System.Drawing.Size(178, 41);
            this.labelYearT3.TabIndex = 48;
            this.labelYearT3.Text = "H10年規制";
            this.labelYearT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSubT2
            // 
            this.labelSubT2.AutoSize = true;
            this.labelSubT2.BackColor = System.Drawing.Color.Transparent;
            this.labelSubT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSubT2.ForeColor = System.Drawing.Color.White;
            this.labelSubT2.Location = new System.Drawing.Point(90, 470);
            this.labelSubT2.Name = "labelSubT2";
            this.labelSubT2.Size = new System.Drawing.Size(147, 41);
            this.labelSubT2.TabIndex = 55;
            this.labelSubT2.Text = "２サイクル";
            this.labelSubT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCoV13
            // 
            this.labelCoV13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV13.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV13.ForeColor = System.Drawing.Color.White;
            this.labelCoV13.Location = new System.Drawing.Point(480, 365);
            this.labelCoV13.Name = "labelCoV13";
            this.labelCoV13.Size = new System.Drawing.Size(200, 61);
            this.labelCoV13.TabIndex = 54;
            this.labelCoV13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoU13
            // 
            this.labelCoU13.AutoSize = true;
            this.labelCoU13.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU13.ForeColor = System.Drawing.Color.White;
            this.labelCoU13.Location = new System.Drawing.Point(683, 400);
            this.labelCoU13.Name = "labelCoU13";
            this.labelCoU13.Size = new System.Drawing.Size(57, 24);
            this.labelCoU13.TabIndex = 53;
            this.labelCoU13.Text = "％Vol";
            this.labelCoU13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCarKindT1
            // 
            this.labelCarKindT1.AutoSize = true;
            this.labelCarKindT1.BackColor = System.Drawing.Color.Transparent;
            this.labelCarKindT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarKindT1.ForeColor = System.Drawing.Color.White;
            this.labelCarKindT1.Location = new System.Drawing.Point(285, 185);
            this.labelCarKindT1.Name = "labelCarKindT1";
            this.labelCarKindT1.Size = new System.Drawing.Size(162, 41);
            this.labelCarKindT1.TabIndex = 52;
            this.labelCarKindT1.Text = "普通車・軽";
            this.labelCarKindT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoU14
            // 
            this.labelCoU14.AutoSize = true;
            this.labelCoU14.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU14.ForeColor = System.Drawing.Color.White;
            this.labelCoU14.Location = new System.Drawing.Point(683, 495);
            this.labelCoU14.Name = "labelCoU14";
            this.labelCoU14.Size = new System.Drawing.Size(57, 24);
            this.labelCoU14.TabIndex = 50;
            this.labelCoU14.Text = "％Vol";
            this.labelCoU14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoV14
            // 
            this.labelCoV14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV14.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV14.ForeColor = System.Drawing.Color.White;
            this.labelCoV14.Location = new System.Drawing.Point(480, 460);
            this.labelCoV14.Name = "labelCoV14";
            this.labelCoV14.Size = new System.Drawing.Size(200, 61);
            this.labelCoV14.TabIndex = 49;
            this.labelCoV14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelYearT4
            // 
            this.labelYearT4.AutoSize = true;
            this.labelYearT4.BackColor = System.Drawing.Color.Transparent;
            this.labelYearT4.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYearT4.ForeColor = System.Drawing.Color.White;
            this.labelYearT4.Location = new System.Drawing.Point(90, 637);
            this.labelYearT4.Name = "labelYearT4";
            this.labelYearT4.Size = new System.Drawing.Size(114, 41);
            this.labelYearT4.TabIndex = 62;
            this.labelYearT4.Text = "H19年";
            this.labelYearT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoV15
            // 
            this.labelCoV15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV15.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV15.ForeColor = System.Drawing.Color.White;
            this.labelCoV15.Location = new System.Drawing.Point(480, 555);
            this.labelCoV15.Name = "labelCoV15";
            this.labelCoV15.Size = new System.Drawing.Size(200, 61);
            this.labelCoV15.TabIndex = 61;
            this.labelCoV15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoU15
            // 
            this.labelCoU15.AutoSize = true;
            this.labelCoU15.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU15.ForeColor = System.Drawing.Color.White;
            this.labelCoU15.Location = new System.Drawing.Point(683, 590);
            this.labelCoU15.Name = "labelCoU15";
            this.labelCoU15.Size = new System.Drawing.Size(57, 24);
            this.labelCoU15.TabIndex = 60;
            this.labelCoU15.Text = "％Vol";
            this.labelCoU15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSubT3
            // 
            this.labelSubT3.AutoSize = true;
            this.labelSubT3.BackColor = System.Drawing.Color.Transparent;
            this.labelSubT3.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSubT3.ForeColor = System.Drawing.Color.White;
            this.labelSubT3.Location = new System.Drawing.Point(90, 565);
            this.labelSubT3.Name = "labelSubT3";
            this.labelSubT3.Size = new System.Drawing.Size(181, 41);
            this.labelSubT3.TabIndex = 59;
            this.labelSubT3.Text = "特殊エンジン";
            this.labelSubT3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCoU16
            // 
            this.labelCoU16.AutoSize = true;
            this.labelCoU16.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU16.ForeColor = System.Drawing.Color.White;
            this.labelCoU16.Location = new System.Drawing.Point(683, 685);
            this.labelCoU16.Name = "labelCoU16";
            this.labelCoU16.Size = new System.Drawing.Size(57, 24);
            this.labelCoU16.TabIndex = 57;
            this.labelCoU16.Text = "％Vol";
            this.labelCoU16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoV16
            // 
            this.labelCoV16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV16.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV16.ForeColor = System.Drawing.Color.White;
            this.labelCoV16.Location = new System.Drawing.Point(480, 650);
            this.labelCoV16.Name = "labelCoV16";
            this.labelCoV16.Size = new System.Drawing.Size(200, 61);
            this.labelCoV16.TabIndex = 56;
            this.labelCoV16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoV25
            // 
            this.labelCoV25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV25.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV25.ForeColor = System.Drawing.Color.White;
            this.labelCoV25.Location = new System.Drawing.Point(770, 555);
            this.labelCoV25.Name = "labelCoV25";
            this.labelCoV25.Size = new System.Drawing.Size(200, 61);
            this.labelCoV25.TabIndex = 74;
            this.labelCoV25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoU25
            // 
            this.labelCoU25.AutoSize = true;
            this.labelCoU25.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU25.ForeColor = System.Drawing.Color.White;
            this.labelCoU25.Location = new System.Drawing.Point(973, 590);
            this.labelCoU25.Name = "labelCoU25";
            this.labelCoU25.Size = new System.Drawing.Size(57, 24);
            this.labelCoU25.TabIndex = 73;
            this.labelCoU25.Text = "％Vol";
            this.labelCoU25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoU26
            // 
            this.labelCoU26.AutoSize = true;
            this.labelCoU26.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU26.ForeColor = System.Drawing.Color.White;
            this.labelCoU26.Location = new System.Drawing.Point(973, 685);
            this.labelCoU26.Name = "labelCoU26";
            this.labelCoU26.Size = new System.Drawing.Size(57, 24);
            this.labelCoU26.TabIndex = 72;
            this.labelCoU26.Text = "％Vol";
            this.labelCoU26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoV26
            // 
            this.labelCoV26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV26.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV26.ForeColor = System.Drawing.Color.White;
            this.labelCoV26.Location = new System.Drawing.Point(770, 650);
            this.labelCoV26.Name = "labelCoV26";
            this.labelCoV26.Size = new System.Drawing.Size(200, 61);
            this.labelCoV26.TabIndex = 71;
            this.labelCoV26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoV23
            // 
            this.labelCoV23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV23.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV23.ForeColor = System.Drawing.Color.White;
            this.labelCoV23.Location = new System.Drawing.Point(770, 365);
            this.labelCoV23.Name = "labelCoV23";
            this.labelCoV23.Size = new System.Drawing.Size(200, 61);
            this.labelCoV23.TabIndex = 70;
            this.labelCoV23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoU23
            // 
            this.labelCoU23.AutoSize = true;
            this.labelCoU23.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU23.ForeColor = System.Drawing.Color.White;
            this.labelCoU23.Location = new System.Drawing.Point(973, 400);
            this.labelCoU23.Name = "labelCoU23";
            this.labelCoU23.Size = new System.Drawing.Size(57, 24);
            this.labelCoU23.TabIndex = 69;
            this.labelCoU23.Text = "％Vol";
            this.labelCoU23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoU24
            // 
            this.labelCoU24.AutoSize = true;
            this.labelCoU24.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU24.ForeColor = System.Drawing.Color.White;
            this.labelCoU24.Location = new System.Drawing.Point(973, 495);
            this.labelCoU24.Name = "labelCoU24";
            this.labelCoU24.Size = new System.Drawing.Size(57, 24);
            this.labelCoU24.TabIndex = 68;
            this.labelCoU24.Text = "％Vol";
            this.labelCoU24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoV24
            // 
            this.labelCoV24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV24.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV24.ForeColor = System.Drawing.Color.White;
            this.labelCoV24.Location = new System.Drawing.Point(770, 460);
            this.labelCoV24.Name = "labelCoV24";
            this.labelCoV24.Size = new System.Drawing.Size(200, 61);
            this.labelCoV24.TabIndex = 67;
            this.labelCoV24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoV21
            // 
            this.labelCoV21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV21.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV21.ForeColor = System.Drawing.Color.White;
            this.labelCoV21.Location = new System.Drawing.Point(770, 175);
            this.labelCoV21.Name = "labelCoV21";
            this.labelCoV21.Size = new System.Drawing.Size(200, 61);
            this.labelCoV21.TabIndex = 66;
            this.labelCoV21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoU21
            // 
            this.labelCoU21.AutoSize = true;
            this.labelCoU21.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU21.ForeColor = System.Drawing.Color.White;
            this.labelCoU21.Location = new System.Drawing.Point(973, 210);
            this.labelCoU21.Name = "labelCoU21";
            this.labelCoU21.Size = new System.Drawing.Size(57, 24);
            this.labelCoU21.TabIndex = 65;
            this.labelCoU21.Text = "％Vol";
            this.labelCoU21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoU22
            // 
            this.labelCoU22.AutoSize = true;
            this.labelCoU22.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU22.ForeColor = System.Drawing.Color.White;
            this.labelCoU22.Location = new System.Drawing.Point(973, 305);
            this.labelCoU22.Name = "labelCoU22";
            this.labelCoU22.Size = new System.Drawing.Size(57, 24);
            this.labelCoU22.TabIndex = 64;
            this.labelCoU22.Text = "％Vol";
            this.labelCoU22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoV22
            // 
            this.labelCoV22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV22.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV22.ForeColor = System.Drawing.Color.White;
            this.labelCoV22.Location = new System.Drawing.Point(770, 270);
            this.labelCoV22.Name = "labelCoV22";
            this.labelCoV22.Size = new System.Drawing.Size(200, 61);
            this.labelCoV22.TabIndex = 63;
            this.labelCoV22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcV23
            // 
            this.labelHcV23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV23.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV23.ForeColor = System.Drawing.Color.White;
            this.labelHcV23.Location = new System.Drawing.Point(1400, 365);
            this.labelHcV23.Name = "labelHcV23";
            this.labelHcV23.Size = new System.Drawing.Size(200, 61);
            this.labelHcV23.TabIndex = 99;
            this.labelHcV23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcU23
            // 
            this.labelHcU23.AutoSize = true;
            this.labelHcU23.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU23.ForeColor = System.Drawing.Color.White;
            this.labelHcU23.Location = new System.Drawing.Point(1603, 400);
            this.labelHcU23.Name = "labelHcU23";
            this.labelHcU23.Size = new System.Drawing.Size(80, 24);
            this.labelHcU23.TabIndex = 98;
            this.labelHcU23.Text = "ppmVol";
            this.labelHcU23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcU24
            // 
            this.labelHcU24.AutoSize = true;
            this.labelHcU24.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU24.ForeColor = System.Drawing.Color.White;
            this.labelHcU24.Location = new System.Drawing.Point(1603, 495);
            this.labelHcU24.Name = "labelHcU24";
            this.labelHcU24.Size = new System.Drawing.Size(80, 24);
            this.labelHcU24.TabIndex = 97;
            this.labelHcU24.Text = "ppmVol";
            this.labelHcU24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcV24
            // 
            this.labelHcV24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV24.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV24.ForeColor = System.Drawing.Color.White;
            this.labelHcV24.Location = new System.Drawing.Point(1400, 460);
            this.labelHcV24.Name = "labelHcV24";
            this.labelHcV24.Size = new System.Drawing.Size(200, 61);
            this.labelHcV24.TabIndex = 96;
            this.labelHcV24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcV21
            // 
            this.labelHcV21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV21.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV21.ForeColor = System.Drawing.Color.White;
            this.labelHcV21.Location = new System.Drawing.Point(1400, 175);
            this.labelHcV21.Name = "labelHcV21";
            this.labelHcV21.Size = new System.Drawing.Size(200, 61);
            this.labelHcV21.TabIndex = 95;
            this.labelHcV21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcU21
            // 
            this.labelHcU21.AutoSize = true;
            this.labelHcU21.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU21.ForeColor = System.Drawing.Color.White;
            this.labelHcU21.Location = new System.Drawing.Point(1603, 210);
            this.labelHcU21.Name = "labelHcU21";
            this.labelHcU21.Size = new System.Drawing.Size(80, 24);
            this.labelHcU21.TabIndex = 94;
            this.labelHcU21.Text = "ppmVol";
            this.labelHcU21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcU22
            // 
            this.labelHcU22.AutoSize = true;
            this.labelHcU22.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU22.ForeColor = System.Drawing.Color.White;
            this.labelHcU22.Location = new System.Drawing.Point(1603, 305);
            this.labelHcU22.Name = "labelHcU22";
            this.labelHcU22.Size = new System.Drawing.Size(80, 24);
            this.labelHcU22.TabIndex = 93;
            this.labelHcU22.Text = "ppmVol";
            this.labelHcU22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcV22
            // 
            this.labelHcV22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV22.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV22.ForeColor = System.Drawing.Color.White;
            this.labelHcV22.Location = new System.Drawing.Point(1400, 270);
            this.labelHcV22.Name = "labelHcV22";
            this.labelHcV22.Size = new System.Drawing.Size(200, 61);
            this.labelHcV22.TabIndex = 92;
            this.labelHcV22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcV13
            // 
            this.labelHcV13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV13.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV13.ForeColor = System.Drawing.Color.White;
            this.labelHcV13.Location = new System.Drawing.Point(1090, 365);
            this.labelHcV13.Name = "labelHcV13";
            this.labelHcV13.Size = new System.Drawing.Size(200, 61);
            this.labelHcV13.TabIndex = 89;
            this.labelHcV13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcU13
            // 
            this.labelHcU13.AutoSize = true;
            this.labelHcU13.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU13.ForeColor = System.Drawing.Color.White;
            this.labelHcU13.Location = new System.Drawing.Point(1293, 400);
            this.labelHcU13.Name = "labelHcU13";
            this.labelHcU13.Size = new System.Drawing.Size(80, 24);
            this.labelHcU13.TabIndex = 88;
            this.labelHcU13.Text = "ppmVol";
            this.labelHcU13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcU14
            // 
            this.labelHcU14.AutoSize = true;
            this.labelHcU14.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU14.ForeColor = System.Drawing.Color.White;
            this.labelHcU14.Location = new System.Drawing.Point(1293, 495);
            this.labelHcU14.Name = "labelHcU14";
            this.labelHcU14.Size = new System.Drawing.Size(80, 24);
            this.labelHcU14.TabIndex = 85;
            this.labelHcU14.Text = "ppmVol";
            this.labelHcU14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcV14
            // 
            this.labelHcV14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV14.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV14.ForeColor = System.Drawing.Color.White;
            this.labelHcV14.Location = new System.Drawing.Point(1090, 460);
            this.labelHcV14.Name = "labelHcV14";
            this.labelHcV14.Size = new System.Drawing.Size(200, 61);
            this.labelHcV14.TabIndex = 84;
            this.labelHcV14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcV11
            // 
            this.labelHcV11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV11.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV11.ForeColor = System.Drawing.Color.White;
            this.labelHcV11.Location = new System.Drawing.Point(1090, 175);
            this.labelHcV11.Name = "labelHcV11";
            this.labelHcV11.Size = new System.Drawing.Size(200, 61);
            this.labelHcV11.TabIndex = 82;
            this.labelHcV11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcU11
            // 
            this.labelHcU11.AutoSize = true;
            this.labelHcU11.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU11.ForeColor = System.Drawing.Color.White;
            this.labelHcU11.Location = new System.Drawing.Point(1293, 210);
            this.labelHcU11.Name = "labelHcU11";
            this.labelHcU11.Size = new System.Drawing.Size(80, 24);
            this.labelHcU11.TabIndex = 81;
            this.labelHcU11.Text = "ppmVol";
            this.labelHcU11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHouseStdT2
            // 
            this.labelHouseStdT2.AutoSize = true;
            this.labelHouseStdT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHouseStdT2.ForeColor = System.Drawing.Color.White;
            this.labelHouseStdT2.Location = new System.Drawing.Point(1425, 105);
            this.labelHouseStdT2.Name = "labelHouseStdT2";
            this.labelHouseStdT2.Size = new System.Drawing.Size(146, 41);
            this.labelHouseStdT2.TabIndex = 78;
            this.labelHouseStdT2.Text = "社内基準";
            this.labelHouseStdT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSafetyStdT2
            // 
            this.labelSafetyStdT2.AutoSize = true;
            this.labelSafetyStdT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSafetyStdT2.ForeColor = System.Drawing.Color.White;
            this.labelSafetyStdT2.Location = new System.Drawing.Point(1115, 105);
            this.labelSafetyStdT2.Name = "labelSafetyStdT2";
            this.labelSafetyStdT2.Size = new System.Drawing.Size(146, 41);
            this.labelSafetyStdT2.TabIndex = 77;
            this.labelSafetyStdT2.Text = "保安基準";
            this.labelSafetyStdT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcU12
            // 
            this.labelHcU12.AutoSize = true;
            this.labelHcU12.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU12.ForeColor = System.Drawing.Color.White;
            this.labelHcU12.Location = new System.Drawing.Point(1293, 305);
            this.labelHcU12.Name = "labelHcU12";
            this.labelHcU12.Size = new System.Drawing.Size(80, 24);
            this.labelHcU12.TabIndex = 76;
            this.labelHcU12.Text = "ppmVol";
            this.labelHcU12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcV12
            // 
            this.labelHcV12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV12.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV12.ForeColor = System.Drawing.Color.White;
            this.labelHcV12.Location = new System.Drawing.Point(1090, 270);
            this.labelHcV12.Name = "labelHcV12";
            this.labelHcV12.Size = new System.Drawing.Size(200, 61);
            this.labelHcV12.TabIndex = 75;
            this.labelHcV12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcV25
            // 
            this.labelHcV25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV25.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV25.ForeColor = System.Drawing.Color.White;
            this.labelHcV25.Location = new System.Drawing.Point(1400, 555);
            this.labelHcV25.Name = "labelHcV25";
            this.labelHcV25.Size = new System.Drawing.Size(200, 61);
            this.labelHcV25.TabIndex = 107;
            this.labelHcV25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcU25
            // 
            this.labelHcU25.AutoSize = true;
            this.labelHcU25.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU25.ForeColor = System.Drawing.Color.White;
            this.labelHcU25.Location = new System.Drawing.Point(1603, 590);
            this.labelHcU25.Name = "labelHcU25";
            this.labelHcU25.Size = new System.Drawing.Size(80, 24);
            this.labelHcU25.TabIndex = 106;
            this.labelHcU25.Text = "ppmVol";
            this.labelHcU25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcU26
            // 
            this.labelHcU26.AutoSize = true;
            this.labelHcU26.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU26.ForeColor = System.Drawing.Color.White;
            this.labelHcU26.Location = new System.Drawing.Point(1603, 685);
            this.labelHcU26.Name = "labelHcU26";
            this.labelHcU26.Size = new System.Drawing.Size(80, 24);
            this.labelHcU26.TabIndex = 105;
            this.labelHcU26.Text = "ppmVol";
            this.labelHcU26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcV26
            // 
            this.labelHcV26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV26.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV26.ForeColor = System.Drawing.Color.White;
            this.labelHcV26.Location = new System.Drawing.Point(1400, 650);
            this.labelHcV26.Name = "labelHcV26";
            this.labelHcV26.Size = new System.Drawing.Size(200, 61);
            this.labelHcV26.TabIndex = 104;
            this.labelHcV26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcV15
            // 
            this.labelHcV15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV15.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV15.ForeColor = System.Drawing.Color.White;
            this.labelHcV15.Location = new System.Drawing.Point(1090, 555);
            this.labelHcV15.Name = "labelHcV15";
            this.labelHcV15.Size = new System.Drawing.Size(200, 61);
            this.labelHcV15.TabIndex = 103;
            this.labelHcV15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcU15
            // 
            this.labelHcU15.AutoSize = true;
            this.labelHcU15.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU15.ForeColor = System.Drawing.Color.White;
            this.labelHcU15.Location = new System.Drawing.Point(1293, 590);
            this.labelHcU15.Name = "labelHcU15";
            this.labelHcU15.Size = new System.Drawing.Size(80, 24);
            this.labelHcU15.TabIndex = 102;
            this.labelHcU15.Text = "ppmVol";
            this.labelHcU15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcU16
            // 
            this.labelHcU16.AutoSize = true;
            this.labelHcU16.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU16.ForeColor = System.Drawing.Color.White;
            this.labelHcU16.Location = new System.Drawing.Point(1293, 685);
            this.labelHcU16.Name = "labelHcU16";
            this.labelHcU16.Size = new System.Drawing.Size(80, 24);
            this.labelHcU16.TabIndex = 101;
            this.labelHcU16.Text = "ppmVol";
            this.labelHcU16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcV16
            // 
            this.labelHcV16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV16.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV16.ForeColor = System.Drawing.Color.White;
            this.labelHcV16.Location = new System.Drawing.Point(1090, 650);
            this.labelHcV16.Name = "labelHcV16";
            this.labelHcV16.Size = new System.Drawing.Size(200, 61);
            this.labelHcV16.TabIndex = 100;
            this.labelHcV16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcU27
            // 
            this.labelHcU27.AutoSize = true;
            this.labelHcU27.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU27.ForeColor = System.Drawing.Color.White;
            this.labelHcU27.Location = new System.Drawing.Point(1603, 780);
            this.labelHcU27.Name = "labelHcU27";
            this.labelHcU27.Size = new System.Drawing.Size(80, 24);
            this.labelHcU27.TabIndex = 115;
            this.labelHcU27.Text = "ppmVol";
            this.labelHcU27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcV27
            // 
            this.labelHcV27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV27.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV27.ForeColor = System.Drawing.Color.White;
            this.labelHcV27.Location = new System.Drawing.Point(1400, 745);
            this.labelHcV27.Name = "labelHcV27";
            this.labelHcV27.Size = new System.Drawing.Size(200, 61);
            this.labelHcV27.TabIndex = 114;
            this.labelHcV27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHcU17
            // 
            this.labelHcU17.AutoSize = true;
            this.labelHcU17.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHcU17.ForeColor = System.Drawing.Color.White;
            this.labelHcU17.Location = new System.Drawing.Point(1293, 780);
            this.labelHcU17.Name = "labelHcU17";
            this.labelHcU17.Size = new System.Drawing.Size(80, 24);
            this.labelHcU17.TabIndex = 113;
            this.labelHcU17.Text = "ppmVol";
            this.labelHcU17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHcV17
            // 
            this.labelHcV17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelHcV17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelHcV17.Font = new System.Drawing.Font("Arial", 36F);
            this.labelHcV17.ForeColor = System.Drawing.Color.White;
            this.labelHcV17.Location = new System.Drawing.Point(1090, 745);
            this.labelHcV17.Name = "labelHcV17";
            this.labelHcV17.Size = new System.Drawing.Size(200, 61);
            this.labelHcV17.TabIndex = 112;
            this.labelHcV17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoU27
            // 
            this.labelCoU27.AutoSize = true;
            this.labelCoU27.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU27.ForeColor = System.Drawing.Color.White;
            this.labelCoU27.Location = new System.Drawing.Point(973, 780);
            this.labelCoU27.Name = "labelCoU27";
            this.labelCoU27.Size = new System.Drawing.Size(57, 24);
            this.labelCoU27.TabIndex = 111;
            this.labelCoU27.Text = "％Vol";
            this.labelCoU27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoV27
            // 
            this.labelCoV27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV27.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV27.ForeColor = System.Drawing.Color.White;
            this.labelCoV27.Location = new System.Drawing.Point(770, 745);
            this.labelCoV27.Name = "labelCoV27";
            this.labelCoV27.Size = new System.Drawing.Size(200, 61);
            this.labelCoV27.TabIndex = 110;
            this.labelCoV27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCoU17
            // 
            this.labelCoU17.AutoSize = true;
            this.labelCoU17.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoU17.ForeColor = System.Drawing.Color.White;
            this.labelCoU17.Location = new System.Drawing.Point(683, 780);
            this.labelCoU17.Name = "labelCoU17";
            this.labelCoU17.Size = new System.Drawing.Size(57, 24);
            this.labelCoU17.TabIndex = 109;
            this.labelCoU17.Text = "％Vol";
            this.labelCoU17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCoV17
            // 
            this.labelCoV17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCoV17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCoV17.Font = new System.Drawing.Font("Arial", 36F);
            this.labelCoV17.ForeColor = System.Drawing.Color.White;
            this.labelCoV17.Location = new System.Drawing.Point(480, 745);
            this.labelCoV17.Name = "labelCoV17";
            this.labelCoV17.Size = new System.Drawing.Size(200, 61);
            this.labelCoV17.TabIndex = 108;
            this.labelCoV17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelYearT6
            // 
            this.labelYearT6.AutoSize = true;
            this.labelYearT6.BackColor = System.Drawing.Color.Transparent;
            this.labelYearT6.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYearT6.ForeColor = System.Drawing.Color.White;
            this.labelYearT6.Location = new System.Drawing.Point(90, 755);
            this.labelYearT6.Name = "labelYearT6";
            this.labelYearT6.Size = new System.Drawing.Size(178, 41);
            this.labelYearT6.TabIndex = 116;
            this.labelYearT6.Text = "H19年規制";
            this.labelYearT6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSubT4
            // 
            this.labelSubT4.AutoSize = true;
            this.labelSubT4.BackColor = System.Drawing.Color.Transparent;
            this.labelSubT4.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSubT4.ForeColor = System.Drawing.Color.White;
            this.labelSubT4.Location = new System.Drawing.Point(30, 685);
            this.labelSubT4.Name = "labelSubT4";
            this.labelSubT4.Size = new System.Drawing.Size(50, 82);
            this.labelSubT4.TabIndex = 117;
            this.labelSubT4.Text = "２\r\n輪";
            this.labelSubT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCarKindT2
            // 
            this.labelCarKindT2.AutoSize = true;
            this.labelCarKindT2.BackColor = System.Drawing.Color.Transparent;
            this.labelCarKindT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarKindT2.ForeColor = System.Drawing.Color.White;
            this.labelCarKindT2.Location = new System.Drawing.Point(285, 280);
            this.labelCarKindT2.Name = "labelCarKindT2";
            this.labelCarKindT2.Size = new System.Drawing.Size(114, 41);
            this.labelCarKindT2.TabIndex = 118;
            this.labelCarKindT2.Text = "普通車";
            this.labelCarKindT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCarKindT3
            // 
            this.labelCarKindT3.AutoSize = true;
            this.labelCarKindT3.BackColor = System.Drawing.Color.Transparent;
            this.labelCarKindT3.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarKindT3.ForeColor = System.Drawing.Color.White;
            this.labelCarKindT3.Location = new System.Drawing.Point(285, 375);
            this.labelCarKindT3.Name = "labelCarKindT3";
            this.labelCarKindT3.Size = new System.Drawing.Size(50, 41);
            this.labelCarKindT3.TabIndex = 119;
            this.labelCarKindT3.Text = "軽";
            this.labelCarKindT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMainT1
            // 
            this.labelMainT1.AutoSize = true;
            this.labelMainT1.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMainT1.ForeColor = System.Drawing.Color.White;
            this.labelMainT1.Location = new System.Drawing.Point(691, 40);
            this.labelMainT1.Name = "labelMainT1";
            this.labelMainT1.Size = new System.Drawing.Size(73, 47);
            this.labelMainT1.TabIndex = 120;
            this.labelMainT1.Text = "CO";
            this.labelMainT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMainT2
            // 
            this.labelMainT2.AutoSize = true;
            this.labelMainT2.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMainT2.ForeColor = System.Drawing.Color.White;
            this.labelMainT2.Location = new System.Drawing.Point(1307, 37);
            this.labelMainT2.Name = "labelMainT2";
            this.labelMainT2.Size = new System.Drawing.Size(72, 47);
            this.labelMainT2.TabIndex = 121;
            this.labelMainT2.Text = "HC";
            this.labelMainT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine17
            // 
            this.labelLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine17.ForeColor = System.Drawing.Color.White;
            this.labelLine17.Location = new System.Drawing.Point(475, 155);
            this.labelLine17.Name = "labelLine17";
            this.labelLine17.Size = new System.Drawing.Size(210, 2);
            this.labelLine17.TabIndex = 382;
            // 
            // labelLine18
            // 
            this.labelLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine18.ForeColor = System.Drawing.Color.White;
            this.labelLine18.Location = new System.Drawing.Point(765, 155);
            this.labelLine18.Name = "labelLine18";
            this.labelLine18.Size = new System.Drawing.Size(210, 2);
            this.labelLine18.TabIndex = 383;
            // 
            // labelLine20
            // 
            this.labelLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine20.ForeColor = System.Drawing.Color.White;
            this.labelLine20.Location = new System.Drawing.Point(1085, 155);
            this.labelLine20.Name = "labelLine20";
            this.labelLine20.Size = new System.Drawing.Size(210, 2);
            this.labelLine20.TabIndex = 384;
            // 
            // labelLine21
            // 
            this.labelLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine21.ForeColor = System.Drawing.Color.White;
            this.labelLine21.Location = new System.Drawing.Point(1395, 155);
            this.labelLine21.Name = "labelLine21";
            this.labelLine21.Size = new System.Drawing.Size(210, 2);
            this.labelLine21.TabIndex = 385;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(621, 90);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(210, 2);
            this.labelLine16.TabIndex = 386;
            // 
            // labelLine19
            // 
            this.labelLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine19.ForeColor = System.Drawing.Color.White;
            this.labelLine19.Location = new System.Drawing.Point(1235, 90);
            this.labelLine19.Name = "labelLine19";
            this.labelLine19.Size = new System.Drawing.Size(210, 2);
            this.labelLine19.TabIndex = 387;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(90, 250);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(180, 2);
            this.labelLine6.TabIndex = 388;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(90, 440);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(180, 2);
            this.labelLine7.TabIndex = 389;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(90, 535);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(180, 2);
            this.labelLine8.TabIndex = 390;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(90, 630);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(180, 2);
            this.labelLine9.TabIndex = 391;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(90, 725);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(180, 2);
            this.labelLine10.TabIndex = 392;
            // 
            // labelLine14
            // 
            this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine14.ForeColor = System.Drawing.Color.White;
            this.labelLine14.Location = new System.Drawing.Point(280, 345);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(180, 2);
            this.labelLine14.TabIndex = 393;
            // 
            // labelLine13
            // 
            this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine13.ForeColor = System.Drawing.Color.White;
            this.labelLine13.Location = new System.Drawing.Point(280, 250);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(180, 2);
            this.labelLine13.TabIndex = 394;
            // 
            // labelLine15
            // 
            this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine15.ForeColor = System.Drawing.Color.White;
            this.labelLine15.Location = new System.Drawing.Point(280, 440);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(180, 2);
            this.labelLine15.TabIndex = 395;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(30, 440);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(50, 2);
            this.labelLine2.TabIndex = 396;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(30, 630);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(50, 2);
            this.labelLine3.TabIndex = 397;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(280, 155);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(180, 2);
            this.labelLine12.TabIndex = 398;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(90, 155);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(180, 2);
            this.labelLine5.TabIndex = 399;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(90, 820);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(180, 2);
            this.labelLine11.TabIndex = 400;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(30, 155);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(50, 2);
            this.labelLine1.TabIndex = 401;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(30, 820);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(50, 2);
            this.labelLine4.TabIndex = 402;
            // 
            // labelYearT2
            // 
            this.labelYearT2.AutoSize = true;
            this.labelYearT2.BackColor = System.Drawing.Color.Transparent;
            this.labelYearT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYearT2.ForeColor = System.Drawing.Color.White;
            this.labelYearT2.Location = new System.Drawing.Point(154, 204);
            this.labelYearT2.Name = "labelYearT2";
            this.labelYearT2.Size = new System.Drawing.Size(114, 41);
            this.labelYearT2.TabIndex = 403;
            this.labelYearT2.Text = "規制前";
            this.labelYearT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelYearT5
            // 
            this.labelYearT5.AutoSize = true;
            this.labelYearT5.BackColor = System.Drawing.Color.Transparent;
            this.labelYearT5.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYearT5.ForeColor = System.Drawing.Color.White;
            this.labelYearT5.Location = new System.Drawing.Point(154, 678);
            this.labelYearT5.Name = "labelYearT5";
            this.labelYearT5.Size = new System.Drawing.Size(114, 41);
            this.labelYearT5.TabIndex = 404;
            this.labelYearT5.Text = "規制前";
            this.labelYearT5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GasStd1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelYearT5);
            this.Controls.Add(this.labelYearT2);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine15);
            this.Controls.Add(this.labelLine13);
            this.Controls.Add(this.labelLine14);
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine19);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelLine21);
            this.Controls.Add(this.labelLine20);
            this.Controls.Add(this.labelLine18);
            this.Controls.Add(this.labelLine17);
            this.Controls.Add(this.labelMainT2);
            this.Controls.Add(this.labelMainT1);
            this.Controls.Add(this.labelCarKindT3);
            this.Controls.Add(this.labelCarKindT2);
            this.Controls.Add(this.labelSubT4);
            this.Controls.Add(this.labelYearT6);
            this.Controls.Add(this.labelHcU27);
            this.Controls.Add(this.labelHcV27);
            this.Controls.Add(this.labelHcU17);
            this.Controls.Add(this.labelHcV17);
            this.Controls.Add(this.labelCoU27);
            this.Controls.Add(this.labelCoV27);
            this.Controls.Add(this.labelCoU17);
            this.Controls.Add(this.labelCoV17);
            this.Controls.Add(this.labelHcV25);
            this.Controls.Add(this.labelHcU25);
            this.Controls.Add(this.labelHcU26);
            this.Controls.Add(this.labelHcV26);
            this.Controls.Add(this.labelHcV15);
            this.Controls.Add(this.labelHcU15);
            this.Controls.Add(this.labelHcU16);
            this.Controls.Add(this.labelHcV16);
            this.Controls.Add(this.labelHcV23);
            this.Controls.Add(this.labelHcU23);
            this.Controls.Add(this.labelHcU24);
            this.Controls.Add(this.labelHcV24);
            this.Controls.Add(this.labelHcV21);
            this.Controls.Add(this.labelHcU21);
            this.Controls.Add(this.labelHcU22);
            this.Controls.Add(this.labelHcV22);
            this.Controls.Add(this.labelHcV13);
            this.Controls.Add(this.labelHcU13);
            this.Controls.Add(this.labelHcU14);
            this.Controls.Add(this.labelHcV14);
            this.Controls.Add(this.labelHcV11);
            this.Controls.Add(this.labelHcU11);
            this.Controls.Add(this.labelHouseStdT2);
            this.Controls.Add(this.labelSafetyStdT2);
            this.Controls.Add(this.labelHcU12);
            this.Controls.Add(this.labelHcV12);
            this.Controls.Add(this.labelCoV25);
            this.Controls.Add(this.labelCoU25);
            this.Controls.Add(this.labelCoU26);
            this.Controls.Add(this.labelCoV26);
            this.Controls.Add(this.labelCoV23);
            this.Controls.Add(this.labelCoU23);
            this.Controls.Add(this.labelCoU24);
            this.Controls.Add(this.labelCoV24);
            this.Controls.Add(this.labelCoV21);
            this.Controls.Add(this.labelCoU21);
            this.Controls.Add(this.labelCoU22);
            this.Controls.Add(this.labelCoV22);
            this.Controls.Add(this.labelYearT4);
            this.Controls.Add(this.labelCoV15);
            this.Controls.Add(this.labelCoU15);
            this.Controls.Add(this.labelSubT3);
            this.Controls.Add(this.labelCoU16);
            this.Controls.Add(this.labelCoV16);
            this.Controls.Add(this.labelSubT2);
            this.Controls.Add(this.labelCoV13);
            this.Controls.Add(this.labelCoU13);
            this.Controls.Add(this.labelCarKindT1);
            this.Controls.Add(this.labelCoU14);
            this.Controls.Add(this.labelCoV14);
            this.Controls.Add(this.labelYearT3);
            this.Controls.Add(this.labelSubT1);
            this.Controls.Add(this.labelCoV11);
            this.Controls.Add(this.labelCoU11);
            this.Controls.Add(this.labelYearT1);
            this.Controls.Add(this.labelHouseStdT1);
            this.Controls.Add(this.labelSafetyStdT1);
            this.Controls.Add(this.labelCoU12);
            this.Controls.Add(this.labelCoV12);
            this.Name = "GasStd1";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.GasStd1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
