using CommunicationData.MainBord;
namespace CommunicationData.calvalia {
    public static class ai21データ {

        /// <summary>
        /// 電文長
        /// </summary>
        public const int 電文長 = 355;

        /// <summary>
        /// 制御コードETB
        /// </summary>
        public const byte 制御コードETB = 0x30;

        /// <summary>
        /// 制御コードETX
        /// </summary>
        public const byte 制御コードETX = 0x31;

        /// <summary>
        /// 発行種別
        /// </summary>
        public const byte 発行種別 = 0x30;

        /// <summary>
        /// 転送線区分
        /// </summary>
        public const byte 転送元_区分 = 0x4E;

        /// <summary>
        /// 転送先線区分
        /// </summary>
        public const byte 転送先_区分 = 0x48;

        /// <summary>
        /// 要求転送元_アドレス
        /// </summary>
        public const string 要求転送元_アドレス = "940";

        /// <summary>
        /// 要求転送先_アドレス
        /// </summary>
        public const string 要求転送先_アドレス = "C90";

        /// <summary>
        /// These are Japanese text labels. Any byte encoding of them depends on the caller.
        /// </summary>
        public static class データ種類 {
            public const string 要求データ = "要求";
            public const string 車両データ = "車両";
            public const string 削除データ = "削除";
            public const string 結果データ = "結果";
        }

        /// <summary>
        /// 要求コマンドコード
        /// </summary>
        public const string 要求コマンドコード = "102000";

        /// <summary>
        /// 結果コマンドコード
        /// </summary>
        public const string 結果コマンドコード = "502000";

        /// <summary>
        /// 削除コマンドコード
        /// </summary>
        public const string 削除コマンドコード = "10A000";

        /// <summary>
        /// 要求応答転送元_アドレス
        /// </summary>
        public const string 要求応答転送元_アドレス = "000";

        /// <summary>
        /// 要求応答転送先_アドレス
        /// </summary>
        public const string 要求応答転送先_アドレス = "000";

        /// <summary>
        /// 要求応答コマンドコード
        /// </summary>
        public const string 要求応答コマンドコード = "202000";

        /// <summary>
        /// 削除応答コマンドコード
        /// </summary>
        public const string 削除応答コマンドコード = "20A000";

    }
}
