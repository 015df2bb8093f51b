/*
 * Writes the opacimeter smoke result either as a visual-check remark or as the tester's average,
 * adding nothing unless its 合否 is nonzero and 測定有無 is true.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    public class OpashiProcess3 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();
            var c = contents.排出ガス.オパシ;
            if (c.合否 != 0 && c.測定有無)
            {
                // The visual branch adds four entries and the tester branch five; both split the
                // unit into "m" and "-1" under separate keys so each piece has its own position.
                if (c.視認有無)
                {
                    list.Add(new 印刷.記録簿.PrintInfo("○", "黒煙オパシ_視認"));
                    list.Add(new 印刷.記録簿.PrintInfo("オパシメータ:" + c.平均備考, "オパシ視認_備考"));
                    list.Add(new 印刷.記録簿.PrintInfo("m", "オパシ視認_単位1"));
                    list.Add(new 印刷.記録簿.PrintInfo("-1", "オパシ視認_単位2"));
                }
                else
                {
                    list.Add(new 印刷.記録簿.PrintInfo("○", "黒煙オパシ_テスタ"));
                    list.Add(new 印刷.記録簿.PrintInfo(c.平均, "黒煙オパシ"));
                    list.Add(new 印刷.記録簿.PrintInfo("m", "オパシ_単位1"));
                    list.Add(new 印刷.記録簿.PrintInfo("-1", "オパシ_単位2"));
                    list.Add(new 印刷.記録簿.PrintInfo("○", "オパシ単位"));
                }
            }
            return list;
        }

        #endregion
    }
}
