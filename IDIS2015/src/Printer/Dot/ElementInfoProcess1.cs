/*
 * Copies the fields of 諸元情報 into print entries in a fixed order, using plain properties for some
 * keys and the 印字() formatting methods for others. Some values print under two keys: 原動機の型式印字()
 * under 原動機の型式 and its _上部印字 key, and 車台番号 under its main and _下部印字 keys. 初度登録年 prints both as the
 * raw property and as 初度登録年印字().
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    internal class ElementInfoProcess1 : IPrintInfoGetter
    {
        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();
            PElementInfoContents e = contents.諸元情報;

            l.Add(new 印刷.記録簿.PrintInfo(e.初度登録年, "初度登録年"));
            l.Add(new 印刷.記録簿.PrintInfo(e.初度登録月, "初度登録月"));
            l.Add(new 印刷.記録簿.PrintInfo(e.車両重量, "車両重量_諸元"));
            l.Add(new 印刷.記録簿.PrintInfo(e.乗車定員印字(), "乗車定員"));
            l.Add(new 印刷.記録簿.PrintInfo(e.最大積載量印字(), "最大積載量"));
            l.Add(new 印刷.記録簿.PrintInfo(e.車両総重量印字(), "車両総重量"));
            l.Add(new 印刷.記録簿.PrintInfo(e.車台番号, "車台番号"));
            l.Add(new 印刷.記録簿.PrintInfo(e.長さ, "長さ"));
            l.Add(new 印刷.記録簿.PrintInfo(e.幅, "幅"));
            l.Add(new 印刷.記録簿.PrintInfo(e.高さ, "高さ"));
            l.Add(new 印刷.記録簿.PrintInfo(e.型式印字(), "型式"));
            l.Add(new 印刷.記録簿.PrintInfo(e.原動機の型式印字(), "原動機の型式"));
            l.Add(new 印刷.記録簿.PrintInfo(e.総排気量, "総排気量"));

            // Only the exact strings "L" and "kW" add a unit mark; any other unit text, including
            // a different letter case, adds no mark.
            switch (e.総排気量の単位)
            {
                case "L":
                    l.Add(new 印刷.記録簿.PrintInfo("○", "排気量単位_L"));
                    break;

                case "kW":
                    l.Add(new 印刷.記録簿.PrintInfo("○", "排気量単位_kW"));
                    break;
            }

            l.Add(new 印刷.記録簿.PrintInfo(e.車名型式印字(), "車名型式"));
            l.Add(new 印刷.記録簿.PrintInfo(e.初度登録年印字(), "初度登録年_上部印字"));
            l.Add(new 印刷.記録簿.PrintInfo(e.原動機の型式印字(), "原動機の型式_上部印字"));
            l.Add(new 印刷.記録簿.PrintInfo(e.車台番号, "車台番号_下部印字"));

            return l;
        }
    }
}
