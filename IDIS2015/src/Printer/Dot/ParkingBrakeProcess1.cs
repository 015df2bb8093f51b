/*
 * Prints the parking brake sum, multiplied by 10 after int.Parse, together with its ratio and the
 * unit texts assigned to 制動力単位 and 制動力割合. When 駐車ブレーキ.合否 is 1 or less the list is empty, and a
 * 総和合否 of 6 also adds the lock text.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    public class ParkingBrakeProcess1 : IPrintInfoGetter
    {
        public string 制動力単位 { get; set; }

        public string 制動力割合 { get; set; }

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();
            PBTContents b = contents.ブレーキ;

            if (b.駐車ブレーキ.合否 > 1)
            {
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.駐車ブレーキ.総和値) * 10).ToString(), "制動力_駐車"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "制動力_駐車単位"));
                l.Add(new 印刷.記録簿.PrintInfo(b.駐車ブレーキ.総和割, "制動力_駐車割合"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力割合, "制動力_駐車割合単位"));

                if (b.駐車ブレーキ.総和合否 == 6)
                {
                    l.Add(new 印刷.記録簿.PrintInfo("全車輪ﾛｯｸ", "制動力_駐車ロック"));
                }
            }

            return l;
        }
    }
}
