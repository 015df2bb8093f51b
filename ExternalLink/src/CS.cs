/*
 * Holds the fixed codes and lookup tables that translate between byte-level codes and the strings,
 * XmlFileControl.Order entries and integers used elsewhere. Dictionaries ending in R turn a code
 * into its in-program value, and those ending in W turn a value back into a byte. The nested
 * static classes name the raw byte or string codes that the tables are keyed on or produce. Every
 * table is a Dictionary built once at type initialization, so its indexer throws
 * KeyNotFoundException for a key it does not list. readonly fixes only the reference, so entries
 * can still be changed at run time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalreVan.Common;
using System.Net.Sockets;
using XmlFileControl;

namespace ExternalLink
{
    public static class CS
    {
        public const string 取消ファイル名 = "CANCEL";
        public const string SYNC = "SYNC";
        public const string REQ = "REQ";
        public const string 区切 = "_";
        /// <summary>
        /// This is the full-width space U+3000, a different character from the ASCII space in 半角空白.
        /// </summary>
        public const string 全角空白 = "　";
        public const string 半角空白 = " ";

        public const string 中古新規 = "中古新規";

        public const int バイト単位 = 255;
        /// <summary>
        /// 765 is exactly three units of バイト単位 (3 × 255), while a send is one unit.
        /// </summary>
        public const int 受信バイト数 = 765;
        public const int 送信バイト数 = 255;

        public const int 検査順序数 = 15;

        public static class サイスリ
        {
            /// <summary>
            /// Stored as the byte values of the characters 'O' and 'I', so a byte can be compared
            /// with them directly without decoding text.
            /// </summary>
            public const byte OUT = (byte)'O';
            public const byte IN = (byte)'I';
        }

        /// <summary>
        /// Turns a small number into one character: 0–9 give the digits and 10–35 give A–Z in order
        /// (10 → "A", 35 → "Z"). 255 gives one half-width space, the same text as 半角空白. Values 36
        /// to 254 are not listed, so the indexer throws for them.
        /// </summary>
        public static readonly Dictionary<byte, string> 区分関連付 =
            new Dictionary<byte, string>()
            {
                {0, "0"},
                {1, "1"},
                {2, "2"},
                {3, "3"},
                {4, "4"},
                {5, "5"},
                {6, "6"},
                {7, "7"},
                {8, "8"},
                {9, "9"},
                {10, "A"},
                {11, "B"},
                {12, "C"},
                {13, "D"},
                {14, "E"},
                {15, "F"},
                {16, "G"},
                {17, "H"},
                {18, "I"},
                {19, "J"},
                {20, "K"},
                {21, "L"},
                {22, "M"},
                {23, "N"},
                {24, "O"},
                {25, "P"},
                {26, "Q"},
                {27, "R"},
                {28, "S"},
                {29, "T"},
                {30, "U"},
                {31, "V"},
                {32, "W"},
                {33, "X"},
                {34, "Y"},
                {35, "Z"},
                {255, " "}
            };

        /// <summary>
        /// Both flags are nonzero, so a zero byte matches neither of them.
        /// </summary>
        public static class アルファベット区分フラグ
        {
            public const byte 無効 = 0x01;
            public const byte 有効 = 0x02;
        }


        /// <summary>
        /// Command bytes 0x02, 0x05, 0x06 and 0x08 have no name here.
        /// </summary>
        public static class コマンド
        {
            public const byte 計測条件_保安 = 0x01;
            public const byte 車両諸元 = 0x03;
            public const byte 車両結果 = 0x04;
            public const byte 予約取消 = 0x07;
            public const byte 計測条件_社内 = 0x09;
        }

        /// <summary>
        /// These four bytes are the only values that 保安判定関連付W and 社内判定関連付W produce.
        /// </summary>
        public static class 判定
        {
            public const byte 検査なし = 0x00;
            public const byte 合格 = 0x01;
            public const byte 不合格 = 0x02;
            public const byte 未検査 = 0x03;
        }

        /// <summary>
        /// Step codes that match the keys of 検査順序関連付R and the values of 検査順序関連付W. They are not in
        /// step order: スピードRR is 0x14, between 測定キー and ECO用サスペンション, and サイドスリップRR comes last at
        /// 0x1B. 0x1C to 0x2E are unused before 終了 at 0x2F.
        /// </summary>
        public static class 検査順序
        {
            public const byte ヘッドライト = 0x01;
            public const byte サイドスリップFF = 0x02;
            public const byte 主ブレーキFF = 0x03;
            public const byte 主ブレーキFR = 0x04;
            public const byte 主ブレーキRF = 0x05;
            public const byte 主ブレーキRR = 0x06;
            public const byte 駐車ブレーキFF = 0x07;
            public const byte 駐車ブレーキFR = 0x08;
            public const byte 駐車ブレーキRF = 0x09;
            public const byte 駐車ブレーキRR = 0x0A;
            public const byte 分離ブレーキFF = 0x0B;
            public const byte 分離ブレーキFR = 0x0C;
            public const byte 分離ブレーキRF = 0x0D;
            public const byte 分離ブレーキRR = 0x0E;
            public const byte スピードFF = 0x0F;
            public const byte スピードRR = 0x14;

            public const byte COHC = 0x10;
            public const byte DS = 0x11;

            public const byte 校正 = 0x12;
            public const byte 測定キー = 0x13;
            public const byte ECO用サスペンション = 0x15;

            public const byte ECO用その他点検 = 0x16;
            public const byte ECO用アライメント = 0x17;

            public const byte オパシメータ = 0x18;
            public const byte 光度のみ = 0x19;
            public const byte 光軸のみ = 0x1A;

            public const byte サイドスリップRR = 0x1B;
            public const byte 終了 = 0x2F;
        }

        /// <summary>
        /// Expands a step code into an Order carrying Name and, where they apply, Kind, Axis and
        /// Lift. Lift is set true only for the brake steps and the front speed step (0x03 to 0x0F).
        /// The rear speed step 0x14 and every other entry leave it unset. 0x17 uses the Name
        /// 駐車ECO用アライメント, the same text as 検査種類.ECO用アライメント.
        /// </summary>
        public static readonly Dictionary<byte, XmlFileControl.Order> 検査順序関連付R =
            new Dictionary<byte, XmlFileControl.Order>()
            {
                {0x01, new XmlFileControl.Order() {Name = "ヘッドライト"}},
                {0x02, new XmlFileControl.Order() {Name = "サイドスリップ",  Axis = "前前軸"}},
                {0x03, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "主",  Axis = "前前軸",  Lift=true}},
                {0x04, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "主",  Axis = "前後軸",  Lift=true}},
                {0x05, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "主",  Axis = "後前軸",  Lift=true}},
                {0x06, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "主",  Axis = "後後軸",  Lift=true}},
                {0x07, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "駐車",  Axis = "前前軸",  Lift=true}},
                {0x08, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "駐車",  Axis = "前後軸",  Lift=true}},
                {0x09, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "駐車",  Axis = "後前軸",  Lift=true}},
                {0x0A, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "駐車",  Axis = "後後軸",  Lift=true}},
                {0x0B, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "分離",  Axis = "前前軸",  Lift=true}},
                {0x0C, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "分離",  Axis = "前後軸",  Lift=true}},
                {0x0D, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "分離",  Axis = "後前軸",  Lift=true}},
                {0x0E, new XmlFileControl.Order() {Name = "ブレーキ", Kind = "分離",  Axis = "後後軸",  Lift=true}},
                {0x0F, new XmlFileControl.Order() {Name = "スピード", Kind = "速度計",  Axis = "前前軸",  Lift=true}},
                {0x10, new XmlFileControl.Order() {Name = "排出ガス", Kind = "COHC"}},
                {0x11, new XmlFileControl.Order() {Name = "排出ガス", Kind = "黒煙"}},
                {0x12, new XmlFileControl.Order() {Name = "校正"}},
                {0x13, new XmlFileControl.Order() {Name = "測定キー"}},
                {0x14, new XmlFileControl.Order() {Name = "スピード", Kind = "速度計",  Axis = "後後軸"}},
                {0x15, new XmlFileControl.Order() {Name = "ECO用サスペンション"}},
                {0x16, new XmlFileControl.Order() {Name = "その他" }},
                {0x17, new XmlFileControl.Order() {Name = "駐車ECO用アライメント" }},
                {0x18, new XmlFileControl.Order() {Name = "排出ガス", Kind = "オパシメータ"}},
                {0x19, new XmlFileControl.Order() {Name = "光度のみ"}},
                {0x1A, new XmlFileControl.Order() {Name = "光軸のみ"}},
                {0x1B, new XmlFileControl.Order() {Name = "サイドスリップ",  Axis = "後後軸"}},
                {0x2F, new XmlFileControl.Order() {Name = "終了"}}
            };

        /// <summary>
        /// Reverse of 検査順序関連付R, keyed by Kind, Name and Axis joined in that order, with absent
        /// parts left out. Kind 主 + Name ブレーキ + Axis 前前軸 gives "主ブレーキ前前軸" → 0x03, and COHC + 排出ガス
        /// gives "COHC排出ガス" → 0x10. The speed step has four keys but two codes: 前前軸 and 前後軸 both
        /// give 0x0F, and 後前軸 and 後後軸 both give 0x14. Going from code to text and back therefore
        /// keeps the code, but not every axis survives the trip.
        /// </summary>
        public static readonly Dictionary<string, byte> 検査順序関連付W =
            new Dictionary<string, byte>()
        {
            {"ヘッドライト", 0x01},
            {"サイドスリップ前前軸", 0x02},
            {"主ブレーキ前前軸", 0x03},
            {"主ブレーキ前後軸", 0x04},
            {"主ブレーキ後前軸", 0x05},
            {"主ブレーキ後後軸", 0x06},
            {"駐車ブレーキ前前軸", 0x07},
            {"駐車ブレーキ前後軸", 0x08},
            {"駐車ブレーキ後前軸", 0x09},
            {"駐車ブレーキ後後軸", 0x0A},
            {"分離ブレーキ前前軸", 0x0B},
            {"分離ブレーキ前後軸", 0x0C},
            {"分離ブレーキ後前軸", 0x0D},
            {"分離ブレーキ後後軸", 0x0E},
            {"速度計スピード前前軸", 0x0F},
            {"速度計スピード前後軸", 0x0F},
            {"COHC排出ガス", 0x10},
            {"黒煙排出ガス", 0x11},
            {"校正", 0x12},
            {"測定キー", 0x13},
            {"速度計スピード後前軸", 0x14},
            {"速度計スピード後後軸", 0x14},
            {"ECO用サスペンション", 0x15},
            {"その他", 0x16},
            {"駐車ECO用アライメント", 0x17},
            {"オパシメータ排出ガス", 0x18},
            {"光度のみ", 0x19},
            {"光軸のみ", 0x1A},
            {"サイドスリップ後後軸", 0x1B},
            {"終了", 0x2F},
        };

        public static class 車体形状
        {
            public const byte 下記以外 = 0x01;
            public const byte トレーラー = 0x02;
            public const byte オートバイ = 0x03;
            public const byte トラクタ = 0x04;
        }

        /// <summary>
        /// 0x03 and 0x04 both give 不明, so that text cannot be turned back into a single code.
        /// </summary>
        public static readonly Dictionary<byte, string> 車体形状関連付R =
            new Dictionary<byte, string>()
            {
                {0x01, "一般"},
                {0x02, "トレーラ"},
                {0x03, "不明"},
                {0x04, "不明"}
            };



        public static class 速度検出軸
        {
            public const byte 前前輪 = 0x01;
            public const byte 前後輪 = 0x02;
            public const byte 後前輪 = 0x03;
            public const byte 後後輪 = 0x04;
            public const byte 該当なし = 0x09;
        }

        /// <summary>
        /// Gives the same FF/FR/RF/RR letters used in the 検査順序 constant names. 0x09 (該当なし) is
        /// listed with an empty string, so it does not throw. 0x05 to 0x08 are absent and do throw.
        /// </summary>
        public static readonly Dictionary<byte, string> 速度検出軸関連付R =
            new Dictionary<byte, string>()
            {
                { 0x01, "FF"},
                { 0x02, "FR"},
                { 0x03, "RF"},
                { 0x04, "RR"},
                { 0x09 ,""},
            };

        public static class 種別
        {
            public const byte 普通 = 0x01;
            public const byte 小型 = 0x02;
            public const byte 軽自動車 = 0x03;
            public const byte 大型特殊 = 0x04;
            public const byte 該当なし = 0x09;
        }

        /// <summary>
        /// As in 速度検出軸関連付R, 0x09 (該当なし) maps to an empty string rather than being left out.
        /// </summary>
        public static readonly Dictionary<byte, string> 種別関連付R =
            new Dictionary<byte, string>()
            {
                {0x01, "普通"},
                {0x02, "小型"},
                {0x03, "軽自動車"},
                {0x04, "大型特殊"},
                {0x09, ""}
            };

        public static class 記録簿
        {
            public const byte 乗用 = 0x01;
            public const byte 貨物 = 0x02;
            public const byte トレーラ= 0x03;
            public const byte 事業用 = 0x04;
        }

        public static readonly Dictionary<byte, string> 記録簿関連付R =
            new Dictionary<byte, string>()
            {
                {0x01, "自家用乗用"},
                {0x02, "自家用貨物"},
                {0x03, "被牽引"  },
                {0x04, "事業用" },
            };

        public static class 初度登録月
        {
            /// <summary>
            /// Held as one-character strings rather than bytes, unlike most codes in this class.
            /// </summary>
            public const string 有効 = "1";
            public const string 無効 = "2";
        }

        public static class 例外区分W
        {
            /// <summary>
            /// The written values are the empty string, then one, two and three '0' characters.
            /// </summary>
            public const string 区分なし = "";
            public const string 区分0 = "0";
            public const string 区分00 = "00";
            public const string 区分000 = "000";
        }

        public static class 例外区分Rリトル
        {
            /// <summary>
            /// Held as ushort values. 区分000 is 0, while the other four are nonzero and distinct, so
            /// a zero word matches only 区分000.
            /// </summary>
            public const ushort 新規車両 = 0x2041;
            public const ushort 継続車両 = 0x2020;
            public const ushort 区分0 = 0x3020;
            public const ushort 区分00 = 0x3030;
            public const ushort 区分000 = 0x000;
        }



        /// <summary>
        /// Turns a headlight mode name into a ライト測定方法 byte: Nothing → 0x01 (走行灯), PassingCut →
        /// 0x02, PassingNot → 0x03, Run2 → 0x04, Run4 → 0x05. Keys use the default case-sensitive
        /// comparer, so "run2" is not found.
        /// </summary>
        public static readonly Dictionary<string, byte> ヘッドライト種別関連付W =
            new Dictionary<string, byte>()
            {
                {"Nothing", 0x01},
                {"Run2", 0x04},
                {"Run4", 0x05},
                {"PassingNot", 0x03},
                {"PassingCut", 0x02}
            };

        public static class ライト測定方法
        {
            public const byte 走行灯 = 0x01;
            public const byte すれ違い灯カットあり = 0x02;
            public const byte すれ違い灯カットなし = 0x03;
            public const byte 走行灯2灯式 = 0x04;
            public const byte 走行灯4灯式 = 0x05;
        }

        /// <summary>
        /// Turns an integer result into a 判定 byte. 0 and 8 give 検査なし, 1 gives 未検査, 2 and 4 give
        /// 不合格, and 3, 5, 6, 9 and 10 give 合格. 7, negatives and values above 10 are not listed and
        /// throw.
        /// </summary>
        public static readonly Dictionary<int, byte> 保安判定関連付W =
            new Dictionary<int, byte>()
            {
                {0 , 0x00 },
                {8 , 0x00 },
                {9 , 0x01 },
                {10, 0x01 },
                {1 , 0x03 },
                {2 , 0x02 },
                {3 , 0x01 },
                {4 , 0x02 },
                {5 , 0x01 },
                {6 , 0x01 },
            };

        /// <summary>
        /// Same as 保安判定関連付W except that 3 and 4 are swapped: here 3 gives 不合格 (0x02) and 4 gives 合格
        /// (0x01).
        /// </summary>
        public static readonly Dictionary<int, byte> 社内判定関連付W =
            new Dictionary<int, byte>()
            {
                {0 , 0x00 },
                {8 , 0x00 },
                {9 , 0x01 },
                {10, 0x01 },
                {1 , 0x03 },
                {2 , 0x02 },
                {3 , 0x02 },
                {4 , 0x01 },
                {5 , 0x01 },
                {6 , 0x01 },
            };
        
        /// <summary>
        /// Turns a result into a 最高光度判定 byte: 3 and 5 give なし (0x02), while 0, 1, 2 and 4 give
        /// あり_不合格 (0x01).
        /// </summary>
        public static readonly Dictionary<int, byte> 保安最高光度判定関連付W =
            new Dictionary<int, byte>()
            {
                {0 , 0x01 },
                {1 , 0x01 },
                {2 , 0x01 },
                {3 , 0x02 },
                {4 , 0x01 },
                {5 , 0x02 },
            };

        /// <summary>
        /// Unlike the 保安 table, 4 and 5 give なし here and 3 gives あり_不合格. The same input 3 or 4
        /// therefore yields opposite bytes in the two tables.
        /// </summary>
        public static readonly Dictionary<int, byte> 社内最高光度判定関連付W =
            new Dictionary<int, byte>()
            {
                {0 , 0x01 },
                {1 , 0x01 },
                {2 , 0x01 },
                {3 , 0x01 },
                {4 , 0x02 },
                {5 , 0x02 },
            };

        public static class 最高光度判定
        {
            public const byte あり_不合格 = 0x01;
            public const byte なし = 0x02;
        }

        public static class 視認
        {
            public const byte なし = 0x00;
            public const byte 良好 = 0x01;
        }

        public static class 湿潤
        {
            public const byte 無 = 0x00;
            public const byte 有 = 0x01;
        }

        public static class 区分
        {
            public const byte なし_1文字目 = 0x0F;
            public const byte なし_2文字目 = 0x3F;
        }

        /// <summary>
        /// Each string equals an Order.Name in 検査順序関連付R, so a looked-up Name can be compared with
        /// these directly to pick out those steps.
        /// </summary>
        public static class 検査種類
        {
            public const string 校正 = "校正";
            public const string 測定キー = "測定キー";
            public const string ECO用サスペンション = "ECO用サスペンション";
            public const string ECO用アライメント = "駐車ECO用アライメント";
            public const string 光度のみ = "光度のみ";
            public const string 光軸のみ = "光軸のみ";
            public const string 終了 = "終了";
        }


        public static class エンジン種類
        {
            public const byte ガソリン4st旧 = 0x01;
            public const byte ガソリン2st = 0x02;
            public const byte ガソリン特殊 = 0x03;
            public const byte ディーゼル50 = 0x04;
            public const byte ディーゼル40 = 0x05;
            public const byte ガソリン4st新 = 0x06;
            public const byte ガソリン4st軽 = 0x07;
            public const byte ガソリン2輪 = 0x08;
            public const byte ディーゼル25 = 0x09;
        }

        /// <summary>
        /// Turns an engine code into an integer. Several codes share a result (0x02 and 0x04 give
        /// 1, 0x03 and 0x05 give 2, 0x08 and 0x09 give 5), and 3 is never produced, so the mapping
        /// cannot be reversed.
        /// </summary>
        public static readonly Dictionary<byte, Int32> エンジン種類関連付R =
            new Dictionary<byte, Int32>()
            {
                {0x01, 4},
                {0x02, 1},
                {0x03, 2},
                {0x04, 1},
                {0x05, 2},
                {0x06, 7},
                {0x07, 6},
                {0x08, 5},
                {0x09, 5},
            };



        /// <summary>
        /// Keyed by Int16, so an int variable must be cast to short before lookup. 0 and 8224 both
        /// give 0, and 50, 40, 35, 30 and 25 give 1 to 5, so a smaller key gives a larger result.
        /// Any other value, such as 45, throws.
        /// </summary>
        public static readonly Dictionary<Int16, Int32> 黒煙関連付R =
            new Dictionary<Int16, Int32>()
            {
                {0x0000, 0},
                {50, 1},
                {40, 2},
                {35, 3},
                {30, 4},
                {25, 5},
                {8224, 0}
            };

        public static class 速度測定種別
        {
            public const byte 基準1 = 0x01;
            public const byte 基準2 = 0x02;
        }
    }
}
