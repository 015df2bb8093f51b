/*
 * Builds headlight print entries in three passes over the same 測定種別 value: mounting height, then
 * beam direction signs and values, then luminous intensity. Nothing is emitted when ヘッドライト合否 is 0.
 * Run2 and Run4 read the 主灯 readings, and PassingNot and PassingCut read the 副灯 readings, except
 * that the Run4 intensity pass reads all four lamps. An unrecognised 測定種別 matches no case in any
 * switch and returns an empty list. Each lamp contributes only when its 測定有無 flag is set, and
 * right-lamp entries are always added before left-lamp ones.
 */
using System.Collections.Generic;

namespace IDIS2015.Printer.Dot
{
    public class HeadLightProcess2 : IPrintInfoGetter
    {
        public List<印刷.記録簿.PrintInfo> PrintInfoGet(PrintContents contents)
        {
            List<印刷.記録簿.PrintInfo> l = new List<印刷.記録簿.PrintInfo>();
            PHLTContents c = contents.ヘッドライト;

            // Any non-zero 合否, whatever its value, lets all three passes run.
            if (c.ヘッドライト合否 != 0)
            {
                switch (c.測定種別)
                {
                    // 主灯 and 副灯 heights go to the same 取り付け高さ keys, so which lamp fills them
                    // depends only on 測定種別.
                    case "Run2":
                    case "Run4":

                        // A side whose 測定有無 is false gets no height entry at all, not a "---"
                        // placeholder.
                        if (c.主灯右.測定有無)
                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯右.高さ, "取り付け高さ_右灯"));

                        if (c.主灯左.測定有無)
                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯左.高さ, "取り付け高さ_左灯"));

                        break;

                    case "PassingNot":
                    case "PassingCut":

                        if (c.副灯右.測定有無)
                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯右.高さ, "取り付け高さ_右灯"));

                        if (c.副灯左.測定有無)
                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯左.高さ, "取り付け高さ_左灯"));

                        break;
                }

                // Each measured lamp adds at most four direction entries: an optional mark for the
                // vertical sign, the vertical value, an optional mark for the horizontal sign, and
                // the horizontal value.
                switch (c.測定種別)
                {
                    case "Run2":
                    case "Run4":

                        if (c.主灯右.測定有無)
                        {
                            // A sign of "上" or "下" adds its mark. An empty sign or any other text
                            // adds nothing, but the value in the next step is still printed. For
                            // example, 上下符号 "" with 上下 "0" yields only the 上下値 entry.
                            switch (c.主灯右.上下符号)
                            {
                                case "上":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_右灯_上"));
                                    break;

                                case "下":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_右灯_下"));
                                    break;

                                case "":
                                    break;
                            }

                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯右.上下, "光軸_右灯_上下値"));

                            // The horizontal sign is matched the same way: only "左" or "右" adds a
                            // mark.
                            switch (c.主灯右.左右符号)
                            {
                                case "左":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_右灯_左"));
                                    break;

                                case "右":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_右灯_右"));
                                    break;

                                case "":
                                    break;
                            }

                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯右.左右, "光軸_右灯_左右値"));
                        }

                        // The left 主灯 repeats the right-lamp steps with 左灯 keys. The last part of
                        // each sign key follows the sign value, not the lamp side, so a left lamp
                        // with 左右符号 "右" adds 光軸_左灯_右.
                        if (c.主灯左.測定有無)
                        {
                            switch (c.主灯左.上下符号)
                            {
                                case "上":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_左灯_上"));
                                    break;

                                case "下":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_左灯_下"));
                                    break;

                                case "":
                                    break;
                            }

                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯左.上下, "光軸_左灯_上下値"));

                            switch (c.主灯左.左右符号)
                            {
                                case "左":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_左灯_左"));
                                    break;

                                case "右":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_左灯_右"));
                                    break;

                                case "":
                                    break;
                            }

                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯左.左右, "光軸_左灯_左右値"));
                        }

                        break;

                    case "PassingNot":
                    case "PassingCut":

                        // The 副灯 readings write to the same 光軸 keys as the 主灯 branch above, so the
                        // key names do not show which lamp type was measured.
                        if (c.副灯右.測定有無)
                        {
                            switch (c.副灯右.上下符号)
                            {
                                case "上":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_右灯_上"));
                                    break;
                                case "下":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_右灯_下"));
                                    break;
                                case "":
                                    break;
                            }

                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯右.上下, "光軸_右灯_上下値"));

                            switch (c.副灯右.左右符号)
                            {
                                case "左":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_右灯_左"));
                                    break;

                                case "右":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_右灯_右"));
                                    break;

                                case "":
                                    break;
                            }

                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯右.左右, "光軸_右灯_左右値"));
                        }

                        if (c.副灯左.測定有無)
                        {
                            switch (c.副灯左.上下符号)
                            {
                                case "上":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_左灯_上"));
                                    break;

                                case "下":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_左灯_下"));
                                    break;

                                case "":
                                    break;
                            }

                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯左.上下, "光軸_左灯_上下値"));

                            switch (c.副灯左.左右符号)
                            {
                                case "左":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_左灯_左"));
                                    break;

                                case "右":
                                    l.Add(new 印刷.記録簿.PrintInfo("○", "光軸_左灯_右"));
                                    break;

                                case "":
                                    break;
                            }

                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯左.左右, "光軸_左灯_左右値"));
                        }

                        break;
                }

                // Unlike the first two passes, this one splits Run2 from Run4. Run2 prints each 主灯
                // and puts "---" under the matching 副灯 intensity key, while Run4 prints real
                // intensities for 主灯 and 副灯 separately.
                switch (c.測定種別)
                {
                    case "Run2":

                        if (c.主灯右.測定有無)
                        {
                            // Each intensity is followed by its オーバースケール value under an _OS key.
                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯右.光度, "光度_右主灯"));
                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯右.オーバースケール, "光度_右主灯_OS"));
                            // The "---" is added only inside the 主灯 branch, so an unmeasured right
                            // 主灯 also leaves 光度_右副灯 without an entry.
                            l.Add(new 印刷.記録簿.PrintInfo("---", "光度_右副灯"));
                        }

                        if (c.主灯左.測定有無)
                        {
                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯左.光度, "光度_左主灯"));
                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯左.オーバースケール, "光度_左主灯_OS"));
                            l.Add(new 印刷.記録簿.PrintInfo("---", "光度_左副灯"));
                        }

                        break;

                    case "Run4":

                        if (c.主灯右.測定有無)
                        {
                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯右.光度, "光度_右主灯"));
                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯右.オーバースケール, "光度_右主灯_OS"));
                        }

                        // In Run4 a 副灯 prints only if its own 測定有無 is set, independently of the 主灯
                        // on the same side, so a side may show one lamp, both or neither.
                        if (c.副灯右.測定有無)
                        {
                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯右.光度, "光度_右副灯"));
                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯右.オーバースケール, "光度_右副灯_OS"));
                        }

                        if (c.主灯左.測定有無)
                        {
                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯左.光度, "光度_左主灯"));
                            l.Add(new 印刷.記録簿.PrintInfo(c.主灯左.オーバースケール, "光度_左主灯_OS"));
                        }

                        if (c.副灯左.測定有無)
                        {
                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯左.光度, "光度_左副灯"));
                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯左.オーバースケール, "光度_左副灯_OS"));
                        }

                        break;

                    case "PassingNot":
                    case "PassingCut":

                        // The passing modes mirror Run2: the 副灯 intensity is printed and the 主灯
                        // intensity key gets "---", but only for a side whose 副灯 was measured.
                        if (c.副灯右.測定有無)
                        {
                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯右.光度, "光度_右副灯"));
                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯右.オーバースケール, "光度_右副灯_OS"));
                            l.Add(new 印刷.記録簿.PrintInfo("---", "光度_右主灯"));
                        }

                        if (c.副灯左.測定有無)
                        {
                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯左.光度, "光度_左副灯"));
                            l.Add(new 印刷.記録簿.PrintInfo(c.副灯左.オーバースケール, "光度_左副灯_OS"));
                            l.Add(new 印刷.記録簿.PrintInfo("---", "光度_左主灯"));
                        }

                        break;
                }
            }

            // Callers get an empty list both when 合否 is 0 and when 測定種別 matches no case.
            return l;
        }
    }
}
