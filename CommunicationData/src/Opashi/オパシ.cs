using System;
using System.Collections.Generic;

namespace CommunicationData.Opashi
{
    /// <summary>
    /// オパシ通信データに使用する定数類のクラス
    /// </summary>
    public static class オパシ
    {
        /// <summary>
        /// オパシ通信データのサイズ
        /// </summary>
        public const Int32 Byte数 = 13;

        /// <summary>
        /// 計測器に未接続の場合などに表示されるデータ
        /// </summary>
        public const Byte データなし = ((Byte)'-');

        /// <summary>
        /// オパシの測定回数の判断に使用するディクショナリ
        /// </summary>
        public static readonly Dictionary<Int32, Byte> 測定回数W = new Dictionary<Int32, Byte>()
        {
            { 1, 測定.回数CODE1 },
            { 2, 測定.回数CODE2 },
            { 3, 測定.回数CODE3 },
        };

        /// <summary>
        /// オパシのエラーコードに使用する定数類のクラス
        /// </summary>
        public static class ERR
        {
            /// <summary>
            /// 測定可能
            /// </summary>
            public const Byte 測定可能 = ((Byte)'0');

            /// <summary>
            /// 校正中
            /// </summary>
            public const Byte 校正中 = ((Byte)'1');

            /// <summary>
            /// 暖機中
            /// </summary>
            public const Byte 暖機中 = ((Byte)'2');

            /// <summary>
            /// 制御盤温度異常(低温)
            /// </summary>
            public const Byte 温度異常_低温 = ((Byte)'3');

            /// <summary>
            /// 制御盤温度異常(高温)
            /// </summary>
            public const Byte 温度異常_高温 = ((Byte)'4');

            /// <summary>
            /// 光学機器異常(汚れ)
            /// </summary>
            public const Byte 光学異常_汚れ = ((Byte)'5');

            /// <summary>
            /// 光学機器異常(故障)
            /// </summary>
            public const Byte 光学異常_故障 = ((Byte)'6');

            /// <summary>
            /// 測定待機中
            /// </summary>
            public const Byte 待機中 = ((Byte)'7');

            /// <summary>
            /// 光学機器異常(欠落)
            /// </summary>
            public const Byte 光学異常_欠落 = ((Byte)'A');

            /// <summary>
            /// 計測器→制御盤に通常の状態で返すもの
            /// </summary>
            public const Byte 計測器_制御盤 = ((Byte)' ');
        }

        /// <summary>
        /// オパシデータの種別タイプに使用する定数類のクラス
        /// </summary>
        public static class TypeD
        {
            /// <summary>
            /// 種別タイプの接頭部
            /// </summary>
            public const String Format = "D";

            /// <summary>
            /// データBLOCK数
            /// </summary>
            public const Int32 Byte数 = 14;
        }

        /// <summary>
        /// オパシ・アイドリングデータの種別タイプに使用する定数類のクラス
        /// </summary>
        public static class TypeDN
        {
            /// <summary>
            /// 種別タイプの接頭部
            /// </summary>
            public const String Format = "DN";

            /// <summary>
            /// データBLOCK数
            /// </summary>
            public const Int32 Byte数 = 24;
        }

        /// <summary>
        /// オパシの測定に使用する定数類のクラス
        /// </summary>
        public static class 測定
        {
            /// <summary>
            /// 測定回数1回目
            /// </summary>
            public const Int32 回数1 = 1;

            /// <summary>
            /// 測定回数2回目
            /// </summary>
            public const Int32 回数2 = 2;

            /// <summary>
            /// 測定回数3回目
            /// </summary>
            public const Int32 回数3 = 3;

            /// <summary>
            /// 測定回数1回目のコード
            /// </summary>
            public const Byte 回数CODE1 = ((Byte)'1');

            /// <summary>
            /// 測定回数2回目のコード
            /// </summary>
            public const Byte 回数CODE2 = ((Byte)'2');

            /// <summary>
            /// 測定回数3回目のコード
            /// </summary>
            public const Byte 回数CODE3 = ((Byte)'3');
        }

        /// <summary>
        /// オパシの状態に使用する定数類のクラス
        /// </summary>
        public static class 状態
        {
            /// <summary>
            /// 待機・校正の状態
            /// </summary>
            public const Byte 待機_校正_暖機 = ((Byte)'*');

            /// <summary>
            /// 測定開始の状態
            /// </summary>
            public const Byte 計測開始 = ((Byte)'S');

            /// <summary>
            /// 計測中の状態
            /// </summary>
            public const Byte 測定中 = ((Byte)'@');

            /// <summary>
            /// 結果の状態
            /// </summary>
            public const Byte 最終データ = ((Byte)'E');

            /// <summary>
            /// 計測器→制御盤に通常の状態で送信するもの
            /// </summary>
            public const Byte 計測器_制御盤 = ((Byte)' ');

            /// <summary>
            /// その他不明時
            /// </summary>
            public const Byte 不明 = ((Byte)'M');
        }

        /// <summary>
        /// オパシの通信種別に使用する定数類のクラス
        /// </summary>
        public static class 種別
        {
            /// <summary>
            /// 計測器から制御盤に通信する種別
            /// </summary>
            public const String 計測器_制御盤 = "DM";

            /// <summary>
            /// 制御盤から計測器に通信する種別
            /// </summary>
            public const String 制御盤_計測器 = "DH";
        }
    }
}
