/*
 * Configures ZalderenAll Business printing. The MainForm constructor passes the form and its paper
 * type's PosName to BusinessDot, then fills every inherited process slot. ZalderenAll Business and
 * Track assign the same objects and settings; Normal differs only by leaving the speed light to
 * NothingProcess.
 */
namespace IDIS2015.Printer.Dot.ZalderenAll
{
    /// <summary>
    /// ZalderenAll business layout. It is reused by ZalderenCentral and NorbeVik.
    /// </summary>
    public class Business : BusinessDot
    {
        /// <summary>
        /// Assigns no process slots; only the MainForm constructor fills them, so subclasses that
        /// call this constructor get no slots from it either.
        /// </summary>
        public Business()
        {
        }
        /// <summary>
        /// _pForm must not be null, because its Info.PaperType.PosName is read for the base call;
        /// NorbeVik and ZalderenCentral Business reach this constructor through base(_pForm).
        /// </summary>
        public Business(MainForm _pForm)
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

            // In this constructor, the brake slots are the only ones whose settings are string
            // literals rather than printer settings.
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "N", 制動力割合 = "N/kg" };
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "N", 制動力割合 = "N/kg" };

            speedMeterP = new SpeedMeterProcess1();
            // Business sheets print the speed light, unlike ZalderenAll passenger sheets.
            speedLightP = new SpeedLightProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };

            // Head-light kind routine 1 takes the カットオフ無し flag from PrintSet.印字.
            headLightKindP = new HeadLightKindProcess1() { ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無 };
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
