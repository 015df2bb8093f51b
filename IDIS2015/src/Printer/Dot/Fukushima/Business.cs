/*
 * Configures BusinessDot for this office. The MainForm constructor hands the form and its
 * PaperType.PosName to the base, then assigns a concrete process object to each inherited slot.
 * Some of those constructors receive PrintSet.印字, and others get OtherSet flags through object
 * initializers.
 */
using ZalreVan.Common;

namespace IDIS2015.Printer.Dot.Fukushima
{
    /// <summary>
    /// ドットプリンタ用継続検査票作成クラス
    /// </summary>
    public class Business : BusinessDot
    {
        //=======================================================================================
        //　機関固有のデータと処理
        //=======================================================================================

        //=======================================================================================
        //　汎用データと処理
        //=======================================================================================

        /// <summary>
        /// コンストラクタ
        /// </summary> 
        public Business() : base() { }

        /// <summary>
        /// コンストラクタ
        /// </summary> 
        /// <param name="_pForm">メインフォームフォームクラス</param>
        public Business(MainForm _pForm) : base(_pForm, _pForm.Info.PaperType.PosName)
        {
            // These assignments run only after the BusinessDot constructor returns. A null _pForm
            // throws NullReferenceException earlier, while PosName is read for the base call.
            carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);
            elementInfoP = new ElementInfoProcess1();
            carTypeP = new CarTypeProcess1();
            privateBusinessP = new PrivateBusinessProcess1();
            // ModelClassficationProcess1 and FogProcess2 are the only two choices that differ from
            // Hyogo's Business.
            modelCrassficationP = new ModelClassficationProcess1();
            carUseP = new CarUseProcess1();
            vehicleBodyP = new VehicleBodyProcess1();
            MakerNameP = new MakerNameProcess1();
            fuelTypeP = new FuelTypeProcess1();
            sideSlipP = new SideSlipProcess1();
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);
            // The initializer sets 制動力単位 and 制動力割合 to "○" after MainBrakeProcess1's constructor
            // has run with PrintSet.印字, so these values replace whatever that constructor left
            // there; the parking brake gets the same pair.
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "○", 制動力割合 = "○" };
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "○", 制動力割合 = "○" };
            speedMeterP = new SpeedMeterProcess1();
            speedLightP = new SpeedLightProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            headLightKindP = new HeadLightKindProcess3() { ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無 };
            headLightP = new HeadLightProcess1();
            fogP = new FogProcess2() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            cohcP = new COHCProcess1();
            opashiP = new OpashiProcess1();
            carbonP = new CarbonProcess1();
            // Horn, run noise and muffler noise each receive the same 視認印字.設定 and 破線印字.有無 values,
            // read from OtherSet at construction time.
            hornP = new HornProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            runNoiseP = new RunNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            mufflerNoiseP = new MufflerNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            indicatorSwingP = new IndicatorSwingProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            tireSwingP = new TireSwingProcess1();
        }
    }
}
