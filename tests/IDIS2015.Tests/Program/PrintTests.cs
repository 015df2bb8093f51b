using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CommunicationData.Remote;
using XmlFileControl;
using Xunit;

namespace IDIS2015.Tests.Program
{
    /// <summary>Printing through the started program (ProgramFixture), to the CUPS queues of stubs/printer/setup.sh; cups-pdf writes each job to ~/PDF.</summary>
    public partial class ProgramTests
    {
        /// <summary>The vehicle being inspected: its plate and a side slip of OUT 3.2 on the front axle.</summary>
        private CarData Vehicle()
        {
            CarData car = p.Info.CarD;
            car.車両情報.車両番号.NumberSet("品川   500 あ 1234.xml");
            car.車両情報.車体形状 = "箱型";
            car.サイドスリップ.諸元.前前軸.検査有無 = true;
            car.サイドスリップ.結果.前前軸.測定有無 = true;
            car.サイドスリップ.結果.前前軸.測定値1 = -3.2m;
            return car;
        }

        private void UsePrinter(string name)
        {
            p.Info.PrintSet.機種.名称 = name;
            p.Info.PrtType = p.Info.PrinterTypeM.Type.First(t => t.Name == name);
        }

        /// <summary>Prints as the result menu does, choosing the record book with OK when the dot printer asks for it.</summary>
        private string Print(bool chooseBook)
        {
            var done = new ManualResetEventSlim();
            string result = null;
            p.Run(() => new PrintDialogController(p.Form).Print(ダイアログ.大1, p.Info.CarD, r => { result = r; done.Set(); }, "結果印刷"));
            if (chooseBook)
            {
                p.Run(() => p.Form.ContextMenuD.RemoteDataReceive(new RemoteData { Key = "OK", Checked = true }));
            }
            done.Wait(TimeSpan.FromSeconds(30));
            return result;
        }

        /// <summary>The text of the PDF cups-pdf writes for the job.</summary>
        private static string PrintedText(DateTime since)
        {
            string dir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            var end = DateTime.UtcNow.AddSeconds(30);
            while (DateTime.UtcNow < end)
            {
                var pdf = Directory.Exists(dir)
                    ? new DirectoryInfo(dir).GetFiles("*.pdf").Where(f => f.LastWriteTimeUtc >= since && f.Length > 0)
                        .OrderByDescending(f => f.LastWriteTimeUtc).FirstOrDefault()
                    : null;
                if (pdf != null)
                {
                    Thread.Sleep(500);
                    var ps = Process.Start(new ProcessStartInfo("pdftotext", "-raw \"" + pdf.FullName + "\" -")
                    { RedirectStandardOutput = true, UseShellExecute = false, StandardOutputEncoding = System.Text.Encoding.UTF8 });
                    string text = ps.StandardOutput.ReadToEnd();
                    ps.WaitForExit();
                    return text;
                }
                Thread.Sleep(200);
            }
            return "";
        }

        /// <summary>
        /// The result record on the dot printer, in the Fukushima 自家用乗用 book chosen with OK, and
        /// the roll slips of the 80 and 58 mm printers.
        /// </summary>
        [Theory]
        [InlineData("ドット", "品川500あ1234", "3.2")]
        [InlineData("ロール80", "登録No.品川500あ1234", "OUT 3.2")]
        [InlineData("ロール58", "登録No.品川500あ1234", "OUT 3.2")]
        public void Result_IsPrintedWithTheVehiclesValues(string printer, string plate, string sideSlip)
        {
            Vehicle().車両情報.記録簿 = IDIS2015Common.車両データ.記録簿.乗用;
            UsePrinter(printer);
            DateTime since = DateTime.UtcNow;

            Assert.Equal("True", Print(p.Info.PrtType.PrinterKind == "ドット"));

            string text = PrintedText(since);
            Assert.Contains(plate, text);
            Assert.Contains(sideSlip, text);
        }

        /// <summary>
        /// With no printer installed the printer cannot read its paper sizes, and the roll printer's
        /// constructor throws. The CUPS client of a new thread is pointed at a server that does not
        /// answer, so that thread sees no printers.
        /// </summary>
        [Fact]
        public void NoPrinter_IsReportedAsInvalidPrinterException()
        {
            UsePrinter("ロール80");
            Exception error = null;
            Environment.SetEnvironmentVariable("CUPS_SERVER", "127.0.0.1:9");
            try
            {
                var t = new Thread(() => error = Record.Exception(() => new IDIS2015.Printer.Roll.RollPrinter(p.Form)));
                t.Start();
                t.Join();
            }
            finally
            {
                Environment.SetEnvironmentVariable("CUPS_SERVER", null);
            }
            var e = Assert.IsType<System.Drawing.Printing.InvalidPrinterException>(error);
            Assert.Equal("No printers are installed.", e.Message);
        }
    }
}
