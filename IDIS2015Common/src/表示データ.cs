/*
 * Sets the full-scale values for measurement graphs: side slip with a normal and a wider Ex range,
 * speed, and four exhaust-gas readings, of which only HC is an int.
 */
#region using


#endregion using

namespace IDIS2015Common
{
    public static class 表示データ
    {
        public static class サイスリ
        {
            public const decimal グラフ表示範囲 = 15;
            public const decimal グラフ表示範囲Ex = 40;
        }

        public static class スピード
        {
            public const decimal グラフ表示範囲 = 120;
        }

        public static class 排出ガス
        {
            public const int HCグラフ表示範囲 = 10000;
            public const decimal COグラフ表示範囲 = 10;
            public const decimal オパシグラフ表示範囲 = 10;
            public const decimal 黒煙グラフ表示範囲 = 100;
        }
    }
}
