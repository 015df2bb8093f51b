/*
 * Holds string constants that name print-layout resources: a placeholder for no selection, layout
 * file names per printer and form, and the Japanese paper-type labels that pair with them.
 */
#region using

using System;

#endregion using

namespace IDIS2015Common
{
    public static class ポジションデータ
    {
        /// <summary>
        /// Unlike the others this is a mutable static field, not a const, so any code can reassign
        /// it at run time.
        /// </summary>
        public static String なし = "Nothing";
        /// <summary>
        /// ファイル名関連
        /// </summary>
        public static class ファイル名
        {
            public const string ロール = "Roll";
            public const string 記録簿 = "Dot";
            public const string ロール紙80mm = "RollPrinter.xml";
            public const string ロール紙58mm = "RollPrinter2.xml";
            public const string 乗用 = "Normal.xml";
            public const string 貨物 = "Track.xml";
            public const string 事業用 = "Business.xml";
            public const string トレーラ = "Trailer.xml";
        }

        /// <summary>
        /// 用紙種類関連
        /// </summary>
        public static class 用紙種類
        {
            public const string 乗用 = "自家用乗用";
            public const string 貨物 = "自家用貨物";
            public const string トレーラ = "被牽引";
            public const string 事業 = "事業用";
            public const string ロール = "ロール";
        }
    }
}
