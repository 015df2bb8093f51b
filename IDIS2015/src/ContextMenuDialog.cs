/*
 * Pop-up list menu driven by remote keys. LabelsGenerate builds one label per string and sizes the
 * dialog for at most コンテキストMAX visible rows. Indicate shows it, asks the キャンセル処理 callback for the
 * initially selected item, and LabelAdjust scrolls a window of コンテキストMAX rows so that the
 * selection yL stays visible. RemoteAction moves the selection with wraparound and closes through
 * Hidete, passing the item name or null. Subclasses can change the returned name through 項目名.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// コンテキストメニューダイアログ
    /// </summary>
    public class ContextMenuDialog : BaseDialog
    {
        /// <summary>メニューのラベル</summary>
        protected List<Label> labelList = new List<Label>();

        /// <summary>メニューを開いたキー(もう一度押すとキャンセル)</summary>
        private string menuKey;

        /// <summary>選択位置</summary>
        protected int yL;

        /// <summary>表示開始位置</summary>
        private int startPoint;

        private PictureBox pictureBoxKey;

        private const int 行高 = 80;
        private const int 幅 = 600;
        private const int 上余白 = 90;

        public ContextMenuDialog()
        {
        }

        public ContextMenuDialog(MainForm mf)
            : base(mf)
        {
            BackColor = 画面.色.薄灰;
            pictureBoxKey = new PictureBox
            {
                BackColor = Color.Transparent,
                Location = new Point(10, 10),
                Size = new Size(188, 72),
            };
            Controls.Add(pictureBoxKey);
        }

        /// <summary>
        /// メニューのラベル群を生成
        /// </summary>
        /// <param name="list">メニュー項目</param>
        /// <param name="key">メニューを開いたキー</param>
        public void LabelsGenerate(List<string> list, string key)
        {
            SuspendLayout();
            // Old labels are removed and disposed first, so regenerating doesn't stack controls.
            labelList.ForEach(l => { Controls.Remove(l); l.Dispose(); });
            labelList.Clear();

            menuKey = key;
            // Shows the remote image for the opening key when one exists; otherwise any previous
            // image is cleared.
            pictureBoxKey.Image = pForm.RemoteI.ImageList.ContainsKey(key) ? pForm.RemoteI.ImageList[key] : null;

            list.ForEach(s =>
            {
                var label = new Label
                {
                    BackColor = 画面.色.透明,
                    Font = new Font(画面.フォント.日本語, 36F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128))),
                    Size = new Size(幅 - 20, 行高),
                    Left = 10,
                    Text = s,
                    TextAlign = ContentAlignment.MiddleLeft,
                };
                labelList.Add(label);
                Controls.Add(label);
            });

            startWidth = 幅;
            // Height covers the top margin, the visible rows and 10 pixels. With 3 items and a MAX
            // of at least 3, that is 90 + 240 + 10 = 340.
            startHeight = 上余白 + Math.Min(labelList.Count, ダイアログ.コンテキストMAX) * 行高 + 10;
            ResumeLayout();
        }

        /// <summary>
        /// メニュー表示
        /// </summary>
        /// <param name="背景色">背景情報</param>
        /// <param name="キャンセル処理">表示時に呼ばれ、初期選択の項目を返す</param>
        /// <param name="メニュー選択処理">選択した項目(キャンセル時はnull)を受け取る</param>
        public override void Indicate(ダイアログ.背景情報 背景色, Func<string> キャンセル処理, Action<string> メニュー選択処理)
        {
            pForm.BackgroundD.Opacity = ダイアログ.背景濃淡.薄;
            base.Indicate(背景色, キャンセル処理, メニュー選択処理);

            // The callback is called once, after the base Indicate, and its result picks the
            // starting row.
            string first = キャンセル処理();
            yL = 0;
            // The first label whose name matches wins. With no match, the selection stays on row
            // 0.
            for (int i = 0; i < labelList.Count; i++)
            {
                if (項目名(i) == first)
                {
                    yL = i;
                    break;
                }
            }
            // The window is reset to the top, then LabelAdjust scrolls it down if the selection
            // lies below it.
            startPoint = 0;
            LabelAdjust();
        }

        /// <summary>
        /// 選択時に返す項目名
        /// </summary>
        protected virtual string 項目名(int i)
        {
            return labelList[i].Text;
        }

        /// <summary>
        /// 選択位置を表示
        /// </summary>
        protected void LabelAdjust()
        {
            // 選択位置がMAX行の窓に収まるように表示開始位置を動かす
            if (yL < startPoint)
            {
                startPoint = yL;
            }
            else if (yL > startPoint + ダイアログ.コンテキストMAX - 1)
            {
                // Example with a MAX of 5: yL 7 and startPoint 0 give startPoint 3, so rows 3 to 7
                // are shown with the selection on the bottom row.
                startPoint = yL - ダイアログ.コンテキストMAX + 1;
            }

            int y = 0;
            labelList.ForEach(l =>
            {
                // Rows above the window get negative Top values, but the next line hides them.
                l.Top = 上余白 + (y - startPoint) * 行高;
                l.Visible = y >= startPoint && y < startPoint + ダイアログ.コンテキストMAX;
                l.BackColor = y == yL ? 画面.色.黒 : 画面.色.透明;
                l.ForeColor = y == yL ? 画面.色.白 : 画面.色.黒;
                y++;
            });
        }

        protected override void RemoteAction(RemoteData rData)
        {
            // Release events are ignored. With an empty list, only 戻る is handled; && binds tighter
            // than ||.
            if (rData.State == 2 || labelList.Count == 0 && rData.Key != "戻る")
            {
                return;
            }

            switch (rData.Key)
            {
                case "OK":
                    Hidete(項目名(yL));
                    break;
                case "戻る":
                    Hidete(null);
                    break;
                case "↑":
                    // Up from the first row wraps to the last row, and down from the last row
                    // wraps to the first.
                    yL = yL != 0 ? yL - 1 : labelList.Count - 1;
                    LabelAdjust();
                    break;
                case "↓":
                    yL = yL != labelList.Count - 1 ? yL + 1 : 0;
                    LabelAdjust();
                    break;
                default:
                    // 開いたキーをもう一度押すとキャンセル
                    if (!string.IsNullOrEmpty(menuKey) && rData.Key == menuKey)
                    {
                        Hidete(null);
                    }
                    break;
            }
        }
    }
}
