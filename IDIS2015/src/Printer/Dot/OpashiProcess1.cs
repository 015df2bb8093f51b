/*
 * Builds the オパシ entries only when 合否 is nonzero and 測定有無 is true. 視認有無 chooses the header that
 * comes first: a tester mark, unit and display mark, or a 視認 mark with 平均備考 and unit parts. The
 * first reading is always added, 測定回数 decides whether the second and third follow, and 平均 comes
 * last.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class OpashiProcess1 : IPrintInfoGetter {
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();

			OpashiContents OpashiMeterContents= contents.排出ガス.オパシ;

			if(OpashiMeterContents.合否 != 0 && OpashiMeterContents.測定有無){
				if(!OpashiMeterContents.視認有無){
					printInfoList.Add(new PrintInfo("○","黒煙オパシ_テスタ"));
					printInfoList.Add(new PrintInfo("○","オパシ単位"));
					printInfoList.Add(new PrintInfo("○","オパシ表示"));
				}else{
					printInfoList.Add(new PrintInfo("○","黒煙オパシ_視認"));
					printInfoList.Add(new PrintInfo("オパシメータ:" + OpashiMeterContents.平均備考,"オパシ視認_備考"));
					printInfoList.Add(new PrintInfo("m","オパシ視認_単位1"));
					printInfoList.Add(new PrintInfo("-1","オパシ視認_単位2"));
				}
				printInfoList.Add(new PrintInfo(OpashiMeterContents.一回目,"黒煙オパシ_1回目"));
				printInfoList.Add(new PrintInfo("○","オパシ単位_1回目"));
				// For example, a 測定回数 of 1 yields only the first reading and 3 yields all three. 0
				// or a negative value still yields the first reading.
				if(OpashiMeterContents.測定回数 >= 2){
					printInfoList.Add(new PrintInfo(OpashiMeterContents.二回目,"黒煙オパシ_2回目"));
					printInfoList.Add(new PrintInfo("○","オパシ単位_2回目"));
				}
				if(OpashiMeterContents.測定回数 >= 3){
					printInfoList.Add(new PrintInfo(OpashiMeterContents.三回目,"黒煙オパシ_3回目"));
					printInfoList.Add(new PrintInfo("○","オパシ単位_3回目"));
				}
				printInfoList.Add(new PrintInfo(OpashiMeterContents.平均,"黒煙オパシ"));
			}
			return printInfoList;
		}
	}
}
