/*
 * Shows the printing indicator, creates a printer object by name from the printer settings, prints
 * the current car data, and reports "True" to the stored callback after a delay rather than when
 * printing ends. Print chooses the parts of the class name. Execute creates and runs the printer
 * and starts the delay timer. DelayExecution hides the indicator and calls endAction.
 */
using System;
using System.Linq;
using System.Timers;

using IDIS2015Common;
using XmlFileControl;
using ZalreVan;

namespace IDIS2015
{
    /// <summary>
    /// 印刷に関する処理
    /// </summary>
    public class PrintDialogController
    {
        /// <summary>
        /// MainFormへの参照
        /// </summary>
        private MainForm mForm;

        /// <summary>
        /// One-shot timer whose interval is PrintTimer when that is nonzero; otherwise it keeps the
        /// System.Timers.Timer default of 100 ms.
        /// </summary>
        private Timer delayTimer;

        private Action<string> endAction;

        /// <summary>
        /// 印刷に関する処理への参照
        /// </summary>
        public PrintDialogController(MainForm _mForm)
        {
            mForm = _mForm;
            delayTimer = new Timer();
            delayTimer.Elapsed += DelayExecution;
            delayTimer.AutoReset = false;
            if (mForm.Info.PrtType.PrintTimer != 0)
            {
                delayTimer.Interval = mForm.Info.PrtType.PrintTimer;
            }
        }

        /// <summary>
        /// 印刷の分岐処理
        /// </summary>
        public void Print(ダイアログ.背景情報 bInfo, CarData car, Action<string> setA, string caller)
        {
            endAction = setA;
            if (mForm.Info.PrtType.PrinterKind == "ロール")
            {
                // Roll printers resolve to type IDIS2015.Printer.Roll.RollPrinter when the model
                // name contains "80", else IDIS2015.Printer.Roll.RollPrinter2.
                string suffix = mForm.Info.PrintSet.機種.名称.Contains("80")
                                    ? ".RollPrinter" : ".RollPrinter2";
                Execute("Roll", "", suffix, bInfo, caller);
            }
            else if (mForm.Info.PrtType.PrinterKind == "ドット")
            {
                // 記録簿選択
                mForm.ContextMenuD.LabelsGenerate(車両データ.記録簿.リスト, "Fn1");
                mForm.ContextMenuD.Indicate(
                    背景色: bInfo,
                    キャンセル処理: () => { return mForm.Info.CarD.車両情報.記録簿; },
                    メニュー選択処理: t =>
                    {
                        // An empty selection ends with "False". Otherwise the chosen record book
                        // is saved to the car data and looked up in 関連付け, giving the type name
                        // "IDIS2015.Printer.Dot." + PosName + the mapped value.
                        if (!String.IsNullOrEmpty(t))
                        {
                            mForm.Info.CarD.車両情報.記録簿 = t;
                            string style = "." + mForm.Info.PaperType.PosName;
                            string kind = 車両データ.記録簿.関連付け[mForm.Info.CarD.車両情報.記録簿];
                            Execute("Dot", style, kind, bInfo, caller);
                        }
                        else
                        {
                            endAction(false.ToString());
                        }
                    });
            }
        }

        private void Execute(string type, string style, string kind, ダイアログ.背景情報 bInfo, string caller)
        {
            mForm.IconD.OutputPrintIndicate(
                背景色: bInfo,
                キャンセル処理: () => { return "プリンタ出力中"; });

            // The timer starts before the printer is created, so the delay counts from here, not
            // from when Print returns.
            delayTimer.Start();
            // The type must exist under the composed name and have a constructor taking the
            // MainForm. Print is bound at run time through dynamic.
            dynamic d = Activator.CreateInstance(Type.GetType("IDIS2015.Printer." + type + style + kind), mForm);
            d.Print(new PrintContents(mForm.Info.CarD, caller));
        }

        private void DelayExecution(object sender, ElapsedEventArgs e)
        {
            // Elapsed runs on a thread-pool thread, so the call moves to the UI thread before the
            // indicator is hidden and the callback runs.
            if (mForm.InvokeRequired)
            {
                Action<object, ElapsedEventArgs> delegateProcessing = new Action<object, ElapsedEventArgs>(DelayExecution);
                mForm.Invoke(delegateProcessing, new object[] { sender, e });
                return;
            }
            mForm.IconD.HideteEx();
            endAction(true.ToString());
        }
    }
}
