namespace ExternalLink
{
    /// <summary>
    /// iSlip共通データ
    /// </summary>
    public static class iSlip
    {
        /// <summary>
        /// ファイル名接頭語
        /// </summary>
        public const string ファイル接頭語 = "MAN";
        /// <summary>
        /// 退避用フォルダ名
        /// </summary>
        public const string 退避フォルダ = "stock";
    }

    /// <summary>
    /// 外部連動情報
    /// アプリケーション間の連動に使用する情報
    /// </summary>
    public static class 外部連動
    {
        /// <summary>
        /// 外部連動ハンドラから
        /// </summary>
        public const string EX_IDIS = "OA2FA";
        /// <summary>
        /// アプリケーションから
        /// </summary>
        public const string IDIS_EX = "FA2OA";

        /// <summary>
        /// 外部連動 連動状態
        /// </summary>
        public static class 連動状態
        {
            /// <summary>
            /// These are link state values for the external link.
            /// </summary>
            public const int PCなし = 0;
            public const int PC接続 = 1;
            public const int APP接続 = 2;
        }
    }
}
