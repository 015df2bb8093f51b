using System;
using System.Diagnostics;
using System.IO;

namespace ZalreVan.Common
{
    /// <summary>
    /// 外部プロセス起動クラス
    /// </summary>
    public class clsProcess
    {
        /// <summary>リモートメンテナンスツールの実行ファイル名(実行ファイルのフォルダ)</summary>
        public const string RemoteMenteFile = "RemoteMente.exe";

        /// <summary>
        /// リモートメンテナンスツールを起動します。無効の場合・ツールが無い場合は何もしません。
        /// </summary>
        public bool RemoteMenteRun(bool enabled, ProcessWindowStyle style)
        {
            if (!enabled) return false;
            try
            {
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, RemoteMenteFile);
                if (!File.Exists(path)) return false;
                Process.Start(new ProcessStartInfo(path) { WindowStyle = style });
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
