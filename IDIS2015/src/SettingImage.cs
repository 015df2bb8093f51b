/*
 * Loads the two red check-mark images that SettingControl uses when painting PictureBox cursors in
 * simple mode.
 */
using System.IO;
using System.Windows.Forms;
using System.Drawing;
namespace IDIS2015
{
    /// <summary>
    /// 徐波設定のパーツ
    /// </summary>
    public class SettingImage
    {
        /// <summary>
        /// 赤チェックOFF
        /// </summary>
        public Image CheckRed { get; set; }
        /// <summary>
        /// 赤チェックON
        /// </summary>
        public Image CheckONRed { get; set; }
        /// <summary>
        /// パーツのロード
        /// </summary>
        public SettingImage(string folder)
        {
            // The files are read from folder/Parts/Setting. Image.FromFile throws if either file
            // is missing and keeps the file open while the image exists.
            var p = Path.Combine(folder, "Parts");
            p = Path.Combine(p, "Setting");
            CheckRed = Image.FromFile(Path.Combine(p, "check.png"));
            CheckONRed = Image.FromFile(Path.Combine(p, "check_on.png"));
        }
    }
}
