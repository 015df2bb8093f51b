#region using


#endregion using

namespace IDIS2015Common
{
    /// <summary>
    /// マスタデータデータクラス
    /// </summary>
    public static class マスタデータ
    {
        /// <summary>
        /// ブレーキセンサー
        /// </summary>
        public static class ブレーキセンサー
        {
            public const string ロードセル = "LoadCell";
            public const string アンプ = "Amp";
        }

        /// <summary>
        /// オパシ型式
        /// </summary>
        public static class オパシ型式
        {
            public const string ON = "On";
            public const string OFF = "Off";
        }

        /// <summary>
        /// 外部連動PC
        /// </summary>
        public static class 外部連動PC
        {
            /// <summary>
            /// Each value is the stored identifier for a linked system, so renaming one breaks
            /// matching against values already saved. The values mix Japanese and ASCII, and "calvalia"
            /// is lower-case here, while 車両データ.ai21TempName uses "_calvalia".
            /// </summary>
            public const string 接続なし = "接続なし";
            public const string CS = "CS";
            public const string BL = "BL";
            public const string DIC = "DIC";
            public const string CALVALIA = "calvalia";
            public const string NS21 = "NS21";
            public const string MSP = "MSP";
            public const string MSP2 = "MSP2";
            public const string ベルティス = "VER";
            public const string AI21MULTI = "ai21複合店";
            public const string ソフトプランナー = "SP";
            public const string BLCloud = "BL2";
            public const string スマート継続OSS = "AIRIA";
            public const string プリズマサーヴィス = "PRISMA";
            public const string NumerCatch = "ナンバーキャッチ";
        }

        /// <summary>
        /// 接続機器名称
        /// </summary>
        public static class 接続機器名称
        {
            public const string 接続なし = "NoConnect";
            public const string 手動入力 = "Manual";
        }

        /// <summary>
        /// プリンター種類
        /// </summary>
        public static class プリンター種類
        {
            public const string ロール = "ロール";
            public const string ドット = "ドット";    
        }

        /// <summary>
        /// 車種マスタ
        /// </summary>
        public static class 車種マスタ
        {
            /// <summary>
            /// オリジナル and ユーザー are two separate files, so the user master can be kept separately
            /// from the original one.
            /// </summary>
            public const string オリジナル = "VehicleOriginalMaster.xml";
            public const string ユーザー = "VehicleUserMaster.xml";
        }
    }
}
