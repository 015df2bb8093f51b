/*
 * Holds the dialog layer's shared constants: display strings for menu and context entries, the
 * asset file names that DialogImage loads, small numeric limits, and four preset background areas.
 * Most members are compile-time consts grouped in nested static classes. Only the four 背景情報
 * presets are built at runtime, by the static constructor.
 */
using System;
using System.Drawing;
using IDIS2015Common;

namespace IDIS2015 {
    public static class ダイアログ {
        public const string 手動撮影 = "手動撮影";

        /// <summary>
        /// Full-width ideographic space, not an ASCII space.
        /// </summary>
        public const string No区切 = "　";

        public const int コンテキストMAX = 9;
        #region 背景情報

        /// <summary>
        /// Mutable class with public fields. The readonly presets below only fix which instance is
        /// referenced, so any caller can still change Left, Top, Width or Hith on the shared
        /// objects.
        /// </summary>
        public  class 背景情報 {
            public String Size;
            public Int32 Left;
            public Int32 Top;
            public Int32 Width;
            public Int32 Hith;
        }

        /// <summary>
        /// Assigned only in the static constructor at the end of this class, which readonly
        /// requires.
        /// </summary>
        public static readonly 背景情報 大1;

        public static readonly 背景情報 大2;

        public static readonly 背景情報 中;

        public static readonly 背景情報 小;

        #endregion

        #region 部品

        /// <summary>
        /// File names are joined under Parts\フォルダ名 by the DialogImage constructor, so renaming a
        /// file here means renaming it on disk too.
        /// </summary>
        public static class パーツ {
            public const string フォルダ名 = "Dialog";
            public const string リフトUP = "lift_up.png";
            public const string リフトMIDDLE = "lift_mid.png";
            public const string リフトDOWN = "lift_down.png";
            public const string PC出力 = "output_pc.png";
            public const string PRINT出力 = "output_print.png";
            public const string リフトUP矢印1 = "UP_1.png";
            public const string リフトUP矢印2 = "UP_2.png";
            public const string リフトUP矢印3 = "UP_3.png";
            public const string リフトDOWN矢印1 = "DOWN_1.png";
            public const string リフトDOWN矢印2 = "DOWN_2.png";
            public const string リフトDOWN矢印3 = "DOWN_3.png";
            public const string カウント = "countdown.png";
        }

        #endregion

        #region 文字表示色

        /// <summary>
        /// The values rise from 薄 to 中 to 濃.
        /// </summary>
        public static class 背景濃淡 {
            public const double 薄 = 0.75d;
            public const double 中 = 0.85d;
            public const double 濃 = 0.95d;
        }

        #endregion

        #region 支局選択

        /// <summary>
        /// The three levels are numbered 0 to 2 in the order given by the comment below.
        /// </summary>
        public static class 支局選択 {
            //0：地方 1：都道府県 2：支局
            public const Int32 地方 = 0;
            public const Int32 都道府県 = 1;
            public const Int32 支局 = 2;
            public const Int32 MaxCount = 10;
        }

        #endregion

        #region キーボード

        public static class キーボード {
            public const Int32 x軸 = 10;
            public const Int32 y軸 = 3;
        }

        #endregion

        #region パスワード

        public static class パスワード {
            public const String 解除 = "解除";
            public const String 誤り = "誤り";
            public const String 入力マーク = "●";
        }

        #endregion

        #region 受注番号

        public static class 受注番号 {
            public const String 成功 = "成功";
            public const String 失敗 = "失敗";
        }

        #endregion

        #region リフトコンテキスト
        public static class リフトコンテキスト {
            public const String UP = "上昇";
            public const String DOWN = "下降";
        }
        #endregion

        #region リフトコンテキスト軸

        public static class リフトコンテキスト軸 {
            public const String 両軸 = "両軸";
            public const String 前軸 = "前軸";
            public const String 後軸 = "後軸";
        }

        #endregion

        #region 全項目コンテキスト

        public static class 全項目コンテキスト {
            /// <summary>
            /// Uses a full-width space between the words, like No区切.
            /// </summary>
            public const String 有効 = "全項目メニュー　有効";
            public const String 無効 = "全項目メニュー　無効";
        }

        #endregion

        #region モータードライブコンテキスト

        public static class モータードライブコンテキスト {
            public const String 許可 = "許可";
            public const String 禁止 = "禁止";
        }

        #endregion

        #region ボギーコンテキスト

        public static class ボギーコンテキスト {
            public const String FREE = "FREE";
            public const String LOCK = "LOCK";
        }

        #endregion

        #region ドライブコンテキスト

        public static class ドライブコンテキスト {
            public const String 駆動2 = "2WD";
            public const String 駆動4 = "4WD";
        }

        #endregion

        #region 本体コンテキスト

        public static class 本体コンテキスト {
            public const String リフト = "中間リフト";
            public const String ホイールベース = "ホイールベース";
            public const String ボギーローラー = "ボギーローラー";
            public const String 二駆四駆 = "2WD/4WD";
        }

        #endregion

        #region BS試験コンテキスト

        public static class BSテスタコンテキスト {
            public const String 前 = "前側テスタ";
            public const String 後 = "後側テスタ";
        }

        #endregion

        #region メッセージ

        public static class メッセージ {
            public const String OK = "OK";
            public const String キャンセル = "キャンセル";
        }

        #endregion

        /// <summary>
        /// Runs once, before the first access to a static field of this class. Reading a const does
        /// not trigger it, because consts are compiled into the caller.
        /// </summary>
        static ダイアログ() {
            // 大1 covers the full 1920×1080 area from the origin. 大2 starts at Top 110 with Hith
            // 860, so it ends at 970 and leaves 110 at each end.
            大1 = new 背景情報 { Size = "大", Left = 0, Top = 0, Width = 1920, Hith = 1080 };
            大2 = new 背景情報 { Size = "大2", Left = 0, Top = 110, Width = 1920, Hith = 860 };
            // Left plus Width is 1920 in every preset (200 + 1720 here, 430 + 1490 for 小), so the
            // areas differ in their left edge but share the right edge.
            中 = new 背景情報 { Size = "中", Left = 200, Top = 110, Width = 1720, Hith = 860 };
            小 = new 背景情報 { Size = "小", Left = 430, Top = 110, Width = 1490, Hith = 860 };
        }
    }
}
