/*
 * For 合否 above 1, adds a "○" on the 良 or 否 key that matches 結果. Any other 結果, or a 合否 of 1 or
 * less, gives an empty list, and this class has no 破線印字 option for a "---" entry.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class TireSwingProcess1 : IPrintInfoGetter {
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			TireSwingContents TireSwingContents = contents.その他.タイヤの振れ;
			if(TireSwingContents.合否 > 1){
				switch(TireSwingContents.結果){
					case("良"):
						printInfoList.Add(new PrintInfo("○","タイヤの振れ_良"));
						break;
					case("否"):
						printInfoList.Add(new PrintInfo("○","タイヤの振れ_否"));
						break;
				}
			}
			return printInfoList;
		}
	}
}
