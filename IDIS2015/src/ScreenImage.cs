/*
 * Combines the given image folder with 画面.フォルダ名 to form a screen image path.
 */
using System.IO;
using System.Drawing.Imaging;

namespace IDIS2015
{
    /// <summary>画面画像管理クラス
    /// </summary>
    public class ScreenImage
    {
        #region コンストラクタ

        public ScreenImage(string folder)
        {
            string pathName = Path.Combine(folder, 画面.フォルダ名);
        }

        #endregion
    }
}
