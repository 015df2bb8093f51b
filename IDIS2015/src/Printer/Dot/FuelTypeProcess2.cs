/*
 * Prints the fuel type as its raw text under one key, instead of the per-fuel marks that
 * FuelTypeProcess1 produces.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    internal class FuelTypeProcess2 : IPrintInfoGetter
    {
        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            PElementInfoContents e = contents.諸元情報;
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();

            l.Add(new 印刷.記録簿.PrintInfo(e.燃料の種類, "燃料の種類"));
            return l;
        }
    }
}
