/*
 * Turns 速度計誤差値 into print entries: a "○" at the plus or minus item chosen by its sign, then the
 * absolute value. Unlike SpeedLightProcess1, it adds nothing at all when 速度計合否 is 合否.無し or no
 * measurement was taken.
 */
using System;
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    using static 印刷.記録簿;

    public class SpeedMeterProcess1 : IPrintInfoGetter
    {
        public List<PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var printInfoArray = new List<PrintInfo>();

            var スピード = contents.スピード;
            if (スピード.速度計合否 != 合否.無し && スピード.速度計測定有無)
            {
                //自動測定 or 手入力 or 中止
                var 誤差 = Convert.ToDecimal(スピード.速度計誤差値);
                if (誤差 > 0)
                {
                    printInfoArray.Add(new PrintInfo("○", "速度計の誤差_プラス"));
                }
                else if (誤差 < 0)
                {
                    printInfoArray.Add(new PrintInfo("○", "速度計の誤差_マイナス"));
                }
                // The sign is carried only by the mark added above, so the value itself is printed
                // without a minus, and zero gets no mark.
                printInfoArray.Add(new PrintInfo(Math.Abs(誤差).ToString(), "速度計の誤差"));
            }

            return printInfoArray;
        }
    }
}
