/*
 * Sets up the NormalDot layout for Shizuoka. The constructor that takes the form runs the base
 * with the form and its paper type's PosName, then fills each process field. It differs from
 * Shizuoka Business and Track in two slots: side slip uses SideSlipProcess1, and the speed light
 * is NothingProcess. The parameterless constructor assigns no process here.
 */
using System.Drawing.Printing;
using IDIS2015.Printer;
using IDIS2015.Printer.Dot;
using IniFileControl;


namespace IDIS2015.Printer.Dot.Shizuoka
{
	public class Normal : NormalDot
	{
		public Normal() : base() { }
        public Normal(MainForm _pForm)
            : base(_pForm, _pForm.Info.PaperType.PosName)
		{
			carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);
			elementInfoP = new ElementInfoProcess1();					// 新規検査事項
			carTypeP = new CarTypeProcess1();             				// 自動車の種類
			privateBusinessP = new PrivateBusinessProcess1();    			// 自家用事業用の別
			modelCrassficationP = new ModelClassficationProcess1();			// 原動機型式・類別
			carUseP = new CarUseProcess2();								// 自動車の用途
			vehicleBodyP = new VehicleBodyProcess1();							// 車体の形状
			MakerNameP = new MakerNameProcess1();						// メーカー名
			fuelTypeP = new FuelTypeProcess1();                			// 燃料装置
			// SideSlipProcess1 here, whereas Shizuoka Business and Track use SideSlipProcess2.
			sideSlipP = new SideSlipProcess1();              			// テスターの読み
			weightP = new WeightProcess1(pForm.Info.PrintSet.印字); 
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "○", 制動力割合 = "○" };        			// 制動力
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "○", 制動力割合 = "○" };        			// 駐車場制動力
			speedMeterP = new SpeedMeterProcess1();            			// スピードメータ
			// NothingProcess fills the speed light slot, so no 破線印字 flag is passed for it on this
			// sheet.
			speedLightP = new NothingProcess();    						// 速度計照明装置
			headLightKindP = new HeadLightKindProcess3() { ｶｯﾄｵﾌ無し印字 = pForm.Info.PrintSet.印字.カットオフ無し.有無 };     			// 前照灯種別(ポジション、メイン)
			headLightP = new HeadLightProcess1();              			// 前照灯

			fogP = new FogProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };                   			// フォグランプ

			cohcP = new COHCProcess1();                      			// ＣＯ・ＨＣ試験
			opashiP = new OpashiProcess1();                  			// マスキング量試験
			carbonP = new CarbonProcess1();                 				// 黒煙試験

            hornP = new HornProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };                      			// 警音器試験
            runNoiseP = new RunNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };                 			// 騒音試験
            mufflerNoiseP = new MufflerNoiseProcess1() { 視認印字 = pForm.Info.OtherSet.視認印字.設定, 破線印字 = pForm.Info.OtherSet.破線印字.有無 };               			// マフラー騒音試験
			indicatorSwingP = new IndicatorSwingProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };              			// 指示計振れ特性試験
			tireSwingP = new TireSwingProcess1();
		}
	}
}
