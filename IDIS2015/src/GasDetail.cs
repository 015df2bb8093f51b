/*
 * Base panel for the exhaust-gas result fields: a black, double-buffered control at a fixed screen
 * position with a title along the top. RowAdd adds one row at a given top: a name label at the
 * left, a bordered value label in the middle and a unit label at the right aligned to the value's
 * bottom edge. It returns the value label so the caller can set its Text and ForeColor later.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    /// <summary>
    /// 結果詳細の排出ガス欄の共通部。OpashiDetail3と同じ黒地・同じ位置に、題名と「名称・値・単位」の行を並べる
    /// </summary>
    public class GasDetail : UserControl
    {
        public GasDetail(string title)
        {
            this.BackColor = Color.Black;
            this.DoubleBuffered = true;
            // A fixed position, which a subclass can override after this constructor runs.
            this.Location = new Point(1112, 448);
            this.Size = new Size(316, 356);
            this.Controls.Add(new Label
            {
                AutoSize = true,
                BackColor = Color.Transparent,
                Font = new Font("Meiryo UI", 20.25F),
                ForeColor = Color.White,
                Location = new Point(60, 5),
                Text = title,
            });
        }

        /// <summary>
        /// 1行を追加し、値を表示するラベルを返す
        /// </summary>
        /// <param name="name">名称(縦書きは\r\n区切り)</param>
        /// <param name="unit">単位</param>
        /// <param name="top">行の上端</param>
        /// <param name="height">値欄の高さ</param>
        protected Label RowAdd(string name, string unit, int top, int height)
        {
            var value = new Label
            {
                BackColor = Color.FromArgb(64, 64, 64),
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Meiryo UI", height * 36F / 63),
                ForeColor = Color.White,
                Location = new Point(36, top),
                Size = new Size(214, height),
                TextAlign = ContentAlignment.MiddleCenter,
            };
            this.Controls.Add(new Label
            {
                AutoSize = true,
                BackColor = Color.Transparent,
                Font = new Font("Meiryo UI", 14.25F),
                ForeColor = Color.White,
                Location = new Point(3, top),
                Text = name,
            });
            this.Controls.Add(new Label
            {
                AutoSize = true,
                BackColor = Color.Transparent,
                Font = new Font("Meiryo UI", 14.25F),
                ForeColor = Color.White,
                Location = new Point(256, top + height - 24),
                Text = unit,
            });
            this.Controls.Add(value);
            // Only the value label is returned. The name and unit labels are fixed once added.
            return value;
        }
    }
}
