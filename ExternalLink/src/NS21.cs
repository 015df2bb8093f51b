using System.Collections.Generic;

namespace ExternalLink
{
    /// <summary>
    /// Byte codes and fixed strings for one machine's message protocol.
    /// </summary>
    public static class NS21
    {
        public static class コマンド
        {
            public const byte 車両諸元 = 3;                //コマンド 車両諸元 ３（３２Ｈ）
            public const byte 車両結果 = 4;                //コマンド 車両結果送信 ４（３４Ｈ）
        }
        public static class サイスリ
        {
            /// <summary>
            /// The bytes are the ASCII letters 'O' and 'I'.
            /// </summary>
            public const byte OUT = 0x4F;                  //0x4F　−　０
            public const byte IN = 0x49;                   //0x49    ＋　Ｉ
        }
        public static class ライト測定方法
        {
            public const byte 走行灯 = 1;                 //走行灯
            public const byte すれ違い灯カットあり = 2;     //すれ違い灯カットあり
            public const byte すれ違い灯カットなし = 3;     //すれ違い灯カットなし
            public const byte 走行灯2灯式 = 4;             //走行灯2灯式
            public const byte 走行灯4灯式 = 5;             //走行灯4灯式
        }
        public static class 判定
        {
            public const byte 検査なし = 0;                //検査なし
            public const byte 合格 = 1;                    //合格
            public const byte 不合格 = 2;                  //不合格
            public const byte 未検査 = 3;                  //未検査
        }
        public static class 最高光度判定
        {
            public const byte あり_不合格 = 1;             //あり（不合格）
            public const byte なし = 2;                    //なし
        }
        public static class 湿潤
        {
            public const byte 無 = 0;
            public const byte 有 = 1;
        }
        public static class 視認
        {
            public const byte なし = 0;                    //視認（矢印なし）
            public const byte 良好 = 1;                    //視認（矢印なし）
        }
        /// <summary>
        /// All three sizes are 255 bytes. Keep them equal to what the machine sends and receives.
        /// </summary>
        public const int バイト単位 = 255;                                 //送信データバイト数
        public const int 受信バイト数 = 255;                               //受信データバイト数
        public const int 送信バイト数 = 255;                               //送信データバイト数

        /// <summary>
        /// "SYNC" is received in capitals while "sync" is sent in lower case, so the comparison
        /// must be case-sensitive.
        /// </summary>
        public const string REQ = "REQ";                     //機械に送信     
        public const string WATCH = "WATCH";                 //機械に送信     
        public const string SYNC = "SYNC";                   //機械から受信
        public const string sync = "sync";                   //機械に送信
        public const string 区切 = "_";                      //区切
        /// <summary>
        /// The full-width and half-width spaces are separate entries because they are different
        /// characters and must be handled one by one.
        /// </summary>
        public const string 全角空白 = "　";                 //全角スペース
        public const string 半角空白 = " ";                 //半角スペース

        /// <summary>
        /// These are not the same codes as calvalia.測定種類. Use this table only for this machine.
        /// </summary>
        public static readonly Dictionary<string, byte> ヘッドライト種別関連付W = new Dictionary<string, byte>()
        {
            {"Nothing",1},                    //Nothing(1)      検査なし
            {"Run2",4},                       //Run2(4)         走行灯式２灯式
            {"Run4",5},                       //Run4(5)         走行灯式４灯式
            {"PassingNot",3},                 //passingnot(3)   すれちが灯
            {"PassingCut",2},                 //passingcut(2)   すれちが灯
        };       
        /// <summary>
        /// Local codes 5 and 3 both give 6. There is no key 0.
        /// </summary>
        public static readonly Dictionary<int, byte> COHC関連付W = new Dictionary<int, byte>()
        {
            {4,1},                 //4→1  新短モード海外
            {1,2},                 //1→2  2003年(新短) 03年式以降使用者(国内)
            {2,3},                 //2→3  2004年(新短) 04年式以降使用者
            {7,4},                 //7→4  排気量指定
            {6,5},                 //6→5  2002年10月以降モード法
            {5,6},                 //5→6  COHC現在値規制
            {3,6},                 //3→6  2005年(JCI)  05年式以降使用者
        };
        /// <summary>
        /// 保安判定関連付W and 社内判定関連付W differ on keys 3 and 4: a 3 gives 1 for 保安 but 2 for 社内. States 6
        /// and 7 have no key in either table.
        /// </summary>
        public static readonly Dictionary<int, byte> 保安判定関連付W = new Dictionary<int, byte>()
        {
            {0,0},                 //マニュアル
            {8,0},                 //不明
            {9,1},                 //装置不備
            {10,1},                //適用除外
            {1,3},                 //新規
            {2,2},                 //検査不合格
            {3,1},                 //検査合格
            {4,2},                 //強制終了NG
            {5,1},                 //強制終了OK
        }; 
        public static readonly Dictionary<int, byte> 社内判定関連付W = new Dictionary<int, byte>()
        {
            {0,0},                 //マニュアル
            {8,0},                 //不明
            {9,1},                 //装置不備
            {10,1},                //適用除外
            {1,3},                 //新規 
            {2,2},                 //検査不合格
            {3,2},                 //検査合格
            {4,1},                 //強制終了NG
            {5,1},                 //強制終了OK
        };
        /// <summary>
        /// Keys 0 to 5 only; states 8 to 10, which the tables above accept, throw
        /// KeyNotFoundException here.
        /// </summary>
        public static readonly Dictionary<int, byte> 保安最高光度判定関連付W = new Dictionary<int, byte>()
        {
            {0,1},                 //マニュアル
            {1,1},                 //新規 
            {2,1},                 //検査不合格
            {3,2},                 //検査合格
            {4,1},                 //強制終了NG
            {5,2},                 //強制終了OK
        }; 
        /// <summary>
        /// Here 3 gives 1 while 4 and 5 give 2. 保安最高光度判定関連付W gives 3→2 and 4→1, the other way
        /// round.
        /// </summary>
        public static readonly Dictionary<int, byte> 社内最高光度判定関連付W = new Dictionary<int, byte>()
        {
            {0,1},                 //マニュアル
            {1,1},                 //新規 
            {2,1},                 //検査不合格
            {3,1},                 //合格判定
            {4,2},                 //強制終了NG
            {5,2},                 //強制終了OK
        }; 
    }
}
