/*
 * For 合否 above 1 it adds a "○" on the 聴感 key when 諸元 is "良好" and on the テスタ key otherwise. It then
 * adds 視認印字 or 補正平均 as the 警音器 value. For lower 合否 it adds only "---", and only when 破線印字 is set.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class HornProcess1 : IPrintInfoGetter {
		public string 視認印字{get;set;}
		public bool 破線印字{get;set;}
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			
			HornContents HornContents = contents.その他.警音器;
			if(HornContents.合否 > 1){
				if(HornContents.諸元 == "良好"){
					printInfoList.Add(new PrintInfo("○", "警音器_聴感"));
					printInfoList.Add(new PrintInfo(this.視認印字, "警音器"));
				}else{
					printInfoList.Add(new PrintInfo("○", "警音器_テスタ"));
					printInfoList.Add(new PrintInfo(HornContents.補正平均, "警音器"));
				}
			}else if(this.破線印字){
				printInfoList.Add(new PrintInfo("---","警音器"));
			}
			return printInfoList;
		}
	}
}
