/*
 * Emits the registration number twice, under its main key and under the _下部印字 key, only when the
 * print settings passed to the constructor enable 登録番号; otherwise the list is empty.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    public class CarInfoProcess1 : IPrintInfoGetter
    {
        private XmlFileControl.Print 印字;

        public CarInfoProcess1(XmlFileControl.Print p)
        {
            印字 = p;
        }

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();
            PCarInfoContents c = contents.車両情報;

            if (印字.登録番号.有無)
            {
                l.Add(new 印刷.記録簿.PrintInfo(c.登録番号(), "登録番号"));
                l.Add(new 印刷.記録簿.PrintInfo(c.登録番号(), "登録番号_下部印字"));
            }

            return l;
        }
    }
}
