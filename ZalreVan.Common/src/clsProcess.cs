using System.Diagnostics;

namespace ZalreVan.Common
{
    /// <summary>
    /// 外部プロセス起動クラス
    /// Stands in for the launcher of the remote-maintenance tool, an outside program that is not part of this tree:
    /// no such tool runs here, so it starts nothing.
    /// </summary>
    public class clsProcess
    {
        /// <summary>
        /// リモートメンテナンスツールを起動します。ツールが無いので何も起動せず、falseを返します。
        /// </summary>
        public bool RemoteMenteRun(bool enabled, ProcessWindowStyle style)
        {
            return false;
        }
    }
}
