/*
 * Builds and prints a one-page inspection data sheet on roll paper. The constructor picks a paper
 * size and a paper source by name. Print loads the left/right and up/down offsets for the roll
 * entry, then hands off to the base class. PrintDoc_PrintPage collects text items from one builder
 * per inspection section, and StringDraw renders them all at the end. Every builder reads the
 * shared contents object and advances the shared yPoint field as it adds rows, so the builders
 * must run in the order shown and the field must be reset before each page. Each item names an
 * entry in the position table, which supplies its X coordinate and font size; its Y comes from
 * yPoint.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Drawing.Printing;
using System.Drawing;
using XmlFileControl;

using static 印刷.ロール紙;

namespace IDIS2015.Printer.Roll {
	/// <summary>印刷コントローラー クラス</summary>
	public class RollPrinter : PrintControler {
		#region プロパティ
		/// <summary>
		/// Running vertical position for the next row, in millimetres once StringDraw sets the page
		/// unit. Every builder advances it with +=. Each PrintInfo receives the float value current
		/// at that call, so later advances do not move items already listed.
		/// </summary>
		private float yPoint = 0f;
		#endregion

		#region コンストラクタ
		/// <summary>印刷コントローラー クラスへのコンストラクターです</summary>
		public RollPrinter() {
		}
		/// <summary>印刷コントローラー クラスへのコンストラクターです</summary>
		public RollPrinter(MainForm _pForm): base(_pForm,Path.Combine("Roll","RollPrinter.xml")) {
			//プリントドキュメントの初期化
			printDoc.DefaultPageSettings.Landscape = false;

			//画用紙サイズ
			foreach (PaperSize ps in printDoc.PrinterSettings.PaperSizes) {
				// Searches the printer's reported paper sizes for this exact name. If none
				// matches, the default page settings keep whatever size they already had.
				if (ps.PaperName == "ロール紙(BS2 80mmx30m)") {
					printDoc.DefaultPageSettings.PaperSize = ps;
					break;
				}
			}

			//トレイ設定
			foreach (PaperSource src in printDoc.PrinterSettings.PaperSources) {
				// Same exact-name search for the paper source; with no match the existing source
				// is kept.
				if (src.SourceName == "可変長") {
					printDoc.DefaultPageSettings.PaperSource = src;
					break;
				}
			}
		}
		#endregion

		#region 印刷実行関数
		/// <summary>印刷を実行します</summary>
		/// <param name="pc">検査情報</param>
		public override bool Print(PrintContents pc) {
            // Looks up the offset entry named ロール. When it is absent, both offsets fall back to 0
            // and every item prints at its unshifted position.
            PaperValue val = pForm.Info.PaperSet.Position.FirstOrDefault(p => p.Name == "ロール");
			// LR shifts every item horizontally and UD shifts it vertically; StringDraw adds both
			// to each coordinate. For example, an LR of 2 moves all text 2 mm to the right.
			this.addX = val == null ? 0 : (float)val.LR;
			this.addY = val == null ? 0 : (float)val.UD;
			return base.Print(pc);
		}
		#endregion

		#region イベント関数
		/// <summary>印刷画像を指定します</summary>
		protected override void PrintDoc_PrintPage(object sender, PrintPageEventArgs e) {
			List<PrintInfo> pInfoList = new List<PrintInfo>();
			// The field outlives a single page because it belongs to the instance. Without this
			// reset, a second print would start below the previous sheet's last row.
			yPoint = 0f;

			// Title at Y 0, with the underline one row (3.8 mm) below it.
			pInfoList.Add(new PrintInfo("検査データ表", "タイトル", yPoint));
			pInfoList.Add(new PrintInfo("---------------", "タイトル下線", yPoint += 3.8f));

			// Each builder both returns its items and moves yPoint, so this call order is also the
			// vertical order of the sections. A section skipped by its result code adds nothing
			// and leaves yPoint unchanged, so the next section closes up the gap.
			pInfoList.AddRange(PrintCarInfo());
			pInfoList.AddRange(PrintSSTInfo());
			pInfoList.AddRange(PrintBTInfo());
			pInfoList.AddRange(PrintSMTInfo());
			pInfoList.AddRange(PrintHLTInfo());
			pInfoList.AddRange(PrintGasInfo());
			pInfoList.AddRange(PrintOtherInfo());
			// Drawing happens in one pass, after every position has been fixed.
			StringDraw(e, pInfoList);

			// Only one page is produced, however long the list grows.
			e.HasMorePages = false;
		}
		/// <summary>印刷画像を出力します</summary>
		private void StringDraw(PrintPageEventArgs e, List<PrintInfo> pInfoList) {
			// Millimetre units make both the Y values and the position table's X values distances
			// on the paper.
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;

			pInfoList.ForEach(i => {
				// Every item's Name must exist in the position table. Enumerable.First throws
				// InvalidOperationException when nothing matches, which ends the page handler.
				PosValue pVal = pPosition.Position.First(p => p.Name == i.Name);
				// The font size comes from the same position entry; this Font constructor treats
				// it as points.
				Font font = new Font("ＭＳ Ｐゴシック", pVal.Size);

				// Right-aligned items subtract their measured width, so pVal.X marks their right
				// edge. For example, text 12 mm wide with an X of 70 starts at 58. Left-aligned
				// items start at X.
				float measure = i.Right ? e.Graphics.MeasureString(i.Text, font).Width : 0;
				e.Graphics.DrawString(i.Text, font, Brushes.Black, (float)(pVal.X - measure + addX), (float)(i.Y + addY));
			});
		}
		#endregion

		#region 印刷内容を登録
		/// <summary>登録情報の情報を印刷出力用リストに登録します</summary>
		private List<PrintInfo> PrintCarInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			PCarInfoContents carInfo = contents.車両情報;

			//登録No ～
			string text = "登録No." + carInfo.支局名 + carInfo.区分 + carInfo.かな + carInfo.四桁番号;
			// The registration line sits two rows (7.6 mm) below the underline, at Y 11.4.
			list.Add(new PrintInfo(text, "登録番号", yPoint += 7.6f));
			return list;
		}


		/// <summary>サイドスリップ装置検査の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintSSTInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			PSSTContents SST = contents.サイドスリップ;

			//合否がない場合
			if (SST.合否 == 0) { return list; }

			// After this header, each inspected axle adds one row. For example, with two inspected
			// axles and the registration line at Y 11.4, the header falls at 15.2, the axles at
			// 19.0 and 22.8, and the separator at 26.6.
			list.Add(new PrintInfo("<ｻｲﾄﾞｽﾘｯﾌﾟ>", "検査項目", yPoint += 3.8f));
			// The four axle blocks differ only in which axle they read. An axle whose 検査有無 is
			// false adds no row.
			if (SST.前前軸.検査有無) {
				if (SST.前前軸.測定有無) {
					// Sign and value are joined with a space and right-aligned. The axle name
					// shares the row only when 複数軸 is set, so a single-axle result shows just the
					// value.
					list.Add(new PrintInfo(SST.前前軸.符号 + " " + SST.前前軸.測定値, "A測定値", yPoint += 3.8f, true));
					if (SST.複数軸) {
						list.Add(new PrintInfo("前前軸", "A項目名", yPoint));
					}
					// The unit is drawn 0.5 mm lower than its row without advancing yPoint, so the
					// next row is unaffected.
					list.Add(new PrintInfo("mm/m", "A単位", yPoint + 0.5f));
				} else {	//検査軸だが、値が取得できなかった
					// Three asterisks take the value's place when the axle was inspected but not
					// measured.
					list.Add(new PrintInfo("***", "A未検査", yPoint += 3.8f));
					if (SST.複数軸) {
						list.Add(new PrintInfo("前前軸", "A項目名", yPoint));
					}
				}
				// The axle's result code indexes the 合否 table imported from 印刷.ロール紙. In both
				// branches the judgement is right-aligned on the axle's own row.
				list.Add(new PrintInfo(合否[SST.前前軸.合否], "判定", yPoint, true));
			}
			if (SST.前後軸.検査有無) {
				if (SST.前後軸.測定有無) {
					list.Add(new PrintInfo(SST.前後軸.符号 + " " + SST.前後軸.測定値, "A測定値", yPoint += 3.8f, true));
					if (SST.複数軸) {
						list.Add(new PrintInfo("前後軸", "A項目名", yPoint));
					}
					list.Add(new PrintInfo("mm/m", "A単位", yPoint + 0.5f));
				} else {	//検査軸だが、値が取得できなかった
					list.Add(new PrintInfo("***", "A未検査", yPoint += 3.8f));
					if (SST.複数軸) {
						list.Add(new PrintInfo("前後軸", "A項目名", yPoint));
					}
				}
				list.Add(new PrintInfo(合否[SST.前後軸.合否], "判定", yPoint, true));
			}
			if (SST.後前軸.検査有無) {
				if (SST.後前軸.測定有無) {
					list.Add(new PrintInfo(SST.後前軸.符号 + " " + SST.後前軸.測定値, "A測定値", yPoint += 3.8f, true));
					if (SST.複数軸) {
						list.Add(new PrintInfo("後前軸", "A項目名", yPoint));
					}
					list.Add(new PrintInfo("mm/m", "A単位", yPoint + 0.5f));
				} else {	//検査軸だが、値が取得できなかった
					list.Add(new PrintInfo("***", "A未検査", yPoint += 3.8f));
					if (SST.複数軸) {
						list.Add(new PrintInfo("後前軸", "A項目名", yPoint));
					}
				}
				list.Add(new PrintInfo(合否[SST.後前軸.合否], "判定", yPoint, true));
			}
			if (SST.後後軸.検査有無) {
				if (SST.後後軸.測定有無) {
					list.Add(new PrintInfo(SST.後後軸.符号 + " " + SST.後後軸.測定値, "A測定値", yPoint += 3.8f, true));
					if (SST.複数軸) {
						list.Add(new PrintInfo("後後軸", "A項目名", yPoint));
					}
					list.Add(new PrintInfo("mm/m", "A単位", yPoint + 0.5f));
				} else {	//検査軸だが、値が取得できなかった
					list.Add(new PrintInfo("***", "A未検査", yPoint += 3.8f));
					if (SST.複数軸) {
						list.Add(new PrintInfo("後後軸", "A項目名", yPoint));
					}
				}
				list.Add(new PrintInfo(合否[SST.後後軸.合否], "判定", yPoint, true));
			}
			// The separator closes the section one row below its last axle.
			list.Add(new PrintInfo("………………………………………………", "区切り線", yPoint += 3.8f));

			return list;
		}


		/// <summary>ブレーキ装置検査の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintBTInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			if (contents.ブレーキ.合否 == 0) { return list; }

			// Printed only when the brake result code is non-zero. The sub-blocks below each
			// continue from the yPoint the previous one left.
			list.Add(new PrintInfo("<ﾌﾞﾚｰｷ>", "検査項目", yPoint += 3.8f));

			list.AddRange(PrintWeightBTInfo());
			list.AddRange(PrintMainBTInfo());
			list.AddRange(PrintParkingBTInfo());
			list.AddRange(PrintSeparateBTInfo());

			list.Add(new PrintInfo("………………………………………………", "区切り線", yPoint += 3.8f));
			return list;
		}
		/// <summary>ブレーキ装置検査-軸重の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintWeightBTInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			PBTContents BT = contents.ブレーキ;

			// Weight rows follow the same main-brake 検査有無 flags that decide each axle's block in
			// PrintMainBTInfo, so the two lists name the same axles.
			if (BT.主ブレーキ.前前軸.検査有無) {
				list.Add(new PrintInfo("前前軸重", "B項目名", yPoint += 3.8f));
				// The weight value is right-aligned in the first value column, with its unit 0.5
				// mm lower.
				list.Add(new PrintInfo(BT.前前軸重, "B測定値1", yPoint, true));
				list.Add(new PrintInfo("kg", "B単位1", yPoint + 0.5f));
			}
			if (BT.主ブレーキ.前後軸.検査有無) {
				list.Add(new PrintInfo("前後軸重", "B項目名", yPoint += 3.8f));
				list.Add(new PrintInfo(BT.前後軸重, "B測定値1", yPoint, true));
				list.Add(new PrintInfo("kg", "B単位1", yPoint + 0.5f));
			}
			if (BT.主ブレーキ.後前軸.検査有無) {
				list.Add(new PrintInfo("後前軸重", "B項目名", yPoint += 3.8f));
				list.Add(new PrintInfo(BT.後前軸重, "B測定値1", yPoint, true));
				list.Add(new PrintInfo("kg", "B単位1", yPoint + 0.5f));
			}
			if (BT.主ブレーキ.後後軸.検査有無) {
				list.Add(new PrintInfo("後後軸重", "B項目名", yPoint += 3.8f));
				list.Add(new PrintInfo(BT.後後軸重, "B測定値1", yPoint, true));
				list.Add(new PrintInfo("kg", "B単位1", yPoint + 0.5f));
			}
			// Vehicle weight is always printed once the brake section is shown, even when no axle
			// is inspected.
			list.Add(new PrintInfo("車両重量", "B項目名", yPoint += 3.8f));
			list.Add(new PrintInfo(BT.車両重量, "B測定値1", yPoint, true));
			list.Add(new PrintInfo("kg", "B単位1", yPoint + 0.5f));
			return list;
		}
		/// <summary>ブレーキ装置検査-制動力の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintMainBTInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			PBTContents BT = contents.ブレーキ;
			// With a main-brake code of 0, the axle blocks and the 総和 row are all omitted.
			if (BT.主ブレーキ.合否 == 0) { return list; }

			if (BT.主ブレーキ.前前軸.検査有無) {
				if (BT.主ブレーキ.前前軸.測定有無) {
					// Each axle block starts two rows down (7.6 mm), leaving a blank line, then
					// uses four rows: right, left, sum and difference. Starting from Y 20, these
					// rows fall at 27.6, 31.4, 35.2 and 39.0.
					list.Add(new PrintInfo("前前軸", "B項目名", yPoint += 3.8f * 2));
					list.Add(new PrintInfo("右", "B左右和差", yPoint)); list.Add(new PrintInfo(BT.主ブレーキ.前前軸.右測定値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo("左", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.前前軸.左測定値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo("和", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.前前軸.和値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					// The ratio goes into a second value column on the sum row, with its own unit.
					list.Add(new PrintInfo(BT.主ブレーキ.前前軸.和割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));
					// For trailers, the sum row also gets its own judgement and the roller state.
					// A sum result code of 6 inserts a ロック row, which pushes the difference row
					// down by 3.8 mm.
					if (BT.トレーラー) {
						list.Add(new PrintInfo(合否[BT.主ブレーキ.前前軸.和合否], "判定", yPoint, true));
						list.Add(new PrintInfo(BT.ローラー状態, "B湿潤", yPoint));
						if (BT.主ブレーキ.前前軸.和合否 == 6) {
							list.Add(new PrintInfo("ロック", "Bロック", yPoint += 3.8f));
						}
					}
					list.Add(new PrintInfo("差", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.前前軸.差値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo(BT.主ブレーキ.前前軸.差割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));
					// The difference row always carries its own judgement.
					list.Add(new PrintInfo(合否[BT.主ブレーキ.前前軸.差合否], "判定", yPoint, true));
				}
				else {  //検査軸だが、値が取得できなかった
					// When the axle was not measured, its name, *** and the judgement from table
					// entry 1 share a single row.
					list.Add(new PrintInfo("前前軸", "B項目名", yPoint += 3.8f * 2));
					list.Add(new PrintInfo("***", "B未検査", yPoint));
					list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
				}
			}
			if (BT.主ブレーキ.前後軸.検査有無) {
				if (BT.主ブレーキ.前後軸.測定有無) {
					list.Add(new PrintInfo("前後軸", "B項目名", yPoint += 3.8f * 2));
					list.Add(new PrintInfo("右", "B左右和差", yPoint)); list.Add(new PrintInfo(BT.主ブレーキ.前後軸.右測定値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo("左", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.前後軸.左測定値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo("和", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.前後軸.和値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo(BT.主ブレーキ.前後軸.和割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));
					if (BT.トレーラー) {
						list.Add(new PrintInfo(合否[BT.主ブレーキ.前後軸.和合否], "判定", yPoint, true));
						list.Add(new PrintInfo(BT.ローラー状態, "B湿潤", yPoint));
						if (BT.主ブレーキ.前後軸.和合否 == 6) {
							list.Add(new PrintInfo("ロック", "Bロック", yPoint += 3.8f));
						}
					}
					list.Add(new PrintInfo("差", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.前後軸.差値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo(BT.主ブレーキ.前後軸.差割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));
					list.Add(new PrintInfo(合否[BT.主ブレーキ.前後軸.差合否], "判定", yPoint, true));
				}
				else {  //検査軸だが、値が取得できなかった
					list.Add(new PrintInfo("前後軸", "B項目名", yPoint += 3.8f * 2));
					list.Add(new PrintInfo("***", "B未検査", yPoint));
					list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
				}
			}
			if (BT.主ブレーキ.後前軸.検査有無) {
				if (BT.主ブレーキ.後前軸.測定有無) {
					list.Add(new PrintInfo("後前軸", "B項目名", yPoint += 3.8f * 2));
					list.Add(new PrintInfo("右", "B左右和差", yPoint)); list.Add(new PrintInfo(BT.主ブレーキ.後前軸.右測定値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo("左", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.後前軸.左測定値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo("和", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.後前軸.和値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo(BT.主ブレーキ.後前軸.和割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));

					// Rear axles judge the sum when 低速車 is false, and add the roller state only
					// for trailers. In the front axle blocks, both of these depend on トレーラー alone.
					if (BT.低速車 == false) {
						list.Add(new PrintInfo(合否[BT.主ブレーキ.後前軸.和合否], "判定", yPoint, true));
						if (BT.トレーラー) {
							list.Add(new PrintInfo(BT.ローラー状態, "B湿潤", yPoint));
						}
						if (BT.主ブレーキ.後前軸.和合否 == 6) {
							list.Add(new PrintInfo("ロック", "Bロック", yPoint += 3.8f));
						}
					}
					list.Add(new PrintInfo("差", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.後前軸.差値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo(BT.主ブレーキ.後前軸.差割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));
					list.Add(new PrintInfo(合否[BT.主ブレーキ.後前軸.差合否], "判定", yPoint, true));
				}
				else {  //検査軸だが、値が取得できなかった
					list.Add(new PrintInfo("後前軸", "B項目名", yPoint += 3.8f * 2));
					list.Add(new PrintInfo("***", "B未検査", yPoint));
					list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
				}
			}
			if (BT.主ブレーキ.後後軸.検査有無) {
				if (BT.主ブレーキ.後後軸.測定有無) {
					list.Add(new PrintInfo("後後軸", "B項目名", yPoint += 3.8f * 2));
					list.Add(new PrintInfo("右", "B左右和差", yPoint)); list.Add(new PrintInfo(BT.主ブレーキ.後後軸.右測定値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo("左", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.後後軸.左測定値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo("和", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.後後軸.和値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo(BT.主ブレーキ.後後軸.和割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));

					if (BT.低速車 == false) {
						list.Add(new PrintInfo(合否[BT.主ブレーキ.後後軸.和合否], "判定", yPoint, true));
						if (BT.トレーラー) {
							list.Add(new PrintInfo(BT.ローラー状態, "B湿潤", yPoint));
						}
						if (BT.主ブレーキ.後後軸.和合否 == 6) {
							list.Add(new PrintInfo("ロック", "Bロック", yPoint += 3.8f));
						}
					}
					list.Add(new PrintInfo("差", "B左右和差", yPoint += 3.8f)); list.Add(new PrintInfo(BT.主ブレーキ.後後軸.差値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
					list.Add(new PrintInfo(BT.主ブレーキ.後後軸.差割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));
					list.Add(new PrintInfo(合否[BT.主ブレーキ.後後軸.差合否], "判定", yPoint, true));
				}
				else {  //検査軸だが、値が取得できなかった
					list.Add(new PrintInfo("後後軸", "B項目名", yPoint += 3.8f * 2));
					list.Add(new PrintInfo("***", "B未検査", yPoint));
					list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
				}
			}
			// The 総和 row always appears, two rows below the last axle block. A main-brake code of
			// 1 prints *** and entry 1 in place of the values.
			list.Add(new PrintInfo("総和", "B項目名", yPoint += 3.8f * 2));
			if (BT.主ブレーキ.合否 != 1) {
				list.Add(new PrintInfo(BT.主ブレーキ.総和値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
				list.Add(new PrintInfo(BT.主ブレーキ.総和割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));
				// Only non-trailers get a judgement on this row, plus the roller state unless 低速車
				// is set. Code 6 adds a ロック row, as in the axle blocks.
				if (BT.トレーラー == false) {
					list.Add(new PrintInfo(合否[BT.主ブレーキ.総和合否], "判定", yPoint, true));
					if (BT.低速車 == false) {
						list.Add(new PrintInfo(BT.ローラー状態, "B湿潤", yPoint));
					}
					if (BT.主ブレーキ.総和合否 == 6) {
						list.Add(new PrintInfo("ロック", "Bロック", yPoint += 3.8f));
					}
				}
			}
			else {
				list.Add(new PrintInfo("***", "B未検査", yPoint));
				list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
			}
			return list;
		}
		/// <summary>ブレーキ装置検査-制動力(駐車)の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintParkingBTInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			PBTContents BT = contents.ブレーキ;
			if (BT.駐車ブレーキ.合否 == 0) { return list; }	//システム設定 x 車種検査 で、検査しないとき、合否が立たない

			// The parking row uses the same two-row gap. Code 1 prints *** with entry 1; any other
			// non-zero code prints the total and ratio with their judgement.
			list.Add(new PrintInfo("駐車", "B項目名", yPoint += 3.8f * 2));
			if (BT.駐車ブレーキ.合否 != 1) {
				list.Add(new PrintInfo(BT.駐車ブレーキ.総和値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
				list.Add(new PrintInfo(BT.駐車ブレーキ.総和割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));
				list.Add(new PrintInfo(合否[BT.駐車ブレーキ.総和合否], "判定", yPoint, true));
				if (BT.駐車ブレーキ.総和合否 == 6) {
					list.Add(new PrintInfo("ロック", "Bロック", yPoint += 3.8f));
				}
			}
			else {
				list.Add(new PrintInfo("***", "B未検査", yPoint));
				list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
			}
			return list;
		}
		/// <summary>ブレーキ装置検査-制動力(分離)の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintSeparateBTInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			PBTContents BT = contents.ブレーキ;
			if (BT.分離ブレーキ.合否 == 0) { return list; }    //システム設定 x 車種検査 で、検査しないとき、合否が立たない

			// The separate-brake row follows the same layout and the same code 0 and code 1
			// handling as the parking row.
			list.Add(new PrintInfo("分離", "B項目名", yPoint += 3.8f * 2));
			if (BT.分離ブレーキ.合否 != 1) {
				list.Add(new PrintInfo(BT.分離ブレーキ.総和値, "B測定値1", yPoint, true)); list.Add(new PrintInfo("daN", "B単位1", yPoint + 0.5f));
				list.Add(new PrintInfo(BT.分離ブレーキ.総和割, "B測定値2", yPoint, true)); list.Add(new PrintInfo("N/kg", "B単位2", yPoint + 0.5f));
				list.Add(new PrintInfo(合否[BT.分離ブレーキ.総和合否], "判定", yPoint, true));
				if (BT.分離ブレーキ.総和合否 == 6) {
					list.Add(new PrintInfo("ロック", "Bロック", yPoint += 3.8f));
				}
			}
			else {
				list.Add(new PrintInfo("***", "B未検査", yPoint));
				list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
			}
			return list;
		}


		/// <summary>速度計・走行距離計検査の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintSMTInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			PSMTContents SMT = contents.スピード;

			//合否がない場合
			if (SMT.合否 == 0) { return list; }

			// Printed only when the overall speed code is non-zero. Within it, the speedometer and
			// the indicator lamp each appear only when their own code is non-zero.
			list.Add(new PrintInfo("<ｽﾋﾟｰﾄﾞ>", "検査項目", yPoint += 3.8f));
			if (SMT.速度計合否 != 0) {
				list.Add(new PrintInfo("速度計", "S項目名", yPoint += 3.8f));
				// A measured block uses two rows, declared value then signed error. Because yPoint
				// has already advanced, the judgement lands on the error row; when not measured,
				// it lands on the name row.
				if (SMT.速度計測定有無) {
					list.Add(new PrintInfo("申告", "S申告誤差", yPoint));
					list.Add(new PrintInfo(SMT.速度計測定値, "S測定値", yPoint, true)); list.Add(new PrintInfo("km/h", "S単位", yPoint + 0.5f));

					list.Add(new PrintInfo("誤差", "S申告誤差", yPoint += 3.8f));
					list.Add(new PrintInfo(SMT.速度計誤差符号 + SMT.速度計誤差値, "S測定値", yPoint, true)); list.Add(new PrintInfo("km/h", "S単位", yPoint + 0.5f));
				}
				else {
					list.Add(new PrintInfo("***", "S未検査", yPoint));
				}
				list.Add(new PrintInfo(合否[SMT.速度計合否], "判定", yPoint, true));

				// A blank row is added only when the indicator block follows, so the two blocks
				// are 7.6 mm apart. Otherwise the separator comes straight after the speedometer.
				if (SMT.表示灯合否 != 0) { yPoint += 3.8f; }
			}
			if (SMT.表示灯合否 != 0) {
				list.Add(new PrintInfo("表示灯", "S項目名", yPoint += 3.8f));
				if (SMT.表示灯測定有無) {
					list.Add(new PrintInfo("申告", "S申告誤差", yPoint));
					list.Add(new PrintInfo(SMT.表示灯測定値, "S測定値", yPoint, true)); list.Add(new PrintInfo("km/h", "S単位", yPoint + 0.5f));

					list.Add(new PrintInfo("誤差", "S申告誤差", yPoint += 3.8f));
					list.Add(new PrintInfo(SMT.表示灯誤差符号 + SMT.表示灯誤差値, "S測定値", yPoint, true)); list.Add(new PrintInfo("km/h", "S単位", yPoint + 0.5f));
				}
				else {
					list.Add(new PrintInfo("***", "S未検査", yPoint));
				}
				list.Add(new PrintInfo(合否[SMT.表示灯合否], "判定", yPoint, true));
			}
			// The separator is added even if both sub-codes are 0, right below the header.
			list.Add(new PrintInfo("………………………………………………", "区切り線", yPoint += 3.8f));
			return list;
		}


		/// <summary>前照灯・霧灯検査の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintHLTInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			PHLTContents HLT = contents.ヘッドライト;

			if (HLT.ヘッドライト合否 != 0) {
				// The header text is looked up in ヘッドライト種別 by the 測定種別 string.
				list.Add(new PrintInfo(ヘッドライト種別[HLT.測定種別], "検査項目", yPoint += 3.8f));
				list.Add(new PrintInfo("ﾗﾝﾌﾟ高さ", "H項目名", yPoint += 3.8f));
				list.Add(new PrintInfo("右", "Hランプ高さ(右)", yPoint));
				// Run2 and Run4 take heights from the main lamps (主灯); PassingNot and PassingCut
				// take them from the sub lamps (副灯). Any other 測定種別 leaves the height row with
				// only the 右 label.
				switch (HLT.測定種別) {
					case "Run2":
					case "Run4":
						if (HLT.主灯右.測定有無) {
							list.Add(new PrintInfo(HLT.主灯右.高さ, "Hランプ高さ測定値(右)", yPoint, true)); list.Add(new PrintInfo("cm", "Hランプ高さ単位(右)", yPoint + 0.5f));
						}
						else { list.Add(new PrintInfo("***", "Hランプ高さ(右)未検査", yPoint)); }

						list.Add(new PrintInfo("左", "Hランプ高さ(左)", yPoint));
						if (HLT.主灯左.測定有無) {
							list.Add(new PrintInfo(HLT.主灯左.高さ, "Hランプ高さ測定値(左)", yPoint, true)); list.Add(new PrintInfo("cm", "Hランプ高さ単位(左)", yPoint + 0.5f));
						}
						else { list.Add(new PrintInfo("***", "Hランプ高さ(左)未検査", yPoint)); }
						break;

					case "PassingNot":
					case "PassingCut":
						if (HLT.副灯右.測定有無) {
							list.Add(new PrintInfo(HLT.副灯右.高さ, "Hランプ高さ測定値(右)", yPoint, true)); list.Add(new PrintInfo("cm", "Hランプ高さ単位(右)", yPoint + 0.5f));
						}
						else { list.Add(new PrintInfo("***", "Hランプ高さ(右)未検査", yPoint)); }

						list.Add(new PrintInfo("左", "Hランプ高さ(左)", yPoint));
						if (HLT.副灯左.測定有無) {
							list.Add(new PrintInfo(HLT.副灯左.高さ, "Hランプ高さ測定値(左)", yPoint, true)); list.Add(new PrintInfo("cm", "Hランプ高さ単位(左)", yPoint + 0.5f));
						}
						else { list.Add(new PrintInfo("***", "Hランプ高さ(左)未検査", yPoint)); }
						break;
				}

				// The intensity block starts two rows below the height row.
				list.Add(new PrintInfo("光度", "H項目名", yPoint += 7.6f));
				switch (HLT.測定種別) {
					case "Run2":
						// With Run2, each side takes one row: value, overscale mark, unit and its
						// own judgement. An unmeasured side gets *** and entry 1.
						list.Add(new PrintInfo("右灯", "H左右灯", yPoint));
						if (HLT.主灯右.測定有無) {
							list.Add(new PrintInfo(HLT.主灯右.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo(HLT.主灯右.オーバースケール, "Hオーバースケール", yPoint));
							list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
							list.Add(new PrintInfo(合否[HLT.主灯右.光度合否], "判定", yPoint, true));
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}
						list.Add(new PrintInfo("左灯", "H左右灯", yPoint += 3.8f));
						if (HLT.主灯左.測定有無) {
							list.Add(new PrintInfo(HLT.主灯左.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo(HLT.主灯左.オーバースケール, "Hオーバースケール", yPoint));
							list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
							list.Add(new PrintInfo(合否[HLT.主灯左.光度合否], "判定", yPoint, true));
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}
						break;

					case "Run4":
						// With Run4, each side takes two rows, main then sub. The judgement
						// appears once, on the sub row. It uses the main lamp's result code only
						// when both lamps were measured, and entry 1 otherwise.
						list.Add(new PrintInfo("右灯(主)", "H左右灯", yPoint));
						if (HLT.主灯右.測定有無) {
							list.Add(new PrintInfo(HLT.主灯右.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo(HLT.主灯右.オーバースケール, "Hオーバースケール", yPoint));
							list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
						}
						else { list.Add(new PrintInfo("***", "H未検査", yPoint)); }

						// The (副) label is right-aligned through the true flag.
						list.Add(new PrintInfo("(副)", "H左右灯(副)", yPoint += 3.8f, true));
						if (HLT.副灯右.測定有無) {
							list.Add(new PrintInfo(HLT.副灯右.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo(HLT.副灯右.オーバースケール, "Hオーバースケール", yPoint));
							list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
						}
						else { list.Add(new PrintInfo("***", "H未検査", yPoint)); }
						if (HLT.主灯右.測定有無 && HLT.副灯右.測定有無) {
							list.Add(new PrintInfo(合否[HLT.主灯右.光度合否], "判定", yPoint, true));
						}
						else {
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}


						// The left side starts two rows below the right sub row, leaving a blank
						// line between the sides.
						list.Add(new PrintInfo("左灯(主)", "H左右灯", yPoint += 7.6f));
						if (HLT.主灯左.測定有無) {
							list.Add(new PrintInfo(HLT.主灯左.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo(HLT.主灯左.オーバースケール, "Hオーバースケール", yPoint));
							list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
						}
						else { list.Add(new PrintInfo("***", "H未検査", yPoint)); }

						list.Add(new PrintInfo("(副)", "H左右灯(副)", yPoint += 3.8f, true));
						if (HLT.副灯左.測定有無) {
							list.Add(new PrintInfo(HLT.副灯左.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo(HLT.副灯左.オーバースケール, "Hオーバースケール", yPoint));
							list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
						}
						else { list.Add(new PrintInfo("***", "H未検査", yPoint)); }
						if (HLT.主灯左.測定有無 && HLT.副灯左.測定有無) {
							list.Add(new PrintInfo(合否[HLT.主灯左.光度合否], "判定", yPoint, true));
						}
						else {
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}
						break;

					case "PassingNot":
					case "PassingCut":
						// PassingNot and PassingCut use the sub lamps, one row per side, each with
						// its own judgement.
						list.Add(new PrintInfo("右灯", "H左右灯", yPoint));
						if (HLT.副灯右.測定有無) {
							list.Add(new PrintInfo(HLT.副灯右.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo(HLT.副灯右.オーバースケール, "Hオーバースケール", yPoint));
							list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
							list.Add(new PrintInfo(合否[HLT.副灯右.光度合否], "判定", yPoint, true));
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}

						list.Add(new PrintInfo("左灯", "H左右灯", yPoint += 3.8f));
						if (HLT.副灯左.測定有無) {
							list.Add(new PrintInfo(HLT.副灯左.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo(HLT.副灯左.オーバースケール, "Hオーバースケール", yPoint));
							list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
							list.Add(new PrintInfo(合否[HLT.副灯左.光度合否], "判定", yPoint, true));
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}
						break;
				}

				// In the axis block, a measured lamp uses two rows, vertical then horizontal
				// deviation. Each row has its sign, value, unit and judgement.
				list.Add(new PrintInfo("光軸", "H項目名", yPoint += 7.6f));
				switch (HLT.測定種別) {
					case "Run2":
					case "Run4":
						list.Add(new PrintInfo("右灯", "H左右灯", yPoint));
						if (HLT.主灯右.測定有無) {
							// Each measured right-lamp row advances yPoint after itself. From Y
							// 50, the rows sit at 50 and 53.8, yPoint ends at 57.6 and the 左灯
							// label lands at 61.4. An unmeasured right lamp puts 左灯 at 53.8.
							list.Add(new PrintInfo(HLT.主灯右.上下符号, "H上下左右", yPoint)); list.Add(new PrintInfo(HLT.主灯右.上下, "H測定値", yPoint, true)); list.Add(new PrintInfo("cm", "H単位", yPoint + 0.5f)); list.Add(new PrintInfo(合否[HLT.主灯右.上下合否], "判定", yPoint, true)); yPoint += 3.8f;
							list.Add(new PrintInfo(HLT.主灯右.左右符号, "H上下左右", yPoint)); list.Add(new PrintInfo(HLT.主灯右.左右, "H測定値", yPoint, true)); list.Add(new PrintInfo("cm", "H単位", yPoint + 0.5f)); list.Add(new PrintInfo(合否[HLT.主灯右.左右合否], "判定", yPoint, true)); yPoint += 3.8f;
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}

						list.Add(new PrintInfo("左灯", "H左右灯", yPoint += 3.8f));
						if (HLT.主灯左.測定有無) {
							list.Add(new PrintInfo(HLT.主灯左.上下符号, "H上下左右", yPoint)); list.Add(new PrintInfo(HLT.主灯左.上下, "H測定値", yPoint, true)); list.Add(new PrintInfo("cm", "H単位", yPoint + 0.5f)); list.Add(new PrintInfo(合否[HLT.主灯左.上下合否], "判定", yPoint, true)); yPoint += 3.8f;
							// The left lamp's second row leaves yPoint unchanged, so the separator
							// falls one row below it.
							list.Add(new PrintInfo(HLT.主灯左.左右符号, "H上下左右", yPoint)); list.Add(new PrintInfo(HLT.主灯左.左右, "H測定値", yPoint, true)); list.Add(new PrintInfo("cm", "H単位", yPoint + 0.5f)); list.Add(new PrintInfo(合否[HLT.主灯左.左右合否], "判定", yPoint, true));
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}
						break;

					case "PassingNot":
					case "PassingCut":
						list.Add(new PrintInfo("右灯", "H左右灯", yPoint));
						if (HLT.副灯右.測定有無) {
							// The sub lamps use the same two-row stepping, so the same spacing
							// trace applies here.
							list.Add(new PrintInfo(HLT.副灯右.上下符号, "H上下左右", yPoint)); list.Add(new PrintInfo(HLT.副灯右.上下, "H測定値", yPoint, true)); list.Add(new PrintInfo("cm", "H単位", yPoint + 0.5f)); list.Add(new PrintInfo(合否[HLT.副灯右.上下合否], "判定", yPoint, true)); yPoint += 3.8f;
							list.Add(new PrintInfo(HLT.副灯右.左右符号, "H上下左右", yPoint)); list.Add(new PrintInfo(HLT.副灯右.左右, "H測定値", yPoint, true)); list.Add(new PrintInfo("cm", "H単位", yPoint + 0.5f)); list.Add(new PrintInfo(合否[HLT.副灯右.左右合否], "判定", yPoint, true)); yPoint += 3.8f;
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}

						list.Add(new PrintInfo("左灯", "H左右灯", yPoint += 3.8f));
						if (HLT.副灯左.測定有無) {
							list.Add(new PrintInfo(HLT.副灯左.上下符号, "H上下左右", yPoint)); list.Add(new PrintInfo(HLT.副灯左.上下, "H測定値", yPoint, true)); list.Add(new PrintInfo("cm", "H単位", yPoint + 0.5f)); list.Add(new PrintInfo(合否[HLT.副灯左.上下合否], "判定", yPoint, true)); yPoint += 3.8f;
							list.Add(new PrintInfo(HLT.副灯左.左右符号, "H上下左右", yPoint)); list.Add(new PrintInfo(HLT.副灯左.左右, "H測定値", yPoint, true)); list.Add(new PrintInfo("cm", "H単位", yPoint + 0.5f)); list.Add(new PrintInfo(合否[HLT.副灯左.左右合否], "判定", yPoint, true));
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}
						break;

				}

				list.Add(new PrintInfo("………………………………………………", "区切り線", yPoint += 3.8f));
			}

			if (HLT.霧灯合否 != 0) {
				// The fog lamp section is independent of the headlight code and can print even
				// when the headlight section was skipped.
				list.Add(new PrintInfo("<霧灯>", "検査項目", yPoint += 3.8f));
				list.Add(new PrintInfo("光度", "H項目名", yPoint += 3.8f));
				// JudgeOn prints values with judgements, JudgeOff prints values only, and TestOff
				// prints a single 視認良好 row. Any other 霧灯種別 leaves just the 光度 label.
				switch (HLT.霧灯種別) {
					case "JudgeOn":
						list.Add(new PrintInfo("右灯", "H左右灯", yPoint));
						if (HLT.霧灯右.測定有無) {
							list.Add(new PrintInfo(HLT.霧灯右.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
							list.Add(new PrintInfo(合否[HLT.霧灯右.光度合否], "判定", yPoint, true));
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}
						list.Add(new PrintInfo("左灯", "H左右灯", yPoint += 3.8f));
						if (HLT.霧灯左.測定有無) {
							list.Add(new PrintInfo(HLT.霧灯左.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
							list.Add(new PrintInfo(合否[HLT.霧灯左.光度合否], "判定", yPoint, true));
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
							list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
						}
						break;

					case "JudgeOff":
						list.Add(new PrintInfo("右灯", "H左右灯", yPoint));
						if (HLT.霧灯右.測定有無) {
							list.Add(new PrintInfo(HLT.霧灯右.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
						}
						list.Add(new PrintInfo("左灯", "H左右灯", yPoint += 3.8f));
						if (HLT.霧灯左.測定有無) {
							list.Add(new PrintInfo(HLT.霧灯左.光度, "H測定値", yPoint, true)); list.Add(new PrintInfo("hcd", "H単位", yPoint + 0.5f));
						}
						else {
							list.Add(new PrintInfo("***", "H未検査", yPoint));
						}
						break;

					case "TestOff":
						list.Add(new PrintInfo("視認良好", "H視認良好", yPoint));
						break;
				}

				list.Add(new PrintInfo("………………………………………………", "区切り線", yPoint += 3.8f));
			}
			return list;
		}


		/// <summary>排出ガス・騒音検査の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintGasInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			PGasContents Gas = contents.排出ガス;
			if (Gas.合否 == 0) { return list; }

			// Only the sub-builder that matches 測定種別 runs. An unmatched type, or a sub-builder
			// whose own code is 0, still leaves the separator directly under the previous section.
			switch (Gas.測定種別) {
				case "COHC":
					list.AddRange(PrintCOHCInfo());
					break;

				case "Opashi":
					list.AddRange(PrintOpashiInfo());
					break;

				case "Carbon":
					list.AddRange(PrintCarbonInfo());
					break;
			}

			list.Add(new PrintInfo("………………………………………………", "区切り線", yPoint += 3.8f));
			return list;
		}
		/// <summary>排出ガス検査-COHCの情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintCOHCInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			COHCContents COHC = contents.排出ガス.COHC;
			if (COHC.合否 == 0) { return list; }

			// Reached only when the COHC code is non-zero. The header moves down one row from the
			// last line of the previous section.
			list.Add(new PrintInfo("<排気ｶﾞｽ>", "検査項目", yPoint += 3.8f));
			if (COHC.測定有無) {
				list.Add(new PrintInfo("CO", "X項目名", yPoint += 3.8f));
				list.Add(new PrintInfo(COHC.CO, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true)); list.Add(new PrintInfo("vol%", "X単位", yPoint + 0.5f));
				list.Add(new PrintInfo(合否[COHC.CO合否], "判定", yPoint, true));

				list.Add(new PrintInfo("HC", "X項目名", yPoint += 3.8f));
				list.Add(new PrintInfo(COHC.HC, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true)); list.Add(new PrintInfo("volppm", "X単位", yPoint + 0.5f));
				list.Add(new PrintInfo(合否[COHC.HC合否], "判定", yPoint, true));

				// 成分数 controls the extra rows. At 3 or more it adds CO2, at 4 or more it adds O2,
				// and at 3 or more AFR and λ also appear, with no unit. For example, 成分数 3 prints
				// CO, HC, CO2, AFR and λ.
				if (COHC.成分数 >= 3) {
					list.Add(new PrintInfo("CO2", "X項目名", yPoint += 3.8f));
					list.Add(new PrintInfo(COHC.CO2, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true)); list.Add(new PrintInfo("vol%", "X単位", yPoint + 0.5f));
					if (COHC.成分数 >= 4) {
						list.Add(new PrintInfo("O2", "X項目名", yPoint += 3.8f));
						list.Add(new PrintInfo(COHC.O2, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true)); list.Add(new PrintInfo("vol%", "X単位", yPoint + 0.5f));
					}
					list.Add(new PrintInfo("AFR", "X項目名", yPoint += 3.8f));
					list.Add(new PrintInfo(COHC.AFR, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true));
					list.Add(new PrintInfo("λ", "X項目名", yPoint += 3.8f));
					list.Add(new PrintInfo(COHC.λ, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true));
				}
			}
			else {
				// Unmeasured results print *** with entry 1. When measured, only the per-gas CO
				// and HC judgements appear, with no overall judgement.
				list.Add(new PrintInfo("***", "X未検査", yPoint += 3.8f));
				list.Add(new PrintInfo(合否[1], "判定", yPoint, true));
			}

			return list;
		}
		/// <summary>排出ガス検査-オパシの情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintOpashiInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			OpashiContents Opacity = contents.排出ガス.オパシ;
			if (Opacity.合否 == 0) { return list; }

			list.Add(new PrintInfo("<ｵﾊﾟｼﾒｰﾀ>", "検査項目", yPoint += 3.8f));
			if (Opacity.測定有無) {
				// The opacity values are passed without the alignment flag, unlike most measured
				// values.
				list.Add(new PrintInfo("1回目", "X項目名", yPoint += 3.8f));
				list.Add(new PrintInfo(Opacity.一回目, "X測定値(ｵﾊﾟｼ)", yPoint)); list.Add(new PrintInfo("m-1", "X単位", yPoint + 0.5f));
				// 測定回数 of 2 adds the second reading and 3 adds the third.
				if (Opacity.測定回数 >= 2) {
					list.Add(new PrintInfo("2回目", "X項目名", yPoint += 3.8f));
					list.Add(new PrintInfo(Opacity.二回目, "X測定値(ｵﾊﾟｼ)", yPoint)); list.Add(new PrintInfo("m-1", "X単位", yPoint + 0.5f));
					if (Opacity.測定回数 >= 3) {
						list.Add(new PrintInfo("3回目", "X項目名", yPoint += 3.8f));
						list.Add(new PrintInfo(Opacity.三回目, "X測定値(ｵﾊﾟｼ)", yPoint)); list.Add(new PrintInfo("m-1", "X単位", yPoint + 0.5f));
					}
				}
				// With exactly 3 readings, the last row shows 平均備考 under 平均値. Any other count
				// shows 平均 under 判定値.
				if (Opacity.測定回数 == 3) {
					list.Add(new PrintInfo("平均値", "X項目名", yPoint += 3.8f));
					list.Add(new PrintInfo(Opacity.平均備考, "X測定値(ｵﾊﾟｼ)", yPoint)); list.Add(new PrintInfo("m-1", "X単位", yPoint + 0.5f));
				}
				else {
					list.Add(new PrintInfo("判定値", "X項目名", yPoint += 3.8f));
					list.Add(new PrintInfo(Opacity.平均, "X測定値(ｵﾊﾟｼ)", yPoint)); list.Add(new PrintInfo("m-1", "X単位", yPoint + 0.5f));
				}
			}
			else {
				list.Add(new PrintInfo("***", "X未検査", yPoint += 3.8f));
			}
			// The section's own result code picks the judgement, which sits on the last row
			// printed.
			list.Add(new PrintInfo(合否[Opacity.合否], "判定", yPoint, true));

			return list;
		}
		/// <summary>排出ガス検査-黒煙の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintCarbonInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			CarbonContents Carbon = contents.排出ガス.黒煙;
			if (Carbon.合否 == 0) { return list; }

			list.Add(new PrintInfo("<黒煙>", "検査項目", yPoint += 3.8f));
			// Readings print only when the smoke was measured and 視認有無 is false. They use four
			// rows below the header: three readings and the average. Otherwise a single *** row is
			// printed.
			if (Carbon.測定有無 && Carbon.視認有無 == false) {
				list.Add(new PrintInfo("1回目", "X項目名", yPoint += 3.8f));
				list.Add(new PrintInfo(Carbon.一回目, "X測定値(黒煙)", yPoint)); list.Add(new PrintInfo("%", "X単位", yPoint + 0.5f));
				list.Add(new PrintInfo("2回目", "X項目名", yPoint += 3.8f));
				list.Add(new PrintInfo(Carbon.二回目, "X測定値(黒煙)", yPoint)); list.Add(new PrintInfo("%", "X単位", yPoint + 0.5f));
				list.Add(new PrintInfo("3回目", "X項目名", yPoint += 3.8f));
				list.Add(new PrintInfo(Carbon.三回目, "X測定値(黒煙)", yPoint)); list.Add(new PrintInfo("%", "X単位", yPoint + 0.5f));
				list.Add(new PrintInfo("平均", "X項目名", yPoint += 3.8f));
				list.Add(new PrintInfo(Carbon.平均, "X測定値(黒煙)", yPoint)); list.Add(new PrintInfo("%", "X単位", yPoint + 0.5f));
			}
			else {
				list.Add(new PrintInfo("***", "X未検査", yPoint += 3.8f));
			}
			// The judgement shares the average row, or the *** row.
			list.Add(new PrintInfo(合否[Carbon.合否], "判定", yPoint, true));
			return list;
		}
		/// <summary>その他検査の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintOtherInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			if (contents.その他.合否 == 0) { return list; }

			// Printed only when the overall code is non-zero. The five items follow in this order,
			// and each is skipped when its own code is 0 or below.
			list.Add(new PrintInfo("<その他>", "検査項目", yPoint += 3.8f));
			list.AddRange(PrintHornInfo());
			list.AddRange(PrintRunNoiseInfo());
			list.AddRange(PrintMufflerNoiseInfo());
			list.AddRange(PrintIndicatorSwingInfo());
			list.AddRange(PrintTireSwingInfo());

			list.Add(new PrintInfo("………………………………………………", "区切り線", yPoint += 3.8f));
			return list;
		}
		/// <summary>その他検査-警音器の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintHornInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			HornContents Horn = contents.その他.警音器;
			// Code 1 prints ***. Above 1, a 諸元 of 良好 prints that word; any other 諸元 prints the
			// corrected average in db. The result code then indexes the judgement.
			if (Horn.合否 <= 0) { return list; }

			list.Add(new PrintInfo("警音器", "O項目名", yPoint += 3.8f));
			if (Horn.合否 <= 1) {
				list.Add(new PrintInfo("***", "O未検査", yPoint));
			}
			else if (Horn.諸元 == "良好") {
				list.Add(new PrintInfo(Horn.諸元, "O良好", yPoint));
			}
			else {
				list.Add(new PrintInfo(Horn.補正平均, "O測定値", yPoint, true));
				list.Add(new PrintInfo("db", "O単位", yPoint + 0.5f));
			}
			list.Add(new PrintInfo(合否[Horn.合否], "判定", yPoint, true));
			return list;
		}
		/// <summary>その他検査-定常走行騒音の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintRunNoiseInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			RunNoiseContents RunNoise = contents.その他.定常走行騒音;
			if (RunNoise.合否 <= 0) { return list; }

			// Same three-way choice as the horn, with the same db unit.
			list.Add(new PrintInfo("定常走行騒音", "O項目名", yPoint += 3.8f));
			if (RunNoise.合否 <= 1) {
				list.Add(new PrintInfo("***", "O未検査", yPoint));
			}
			else if (RunNoise.諸元 == "良好") {
				list.Add(new PrintInfo(RunNoise.諸元, "O良好", yPoint));
			}
			else {
				list.Add(new PrintInfo(RunNoise.補正平均, "O測定値", yPoint, true));
				list.Add(new PrintInfo("db", "O単位", yPoint + 0.5f));
			}
			list.Add(new PrintInfo(合否[RunNoise.合否], "判定", yPoint, true));
			return list;
		}
		/// <summary>その他検査-近接排気騒音の情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintMufflerNoiseInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			MufflerNoiseContents MufflerNoise = contents.その他.近接排気騒音;
			if (MufflerNoise.合否 <= 0) { return list; }

			// Same three-way choice again, with the same db unit.
			list.Add(new PrintInfo("近接排気騒音", "O項目名", yPoint += 3.8f));
			if (MufflerNoise.合否 <= 1) {
				list.Add(new PrintInfo("***", "O未検査", yPoint));
			}
			else if (MufflerNoise.諸元 == "良好") {
				list.Add(new PrintInfo(MufflerNoise.諸元, "O良好", yPoint));
			}
			else {
				list.Add(new PrintInfo(MufflerNoise.補正平均, "O測定値", yPoint, true));
				list.Add(new PrintInfo("db", "O単位", yPoint + 0.5f));
			}
			list.Add(new PrintInfo(合否[MufflerNoise.合否], "判定", yPoint, true));
			return list;
		}
		/// <summary>その他検査-指針計の振れの情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintIndicatorSwingInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			IndicatorSwingContents IndicatorSwing = contents.その他.指示針の振れ;
			if (IndicatorSwing.合否 <= 0) { return list; }

			list.Add(new PrintInfo("指示針の振れ", "O項目名", yPoint += 3.8f));
			if (IndicatorSwing.合否 <= 1) {
				list.Add(new PrintInfo("***", "O未検査", yPoint));
			}
			else if (IndicatorSwing.諸元 == "良好") {
				list.Add(new PrintInfo(IndicatorSwing.諸元, "O良好", yPoint));
			}
			else {
				// This item prints 測定値 in km/h rather than a corrected average.
				list.Add(new PrintInfo(IndicatorSwing.測定値, "O測定値", yPoint, true));
				list.Add(new PrintInfo("km/h", "O単位", yPoint + 0.5f));
			}
			list.Add(new PrintInfo(合否[IndicatorSwing.合否], "判定", yPoint, true));
			return list;
		}
		/// <summary>その他検査-タイヤの振れの情報を印刷出力リストに登録します</summary>
		private List<PrintInfo> PrintTireSwingInfo() {
			List<PrintInfo> list = new List<PrintInfo>();
			TireSwingContents TireSwing = contents.その他.タイヤの振れ;
			if (TireSwing.合否 <= 0) { return list; }

			list.Add(new PrintInfo("タイヤの振れ", "O項目名", yPoint += 3.8f));
			// Any positive code prints the 結果 text and its judgement. Unlike the other items here,
			// there is no *** branch for code 1.
			list.Add(new PrintInfo(TireSwing.結果, "O良好", yPoint));
			list.Add(new PrintInfo(合否[TireSwing.合否], "判定", yPoint, true));
			return list;
		}
		#endregion
	}
}
