/*
 * Requires a 合否 other than 0 or 1, and an axle counts only when both 検査有無 and 測定有無 are true. With
 * both 前前軸 and 前後軸 counted, each gets its サイスリ符号 text and 測定値 joined on its 2軸 key. With one
 * counted, its 符号 chooses a key from サイスリ符号関連付け that gets a "○", and its value goes on the 1軸 key.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class SideSlipProcess1 : IPrintInfoGetter {
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();

			PSSTContents SideSlipContents = contents.サイドスリップ;
			if(SideSlipContents.合否 != 0 && SideSlipContents.合否 != 1){
				if(SideSlipContents.前前軸.検査有無 && SideSlipContents.前前軸.測定有無){
					if(SideSlipContents.前後軸.検査有無 && SideSlipContents.前後軸.測定有無){
						printInfoList.Add(new PrintInfo(サイスリ符号[SideSlipContents.前前軸.符号] + " " + SideSlipContents.前前軸.測定値, "サイドスリップ_2軸前輪"));
						printInfoList.Add(new PrintInfo(サイスリ符号[SideSlipContents.前後軸.符号] + " " + SideSlipContents.前後軸.測定値, "サイドスリップ_2軸後輪"));
					}else{
						printInfoList.Add(new PrintInfo("○", サイスリ符号関連付け[SideSlipContents.前前軸.符号]));
						printInfoList.Add(new PrintInfo(SideSlipContents.前前軸.測定値, "サイドスリップ_1軸"));
					}
				}else if(SideSlipContents.前後軸.検査有無 && SideSlipContents.前後軸.測定有無){
					printInfoList.Add(new PrintInfo("○", サイスリ符号関連付け[SideSlipContents.前後軸.符号]));
					printInfoList.Add(new PrintInfo(SideSlipContents.前後軸.測定値, "サイドスリップ_1軸"));
				}
			}
			return printInfoList;
		}
	}
}
