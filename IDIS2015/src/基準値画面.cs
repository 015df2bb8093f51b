/*
 * Holds constant data only: three shared prompt objects, up/down and left/right choice lists,
 * eight section titles with matching integers, and a tree of two-character key strings for each
 * regulation item. The nested static classes only group names, so a full path such as
 * メニュー.HC.規制4.社内基準 picks one key ("33"). The same strings recur in many places, even inside one
 * group: under ヘッドライト, "22" names both a すれ違い灯 カットなし flag and a 走行灯 左限 flag. A key therefore
 * identifies an item only together with the path that holds it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;





namespace IDIS2015
{
    /// <summary>
    /// A container whose members are reached only through its nested classes; it declares no fields
    /// or methods of its own.
    /// </summary>
    public static class 基準値画面
    {
        #region メッセージ
        /// <summary>
        /// Each field holds one object, built by an object initializer when メッセージ is first
        /// initialized, and every reader of a field shares that object.
        /// </summary>
        public static class メッセージ
        {
            /// <summary>
            /// The field is declared as Messenger1 but created as Messenger2, so Messenger2 must be
            /// assignable to Messenger1. The initializer sets a second text and image next to the
            /// first.
            /// </summary>
            public static readonly Messenger1 表示 = new Messenger2
            {
                Message = "基準値編集",
                Message2 = "メインメニュー",
                Image = "OK",
                Image2 = "戻る",
            };
            /// <summary>
            /// Like the other two fields, this is one object created once. readonly only stops the
            /// field from being pointed at another object; it does not freeze the object's own
            /// members.
            /// </summary>
            public static readonly Messenger1 基準値登録 = new Messenger2
            {
                Message = "基準値登録",
                Message2 = "設定メニュー",
                Image = "確定",
                Image2 = "戻る",
            };
            /// <summary>
            /// Uses the same two images as 表示 (OK and 戻る), so these two prompts differ only in
            /// their texts, 次へ and 前へ.
            /// </summary>
            public static readonly Messenger1 コンプライアンス = new Messenger2
            {
                Message = "次へ",
                Message2 = "前へ",
                Image = "OK",
                Image2 = "戻る",
            };
        }
        #endregion
        #region リフトコンテキスト
        /// <summary>
        /// Names three choices and lists them in a fixed order. A list position is 0 for 上, 1 for 下
        /// and 2 for ゼロ.
        /// </summary>
        public static class 上下コンテキスト
        {
            public const string 上 = "上";
            public const string 下 = "下";
            /// <summary>
            /// Same text as 左右コンテキスト.ゼロ, so the third entry of UDList and the third entry of LRList
            /// compare equal.
            /// </summary>
            public const string ゼロ = "符号なし";
            /// <summary>
            /// Each {x} in the initializer is one Add call, so the list holds the three constants
            /// in declaration order. List&lt;string&gt; stays mutable: an Add or Remove on this
            /// shared list would change the choices for every user of UDList.
            /// </summary>
            public static readonly List<string> UDList = new List<string>
            {
                {上},
                {下},
                {ゼロ}
            };
        }
        #endregion
        #region リフトコンテキスト
        /// <summary>
        /// Mirrors 上下コンテキスト with 左 and 右. Positions in LRList are 0 for 左, 1 for 右 and 2 for ゼロ.
        /// </summary>
        public static class 左右コンテキスト
        {
            public const string 左 = "左";
            public const string 右 = "右";
            public const string ゼロ = "符号なし";
            /// <summary>
            /// Holds the const strings themselves, so each item compares equal by value to 左, 右 or
            /// ゼロ. Like UDList, it is one shared, mutable list.
            /// </summary>
            public static readonly List<string> LRList = new List<string>
            {
                {左},
                {右},
                {ゼロ}
            };
        }
        #endregion
        #region タイトル
        /// <summary>
        /// Eight display titles, declared in the same order as the integers in 基準種類. Matching by
        /// name, サイスリ goes with 0 and その他 with 7.
        /// </summary>
        public static class タイトル
        {
            public const string サイスリ = "サイドスリップ";
            public const string ブレーキ = "ブレーキ";
            public const string スピード = "スピード";
            /// <summary>
            /// 走行灯 and すれ違い灯 each have their own title, while メニュー keeps the keys for both under
            /// the one ヘッドライト class.
            /// </summary>
            public const string 走行灯 = "ヘッドライト(走行灯)";
            public const string すれ違い灯 = "ヘッドライト(すれ違い灯)";
            /// <summary>
            /// A single COHC title, while メニュー holds separate CO and HC classes.
            /// </summary>
            public const string COHC = "COHC";
            public const string オパシ = "オパシメータ";
            public const string その他 = "その他";
        }
        #endregion
        #region メニュー
        /// <summary>
        /// Key tree for the regulation items; every leaf is a const string of two characters. The
        /// comments below give, for each group, which strings it uses and how its classes divide
        /// them.
        /// </summary>
        public static class メニュー
        {
            #region CO
            /// <summary>
            /// Seven regulations, each with a 保安基準 key and a 社内基準 key. 規制n uses "0" then n-1 for
            /// 保安基準 and "1" then n-1 for 社内基準, so 規制5 gives "04" and "14". The group covers 00-06
            /// and 10-16 with no repeats.
            /// </summary>
            public static class CO
            {
                /// <summary>
                /// The count starts at second character 0, so a regulation number is one more than
                /// its key's second character.
                /// </summary>
                public static class 規制1
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "10";
                }
                /// <summary>
                /// 規制2 follows the rule with second character 1: "01" and "11".
                /// </summary>
                public static class 規制2
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "01";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "11";
                }
                /// <summary>
                /// 規制3 gives "02" and "12"; the 社内基準 key is always the 保安基準 key with its first
                /// character raised by one.
                /// </summary>
                public static class 規制3
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "02";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "12";
                }
                public static class 規制4
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "03";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "13";
                }
                public static class 規制5
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "04";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "14";
                }
                public static class 規制6
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "05";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "15";
                }
                /// <summary>
                /// Last regulation of CO. Its keys "06" and "16" are the highest of the group.
                /// </summary>
                public static class 規制7
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "06";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "16";
                }
            }
            #endregion
            #region HC
            /// <summary>
            /// Same seven-regulation layout as CO, with first characters 2 and 3 instead of 0 and
            /// 1. 規制n gives "2"+(n-1) and "3"+(n-1), so 規制4 gives "23" and "33". CO and HC together
            /// use 28 different strings, none shared between them.
            /// </summary>
            public static class HC
            {
                /// <summary>
                /// 規制1 of HC starts at "20" and "30", the same second character as CO.規制1.
                /// </summary>
                public static class 規制1
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "20";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "30";
                }
                public static class 規制2
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "21";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "31";
                }
                public static class 規制3
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "22";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "32";
                }
                public static class 規制4
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "23";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "33";
                }
                public static class 規制5
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "24";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "34";
                }
                public static class 規制6
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "25";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "35";
                }
                /// <summary>
                /// "26" and "36" close the HC ranges 20-26 and 30-36.
                /// </summary>
                public static class 規制7
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "26";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "36";
                }
            }
            #endregion
            #region オパシ
            /// <summary>
            /// Six regulations, each split into スクリーニング and 閾値, each with 保安基準 and 社内基準. The first
            /// character is 0 or 2 for スクリーニング and 1 or 3 for 閾値, and the second is n-1. So
            /// 規制3.閾値.社内基準 is "32", the same string as HC.規制3.社内基準, and the string alone cannot
            /// tell them apart.
            /// </summary>
            public static class オパシ
            {
                /// <summary>
                /// Unlike CO and HC, the 社内基準 key here is the 保安基準 key with its first character
                /// raised by two ("00" to "20", "10" to "30"), not by one.
                /// </summary>
                public static class 規制1
                {
                    public static class スクリーニング
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "00";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "20";
                    }
                    /// <summary>
                    /// 閾値 keys sit one first character above the スクリーニング keys of the same
                    /// regulation: 10 over 00, and 30 over 20.
                    /// </summary>
                    public static class 閾値
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "10";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "30";
                    }
                }
                /// <summary>
                /// 規制2 moves the second character to 1 in all four keys: 01, 21, 11, 31.
                /// </summary>
                public static class 規制2
                {
                    public static class スクリーニング
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "01";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "21";
                    }
                    public static class 閾値
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "11";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "31";
                    }
                }
                public static class 規制3
                {
                    public static class スクリーニング
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "02";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "22";
                    }
                    public static class 閾値
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "12";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "32";
                    }
                }
                /// <summary>
                /// 規制4 gives スクリーニング 03/23 and 閾値 13/33.
                /// </summary>
                public static class 規制4
                {
                    public static class スクリーニング
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "03";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "23";
                    }
                    public static class 閾値
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "13";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "33";
                    }
                }
                public static class 規制5
                {
                    public static class スクリーニング
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "04";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "24";
                    }
                    public static class 閾値
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "14";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "34";
                    }
                }
                /// <summary>
                /// 規制6 ends the group. Its keys 05, 25, 15 and 35 complete the 24 strings 00-05,
                /// 10-15, 20-25 and 30-35, with no repeats.
                /// </summary>
                public static class 規制6
                {
                    public static class スクリーニング
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "05";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "25";
                    }
                    public static class 閾値
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "15";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "35";
                    }
                }
            }
            #endregion
            #region サイドスリップ
            /// <summary>
            /// Eight keys that fill every pairing of first character 0-3 with second character 0-1
            /// exactly once: 起点 takes 00, 10, 20 and 30, 範囲 takes 11 and 31, and 空き takes 01 and
            /// 21. As in オパシ, each 社内 key is the 保安 key with its first character raised by two.
            /// </summary>
            public static class サイドスリップ
            {
                /// <summary>
                /// Names "01" and "21", which no other constant of サイドスリップ takes, so the 0-3 by 0-1
                /// grid is fully named.
                /// </summary>
                public static class 空き
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空き01 = "01";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空き21 = "21";
                }
                /// <summary>
                /// 範囲 has no INOUT partner, unlike each key of 起点.
                /// </summary>
                public static class 範囲
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "11";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "31";
                }
                /// <summary>
                /// Four keys with second character 0. Each 基準 key has an INOUT partner whose first
                /// character is one lower: 保安 10 pairs with 00, and 社内 30 pairs with 20.
                /// </summary>
                public static class 起点
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準INOUT = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "10";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準INOUT = "20";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "30";
                }
            }
            #endregion
            #region スピード
            /// <summary>
            /// Twelve keys over first characters 0-3 and second characters 0-2, each used once. 規制n
            /// uses second character n-1. 下限 uses first characters 0 (保安) and 2 (社内) and 上限 uses 1
            /// and 3, so 規制2.上限.社内基準 is "31".
            /// </summary>
            public static class スピード
            {
                public static class 規制1
                {
                    /// <summary>
                    /// 上限 is declared before 下限 but has the higher keys (10/30 against 00/20), so
                    /// declaration order does not follow key order.
                    /// </summary>
                    public static class 上限
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "10";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "30";
                    }
                    public static class 下限
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "00";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "20";
                    }
                }
                /// <summary>
                /// 規制2 repeats the 規制1 layout with second character 1: 上限 11/31, 下限 01/21.
                /// </summary>
                public static class 規制2
                {
                    public static class 上限
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "11";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "31";
                    }
                    public static class 下限
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "01";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "21";
                    }
                }
                /// <summary>
                /// Only 保安基準 keys exist here, in column 2: プラス "02" and マイナス "12". Under this
                /// group's +2 rule their partners would be "22" and "32", which are the two strings
                /// held by 空き.
                /// </summary>
                public static class 表示灯
                {
                    public static class プラス
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "02";
                    }
                    public static class マイナス
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "12";
                    }
                }
                /// <summary>
                /// Completes the 0-3 by 0-2 grid of スピード with "22" and "32".
                /// </summary>
                public static class 空き
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空き22 = "22";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空き32 = "32";
                }
            }
            #endregion
            #region ブレーキ
            /// <summary>
            /// Twenty-four keys covering 00-05, 10-15, 20-25 and 30-35, each used once. Items with
            /// first character 0 pair with 1 (和, 差, 一般総和), and items with 2 pair with 3 (駐車, 分離,
            /// トレーラ, 低速車, 空き). So here the 社内 key is the 保安 key with its first character raised by
            /// one.
            /// </summary>
            public static class ブレーキ
            {
                /// <summary>
                /// 湿潤 is declared before 乾燥 but has the higher keys (05/15 against 04/14).
                /// </summary>
                public static class 一般総和
                {
                    public static class 湿潤
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "05";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "15";
                    }
                    public static class 乾燥
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "04";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "14";
                    }
                }
                /// <summary>
                /// 前輪 comes before 後輪 in both 和 and 差. 和 uses second characters 0 and 1, and 差 uses
                /// 2 and 3, so 差.後輪.保安基準 is "03".
                /// </summary>
                public static class 和
                {
                    public static class 前輪
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "00";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "10";
                    }
                    public static class 後輪
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "01";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "11";
                    }
                }
                public static class 差
                {
                    public static class 前輪
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "02";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "12";
                    }
                    public static class 後輪
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "03";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "13";
                    }
                }
                /// <summary>
                /// Names "25" and "35", the only pair in the 2x and 3x rows that none of 駐車, 分離,
                /// トレーラ or 低速車 takes.
                /// </summary>
                public static class 空き
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空き25 = "25";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空き35 = "35";
                }
                /// <summary>
                /// 駐車 and 分離 each wrap a single 総和 class, so their paths are one level deeper than
                /// 低速車, which holds its keys directly.
                /// </summary>
                public static class 駐車
                {
                    public static class 総和
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "20";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "30";
                    }
                }
                /// <summary>
                /// 分離.総和 takes the next column after 駐車: "21" and "31".
                /// </summary>
                public static class 分離
                {
                    public static class 総和
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "21";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "31";
                    }
                }
                /// <summary>
                /// 乾燥 comes before 湿潤 here both in declaration and in key order (22/32, then
                /// 23/33). 一般総和 declares them the other way round.
                /// </summary>
                public static class トレーラ
                {
                    public static class 乾燥
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "22";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "32";
                    }
                    public static class 湿潤
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "23";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "33";
                    }
                }
                /// <summary>
                /// Keys held directly, without a sub-class: "24" and "34".
                /// </summary>
                public static class 低速車
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "24";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "34";
                }
            }
            #endregion
            #region ヘッドライト
            /// <summary>
            /// Keys for the lamp items. The two すれ違い灯 variants use disjoint strings (カットなし 00-37,
            /// カットあり 40-77). 走行灯 reuses strings from both ranges, and 霧灯 and 最高光度 reuse strings
            /// from the カットなし range, so even inside ヘッドライト a key alone is ambiguous.
            /// </summary>
            public static class ヘッドライト
            {
                /// <summary>
                /// Holds the カットあり and カットなし variants and no keys of its own.
                /// </summary>
                public static class すれ違い灯
                {
                    /// <summary>
                    /// Thirty-two keys, 40-47, 50-57, 60-67 and 70-77, each used once. The first
                    /// character follows the role: 4 for 保安フラグ, 5 for 保安基準, 6 for 社内フラグ, 7 for
                    /// 社内基準. The four keys of one item share the second character, so 左限 uses 45,
                    /// 55, 65 and 75.
                    /// </summary>
                    public static class カットあり
                    {
                        /// <summary>
                        /// 光度 has 基準 keys but no フラグ keys. The flag strings of its column, "40" and
                        /// "60", belong to 空き.
                        /// </summary>
                        public static class 光度
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安基準 = "50";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内基準 = "70";
                        }
                        /// <summary>
                        /// 上限 and 下限 each split into 以下 and 超. This gives four items with second
                        /// characters 1-4, in the order 上限.以下, 上限.超, 下限.以下, 下限.超.
                        /// </summary>
                        public static class 上限
                        {
                            public static class 以下
                            {
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安フラグ = "41";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安基準 = "51";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内フラグ = "61";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内基準 = "71";
                            }
                            /// <summary>
                            /// 上限.超 is column 2: flags 42 and 62, 基準 keys 52 and 72.
                            /// </summary>
                            public static class 超
                            {
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安フラグ = "42";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安基準 = "52";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内フラグ = "62";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内基準 = "72";
                            }
                        }
                        /// <summary>
                        /// 下限 continues the count at columns 3 and 4, so 下限.超.社内基準 is "74".
                        /// </summary>
                        public static class 下限
                        {
                            public static class 以下
                            {
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安フラグ = "43";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安基準 = "53";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内フラグ = "63";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内基準 = "73";
                            }
                            public static class 超
                            {
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安フラグ = "44";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安基準 = "54";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内フラグ = "64";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内基準 = "74";
                            }
                        }
                        /// <summary>
                        /// 左限 has no 以下/超 split and takes column 5.
                        /// </summary>
                        public static class 左限
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安フラグ = "45";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安基準 = "55";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内フラグ = "65";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内基準 = "75";
                        }
                        /// <summary>
                        /// 右限 splits into 左灯 (column 6) and 右灯 (column 7), where 左限 does not split.
                        /// </summary>
                        public static class 右限
                        {
                            public static class 左灯
                            {
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安フラグ = "46";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安基準 = "56";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内フラグ = "66";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内基準 = "76";
                            }
                            public static class 右灯
                            {
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安フラグ = "47";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安基準 = "57";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内フラグ = "67";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内基準 = "77";
                            }
                        }
                        /// <summary>
                        /// "40" and "60" are the flag strings of the 光度 column. With them, the 4-7
                        /// by 0-7 grid is complete.
                        /// </summary>
                        public static class 空き
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き40 = "40";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き60 = "60";
                        }
                    }
                    /// <summary>
                    /// Thirty-two keys, 00-07, 10-17, 20-27 and 30-37, each used once. The first
                    /// character follows the role: 0 for 保安フラグ, 1 for 保安基準, 2 for 社内フラグ, 3 for
                    /// 社内基準. This is the カットあり role order lowered by four, but the items sit in
                    /// other columns and there is no 以下/超 split. For example, 右限.右灯 is 05/15/25/35
                    /// here and 47/57/67/77 in カットあり.
                    /// </summary>
                    public static class カットなし
                    {
                        /// <summary>
                        /// Like 上限 below it, 光度 carries no flags. The strings its flags would take,
                        /// "00" and "20", are held by 空き.
                        /// </summary>
                        public static class 光度
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安基準 = "10";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内基準 = "30";
                        }
                        /// <summary>
                        /// 上限 is column 1 with 基準 keys 11 and 31 only. Its flag strings, "01" and
                        /// "21", are also held by 空き.
                        /// </summary>
                        public static class 上限
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安基準 = "11";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内基準 = "31";
                        }
                        /// <summary>
                        /// 下限 is the first item here with flags, in column 2: 02, 12, 22 and 32.
                        /// </summary>
                        public static class 下限
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安フラグ = "02";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安基準 = "12";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内フラグ = "22";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内基準 = "32";
                        }
                        /// <summary>
                        /// 左限 takes column 3.
                        /// </summary>
                        public static class 左限
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安フラグ = "03";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安基準 = "13";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内フラグ = "23";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内基準 = "33";
                        }
                        /// <summary>
                        /// 右限.左灯 and 右限.右灯 take columns 4 and 5.
                        /// </summary>
                        public static class 右限
                        {
                            public static class 左灯
                            {
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安フラグ = "04";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安基準 = "14";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内フラグ = "24";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内基準 = "34";
                            }
                            public static class 右灯
                            {
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安フラグ = "05";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 保安基準 = "15";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内フラグ = "25";
                                /// <summary>
                                /// 設定データキーネーム
                                /// </summary>
                                public const string 社内基準 = "35";
                            }
                        }
                        /// <summary>
                        /// Twelve filler keys: the flag strings of 光度 and 上限 (00, 20, 01, 21) and
                        /// all of columns 6 and 7 (06, 16, 26, 36, 07, 17, 27, 37). They are not
                        /// declared in key order.
                        /// </summary>
                        public static class 空き
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き00 = "00";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き06 = "06";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き16 = "16";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き26 = "26";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き36 = "36";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き01 = "01";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き07 = "07";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き17 = "17";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き27 = "27";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き37 = "37";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き20 = "20";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 空き21 = "21";
                        }
                    }
                }
                /// <summary>
                /// 走行灯 uses two blocks. In the first, 二灯式 and 四灯式 use first characters 0 and 1 (保安
                /// and 社内) with second characters 1-3. In the second, the limit items use first
                /// characters 2-5 in the role order 保安フラグ, 保安基準, 社内フラグ, 社内基準, with second
                /// characters 0-4. Several strings also occur under すれ違い灯: "22" is 左限.保安フラグ here
                /// and カットなし.下限.社内フラグ there.
                /// </summary>
                public static class 走行灯
                {
                    /// <summary>
                    /// 二灯式 holds its keys directly. 四灯式 splits into 主 and 合計, which continue the
                    /// second character at 2 and 3.
                    /// </summary>
                    public static class 二灯式
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "01";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "11";
                    }
                    /// <summary>
                    /// 四灯式.合計.社内基準 is "13", the highest key of the 0/1 block inside 走行灯.
                    /// </summary>
                    public static class 四灯式
                    {
                        public static class 主
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安基準 = "02";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内基準 = "12";
                        }
                        public static class 合計
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安基準 = "03";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内基準 = "13";
                        }
                    }
                    /// <summary>
                    /// 下限 takes column 1 of the limit block: 21, 31, 41 and 51. It is declared
                    /// before 上限, which has the lower column 0.
                    /// </summary>
                    public static class 下限
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安フラグ = "21";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "31";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内フラグ = "41";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "51";
                    }
                    /// <summary>
                    /// 上限 has only 基準 keys, "30" and "50". Its flag strings, "20" and "40", are
                    /// held by 空き.
                    /// </summary>
                    public static class 上限
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "30";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "50";
                    }
                    /// <summary>
                    /// 左限 is column 2. 右限 continues with 左灯 in column 3 and 右灯 in column 4.
                    /// </summary>
                    public static class 左限
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安フラグ = "22";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 保安基準 = "32";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内フラグ = "42";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 社内基準 = "52";
                    }
                    public static class 右限
                    {
                        public static class 左灯
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安フラグ = "23";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安基準 = "33";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内フラグ = "43";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内基準 = "53";
                        }
                        /// <summary>
                        /// 右灯 closes the limit block with 24, 34, 44 and 54.
                        /// </summary>
                        public static class 右灯
                        {
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安フラグ = "24";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 保安基準 = "34";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内フラグ = "44";
                            /// <summary>
                            /// 設定データキーネーム
                            /// </summary>
                            public const string 社内基準 = "54";
                        }
                    }
                    /// <summary>
                    /// With these two, the limit block of twenty strings (20-24, 30-34, 40-44 and
                    /// 50-54) is fully named.
                    /// </summary>
                    public static class 空き
                    {
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 空き20 = "20";
                        /// <summary>
                        /// 設定データキーネーム
                        /// </summary>
                        public const string 空き40 = "40";
                    }
                }
                /// <summary>
                /// 霧灯 and 最高光度 sit directly under ヘッドライト but continue the 0/1 block of 走行灯: 最高光度
                /// takes 00/10, 二灯式 01/11, 四灯式 02-03/12-13 and 霧灯 04/14.
                /// </summary>
                public static class 霧灯
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "04";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "14";
                }
                /// <summary>
                /// Fills column 0 of that block, so 00-04 and 10-14 are all named between these two
                /// classes and 走行灯.
                /// </summary>
                public static class 最高光度
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 保安基準 = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 社内基準 = "10";
                }
            }
            #endregion
            #region その他
            /// <summary>
            /// Twenty-four keys over 00-05, 10-15, 20-25 and 30-35, each used once, split among
            /// 警音器, 定常, 近接排気 and 空き.
            /// </summary>
            public static class その他
            {
                /// <summary>
                /// The second character separates A (0) from C (1). The first character separates
                /// 下限 (0) from 上限 (1), so C上限 is "11".
                /// </summary>
                public static class 警音器
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string A下限 = "00";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string A上限 = "10";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string C下限 = "01";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string C上限 = "11";
                }
                /// <summary>
                /// 設定データキーネーム
                /// </summary>
                public const string 定常 = "14";
                /// <summary>
                /// No1-No5 take 20-24 and No6-No10 take 30-34. So No n is "2"+(n-1) for n up to 5
                /// and "3"+(n-6) above; No8 gives "32". 加算 takes the last string, "35".
                /// </summary>
                public static class 近接排気
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No1 = "20";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No2 = "21";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No3 = "22";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No4 = "23";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No5 = "24";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No6 = "30";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No7 = "31";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No8 = "32";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No9 = "33";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string No10 = "34";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 加算 = "35";
                }
                /// <summary>
                /// The eight strings of 00-05 and 10-15 that 警音器 and 定常 leave, plus "25" after No5.
                /// </summary>
                public static class 空き
                {
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空02 = "02";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空03 = "03";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空04 = "04";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空05 = "05";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空12 = "12";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空13 = "13";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空15 = "15";
                    /// <summary>
                    /// 設定データキーネーム
                    /// </summary>
                    public const string 空25 = "25";
                }
            }
            #endregion
        }
        #endregion
        #region 基準種類
        /// <summary>
        /// Eight integers, 0-7 with no gaps, named like the タイトル strings and declared in the same
        /// order, so each value can be matched to a title through the shared name.
        /// </summary>
        public static class 基準種類
        {
            /// <summary>
            /// Starts at 0, so the values can be used directly as positions 0-7 in an eight-element
            /// list.
            /// </summary>
            public const int サイスリ = 0;
            public const int ブレーキ = 1;
            public const int スピード = 2;
            public const int 走行灯 = 3;
            public const int すれ違い灯 = 4;
            public const int COHC = 5;
            public const int オパシ = 6;
            public const int その他 = 7;
        }
        #endregion
    }
}
