/*
 * Builds the context menu for each screen from the current car data and device states, shows it
 * through ContextMenuD, and turns the chosen label into work for TestFileController,
 * ResultSendController, PrintDialogController or the manual shot controller. Each menu method
 * takes a background colour, a getter for its input and a callback setA. The callback receives a
 * label on success and "キャンセル", "False" or the raw choice otherwise, depending on the menu. Labels
 * are matched as exact strings, so the text added to a list and the matching case in the handler
 * must stay identical. The three helpers are created once in the constructor and share the same
 * MainForm.
 */
using System;
using System.Collections.Generic;

using IDIS2015Common;
using XmlFileControl;
using ZalreVan.Common;

namespace IDIS2015
{
    /// <summary>
    /// 各選択メニューの表示と処理を司るクラス
    /// </summary>
    public class SelectMnueController
    {
        /// <summary>
        /// MainFormへの参照
        /// </summary>
        private MainForm mForm;

        /// <summary>
        /// ファイル操作に関する処理記述
        /// </summary>
        public TestFileController TestFileC { get; set; }

        /// <summary>
        /// 各印刷処理に関する処理記述
        /// </summary>
        public PrintDialogController PrintDialogC { get; set; }

        /// <summary>
        /// 結果送信処理に関する処理記述
        /// </summary>
        public ResultSendController ResultSendC { get; set; }

        /// <summary>
        /// 各選択メニューを表示と各処理への記述
        /// </summary>
        public SelectMnueController(MainForm _mForm)
        {
            mForm = _mForm;
            TestFileC = new TestFileController(mForm);
            PrintDialogC = new PrintDialogController(mForm);
            ResultSendC = new ResultSendController(mForm);
        }

        /// <summary>
        /// 番号選択メニュー
        /// </summary>
        public void NumberMenuSelect(ダイアログ.背景情報 bInfo, Func<CarData> getF, Action<string> setA)
        {
            // The car is read once and captured by the menu handler, so the chosen action works on
            // this instance.
            CarData car = getF();

            List<string> l = new List<string>();
            l.Add("車両選択");

            // Entries depend on whether the vehicle number passes CheckNmber and whether the car
            // is external. Example: a valid number, a car that is not external, a measured
            // rear-rear axis with ISlipC.State 1, and diagnosis off give 車両選択, 結果送信, 検査完了, 車両削除,
            // 結果リセット.
            if (car.車両情報.車両番号.CheckNmber())
            {
                if (car.ExternalCheck())
                {
                    // External cars offer sending only when the external board state is at least 1
                    // or the computer type is "ai21複合店"; deletion is also hidden for "NS21". With
                    // state 1 and "NS21" only 結果送信 is added here.
                    if (mForm.Info.ExternalB.State >= 1 || mForm.Info.ComputerSet.種類.設定 == "ai21複合店")
                    {
                        l.Add("結果送信");

                        if (mForm.Info.ComputerSet.種類.設定 != "NS21")
                        {
                            l.Add("車両削除");
                        }
                    }
                }
                else
                {
                    // Cars that are not external offer sending only when the rear-rear axis side
                    // slip was measured and the side slip connection state is at least 1.
                    if (car.サイドスリップ.結果.後後軸.測定有無 && mForm.Info.ISlipC.State >= 1)
                    {
                        l.Add("結果送信");
                    }

                    if (!mForm.Info.ISlipSet.診断.有無)
                    {
                        l.Add("検査完了");
                    }

                    l.Add("車両削除");
                }
            }
            else
            {
                if (car.サイドスリップ.結果.後後軸.測定有無 && mForm.Info.ISlipC.State >= 1)
                {
                    l.Add("結果送信");
                }
            }

            // In this menu 車両選択 is always first and 結果リセット always last.
            l.Add("結果リセット");

            mForm.ContextMenuD.LabelsGenerate(l, "Fn1");
            mForm.ContextMenuD.Indicate(
                背景色: bInfo,
                キャンセル処理: () => { return "車両選択"; },
                メニュー選択処理: t =>
                {
                    switch (t)
                    {
                        case "車両選択":
                            setA("車両選択");
                            break;
                        case "検査完了":
                            // Complete moves the file to the completed folder, asking before an
                            // overwrite. "検査完了" is reported only when the move returned true.
                            TestFileC.Complete(bInfo, car, s =>
                            {
                                if (s == true.ToString())
                                {
                                    setA("検査完了");
                                }
                                else
                                {
                                    setA("キャンセル");
                                }
                            });
                            break;
                        case "結果送信":
                            // After a successful send, CompleteEx moves or copies the file without
                            // a dialog, and "結果送信" is reported whatever that step returned. A
                            // failed send reports "キャンセル".
                            ResultSendC.Send(bInfo, car, s =>
                            {
                                if (s == true.ToString())
                                {
                                    TestFileC.CompleteEx(car, r =>
                                    {
                                        setA("結果送信");
                                    });
                                }
                                else
                                {
                                    setA("キャンセル");
                                }
                            });

                            break;
                        case "車両削除":
                            // Deletion asks for confirmation, and a declined or failed delete both
                            // map to "キャンセル".
                            TestFileC.Delete(bInfo, car, s =>
                            {
                                if (s == true.ToString())
                                {
                                    setA("車両削除");
                                }
                                else
                                {
                                    setA("キャンセル");
                                }
                            });
                            break;

                        case "結果リセット":
                            TestFileC.Reset(bInfo, car, s =>
                            {
                                if (s == true.ToString())
                                {
                                    setA("結果リセット");
                                }
                                else
                                {
                                    setA("キャンセル");
                                }
                            });
                            break;

                        // Any label not handled above reports "キャンセル".
                        default:
                            setA("キャンセル");
                            break;
                    }
                });
        }

        /// <summary>
        /// 履歴選択メニュー
        /// </summary>
        public void HistoryMenuSelect(ダイアログ.背景情報 bInfo, Func<CarData> getF, Action<string> setA)
        {
            CarData car = getF();

            List<string> l = new List<string>();
            l.Add("車両選択");

            // External cars get 検査復帰 and 結果再送 only under the same board-state rule as sending.
            // Other cars always get 検査復帰, and get 結果再送 only with a measured rear-rear axis and
            // ISlipC.State at least 1. 車両削除 is always offered.
            if (car.ExternalCheck())
            {
                if (mForm.Info.ExternalB.State >= 1 || mForm.Info.ComputerSet.種類.設定 == "ai21複合店")
                {
                    l.Add("検査復帰");
                    l.Add("結果再送");
                }
            }
            else
            {
                l.Add("検査復帰");

                if (car.サイドスリップ.結果.後後軸.測定有無 && mForm.Info.ISlipC.State >= 1)
                {
                    l.Add("結果再送");
                }
            }

            l.Add("車両削除");

            mForm.ContextMenuD.LabelsGenerate(l, "Fn1");
            mForm.ContextMenuD.Indicate(
                背景色: bInfo,
                キャンセル処理: () => { return "車両選択"; },
                メニュー選択処理: t =>
                {
                    switch (t)
                    {
                        case "車両選択":
                            setA("車両選択");
                            break;
                        case "検査復帰":
                            // An external car must first be accepted by ExternalB.TestReturn. If
                            // accepted, the file goes to the before folder without an overwrite
                            // dialog; if not, "キャンセル" is reported and nothing moves.
                            if (car.ExternalCheck())
                            {
                                if (mForm.Info.ExternalB.TestReturn(car))
                                {
                                    TestFileC.ReturnEx(car, s =>
                                    {
                                        if (s == true.ToString())
                                        {
                                            setA("検査復帰");
                                        }
                                        else
                                        {
                                            setA("キャンセル");
                                        }
                                    });
                                }
                                else
                                {
                                    setA("キャンセル");
                                }
                            }
                            else
                            {
                                // Cars that are not external return through Return, which asks
                                // before overwriting an existing file.
                                TestFileC.Return(bInfo, car, s =>
                                {
                                    if (s == true.ToString())
                                    {
                                        setA("検査復帰");
                                    }
                                    else
                                    {
                                        setA("キャンセル");
                                    }
                                });
                            }
                            break;
                        case "車両削除":

                            TestFileC.Delete(bInfo, car, s =>
                            {
                                if (s == true.ToString())
                                {
                                    setA("車両削除");
                                }
                                else
                                {
                                    setA("キャンセル");
                                }
                            });
                            break;
                        case "結果再送":
                            // Resending reports "結果再送" whatever the send returned and, unlike
                            // 結果送信, does not move the file afterwards.
                            ResultSendC.Send(bInfo, car, r =>
                            {
                                setA("結果再送");
                            });
                            break;
                        default:
                            setA("キャンセル");
                            break;
                    }
                });
        }

        /// <summary>
        /// 結果一覧メニュー
        /// </summary>
        public void ResultMenuSelect(ダイアログ.背景情報 bInfo, Func<CarData> getF, Action<string> setA)
        {
            CarData car = getF();

            List<string> l = new List<string>();

            // 結果編集 appears only when the HLT type is connected, is not Fog and the car is not
            // history data. 結果印刷 appears only when a printer other than NoConnect is configured.
            if (!mForm.Info.HltType.JudgeNoConnect() 
                && !mForm.Info.HltType.Fog
                && !car.HistoryCheck())
            {
                l.Add("結果編集");
            }

            if (mForm.Info.PrtType.Name != "NoConnect")
            {
                l.Add("結果印刷");
            }

            // History data gets 検査復帰 and possibly 結果再送. Current data gets 結果送信 under the usual
            // rules, plus 検査完了 for cars that are not external when diagnosis is off. An invalid
            // number allows only 結果送信, under the side slip rule.
            if (car.車両情報.車両番号.CheckNmber())
            {
                if (car.HistoryCheck())
                {
                    l.Add("検査復帰");
                    if (car.ExternalCheck())
                    {
                        if (mForm.Info.ExternalB.State >= 1 || mForm.Info.ComputerSet.種類.設定 == "ai21複合店")
                        {
                            l.Add("結果再送");
                        }
                    }
                    else
                    {
                        if (car.サイドスリップ.結果.後後軸.測定有無 && mForm.Info.ISlipC.State >= 1)
                        {
                            l.Add("結果再送");
                        }
                    }
                }
                else
                {
                    if (car.ExternalCheck())
                    {
                        if (mForm.Info.ExternalB.State >= 1 || mForm.Info.ComputerSet.種類.設定 == "ai21複合店")
                        {
                            l.Add("結果送信");
                        }
                    }
                    else
                    {
                        if (car.サイドスリップ.結果.後後軸.測定有無 && mForm.Info.ISlipC.State >= 1)
                        {
                            l.Add("結果送信");
                        }
                        if (!mForm.Info.ISlipSet.診断.有無)
                        {
                            l.Add("検査完了");
                        }
                    }
                }
            }
            else
            {
                if (car.サイドスリップ.結果.後後軸.測定有無 && mForm.Info.ISlipC.State >= 1)
                {
                    l.Add("結果送信");
                }
            }

            // History data cannot be reset, and 手動撮影 is added while the photo connection is alive.
            // The list can be empty, e.g. history data with no printer, an invalid number, no side
            // slip measurement and no camera.
            if (!car.HistoryCheck())
            {
                l.Add("結果リセット");
            }
            if (mForm.Info.CSPhotoC.Alive)
            {
                l.Add("手動撮影");
            }

            mForm.ContextMenuD.LabelsGenerate(l, "Fn1");
            mForm.ContextMenuD.Indicate(
                背景色: bInfo,
                キャンセル処理: () => { return "結果編集"; },
                メニュー選択処理: t =>
            {
                switch (t)
                {
                    case "結果印刷":
                        // "結果印刷" is passed as the caller name to PrintContents. A "True" result
                        // maps to "結果印刷" and anything else to "キャンセル".
                        PrintDialogC.Print(bInfo, car, s =>
                        {
                            if (s == true.ToString())
                            {
                                setA("結果印刷");
                            }
                            else
                            {
                                setA("キャンセル");
                            }
                        }, "結果印刷");
                        break;
                    case "検査完了":
                        TestFileC.Complete(bInfo, car, s =>
                        {
                            if (s == true.ToString())
                            {
                                setA("検査完了");
                            }
                            else
                            {
                                setA("キャンセル");
                            }
                        });
                        break;
                    case "結果送信":
                        ResultSendC.Send(bInfo, car, s =>
                        {
                            if (s == true.ToString())
                            {
                                TestFileC.CompleteEx(car, r =>
                                {
                                    setA("結果送信");
                                });
                            }
                            else
                            {
                                setA("キャンセル");
                            }
                        });
                        break;
                    case "検査復帰":
                        if (car.ExternalCheck())
                        {
                            if (mForm.Info.ExternalB.TestReturn(car))
                            {
                                TestFileC.ReturnEx(car, s =>
                                {
                                    if (s == true.ToString())
                                    {
                                        setA("検査復帰");
                                    }
                                    else
                                    {
                                        setA("キャンセル");
                                    }
                                });
                            }
                            else
                            {
                                setA("キャンセル");
                            }
                        }
                        else
                        {
                            TestFileC.Return(bInfo, car, s =>
                            {
                                if (s == true.ToString())
                                {
                                    setA("検査復帰");
                                }
                                else
                                {
                                    setA("キャンセル");
                                }
                            });
                        }
                        break;
                    case "結果再送":
                        ResultSendC.Send(bInfo, car, r =>
                        {
                            setA("結果再送");
                        });
                        break;
                    case "結果リセット":
                        TestFileC.Reset(bInfo, car, s =>
                        {
                            if (s == true.ToString())
                            {
                                setA("結果リセット");
                            }
                            else
                            {
                                setA("キャンセル");
                            }
                        });
                        break;
                    case "結果編集":
                        // Editing is done by the caller; this menu only reports the label.
                        setA("結果編集");
                        break;
                    case "手動撮影":
                        // setA is passed straight through, so the manual shot result reaches the
                        // caller unchanged.
                        mForm.ManualShotC.ManualShotProcessing(bInfo, setA);
                        break;
                    default:
                        setA("キャンセル");
                        break;
                }
            });
        }

        /// <summary>
        /// すべて１メニュー
        /// </summary>
        public void AllTestSelect(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            getF();

            List<string> li = new List<string>();

            if (mForm.Info.CSPhotoC.Alive)
            {
                li.Add("手動撮影");
            }

            li.Add("全項目メニュー　有効");
            li.Add("全項目メニュー　無効");

            mForm.ContextMenuD.LabelsGenerate(li, "Fn1");
            mForm.ContextMenuD.Indicate(
                背景色: bInfo,
                キャンセル処理: () => { return mForm.Info.CSPhotoC.Alive ? "手動撮影" : mForm.Info.System2Set.全項目メニュー.有無 ? "全項目メニュー　有効" : "全項目メニュー　無効"; },
                メニュー選択処理: t =>
                {

                    if (t == "手動撮影")
                    {
                        mForm.ManualShotC.ManualShotProcessing(bInfo, setA);
                    }
                    else if (t == "全項目メニュー　有効")
                    {
                        // The setting is written out with Serialize before "True" is reported, so
                        // the choice persists. Choosing the label that matches the current value
                        // rewrites the same value.
                        mForm.Info.System2Set.全項目メニュー.有無 = true;
                        mForm.Info.System2Set.Serialize();
                        setA(true.ToString());
                    }
                    else if (t == "全項目メニュー　無効")
                    {
                        mForm.Info.System2Set.全項目メニュー.有無 = false;
                        mForm.Info.System2Set.Serialize();
                        setA(true.ToString());
                    }
                    else
                    {
                        // Any other value reports "False".
                        setA(false.ToString());
                    }
                });
        }

        /// <summary>
        /// 手動撮影メニュー
        /// </summary>
        public void ManualShotSelect(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            getF();

            List<string> li = new List<string>();
            li.Add("手動撮影");

            mForm.ContextMenuD.LabelsGenerate(li, "Fn1");
            mForm.ContextMenuD.Indicate(
                背景色: bInfo,
                キャンセル処理: () => { return ""; },
                メニュー選択処理: t =>
                {
                    // Only 手動撮影 starts work; any other value reports "False".
                    if (t == "手動撮影")
                    {
                        mForm.ManualShotC.ManualShotProcessing(bInfo, setA);
                    }
                    else
                    {
                        setA(false.ToString());
                    }
                });
        }

        /// <summary>
        /// 諸元入力メニュー
        /// </summary>
        public void ElementMenuSelect(ダイアログ.背景情報 bInfo, Func<bool> getF, Action<string> setA)
        {
            List<string> li = new List<string>();

            // 諸元印刷 needs a dot printer with spec printing enabled, and 諸元クリア needs getF to return
            // true. With neither, the menu has no entries.
            if (mForm.Info.PrtType.PrinterKind == "ドット" && mForm.Info.PrintSet.印字.諸元.有無)
            {
                li.Add("諸元印刷");
            }

            if (getF())
            {
                li.Add("諸元クリア");
            }
            mForm.ContextMenuD.LabelsGenerate(li, "Fn1");
            mForm.ContextMenuD.Indicate(
                背景色: bInfo,
                キャンセル処理: () => { return ""; },
                メニュー選択処理: t =>
                {
                    // Every branch hands the chosen text back through setA, so the caller decides
                    // what an empty or unknown value means. Clearing resets the element data
                    // before the label is reported.
                    if (t == "諸元クリア")
                    {
                        mForm.Info.CarD.ElementReset();
                        setA(t);
                    }
                    else if (t == "諸元印刷")
                    {
                        // 印刷実行
                        PrintDialogC.Print(bInfo, mForm.Info.CarD, s =>
                        {
                            // The label is reported after printing, whatever the print result was.
                            setA(t);
                        }, "諸元印刷");
                    }
                    else
                    {
                        setA(t);
                    }
                });
        }
    }
}
