/*
 * Builds the 黒煙 entries from contents.排出ガス.黒煙, and returns an empty list when 合否 is 0 or when
 * neither 測定有無 nor 視認有無 is set. A false 視認有無 puts the tester and unit marks first; a true one puts
 * a single 視認 mark first. The three readings and 平均 follow either way.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class CarbonProcess1 : IPrintInfoGetter {
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			
			CarbonContents CarbonMeterContents= contents.排出ガス.黒煙;

			if(CarbonMeterContents.合否 != 0){
				if(CarbonMeterContents.測定有無 || CarbonMeterContents.視認有無){
					// 視認有無 wins: with both flags set, only the 視認 mark is added here.
					if(!CarbonMeterContents.視認有無){
						printInfoList.Add(new PrintInfo("○","黒煙オパシ_テスタ"));
						printInfoList.Add(new PrintInfo("○","黒煙単位_1回目"));
						printInfoList.Add(new PrintInfo("○","黒煙単位_2回目"));
						printInfoList.Add(new PrintInfo("○","黒煙単位_3回目"));
						printInfoList.Add(new PrintInfo("○","黒煙単位"));
						printInfoList.Add(new PrintInfo("○","黒煙表示"));
					}else{
						printInfoList.Add(new PrintInfo("○","黒煙オパシ_視認"));
					}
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
