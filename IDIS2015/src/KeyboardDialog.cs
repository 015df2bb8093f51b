/*
 * An on-screen character keyboard driven by remote-control key events. A grid of 11 columns by 4
 * rows of labels is filled from the rows of a deserialized keyboard master, and one cell is
 * highlighted as the cursor. Arrow keys move the cursor with wraparound, OK enters the highlighted
 * character, digit keys enter themselves, and 戻る or 確定 pass null or the edited text to Hidete.
 * Indicate loads the current text through the getter, stores the count, passes the getter and
 * setter to the base, then resets the cursor. Every cell is addressed by a four-character key: a
 * two-digit column followed by a two-digit row.
 */
using CommunicationData.Remote;
using ZalreVan.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using XmlFileControl ;

namespace IDIS2015
{
    public partial class KeyboardDialog : BaseDialog
    {
        /// <summary>
        /// Keyboard layout whose 行 sequence gives one string per grid row; LabelsValueSet reads one
        /// character per column from it.
        /// </summary>
        KeyboardMaster kMaster;

        /// <summary>
        /// Keyed "XXYY" with columns 00–10 and rows 00–03; for example "0902" is column 9, row 2,
        /// which maps to labelKey32.
        /// </summary>
        Dictionary<string, Label> labelList;

        int wordCount;
        /// <summary>
        /// Cursor cell. Both start at 0, so the first CursorSet clears cell "0000" before
        /// highlighting.
        /// </summary>
        int xL, yL;

        public KeyboardDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// キーボードを起動します
        /// </summary>
        /// <param name="mf">メインフォーム</param>
        public KeyboardDialog(MainForm mf) : base (mf)
        {
            InitializeComponent();

            // pForm is usable here because base(mf) has already run.
            kMaster = (KeyboardMaster)new KeyboardMaster (pForm.Info.MasterDataPath).DeSerialize ();

            this.labelList = new Dictionary<string, Label>()
            { 
                { "0000" ,labelKey1},
                { "0100" ,labelKey2},
                { "0200" ,labelKey3},
                { "0300" ,labelKey4},
                { "0400" ,labelKey5},
                { "0500" ,labelKey6},
                { "0600" ,labelKey7},
                { "0700" ,labelKey8},
                { "0800" ,labelKey9},
                { "0900" ,labelKey10},
                { "1000" ,labelKey11},
                { "0001" ,labelKey12},
                { "0101" ,labelKey13},
                { "0201" ,labelKey14},
                { "0301" ,labelKey15},
                { "0401" ,labelKey16},
                { "0501" ,labelKey17},
                { "0601" ,labelKey18},
                { "0701" ,labelKey19},
                { "0801" ,labelKey20},
                { "0901" ,labelKey21},
                { "1001" ,labelKey22},
                { "0002" ,labelKey23},
                { "0102" ,labelKey24},
                { "0202" ,labelKey25},
                { "0302" ,labelKey26},
                { "0402" ,labelKey27},
                { "0502" ,labelKey28},
                { "0602" ,labelKey29},
                { "0702" ,labelKey30},
                { "0802" ,labelKey31},
                { "0902" ,labelKey32},
                { "1002" ,labelKey33},
                { "0003" ,labelKey34},
                { "0103" ,labelKey35},
                { "0203" ,labelKey36},
                { "0303" ,labelKey37},
                { "0403" ,labelKey38},
                { "0503" ,labelKey39},
                { "0603" ,labelKey40},
                { "0703" ,labelKey41},
                { "0803" ,labelKey42},
                { "0903" ,labelKey43},
                { "1003" ,labelKey44},
            } ;
        }
        

        private void KeyboardDialog_Load(object sender, EventArgs e)
        {
            LabelsValueSet();
        }

        public void Indicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, int count)
        {
            pForm.BackgroundD.Opacity = 0.75;

            labelTextV.ResetText();
            labelTextV.Text = getF.Invoke();

            this.wordCount = count;

            // The text box is filled before the base call receives the getter and setter.
            base.Indicate(bInfo, getF, setA);

            CursorSet();
        }

        protected void LabelON(int x, int y)
        {
            // For example x=10, y=0 gives "1000", which is labelKey11; any cell outside the grid
            // throws KeyNotFoundException.
            string s = x.ToString("00") + y.ToString("00");

            labelList[s].BackColor = 画面.色.黒;
            labelList[s].ForeColor = 画面.色.白;
        }

        protected void LabelOFF(int x, int y)
        {
            string s = x.ToString("00") + y.ToString("00");

            labelList[s].BackColor = 画面.色.薄灰;
            labelList[s].ForeColor = 画面.色.黒;
        }

        protected void CursorSet()
        {
            // Clears the old highlight first, so reopening the dialog leaves only cell (10,0)
            // highlighted.
            LabelOFF(xL, yL);

            xL = 10;
            yL = 0;

            LabelON(xL, yL);
        }

        protected void LabelsValueSet()
        {
            foreach (var ll in labelList)
            {
                int x = Convert.ToInt32(ll.Key.Substring(0, 2));
                int y = Convert.ToInt32(ll.Key.Substring(2, 2));

                // For key "0302", y=2 skips two rows and x=3 takes that row's fourth character.
                // Every row needs at least 11 characters and there must be at least 4 rows, or
                // Substring or First throws.
                ll.Value.Text = kMaster.行.Skip(y).First().Substring(x, 1);
            }
        }

        /// <param name="txt">入力文字</param>
        private void TextInput(string txt)
        {
            if(string.IsNullOrEmpty(txt))
            {
                // An empty cell or input is entered as a single space rather than dropped.
                txt = " ";
            }
            labelTextV.Text = 画面.InputString(txt, labelTextV.Text, wordCount);
        }

        private void TextInput(int x, int y)
        {
            // The cell text goes through ToAlphanumericDown and is trimmed, so a blank cell
            // reaches the other overload as an empty string.
            string txt = clsGlobalFnc.ToAlphanumericDown(labelList[x.ToString("00") + y.ToString("00")].Text). Trim();
            
            TextInput(txt);
        }

        protected override void RemoteAction(RemoteData rData)
        {
            // Events with State 2 are ignored entirely.
            if (rData.State == 2)
            {
                return;
            }

            bool labelsEnabled = false;

            // Copies are used so that LabelOFF can still clear the old cell before xL and yL
            // change.
            int x = xL;
            int y = yL;

            switch (rData.Key)
            {
                #region 数値入力
                case "OK":
                    TextInput(x, y);
                    break;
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
                    TextInput (rData.Key.Trim());
                    break;
                #endregion
                #region 操作キー
                case "戻る":
                    Hidete((string)null);
                    break;
                case "確定":
                    Hidete(labelTextV.Text);
                    break;
                case "クリア":
                    if (string.IsNullOrEmpty(labelTextV.Text))
                    {
                        break;
                    }

                    // Removes the last character, then trims. For example, "A B" becomes "A " and
                    // then "A", so one press also removes the exposed space.
                    labelTextV.Text = labelTextV.Text.Remove(labelTextV.Text.Length - 1).Trim();
                    break;
                #endregion

                #region カーソルキー
                case "→":
                    // Column 10 wraps to 0, and ← wraps 0 to 10; rows wrap between 0 and 3 in the
                    // same way.
                    x = x != 10 ? x + 1 : 0;
                    labelsEnabled = true;
                    break;
                case "←":
                    x = x != 0 ? x - 1 : 10;
                    labelsEnabled = true;
                    break;
                case "↑":
                    y = y != 0 ? y - 1 : 3;
                    labelsEnabled = true;
                    break;
                case "↓":
                    y = y != 3 ? y + 1 : 0;
                    labelsEnabled = true;
                    break;
                #endregion
                default:
                    break;
            }
            // Only the cursor keys move the highlight; text keys leave it where it is.
            if(labelsEnabled)
            {
                LabelOFF(xL, yL);

                xL = x;
                yL = y;

                LabelON(xL, yL);
            }
        }
    }
}
