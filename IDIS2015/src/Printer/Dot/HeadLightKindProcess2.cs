/*
 * Puts a "○" on "カットオフ有り" for "PassingCut" or on "カットオフ無し" for "PassingNot". This needs a nonzero
 * ヘッドライト合否 and at least one 副灯 side with 測定有無; any other 測定種別, "Run2" and "Run4" included, leaves
 * the list empty.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class HeadLightKindProcess2 : IPrintInfoGetter {
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			PHLTContents HeadLightContents = contents.ヘッドライト;

			if(HeadLightContents.ヘッドライト合否 != 0){
				switch(HeadLightContents.測定種別){
					case("PassingCut"):
						if(HeadLightContents.副灯右.測定有無 || HeadLightContents.副灯左.測定有無){
							printInfoList.Add(new PrintInfo("○","カットオフ有り"));
						}
						break;
					case("PassingNot"):
						if(HeadLightContents.副灯右.測定有無 || HeadLightContents.副灯左.測定有無){
							printInfoList.Add(new PrintInfo("○","カットオフ無し"));
						}
						break;
				}
			}
			return printInfoList;
		}
	}
}
