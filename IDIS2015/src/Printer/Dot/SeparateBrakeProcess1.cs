/*
 * Emits the separate brake block only when 分離ブレーキ.合否 exceeds 1. The block holds title texts, the
 * sum multiplied by 10 after int.Parse, and fixed "N" and "N/kg" units instead of settable unit
 * properties.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    public class SeparateBrakeProcess1 : IPrintInfoGetter
    {
        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();
            PBTContents b = contents.ブレーキ;

            if (b.分離ブレーキ.合否 > 1)
            {
                l.Add(new 印刷.記録簿.PrintInfo("分離ﾌﾞﾚｰｷ", "分離ブレーキ_タイトル"));
                l.Add(new 印刷.記録簿.PrintInfo("制動力", "制動力_タイトル"));
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.分離ブレーキ.総和値) * 10).ToString(), "制動力_分離"));
                l.Add(new 印刷.記録簿.PrintInfo("N", "制動力_分離単位"));
                l.Add(new 印刷.記録簿.PrintInfo(b.分離ブレーキ.総和割, "制動力_分離割合"));
                l.Add(new 印刷.記録簿.PrintInfo("N/kg", "制動力_分離割合単位"));

                // Exactly one of the two frame keys is always added, with empty text, choosing the
                // locked or the unlocked frame. A 総和合否 of 6 also adds the lock text.
                if (b.分離ブレーキ.総和合否 == 6)
                {
                    l.Add(new 印刷.記録簿.PrintInfo("全車輪ﾛｯｸ", "制動力_分離ロック"));
                    l.Add(new 印刷.記録簿.PrintInfo("", "分離ブレーキ枠_ロック有り"));
                }
                else
                {
                    l.Add(new 印刷.記録簿.PrintInfo("", "分離ブレーキ枠_ロック無し"));
                }
            }

            return l;
        }
    }
}
