using System;
using System.Collections.Generic;

namespace CommunicationData.CSPhoto
{
    /// <summary>
    /// CSPhotoに使用する定数類のクラス
    /// </summary>
    public static class CSPhoto
    {
        /// <summary>
        /// 始端文字
        /// </summary>
        public const String 始端文字 = "STX";

        /// <summary>
        /// 終端文字
        /// </summary>
        public const String 終端文字 = "ETX";

        /// <summary>
        /// サイドスリップブレーキ種類関連付け
        /// </summary>
        public static readonly Dictionary<String, String> ブレーキ種類関連付け = new Dictionary<String, String>()
        {
            {"M","01"},
            {"P","02"},
            {"S","03"},
        };

        /// <summary>
        /// スピードメーター種類関連付け
        /// </summary>
        public static readonly Dictionary<String, String> スピード種類関連付け = new Dictionary<String, String>()
        {
            {"計","04"},
            {"灯","05"},
        };

        /// <summary>
        /// ヘッドライト種類関連付け
        /// </summary>
        public static readonly Dictionary<String, String> ヘッドライト種類関連付け = new Dictionary<String, String>()
        {
            {"H1","06"},
            {"H2","06"},
            {"H4","07"},
            {"H3","07"},
            {"H5","08"},
            {"H7","08"},
            {"H6","07"},
        };

        /// <summary>
        /// ガステスター種類関連付け
        /// </summary>
        public static readonly Dictionary<String, String> ガス種類関連付け = new Dictionary<String, String>()
        {
            {"COHC","09"},
            {"Opashi","10"},
            {"Carbon","11"},
        };

        /// <summary>
        /// 検査軸関連付け
        /// </summary>
        public static readonly Dictionary<String, String> 検査軸関連付け = new Dictionary<String, String>()
        {
            {"FF","01"},
            {"FR","02"},
            {"RF","03"},
            {"RR","04"},
        };

        /// <summary>
        /// 検査左右関連付け
        /// </summary>
        public static readonly Dictionary<String, String> 検査左右関連付け = new Dictionary<String, String>()
        {
            {"L","05"},
            {"R","06"},
        };

        /// <summary>
        /// 検査名に使用する定数類のクラス
        /// </summary>
        public static class 検査名
        {
            #region 定数

            /// <summary>
            /// 検査名なし
            /// </summary>
            public const String なし = "00";

            /// <summary>
            /// サイドスリップ
            /// </summary>
            public const String サイドスリップ = "01";

            /// <summary>
            /// ブレーキ
            /// </summary>
            public const String ブレーキ = "02";

            /// <summary>
            /// スピード
            /// </summary>
            public const String スピード = "03";

            /// <summary>
            /// ヘッドライト
            /// </summary>
            public const String ヘッドライト = "04";

            /// <summary>
            /// 排出ガス
            /// </summary>
            public const String 排出ガス = "05";

            /// <summary>
            /// その他
            /// </summary>
            public const String その他 = "06";

            /// <summary>
            /// 移動装置
            /// </summary>
            public const String 移動装置 = "07";

            /// <summary>
            /// 手動撮影
            /// </summary>
            public const String 手動撮影 = "99";

            #endregion

        }

        /// <summary>
        /// 検査種類に使用する定数類のクラス
        /// </summary>
        public static class 検査種類
        {
            #region 定数

            /// <summary>
            /// 検査種類なし
            /// </summary>
            public const String なし = "00";

            /// <summary>
            /// 主
            /// </summary>
            public const String 主 = "01";

            /// <summary>
            /// 駐車
            /// </summary>
            public const String 駐車 = "02";

            /// <summary>
            /// 分離
            /// </summary>
            public const String 分離 = "03";

            /// <summary>
            /// 速度計
            /// </summary>
            public const String 速度計 = "04";

            /// <summary>
            /// 表示灯
            /// </summary>
            public const String 表示灯 = "05";

            /// <summary>
            /// 主灯
            /// </summary>
            public const String 主灯 = "06";

            /// <summary>
            /// 副灯
            /// </summary>
            public const String 副灯 = "07";

            /// <summary>
            /// 霧灯
            /// </summary>
            public const String 霧灯 = "08";

            /// <summary>
            /// COHC
            /// </summary>
            public const String COHC = "09";

            /// <summary>
            /// オパシ
            /// </summary>
            public const String オパシ = "10";

            /// <summary>
            /// 黒煙
            /// </summary>
            public const String 黒煙 = "11";

            /// <summary>
            /// 手動撮影
            /// </summary>
            public const String 手動撮影 = "99";

            #endregion
        }

        /// <summary>
        /// 検査軸に使用する定数類のクラス
        /// </summary>
        public static class 検査軸
        {
            #region 定数
            
            /// <summary>
            /// 検査軸なし
            /// </summary>
            public const String なし = "00";

            /// <summary>
            /// 前前軸
            /// </summary>
            public const String 前前軸 = "01";

            /// <summary>
            /// 前後軸
            /// </summary>
            public const String 前後軸 = "02";

            /// <summary>
            /// 後前軸
            /// </summary>
            public const String 後前軸 = "03";

            /// <summary>
            /// 後後軸
            /// </summary>
            public const String 後後軸 = "04";

            /// <summary>
            /// 左
            /// </summary>
            public const String 左 = "05";

            /// <summary>
            /// 右
            /// </summary>
            public const String 右 = "06";

            /// <summary>
            /// 手動撮影
            /// </summary>
            public const String 手動撮影 = "99";

            #endregion
        }
    }
}
