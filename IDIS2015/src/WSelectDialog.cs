/*
 * Lets the user pick one of up to ten stored lengths or type a number, using a remote-driven
 * cursor over a grid of two columns by six rows. Row 0 is the typed-value label and rows 1 to 5
 * hold the stored lengths. Indicate loads the current value and puts the cursor on (0,0).
 * RemoteAction moves the cursor, edits the typed value, and closes with the text under the cursor
 * on OK, or with null on cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using XmlFileControl;
using CommunicationData.Remote;

namespace IDIS2015
{

    //---------------------------------------------------------------------
    public partial class WSelectDialog : BaseDialog
    {
        //-----------------------------------------------------------------
        Dictionary<string, Label> labelList;
        /// <summary>
        /// Cursor column (0 or 1) and row (0 to 5); their digits joined form the labelList key.
        /// </summary>
        int xL = 0;
        int yL = 0;
        /// <summary>
        /// True once the cursor has moved, so the next digit starts a new number instead of
        /// extending the old one.
        /// </summary>
        bool newCorsol;
        string rKey;

        //-----------------------------------------------------------------
        public WSelectDialog()
        {
            this.InitializeComponent();
        }
        public WSelectDialog(MainForm mf)
            : base(mf)
        {
            this.InitializeComponent();
            startWidth = 402;
            startHeight = 504;

            // Keys are column then row. Both "00" and "10" point at labelInput, so row 0 acts as
            // one cell spanning both columns.
            labelList = new Dictionary<string, Label>()
            {
                { "00", labelInput }, { "10", labelInput },
                { "01", labelSelect1 }, { "11", labelSelect2 },
                { "02", labelSelect3 }, { "12", labelSelect4 },
                { "03", labelSelect5 }, { "13", labelSelect6 },
                { "04", labelSelect7 }, { "14", labelSelect8 },
                { "05", labelSelect9 }, { "15", labelSelect10 },
            };

            int i = 0;
            // Skips the two labelInput entries. The ten select labels get the Length of the
            // WbDataM item whose No is 1 to 10 in turn, or empty text when no item matches.
            foreach (Label l in labelList.Values.Skip(2))
            {
                i++;
                Potentiometer dt =
                    pForm.Info.WbDataM.Item.FirstOrDefault(n => n.No == i);

                l.Text = dt == null ? "" : dt.Length.ToString();
            }
        }

        //-----------------------------------------------------------------
        private void WSelectDialog_Load(object sender, EventArgs e)
        {
            BackgroundImage = pForm.WheelbaseI.WSelectBack;
        }

        //-----------------------------------------------------------------
        public override void Indicate(ダイアログ.背景情報 bInfo,
            Func<string> getF, Action<string> setA)
        {
            ValueSet(getF());
            LabelOFF(xL, yL);
            xL = 0;
            yL = 0;
            LabelON(xL, yL);

            pForm.BackgroundD.Opacity = 0.75;
            base.Indicate(bInfo, getF, setA);
            // Cleared after base.Indicate, so a plain Indicate call leaves no key from an earlier
            // showing.
            rKey = "";
        }
        public void Indicate(ダイアログ.背景情報 bInfo,
            Func<string> getF, Action<string> setA, string key)
        {
            this.Indicate(bInfo, getF, setA);
            // Set after the inner Indicate because that call clears rKey; in the reverse order the
            // key would be lost.
            rKey = key;
        }

        //-----------------------------------------------------------------
        private void ValueSet(string val)
        {
            labelInput.Text = val;
        }
        private string ValueGet()
        {
            string key = xL.ToString() + yL.ToString();
            // On row 0 either column returns the typed value; for example, cursor (1,3) reads
            // labelSelect6.
            return labelList[key].Text;
        }

        //-----------------------------------------------------------------
        private void LabelON(int x, int y)
        {
            string key = x.ToString() + y.ToString();
            labelList[key].BackColor = 画面.色.黒;
            labelList[key].ForeColor = 画面.色.白;
        }
        private void LabelOFF(int x, int y)
        {
            string key = x.ToString() + y.ToString();
            labelList[key].BackColor = 画面.色.透明;
            labelList[key].ForeColor = 画面.色.黒;
        }

        //-----------------------------------------------------------------
        protected override void Hidete(string t)
        {
            base.Hidete(t);
        }

        //-----------------------------------------------------------------
        protected override void RemoteAction(RemoteData rData)
        {
            if (rData.State == 2) return;

            bool f = false;
            int x = xL;
            int y = yL;

            switch (rData.Key)
            {
                case "OK": Hidete(ValueGet()); break;
                case "戻る": Hidete(null); break;

                case "Fn1":
                    // Fn1 closes the dialog only when it was shown with the key "Fn1".
                    if (rKey != "Fn1") break;
                    Hidete(null); break;

                case "→":
                    // Movement wraps: the column stays in 0..1 and the row in 0..5, so ↑ at row 0
                    // goes to row 5.
                    x = (x >= 1 ? 0 : x + 1);
                    f = true;
                    break;
                case "←":
                    x = (x <= 0 ? 1 : x - 1);
                    f = true;
                    break;
                case "↑":
                    y = (y <= 0 ? 5 : y - 1);
                    f = true;
                    break;
                case "↓":
                    y = (y >= 5 ? 0 : y + 1);
                    f = true;
                    break;

                case "0": case "1": case "2":
                case "3": case "4": case "5":
                case "6": case "7": case "8":
                case "9": case "クリア":
                    // After a cursor move, typing starts from empty rather than from the text
                    // shown.
                    string str = (newCorsol ? "" : labelInput.Text);
                    labelInput.Text =
                        画面.InputInt(rData, str, 4).ToString();
                    LabelOFF(xL, yL);
                    // Typing sends the highlight back to row 0 in the same column, so OK then
                    // returns the typed value.
                    yL = 0;
                    LabelON(xL, yL);
                    newCorsol = false;
                    break;
            }

            // Only the arrow keys set f. The old cell is unhighlighted before the new one is lit.
            if (f)
            {
                LabelOFF(xL, yL);
                xL = x;
                yL = y;
                LabelON(xL, yL);
                newCorsol = true;
            }
        }
    }
}
