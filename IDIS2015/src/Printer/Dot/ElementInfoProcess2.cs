/*
 * Emits the 諸元情報 entries like ElementInfoProcess1, but without 乗車定員, both 原動機の型式 keys, 総排気量 and
 * the unit mark, so this getter leaves those keys unfilled. DotLineElementProcess1 supplies "---"
 * for three of these keys.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    internal class ElementInfoProcess2 : IPrintInfoGetter
    {
        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            PElementInfoContents e = contents.諸元情報;
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();

            l.Add(new 印刷.記録簿.PrintInfo(e.初度登録年, "初度登録年"));
            l.Add(new 印刷.記録簿.PrintInfo(e.初度登録月, "初度登録月"));
            l.Add(new 印刷.記録簿.PrintInfo(e.車両重量, "車両重量_諸元"));
            l.Add(new 印刷.記録簿.PrintInfo(e.最大積載量印字(), "最大積載量"));
            l.Add(new 印刷.記録簿.PrintInfo(e.車両総重量印字(), "車両総重量"));
            l.Add(new 印刷.記録簿.PrintInfo(e.車台番号, "車台番号"));
            l.Add(new 印刷.記録簿.PrintInfo(e.長さ, "長さ"));
            l.Add(new 印刷.記録簿.PrintInfo(e.幅, "幅"));
            l.Add(new 印刷.記録簿.PrintInfo(e.高さ, "高さ"));
            l.Add(new 印刷.記録簿.PrintInfo(e.型式印字(), "型式"));
            l.Add(new 印刷.記録簿.PrintInfo(e.車名型式印字(), "車名型式"));
            l.Add(new 印刷.記録簿.PrintInfo(e.初度登録年印字(), "初度登録年_上部印字"));
            l.Add(new 印刷.記録簿.PrintInfo(e.車台番号, "車台番号_下部印字"));

            return l;
        }
    }
}
