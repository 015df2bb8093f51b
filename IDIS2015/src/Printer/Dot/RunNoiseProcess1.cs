/*
 * Mirrors HornProcess1 but reads contents.その他.定常走行騒音. 合否 above 1 gives a 聴感 mark with 視認印字 when 諸元
 * is "良好", and a テスタ mark with 補正平均 otherwise. Lower 合否 gives "---" if 破線印字 is set, and nothing if
 * not.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class RunNoiseProcess1 : IPrintInfoGetter {
		public string 視認印字{get;set;}
		public bool 破線印字{get;set;}
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			
			RunNoiseContents RunNoiseContents = contents.その他.定常走行騒音;
			if(RunNoiseContents.合否 > 1){
				if(RunNoiseContents.諸元 == "良好"){
					printInfoList.Add(new PrintInfo("○", "定常走行騒音_聴感"));
					printInfoList.Add(new PrintInfo(this.視認印字, "定常走行騒音"));
				}else{
					printInfoList.Add(new PrintInfo("○", "定常走行騒音_テスタ"));
					printInfoList.Add(new PrintInfo(RunNoiseContents.補正平均, "定常走行騒音"));
				}
			}else if(this.破線印字){
				printInfoList.Add(new PrintInfo("---", "定常走行騒音"));
			}
			return printInfoList;
		}
	}
}
