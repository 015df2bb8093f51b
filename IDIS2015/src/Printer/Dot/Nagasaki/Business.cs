/*
 * Sets up the BusinessDot layout for Nagasaki. The file needs no using directives, because C# also
 * searches the enclosing IDIS2015.Printer.Dot namespace, where BusinessDot and the Process types
 * are looked up. The constructor that takes the form runs the base with the form and its paper
 * type's PosName, then assigns each process field. Nagasaki uses HeadLightKindProcess5, which
 * differs from the HeadLightKindProcess3 used by the other regions here.
 */
namespace IDIS2015.Printer.Dot.Nagasaki
{
	/// <summary>
	/// 検査記録票
	/// </summary>
	public class Business : BusinessDot
	{
		public Business() : base() { }
        public Business(MainForm _pForm)
            : base(_pForm, _pForm.Info.PaperType.PosName)
		{
			carInfoP = new CarInfoProcess1(pForm.Info.PrintSet.印字);				// 車台番号、車名・型式
			elementInfoP = new ElementInfoProcess1();					// 新規検査事項
			carTypeP = new CarTypeProcess1();             				// 自動車の種類
			privateBusinessP = new PrivateBusinessProcess1();    			// 自家用事業用の別
			modelCrassficationP = new ModelClassficationProcess1();			// 原動機型式・類別
			carUseP = new CarUseProcess1();								// 自動車の用途
			vehicleBodyP = new VehicleBodyProcess1();							// 車体の形状
			MakerNameP = new MakerNameProcess1();						// メーカー名
			fuelTypeP = new FuelTypeProcess1();                			// 燃料装置
			sideSlipP = new SideSlipProcess1();              			// テスターの読み
			weightP = new WeightProcess1(pForm.Info.PrintSet.印字);
            mainBrakeP = new MainBrakeProcess1(pForm.Info.PrintSet.印字) { 制動力単位 = "○", 制動力割合 = "○" };        			// 制動力
            parkingBrakeP = new ParkingBrakeProcess1() { 制動力単位 = "○", 制動力割合 = "○" };        			// 駐車場制動力
			speedMeterP = new SpeedMeterProcess1();            			// スピードメータ
			speedLightP = new SpeedLightProcess1() { 破線印字 = pForm.Info.OtherSet.破線印字.有無 };            			// 速度計照明装置
			// HeadLightKindProcess5 is built without a ｶｯﾄｵﾌ無し印字 value, so the print set's カットオフ無し
			// setting is not passed to it here.
			headLightKindP = new HeadLightKindProcess5();     			// 前照灯種別(ポジション、メイン)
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
