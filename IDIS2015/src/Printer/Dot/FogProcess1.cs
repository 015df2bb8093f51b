/*
 * Produces at most one 前部霧灯 entry. For 霧灯合否 above 1 it is the fixed text for 9 or 霧灯共通 as a
 * string. Otherwise it is "---" only when 破線印字 is set, and nothing if not.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class FogProcess1 : IPrintInfoGetter {
		public bool 破線印字{get; set;}
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();

			PHLTContents HeadLightContents = contents.ヘッドライト;
			if(HeadLightContents.霧灯合否 > 1){
				if(HeadLightContents.霧灯合否 == 9){
					printInfoList.Add(new PrintInfo("視認良好", "前部霧灯_視認良好"));
				}else{
					printInfoList.Add(new PrintInfo(HeadLightContents.霧灯共通.ToString(), "前部霧灯"));
				}
			}else if(this.破線印字){
				printInfoList.Add(new PrintInfo("---","前部霧灯"));
			}
			return printInfoList;
		}
	}
}
