/*
 * Prints the type designation and classification numbers either combined into one entry or as two
 * separate entries.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    class ModelClassficationProcess1 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();
            var pc = contents.諸元情報;
            // One entry holding whatever 型式指定類別区分番号() returns as a single string.
            list.Add(new 印刷.記録簿.PrintInfo(pc.型式指定類別区分番号(), "型式類別番号"));

            return list;
        }

        #endregion
    }

    class ModelClassficationProcess2 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();
            var pc = contents.諸元情報;
            // The two numbers go to separate keys, so each is placed on its own.
            list.Add(new 印刷.記録簿.PrintInfo(pc.型式指定番号, "型式指定"));
            list.Add(new 印刷.記録簿.PrintInfo(pc.類別区分番号, "類別区分"));

            return list;
        }

        #endregion
    }
}
