/*
 * A plain form with no border, no taskbar entry and manual placement; BaseDialog sizes it to the
 * background area and uses it as the owner of each dialog. It starts at the light density.
 */
using System.Windows.Forms;

namespace IDIS2015
{
    /// <summary>
    /// ダイアログの後ろに敷く半透明の背景
    /// 濃さ(Opacity)は各ダイアログが表示前に ダイアログ.背景濃淡 の値で設定する
    /// </summary>
    public class BackgroundDialog : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BackgroundDialog()
        {
            BackColor = 画面.色.背景;
            FormBorderStyle = FormBorderStyle.None;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Opacity = ダイアログ.背景濃淡.薄;
        }
    }
}
