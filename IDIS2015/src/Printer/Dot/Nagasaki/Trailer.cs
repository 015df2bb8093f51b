/*
 * Builds the Nagasaki trailer sheet directly on TrailerDot instead of reusing another region's
 * trailer class, as Hokkaido, Iwate and Shizuoka do. The constructor that takes the form runs the
 * base with the form and its paper type's PosName, then sets a narrower group of processes: no
 * fuel, side slip, speedometer, lamp, exhaust, horn or muffler processes are assigned here.
 */
using System.Drawing.Printing;
using IDIS2015.Printer;
using IDIS2015.Printer.Dot;
using IniFileControl;

namespace IDIS2015.Printer.Dot.Nagasaki
{
	public class Trailer : TrailerDot
	{
		public Trailer() : base() { }

        public Trailer(MainForm _pForm)
            : base(_pForm, _pForm.Info.PaperType.PosName)
		{

			carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);
			// ElementInfoProcess2 is used here, while every other Nagasaki sheet assigns
			// ElementInfoProcess1.
			elementInfoP = new ElementInfoProcess2();					// 新規検査事項
			carTypeP = new CarTypeProcess1();             				// 自動車の種類
			privateBusinessP = new PrivateBusinessProcess1();    			// 自家用事業用の別
			modelCrassficationP = new ModelClassficationProcess1();			// 原動機型式・類別
			carUseP = new CarUseProcess1();								// 自動車の用途
			vehicleBodyP = new VehicleBodyProcess1();							// 車体の形状
			MakerNameP = new MakerNameProcess1();						// メーカー名
			weightP = new WeightProcess1(pForm.Info.PrintSet.印字); 
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "○", 制動力割合 = "○" };        			// 制動力
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "○", 制動力割合 = "○" };        			// 駐車場制動力
			// The separation brake and the two dot-line processes below are assigned only on this
			// sheet among the files in this document.
			separateBrakeP = new SeparateBrakeProcess1();					// 分離装置
			runNoiseP = new RunNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };                 			// 騒音試験
			tireSwingP = new TireSwingProcess1();

			dotLineP = new DotLineProcess1();
			dotLineElementP = new DotLineElementProcess1();
		}
	}
}
