/*
 * Groups constants for ライト messages: the total length, 確定 status bytes in separate tables for
 * formats C and D, the 上下左右 judgement bytes and the lamp identification bytes.
 */
namespace CommunicationData.HLT
{
    public static class ライト
    {
        /// <summary>
        /// 送信FMT=B(25)＋データ部(12)
        /// </summary>
        public const int Byte数 = 37;

        public static class TypeC
        {
            public static class 確定
            {
                public const byte 初期     = 0x30;
                public const byte ENT      = 0x45;
                public const byte 通常     = 0x4E;
                public const byte 校正     = 0x49;
                public const byte 次測定    = 0x53;
                public const byte 完了     = 0x51;
            }
        }

        public static class TypeD
        {
            public static class 確定
            {
                public const byte 通常 = 0x4E;
                public const byte ENT = 0x45;
                /// <summary>
                /// 完了 is 0x46 here but 0x51 in TypeC, while 通常 and ENT have the same values in both
                /// tables.
                /// </summary>
                public const byte 完了 = 0x46;
            }
        }

        public static class フォーマット
        {
            public const string C = "C";
            public const string D = "D";
        }

        /// <summary>光度判定</summary>
        public static class 上下左右
        {
            /// <summary>
            /// 上 and 左 share 0x2D, and 下 and 右 share 0x2B, so the byte alone does not tell the
            /// vertical axis from the horizontal one.
            /// </summary>
            public const byte 上 = 0x2D;
            public const byte 下 = 0x2B;
            public const byte 左 = 0x2D;
            public const byte 右 = 0x2B;
        }

        public static class 識別
        {
            public const byte  左灯測定 = 0x4C;

            public const byte  右灯測定 = 0x52;
        }

    }
}
