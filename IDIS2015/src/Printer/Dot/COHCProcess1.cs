/*
 * Builds the emission entries for the record. Nothing is added unless 合否 is non-zero and 測定有無 is
 * true; otherwise it adds CO, then an engine-type mark chosen from 規制, then HC, in that order.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    public class COHCProcess1 : IPrintInfoGetter
    {
        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();
            COHCContents c = contents.排出ガス.COHC;

            if (c.合否 != 0 && c.測定有無 == true)
            {
                l.Add(new 印刷.記録簿.PrintInfo(c.CO, "CO"));

                // 規制 values 4, 6 and 7 share the first mark, and 1 and 2 each have their own. Any
                // other value adds no mark, while CO and HC still print.
                switch (contents.排出ガス.規制)
                {
                    case 4:
                    case 6:
                    case 7:
                        l.Add(new 印刷.記録簿.PrintInfo("○", "エンジン種類_4スト"));
                        break;
                    case 1:
                        l.Add(new 印刷.記録簿.PrintInfo("○", "エンジン種類_2スト"));
                        break;
                    case 2:
                        l.Add(new 印刷.記録簿.PrintInfo("○", "エンジン種類_特殊"));
                        break;
                }

                l.Add(new 印刷.記録簿.PrintInfo(c.HC, "HC"));
            }

            return l;
        }
    }
}
