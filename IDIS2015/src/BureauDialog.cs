/*
 * Shows a three-column picker that narrows a choice from region to prefecture to bureau, using a
 * master tree read from a file, and is driven by remote-control keys. Indicate preselects the path
 * to the name returned by getF. In each column it falls back to the entry with the highest 使用頻度,
 * and it must run before any key handling because it creates startPoints. RemoteAction moves the
 * active column xL and the per-column row yL, and ArrowAction rebuilds the columns right of the
 * active one before LabelAdjust repositions and colors every label. Confirming a bureau may raise
 * its usage counters and save the master.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunicationData.Remote;
using XmlFileControl;
using System.Drawing;
using System.Windows.Forms;
using ZalreVan.Common;


namespace IDIS2015
{
    /// <summary>
    /// 支局ダイアログ
    /// </summary>
    public partial class BureauDialog : BaseDialog
    {
        /// <summary>
        /// 支局情報
        /// </summary>
        BureauMaster bMaster;

        /// <summary>
        /// パネルのリスト
        /// </summary>
        List<Panel> panelList;

        /// <summary>
        /// ラベルのリスト
        /// </summary>
        List<List<Label>> labelList;

        /// <summary>
        /// リストの位置
        /// </summary>
        int xL;
        /// <summary>
        /// xL is the active column (0 region, 1 prefecture, 2 bureau); yL holds the selected row
        /// index for each of the three columns.
        /// </summary>
        List<int> yL;

        /// <summary>
        /// 表示開始位置
        /// </summary>
        List<int> startPoints;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BureauDialog()
        {
            // This path loads no master data and leaves the lists null.
            InitializeComponent();
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mf">親フォーム</param>
        public BureauDialog(MainForm mf)
            : base(mf)
        {
            InitializeComponent();

            // Same 860x740 as the designer's ClientSize.
            startWidth = 860;
            startHeight = 740;

            // Needs pForm from the base constructor, so it must follow base(mf).
            PanelsGenerate();
        }

        /// <summary>
        /// ロード完了時
        /// </summary>
        /// <param name="sender">イベント発生源</param>
        /// <param name="e">イベント引数</param>
        private void BureauDialog_Load(object sender, EventArgs e)
        {
            this.BackColor = 画面.色.薄灰;
        }

        /// <summary>
        /// パネルの初期化
        /// </summary>
        private void PanelsGenerate()
        {
            // The master tree is read once per dialog instance; PrioritySet later changes and
            // saves this same object.
            bMaster = (BureauMaster)new BureauMaster(pForm.Info.MasterDataPath).DeSerialize();

            panelList = new List<Panel>()
            {
                panel1, panel2, panel3,
            };
            // Null slots let PanelGenerate test labelList[x] before any labels exist.
            labelList = new List<List<Label>>()
            {
                null, null, null,
            };
            xL = 0;
            yL = new List<int>()
            {
                0, 0, 0,
            };
        }
        /// <summary>
        /// 地方・都道府県・支局ラベル生成
        /// </summary>
        private List<Label> PanelGenerate(int x, List<string> vals)
        {
            List<Label> labels = new List<Label>();
            int y = 0;
            panelList[x].Controls.Clear();
            if (labelList[x] != null)
            {
                // Each label owns the Font made in LabelGenerate, so both are disposed; callers
                // store the returned list in labelList[x] so the next rebuild can release it.
                labelList[x].ForEach(l => { var f = l.Font; l.Dispose(); f.Dispose(); });
            }
            vals.ForEach(v =>
            {
                // y++ gives each label its row number in the order of vals.
                Label label = LabelGenerate(x, y++, v);
                panelList[x].Controls.Add(label);
                labels.Add(label);
            });
            panelList[x].BackColor = 画面.色.超薄灰;
            return labels;
        }
        /// <summary>
        /// ラベル生成
        /// </summary>
        private Label LabelGenerate(int x, int y, string txt)
        {
            // Every label starts at (10,10) and LabelAdjust sets its real Top; Name joins digits
            // without padding, e.g. x=2, y=13 gives "Label213".
            return new Label
            {
                BackColor = Color.Transparent,
                Font = new Font("Meiryo UI", 38.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128))),
                Name = "Label" + x + y,
                Size = new Size(240, 70),
                Location = new Point(10, 10),
                TabIndex = x + y,
                Text = txt.ToString(),
                TextAlign = ContentAlignment.MiddleLeft,
            };
        }
        /// <summary>
        /// ラベルの色調整
        /// </summary>
        private void LabelAdjust()
        {
            int x = 0;
            int y = 0;

            labelList.ForEach(ls =>
            {
                // Scrolls the column so the selected row stays inside a 10-row window: with yL=12
                // and start 0, start becomes 12-10+1=3, showing rows 3 to 12.
                if (yL[x] < startPoints[x])
                {
                    startPoints[x] = yL[x];
                }
                else if (yL[x] > (startPoints[x] + 10 - 1))
                {
                    startPoints[x] = yL[x] - 10 + 1;
                }

                ls.ForEach(l =>
                {
                    // Rows before the window get a negative Top and rows after it fall past the
                    // panel; with Height 70 and start 3, row 5 sits at 10+2*70=150.
                    l.Top = 10 + (y - startPoints[x]) * l.Height;

                    // The selected row's colors depend on its column: left of the active column 薄灰
                    // with black text, the active column black with white text, right of it
                    // transparent.
                    var bc = x < xL ? 画面.色.薄灰 :
                        x == xL ? 画面.色.黒 :
                        画面.色.透明;
                    var fc = x < xL ? 画面.色.黒 :
                        x == xL ? 画面.色.白 :
                        画面.色.黒;

                    // Unselected rows are always transparent with black text.
                    l.BackColor = y == yL[x] ? bc : 画面.色.透明;
                    l.ForeColor = y == yL[x] ? fc : 画面.色.黒;
                    y++;
                });
                y = 0; x++;
            });
        }

        /// <summary>
        /// 背景指定
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        public override void Indicate(ダイアログ.背景情報 bInfo, Func<String> getF, Action<String> setA)
        {
            pForm.BackgroundD.Opacity = 0.75;
            base.Indicate(bInfo, getF, setA);

            string name = getF().Trim();

            // Each opening resets scrolling; LabelAdjust reads and moves these values.
            startPoints = new List<int>() { 0, 0, 0 };

            地方Set();

            // Finds the region holding a bureau with the current name; duplicate names resolve to
            // the first match in master order.
            Area 地方 = bMaster.地方.FirstOrDefault(a =>
                a.都道府県.Any(b =>
                    b.支局.Any(c =>
                        c.名前 == name)));
            if (地方 == null)
            {
                // With no match, falls back to the most used region; First throws if the master
                // has no regions.
                地方 = bMaster.地方.OrderByDescending(n => n.使用頻度).First();
            }
            // The row is found by label text because the panel lists are sorted by 使用頻度, not kept
            // in master order.
            yL[0] = labelList[0].FindIndex(n => n.Text == 地方.名前);

            都道府県Set(地方.名前);

            Prefectures 都道府県 = 地方.都道府県.FirstOrDefault(a =>
                a.支局.Any(b =>
                    b.名前 == name));

            if (都道府県 == null)
            {
                都道府県 = 地方.都道府県.OrderByDescending(n => n.使用頻度).First();
            }
            yL[1] = labelList[1].FindIndex(n => n.Text == 都道府県.名前);

            支局Set(都道府県.名前);

            Bureau 支局 = 都道府県.支局.FirstOrDefault(a => a.名前 == name);
            if (支局 == null)
            {
                支局 = 都道府県.支局.OrderByDescending(n => n.使用頻度).First();
            }
            yL[2] = labelList[2].FindIndex(n => n.Text == 支局.名前);

            // With xL at 2, ArrowAction skips both rebuilds, so the yL values set above survive
            // and only LabelAdjust runs.
            xL = 2;

            ArrowAction();
        }

        #region 支局の追加操作とソート操作
        /// <summary>
        /// 地方名表示
        /// </summary>
        private void 地方Set()
        {
            this.SuspendLayout();

            var 地方List = bMaster.地方.OrderByDescending(n => n.使用頻度).Select(n => n.名前).ToList();
            var ls = PanelGenerate(0, 地方List);
            labelList[0] = ls;

            this.ResumeLayout();
        }

        /// <summary>
        /// 都道府県名表示
        /// </summary>
        private void 都道府県Set(String name)
        {
            this.SuspendLayout();

            // Member access after FirstOrDefault expects name to be an existing region name.
            var 都道府県List = bMaster.地方.FirstOrDefault(n => n.名前 == name).都道府県.OrderByDescending(n => n.使用頻度).Select(n => n.名前).ToList();
            var ls = PanelGenerate(1, 都道府県List);
            labelList[1] = ls;

            this.ResumeLayout();
        }
        /// <summary>
        /// 支局名表示
        /// </summary>
        private void 支局Set(String name)
        {
            this.SuspendLayout();

            // The prefecture is reached through the region that contains it, matched by name only.
            var 支局List = bMaster.地方
                .FirstOrDefault(a => a.都道府県.Any(b => b.名前 == name)).都道府県
                .FirstOrDefault(n => n.名前 == name).支局.OrderByDescending(n => n.使用頻度).Select(n => n.名前).ToList();

            // A "戻る" row is always appended last; Hidete turns it into null.
            支局List.Add("戻る");

            var ls = PanelGenerate(2, 支局List);
            labelList[2] = ls;

            this.ResumeLayout();
        }

        /// <summary>
        /// 決定時
        /// </summary>
        /// <param name="t">選択された文字列</param>
        protected override void Hidete(string t)
        {
            var val = t == "戻る" ? null : t;
            if (val != null
                && pForm.Info.System2Set.マスタ設定.リスト並び替え.有無)
            {
                // Counters change only when the reorder setting is on and a real bureau was
                // chosen.
                PrioritySet(val);
            }

            base.Hidete(val);
        }

        /// <summary>
        /// 使用頻度調整
        /// </summary>
        private void PrioritySet(string t)
        {
            // Rebuilds the region column from the counts as they stand before the increments
            // below.
            地方Set();

            int x = bMaster.地方.FindIndex(a =>
                a.都道府県.Any(b =>
                    b.支局.Any(c =>
                        c.名前 == t)));

            // Region, prefecture and bureau each gain one use, so with descending 使用頻度 sorts the
            // chosen path moves up on later openings; x, y and z come from FindIndex, so t must
            // name a bureau in bMaster.
            bMaster.地方[x].使用頻度++;

            int y = bMaster.地方[x].都道府県.FindIndex(a =>
                a.支局.Any(b =>
                    b.名前 == t));

            bMaster.地方[x].都道府県[y].使用頻度++;

            int z = bMaster.地方[x].都道府県[y].支局.FindIndex(a =>
                a.名前 == t);

            bMaster.地方[x].都道府県[y].支局[z].使用頻度++;

            // Writes the updated counts back to the master file.
            bMaster.Serialize();
        }
        #endregion

        /// <summary>
        /// 矢印操作
        /// </summary>
        private void ArrowAction()
        {
            // Rebuilds cascade: an active region column refreshes prefectures and bureaus, an
            // active prefecture column refreshes bureaus, and each rebuilt column returns to row
            // 0.
            if (xL <= 0)
            {
                都道府県Set(labelList[0][yL[0]].Text);
                yL[1] = 0;
            }
            if (xL <= 1)
            {
                支局Set(labelList[1][yL[1]].Text);
                yL[2] = 0;
            }

            LabelAdjust();
        }

        #region リモコン
        /// <summary>
        /// リモコン操作イベント
        /// </summary>
        /// <param name="rData">リモコンデータ</param>
        protected override void RemoteAction(RemoteData rData)
        {
            // Events with State 2 are ignored.
            if (rData.State == 2) { return; }
            switch (rData.Key)
            {
                case "OK":
                    xL++;
                    if (xL > 2)
                    {
                        xL = 2;
                        // OK past the bureau column confirms the selected row, which may be the 戻る
                        // row.
                        Hidete(labelList[xL][yL[xL]].Text);
                        break;
                    }
                    ArrowAction();
                    break;
                case "戻る":
                    Hidete(null);
                    break;
                case "→":
                    // Column moves wrap: → from 2 goes to 0, ← from 0 goes to 2, and each move
                    // runs the cascade for the new column.
                    xL = xL != 2 ? xL + 1 : 0;
                    ArrowAction();
                    break;
                case "←":
                    xL = xL != 0 ? xL - 1 : 2;
                    ArrowAction();
                    break;
                case "↑":
                    // Row moves wrap within the active column, e.g. with 5 rows ↑ from 0 selects 4
                    // and ↓ from 4 selects 0.
                    yL[xL] = yL[xL] != 0 ? yL[xL] - 1 : labelList[xL].Count - 1;
                    ArrowAction();
                    break;
                case "↓":
                    yL[xL] = yL[xL] != labelList[xL].Count - 1 ? yL[xL] + 1 : 0;
                    ArrowAction();
                    break;
            }
        }
        #endregion
    }
}
