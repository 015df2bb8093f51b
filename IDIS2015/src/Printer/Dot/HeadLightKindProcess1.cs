/*
 * Needs a nonzero ヘッドライト合否 and at least one measured 副灯 side, then adds a fixed すれ違い灯 entry and
 * the すれ違い灯種類 text for カットオフ有無. "PassingCut" always gets that text, "PassingNot" only when
 * ｶｯﾄｵﾌ無し印字 is true, and other kinds get just the first entry.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class HeadLightKindProcess1 : IPrintInfoGetter {
		public bool ｶｯﾄｵﾌ無し印字;
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();
			PHLTContents HeadLightContents = contents.ヘッドライト;

			if(HeadLightContents.ヘッドライト合否 != 0){
				if(HeadLightContents.副灯右.測定有無 || HeadLightContents.副灯左.測定有無){
					printInfoList.Add(new PrintInfo("すれ違い灯","測定種別"));
					switch(HeadLightContents.測定種別){
						case("PassingCut"):
							printInfoList.Add(new PrintInfo(すれ違い灯種類[HeadLightContents.測定種別],"カットオフ有無"));
							break;
						case("PassingNot"):
							if(ｶｯﾄｵﾌ無し印字){
								printInfoList.Add(new PrintInfo(すれ違い灯種類[HeadLightContents.測定種別],"カットオフ有無"));
							}
							break;
					}
				}
			}
			return printInfoList;
		}
	}
}
