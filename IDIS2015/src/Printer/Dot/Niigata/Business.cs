/*
 * Configures Niigata Business printing. The MainForm constructor passes the form and its paper
 * type's PosName to BusinessDot, then fills the inherited process slots. Niigata Business, Normal
 * and Track assign identical objects and settings, so they differ only in base class.
 */
namespace IDIS2015.Printer.Dot.Niigata
{
    public class Business : BusinessDot
    {
        /// <summary>
        /// Assigns no process slots; only the MainForm constructor fills them.
        /// </summary>
        public Business()
        {
        }
        /// <summary>
        /// _pForm must not be null, because its Info.PaperType.PosName is read for the base call;
        /// the body then reads settings through the inherited pForm.
        /// </summary>
        public Business(MainForm _pForm)
            : base(_pForm,_pForm.Info.PaperType.PosName)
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
            // Brake labels are "○" here, as at Kouchi and in NorbeVik Normal and Track.
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "○", 制動力割合 = "○" };
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "○", 制動力割合 = "○" };
            speedMeterP = new SpeedMeterProcess1();
            // Unlike Kouchi and ZalderenAll passenger layouts, Niigata prints the speed light for
            // every vehicle kind.
            speedLightP = new SpeedLightProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            // Head-light kind routine 3 takes PrintSet.印字.カットオフ無し.有無 as its ｶｯﾄｵﾌ無し印字 flag.
            headLightKindP = new HeadLightKindProcess3() { ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無 };
            headLightP = new HeadLightProcess1();
            fogP = new FogProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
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
