/*
 * A side panel of seven stacked picture boxes, each carrying a small alarm picture box, that shows
 * per-category judgement images and moves a remote-control cursor. ResultSet fills rows 1 to 6
 * with images picked by judgement results from the main form. CommonRemoteAction keeps a row and
 * column cursor (targetKey1, targetKey2) and runs the matching action from the two tables. Callers
 * must fill both tables and set minCount and maxCount before remote input arrives, or the lookups
 * throw.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


using CommunicationData.Remote;

namespace IDIS2015
{
    public partial class KindSelecter : BaseControl
    {

        /// <summary>
        /// Run after each cursor move; outer key is the row, inner keys are column indexes from 0,
        /// and each inner count sets where left and right wrap.
        /// </summary>
        public Dictionary<int, Dictionary<int, Action>> arrowActUnit;
        /// <summary>
        /// Run on OK for the current row and column, so every reachable pair needs an entry.
        /// </summary>
        public Dictionary<int, Dictionary<int, Action>> enterActUnit;

        public int targetKey1;
        public int targetKey2;

        /// <summary>
        /// Inclusive row range that up and down wrap within.
        /// </summary>
        public int minCount, maxCount;

        public KindSelecter()
        {
            InitializeComponent();
            this.arrowActUnit = new Dictionary<int, Dictionary<int, Action>>();
            this.enterActUnit = new Dictionary<int, Dictionary<int, Action>>();

        }

        public KindSelecter(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            this.arrowActUnit = new Dictionary<int, Dictionary<int, Action>>();
            this.enterActUnit = new Dictionary<int, Dictionary<int, Action>>();
        }

        /// <summary>
        /// Putting each alarm box inside its row box makes its Top and Left relative to that box:
        /// 90,65 plus 60x50 ends at 150,115, inside the 160x143 row.
        /// </summary>
        private void KindSelecter_Load(object sender, EventArgs e)
        {
            this.pictureBoxAlarm0.Parent = this.pictureBox0;
            this.pictureBoxAlarm1.Parent = this.pictureBox1;
            this.pictureBoxAlarm2.Parent = this.pictureBox2;
            this.pictureBoxAlarm3.Parent = this.pictureBox3;
            this.pictureBoxAlarm4.Parent = this.pictureBox4;
            this.pictureBoxAlarm5.Parent = this.pictureBox5;
            this.pictureBoxAlarm6.Parent = this.pictureBox6;

            this.pictureBoxAlarm0.Top = 65;
            this.pictureBoxAlarm0.Left = 90;

            this.pictureBoxAlarm1.Top = 65;
            this.pictureBoxAlarm1.Left = 90;

            this.pictureBoxAlarm2.Top = 65;
            this.pictureBoxAlarm2.Left = 90;

            this.pictureBoxAlarm3.Top = 65;
            this.pictureBoxAlarm3.Left = 90;

            this.pictureBoxAlarm4.Top = 65;
            this.pictureBoxAlarm4.Left = 90;

            this.pictureBoxAlarm5.Top = 65;
            this.pictureBoxAlarm5.Left = 90;

            this.pictureBoxAlarm6.Top = 65;
            this.pictureBoxAlarm6.Left = 90;

        }

        public void ResultSet()
        {
            // Each judgement result indexes an image table; clearing the background leaves only
            // the result image, and row 0 is left unchanged.
            pictureBox1.Image = this.pForm.SelecterI.AImage[this.pForm.Info.CarD.サイドスリップ.総合判定()];
            this.pictureBox1.BackgroundImage = null;
            pictureBox2.Image = this.pForm.SelecterI.BImage[this.pForm.Info.CarD.ブレーキ.総合判定(this.pForm.Info.CarD.車両情報.車体形状)];
            this.pictureBox2.BackgroundImage = null;
            pictureBox3.Image = this.pForm.SelecterI.SImage[this.pForm.Info.CarD.スピード.総合判定()];
            this.pictureBox3.BackgroundImage = null;
            pictureBox4.Image = this.pForm.SelecterI.HImage[this.pForm.Info.CarD.ヘッドライト.総合判定()];
            this.pictureBox4.BackgroundImage = null;
            pictureBox5.Image = this.pForm.SelecterI.XImage[this.pForm.Info.CarD.排出ガス.総合判定()];
            this.pictureBox5.BackgroundImage = null;
            int 判定 = this.pForm.Info.CarD.その他.総合判定();
            // A result of 0 is shown with the image at index 1, so 0 and 1 look the same.
            pictureBox6.Image = this.pForm.SelecterI.OImage[判定 == 0 ? 1 : 判定];
            this.pictureBox6.BackgroundImage = null;
        }

        public void CommonRemoteAction(RemoteData rData)
        {
            // State 2 input is dropped before any key is read.
            if (rData.State == 2) return;

            string key = rData.Key;
            switch (key)
            {
                case "OK" :
                    this.enterActUnit[this.targetKey1][this.targetKey2]();
                    break;
                case "↓" :
                    // Wraps at the ends, e.g. with range 0 to 5, down from 5 gives 0; the column
                    // returns to 0, so every row needs an entry at key 0.
                    if (this.targetKey1 != this.maxCount) this.targetKey1++; else this.targetKey1 = this.minCount;
                    this.targetKey2 = 0;
                    this.arrowActUnit[this.targetKey1][this.targetKey2]();
                    break;
                case "↑" :
                    if (this.targetKey1 != this.minCount) this.targetKey1--; else this.targetKey1 = this.maxCount;
                    this.targetKey2 = 0;
                    this.arrowActUnit[this.targetKey1][this.targetKey2]();
                    break;
                case "←" :
                    // Left from column 0 goes to Count-1, e.g. 2 with three entries, which assumes
                    // inner keys run 0 to Count-1 with no gaps.
                    if (this.targetKey2 > 0) this.targetKey2--; else this.targetKey2 = this.arrowActUnit[this.targetKey1].Count - 1;
                    this.arrowActUnit[this.targetKey1][this.targetKey2]();
                    break;
                case "→" :
                    if (this.targetKey2 < this.arrowActUnit[this.targetKey1].Count - 1) this.targetKey2++; else this.targetKey2 = 0;
                    this.arrowActUnit[this.targetKey1][this.targetKey2]();
                    break;
                default :
                    // Keys not handled here go to the base class handler.
                    base.RemoteAction(rData);
                    break;
            }

        }

    }
}
