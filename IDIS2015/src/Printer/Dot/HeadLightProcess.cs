/*
 * Builds the fog-lamp and headlamp-method entries of the record from contents.ヘッドライト. FogProcess3
 * writes a fog-lamp value, a 視認良好 note or an optional dash depending on 霧灯合否, and
 * HeadLightKindProcess5 writes ○ or runs of = at the cut-off and screen keys depending on 測定種別.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    public class FogProcess3 : IPrintInfoGetter
    {
        /// <summary>
        /// When true, a result of 1 or less still prints "---" at 前部霧灯 so the field is not blank;
        /// when false such results add nothing.
        /// </summary>
        public bool 破線印字 { get; set; }

        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();
            var ht = contents.ヘッドライト;
            // Values 0 and 1 take the else branch; 9 prints only the 視認良好 text; any other value
            // above 1, say 2, adds the = mark and 霧灯共通 as text, two entries.
            if (ht.霧灯合否 > 1)
            {
                if (ht.霧灯合否 == 9)
                {
                    list.Add(new 印刷.記録簿.PrintInfo("視認良好", "前部霧灯"));
                }
                else
                {
                    list.Add(new 印刷.記録簿.PrintInfo("＝", "前部霧灯_視認"));
                    list.Add(new 印刷.記録簿.PrintInfo(ht.霧灯共通.ToString(), "前部霧灯"));
                }
            }
            else
            {
                if (破線印字)
                {
                    list.Add(new 印刷.記録簿.PrintInfo("---", "前部霧灯"));
                }
            }

            return list;
        }

        #endregion
    }

    public class HeadLightKindProcess5 : IPrintInfoGetter
    {
        #region IPrintInfoGetter メンバ

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();
            var ht = contents.ヘッドライト;
            if (ht.ヘッドライト合否 != 0)
            {
                // Run2 and Run4 put = runs on both cut-off fields; the Passing cases mark one and
                // put = on the other only when either 副灯 was measured; any other type adds no
                // cut-off entry.
                switch (ht.測定種別)
                {
                    case "Run2":
                    case "Run4":
                        list.Add(new 印刷.記録簿.PrintInfo("======", "カットオフ有り取消"));
                        list.Add(new 印刷.記録簿.PrintInfo("==============", "カットオフ無し取消"));
                        break;
                    case "PassingCut":
                        // カットオフ有りのみ印刷
                        if (ht.副灯右.測定有無 || ht.副灯左.測定有無)
                        {
                            list.Add(new 印刷.記録簿.PrintInfo("○", "カットオフ有り"));
                            list.Add(new 印刷.記録簿.PrintInfo("==============", "カットオフ無し取消"));
                        }
                        break;
                    case "PassingNot":
                        // カットオフ無しのみ印刷
                        if (ht.副灯右.測定有無 || ht.副灯左.測定有無)
                        {
                            list.Add(new 印刷.記録簿.PrintInfo("○", "カットオフ無し"));
                            list.Add(new 印刷.記録簿.PrintInfo("======", "カットオフ有り取消"));
                        }
                        break;
                    default:
                        break;
                }
                // Added whenever ヘッドライト合否 is nonzero, whatever 測定種別 held.
                list.Add(new 印刷.記録簿.PrintInfo("======", "スクリーン取消"));
            }

            return list;
        }

        #endregion
    }
}
