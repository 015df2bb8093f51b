/*
 * Names the image files for a title bar. There are progress and numbered markers, each with a
 * plain and an ON file, two shape markers with the same pair scheme, three number plates, and
 * three bar backgrounds of different lengths. Every member is a const string, so its text is
 * compiled into each place that reads it, and changing a value means rebuilding the code that uses
 * it.
 */
namespace IDIS2015
{
    public static class タイトルバー
    {
        #region パーツ
        public static class パーツ
        {
            /// <summary>
            /// This name is kept beside the file names, not inside them; none of the file constants
            /// below contains a folder part.
            /// </summary>
            public const string フォルダ名 = "Title";
            /// <summary>
            /// Markers come in pairs that share a prefix. The plain file ends in _base.png and the
            /// ON file ends in _ON.png, so status_base.png pairs with status_ON.png.
            /// </summary>
            public const string 進捗 = "status_base.png";
            public const string 進捗ON = "status_ON.png";
            /// <summary>
            /// Numbered markers run from 1 to 20 and follow {n}_base.png and {n}_ON.png. For
            /// example, 数7 is "7_base.png" and 数7ON is "7_ON.png"; this class has no number above
            /// 20.
            /// </summary>
            public const string 数1 = "1_base.png";
            public const string 数1ON = "1_ON.png";
            public const string 数2 = "2_base.png";
            public const string 数2ON = "2_ON.png";
            public const string 数3 = "3_base.png";
            public const string 数3ON = "3_ON.png";
            public const string 数4 = "4_base.png";
            public const string 数4ON = "4_ON.png";
            public const string 数5 = "5_base.png";
            public const string 数5ON = "5_ON.png";
            public const string 数6 = "6_base.png";
            public const string 数6ON = "6_ON.png";
            public const string 数7 = "7_base.png";
            public const string 数7ON = "7_ON.png";
            public const string 数8 = "8_base.png";
            public const string 数8ON = "8_ON.png";
            public const string 数9 = "9_base.png";
            public const string 数9ON = "9_ON.png";
            public const string 数10 = "10_base.png";
            public const string 数10ON = "10_ON.png";
            public const string 数11 = "11_base.png";
            public const string 数11ON = "11_ON.png";
            public const string 数12 = "12_base.png";
            public const string 数12ON = "12_ON.png";
            public const string 数13 = "13_base.png";
            public const string 数13ON = "13_ON.png";
            public const string 数14 = "14_base.png";
            public const string 数14ON = "14_ON.png";
            public const string 数15 = "15_base.png";
            public const string 数15ON = "15_ON.png";
            public const string 数16 = "16_base.png";
            public const string 数16ON = "16_ON.png";
            public const string 数17 = "17_base.png";
            public const string 数17ON = "17_ON.png";
            public const string 数18 = "18_base.png";
            public const string 数18ON = "18_ON.png";
            public const string 数19 = "19_base.png";
            public const string 数19ON = "19_ON.png";
            public const string 数20 = "20_base.png";
            public const string 数20ON = "20_ON.png";
            /// <summary>
            /// 丸 and 三角 use the same _base/_ON pairing as the numbered markers.
            /// </summary>
            public const string 丸 = "maru_base.png";
            public const string 丸ON = "maru_ON.png";
            public const string 三角 = "sankaku_base.png";
            public const string 三角ON = "sankaku_ON.png";
            /// <summary>
            /// The three number plates have no ON file. They differ only in the single letter
            /// before .png.
            /// </summary>
            public const string ナンバー白 = "numberplate_w.png";
            public const string ナンバー黒 = "numberplate_b.png";
            public const string ナンバー灰 = "numberplate_g.png";
        }
        #endregion
        #region 背景イメージ
        /// <summary>
        /// Three background files, one per bar length, chosen by the member name 長, 中 or 短.
        /// </summary>
        public static class 背景イメージ
        {
            public const string 長 = "titleBar_long.png";
            public const string 中 = "titleBar_midle.png";
            public const string 短 = "titleBar_short.png";
        }
        #endregion
    }
}
