using System.Collections.Generic;

namespace ExternalLink
{
    /// <summary>
    /// Same layout as PS, with the extra 旧インデックス数. Lookups that miss a key throw
    /// KeyNotFoundException.
    /// </summary>
    public class SmartOSS
    {
        /// <summary>
        /// File name parts: the extension, the separator between name fields, and the quote put
        /// around each CSV item.
        /// </summary>
        public const string 拡張子 = ".csv";
        public const string 区切   = "_";
        public const string 項目囲み文字 = "\"";
        /// <summary>
        /// Emission rule value used when no rule can be mapped. It shares 0 with the 無し entries, so
        /// 0 alone cannot tell "unknown" from "none".
        /// </summary>
        public const int 排ガス規制不明 = 0;

        public static class データタイプ
        {
            public const int 車両識別情報 = 10;
            public const int 車両情報     = 20;
            public const int 検査結果     = 30;
        }
        public static class データ状態
        {
            public const int 新規 = 0;
            public const int 検査中 = 1;
            public const int 検査不合格 = 2;
            public const int 検査合格 = 3;
        }
        public static class 初度登録
        {
            /// <summary>
            /// Number of characters in the first registration field.
            /// </summary>
            public const int 桁 = 6;
        }
        public static class サイドスリップ基準
        {
            public const int ZERO = 0;
            public const int IN = 1;
            public const int OUT = 2;
            public const int 国産 = 3;
        }

        public static class 排気騒音測定区分
        {
            public const int 絶対値 = 0;
            public const int 相対値_純正 = 1;
            public const int 相対値_交換 = 2;
        }
        public static class 走行騒音測定区分
        {
            public const int 測定不要 = 0;
            public const int 測定要 = 1;
        }
        public static class 制動力区分
        {
            public const int 全国 = 1;
            public const int 中部 = 2;
        }
        public static class 排気ガス種別
        {
            public const int 無し = 0;
            public const int COHC = 1;
            public const int 黒煙 = 2;
            public const int オパシ = 3;
        }

        /// <summary>
        /// Item counts for the vehicle record types. Going by the name, these are the older layouts
        /// of the records, which lets a reader tell the older format by how many items a record
        /// has.
        /// </summary>
        public static class 旧インデックス数
        {
            public const int 車両識別情報 = 11;
            public const int 車両情報 = 16;
        }
        public static class 測定方法
        {
            public const string テスター = "T";
            public const string マニュアル = "M";
        }
        public static class 測定結果
        {
            public const string OK = "O";
            public const string NG = "N";
            public const string 未測定 = "A";
            public const string 検査なし = "X";
            public const string 判定なし = "S";
            public const string ロック = "L";
            public const string 走行測定 = "B";
        }

        public static string 中古新規 = "中古新規";

        /// <summary>
        /// Folds states 0 to 5 into only 2 or 3. States 6 and above have no entry here.
        /// </summary>
        public static readonly Dictionary<int, int> データ状態戻し = new Dictionary<int, int>()
        {
            {0,2},
            {1,2},
            {2,2},
            {3,3},
            {4,2},
            {5,3}
        };
        /// <summary>
        /// Same letters as PS. State 8 gives "S" here, while MSP and MSP2 give "O" for 8.
        /// </summary>
        public static readonly Dictionary<int, string> 測定結果戻し = new Dictionary<int, string>()
        {
            {0,"X"},    //新規
            {1,"A"},    //検査中
            {2,"N"},    //検査不合格
            {3,"O"},    //検査合格
            {4,"N"},    //強制終了NG
            {5,"O"},    //強制終了OK
            {6,"L"},    //ロックモード中
            {7,"A"},    //強制終了(再開可)
            {8,"S"},    //検査NGのため該当なし
            {9,"O"},    //装置不備OK
            {10,"O"},   //適用除外OK
        };

        /// <summary>
        /// Maps the outside COHC code read from the vehicle file to the local rule. COHC規制戻し
        /// turns each rule back into the code it came from.
        /// </summary>
        public static readonly Dictionary<int, int> COHC規制変換 = new Dictionary<int, int>()
        {
            {0,5},          //現在値(水素補正)
            {1,4},          //新短モード
            {2,1},          //2003年以降
            {3,2},          //2004年以降
            {4,7},          //排気量指定
            {5,6},          //2002年10月以降モード法
            {6,3},          //2005年以降
        };
        /// <summary>
        /// Maps the local COHC rule back to the outside code written to the result file: 5 gives 0
        /// and 7 gives 4, so every code read in survives the round trip.
        /// </summary>
        public static readonly Dictionary<int, int> COHC規制戻し = new Dictionary<int, int>()
        {
            {5,0},          //現在値(水素補正)
            {4,1},          //新短モード
            {1,2},          //2003年以降
            {2,3},          //2004年以降
            {7,4},          //排気量指定
            {6,5},          //2002年10月以降モード法
            {3,6},          //2005年以降
        };
        /// <summary>
        /// Keyed by the outside COHC code. Keep its keys equal to those of COHC規制戻し, or lookups
        /// fail for codes present in only one.
        /// </summary>
        public static readonly Dictionary<int, int> サイクル数 = new Dictionary<int, int>()
        {
            {5,0},          //現在値(水素補正)
            {4,1},          //新短モード
            {1,2},          //2003年以降
            {2,3},          //2004年以降
            {7,1},          //排気量指定
            {6,1},          //2002年10月以降モード法
            {3,0},          //2005年以降
        };
        /// <summary>
        /// Keys 0 and 3 both give 5, and 黒煙規制戻し turns 5 back into 3.
        /// </summary>
        public static readonly Dictionary<int, int> 黒煙規制変換 = new Dictionary<int, int>()
        {
            {0,5},          //無し
            {1,1},          //2003以降
            {2,2},          //2004年以降
            {3,5},          //排出ガス対策非対応者
        };
        /// <summary>
        /// Outside codes 3 and 4 both come back as local 0, and there is no key 0.
        /// </summary>
        public static readonly Dictionary<int, int> 黒煙規制戻し = new Dictionary<int, int>()
        {
            {1,1},          //2003以降
            {2,2},          //2004年以降
            {3,0},          //中継
            {4,0},          //手動
            {5,3},          //排出ガス対策非対応
        };
        /// <summary>
        /// A local 0 goes out as 6 and comes back as 6. オパシ規制戻し has no key 0.
        /// </summary>
        public static readonly Dictionary<int, int> オパシ規制変換 = new Dictionary<int, int>()
        {
            {0,6},          //無し
            {1,1},          //2003以降
            {2,2},          //2004年以降
            {3,3},          //2005年以降
            {4,4},          //2007年以降
            {5,5},          //手動
            {6,6},          //排出ガス対策非対応            
        };
        public static readonly Dictionary<int, int> オパシ規制戻し = new Dictionary<int, int>()
        {
            {1,1},          //2003以降
            {2,2},          //2004年以降
            {3,3},          //2005年以降
            {4,4},          //2007年以降
            {5,5},          //手動
            {6,6},          //排出ガス対策非対応
        };
        /// <summary>
        /// "Nothing" gives 0, the same as the Run entries, so reading 0 back cannot tell "no test"
        /// from a driving beam test. PS and MSP2 give 4 here instead.
        /// </summary>
        public static readonly Dictionary<string, int> ヘッドライト検査種類戻し = new Dictionary<string, int>()
        {
            {"Nothing",0},          //検査しない
            {"Run4",0},          //走行灯4灯式
            {"Run2",0},          //走行灯2灯式
            {"PassingCut",1},          //すれ違い灯カットあり
            {"PassingNot",3},          //すれ違い灯カットなし
        };
        /// <summary>
        /// Keys must match the outside names exactly, including "Opashi".
        /// </summary>
        public static readonly Dictionary<string, int> 排ガス種別戻し = new Dictionary<string, int>()
        {
            {"Nothing",0},          //排けん検査なし
            {"COHC",1},          //燃料：COHC切替え式
            {"Carbon",2},          //燃料：Carbon切替え式
            {"Opashi",3},          //燃料：不透過率
        };
    }
}
