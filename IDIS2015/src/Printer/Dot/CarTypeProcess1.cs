/*
 * Turns the vehicle's 自動車の種別 into at most one ○ entry tagged with a key for that category;
 * CarTypeProcess2 prints the same value as text instead.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    class CarTypeProcess1 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            // Only the four listed values produce an entry; any other value, null included, leaves
            // the list empty and nothing is marked.
            switch (contents.諸元情報.自動車の種別)
            {
                case "普通":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "種別_普通"));
                    break;
                case "小型":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "種別_小型"));
                    break;
                case "軽自動車":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "種別_軽"));
                    break;
                case "大型特殊":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "種別_大特"));
                    break;
            }
            return list;
        }

        #endregion
    }

}
