/*
 * Sets up NormalDot for this office by passing the form and PaperType.PosName to the base
 * constructor, then assigning a process object to each listed section slot, mostly the same
 * choices as this office's Business.
 */
namespace IDIS2015.Printer.Dot.Hyogo
{
    /// <summary>
    /// ドットプリンタ用構造変更記録作成クラス
    /// </summary>
    public class Normal : NormalDot
    {
        public Normal() : base() { }
        public Normal(MainForm _pForm) : base(_pForm, _pForm.Info.PaperType.PosName)
        {
            // Runs after NormalDot's constructor, reading settings through the inherited pForm.
            carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);
            elementInfoP = new ElementInfoProcess1();
            carTypeP = new CarTypeProcess1();
            privateBusinessP = new PrivateBusinessProcess1();
            modelCrassficationP = new ModelClassficationProcess2();
            carUseP = new CarUseProcess1();
            vehicleBodyP = new VehicleBodyProcess1();
            MakerNameP = new MakerNameProcess1();
            fuelTypeP = new FuelTypeProcess1();
            sideSlipP = new SideSlipProcess1();
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);
            // "○" is written to both brake properties after each process constructor runs.
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "○", 制動力割合 = "○" };
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "○", 制動力割合 = "○" };
            speedMeterP = new SpeedMeterProcess1();
            // The speed-light slot gets NothingProcess here rather than the SpeedLightProcess1
            // that this office's Business uses; it is the only slot that differs from that class.
            speedLightP = new NothingProcess();
            headLightKindP = new HeadLightKindProcess3() { ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無 };
            headLightP = new HeadLightProcess1();
            fogP = new FogProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            cohcP = new COHCProcess1();
            opashiP = new OpashiProcess1();
            carbonP = new CarbonProcess1();
            hornP = new HornProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            runNoiseP = new RunNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            mufflerNoiseP = new MufflerNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            indicatorSwingP = new IndicatorSwingProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            tireSwingP = new TireSwingProcess1();
        }
    }
}
