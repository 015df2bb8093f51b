/*
 * Turns the fuel type string into a single mark entry. The five recognised values each map to
 * their own key, and every other value, including an empty string or null, falls to 燃料_その他.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    internal class FuelTypeProcess1 : IPrintInfoGetter
    {
        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();

            switch (contents.諸元情報.燃料の種類)
            {
                case "ガソリン":
                    l.Add(new 印刷.記録簿.PrintInfo("○", "燃料_ガソリン"));
                    break;

                case "軽油":
                    l.Add(new 印刷.記録簿.PrintInfo("○", "燃料_軽油"));
                    break;

                case "LPG":
                    l.Add(new 印刷.記録簿.PrintInfo("○", "燃料_LPG"));
                    break;

                case "CNG":
                    l.Add(new 印刷.記録簿.PrintInfo("○", "燃料_CNG"));
                    break;

                case "電気":
                    l.Add(new 印刷.記録簿.PrintInfo("○", "燃料_電気"));
                    break;

                // Because default also adds an entry, the returned list always holds exactly one
                // item.
                default:
                    l.Add(new 印刷.記録簿.PrintInfo("○", "燃料_その他"));
                    break;
            }

            return l;
        }
    }
}
