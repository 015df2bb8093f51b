/*
 * Fills the headlight section in three passes over the same 測定種別, all inside one nonzero ヘッドライト合否
 * check: 取り付け高さ, then 光軸 signs and values, then 光度. "Run2" and "Run4" read the 主灯 records and the
 * passing kinds read the 副灯 records, except that "Run4" also reads 副灯 in the 光度 pass. Keys are per
 * side, not per lamp type, so 主灯 and 副灯 share the 取り付け高さ and 光軸 keys. In every pass the right side
 * is handled before the left. An unrecognised 測定種別 matches no case in any pass, so the list stays
 * empty.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static 印刷.記録簿;

namespace IDIS2015.Printer.Dot {
	public class HeadLightProcess1 : IPrintInfoGetter {
		public List<PrintInfo> PrintInfoGet(PrintContents contents) {
			List<PrintInfo> printInfoList = new List<PrintInfo>();			
			PHLTContents HeadLightContents = contents.ヘッドライト;

			if(HeadLightContents.ヘッドライト合否 != 0){
				// A measured side writes its 高さ under the shared 取り付け高さ key for that side. An
				// unmeasured side adds no entry at all, not a placeholder.
				switch(HeadLightContents.測定種別){
					case("Run2"):
					case("Run4"):
						if(HeadLightContents.主灯右.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯右.高さ, "取り付け高さ_右灯"));
						}
						if(HeadLightContents.主灯左.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯左.高さ, "取り付け高さ_左灯"));
						}
						break;
					case("PassingNot"):
					case("PassingCut"):
						if(HeadLightContents.副灯右.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯右.高さ, "取り付け高さ_右灯"));
						}
						if(HeadLightContents.副灯左.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯左.高さ, "取り付け高さ_左灯"));
						}
						break;
				}
				switch(HeadLightContents.測定種別){
					case("Run2"):
					case("Run4"):
						if(HeadLightContents.主灯右.測定有無){
							// An 上下符号 of "上" adds "上" plus "＝" on the 下 key, and "下" adds only a
							// "○" on the 下 key. "" or any other value adds no sign entry, but the
							// 上下 value is added either way.
							switch(HeadLightContents.主灯右.上下符号){
								case("上"):
									printInfoList.Add(new PrintInfo("上", "光軸_右灯_上"));
									printInfoList.Add(new PrintInfo("＝", "光軸_右灯_下"));
									break;
								case("下"):
									printInfoList.Add(new PrintInfo("○", "光軸_右灯_下"));
									break;
								case(""):
									break;
							}
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯右.上下, "光軸_右灯_上下値"));
							// Only a 左右符号 of "左" or "右" adds a "○" on the matching key. The 左右
							// value follows unconditionally, so each measured side contributes at
							// least two 光軸 entries.
							switch(HeadLightContents.主灯右.左右符号){
								case("左"):
									printInfoList.Add(new PrintInfo("○", "光軸_右灯_左"));
									break;
								case("右"):
									printInfoList.Add(new PrintInfo("○", "光軸_右灯_右"));
									break;
								case(""):
									break;
							}
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯右.左右, "光軸_右灯_左右値"));
						}
						// The left 主灯 repeats the right-side logic on the 光軸_左灯 keys.
						if(HeadLightContents.主灯左.測定有無){
							switch(HeadLightContents.主灯左.上下符号){
								case("上"):
									printInfoList.Add(new PrintInfo("上", "光軸_左灯_上"));
									printInfoList.Add(new PrintInfo("＝", "光軸_左灯_下"));
									break;
								case("下"):
									printInfoList.Add(new PrintInfo("○", "光軸_左灯_下"));
									break;
								case(""):
									break;
							}
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯左.上下, "光軸_左灯_上下値"));
							switch(HeadLightContents.主灯左.左右符号){
								case("左"):
									printInfoList.Add(new PrintInfo("○", "光軸_左灯_左"));
									break;
								case("右"):
									printInfoList.Add(new PrintInfo("○", "光軸_左灯_右"));
									break;
								case(""):
									break;
							}
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯左.左右, "光軸_左灯_左右値"));
						}
						break;
					case("PassingNot"):
					case("PassingCut"):
						// Passing kinds apply the same sign logic to the 副灯 records and write to
						// the same 光軸 keys as the Run kinds.
						if(HeadLightContents.副灯右.測定有無){
							switch(HeadLightContents.副灯右.上下符号){
								case("上"):
									printInfoList.Add(new PrintInfo("上", "光軸_右灯_上"));
									printInfoList.Add(new PrintInfo("＝", "光軸_右灯_下"));
									break;
								case("下"):
									printInfoList.Add(new PrintInfo("○", "光軸_右灯_下"));
									break;
								case(""):
									break;
							}
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯右.上下, "光軸_右灯_上下値"));
							switch(HeadLightContents.副灯右.左右符号){
								case("左"):
									printInfoList.Add(new PrintInfo("○", "光軸_右灯_左"));
									break;
								case("右"):
									printInfoList.Add(new PrintInfo("○", "光軸_右灯_右"));
									break;
								case(""):
									break;
							}
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯右.左右, "光軸_右灯_左右値"));
						}
						if(HeadLightContents.副灯左.測定有無){
							switch(HeadLightContents.副灯左.上下符号){
								case("上"):
									printInfoList.Add(new PrintInfo("上", "光軸_左灯_上"));
									printInfoList.Add(new PrintInfo("＝", "光軸_左灯_下"));
									break;
								case("下"):
									printInfoList.Add(new PrintInfo("○", "光軸_左灯_下"));
									break;
								case(""):
									break;
							}
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯左.上下, "光軸_左灯_上下値"));
							switch(HeadLightContents.副灯左.左右符号){
								case("左"):
									printInfoList.Add(new PrintInfo("○", "光軸_左灯_左"));
									break;
								case("右"):
									printInfoList.Add(new PrintInfo("○", "光軸_左灯_右"));
									break;
								case(""):
									break;
							}
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯左.左右, "光軸_左灯_左右値"));
						}
						break;
				}
				// In this pass "Run2" and "Run4" take separate branches, unlike in the first two
				// passes.
				switch(HeadLightContents.測定種別){
					case("Run2"):
						// For "Run2", a measured 主灯 side also writes "---" to that side's 副灯 光度
						// key, so that key gets a dash rather than no entry.
						if(HeadLightContents.主灯右.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯右.光度, "光度_右主灯"));
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯右.オーバースケール, "光度_右主灯_OS"));
							printInfoList.Add(new PrintInfo("---", "光度_右副灯"));
						}
						if(HeadLightContents.主灯左.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯左.光度, "光度_左主灯"));
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯左.オーバースケール, "光度_左主灯_OS"));
							printInfoList.Add(new PrintInfo("---", "光度_左副灯"));
						}
						break;
					// For "Run4" each of the four records is checked on its own. A side can
					// therefore show 主灯 and 副灯 光度 together, each with its own オーバースケール entry.
					case("Run4"):
						if(HeadLightContents.主灯右.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯右.光度, "光度_右主灯"));
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯右.オーバースケール, "光度_右主灯_OS"));
						}
						if(HeadLightContents.副灯右.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯右.光度, "光度_右副灯"));
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯右.オーバースケール, "光度_右副灯_OS"));
						}
						if(HeadLightContents.主灯左.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯左.光度, "光度_左主灯"));
							printInfoList.Add(new PrintInfo(HeadLightContents.主灯左.オーバースケール, "光度_左主灯_OS"));
						}

						if(HeadLightContents.副灯左.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯左.光度, "光度_左副灯"));
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯左.オーバースケール, "光度_左副灯_OS"));
						}
						break;
					// Passing kinds mirror "Run2": a measured 副灯 side writes its values and then
					// puts "---" on that side's 主灯 光度 key.
					case("PassingNot"):
					case("PassingCut"):
						if(HeadLightContents.副灯右.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯右.光度, "光度_右副灯"));
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯右.オーバースケール, "光度_右副灯_OS"));
							printInfoList.Add(new PrintInfo("---", "光度_右主灯"));
						}
						if(HeadLightContents.副灯左.測定有無){
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯左.光度, "光度_左副灯"));
							printInfoList.Add(new PrintInfo(HeadLightContents.副灯左.オーバースケール, "光度_左副灯_OS"));
							printInfoList.Add(new PrintInfo("---", "光度_左主灯"));
						}
						break;
				}
			}
			return printInfoList;
		}
	}
}
