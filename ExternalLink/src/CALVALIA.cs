/*
 * Holds the fixed codes and lookup tables this program uses when it trades vehicle and inspection
 * data as bytes, ints and strings. There are no methods: callers read the constants directly or
 * index the readonly dictionaries. Readonly only fixes the field, so the dictionaries can still be
 * changed at run time. Indexing with a key not in a table throws KeyNotFoundException.
 */
using System.Collections.Generic;

namespace ExternalLink
{

    public static class calvalia
    {
        public static class 有無
        {
            public const byte 無 = 0;
            public const byte 有 = 1;
        }
        /// <summary>
        /// Result codes run 0 to 5, then jump to 9; 6 to 8 are not defined.
        /// </summary>
        public static class 合否
        {
            public const byte 未検査 = 0;
            public const byte 合格 = 1;
            public const byte 社内不合格 = 2;
            public const byte 不合格 = 3;
            public const byte 手入力合格 = 4;
            public const byte 手入力不合格 = 5;
            public const byte 装置なし = 9;
        }
        public static class 相対値対応区分
        {
            public const string 未対応 = "";
            public const string 対応済み = "1";
        }
        /// <summary>
        /// Each status string is the same text as its constant's name, so stored text matches these
        /// values directly.
        /// </summary>
        public static class 送受信状態
        {
            public const string 要求中 = "要求中";
            public const string 受信中 = "受信中";
            public const string 受信完了 = "受信完了";
            public const string 送信中 = "送信中";
            public const string 送信完了 = "送信完了";
        }
        public static class 相対値整数区分
        {
            public const byte 小数 = 0;
            public const byte 整数 = 1;
        }
        public static class 近接排気騒音規制区分
        {
            public const byte 絶対値 = 0;
            public const byte 相対値 = 1;
            public const byte 不明 = 9;
        }
        public static class 黒煙オパシ検査
        {
            public const int 未設定 = 0;
            public const int 黒煙視認 = 1;
            public const int 黒煙テスタ = 2;
            public const int オパシ視認 = 3;
            public const int オパシテスタ = 4;
        }

        /// <summary>
        /// Receiving and sending both give 2, so the number cannot tell those two states apart.
        /// </summary>
        public static readonly Dictionary<string, int> 状態変換 = new Dictionary<string, int>()
        {
            {"切断",0},
            {"接続",1},
            {"受信",2},
            {"送信",2},
        };
        /// <summary>
        /// The codes do not follow the names: Run2 gives 2 but Run4 gives 1.
        /// </summary>
        public static readonly Dictionary<string, byte> 測定種類 = new Dictionary<string, byte>()
        {
            {"Nothing",0},
            {"Run2",2},     //走行灯2灯式
            {"Run4",1},     //走行灯4灯式
            {"PassingCut",3},     //すれ違い灯カットあり
            {"PassingNot",4},     //すれ違い灯カットなし
        };
        /// <summary>
        /// Gives the lamp count for each measurement kind; every passing-beam kind counts 2 lamps.
        /// </summary>
        public static readonly Dictionary<string, byte> ヘッドライト数 = new Dictionary<string, byte>(){
            {"Nothing",0},
            {"Run2",2},     //走行灯2灯式
            {"Run4",4},     //走行灯4灯式
            {"PassingCut",2},     //すれ違い灯カットあり
            {"PassingNot",2},     //すれ違い灯カットなし
        };
        /// <summary>
        /// Nothing and TestOff both give 1; the two judging modes both give 2.
        /// </summary>
        public static readonly Dictionary<string, byte> 霧灯有無 = new Dictionary<string, byte>()
        {
            {"Nothing",1},          //検査しない
            {"TestOff",1},          //消灯で検査
            {"JudgeOn",2},          //点灯で判定
            {"JudgeOff",2},          //消灯で判定
        };
        /// <summary>
        /// The strings from this table are keys of 規制初期値, so a fuel code turns into a starting rule
        /// in two steps: 2 gives "Opashi", then 6.
        /// </summary>
        public static readonly Dictionary<byte, string> 燃料の種類 = new Dictionary<byte, string>()
        {
            {0,"Nothing"},
            {1,"COHC"},
            {2,"Opashi"},
            {3,"COHC"},
            {4,"Nothing"},
            {5,"COHC"},
            {6,"COHC"},
            {7,"Nothing"}
        };
        public static readonly Dictionary<string, int> 規制初期値 = new Dictionary<string, int>()
        {
            {"COHC",7},
            {"Opashi",6},
            {"Carbon",5},
            {"Nothing",0}
        };
        /// <summary>
        /// Seven engine kinds share four codes: 4, 6 and 7 each give 1.
        /// </summary>
        public static readonly Dictionary<int, byte> エンジン種類 = new Dictionary<int, byte>()
        {
            {1,2},          //2サイクル(1)
            {2,3},          //SDI(2)
            {3,0},          //ガソリン(3)
            {4,1},          //ディーゼル(4)
            {5,0},          //LPG(5),
            {6,1},          //ハイブリッド(6),
            {7,1},          //電気(7)

        };
        /// <summary>
        /// The values are 合否 codes. For example, 4 gives 3, which is 不合格, and 0 gives 9, which is
        /// 装置なし.
        /// </summary>
        public static readonly Dictionary<int, byte> 検査合否 = new Dictionary<int, byte>()
        {
            {0,9},          //新規　⇒　(20)装置不備不合格
            {1,0},          //検査中　⇒　(0)未検査
            {2,3},          //検査不合格　⇒　(6)検査不合格
            {3,1},          //検査合格　⇒　(3)検査合格
            {4,3},          //強制終了NG　⇒　(6)検査不合格
            {5,1},          //強制終了OK　⇒　(3)検査合格
            {7,0},          //再検対象　⇒　(0)未検査
            {6,1},          //ロックモード中（本システム未使用） ⇒　(0)未検査
            {8,1},          //該当なし　⇒　(0)未検査
            {9,4},          //装置不備OK　⇒　(20)装置不備OK
            {10,4},         //適用除外OK　⇒　(20)装置不備OK
        };
        /// <summary>
        /// The keys are not in numeric order; 3 and 2 are swapped relative to the listed order.
        /// </summary>
        public static readonly Dictionary<byte, string> 記録簿関連付R = new Dictionary<byte, string>()
        {
            {0,"自家用乗用"},                 //1:自家用乗用(0)
            {1,"自家用貨物"},                 //2:自家用貨物(1)
            {3,"事業用"},                    //3:事業用(3)
            {2,"被牽引"},                    //4:被牽引(2)
        };
        /// <summary>
        /// Horn types map to codes: C特性 gives 1 and A特性 gives 2.
        /// </summary>
        public static readonly Dictionary<string, byte> 警音器タイプ = new Dictionary<string, byte>()
        {
            {"",0},                    //1:警音器なし(0)
            {"C特性",1},                    //2:C特性(1)
            {"A特性",2},                    //3:A特性(2)
        };
    } 
}
