/*
 * Configures Kouchi Normal printing on a NormalDot base. It fills the same process slots as Kouchi
 * Business with the same objects and settings, except for the speed light.
 */
namespace IDIS2015.Printer.Dot.Kouchi
{
    public class Normal : NormalDot
    {
        /// <summary>
        /// Assigns no process slots; only the MainForm constructor fills them.
        /// </summary>
        public Normal()
        {
        }
        /// <summary>
        /// _pForm must not be null, because its Info.PaperType.PosName is read for the base call
        /// before this body runs.
        /// </summary>
        public Normal(MainForm _pForm)
            : base(_pForm, _pForm.Info.PaperType.PosName)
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
            // NothingProcess takes the speed-light slot in place of SpeedLightProcess1, so the
            // slot is still assigned but gets no 破線印字 setting.
            speedLightP = new NothingProcess();
            // Head-light kind routine 4 receives no カットオフ無し setting, unlike routines 1 and 3 in
            // the other sites' classes.
            headLightKindP = new HeadLightKindProcess4();
            headLightP = new HeadLightProcess1();
            fogP = new FogProcess2(){破線印字 = pForm.Info.OtherSet.破線印字.有無};
            cohcP = new COHCProcess1();
            opashiP = new OpashiProcess1();
            carbonP = new CarbonProcess1();
            hornP = new HornProcess1(){視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無};
            runNoiseP = new RunNoiseProcess1(){視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無};
            mufflerNoiseP = new MufflerNoiseProcess1(){視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無};
            indicatorSwingP = new IndicatorSwingProcess1(){破線印字 = pForm.Info.OtherSet.破線印字.有無};
            tireSwingP = new TireSwingProcess1();
        }
    }
}
