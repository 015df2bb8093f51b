/*
 * Supplies a fixed list of twenty placeholder entries, each pairing the string "---" with one
 * named item, from the headlight heights and intensities through the speedometer, side slip, horn,
 * noise and exhaust items. The contents argument is never read, so every call returns the same
 * entries in the same order.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    using static 印刷.記録簿;

    public class DotLineProcess1 : IPrintInfoGetter
    {
        public List<PrintInfo> PrintInfoGet(PrintContents contents)
        {
            // A new list is built on every call, so a caller may append to or change the result
            // without affecting later calls.
            return new List<PrintInfo>
            {
                new PrintInfo("---","ヘッドライト高さ_右"),
                new PrintInfo("---","ヘッドライト高さ_左"),
                new PrintInfo("---","ヘッドライト光軸上下値_右"),
                new PrintInfo("---","ヘッドライト光軸上下値_左"),
                new PrintInfo("---","ヘッドライト光軸左右値_右"),
                new PrintInfo("---","ヘッドライト光軸左右値_左"),
                new PrintInfo("---","ヘッドライト光度_右主灯"),
                new PrintInfo("---","ヘッドライト光度_左主灯"),
                new PrintInfo("---","ヘッドライト光度_右副灯"),
                new PrintInfo("---","ヘッドライト光度_左副灯"),
                new PrintInfo("---","ヘッドライト_前部霧灯"),
                new PrintInfo("---","速度計の誤差"),
                new PrintInfo("---","指示針の振れ"),
                new PrintInfo("---","速度表示灯の誤差"),
                new PrintInfo("---","サイドスリップ"),
                new PrintInfo("---","警音器"),
                new PrintInfo("---","近接排気騒音"),
                new PrintInfo("---","CO"),
                new PrintInfo("---","HC"),
                new PrintInfo("---","黒煙オパシ")
            };
        }
    }
}
