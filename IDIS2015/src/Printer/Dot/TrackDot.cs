/*
 * Lays out a single printed page by collecting PrintInfo entries from many IPrintInfoGetter
 * instances and passing them to StringDraw. Print first takes a left-right and up-down offset from
 * the paper setting entry "自家用貨物", then hands over to the base class. PrintDoc_PrintPage chooses
 * between the 諸元印刷 list and the results list using the caller tag in contents. Most section
 * getters add their entries only when that section's 合否 is not 合否.無し.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;

namespace IDIS2015.Printer.Dot
{
    using static 印刷.記録簿;

    public class TrackDot : DotPrinter
    {
        /// <summary>
        /// Each field supplies one section's entries. None is checked for null before it is called,
        /// so every getter reached on a printing path must be set before Print.
        /// </summary>
        protected IPrintInfoGetter carInfoP;
        protected IPrintInfoGetter elementInfoP;
        protected IPrintInfoGetter carTypeP;
        protected IPrintInfoGetter privateBusinessP;
        protected IPrintInfoGetter modelCrassficationP;
        protected IPrintInfoGetter carUseP;
        protected IPrintInfoGetter vehicleBodyP;
        protected IPrintInfoGetter MakerNameP;
        protected IPrintInfoGetter fuelTypeP;
        protected IPrintInfoGetter sideSlipP;
        protected IPrintInfoGetter weightP;
        protected IPrintInfoGetter mainBrakeP;
        protected IPrintInfoGetter parkingBrakeP;
        protected IPrintInfoGetter speedMeterP;
        protected IPrintInfoGetter speedLightP;
        protected IPrintInfoGetter headLightKindP;
        protected IPrintInfoGetter headLightP;
        protected IPrintInfoGetter fogP;
        protected IPrintInfoGetter cohcP;
        protected IPrintInfoGetter opashiP;
        protected IPrintInfoGetter carbonP;
        protected IPrintInfoGetter hornP;
        protected IPrintInfoGetter runNoiseP;
        protected IPrintInfoGetter mufflerNoiseP;
        protected IPrintInfoGetter indicatorSwingP;
        protected IPrintInfoGetter tireSwingP;


        public TrackDot()
        {
        }

        public TrackDot(MainForm _pForm)
          : base(_pForm)
        {
        }


        /// <summary>
        /// posFile is treated as a folder: Path.Combine appends "Track.xml" to it, and the base
        /// class receives the combined path.
        /// </summary>
        public TrackDot(MainForm _pForm, string posFile)
            : base(_pForm, Path.Combine(posFile, "Track.xml"))
        {
        }


        public override bool Print(PrintContents pc)
        {
            // The offsets come from the first paper setting entry named "自家用貨物", with LR going to
            // addX and UD to addY. If there is no such entry, both are 0 and nothing is shifted.
            var pv = pForm.Info.PaperSet.Position.FirstOrDefault(p => (p.Name == "自家用貨物"));
            addX = (pv == null) ? 0 : (float)pv.LR;
            addY = (pv == null) ? 0 : (float)pv.UD;

            return base.Print(pc);
        }


        protected override void PrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            List<PrintInfo> _printArray = new List<PrintInfo>();
            // Only the exact tag "諸元印刷" selects the 諸元 list. Any other value, including null, gets
            // the results list.
            if (contents.呼び出し元 == "諸元印刷")
            {
                _printArray.AddRange(PrintElementGet(contents));
            }
            else
            {
                _printArray.AddRange(PrintResultGet(contents));
            }

            StringDraw(e, _printArray);

            // Everything is drawn on one page, so setting HasMorePages to false ends the print job
            // after this page.
            e.HasMorePages = false;
        }


        /// <summary>
        /// Adds car info, then the 諸元 groups, then weight. The getters read the field
        /// this.contents, which is the same object that PrintDoc_PrintPage passes in as the
        /// argument.
        /// </summary>
        protected List<PrintInfo> PrintElementGet(PrintContents contents)
        {
            var _printInfoArray = new List<PrintInfo>();

            _printInfoArray.AddRange(CarInfoGet(this.contents));
            _printInfoArray.AddRange(ElementInfoGet(this.contents));
            _printInfoArray.AddRange(WeightGet(this.contents));

            return _printInfoArray;
        }


        protected List<PrintInfo> PrintResultGet(PrintContents contents)
        {
            var _printInfoArray = new List<PrintInfo>();

            // Car info and weight are added to the results list only when 諸元.有無 is false. When it
            // is true, both are left out.
            if (!pForm.Info.PrintSet.印字.諸元.有無)
            {
                _printInfoArray.AddRange(CarInfoGet(this.contents));
            }

            // Sections are appended in a fixed order: car info, side slip, weight, the two brakes,
            // speed, headlight, gas and then the remaining items.
            _printInfoArray.AddRange(SideSlipGet(this.contents));

            if (!pForm.Info.PrintSet.印字.諸元.有無)
            {
                _printInfoArray.AddRange(WeightGet(this.contents));
            }

            _printInfoArray.AddRange(MainBrakeGet(this.contents));
            _printInfoArray.AddRange(ParkingBrakeGet(this.contents));
            _printInfoArray.AddRange(SpeedGet(this.contents));
            _printInfoArray.AddRange(HeadLightGet(this.contents));
            _printInfoArray.AddRange(GasGet(this.contents));
            _printInfoArray.AddRange(OtherGet(this.contents));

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

            // Eight getters are concatenated in this order. TrailerDot instead puts MakerNameP
            // before vehicleBodyP and has no fuelTypeP.
            array.AddRange(elementInfoP.PrintInfoGet(_contents));
            array.AddRange(carTypeP.PrintInfoGet(_contents));
            array.AddRange(privateBusinessP.PrintInfoGet(_contents));
            array.AddRange(modelCrassficationP.PrintInfoGet(_contents));
            array.AddRange(carUseP.PrintInfoGet(_contents));
            array.AddRange(vehicleBodyP.PrintInfoGet(_contents));
            array.AddRange(MakerNameP.PrintInfoGet(_contents));
            array.AddRange(fuelTypeP.PrintInfoGet(_contents));

            return array;
        }


        protected List<PrintInfo> SideSlipGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            // The 合否 check reads the field contents while the getter receives _contents. On the
            // paths above, both are the same object.
            if (contents.サイドスリップ.合否 != 合否.無し)
            {
                array.AddRange(sideSlipP.PrintInfoGet(_contents));
            }

            return array;
        }

        protected List<PrintInfo> WeightGet(PrintContents _contents)
        {
            return weightP.PrintInfoGet(_contents);
        }


        protected List<PrintInfo> MainBrakeGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            // Main and parking brakes are gated by the same ブレーキ.合否, so they are either both added
            // or both skipped.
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


        protected List<PrintInfo> SpeedGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            // speedMeterP and speedLightP both run under this single スピード.合否 check.
            if (contents.スピード.合否 != 合否.無し)
            {
                array.AddRange(speedMeterP.PrintInfoGet(_contents));
                array.AddRange(speedLightP.PrintInfoGet(_contents));
            }

            return array;
        }


        protected List<PrintInfo> HeadLightGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            // Headlight kind, headlight values and fog are added together, in that order, only
            // when ヘッドライト.合否 is not 合否.無し.
            if (contents.ヘッドライト.合否 != 合否.無し)
            {
                array.AddRange(headLightKindP.PrintInfoGet(_contents));
                array.AddRange(headLightP.PrintInfoGet(_contents));
                array.AddRange(fogP.PrintInfoGet(_contents));
            }

            return array;
        }


        protected List<PrintInfo> GasGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            PGasContents gContents = contents.排出ガス; //短い別名に置き換え
            if (gContents.合否 != 合否.無し)
            {
                // The measuring kind picks one exhaust getter and fills the unused items with
                // "---". "COHC" dashes the four 黒煙オパシ items, while "Opashi" and "Carbon" dash CO
                // and HC. The match is exact and case-sensitive, so any other string adds nothing.
                switch (gContents.測定種別)
                {
                    case "COHC":
                        array.AddRange(cohcP.PrintInfoGet(_contents));
                        array.Add(new PrintInfo("---", "黒煙オパシ"));
                        array.Add(new PrintInfo("---", "黒煙オパシ_1回目"));
                        array.Add(new PrintInfo("---", "黒煙オパシ_2回目"));
                        array.Add(new PrintInfo("---", "黒煙オパシ_3回目"));
                        break;

                    case "Opashi":
                        array.AddRange(opashiP.PrintInfoGet(_contents));
                        array.Add(new PrintInfo("---", "CO"));
                        array.Add(new PrintInfo("---", "HC"));
                        break;

                    case "Carbon":
                        array.AddRange(carbonP.PrintInfoGet(_contents));
                        array.Add(new PrintInfo("---", "CO"));
                        array.Add(new PrintInfo("---", "HC"));
                        break;

                    default:
                        break;
                }
            }

            return array;
        }


        protected List<PrintInfo> OtherGet(PrintContents _contents)
        {
            List<PrintInfo> array = new List<PrintInfo>();

            // These five getters run with no 合否 check here, so any filtering has to happen inside
            // each getter.
            array.AddRange(hornP.PrintInfoGet(_contents));
            array.AddRange(runNoiseP.PrintInfoGet(_contents));
            array.AddRange(mufflerNoiseP.PrintInfoGet(_contents));
            array.AddRange(indicatorSwingP.PrintInfoGet(_contents));
            array.AddRange(tireSwingP.PrintInfoGet(_contents));

            return array;
        }

        #endregion get
    }
}
