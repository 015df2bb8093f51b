/*
 * Always returns the same three entries, each holding the text "---", for keys 乗車定員, 原動機の型式 and
 * 総排気量, whatever the contents hold.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    public class DotLineElementProcess1 : IPrintInfoGetter
    {
        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();

            l.Add(new 印刷.記録簿.PrintInfo("---", "乗車定員"));
            l.Add(new 印刷.記録簿.PrintInfo("---", "原動機の型式"));
            l.Add(new 印刷.記録簿.PrintInfo("---", "総排気量"));
            return l;
        }
    }
}
