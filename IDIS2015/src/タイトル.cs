/*
 * Groups one shared prompt object and two background image file names under タイトル. Callers read
 * them by qualified name, such as タイトル.背景イメージ.ロード.
 */
using System.Windows.Forms;
using System.Drawing;





namespace IDIS2015
{
    public static class タイトル
    {
        #region メッセージ
        /// <summary>
        /// 開始 is one Messenger1 object, built by its object initializer when メッセージ is first
        /// initialized. Every reader of the field gets that same instance.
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
        public static class 背景イメージ
        {
            public const string タイトル = "title.gif";
            public const string ロード = "loading_all.gif";
        }
        #endregion
    }
}
