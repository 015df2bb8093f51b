/*
 * Builds the main brake entries axle by axle in the order 前前軸, 前後軸, 後前軸, 後後軸, then the overall
 * sum. An axle is printed only when its 合否 exceeds 1. When that check fails, 前後軸 and 後前軸 print
 * "---" placeholders, while 前前軸 and 後後軸 print nothing. The unit strings come from 制動力単位 and 制動力割合,
 * which stay null until assigned, so set them before calling PrintInfoGet. The print settings
 * given to the constructor decide whether the sum prints for trailers.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    public class MainBrakeProcess1 : IPrintInfoGetter
    {
        private XmlFileControl.Print 印字;

        /// <summary>
        /// Unit text placed beside every left, right, difference and sum force value. The only
        /// fixed ratio unit in this class is the "N/kg" beside trailer 和割合 on the front axles.
        /// </summary>
        public string 制動力単位 { get; set; }

        /// <summary>
        /// Unit text for the 差割合 and 総和割合 entries and for the rear axles' 和割合.
        /// </summary>
        public string 制動力割合 { get; set; }

        public MainBrakeProcess1(XmlFileControl.Print p)
        {
            印字 = p;
        }

        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();
            PBTContents b = contents.ブレーキ;

            // This mark is added first and unconditionally, even when no axle qualifies.
            l.Add(new 印刷.記録簿.PrintInfo("○", "制動力_単位"));

            if (b.主ブレーキ.前前軸.合否 > 1)
            {

                // Measured strings are parsed as integers and multiplied by 10 before printing;
                // for example, "123" becomes "1230". int.Parse throws on empty or non-numeric
                // text, so a qualifying axle needs numeric readings.
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.前前軸.左測定値) * 10).ToString(), "前前軸制動力_左"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "前前軸制動力_左単位"));
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.前前軸.右測定値) * 10).ToString(), "前前軸制動力_右"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "前前軸制動力_右単位"));

                // Front axles print the sum ratio only for trailers, with a fixed N/kg unit. The
                // lock text needs 和合否 equal to 6 and is also limited to trailers.
                if (b.トレーラー)
                {
                    l.Add(new 印刷.記録簿.PrintInfo(b.主ブレーキ.前前軸.和割, "前前軸制動力_和割合"));
                    l.Add(new 印刷.記録簿.PrintInfo("N/kg", "前前軸制動力_和割合単位"));

                    if (b.主ブレーキ.前前軸.和合否 == 6)
                    {
                        l.Add(new 印刷.記録簿.PrintInfo("前前軸全車輪ﾛｯｸ", "前前軸ロック"));
                    }
                }

                // The difference is scaled by 10 like the side readings, while 差割 is printed as
                // given.
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.前前軸.差値) * 10).ToString(), "前前軸制動力_差"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "前前軸制動力_差単位"));
                l.Add(new 印刷.記録簿.PrintInfo(b.主ブレーキ.前前軸.差割, "前前軸制動力_差割合"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力割合, "前前軸制動力_差割合単位"));
            }

            if (b.主ブレーキ.前後軸.合否 > 1)
            {
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.前後軸.左測定値) * 10).ToString(), "前後軸制動力_左"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "前後軸制動力_左単位"));
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.前後軸.右測定値) * 10).ToString(), "前後軸制動力_右"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "前後軸制動力_右単位"));

                if (b.トレーラー)
                {
                    l.Add(new 印刷.記録簿.PrintInfo(b.主ブレーキ.前後軸.和割, "前後軸制動力_和割合"));
                    l.Add(new 印刷.記録簿.PrintInfo("N/kg", "前後軸制動力_和割合単位"));

                    if (b.主ブレーキ.前後軸.和合否 == 6)
                    {
                        l.Add(new 印刷.記録簿.PrintInfo("前後軸全車輪ﾛｯｸ", "前後軸ロック"));
                    }

                }

                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.前後軸.差値) * 10).ToString(), "前後軸制動力_差"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "前後軸制動力_差単位"));
                l.Add(new 印刷.記録簿.PrintInfo(b.主ブレーキ.前後軸.差割, "前後軸制動力_差割合"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力割合, "前後軸制動力_差割合単位"));

            }
            else
            {
                // When 前後軸 does not qualify, the placeholders also cover 前後軸重, the same key that
                // WeightProcess1 fills from a non-"0" 前後軸重.
                l.Add(new 印刷.記録簿.PrintInfo("---", "前後軸制動力_左"));
                l.Add(new 印刷.記録簿.PrintInfo("---", "前後軸制動力_右"));
                l.Add(new 印刷.記録簿.PrintInfo("---", "前後軸制動力_差"));
                l.Add(new 印刷.記録簿.PrintInfo("---", "前後軸制動力_差割合"));
                l.Add(new 印刷.記録簿.PrintInfo("---", "前後軸重"));
            }

            if (b.主ブレーキ.後前軸.合否 > 1)
            {
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.後前軸.左測定値) * 10).ToString(), "後前軸制動力_左"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "後前軸制動力_左単位"));
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.後前軸.右測定値) * 10).ToString(), "後前軸制動力_右"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "後前軸制動力_右単位"));
                // Rear axles always print 和割合 with the 制動力割合 unit. They check for a lock only on
                // vehicles that are not 低速車, regardless of トレーラー.
                l.Add(new 印刷.記録簿.PrintInfo(b.主ブレーキ.後前軸.和割, "後前軸制動力_和割合"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力割合, "後前軸制動力_和割合単位"));

                if (!b.低速車)
                {
                    if (b.主ブレーキ.後前軸.和合否 == 6)
                    {
                        l.Add(new 印刷.記録簿.PrintInfo("後前軸全車輪ﾛｯｸ", "後前軸ロック"));
                    }
                }

                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.後前軸.差値) * 10).ToString(), "後前軸制動力_差"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "後前軸制動力_差単位"));
                l.Add(new 印刷.記録簿.PrintInfo(b.主ブレーキ.後前軸.差割, "後前軸制動力_差割合"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力割合, "後前軸制動力_差割合単位"));
            }
            else
            {
                // The 後前軸 placeholders also cover 和割合, because rear axles print that ratio
                // whenever they qualify.
                l.Add(new 印刷.記録簿.PrintInfo("---", "後前軸制動力_左"));
                l.Add(new 印刷.記録簿.PrintInfo("---", "後前軸制動力_右"));
                l.Add(new 印刷.記録簿.PrintInfo("---", "後前軸制動力_差"));
                l.Add(new 印刷.記録簿.PrintInfo("---", "後前軸制動力_差割合"));
                l.Add(new 印刷.記録簿.PrintInfo("---", "後前軸制動力_和割合"));
                l.Add(new 印刷.記録簿.PrintInfo("---", "後前軸重"));
            }

            // 後後軸 has no else branch, so when it does not qualify its keys get no entries at all.
            if (b.主ブレーキ.後後軸.合否 > 1)
            {
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.後後軸.左測定値) * 10).ToString(), "後後軸制動力_左"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "後後軸制動力_左単位"));
                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.後後軸.右測定値) * 10).ToString(), "後後軸制動力_右"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "後後軸制動力_右単位"));
                l.Add(new 印刷.記録簿.PrintInfo(b.主ブレーキ.後後軸.和割, "後後軸制動力_和割合"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力割合, "後後軸制動力_和割合単位"));

                if (!b.低速車)
                {
                    if (b.主ブレーキ.後後軸.和合否 == 6)
                    {
                        l.Add(new 印刷.記録簿.PrintInfo("後後軸全車輪ﾛｯｸ", "後後軸ロック"));
                    }
                }

                l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.後後軸.差値) * 10).ToString(), "後後軸制動力_差"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "後後軸制動力_差単位"));
                l.Add(new 印刷.記録簿.PrintInfo(b.主ブレーキ.後後軸.差割, "後後軸制動力_差割合"));
                l.Add(new 印刷.記録簿.PrintInfo(制動力割合, "後後軸制動力_差割合単位"));
            }

            if (b.主ブレーキ.合否 > 1)
            {
                // The sum always prints for non-trailers, and prints for trailers only when
                // 印字.トレーラー総和.有無 is set.
                if (!b.トレーラー || 印字.トレーラー総和.有無)
                {
                    l.Add(new 印刷.記録簿.PrintInfo((int.Parse(b.主ブレーキ.総和値) * 10).ToString(), "制動力_総和"));
                    l.Add(new 印刷.記録簿.PrintInfo(制動力単位, "制動力_総和単位"));
                    l.Add(new 印刷.記録簿.PrintInfo(b.主ブレーキ.総和割, "制動力_総和割合"));
                    l.Add(new 印刷.記録簿.PrintInfo(制動力割合, "制動力_総和割合単位"));
                }

                // The roller state and the overall lock entry are for non-trailers only, and the
                // roller state is also skipped for 低速車.
                if (!b.トレーラー)
                {
                    if (!b.低速車)
                    {
                        l.Add(new 印刷.記録簿.PrintInfo(b.ローラー状態, "制動力_総和WET"));
                    }

                    if (b.主ブレーキ.総和合否 == 6)
                    {
                        l.Add(new 印刷.記録簿.PrintInfo("全車輪ﾛｯｸ", "制動力_総和ロック"));
                    }
                }
            }

            return l;
        }
    }
}
