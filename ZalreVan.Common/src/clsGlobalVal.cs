/*
 * Process-wide static state for the common code: LoadCheck compares against
 * enmBoot.DevelopmentMode and stores its single-instance mutex in gObjMutex; the flags and
 * LogFolder have no initializers, so they start false and null.
 */
using System.Threading;

namespace ZalreVan.Common
{
    /// <summary>
    /// 共通変数クラス
    /// </summary>
    public static class clsGlobalVal
    {
        /// <summary>起動モード</summary>
        public enum enmBoot
        {
            DevelopmentMode,
            ReleaseMode,
        }

        /// <summary>多重起動防止用ミューテックス</summary>
        public static Mutex gObjMutex;

        /// <summary>インターネット接続の有無</summary>
        public static bool gIsInternet;

        /// <summary>通信ログ出力の有無</summary>
        public static bool LogEnable;

        /// <summary>通信ログ出力フォルダ</summary>
        public static string LogFolder;
    }
}
