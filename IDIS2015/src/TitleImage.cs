/*
 * Loads the title background, loading and screen-saver images from the Back subfolder of the given
 * folder, once, when the object is built.
 */
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace IDIS2015
{
    /// <summary>
    /// タイトル画像を格納するクラス
    /// </summary>
    public class TitleImage
    {
        /// <summary>
        /// タイトルの背景
        /// </summary>
        public Image Background { get; set; }
        /// <summary>
        /// タイトルのロゴ
        /// </summary>
        public Image ScrSaverLogo { get; set; }
        /// <summary>
        /// ロード画面
        /// </summary>
        public Image Loading { get; set; }

        /// <summary>
        /// 指定フォルダからファイルを読み込み
        /// </summary>
        /// <param name="folder">画像のあるフォルダ</param>
        public TitleImage(string folder)
        {
            string back = Path.Combine(folder, "Back");
            // title.gif and loading_all.gif are required; Image.FromFile throws when either file
            // is missing.
            Background = Image.FromFile(Path.Combine(back, "title.gif"));
            string scrSaverLogo = Path.Combine(back, "scrsaver_idis.png");
            // The logo is optional; when the file is absent, ScrSaverLogo stays null.
            if( File.Exists(scrSaverLogo) )
            {
                ScrSaverLogo = Image.FromFile(scrSaverLogo);
            }
            Loading = Image.FromFile(Path.Combine(back, "loading_all.gif"));
        }
    }
}
