/*
 * Configures TrailerDot for this office. After the base takes the form and PaperType.PosName, it
 * assigns a shorter list of process slots than the other classes here, adding separateBrakeP,
 * dotLineP and dotLineElementP.
 */
namespace IDIS2015.Printer.Dot.Ibaraki
{
    /// <summary>
    /// ドットプリンタ用構造変更申請書作成クラス
    /// </summary>
    public class Trailer : TrailerDot
    {
        public Trailer() : base() { }
        public Trailer(MainForm _pForm) : base(_pForm, _pForm.Info.PaperType.PosName)
        {
            carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);
            // ElementInfoProcess2 here, while this office's other classes use ElementInfoProcess1.
            elementInfoP = new ElementInfoProcess2();
            carTypeP = new CarTypeProcess1();
            privateBusinessP = new PrivateBusinessProcess1();
            modelCrassficationP = new ModelClassficationProcess1();
            carUseP = new CarUseProcess2();
            vehicleBodyP = new VehicleBodyProcess1();
            MakerNameP = new MakerNameProcess1();
            weightP = new WeightProcess1(pForm.Info.PrintSet.印字);
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "○", 制動力割合 = "○" };
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "○", 制動力割合 = "○" };
            // The separate brake, dot line and dot line element slots appear only in this Trailer
            // among the classes shown.
            separateBrakeP = new SeparateBrakeProcess1();
            runNoiseP = new RunNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };
            tireSwingP = new TireSwingProcess1();
            dotLineP = new DotLineProcess1();
            dotLineElementP = new DotLineElementProcess1();
        }
    }
}
