/*
 * Emits the オパシ readings and unit marks, with 測定回数 deciding the second and third readings as in
 * OpashiProcess1, and ends with 平均 plus an オパシ単位 mark. It adds no header. It needs a nonzero 合否
 * and either 測定有無 true or 視認有無 false.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class OpashiProcess2 : IPrintInfoGetter {
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			
			OpashiContents OpashiMeterContents= contents.排出ガス.オパシ;

			if(OpashiMeterContents.合否 != 0){
				// The only combination that skips the section is 測定有無 false with 視認有無 true.
				if(OpashiMeterContents.測定有無 || !OpashiMeterContents.視認有無){
					printInfoList.Add(new PrintInfo(OpashiMeterContents.一回目,"黒煙オパシ_1回目"));
					printInfoList.Add(new PrintInfo("○","オパシ単位_1回目"));
					if(OpashiMeterContents.測定回数 >= 2){
						printInfoList.Add(new PrintInfo(OpashiMeterContents.二回目,"黒煙オパシ_2回目"));
						printInfoList.Add(new PrintInfo("○","オパシ単位_2回目"));
					}
					if(OpashiMeterContents.測定回数 >= 3){
						printInfoList.Add(new PrintInfo(OpashiMeterContents.三回目,"黒煙オパシ_3回目"));
						printInfoList.Add(new PrintInfo("○","オパシ単位_3回目"));
					}
					printInfoList.Add(new PrintInfo(OpashiMeterContents.平均,"黒煙オパシ"));
					printInfoList.Add(new PrintInfo("○","オパシ単位"));
				}
			}
			return printInfoList;
		}
	}
}
