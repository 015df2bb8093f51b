/*
 * Configures ZalderenAll Trailer printing on a TrailerDot base. It matches the Kouchi and Niigata
 * trailers, except for the "N" and "N/kg" brake labels and the dot-line slots.
 */
namespace IDIS2015.Printer.Dot.ZalderenAll
{
    /// <summary>
    /// ZalderenAll trailer layout. It is reused by both ZalderenCentral and NorbeVik.
    /// </summary>
    public class Trailer : TrailerDot
    {
        /// <summary>
        /// Assigns no process slots; only the MainForm constructor fills them.
        /// </summary>
        public Trailer()
        {
        }
        public Trailer(MainForm _pForm)
            : base(_pForm, _pForm.Info.PaperType.PosName)
        {
            carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);
            elementInfoP = new ElementInfoProcess2();
            carTypeP = new CarTypeProcess1();
            privateBusinessP = new PrivateBusinessProcess1();
            modelCrassficationP = new ModelClassficationProcess1();
            carUseP = new CarUseProcess1();
            vehicleBodyP = new VehicleBodyProcess1();
            MakerNameP = new MakerNameProcess1();
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);

            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "N", 制動力割合 = "N/kg" };
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "N", 制動力割合 = "N/kg" };

            separateBrakeP = new SeparateBrakeProcess1();
            runNoiseP = new RunNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            tireSwingP = new TireSwingProcess1();
            // Both dot-line slots get NothingProcess rather than being left unassigned, in place
            // of the DotLineProcess1 and DotLineElementProcess1 used at Kouchi and Niigata.
            dotLineP = new NothingProcess();
            dotLineElementP = new NothingProcess();
        }
    }
}
