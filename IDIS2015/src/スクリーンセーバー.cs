/*
 * Nests one image file name under スクリーンセーバー.イメージ, where callers read it by qualified name.
 */
using System.Windows.Forms;


namespace IDIS2015
{
    public static class スクリーンセーバー
    {
        #region パーツ
        public static class イメージ
        {
            public const string ロゴ = "scrsaver_idis.png";
        }
        #endregion
    }
}
