/*
 * Emits the 黒煙 unit marks and readings only when 合否 is nonzero, 測定有無 is true and 視認有無 is false;
 * any other combination gives an empty list. Unlike CarbonProcess1, it adds no tester, 視認 or 黒煙表示
 * mark.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class CarbonProcess2 : IPrintInfoGetter {
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			
			CarbonContents CarbonMeterContents= contents.排出ガス.黒煙;

			if(CarbonMeterContents.合否 != 0 ){
				// With both flags set nothing is added, because a true 視認有無 blocks the measured
				// branch.
				if(CarbonMeterContents.測定有無 && !CarbonMeterContents.視認有無){
					printInfoList.Add(new PrintInfo("○","黒煙単位_1回目"));
					printInfoList.Add(new PrintInfo("○","黒煙単位_2回目"));
					printInfoList.Add(new PrintInfo("○","黒煙単位_3回目"));
					printInfoList.Add(new PrintInfo("○","黒煙単位"));
					printInfoList.Add(new PrintInfo(CarbonMeterContents.一回目,"黒煙オパシ_1回目"));
					printInfoList.Add(new PrintInfo(CarbonMeterContents.二回目,"黒煙オパシ_2回目"));
					printInfoList.Add(new PrintInfo(CarbonMeterContents.三回目,"黒煙オパシ_3回目"));
					printInfoList.Add(new PrintInfo(CarbonMeterContents.平均,"黒煙オパシ"));
				}
			}
			return printInfoList;
		}
	}
}
