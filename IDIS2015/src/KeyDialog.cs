/*
 * Base for one-character key grids. A derived LabelsGenerate fills labelList with keys of the form
 * column plus row, two digits each. Indicate rebuilds the grid, takes its extent from the largest
 * column and row in those keys, sizes the dialog, shows it and puts the cursor on the label whose
 * text equals ChangeKey. Arrow keys move the cursor with wraparound. OK returns the label's text,
 * or switches to changeD when the text is that dialog's ChangeKey. The switch passes this dialog
 * along so the user can switch back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// 一文字選択のキーダイアログ(かな、アルファベット)の基底
    /// ラベルの文字が切替先ダイアログのChangeKeyの時は、そのダイアログへ切り替える
    /// </summary>
    public class KeyDialog : BaseDialog
    {
        /// <summary>マスタの行(派生クラスが設定)</summary>
        protected List<string> masterList;

        /// <summary>
        /// このダイアログを表すキー(切替元のラベル、初期カーソル位置)
        /// </summary>
        public string ChangeKey { get; protected set; }

        /// <summary>切替先のダイアログ(無い時はnull)</summary>
        protected KeyDialog changeD;

        /// <summary>キー:列2桁+行2桁</summary>
        protected Dictionary<string, Label> labelList = new Dictionary<string, Label>();

        /// <summary>
        /// The cursor's column and row, and the largest column and row found in the keys.
        /// </summary>
        int xL, yL;
        int xMax, yMax;

        const int キー幅 = 90;
        const int 余白 = 20;

        public KeyDialog()
        {
        }

        public KeyDialog(MainForm mf)
            : base(mf)
        {
            BackColor = 画面.色.薄灰;
        }

        /// <summary>
        /// 表示
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        /// <param name="change">切替先のダイアログ</param>
        public void Indicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, KeyDialog change)
        {
            changeD = change;

            SuspendLayout();
            LabelsGenerate();
            // Key "0305" means column 3, row 5. A derived LabelsGenerate must add at least one
            // label, because Max throws on an empty sequence.
            xMax = labelList.Keys.Max(k => Convert.ToInt32(k.Substring(0, 2)));
            yMax = labelList.Keys.Max(k => Convert.ToInt32(k.Substring(2, 2)));
            // The dialog is square-cell sized. With xMax 9, the width is 20 * 2 + 10 * 90 = 940.
            startWidth = 余白 * 2 + (xMax + 1) * キー幅;
            startHeight = 余白 * 2 + (yMax + 1) * キー幅;
            ResumeLayout();

            pForm.BackgroundD.Opacity = ダイアログ.背景濃淡.薄;
            base.Indicate(bInfo, getF, setA);
            // getF is called once more here; its return value isn't used.
            getF();

            // ChangeKeyの位置から始める
            var home = labelList.FirstOrDefault(l => l.Value.Text == ChangeKey);
            // When no label matches, FirstOrDefault gives a pair with a null Key, so the cursor
            // starts at the first key instead.
            CursorSet(home.Key ?? labelList.Keys.First());
        }

        /// <summary>
        /// 表示(切替先なし)
        /// </summary>
        public override void Indicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            Indicate(bInfo, getF, setA, null);
        }

        /// <summary>
        /// ラベル群を生成(基底は前回のラベルを消す)
        /// </summary>
        protected virtual void LabelsGenerate()
        {
            foreach (var l in labelList.Values)
            {
                Controls.Remove(l);
                l.Dispose();
            }
            labelList.Clear();
        }

        /// <summary>
        /// ラベル生成
        /// </summary>
        protected Label LabelGenerate(int x, int y, string text, BorderStyle bs)
        {
            return new Label
            {
                BackColor = 画面.色.透明,
                BorderStyle = bs,
                Font = new Font(画面.フォント.日本語, 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128))),
                Location = new Point(余白 + x * キー幅, 余白 + y * キー幅),
                Name = "Label" + x.ToString("00") + y.ToString("00"),
                Size = new Size(キー幅 - 4, キー幅 - 4),
                Text = text,
                TextAlign = ContentAlignment.MiddleCenter,
            };
        }

        private void CursorSet(string key)
        {
            Label old;
            // The old highlight is cleared before xL and yL change. On the first call, both are
            // still 0.
            if (labelList.TryGetValue(xL.ToString("00") + yL.ToString("00"), out old))
            {
                old.BackColor = 画面.色.透明;
                old.ForeColor = 画面.色.黒;
            }
            xL = Convert.ToInt32(key.Substring(0, 2));
            yL = Convert.ToInt32(key.Substring(2, 2));
            Label now;
            // A position without a label is still accepted as the cursor position but shows no
            // highlight.
            if (labelList.TryGetValue(key, out now))
            {
                now.BackColor = 画面.色.黒;
                now.ForeColor = 画面.色.白;
            }
        }

        protected override void RemoteAction(RemoteData rData)
        {
            if (rData.State == 2)
            {
                return;
            }

            int x = xL;
            int y = yL;

            switch (rData.Key)
            {
                case "OK":
                    Label label;
                    // A missing label or an empty one ignores OK and leaves the dialog open.
                    if (!labelList.TryGetValue(x.ToString("00") + y.ToString("00"), out label) || string.IsNullOrEmpty(label.Text))
                    {
                        return;
                    }
                    if (changeD != null && label.Text == changeD.ChangeKey)
                    {
                        // 切替先へ(切替先からはこのダイアログへ戻れる)
                        Hidete();
                        // Hands over the current background and callbacks, and passes this as the
                        // target, so the other dialog's own key label switches back here.
                        changeD.Indicate(backInfo, getAction, setAction, this);
                    }
                    else
                    {
                        Hidete(label.Text);
                    }
                    return;
                case "戻る":
                    Hidete(null);
                    return;
                case "→":
                    // Movement wraps around: right from xMax goes to column 0, and left from 0
                    // goes to xMax. Rows work the same way.
                    x = x != xMax ? x + 1 : 0;
                    break;
                case "←":
                    x = x != 0 ? x - 1 : xMax;
                    break;
                case "↑":
                    y = y != 0 ? y - 1 : yMax;
                    break;
                case "↓":
                    y = y != yMax ? y + 1 : 0;
                    break;
                default:
                    // Any other key is ignored without moving the cursor.
                    return;
            }
            CursorSet(x.ToString("00") + y.ToString("00"));
        }
    }
}
