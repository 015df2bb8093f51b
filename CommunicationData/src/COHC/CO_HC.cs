using System;

namespace CommunicationData.COHC {
    public static class CO_HC {

        /// <summary>
        /// Equals TypeB.Byte数.
        /// </summary>
        public const int Byte数 = 16;

        /// <summary>
        /// Placeholder text for a three-character field that has no data.
        /// </summary>
        public const string データなし3 = "---"; 
        
        /// <summary>
        /// Placeholder text for a four-character field that has no data.
        /// </summary>
        public const string データなし4 = "----"; 
        
        /// <summary>CO/HCメータエラーステータス1( ER1 ビットパターン)</summary>
        [Flags]
        public enum ER1 {
            
            /// <summary>(1) COゼロ校正異常</summary>
            COゼロ校正異常 = 1,
            /// <summary>(2) HCゼロ校正異常</summary>
            HCゼロ校正異常 = 1 << 1,
            /// <summary>(3) COスパン校正異常</summary>
            COスパン校正異常 = 1 << 2,
            /// <summary>(4) HCスパン校正異常</summary>
            HCスパン校正異常 = 1 << 3,
            /// <summary>(5) COスケールオーバ</summary>
            COスケールオーバ = 1 << 4,
            /// <summary>(6) HCスケールオーバ</summary>
            HCスケールオーバ = 1 << 5,
            /// <summary>(7) フィルタ目詰まり</summary>
            フィルタ目詰まり = 1 << 6,
            /// <summary>(8) 未使用</summary>
            未使用1 = 1 << 7,
        }

        /// <summary>CO/HCメータエラーステータス2( ER2 ビットパターン)</summary>
        [Flags]
        public enum ER2 {
            
            /// <summary>(1) CO2ゼロ校正異常</summary>
            CO2ゼロ校正異常 = 1,
            /// <summary>(2) CO2スパン校正異常</summary>
            CO2スパン校正異常 = 1 << 1,
            /// <summary>(3) O2スパン校正異常</summary>
            O2スパン校正異常 = 1 << 2,
            /// <summary>(4) CO2スケールオーバ</summary>
            CO2スケールオーバ = 1 << 3,
            /// <summary>(5) O2スケールオーバ</summary>
            O2スケールオーバ = 1 << 4,
            /// <summary>(6) 未使用</summary>
            未使用1 = 1 << 5,
            /// <summary>(7) 未使用</summary>
            未使用2 = 1 << 6,
            /// <summary>(8) 未使用</summary>
            未使用3 = 1 << 7,
        }

        /// <summary>
        /// Frame length for format B.
        /// </summary>
        public static class TypeB
        {
            public const int Byte数 = 16;
        }

        public static class TypeC
        {
            /// <summary>
            /// Frame length for format C. A frame length alone tells B (16) from C (31).
            /// </summary>
            public const int Byte数 = 31;
        }

        public static class フォーマット
        {
            /// <summary>
            /// A1, A2系 Data 要求フォーマットは使用していないので、
            /// B, C フォーマットのみ対応
            /// </summary>
            public const string B = "B";
            /// <summary>
            /// Only B and C are defined. A1 and A2 request formats have no constant here.
            /// </summary>
            public const string C = "C";
        }

        /// <summary>機能</summary>
        [Flags]
        public enum 機能 : byte {
            /// <summary>
            /// The eight flags fill exactly one byte, so 機能 can be cast straight from a received
            /// byte.
            /// </summary>
            暖機 = 1,
            待機 = 1 << 1,
            ゼロ校正 = 1 << 2,
            スパン校正 = 1 << 3,
            パージ = 1 << 4,
            その他 = 1 << 5,
            /// <summary>
            /// Bits 6 and 7 carry no function. A byte with them set still casts without error.
            /// </summary>
            未使用1 = 1 << 6,
            未使用2 = 1 << 7,
        }

        /// <summary>
        /// 通常 is 0xFF and ENT is 0x0D. Any other byte matches neither value.
        /// </summary>
        public static class 状態
        {
            /// <summary>通常</summary>
            public const byte 通常 = 0xFF;
            /// <summary>ENT検出</summary>
            public const byte ENT = 0x0D;
        }
    }
}
