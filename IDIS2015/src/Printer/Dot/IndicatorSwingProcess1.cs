/*
 * Writes at most one 指示針の振れ entry, taking the first case that matches. 測定値 is used when 合否 exceeds
 * 1, then the text "デジタル" when 諸元 equals it, then "---" if 破線印字 is set.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class IndicatorSwingProcess1 : IPrintInfoGetter {
		public bool 破線印字{get; set;}
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			
			IndicatorSwingContents IndicatorSwingContents = contents.その他.指示針の振れ;
			if(IndicatorSwingContents.合否 > 1){
				printInfoList.Add(new PrintInfo(IndicatorSwingContents.測定値, "指示針の振れ"));
			}else if(IndicatorSwingContents.諸元 == "デジタル"){
				printInfoList.Add(new PrintInfo("デジタル", "指示針の振れ"));
			}else if(this.破線印字){
				printInfoList.Add(new PrintInfo("---", "指示針の振れ"));
			}
			return printInfoList;
		}
	}
}
