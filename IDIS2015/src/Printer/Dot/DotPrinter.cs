/*
 * Base for the Dot printers: the layout file is taken from a Dot subfolder, the page is set to
 * portrait A3 when the printer offers it, and StringDraw places each PrintInfo at the position
 * whose Name matches, right-aligned to that position's X.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace IDIS2015.Printer.Dot
{
    public class DotPrinter : PrintControler
    {
        public DotPrinter()
            : base()
        { }

        public DotPrinter(MainForm _pForm)
            : base(_pForm)
        { }

        /// <summary>
        /// internalDotを使うクラス専用
        /// </summary>
        /// <param name="_pForm"></param>
        /// <param name="posFile"></param>
        public DotPrinter(MainForm _pForm, string posFile)
            : base(_pForm, System.IO.Path.Combine("Dot", posFile))
        {
            printDoc.DefaultPageSettings.Landscape = false;
            // Takes the first A3 size the printer reports; if none is A3, the paper size stays at
            // the printer default.
            foreach (System.Drawing.Printing.PaperSize s in printDoc.PrinterSettings.PaperSizes)
            {
                if (s.Kind == System.Drawing.Printing.PaperKind.A3)
                {
                    printDoc.DefaultPageSettings.PaperSize = s;
                    break;
                }
            }
        }

        /// <summary>
        /// Positions are in millimetres because PageUnit is switched first, so MeasureString also
        /// returns the width in millimetres.
        /// </summary>
        protected void StringDraw(System.Drawing.Printing.PrintPageEventArgs e, List<印刷.記録簿.PrintInfo> pInfoList)
        {
            e.Graphics.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
            pInfoList.ForEach(i =>
            {
                // Entries whose Name has no position, or whose position has Print off, are skipped
                // silently; with duplicate names only the first position is used.
                var v = pPosition.Position.FirstOrDefault(p => p.Name == i.Name);
                if (v != null && v.Print)
                {
                    var font = new System.Drawing.Font("ＭＳ Ｐゴシック", (float)v.Size);
                    // Any Color other than exactly "Black" draws in red.
                    var brash = v.Color == "Black" ? System.Drawing.Brushes.Black : System.Drawing.Brushes.Red;
                    var strlen = e.Graphics.MeasureString(i.Text, font).Width;

                    // X marks the right edge: with X 100, a measured width of 12 and addX 1.5,
                    // drawing starts at 89.5, so text grows leftward from X.
                    e.Graphics.DrawString(i.Text, font, brash, v.X - strlen + addX, v.Y + addY);
                }
            });
        }
    }
}
