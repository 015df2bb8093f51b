/*
 * Holds the fixed text, codes and settings for the speed test screens, all as static read-only
 * dictionaries or constants grouped into nested static classes. The dictionaries turn short codes
 * into display strings: 計 and 灯 into test titles, and axle codes FF, FR, RF and RR into subtitles.
 * The nested classes hold prebuilt button prompts, menu codes, integer test states, background
 * image file names and the values used for automatic identification.
 */
using System.Collections.Generic;

namespace IDIS2015
{
    public static class スピード
    {
        /// <summary>
        /// Each key is a short code. Reading an unlisted key through the indexer throws
        /// KeyNotFoundException, so callers need a key listed here or TryGetValue.
        /// </summary>
        public static readonly Dictionary<string, string> 検査タイトル = new Dictionary<string, string>(){
            {"計", "速度計"},
            {"灯", "表示灯"}
        };
        /// <summary>
        /// The values match the サブタイトル constants exactly, so a change to one set of strings must be
        /// made in the other too.
        /// </summary>
        public static readonly Dictionary<string, string> 検査サブタイトル = new Dictionary<string, string>(){
            {"FF", "(前前軸)"},
            {"FR", "(前後軸)"},
            {"RF", "(後前軸)"},
            {"RR", "(後後軸)"}
        };

        /// <summary>
        /// Collapses four axles to two sides. FF and FR both give 前側, and RF and RR both give 後側.
        /// </summary>
        public static readonly Dictionary<string, string> 簡易サブタイトル = new Dictionary<string, string>(){
            {"FF", "(前側)"},
            {"FR", "(前側)"},
            {"RF", "(後側)"},
            {"RR", "(後側)"}
        };

        /// <summary>
        /// Each entry is typed as Messenger1. All but 検査中 and 検査結果 are built as Messenger2 with a
        /// second message and image pair.
        /// </summary>
        public static class メッセージ
        {
            public static readonly Messenger1 アイコン = new Messenger2
            {
                Message = "検査へ",
                Image = "OK",
                Message2 = "メインメニュー",
                Image2 = "戻る"
            };
            public static readonly Messenger1 検査開始 = new Messenger2
            {
                Message = "検査開始",
                Image = "開始",
                Message2 = "前画面",
                Image2 = "戻る"
            };
            public static readonly Messenger1 簡易開始 = new Messenger2
            {
                Message = "検査開始",
                Image = "開始",
                Message2 = "検査選択",
                Image2 = "戻る"
            };
            public static readonly Messenger1 検査中 = new Messenger1
            {
                Message = "メーターが40km/hで申告",
                Image = "確定"
            };
            public static readonly Messenger1 検査判定 = new Messenger2
            {
                Message = "検査完了",
                Image = "完了",
                Message2 = "再検査",
                Image2 = "開始"
            };
            public static readonly Messenger1 検査結果 = new Messenger1
            {
                Message = "メインメニュー",
                Image = "戻る"
            };
            public static readonly Messenger1 簡易 = new Messenger2
            {
                Message = "簡易検査",
                Image = "OK",
                Message2 = "メインメニュー",
                Image2 = "戻る"
            };
        }

        public static class サブタイトル
        {
            public const string 前前軸 = "(前前軸)";
            public const string 前後軸 = "(前後軸)";
            public const string 後前軸 = "(後前軸)";
            public const string 後後軸 = "(後後軸)";
        }

        public static class タイトル
        {
            public const string アイコン = "スピード";
            public const string 諸元 = "スピード";
            public const string 検査 = "スピード";
            public const string 速度計 = "速度計";
            public const string 表示灯 = "表示灯";
        }

        /// <summary>
        /// The codes are two-digit strings, so "04" and "4" do not match as keys or in comparisons.
        /// </summary>
        public static class メニュー
        {
            public const string 前前軸 = "00";
            public const string 前後軸 = "01";
            public const string 後前軸 = "02";
            public const string 後後軸 = "03";
            public const string 走行テスト = "04";
            public const string 速度表示灯 = "05";
            public const string 新基準 = "10";
            public const string 旧基準 = "11";
            public const string 空き12 = "12";
            public const string 空き13 = "13";
            public const string 空き14 = "14";
            public const string 空き15 = "15";
        }

        /// <summary>
        /// The states are numbered 0 through 5 in the order they are declared, from 待機 to 結果.
        /// </summary>
        public static class 検査状態
        {
            public const int 待機 = 0;
            public const int 検査 = 1;
            public const int 検査終了 = 2;
            public const int 判定 = 3;
            public const int 完了 = 4;
            public const int 結果 = 5;
        }

        public static class 背景イメージ
        {
            public const string アイコン = "speed_icon.png";
            public const string 検査 = "speed_test.png";
        }

        /// <summary>
        /// The era name and the year are kept as separate string and int fields rather than one
        /// combined value.
        /// </summary>
        public static class 自動識別
        {
            public const string 新基準年号 = "平成";
            public const int 新基準年 = 18;

        }

    }
}
