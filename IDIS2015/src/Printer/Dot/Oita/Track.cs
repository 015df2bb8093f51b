/*
 * Configures TrackDot for this office. After the base constructor takes the form and
 * PaperType.PosName, each listed slot gets the same process as in this office's Normal, except the
 * speed light.
 */
namespace IDIS2015.Printer.Dot.Oita
{
    /// <summary>
    /// ドットプリンタ用構造変更記録作成クラス
    /// </summary>
    public class Track : TrackDot
    {
        public Track() : base() { }
        /// <summary>
        /// Evaluating _pForm.Info.PaperType.PosName for the base call throws NullReferenceException
        /// on a null form, before any slot is assigned.
        /// </summary>
        public Track(MainForm _pForm) : base(_pForm, _pForm.Info.PaperType.PosName)
        {
            carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);
            elementInfoP = new ElementInfoProcess1();
            carTypeP = new CarTypeProcess1();
            privateBusinessP = new PrivateBusinessProcess1();
            modelCrassficationP = new ModelClassficationProcess1();
            carUseP = new CarUseProcess1();
            vehicleBodyP = new VehicleBodyProcess1();
            MakerNameP = new MakerNameProcess1();
            fuelTypeP = new FuelTypeProcess1();
            sideSlipP = new SideSlipProcess1();
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "○", 制動力割合 = "○" };
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "○", 制動力割合 = "○" };
            speedMeterP = new SpeedMeterProcess1();
            // SpeedLightProcess1 receives the 破線印字 flag here, where this office's Normal has
            // NothingProcess.
            speedLightP = new SpeedLightProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            // HeadLightKindProcess5 and HeadLightProcess2 are this office's own head-light
            // choices, and no カットオフ無し flag is passed.
            headLightKindP = new HeadLightKindProcess5();
            headLightP = new HeadLightProcess2();
            fogP = new FogProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            cohcP = new COHCProcess1();
            opashiP = new OpashiProcess1();
            carbonP = new CarbonProcess1();
            // Horn, run noise and muffler noise get 視認印字.設定 and 破線印字.有無, read from OtherSet during
            // construction.
            hornP = new HornProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            runNoiseP = new RunNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            mufflerNoiseP = new MufflerNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            indicatorSwingP = new IndicatorSwingProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            tireSwingP = new TireSwingProcess1();
        }
    }
}
