/*
 * Chooses a layout key for the vehicle's 車名 by its character count, and adds nothing when the name
 * is null or empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IDIS2015;
using IDIS2015.Printer.Dot;

namespace IDIS2015.Printer.Dot
{
    class MakerNameProcess1 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();
            var pc = contents.諸元情報;
            if (!String.IsNullOrEmpty(pc.車名))
            {
                // Count() counts UTF-16 chars and each bound is inclusive: a 5-char name skips
                // 車名_短 and goes to 車名_中, while a 3-char name still gets 車名_短.
                if (pc.車名.Count() <= 3)
                {
                    // The leading newline makes DrawString start the name one line down from the
                    // position's Y.
                    list.Add(new 印刷.記録簿.PrintInfo("\n" + pc.車名, "車名_短"));
                }
                else if (pc.車名.Count() <= 6)
                {
                    list.Add(new 印刷.記録簿.PrintInfo("\n" + pc.車名, "車名_中"));
                }
                else if (pc.車名.Count() <= 9)
                {
                    list.Add(new 印刷.記録簿.PrintInfo("\n" + pc.車名, "車名_長"));
                }
                else
                {
                    // Over 9 characters, the text comes from 車名印字() with no newline, still under
                    // 車名_長.
                    list.Add(new 印刷.記録簿.PrintInfo(pc.車名印字(), "車名_長"));
                }
            }

            return list;
        }

        #endregion
    }
}
