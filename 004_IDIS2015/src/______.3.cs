using System.Windows.Forms;
using System.Drawing;

using KeyboardForm;

using パーツ = 画面.部品;
using 色 = 画面.色;
using フォント = 画面.フォント;
using スタッフ = スタッフ.スタッフ;
using 機能 = 機能.機能;


using 詳細 = IDIS2015.IDIS2015詳細設定;
using 簡易 = IDIS2015.IDIS2015簡易設定;
using 共通 = IDIS2015.IDIS2015共通;

namespace IDIS2015
{
    /// <summary>
    /// Fixed message and image names for the title screen.
    /// </summary>
    public static class タイトル
    {
        #region メッセージ
        /// <summary>
        /// Message shown when leaving the title screen.
        /// </summary>
        public static class メッセージ
        {
            /// <summary>
            /// タイトル画面 開始
            /// </summary>
            public static readonly Messenger1 開始 = new Messenger1
            {
                Message = "メインメニューに移動します",
                Image = "OK",
            };
        }
        #endregion
        #region タイトル画像
        /// <summary>
        /// Title screen images: the title image and the loading animation.
        /// </summary>
        public static class 背景イメージ
        {
            public const string タイトル = "title.gif";
            public const string ロード = "loading_all.gif";
        }
        #endregion
    }
}
