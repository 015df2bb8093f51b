/*
 * Defines vehicle-record constants: inspection states, pieces for building file names, codes for
 * axles, sides, brake, headlight, speed and exhaust categories, judgment result numbers and lookup
 * tables, plus FRGet, which folds an axle code into front, rear or both. Most values are const
 * strings compared by exact equality, and several codes repeat across sections, such as "M" and
 * "S" used by both brake and headlight types, so a code has meaning only with its category. The
 * int judgment constants in the various 判定 classes run from 0 to 10 without overlap.
 */
#region using

using System;
using System.Collections.Generic;

#endregion using

namespace IDIS2015Common
{
    public static class 車両データ
    {
        #region 検査状態

        public const string 検査中 = "検査中";
        public const string 検査後 = "検査後";
        public const string IDIS = "IDIS";
        public const string 連動 = "連動";

        #endregion 検査状態

        #region ファイル名作成用文字列

        public const string 新規 = "新規";
        public const string 拡張子 = ".xml";
        public const string 未選択ファイル名 = "NoNumber";
        /// <summary>
        /// Equals 検査なし below, so a comparison cannot tell an unselected number from a skipped
        /// inspection.
        /// </summary>
        public const string 未選択ナンバー = "・・・・";
        public const int ファイル名文字数 = 15;

        #endregion ファイル名作成用文字列

        #region 車両情報

        public const string 検査なし = "・・・・";

        #endregion 車両情報

        #region ai21連動用

        /// <summary>
        /// Differs from マスタデータ.外部連動PC.CALVALIA by the leading underscore, so the two strings are
        /// not equal.
        /// </summary>
        public const string ai21TempName = "_calvalia";

        #endregion ai21連動用

        #region 便利メソッド

        /// <summary>
        /// Returns "F" for FF or FR, "R" for RF or RR, and "Both" for anything else, including 全軸,
        /// an empty string and null, since == is false for null against a non-null constant; for
        /// example FRGet("RF") gives "R". The results equal the 前後 constants.
        /// </summary>
        public static string FRGet(string axis)
        {
            if (axis == 軸.前前 || axis == 軸.前後)
            {
                return "F";
            }
            else if (axis == 軸.後前 || axis == 軸.後後)
            {
                return "R";
            }
            else
            {
                // The fallback also catches lower-case or unknown codes such as "ff", because
                // string == is ordinal and case-sensitive.
                return "Both";
            }
        }

        #endregion 便利メソッド

        /// <summary>
        /// A mutable static int rather than a const, so a change anywhere in the process affects
        /// every later reader.
        /// </summary>
        public static int 人重量 = 55;

        public static class 記録簿
        {
            public const string 乗用 = "自家用乗用";
            public const string 貨物 = "自家用貨物";
            public const string トレーラ = "被牽引";
            public const string 事業 = "事業用";

            /// <summary>
            /// List order is 乗用, 貨物, トレーラ, 事業; the same four labels appear in ポジションデータ.用紙種類.
            /// </summary>
            public static readonly List<string> リスト = new List<string>()
            {
                乗用,
                貨物,
                トレーラ,
                事業
            };

            /// <summary>
            /// Maps each form label to a suffix with a leading dot, for example 貨物 to ".Track"; a
            /// label outside the four throws with the indexer.
            /// </summary>
            public static readonly Dictionary<string, string> 関連付け = new Dictionary<string, string>()
            {
                { 乗用, ".Normal" },
                { 貨物, ".Track" },
                { トレーラ, ".Trailer" },
                { 事業, ".Business" }
            };
        }

        public static class 自家_事業用の別
        {
            public const string 不明 = "不明";
            public const string 自家用 = "自家用";
            public const string 事業用 = "事業用";

            /// <summary>
            /// 不明 comes first here and in 排気量単位, so index 0 in each list is the unknown entry.
            /// </summary>
            public static readonly List<string> リスト = new List<string>()
            {
                不明,
                自家用,
                事業用
            };
        }

        public static class 排気量単位
        {
            public const string 不明 = "不明";
            public const string L = "L";
            public const string kW = "kW";

            public static readonly List<string> リスト = new List<string>()
            {
                不明,
                L,
                kW
            };
        }

        #region 速度
        public static class スピード
        {
            public const string 走行テスト = "走行テスト";

            public const decimal 基準速度 = 40m;

            #region 自動識別
            public static class 自動識別
            {
                /// <summary>
                /// Read-only static rather than const, because a DateTime cannot be a C# constant.
                /// </summary>
                public static readonly DateTime 基準年月 = new DateTime(2006, 12, 31);
            }
            #endregion 自動識別

            #region 規制値
            public static class 基準
            {
                public const int 規制0 = 0;
                public const int 規制1 = 1;
                public const int 規制2 = 2;
            }
            #endregion 規制値

            #region 種類

            public static class 種類
            {
                public const string 速度計 = "計";
                public const string 表示灯 = "灯";
            }

            #endregion 種類

            #region 表示灯
            public static class 表示灯
            {
                public const int 上限 = 15;
                public const int 下限 = 10;
            }
            #endregion 表示灯
        }
        #endregion 速度

        #region ヘッドライト
        public static class ヘッドライト
        {
            #region 灯火位置
            public const int 基準高さ = 100;
            #endregion 灯火位置

            public const string 視認良好 = "視認良好";

            #region TypeC

            public static class TypeC
            {
                public static class 種別
                {
                    /// <summary>
                    /// TypeC codes run H0 to H7, and H5 and H7 are both fog-lamp codes (旧 and 新).
                    /// </summary>
                    public const string なし = "H0";
                    public const string 走行灯_2灯式 = "H1";
                    public const string 走行灯_4灯式 = "H2";
                    public const string すれ違い灯_カット有 = "H3";
                    public const string すれ違い灯_カット無 = "H4";
                    public const string 霧灯旧 = "H5";
                    public const string 副灯 = "H6";
                    public const string 霧灯新 = "H7";
                }
            }

            /// <summary>
            /// Maps ヘッドライト.種別 and 霧灯種別 names to TypeC codes, for example "PassingCut" to "H3"; no
            /// key produces H6, and "TestOff" has no entry, so looking it up throws.
            /// </summary>
            public static readonly Dictionary<string, string> 諸元関連付け = new Dictionary<string, string>()
            {
                {"Nothing", "H0"},
                {"Run2", "H1"},
                {"Run4", "H2"},
                {"PassingNot", "H4"},
                {"PassingCut", "H3"},
                {"JudgeOn", "H5"},
                {"JudgeOff", "H7"}
            };

            #endregion TypeC

            #region TypeD

            public static class TypeD
            {
                public static class 種別
                {
                    public const string なし = "H0";
                    public const string 走行灯 = "H1";
                    /// <summary>
                    /// TypeD gives H2, H5 and H6 only numbered なし names and defines no H7.
                    /// </summary>
                    public const string なし1 = "H2";
                    public const string すれ違い灯_カット有 = "H3";
                    public const string すれ違い灯_カット無 = "H4";
                    public const string なし2 = "H5";
                    public const string なし3 = "H6";
                }
            }

            /// <summary>
            /// Reverses the codes back to names, but both H2 and H6 give "Run4", so "Run4" to "H2"
            /// to "Run4" round-trips while H6 comes back as H2 if fed through 諸元関連付け again.
            /// </summary>
            public static readonly Dictionary<string, string> データ関連付け = new Dictionary<string, string>()
            {
                {"H0", "Nothing"},
                {"H1", "Run2"},
                {"H2", "Run4"},
                {"H4", "PassingNot"},
                {"H3", "PassingCut"},
                {"H5", "JudgeOn"},
                {"H6", "Run4"},
                {"H7", "JudgeOff"}
            };

            #endregion TypeD

            #region 判定
            public static class 判定
            {
                /// <summary>
                /// 8 and 9 continue the shared judgment numbering after ブレーキ.判定's 6 and 7.
                /// </summary>
                public const int 判定なし = 8;
                public const int 視認良好 = 9;
            }

            #endregion 判定

            #region 自動識別
            public static class 自動識別
            {
                public static readonly DateTime 基準年月 = new DateTime(1998, 08, 31);
                public static readonly DateTime 霧灯基準年月 = new DateTime(2005, 12, 31);
            }
            #endregion 自動識別

            #region 種別
            public static class 種別
            {
                public const string なし = "Nothing";
                public const string 走行灯2灯式 = "Run2";
                public const string 走行灯4灯式 = "Run4";
                public const string すれ違い灯_カット有 = "PassingCut";
                public const string すれ違い灯_カット無 = "PassingNot";
            }
            #endregion 種別

            #region 種類
            public static class 種類
            {
                /// <summary>
                /// Headlight types use M, S and F; M and S coincide with the main and separate
                /// brake codes in ブレーキ.種類.
                /// </summary>
                public const string 主灯 = "M";
                public const string 副灯 = "S";
                public const string 霧灯 = "F";
            }
            #endregion 種類

            #region 霧灯
            public static class 霧灯種別
            {
                public const string 霧灯なし = "Nothing";
                public const string 霧灯測定なし = "TestOff";
                public const string 霧灯測定判定なし = "JudgeOff";
                public const string 霧灯測定判定あり = "JudgeOn";
            }
            public static class 霧灯表示
            {
                public const string 霧灯なし = "霧灯なし";
                public const string 霧灯測定なし = "目視良好";
                public const string 霧灯測定判定なし = "H.18/01/01 から";
                public const string 霧灯測定判定あり = "H.17/12/31 まで";
            }


            /// <summary>
            /// The display strings are all distinct, so this dictionary and 霧灯種別へ are exact
            /// inverses; a kind maps to its text and back unchanged.
            /// </summary>
            public static readonly Dictionary<string, string> 霧灯表示へ = new Dictionary<string, string>()
            {
                {霧灯種別.霧灯なし, 霧灯表示.霧灯なし},
                {霧灯種別.霧灯測定なし, 霧灯表示.霧灯測定なし},
                {霧灯種別.霧灯測定判定なし, 霧灯表示.霧灯測定判定なし},
                {霧灯種別.霧灯測定判定あり, 霧灯表示.霧灯測定判定あり}
            };

            /// <summary>
            /// Keys are display texts, so a lookup must use the exact string including spacing; any
            /// other text throws with the indexer.
            /// </summary>
            public static readonly Dictionary<string, string> 霧灯種別へ = new Dictionary<string, string>()
            {
                {霧灯表示.霧灯なし, 霧灯種別.霧灯なし},
                {霧灯表示.霧灯測定なし, 霧灯種別.霧灯測定なし},
                {霧灯表示.霧灯測定判定なし, 霧灯種別.霧灯測定判定なし},
                {霧灯表示.霧灯測定判定あり, 霧灯種別.霧灯測定判定あり}
            };
            #endregion 霧灯
        }
        #endregion ヘッドライト

        #region その他

        public static class その他
        {
            /// <summary>
            /// Same dots as 検査なし plus three trailing spaces, so it is not equal to 車両データ.検査なし or
            /// 未選択ナンバー.
            /// </summary>
            public const string 検査なし文字 = "・・・・   ";

            #region 指示針の振れ

            public static class 指示針の振れ
            {
                /// <summary>
                /// "検査なし" and "良好" recur in several classes below with the same text, so a value
                /// does not reveal which item it came from.
                /// </summary>
                public const string 検査なし = "検査なし";
                public const string 装備なし = "装備なし";
                public const string デジタル = "デジタル";
                public const string アナログ = "アナログ";
                public const string 良好 = "良好";
            }

            #endregion 指示針の振れ

            #region 警音器

            public static class 警音器
            {
                public const string 検査なし = "検査なし";
                public const string 良好 = "良好";
            }

            #endregion 警音器

            #region 定常走行騒音

            public static class 定常走行騒音
            {
                public const string 検査なし = "検査なし";
                public const string 装備なし = "装備なし";
                public const string 良好 = "良好";
            }

            #endregion 定常走行騒音

            #region タイヤの振れ

            public static class タイヤの振れ
            {
                public const string 検査なし = "検査なし";
                public const string 否 = "否";
                public const string 良 = "良";
            }

            #endregion タイヤの振れ

            #region 近接排気騒音

            public static class 近接排気騒音
            {
                #region 種類
                public static class 種類
                {
                    /// <summary>
                    /// A for absolute, R for relative; R also equals 左右.右 and 前後.後.
                    /// </summary>
                    public const string 絶対値 = "A";
                    public const string 相対値 = "R";
                }
                #endregion 種類

                #region 諸元
                public static class 諸元
                {
                    public const string 検査なし = "検査なし";
                    public const string 装備なし = "装備なし";
                    public const string 良好 = "良好";
                }
                #endregion 諸元
            }

            #endregion 近接排気騒音
        }

        #endregion その他

        #region ブレーキ
        public static class ブレーキ
        {
            #region 判定
            public static class 判定
            {
                /// <summary>
                /// 6 and 7 follow 判定.保社合格 (5), so one int can hold any result code from 0 to 10.
                /// </summary>
                public const int ロック合格 = 6;
                public const int 途中 = 7;
            }
            #endregion 判定

            #region 軸重なし
            public static class 軸重
            {
                /// <summary>
                /// The no-axle-weight value is the string "0", not an int, so checks compare text;
                /// " 0" or "0.0" would not match.
                /// </summary>
                public const string なし = "0";
            }
            #endregion 軸重なし

            #region 種類
            public static class 種類
            {
                public const string 主ブレーキ = "M";
                public const string 駐車ブレーキ = "P";
                public const string 分離ブレーキ = "S";
            }
            #endregion 種類
        }
        #endregion ブレーキ

        #region 判定

        public static class 判定
        {
            /// <summary>
            /// 0 is 検査なし and 1 未検査; 2 to 5 encode the four pass/fail combinations of 保 and 社,
            /// ending with both passing at 5.
            /// </summary>
            public const int 検査なし = 0;
            public const int 未検査 = 1;

            public const int 保社不合格 = 2;
            public const int 保のみ合格 = 3;
            public const int 社のみ合格 = 4;
            public const int 保社合格 = 5;
        }

        #endregion 判定

        #region 前後
        public static class 前後
        {
            public const string 前 = "F";
            public const string 後 = "R";
            public const string 両方 = "Both";
        }
        #endregion 前後

        #region 左右
        public static class 左右
        {
            public const string 左 = "L";
            public const string 右 = "R";
        }
        #endregion 左右

        #region 排出ガス
        public static class 排出ガス
        {
            #region 規制

            public static class COHC規制
            {
                /// <summary>
                /// Regulation numbers start at 1 with no 0 entry; COHC runs 1 to 7, オパシ 1 to 6 and
                /// 黒煙 1 to 5.
                /// </summary>
                public const int ガソリン2st = 1;
                public const int ガソリン特殊 = 2;
                public const int ガソリン2輪旧 = 3;
                public const int ガソリン4st旧 = 4;
                public const int ガソリン2輪 = 5;
                public const int ガソリン4st軽 = 6;
                public const int ガソリン4st新 = 7;

            }

            public static class オパシ規制
            {
                public const int 車種1 = 1;
                public const int 車種2 = 2;
                public const int 車種3 = 3;
                public const int 車種4 = 4;
                public const int 車種5 = 5;
                public const int 車種6 = 6;
            }

            public static class 黒煙規制
            {
                public const int 汚染度50 = 1;
                public const int 汚染度40 = 2;
                public const int 汚染度35 = 3;
                public const int 汚染度30 = 4;
                public const int 汚染度25 = 5;
            }
            #endregion 規制

            #region 判定
            public static class 判定
            {
                /// <summary>
                /// 10 continues after ヘッドライト.判定.視認良好 = 9 as the last of the shared judgment codes.
                /// </summary>
                public const int 視認良好 = 10;
            }
            #endregion 判定

            #region その他
            public const string 視認 = "適";
            #endregion その他

            #region 種類
            public static class 種類
            {
                /// <summary>
                /// Exhaust kinds use English words; 無し equals ヘッドライト.種別.なし and ポジションデータ.なし, all
                /// "Nothing".
                /// </summary>
                public const string COHC = "COHC";
                public const string オパシ = "Opashi";
                public const string 黒煙 = "Carbon";
                public const string 無し = "Nothing";
            }
            #endregion 種類
        }
        #endregion 排出ガス

        #region 自動車種別
        /// <summary>
        /// 自動車種別
        /// </summary>
        public static class 自動車種別
        {
            public const string 普通 = "普通";
            public const string 小型 = "小型";
            public const string 軽 = "軽自動車";
            public const string 大特 = "大型特殊";
        }
        #endregion 自動車種別

        #region 車体形状
        public static class 車体形状
        {
            public const string 一般 = "一般";
            public const string トレーラ = "トレーラ";
            /// <summary>
            /// Holds both spellings joined by '|', so it equals neither トレーラ nor "トレラ" under plain
            /// comparison.
            /// </summary>
            public const string トレーラ判定文字 = "トレーラ|トレラ";
            public const string 不明 = "不明";
        }
        #endregion 車体形状

        #region 軸
        public static class 軸
        {
            public const string 前前 = "FF";
            public const string 前後 = "FR";
            public const string 後前 = "RF";
            public const string 後後 = "RR";
            /// <summary>
            /// 全軸 is Japanese while the axle codes are two ASCII letters; FRGet maps it, like any
            /// non-axle value, to "Both".
            /// </summary>
            public const string 全軸 = "全軸";
            /// <summary>
            /// The only int in the class; it cannot be compared with the string axle codes without
            /// conversion.
            /// </summary>
            public const int 軸無し = 0;
        }
        #endregion 軸
    }
}
