using System.Collections.Generic;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot
{
    /// <summary>
    /// 印刷情報を作成する。
    /// </summary>
    public interface IPrintInfoGetter
    {
        /// <summary>
        /// 印刷情報リストを作成して返却する。
        /// </summary>
        /// <param name="contents">試験項目種別。</param>
        /// <returns>印刷情報リスト。</returns>
        List<PrintInfo> PrintInfoGet(PrintContents contents);
    }
}
