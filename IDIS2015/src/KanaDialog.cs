/*
 * Builds a grid of kana labels from the kana master, with one x index per 行 entry and one y index
 * per character in it. The constructor reverses the 行 list in place before giving it to the base
 * as masterList, so the last row in the file gets x = 0. LabelsGenerate adds these labels after
 * the base's own.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Text.RegularExpressions;

namespace IDIS2015
{
    /// <summary>
    /// ふりがなのリスト
    /// </summary>
    public partial class KanaDialog : KeyDialog
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KanaDialog()
        {
            InitializeComponent();
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mf">親フォーム</param>
        public KanaDialog(MainForm mf)
            : base(mf)
        {
            InitializeComponent();

            var km = (XmlFileControl.KanaMaster)new XmlFileControl.KanaMaster(pForm.Info.MasterDataPath).DeSerialize();

            km.行.Reverse();

            masterList = km.行;

            ChangeKey = "あ";
        }

        /// <summary>
        /// ロード完了時
        /// </summary>
        /// <param name="sender">イベント発生源</param>
        /// <param name="e">イベント引数</param>
        private void KanaDialog_Load(object sender, EventArgs e)
        {
        }

        #region ボタン群
        /// <summary>
        /// ラベル群を生成
        /// </summary>
        protected override void LabelsGenerate()
        {
            // The base part runs first; the labels below are added after it.
            base.LabelsGenerate();

            if (masterList != null)
            {
                int x = 0;
                masterList.ForEach(g =>
                {
                    int y = 0;

                    foreach (var c in g)
                    {
                        var txt = c.ToString().Trim();

                        var bs = BorderStyle.None;
                        // Non-hiragana entries are blanked while changeD is null and otherwise get
                        // a single border; an empty string matches the pattern and stays
                        // borderless.
                        if (!Regex.IsMatch(txt, @"^\p{IsHiragana}*$"))
                        {
                            txt = changeD == null ? "" : txt;
                            bs = string.IsNullOrEmpty(txt) ? bs : BorderStyle.FixedSingle;
                        }

                        Label label = LabelGenerate(x, y, txt, bs);

                        this.Controls.Add(label);
                        // Keys pad each index to two digits, e.g. x=3, y=12 gives "0312".
                        labelList.Add(x.ToString("00") + y++.ToString("00"), label);
                    }
                    x++;
                });
            }
        }
        #endregion
    }
}
