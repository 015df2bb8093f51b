/*
 * Has the same shape as HornProcess1 but reads contents.その他.近接排気騒音. With 合否 above 1, a 諸元 of "良好"
 * selects the 聴感 mark and the caller-set 視認印字 text, and any other 諸元 the テスタ mark and 補正平均.
 * Otherwise it adds "---" only if 破線印字 is true.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class MufflerNoiseProcess1 : IPrintInfoGetter {
		public string 視認印字{get;set;}
		public bool 破線印字{get;set;}
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			
			MufflerNoiseContents MufflerNoiseContents= contents.その他.近接排気騒音;
			if(MufflerNoiseContents.合否 > 1){
				if(MufflerNoiseContents.諸元 == "良好"){
					printInfoList.Add(new PrintInfo("○", "近接排気騒音_聴感"));
					printInfoList.Add(new PrintInfo(this.視認印字, "近接排気騒音"));
				}else{
					printInfoList.Add(new PrintInfo("○", "近接排気騒音_テスタ"));
					printInfoList.Add(new PrintInfo(MufflerNoiseContents.補正平均, "近接排気騒音"));
				}
			}else if(this.破線印字){
				printInfoList.Add(new PrintInfo("---", "近接排気騒音"));
			}
			return printInfoList;
		}
	}
}
