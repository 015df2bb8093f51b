/*
 * Builds a 215×124 control whose one transparent label, docked to fill it and centred, shows text
 * over an optional background image; the image constructor runs the parameterless one first, and
 * TextSet only replaces the label's text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    /// <summary>
    /// 文字のプレート(CarPlateと同じ大きさで、車体形状や「簡易検査」を表示する)
    /// </summary>
    public class TextPlate : UserControl
    {
        private Label labelText;

        public TextPlate()
        {
            labelText = new Label
            {
                BackColor = Color.Transparent,
                Dock = DockStyle.Fill,
                Font = new Font("Meiryo UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128))),
                TextAlign = ContentAlignment.MiddleCenter,
            };
            Controls.Add(labelText);
            // With both the label and the control transparent, the plate's background image shows
            // behind the text.
            BackColor = Color.Transparent;
            DoubleBuffered = true;
            Size = new Size(215, 124);
        }

        public TextPlate(Image back)
            : this()
        {
            BackgroundImage = back;
        }

        /// <summary>
        /// 表示文字の設定
        /// </summary>
        public void TextSet(string text)
        {
            labelText.Text = text;
        }
    }
}
