/*
 * Turns 表示灯誤差値 into print entries: a "○" at the plus or minus item chosen by its sign, then its
 * absolute value at 表示灯の誤差. When there is no result or no measurement, it adds a single "---" only
 * if 破線印字 is set, and otherwise nothing.
 */
using System;
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    using static 印刷.記録簿;

    public class SpeedLightProcess1 : IPrintInfoGetter
    {
        public bool 破線印字 { get; set; }


        public List<PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var printInfoArray = new List<PrintInfo>();

            var スピード = contents.スピード;
            if (スピード.表示灯合否 != 合否.無し && スピード.表示灯測定有無)
            {
                //自動測定 or 手入力 or 中止
                var 誤差 = Convert.ToDecimal(スピード.表示灯誤差値);
                // A zero error adds no sign mark, only "0". For example, -3.5 adds "○" at
                // 表示灯の誤差_マイナス and "3.5" at 表示灯の誤差.
                if (誤差 > 0)
                {
                    printInfoArray.Add(new PrintInfo("○", "表示灯の誤差_プラス"));
                }
                else if (誤差 < 0)
                {
                    printInfoArray.Add(new PrintInfo("○", "表示灯の誤差_マイナス"));
                }
                printInfoArray.Add(new PrintInfo(Math.Abs(誤差).ToString(), "表示灯の誤差"));
            }
            else if (破線印字)
            {
                //上記以外
                printInfoArray.Add(new PrintInfo("---", "表示灯の誤差"));
            }

            return printInfoArray;
        }
    }
}
