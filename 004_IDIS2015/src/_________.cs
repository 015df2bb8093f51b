using System.Windows.Forms;

using 設定 = IDIS2015.IDIS2015詳細設定;

namespace IDIS2015
{
    /// <summary>
    /// Image used by the screen saver.
    /// </summary>
    public static class スクリーンセーバー
    {
        #region パーツ
        public static class イメージ
        {
            /// <summary>
            /// Logo image file name.
            /// </summary>
            public const string ロゴ = "scrsaver_idis.png";
        }
        #endregion
    }
}
