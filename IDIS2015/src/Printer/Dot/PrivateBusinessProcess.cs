/*
 * Three small getters for the specification area: PrivateBusinessProcess1 marks ○ for 自家用 or 事業用,
 * PrivateBusinessProcess2 prints the 自家用事業用 value as text, and CarTypeProcess2 prints 自動車の種別 as
 * text.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    class PrivateBusinessProcess1 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            // Any value other than the two listed, null included, yields an empty list.
            switch (contents.諸元情報.自家用事業用)
            {
                case "自家用":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "自家用"));
                    break;
                case "事業用":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "事業用"));
                    break;
            }
            return list;
        }

        #endregion
    }

    class PrivateBusinessProcess2 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            var pc = contents.諸元情報;
            // Added unconditionally, unlike the ○ variant above.
            list.Add(new 印刷.記録簿.PrintInfo(pc.自家用事業用, "自家用事業用"));

            return list;
        }

        #endregion
    }

    class CarTypeProcess2 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            var pc = contents.諸元情報;
            // Text counterpart of CarTypeProcess1, which marks ○ instead.
            list.Add(new 印刷.記録簿.PrintInfo(pc.自動車の種別, "自動車の種別"));

            return list;
        }

        #endregion
    }
}
