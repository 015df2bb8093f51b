/*
 * Configures Kouchi Track printing on a TrackDot base. Every process slot and setting matches
 * Kouchi Business, including the speed light that Kouchi Normal leaves to NothingProcess.
 */
namespace IDIS2015.Printer.Dot.Kouchi
{
    public class Track : TrackDot
    {
        /// <summary>
        /// Assigns no process slots; only the MainForm constructor fills them.
        /// </summary>
        public Track()
        {
        }
        /// <summary>
        /// _pForm must not be null, because its Info.PaperType.PosName is read for the base call
        /// before this body runs.
        /// </summary>
        public Track(MainForm _pForm)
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
            // Both brake processes get "○" for 制動力単位 and 制動力割合; only the main brake process also
            // takes PrintSet.印字.
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "○", 制動力割合 = "○" };
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "○", 制動力割合 = "○" };
            speedMeterP = new SpeedMeterProcess1();
            speedLightP = new SpeedLightProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            headLightKindP = new HeadLightKindProcess4();
            headLightP = new HeadLightProcess1();
            // Fog uses routine 2 with 破線印字; the Niigata, NorbeVik and ZalderenAll classes use
            // FogProcess1 instead.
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
