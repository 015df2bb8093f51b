/*
 * Two ways of putting the vehicle's 用途 on the record: CarUseProcess1 emits the value itself as one
 * text entry, while CarUseProcess2 emits a ○ only under the key that matches one of six known
 * values.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    class CarUseProcess1 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            var pc = contents.諸元情報;
            // The entry is added without checking 用途, so the caller gets one entry whatever the
            // field holds.
            list.Add(new 印刷.記録簿.PrintInfo(pc.用途, "用途"));

            return list;
        }

        #endregion
    }

    class CarUseProcess2 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            // An unlisted value yields an empty list rather than an error, so nothing is marked.
            switch (contents.諸元情報.用途)
            {
                case "乗用":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "用途_乗用"));
                    break;
                case "貨物":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "用途_貨物"));
                    break;
                case "特種":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "用途_特種"));
                    break;
                case "幼児専用":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "用途_幼児専用"));
                    break;
                case "乗合":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "用途_乗合"));
                    break;
                case "建設機械":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "用途_建設機械"));
                    break;
            }

            return list;
        }

        #endregion
    }
}
