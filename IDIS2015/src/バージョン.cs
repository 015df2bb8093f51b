/*
 * Holds a shared prompt object for the バージョン screen and two integer selectors: 情報1 is 0 and 情報2 is
 * 1.
 */
using System;
using System.Windows.Forms;
using System.Drawing;




namespace IDIS2015
{
    public static class バージョン
    {
        #region メッセージ
        public static class メッセージ
        {
            public static readonly Messenger1 表示 = new Messenger1
            {
                Message = "メインメニュー",
                Image = "戻る",
            };
        }
        #endregion
        #region その他
        public static class 種類
        {
            /// <summary>
            /// Int32 is the same type as int, so these values compare directly with int values.
            /// </summary>
            public const Int32 情報1 = 0;
            public const Int32 情報2 = 1;
        }
        #endregion
    }
}
