/*
 * Builds the side slip print entries for 前前軸 and 前後軸. For each one that was both inspected and
 * measured, it adds a "○" mark at the item looked up from that axle's 符号, then the measured value.
 * Nothing is added when the overall 合否 is 合否.無し or 合否.未測定.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    using static 印刷.記録簿;

    /// <summary>
    /// 前軸・後軸
    /// </summary>
    public class SideSlipProcess2 : IPrintInfoGetter
    {
        /// <summary>
        /// 検査種別の切り替えチェックがあるかのタイミングでや確認が色々と挿入される可能性があるので短絡評価せずに全部チェックするようにしている。
        /// </summary>
        /// <param name="contents"></param>
        /// <returns></returns>
        public List<PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var printInfoArray = new List<PrintInfo>();

            var サイスリ = contents.サイドスリップ;
            if (サイスリ.合否 != 合否.無し && サイスリ.合否 != 合否.未測定)
            {
                // The 前前軸 符号 is looked up in サイスリ符号関連付け, while 前後軸 below uses サイスリ2軸符号関連付け
                // instead.
                if (サイスリ.前前軸.検査有無 && サイスリ.前前軸.測定有無)
                {
                    //自動測定 or 手入力 or 中止
                    printInfoArray.Add(new PrintInfo("○", 印刷.記録簿.サイスリ符号関連付け[サイスリ.前前軸.符号]));
                    printInfoArray.Add(new PrintInfo(サイスリ.前前軸.測定値, "サイドスリップ_2軸前輪"));
                }
                if (サイスリ.前後軸.検査有無 && サイスリ.前後軸.測定有無)
                {
                    //自動測定 or 手入力 or 中止
                    printInfoArray.Add(new PrintInfo("○", 印刷.記録簿.サイスリ2軸符号関連付け[サイスリ.前後軸.符号]));
                    printInfoArray.Add(new PrintInfo(サイスリ.前後軸.測定値, "サイドスリップ_2軸後輪"));
                }
            }

            return printInfoArray;
        }
    }
}
