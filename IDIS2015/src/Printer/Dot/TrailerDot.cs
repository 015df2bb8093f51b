/*
 * Lays out a single printed page from section getters, as TrackDot does, but with a separate brake
 * section, fewer result sections and drawn frame lines. Print takes its offsets from the paper
 * setting entry "被牽引". PrintDoc_PrintPage then builds either the 諸元印刷 list or the results list,
 * and on the results path calls LineDraw before StringDraw. LineDraw looks up two named frames in
 * pPosition and draws each one as a row of cells, shifted by the addX and addY offsets set in
 * Print.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;

namespace IDIS2015.Printer.Dot
{
    using static 印刷.記録簿;

    public class TrailerDot : DotPrinter
    {
        /// <summary>
        /// None of these getter fields is checked for null before it is called, so each one used on
        /// a printing path must be set before Print.
        /// </summary>
        protected IPrintInfoGetter carInfoP;
        protected IPrintInfoGetter elementInfoP;
        protected IPrintInfoGetter carTypeP;
        protected IPrintInfoGetter privateBusinessP;
        protected IPrintInfoGetter modelCrassficationP;
        protected IPrintInfoGetter carUseP;
        protected IPrintInfoGetter vehicleBodyP;
        protected IPrintInfoGetter MakerNameP;
        protected IPrintInfoGetter weightP;
        protected IPrintInfoGetter mainBrakeP;
        protected IPrintInfoGetter parkingBrakeP;
        protected IPrintInfoGetter separateBrakeP;
        protected IPrintInfoGetter runNoiseP;
        protected IPrintInfoGetter tireSwingP;
        protected IPrintInfoGetter dotLineP;
        protected IPrintInfoGetter dotLineElementP;


        public TrailerDot()
        {
        }


        public TrailerDot(MainForm _pForm)
          : base(_pForm)
        {

        }


        /// <summary>
        /// posFile is treated as a folder: Path.Combine appends "Trailer.xml" to it before it is
        /// passed to the base class.
        /// </summary>
        public TrailerDot(MainForm _pForm, string posFile)
            : base(_pForm, Path.Combine(posFile, "Trailer.xml"))
        {
        }


        public override bool Print(PrintContents pc)
        {
            // If there is no "被牽引" entry, both offsets fall back to 0, and every line that
            // LineDraw draws sits at its configured position.
            var pv = pForm.Info.PaperSet.Position.FirstOrDefault(p => (p.Name == "被牽引"));

            addX = (pv == null) ? 0 : (float)pv.LR;
            addY = (pv == null) ? 0 : (float)pv.UD;

            return base.Print(pc);
        }

        protected override void PrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            List<PrintInfo> _printArray = new List<PrintInfo>();
            // Only the exact string "諸元印刷" chooses the 諸元 list. The frame lines are drawn only on
            // the results path.
            if (contents.呼び出し元 == "諸元印刷")
            {
                _printArray.AddRange(PrintElementGet(contents));
            }
            else
            {
                _printArray.AddRange(PrintResultGet(contents));

                // LineDraw sets PageUnit to millimeters on e.Graphics, and StringDraw then runs on
                // that same Graphics object after it.
                LineDraw(e);
            }

            StringDraw(e, _printArray);

            // Everything is drawn on one page, so the print job ends after this page.
            e.HasMorePages = false;
        }

        protected List<PrintInfo> PrintElementGet(PrintContents contents)
        {
            var _printInfoArray = new List<PrintInfo>();

            _printInfoArray.AddRange(CarInfoGet(this.contents));
            _printInfoArray.AddRange(ElementInfoGet(this.contents));
            _printInfoArray.AddRange(WeightGet(this.contents));
            // DotLineElementGet is appended last, so its entries follow car info, the 諸元 groups
            // and weight.
            _printInfoArray.AddRange(DotLineElementGet(this.contents));

            return _printInfoArray;
        }


        protected List<PrintInfo> PrintResultGet(PrintContents contents)
        {
            var _printInfoArray = new List<PrintInfo>();

            // Car info and weight depend on the same 諸元.有無 setting and are both skipped when it is
            // true. The brake, other and dot-line methods are called every time, and only the
            // brake methods filter on 合否.
            if (!pForm.Info.PrintSet.印字.諸元.有無)
            {
                _printInfoArray.AddRange(CarInfoGet(this.contents));
            }
            if (!pForm.Info.PrintSet.印字.諸元.有無)
            {
                _printInfoArray.AddRange(WeightGet(this.contents));
            }
            _printInfoArray.AddRange(MainBrakeGet(this.contents));
            _printInfoArray.AddRange(ParkingBrakeGet(this.contents));
            _printInfoArray.AddRange(SeparateBrakeGet(this.contents));
            _printInfoArray.AddRange(OtherGet(this.contents));
            // The dot-line entries come last in the list handed to StringDraw.
            _printInfoArray.AddRange(DotLineGet(this.contents));

            return _printInfoArray;
        }


        #region get

        protected List<PrintInfo> CarInfoGet(PrintContents _contents)
        {
            return carInfoP.PrintInfoGet(_contents);
        }

        protected List<PrintInfo> ElementInfoGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            // Seven getters are concatenated here. Compared with TrackDot, MakerNameP comes before
            // vehicleBodyP and there is no fuel type.
            array.AddRange(elementInfoP.PrintInfoGet(_contents));
            array.AddRange(carTypeP.PrintInfoGet(_contents));
            array.AddRange(privateBusinessP.PrintInfoGet(_contents));
            array.AddRange(modelCrassficationP.PrintInfoGet(_contents));
            array.AddRange(carUseP.PrintInfoGet(_contents));
            array.AddRange(MakerNameP.PrintInfoGet(_contents));
            array.AddRange(vehicleBodyP.PrintInfoGet(_contents));

            return array;
        }

        protected List<PrintInfo> WeightGet(PrintContents _contents)
        {
            return weightP.PrintInfoGet(_contents);
        }

        protected List<PrintInfo> MainBrakeGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            // All three brake sections share this ブレーキ.合否 check, so a result of 合否.無し removes them
            // together.
            if (contents.ブレーキ.合否 != 合否.無し)
            {
                array.AddRange(mainBrakeP.PrintInfoGet(_contents));
            }

            return array;
        }

        protected List<PrintInfo> ParkingBrakeGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            if (contents.ブレーキ.合否 != 合否.無し)
            {
                array.AddRange(parkingBrakeP.PrintInfoGet(_contents));
            }

            return array;
        }

        protected List<PrintInfo> SeparateBrakeGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            if (contents.ブレーキ.合否 != 合否.無し)
            {
                array.AddRange(separateBrakeP.PrintInfoGet(_contents));
            }

            return array;
        }

        protected List<PrintInfo> OtherGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            // Only runNoiseP and tireSwingP are used here, with no 合否 check, so each getter
            // decides for itself what to add.
            array.AddRange(runNoiseP.PrintInfoGet(_contents));
            array.AddRange(tireSwingP.PrintInfoGet(_contents));

            return array;
        }

        protected List<PrintInfo> DotLineElementGet(PrintContents _contents)
        {
            // Used only on the 諸元印刷 path, whereas DotLineGet below is used only on the results
            // path.
            return dotLineElementP.PrintInfoGet(_contents);
        }

        protected List<PrintInfo> DotLineGet(PrintContents _contents)
        {
            return dotLineP.PrintInfoGet(_contents);
        }
        #endregion get


        /// <summary>
        /// 罫線を引く。
        /// </summary>
        /// <param name="e"></param>
        protected void LineDraw(PrintPageEventArgs e)
        {
            // After this line, every coordinate, size and the 0.2 pen width below is measured in
            // millimeters.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;      //印刷単位をミリ

            float height;
            float width;
            Pen d = new Pen(Color.Black, 0.2f);

            // A frame is drawn only if its named entry exists and its Print flag is true. The two
            // frames are handled independently, so both may be drawn on the same page.
            var lp = pPosition.Position.FirstOrDefault(p => p.Name == "分離ブレーキ枠_ロック有り");
            if (lp != null)
            {
                if (lp.Print)
                {
                    // Height is half of Size, and each of the five cells is Size*9/5 wide, so the
                    // frame is Size*9 wide. For Size 4, that gives height 2, cell width 7.2 and
                    // total width 36.
                    height = lp.Size * 0.5f;
                    width = (lp.Size * 9) / 5.0f;
                    // Draws the top and bottom edges, then the two outer sides, then the inner
                    // dividers at one to four cell widths. Every point is shifted by addX and addY
                    // from Print.
                    e.Graphics.DrawLine(d, (float)lp.X + addX, (float)lp.Y + addY, (float)lp.X + width * 5 + addX, (float)lp.Y + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + addX, (float)lp.Y + height + addY, (float)lp.X + width * 5 + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + addX, (float)lp.Y + addY, (float)lp.X + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + width * 5 + addX, (float)lp.Y + addY, (float)lp.X + width * 5 + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + width * 1 + addX, (float)lp.Y + addY, (float)lp.X + width * 1 + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + width * 2 + addX, (float)lp.Y + addY, (float)lp.X + width * 2 + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + width * 3 + addX, (float)lp.Y + addY, (float)lp.X + width * 3 + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + width * 4 + addX, (float)lp.Y + addY, (float)lp.X + width * 4 + addX, (float)lp.Y + height + addY);
                }
            }

            lp = pPosition.Position.FirstOrDefault(p => p.Name == "分離ブレーキ枠_ロック無し");
            if (lp != null)
            {
                if (lp.Print)
                {
                    // Four cells of Size*8/4, that is Size*2 each, give a total width of Size*8 at
                    // the same half-Size height. Size 4 gives cells 8 wide, 32 in all, and 2 high.
                    height = lp.Size * 0.5f;
                    width = (lp.Size * 8) / 4.0f;
                    // Same drawing order as the first frame, but with three inner dividers instead
                    // of four.
                    e.Graphics.DrawLine(d, (float)lp.X + addX, (float)lp.Y + addY, (float)lp.X + width * 4 + addX, (float)lp.Y + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + addX, (float)lp.Y + height + addY, (float)lp.X + width * 4 + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + addX, (float)lp.Y + addY, (float)lp.X + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + width * 4 + addX, (float)lp.Y + addY, (float)lp.X + width * 4 + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + width * 1 + addX, (float)lp.Y + addY, (float)lp.X + width * 1 + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + width * 2 + addX, (float)lp.Y + addY, (float)lp.X + width * 2 + addX, (float)lp.Y + height + addY);
                    e.Graphics.DrawLine(d, (float)lp.X + width * 3 + addX, (float)lp.Y + addY, (float)lp.X + width * 3 + addX, (float)lp.Y + height + addY);
                }
            }
        }
    }
}
