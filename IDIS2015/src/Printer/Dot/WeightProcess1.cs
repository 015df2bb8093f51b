/*
 * Emits the axle weights and the vehicle weight from the brake contents. Each part is gated by its
 * own flag in the print settings passed to the constructor.
 */
using System;
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    public class WeightProcess1 : IPrintInfoGetter
    {
        private XmlFileControl.Print 印字;

        public WeightProcess1(XmlFileControl.Print p)
        {
            印字 = p;
        }

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();
            PBTContents c = contents.ブレーキ;

            if (印字.軸重.有無)
            {
                // An axle weight is skipped only when its string is exactly "0"; values such as
                // "00" or "0.0" still print, and a null weight throws NullReferenceException here.
                if (!c.前前軸重.Equals("0"))
                {
                    l.Add(new 印刷.記録簿.PrintInfo(c.前前軸重, "前前軸重"));
                }

                if (!c.前後軸重.Equals("0"))
                {
                    l.Add(new 印刷.記録簿.PrintInfo(c.前後軸重, "前後軸重"));
                }

                if (!c.後前軸重.Equals("0"))
                {
                    l.Add(new 印刷.記録簿.PrintInfo(c.後前軸重, "後前軸重"));
                }

                if (!c.後後軸重.Equals("0"))
                {
                    l.Add(new 印刷.記録簿.PrintInfo(c.後後軸重, "後後軸重"));
                }
            }

            if (印字.車両重量.有無)
            {
                // The vehicle weight prints as given, with no zero check.
                l.Add(new 印刷.記録簿.PrintInfo(c.車両重量, "車両重量_結果"));
            }

            return l;
        }
    }
}
