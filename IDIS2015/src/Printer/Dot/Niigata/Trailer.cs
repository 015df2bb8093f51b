/*
 * Configures Niigata Trailer printing on a TrailerDot base. Its slots and settings match Kouchi
 * Trailer one for one, so both use DotLineProcess1 and DotLineElementProcess1.
 */
namespace IDIS2015.Printer.Dot.Niigata
{
    public class Trailer : TrailerDot
    {
        /// <summary>
        /// Assigns no process slots; only the MainForm constructor fills them.
        /// </summary>
        public Trailer()
        {
        }
        public Trailer(MainForm _pForm)
            : base(_pForm,_pForm.Info.PaperType.PosName)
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
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "○", 制動力割合 = "○" };
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "○", 制動力割合 = "○" };
            // Among the classes here that assign slots, only trailers assign separate brake, and
            // run noise is the only one of the horn, run-noise and muffler-noise slots they fill.
            separateBrakeP = new SeparateBrakeProcess1();
            runNoiseP = new RunNoiseProcess1(){視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無};
            tireSwingP = new TireSwingProcess1();
            // Both dot-line routines print here, unlike ZalderenAll, which prints nothing for them.
            dotLineP = new DotLineProcess1();
            dotLineElementP = new DotLineElementProcess1();
        }
    }
}
