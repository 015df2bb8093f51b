/*
 * Assembles every entry of one record page from a set of pluggable IPrintInfoGetter fields and
 * hands the list to StringDraw. Print first reads the 自家用乗用 paper offsets into addX and addY, then
 * defers to the base class; PrintDoc_PrintPage chooses the specification set when 呼び出し元 is 諸元印刷
 * and the result set otherwise. Most section helpers call their getters only when that section's
 * 合否 is nonzero, so a section with 合否 0 contributes nothing, and GasGet also fills the other gas
 * method's fields with dashes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing.Printing;
using IDIS2015;
using IDIS2015.Printer;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot
{
    /// <summary>
    /// ローラー、速度計側面制動式、地上式テスタ登録対象車のドット印刷
    /// </summary>
    public class NormalDot : DotPrinter
    {
        /// <summary>
        /// None of these getters is assigned in this class; each must be set before a helper that
        /// calls it runs, or that call throws NullReferenceException. Swapping one changes how a
        /// single section is rendered.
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

        public NormalDot()
            : base()
        { }

        public NormalDot(MainForm _pForm)
            : base(_pForm)
        { }

        /// <summary>
        /// The path becomes Dot/posFile/Normal.xml once DotPrinter adds its Dot folder, for example
        /// Dot\A\Normal.xml for posFile "A" on Windows.
        /// </summary>
        public NormalDot(MainForm _pForm, String posFile)
            : base(_pForm, System.IO.Path.Combine(posFile, "Normal.xml"))
        { }

        public override bool Print(PrintContents pc)
        {
            // With no 自家用乗用 setting there is no shift: both offsets fall back to 0.
            var set = pForm.Info.PaperSet.Position.FirstOrDefault(p => p.Name == "自家用乗用");

            // StringDraw adds these to every X and Y, so LR and UD shift the whole page.
            addX = set == null ? 0F : (float)set.LR;
            addY = set == null ? 0F : (float)set.UD;

            return base.Print(pc);
        }

        protected override void PrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            var list = new List<印刷.記録簿.PrintInfo>();
            // Only the exact string 諸元印刷 selects the specification set; any other caller value,
            // null included, prints results.
            if (contents.呼び出し元 == "諸元印刷")
            {
                list.AddRange(PrintElementGet(contents));
            }
            else
            {
                list.AddRange(PrintResultGet(contents));
            }

            StringDraw(e, list);

            // Everything fits one page; no further PrintPage call is requested.
            e.HasMorePages = false;
        }

        /// <summary>
        /// Car info, then ElementInfoGet's eight getters, then weight, all built from the contents
        /// field.
        /// </summary>
        protected List<印刷.記録簿.PrintInfo> PrintElementGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            list.AddRange(CarInfoGet(this.contents));
            list.AddRange(ElementInfoGet(this.contents));
            list.AddRange(WeightGet(this.contents));

            return list;
        }

        protected List<印刷.記録簿.PrintInfo> PrintResultGet(PrintContents contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            // When 諸元.有無 is set, car info and weight are left out of the result print; when it is
            // false they are included.
            if (!pForm.Info.PrintSet.印字.諸元.有無)
            {
                list.AddRange(CarInfoGet(this.contents));
            }
            list.AddRange(SideSlipGet(this.contents));
            if (!pForm.Info.PrintSet.印字.諸元.有無)
            {
                list.AddRange(WeightGet(this.contents));
            }
            list.AddRange(MainBrakeGet(this.contents));
            list.AddRange(ParkingBrakeGet(this.contents));
            list.AddRange(SpeedGet(this.contents));
            list.AddRange(HeadLightGet(this.contents));
            list.AddRange(GasGet(this.contents));
            list.AddRange(OtherGet(this.contents));

            return list;
        }

        protected List<印刷.記録簿.PrintInfo> CarInfoGet(PrintContents _contents)
        {
            return carInfoP.PrintInfoGet(_contents);
        }

        protected List<印刷.記録簿.PrintInfo> ElementInfoGet(PrintContents _contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            // Getter order only sets list order; placement comes from each entry's key, so
            // reordering does not move text on the page.
            list.AddRange(elementInfoP.PrintInfoGet(_contents));
            list.AddRange(carTypeP.PrintInfoGet(_contents));
            list.AddRange(privateBusinessP.PrintInfoGet(_contents));
            list.AddRange(modelCrassficationP.PrintInfoGet(_contents));
            list.AddRange(carUseP.PrintInfoGet(_contents));
            list.AddRange(vehicleBodyP.PrintInfoGet(_contents));
            list.AddRange(MakerNameP.PrintInfoGet(_contents));
            list.AddRange(fuelTypeP.PrintInfoGet(_contents));

            return list;
        }

        protected List<印刷.記録簿.PrintInfo> SideSlipGet(PrintContents _contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            // 合否 0 leaves the side-slip area blank; any other value, negative included, prints it.
            if (contents.サイドスリップ.合否 != 0)
            {
                list.AddRange(sideSlipP.PrintInfoGet(_contents));
            }

            return list;
        }

        protected List<印刷.記録簿.PrintInfo> WeightGet(PrintContents _contents)
        {
            return weightP.PrintInfoGet(_contents);
        }

        protected List<印刷.記録簿.PrintInfo> MainBrakeGet(PrintContents _contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            // Both brake helpers test the same ブレーキ.合否, so main and parking results appear or
            // vanish together.
            if (contents.ブレーキ.合否 != 0)
            {
                list.AddRange(mainBrakeP.PrintInfoGet(_contents));
            }

            return list;
        }

        protected List<印刷.記録簿.PrintInfo> ParkingBrakeGet(PrintContents _contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            if (contents.ブレーキ.合否 != 0)
            {
                list.AddRange(parkingBrakeP.PrintInfoGet(_contents));
            }

            return list;
        }

        protected List<印刷.記録簿.PrintInfo> SpeedGet(PrintContents _contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            // Meter and light entries share one gate on スピード.合否.
            if (contents.スピード.合否 != 0)
            {
                list.AddRange(speedMeterP.PrintInfoGet(_contents));
                list.AddRange(speedLightP.PrintInfoGet(_contents));
            }

            return list;
        }

        protected List<印刷.記録簿.PrintInfo> HeadLightGet(PrintContents _contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            // Kind, headlamp and fog getters run only when ヘッドライト.合否 is nonzero; the getters then
            // apply their own checks on top.
            if (contents.ヘッドライト.合否 != 0)
            {
                list.AddRange(headLightKindP.PrintInfoGet(_contents));
                list.AddRange(headLightP.PrintInfoGet(_contents));
                list.AddRange(fogP.PrintInfoGet(_contents));
            }

            return list;
        }

        protected List<印刷.記録簿.PrintInfo> GasGet(PrintContents _contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();
            var gas = contents.排出ガス;
            if (gas.合否 != 0)
            {
                // The measured type's getter fills its fields and "---" goes on the other method's
                // fields: COHC dashes the four 黒煙オパシ keys, Opashi and Carbon dash CO and HC. An
                // unknown type adds nothing, even with nonzero 合否.
                switch (gas.測定種別)
                {
                    case "COHC":
                        list.AddRange(cohcP.PrintInfoGet(_contents));
                        list.Add(new PrintInfo("---", "黒煙オパシ"));
                        list.Add(new PrintInfo("---", "黒煙オパシ_1回目"));
                        list.Add(new PrintInfo("---", "黒煙オパシ_2回目"));
                        list.Add(new PrintInfo("---", "黒煙オパシ_3回目"));
                        break;

                    case "Opashi":
                        list.AddRange(opashiP.PrintInfoGet(_contents));
                        list.Add(new PrintInfo("---", "CO"));
                        list.Add(new PrintInfo("---", "HC"));
                        break;

                    case "Carbon":
                        list.AddRange(carbonP.PrintInfoGet(_contents));
                        list.Add(new PrintInfo("---", "CO"));
                        list.Add(new PrintInfo("---", "HC"));
                        break;

                    default:
                        break;
                }
            }
            return list;
        }

        // ホーン・暗騒音
        protected List<印刷.記録簿.PrintInfo> OtherGet(PrintContents _contents)
        {
            var list = new List<印刷.記録簿.PrintInfo>();

            var other = contents.その他;

            // Unlike the other result sections these five getters run with no 合否 check, so each
            // runs on every result print.
            list.AddRange(hornP.PrintInfoGet(_contents));
            list.AddRange(runNoiseP.PrintInfoGet(_contents));
            list.AddRange(mufflerNoiseP.PrintInfoGet(_contents));
            list.AddRange(indicatorSwingP.PrintInfoGet(_contents));
            list.AddRange(tireSwingP.PrintInfoGet(_contents));

            return list;
        }
    }
}
