/*
 * Works like HeadLightKindProcess2 but per side: each 副灯 side whose 測定有無 is true gets its own
 * right or left cutoff mark. So "PassingCut" with both sides measured yields two entries, right
 * first, and a nonzero ヘッドライト合否 is still required.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class HeadLightKindProcess4 : IPrintInfoGetter {
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			PHLTContents HeadLightContents = contents.ヘッドライト;

			if(HeadLightContents.ヘッドライト合否 != 0){
				switch(HeadLightContents.測定種別){
					case("PassingCut"):
						if(HeadLightContents.副灯右.測定有無){
							printInfoList.Add(new PrintInfo("○","右カットオフ有り"));
						}
						if(HeadLightContents.副灯左.測定有無){
							printInfoList.Add(new PrintInfo("○","左カットオフ有り"));
						}
						break;
					case("PassingNot"):
						if(HeadLightContents.副灯右.測定有無){
							printInfoList.Add(new PrintInfo("○","右カットオフ無し"));
						}
						if(HeadLightContents.副灯左.測定有無){
							printInfoList.Add(new PrintInfo("○","左カットオフ無し"));
						}
						break;
				}
			}
			return printInfoList;
		}
	}
}
