/*
 * Marks the lamp kind with "○". "Run2" and "Run4" give 走行灯 with no side check. The two passing
 * kinds need a measured 副灯 side and give すれ違い灯, followed by the カットオフ有無 text.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class HeadLightKindProcess3 : IPrintInfoGetter {
		public bool ｶｯﾄｵﾌ無し印字;
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			PHLTContents HeadLightContents = contents.ヘッドライト;

			if(HeadLightContents.ヘッドライト合否 != 0){
				switch(HeadLightContents.測定種別){
					case("Run2"):
					case("Run4"):
						printInfoList.Add(new PrintInfo("○","走行灯"));
						break;
					case("PassingCut"):
						if(HeadLightContents.副灯右.測定有無 || HeadLightContents.副灯左.測定有無){
							printInfoList.Add(new PrintInfo("○","すれ違い灯"));
							printInfoList.Add(new PrintInfo(すれ違い灯種類[HeadLightContents.測定種別],"カットオフ有無"));
						}
						break;
					case("PassingNot"):
						if(HeadLightContents.副灯右.測定有無 || HeadLightContents.副灯左.測定有無){
							printInfoList.Add(new PrintInfo("○","すれ違い灯"));
							// For "PassingNot" that text depends on ｶｯﾄｵﾌ無し印字, so with the flag
							// false only the すれ違い灯 mark is added.
							if(ｶｯﾄｵﾌ無し印字){
								printInfoList.Add(new PrintInfo(すれ違い灯種類[HeadLightContents.測定種別],"カットオフ有無"));
							}
						}
						break;
					
				}
			}
			return printInfoList;
		}
	}
}
