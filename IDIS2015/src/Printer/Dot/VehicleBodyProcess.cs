/*
 * Puts the vehicle's 車体の形状 on the record, either as text under a key picked by length in
 * VehicleBodyProcess1 or as a ○ under one of four known shapes in VehicleBodyProcess2.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IDIS2015.Printer.Dot
{
    class VehicleBodyProcess1 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();
            var pc = contents.諸元情報;
            if (!String.IsNullOrEmpty(pc.車体の形状))
            {
                {
                    // Bounds are inclusive char counts: 3 or 4 chars choose 車体の形状_中, 5 to 7 choose
                    // 車体の形状_長, and over 7 switch to 車体形状印字() output.
                    if (pc.車体の形状.Count() <= 2)
                    {
                        // The leading newline pushes the drawn text one line below the position's
                        // Y, as with 車名.
                        list.Add(new 印刷.記録簿.PrintInfo("\n" + pc.車体の形状, "車体の形状_短"));
                    }
                    else if (pc.車体の形状.Count() <= 4)
                    {
                        list.Add(new 印刷.記録簿.PrintInfo("\n" + pc.車体の形状, "車体の形状_中"));
                    }
                    else if (pc.車体の形状.Count() <= 7)
                    {
                        list.Add(new 印刷.記録簿.PrintInfo("\n" + pc.車体の形状, "車体の形状_長"));
                    }
                    else
                    {
                        // Only this branch omits the newline and uses 車体形状印字() in place of the raw
                        // value.
                        list.Add(new 印刷.記録簿.PrintInfo(pc.車体形状印字(), "車体の形状_長"));
                    }
                }
            }

            return list;
        }

        #endregion
    }

    class VehicleBodyProcess2 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            // Shapes outside the four cases, or null, produce no entry.
            switch (contents.諸元情報.車体の形状)
            {
                case "箱型":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "車体の形状_箱型"));
                    break;
                case "バン":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "車体の形状_バン"));
                    break;
                case "ステーションワゴン":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "車体の形状_ステーションワゴン"));
                    break;
                case "キャブオーバ":
                    list.Add(new 印刷.記録簿.PrintInfo("○", "車体の形状_キャブオーバ"));
                    break;
            }

            return list;
        }

        #endregion
    }
}
