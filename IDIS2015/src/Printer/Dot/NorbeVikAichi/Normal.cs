/*
 * Configures NormalDot for this office. Once the base has the form and PaperType.PosName, each
 * listed slot gets a process object, mostly the common choices but with its own opashiP and
 * carbonP variants.
 */
namespace IDIS2015.Printer.Dot.NorbeVikAichi
{
    /// <summary>
    /// ドットプリンタ用構造変更記録作成クラス
    /// </summary>
    public class Normal : NormalDot
    {
        public Normal() : base() { }
        public Normal(MainForm _pForm) : base(_pForm, _pForm.Info.PaperType.PosName)
        {
            // Assignments happen after NormalDot's constructor returns, reading settings through
            // the inherited pForm.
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
            // NothingProcess fills the speed-light slot, whereas this office's Track uses
            // SpeedLightProcess1.
            speedLightP = new NothingProcess();
            headLightKindP = new HeadLightKindProcess3() { ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無 };
            headLightP = new HeadLightProcess1();
            fogP = new FogProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            cohcP = new COHCProcess1();
            // OpashiProcess2 and CarbonProcess2 appear only in this class among those shown; this
            // office's Track uses the version 1 processes.
            opashiP = new OpashiProcess2();
            carbonP = new CarbonProcess2();
            hornP = new HornProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            // Run noise, horn and muffler noise share one pair of OtherSet values, set by
            // initializer after each constructor.
            runNoiseP = new RunNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            mufflerNoiseP = new MufflerNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            indicatorSwingP = new IndicatorSwingProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            tireSwingP = new TireSwingProcess1();
        }
    }
}
