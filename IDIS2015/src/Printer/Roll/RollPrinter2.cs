/*
 * Lays out and prints a single-page vehicle inspection data sheet on roll paper using
 * System.Drawing.Printing. PrintDoc_PrintPage resets the shared yPoint field and then calls the
 * section builders in a fixed order: vehicle, side slip, brakes, speedometer, headlights, exhaust
 * and other. Each builder returns PrintInfo items and advances yPoint as it adds them, so the call
 * order is the order on paper, and a section whose overall 合否 is 0 adds nothing and moves nothing.
 * StringDraw then looks up each item's layout name in pPosition to get its X and font size. It
 * draws the item in millimetres, shifted by the roll offsets that Print stores before calling the
 * base class.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using IDIS2015.Printer;
using static 印刷.ロール紙;
using XmlFileControl;
using EmbeddedPC;
using IDIS2015Common;
using IDIS2015.Properties;

namespace IDIS2015.Printer.Roll
{
	/// <summary>
	/// Roll-paper printer built on PrintControler. All vertical placement is computed here through
	/// yPoint, while horizontal positions and font sizes come from the named entries in pPosition
	/// that StringDraw looks up.
	/// </summary>
	public class RollPrinter2 : PrintControler
	{
		/// <summary>
		/// Running vertical position in millimetres for the next row, shared by every builder
		/// method. Most rows write yPoint += step directly in the PrintInfo argument, so the item
		/// receives the already advanced value. The usual steps are 3.8 for one row and 7.6 for a
		/// row plus a blank gap. yPoint + 0.5 drops a unit label slightly below its value without
		/// moving the cursor.
		/// </summary>
		float yPoint;

		#region //コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public RollPrinter2()
			: base()
		{
		}

		/// <summary>
		/// Passes the Roll/RollPrinter2.xml path to the base constructor, then adjusts the default
		/// page settings. The document is set to portrait, and a paper size and a paper source are
		/// chosen by their driver-reported names.
		/// </summary>
		public RollPrinter2( MainForm _pForm ) : base( _pForm, Path.Combine( "Roll", "RollPrinter2.xml" ))
		{
			//用紙設定
			printDoc.DefaultPageSettings.Landscape = false;
			// Picks the paper size whose PaperName matches exactly, and break keeps the first
			// match. If the installed printer reports no such size, the loop finds nothing and the
			// existing default size stays in effect.
			foreach ( PaperSize size in printDoc.PrinterSettings.PaperSizes )
			{
				if ( size.PaperName == "BL2-58用紙(30m)" )
				{
					printDoc.DefaultPageSettings.PaperSize = size;
					break;
				}
			}
			// Picks the paper source by exact SourceName in the same way. With no match, the
			// default source is left unchanged.
			foreach ( PaperSource source in printDoc.PrinterSettings.PaperSources )
			{
				if ( source.SourceName == "可変長" )
				{
					printDoc.DefaultPageSettings.PaperSource = source;
					break;
				}
			}
		}
		#endregion

		#region //印刷
		/// <summary>
		/// 印刷実行
		/// </summary>
		public override bool Print( PrintContents pc )
		{
			//位置調整
			PaperValue ppVal = pForm.Info.PaperSet.Position.FirstOrDefault( p => p.Name == "ロール" );
			// Looks for the paper-set position entry named ロール. Its LR value becomes the
			// horizontal offset and its UD value the vertical offset, and both fall back to 0 when
			// no such entry exists. The values go into the base-class fields addX and addY, which
			// StringDraw adds to every drawn item, and they are set before base.Print is called.
			addX = ppVal == null ? 0 : (float)ppVal.LR;
			addY = ppVal == null ? 0 : (float)ppVal.UD; 
			return base.Print( pc );
		}
		#endregion

		#region //印刷イベント
		/// <summary>
		/// Builds the whole sheet in one pass and draws it. yPoint must be reset to 0 here because
		/// it is a field that keeps its value between calls; without the reset, a second print
		/// would start where the previous one ended. Trace: the title is at 0, its underline at
		/// 3.8, and PrintCarInfo then puts the registration line at 11.4.
		/// </summary>
		protected override void PrintDoc_PrintPage( object sender, PrintPageEventArgs e )
		{
			List<PrintInfo> pInfoList = new List<PrintInfo>();
			//印刷内容生成
			yPoint = 0;
			pInfoList.Add( new PrintInfo( "検査データ表", "タイトル", yPoint ) );
			pInfoList.Add( new PrintInfo( "---------------", "タイトル下線", yPoint += 3.8f ) );
			pInfoList.AddRange( PrintCarInfo() );
			pInfoList.AddRange( PrintSSTInfo() );
			pInfoList.AddRange( PrintBTInfo() );
			pInfoList.AddRange( PrintSMTInfo() );
			pInfoList.AddRange( PrintHLTInfo() );
			pInfoList.AddRange( PrintGasInfo() );
			pInfoList.AddRange( PrintOtherInfo() );

			//印刷
			StringDraw( e, pInfoList );

			// No pagination is done. The sheet is always a single page, however far yPoint has
			// advanced.
			e.HasMorePages = false;
		}

		/// <summary>
		/// Draws each collected item. The pPosition entry whose Name equals the item's name
		/// supplies its X coordinate and font size. LINQ First throws InvalidOperationException
		/// when no entry matches, so every layout name used by the builders needs a matching
		/// position entry.
		/// </summary>
		private void StringDraw( PrintPageEventArgs e, List<PrintInfo> pInfoList )
		{
			// Millimetre page units make the configured X, the builders' Y values and the
			// MeasureString width all share the same unit.
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;
			pInfoList.ForEach( i =>
			{
				PosValue pVal = pPosition.Position.First( p => p.Name == i.Name );
				// Font(string, float) takes its size in points, so pVal.Size is a point size even
				// though the page itself is measured in millimetres.
				Font font = new Font( "ＭＳ Ｐゴシック", pVal.Size );
				// Right-aligned items are moved left by their measured width, so their right edge
				// lands on the configured X. For example, with X = 40 and a width of 6.5, drawing
				// starts at 33.5. This local addX hides the field of the same name, which is why
				// the roll offset below is written as this.addX.
				float addX = i.Right ? e.Graphics.MeasureString( i.Text, font ).Width : 0;
				e.Graphics.DrawString( i.Text, font, Brushes.Black, pVal.X - addX + this.addX, i.Y + this.addY );
			} );
		}
		#endregion

		#region //印刷項目
		/// <summary>
		/// Adds one line: a fixed label followed by the four registration parts joined with no
		/// separators. The line sits 7.6 below the title underline.
		/// </summary>
		private List<PrintInfo> PrintCarInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();

			PCarInfoContents car = contents.車両情報;

			string noStr = "登録No." + car.支局名 + car.区分 + car.かな + car.四桁番号;
			piList.Add( new PrintInfo( noStr, "登録番号", yPoint += 7.6f ) );

			return piList;
		}

		#region サイドスリップ
		/// <summary>
		/// Side slip section, added only when the overall side slip 合否 is non-zero. It prints a
		/// header and one block for each axle whose 検査有無 is set, in the order front-front,
		/// front-rear, rear-front, rear-rear. A separator line closes the section.
		/// </summary>
		private List<PrintInfo> PrintSSTInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			PSSTContents SST = contents.サイドスリップ;
			if ( SST.合否 != 0 )
			{
				piList.Add( new PrintInfo( "<ｻｲﾄﾞｽﾘｯﾌﾟ>", "検査項目", yPoint += 3.8f ) );

				// Each axle block adds exactly one row. The first item of the block advances
				// yPoint by 3.8, and every other item in the block shares that row.
				if ( SST.前前軸.検査有無 )
				{
					if ( SST.前前軸.測定有無 )
					{
						// When the axle was measured, the row shows the sign and the value,
						// right-aligned. The axle name is added on the same row only when 複数軸 is
						// set, and the mm/m unit sits 0.5 lower on that row.
						piList.Add( new PrintInfo( SST.前前軸.符号 + " " + SST.前前軸.測定値, "A測定値", yPoint += 3.8f, true ) );
						if ( SST.複数軸 )
						{
							piList.Add( new PrintInfo( "前前軸", "A項目名", yPoint ) );
						}
						piList.Add( new PrintInfo( "mm/m", "A単位", yPoint + 0.5f ) );
					}
					else
					{
						// When the axle was not measured, *** takes the value's place, again with
						// the axle name only for multiple axles.
						piList.Add( new PrintInfo( "***", "A未検査", yPoint += 3.8f ) );
						if ( SST.複数軸 )
						{
							piList.Add( new PrintInfo( "前前軸", "A項目名", yPoint ) );
						}
					}
					// The judgement text is looked up in 合否 using the axle's own 合否 value and is
					// right-aligned on the same row as the value, without advancing.
					piList.Add( new PrintInfo( 合否[SST.前前軸.合否], "判定", yPoint, true ) );
				}
				// Same block for the front-rear axle.
				if ( SST.前後軸.検査有無 )
				{
					if ( SST.前後軸.測定有無 )
					{
						piList.Add( new PrintInfo( SST.前後軸.符号 + " " + SST.前後軸.測定値, "A測定値", yPoint += 3.8f, true ) );
						if ( SST.複数軸 )
						{
							piList.Add( new PrintInfo( "前後軸", "A項目名", yPoint ) );
						}
						piList.Add( new PrintInfo( "mm/m", "A単位", yPoint + 0.5f ) );
					}
					else
					{
						piList.Add( new PrintInfo( "***", "A未検査", yPoint += 3.8f ) );
						if ( SST.複数軸 )
						{
							piList.Add( new PrintInfo( "前後軸", "A項目名", yPoint ) );
						}
					}
					piList.Add( new PrintInfo( 合否[SST.前後軸.合否], "判定", yPoint, true ) );
				}
				// Same block for the rear-front axle.
				if ( SST.後前軸.検査有無 )
				{
					if ( SST.後前軸.測定有無 )
					{
						piList.Add( new PrintInfo( SST.後前軸.符号 + " " + SST.後前軸.測定値, "A測定値", yPoint += 3.8f, true ) );
						if ( SST.複数軸 )
						{
							piList.Add( new PrintInfo( "後前軸", "A項目名", yPoint ) );
						}
						piList.Add( new PrintInfo( "mm/m", "A単位", yPoint + 0.5f ) );
					}
					else
					{
						piList.Add( new PrintInfo( "***", "A未検査", yPoint += 3.8f ) );
						if ( SST.複数軸 )
						{
							piList.Add( new PrintInfo( "後前軸", "A項目名", yPoint ) );
						}
					}
					piList.Add( new PrintInfo( 合否[SST.後前軸.合否], "判定", yPoint, true ) );
				}
				// Same block for the rear-rear axle.
				if ( SST.後後軸.検査有無 )
				{
					if ( SST.後後軸.測定有無 )
					{
						piList.Add( new PrintInfo( SST.後後軸.符号 + " " + SST.後後軸.測定値, "A測定値", yPoint += 3.8f, true ) );
						if ( SST.複数軸 )
						{
							piList.Add( new PrintInfo( "後後軸", "A項目名", yPoint ) );
						}
						piList.Add( new PrintInfo( "mm/m", "A単位", yPoint + 0.5f ) );
					}
					else
					{
						piList.Add( new PrintInfo( "***", "A未検査", yPoint += 3.8f ) );
						if ( SST.複数軸 )
						{
							piList.Add( new PrintInfo( "後後軸", "A項目名", yPoint ) );
						}
					}
					piList.Add( new PrintInfo( 合否[SST.後後軸.合否], "判定", yPoint, true ) );
				}
				// Separator closing the section, one row below the last axle.
				piList.Add( new PrintInfo( "………………………………………………", "区切り線", yPoint += 3.8f ) );
			}
			return piList;
		}
		#endregion

		#region ブレーキ
		/// <summary>
		/// Brake section, added only when the overall brake 合否 is non-zero. The four sub-builders
		/// share yPoint, so they must run in this order: axle weights, main brake, parking brake,
		/// separate brake. Each sub-builder adds its rows below the previous one's.
		/// </summary>
		private List<PrintInfo> PrintBTInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			if ( contents.ブレーキ.合否 != 0 )
			{
				piList.Add( new PrintInfo( "<ﾌﾞﾚｰｷ>", "検査項目", yPoint += 3.8f ) );

				piList.AddRange( PrintWeightBTInfo() );
				piList.AddRange( PrintMainBTInfo() );
				piList.AddRange( PrintParkingBTInfo() );
				piList.AddRange( PrintSeparateBTInfo() );

				piList.Add( new PrintInfo( "………………………………………………", "区切り線", yPoint += 3.8f ) );
			}
			return piList;
		}
		#region 荷重
		/// <summary>
		/// Lists a weight for each axle whose main-brake 検査有無 is set, then always lists the vehicle
		/// weight. Each row advances 3.8. For example, with only the two front axles inspected,
		/// three rows are added and yPoint moves by 11.4.
		/// </summary>
		private List<PrintInfo> PrintWeightBTInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			PBTContents BT = contents.ブレーキ;
			if ( BT.主ブレーキ.前前軸.検査有無 )
			{
				piList.Add( new PrintInfo( "前前軸重", "B項目名", yPoint += 3.8f ) );
				piList.Add( new PrintInfo( BT.前前軸重, "B測定値1", yPoint, true ) );
				piList.Add( new PrintInfo( "kg", "B単位1", yPoint + 0.5f ) );
			}
			if ( BT.主ブレーキ.前後軸.検査有無 )
			{
				piList.Add( new PrintInfo( "前後軸重", "B項目名", yPoint += 3.8f ) );
				piList.Add( new PrintInfo( BT.前後軸重, "B測定値1", yPoint, true ) );
				piList.Add( new PrintInfo( "kg", "B単位1", yPoint + 0.5f ) );
			}
			if ( BT.主ブレーキ.後前軸.検査有無 )
			{
				piList.Add( new PrintInfo( "後前軸重", "B項目名", yPoint += 3.8f ) );
				piList.Add( new PrintInfo( BT.後前軸重, "B測定値1", yPoint, true ) );
				piList.Add( new PrintInfo( "kg", "B単位1", yPoint + 0.5f ) );
			}
			if ( BT.主ブレーキ.後後軸.検査有無 )
			{
				piList.Add( new PrintInfo( "後後軸重", "B項目名", yPoint += 3.8f ) );
				piList.Add( new PrintInfo( BT.後後軸重, "B測定値1", yPoint, true ) );
				piList.Add( new PrintInfo( "kg", "B単位1", yPoint + 0.5f ) );
			}
			piList.Add( new PrintInfo( "車両重量", "B項目名", yPoint += 3.8f ) );
			piList.Add( new PrintInfo( BT.車両重量, "B測定値1", yPoint, true ) );
			piList.Add( new PrintInfo( "kg", "B単位1", yPoint + 0.5f ) );
			return piList;
		}
		#endregion

		#region 主ブレーキ
		/// <summary>
		/// Main brake block, skipped when its 合否 is 0. Each inspected axle gets a sub-block that
		/// starts 7.6 below the previous row. A measured axle shows right, left, sum and difference
		/// forces with their ratios, and an unmeasured one shows *** instead. The sum row of all
		/// axles follows.
		/// </summary>
		private List<PrintInfo> PrintMainBTInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			PBTContents BT = contents.ブレーキ;
			if ( BT.主ブレーキ.合否 != 0 )
			{
				if ( BT.主ブレーキ.前前軸.検査有無 )
				{
					if ( BT.主ブレーキ.前前軸.測定有無 )
					{
						// Trace for a measured front axle on a non-trailer: the name and the right
						// value share the row at +7.6, then left, sum, difference and the
						// difference judgement each add 3.8. That is 22.8 in total, rising to 26.6
						// for a trailer and to 30.4 when the lock row is added.
						piList.Add( new PrintInfo( "前前軸", "B項目名", yPoint += 7.6f ) );
						piList.Add( new PrintInfo( "右", "B左右和差", yPoint ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前前軸.右測定値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );

						piList.Add( new PrintInfo( "左", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前前軸.左測定値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );

						piList.Add( new PrintInfo( "和", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前前軸.和値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
						// The ratio in N/kg shares the sum row with the force in daN, using the
						// second value and unit columns.
						piList.Add( new PrintInfo( BT.主ブレーキ.前前軸.和割, "B測定値2", yPoint, true ) );
						piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );
						// On the front axles, the sum judgement and the roller state are printed
						// only for trailers, on an extra row.
						if ( BT.トレーラー )
						{
							piList.Add( new PrintInfo( 合否[BT.主ブレーキ.前前軸.和合否], "判定", yPoint += 3.8f, true ) );
							piList.Add( new PrintInfo( BT.ローラー状態, "B湿潤", yPoint ) );
							// A 和合否 of exactly 6 adds one more row reading ロック.
							if ( BT.主ブレーキ.前前軸.和合否 == 6 )
							{
								piList.Add( new PrintInfo( "ロック", "Bロック", yPoint += 3.8f, true ) );
							}
						}

						piList.Add( new PrintInfo( "差", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前前軸.差値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前前軸.差割, "B測定値2", yPoint, true ) );
						piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );
						// The difference judgement goes on its own row below the difference
						// values.
						piList.Add( new PrintInfo( 合否[BT.主ブレーキ.前前軸.差合否], "判定", yPoint += 3.8f, true ) );
					}
					else
					{
						// Unmeasured axle: *** is placed on the name row, and the judgement row
						// always uses 合否[1] rather than the axle's own value.
						piList.Add( new PrintInfo( "前前軸", "B項目名", yPoint += 7.6f ) );
						piList.Add( new PrintInfo( "***", "B未検査", yPoint ) );
						piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
					}
				}
				if ( BT.主ブレーキ.前後軸.検査有無 )
				{
					if ( BT.主ブレーキ.前後軸.測定有無 )
					{
						piList.Add( new PrintInfo( "前後軸", "B項目名", yPoint += 7.6f ) );
						piList.Add( new PrintInfo( "右", "B左右和差", yPoint ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前後軸.右測定値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );

						piList.Add( new PrintInfo( "左", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前後軸.左測定値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );

						piList.Add( new PrintInfo( "和", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前後軸.和値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前後軸.和割, "B測定値2", yPoint, true ) );
						piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );
						if ( BT.トレーラー )
						{
							piList.Add( new PrintInfo( 合否[BT.主ブレーキ.前後軸.和合否], "判定", yPoint += 3.8f, true ) );
							piList.Add( new PrintInfo( BT.ローラー状態, "B湿潤", yPoint ) );
							if ( BT.主ブレーキ.前後軸.和合否 == 6 )
							{
								piList.Add( new PrintInfo( "ロック", "Bロック", yPoint += 3.8f, true ) );
							}
						}

						piList.Add( new PrintInfo( "差", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前後軸.差値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.前後軸.差割, "B測定値2", yPoint, true ) );
						piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );
						piList.Add( new PrintInfo( 合否[BT.主ブレーキ.前後軸.差合否], "判定", yPoint += 3.8f, true ) );
					}
					else
					{
						piList.Add( new PrintInfo( "前後軸", "B項目名", yPoint += 7.6f ) );
						piList.Add( new PrintInfo( "***", "B未検査", yPoint ) );
						piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
					}
				}
				if ( BT.主ブレーキ.後前軸.検査有無 )
				{
					if ( BT.主ブレーキ.後前軸.測定有無 )
					{
						piList.Add( new PrintInfo( "後前軸", "B項目名", yPoint += 7.6f ) );
						piList.Add( new PrintInfo( "右", "B左右和差", yPoint ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後前軸.右測定値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );

						piList.Add( new PrintInfo( "左", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後前軸.左測定値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );

						piList.Add( new PrintInfo( "和", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後前軸.和値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後前軸.和割, "B測定値2", yPoint, true ) );
						piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );
						// Unlike the front axles, the rear axles print the sum judgement whenever
						// the vehicle is not 低速車. Inside that branch, the roller state is added
						// only for trailers, and the lock row is added when 和合否 is 6.
						if ( !BT.低速車 )
						{
							piList.Add( new PrintInfo( 合否[BT.主ブレーキ.後前軸.和合否], "判定", yPoint += 3.8f, true ) );
							if ( BT.トレーラー )
							{
								piList.Add( new PrintInfo( BT.ローラー状態, "B湿潤", yPoint ) );
							}
							if ( BT.主ブレーキ.後前軸.和合否 == 6 )
							{
								piList.Add( new PrintInfo( "ロック", "Bロック", yPoint += 3.8f, true ) );
							}
						}

						piList.Add( new PrintInfo( "差", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後前軸.差値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後前軸.差割, "B測定値2", yPoint, true ) );
						piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );
						piList.Add( new PrintInfo( 合否[BT.主ブレーキ.後前軸.差合否], "判定", yPoint += 3.8f, true ) );
					}
					else
					{
						piList.Add( new PrintInfo( "後前軸", "B項目名", yPoint += 7.6f ) );
						piList.Add( new PrintInfo( "***", "B未検査", yPoint ) );
						piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
					}
				}
				if ( BT.主ブレーキ.後後軸.検査有無 )
				{
					if ( BT.主ブレーキ.後後軸.測定有無 )
					{
						piList.Add( new PrintInfo( "後後軸", "B項目名", yPoint += 7.6f ) );
						piList.Add( new PrintInfo( "右", "B左右和差", yPoint ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後後軸.右測定値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );

						piList.Add( new PrintInfo( "左", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後後軸.左測定値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );

						piList.Add( new PrintInfo( "和", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後後軸.和値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後後軸.和割, "B測定値2", yPoint, true ) );
						piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );
						if ( !BT.低速車 )
						{
							piList.Add( new PrintInfo( 合否[BT.主ブレーキ.後後軸.和合否], "判定", yPoint += 3.8f, true ) );
							if ( BT.トレーラー )
							{
								piList.Add( new PrintInfo( BT.ローラー状態, "B湿潤", yPoint ) );
							}
							if ( BT.主ブレーキ.後後軸.和合否 == 6 )
							{
								piList.Add( new PrintInfo( "ロック", "Bロック", yPoint += 3.8f, true ) );
							}
						}

						piList.Add( new PrintInfo( "差", "B左右和差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後後軸.差値, "B測定値1", yPoint, true ) );
						piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
						piList.Add( new PrintInfo( BT.主ブレーキ.後後軸.差割, "B測定値2", yPoint, true ) );
						piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );
						piList.Add( new PrintInfo( 合否[BT.主ブレーキ.後後軸.差合否], "判定", yPoint += 3.8f, true ) );
					}
					else
					{
						piList.Add( new PrintInfo( "後後軸", "B項目名", yPoint += 7.6f ) );
						piList.Add( new PrintInfo( "***", "B未検査", yPoint ) );
						piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
					}
				}
				// The sum-of-all-axles row always gets its label, 7.6 below the last axle block.
				piList.Add( new PrintInfo( "総和", "B項目名", yPoint += 7.6f ) );
				// Any 主ブレーキ.合否 other than 1 prints the total force and ratio. A value of 1 takes
				// the *** branch with 合否[1].
				if ( BT.主ブレーキ.合否 != 1 )
				{
					piList.Add( new PrintInfo( BT.主ブレーキ.総和値, "B測定値1", yPoint, true ) );
					piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
					piList.Add( new PrintInfo( BT.主ブレーキ.総和割, "B測定値2", yPoint, true ) );
					piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );
					// The total judgement is printed only for non-trailers, which mirrors the
					// front axles where trailers get the per-axle judgement instead. The roller
					// state is added unless the vehicle is 低速車, and a 総和合否 of 6 adds the lock row.
					if ( !BT.トレーラー )
					{
						piList.Add( new PrintInfo( 合否[BT.主ブレーキ.総和合否], "判定", yPoint += 3.8f, true ) );
						if ( !BT.低速車 )
						{
							piList.Add( new PrintInfo( BT.ローラー状態, "B湿潤", yPoint ) );
						}
						if ( BT.主ブレーキ.総和合否 == 6 )
						{
							piList.Add( new PrintInfo( "ロック", "Bロック", yPoint += 3.8f, true ) );
						}
					}
				}
				else
				{
					// *** shares the label row, and the fixed 合否[1] judgement goes on the next
					// row.
					piList.Add( new PrintInfo( "***", "B未検査", yPoint ) );
					piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
				}
			}
			return piList;
		}
		#endregion

		#region 駐車ブレーキ
		/// <summary>
		/// Parking brake row, added only when its 合否 is non-zero, with a 7.6 gap above it. A 合否 of
		/// 1 prints *** and 合否[1]; any other value prints the total force and ratio, its judgement,
		/// and a lock row when 総和合否 is 6.
		/// </summary>
		private List<PrintInfo> PrintParkingBTInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			PBTContents BT = contents.ブレーキ;
			if ( BT.駐車ブレーキ.合否 != 0 )
			{
				piList.Add( new PrintInfo( "駐車", "B項目名", yPoint += 7.6f ) );
				if ( BT.駐車ブレーキ.合否 != 1 )
				{
					piList.Add( new PrintInfo( BT.駐車ブレーキ.総和値, "B測定値1", yPoint, true ) );
					piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
					piList.Add( new PrintInfo( BT.駐車ブレーキ.総和割, "B測定値2", yPoint, true ) );
					piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );

					// The judgement sits one row below the values.
					piList.Add( new PrintInfo( 合否[BT.駐車ブレーキ.総和合否], "判定", yPoint += 3.8f, true ) );
					if ( BT.駐車ブレーキ.総和合否 == 6 )
					{
						piList.Add( new PrintInfo( "ロック", "Bロック", yPoint += 3.8f, true ) );
					}
				}
				else
				{
					piList.Add( new PrintInfo( "***", "B未検査", yPoint ) );
					piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
				}
			}
			return piList;
		}
		#endregion

		#region 分離ブレーキ
		/// <summary>
		/// Separate brake row, using exactly the same rules as the parking brake but reading
		/// 分離ブレーキ.
		/// </summary>
		private List<PrintInfo> PrintSeparateBTInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			PBTContents BT = contents.ブレーキ;
			if ( BT.分離ブレーキ.合否 != 0 )
			{
				piList.Add( new PrintInfo( "分離", "B項目名", yPoint += 7.6f ) );
				if ( BT.分離ブレーキ.合否 != 1 )
				{
					piList.Add( new PrintInfo( BT.分離ブレーキ.総和値, "B測定値1", yPoint, true ) );
					piList.Add( new PrintInfo( "daN", "B単位1", yPoint + 0.5f ) );
					piList.Add( new PrintInfo( BT.分離ブレーキ.総和割, "B測定値2", yPoint, true ) );
					piList.Add( new PrintInfo( "N/kg", "B単位2", yPoint + 0.5f ) );

					piList.Add( new PrintInfo( 合否[BT.分離ブレーキ.総和合否], "判定", yPoint += 3.8f, true ) );
					if ( BT.分離ブレーキ.総和合否 == 6 )
					{
						piList.Add( new PrintInfo( "ロック", "Bロック", yPoint += 3.8f, true ) );
					}
				}
				else
				{
					piList.Add( new PrintInfo( "***", "B未検査", yPoint ) );
					piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
				}
			}
			return piList;
		}
		#endregion
		#endregion

		#region スピードメーター
		/// <summary>
		/// Speedometer section, added only when the overall 合否 is non-zero. It contains a
		/// speedometer sub-block and an indicator-lamp sub-block, each shown when its own 合否 is
		/// non-zero, and closes with a separator.
		/// </summary>
		private List<PrintInfo> PrintSMTInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			PSMTContents SMT = contents.スピード;
			if ( SMT.合否 != 0 )
			{
				piList.Add( new PrintInfo( "<ｽﾋﾟｰﾄﾞ>", "検査項目", yPoint += 3.8f ) );

				if ( SMT.速度計合否 != 0 )
				{
					piList.Add( new PrintInfo( "速度計", "S項目名", yPoint += 3.8f ) );

					// A measured reading prints the declared speed on the label row, then the
					// signed error on the next row, both in km/h. An unmeasured one puts *** on
					// the label row.
					if ( SMT.速度計測定有無 )
					{
						piList.Add( new PrintInfo( "申告", "S申告誤差", yPoint ) );
						piList.Add( new PrintInfo( SMT.速度計測定値, "S測定値", yPoint, true ) );
						piList.Add( new PrintInfo( "km/h", "S単位", yPoint + 0.5f ) );

						piList.Add( new PrintInfo( "誤差", "S申告誤差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( SMT.速度計誤差符号 + SMT.速度計誤差値, "S測定値", yPoint, true ) );
						piList.Add( new PrintInfo( "km/h", "S単位", yPoint + 0.5f ) );
					}
					else
					{
						piList.Add( new PrintInfo( "***", "S未検査", yPoint ) );
					}
					// The judgement is on its own row below the readings.
					piList.Add( new PrintInfo( 合否[SMT.速度計合否], "判定", yPoint += 3.8f, true ) );
					// When the indicator-lamp sub-block follows, one extra blank row of 3.8
					// separates the two. Trace: measured speedometer rows sit at y+3.8, y+7.6 and
					// y+11.4, and the indicator label then comes at y+19.0.
					if ( SMT.表示灯合否 != 0 )
					{
						yPoint += 3.8f;
					}
				}

				if ( SMT.表示灯合否 != 0 )
				{
					// Indicator-lamp sub-block, built the same way from the 表示灯 fields.
					piList.Add( new PrintInfo( "表示灯", "S項目名", yPoint += 3.8f ) );
					if ( SMT.表示灯測定有無 )
					{
						piList.Add( new PrintInfo( "申告", "S申告誤差", yPoint ) );
						piList.Add( new PrintInfo( SMT.表示灯測定値, "S測定値", yPoint, true ) );
						piList.Add( new PrintInfo( "km/h", "S単位", yPoint + 0.5f ) );

						piList.Add( new PrintInfo( "誤差", "S申告誤差", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( SMT.表示灯誤差符号 + SMT.表示灯誤差値, "S測定値", yPoint, true ) );
						piList.Add( new PrintInfo( "km/h", "S単位", yPoint + 0.5f ) );
					}
					else
					{
						piList.Add( new PrintInfo( "***", "S未検査", yPoint ) );
					}
					piList.Add( new PrintInfo( 合否[SMT.表示灯合否], "判定", yPoint += 3.8f, true ) );
				}

				piList.Add( new PrintInfo( "………………………………………………", "区切り線", yPoint += 3.8f ) );
			}
			return piList;
		}
		#endregion

		#region ヘッドライト
		/// <summary>
		/// Headlight section, followed by a separate fog-lamp section. The headlight part runs only
		/// when ヘッドライト合否 is non-zero. It prints lamp height, luminous intensity and beam axis,
		/// choosing the main-lamp (主灯) or sub-lamp (副灯) data by 測定種別. The fog-lamp part is gated on
		/// its own 合否 and is printed even when the headlight part is skipped.
		/// </summary>
		private List<PrintInfo> PrintHLTInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			PHLTContents HLT = contents.ヘッドライト;
			if ( HLT.ヘッドライト合否 != 0 )
			{
				// The section header text is looked up in ヘッドライト種別 using the 測定種別 string.
				piList.Add( new PrintInfo( ヘッドライト種別[HLT.測定種別], "検査項目", yPoint += 3.8f ) );

				piList.Add( new PrintInfo( "ﾗﾝﾌﾟ高さ", "H項目名", yPoint += 3.8f ) );
				piList.Add( new PrintInfo( "右", "Hランプ高さ(右)", yPoint ) );
				// Run2 and Run4 read lamp height from the main lamps, and PassingNot and
				// PassingCut read it from the sub-lamps. For any other 測定種別, only the label and
				// the 右 text are printed here, with no left row.
				switch ( HLT.測定種別 )
				{
					case "Run2":
					case "Run4":
						if ( HLT.主灯右.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.主灯右.高さ, "Hランプ高さ測定値(右)", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "Hランプ高さ単位(右)", yPoint + 0.5f ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "Hランプ高さ(右)未検査", yPoint ) );
						}
						piList.Add( new PrintInfo( "左", "Hランプ高さ(左)", yPoint += 3.8f ) );
						if ( HLT.主灯左.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.主灯左.高さ, "Hランプ高さ測定値(左)", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "Hランプ高さ単位(左)", yPoint + 0.5f ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "Hランプ高さ(左)未検査", yPoint ) );
						}
						break;
					// Same right-then-left height rows, taken from the sub-lamps.
					case "PassingNot":
					case "PassingCut":
						if ( HLT.副灯右.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.副灯右.高さ, "Hランプ高さ測定値(右)", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "Hランプ高さ単位(右)", yPoint + 0.5f ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "Hランプ高さ(右)未検査", yPoint ) );
						}
						piList.Add( new PrintInfo( "左", "Hランプ高さ(左)", yPoint += 3.8f ) );
						if ( HLT.副灯左.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.副灯左.高さ, "Hランプ高さ測定値(左)", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "Hランプ高さ単位(左)", yPoint + 0.5f ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "Hランプ高さ(左)未検査", yPoint ) );
						}
						break;
				}

				// The luminous intensity heading starts 7.6 below the height rows.
				piList.Add( new PrintInfo( "光度", "H項目名", yPoint += 7.6f ) );
				switch ( HLT.測定種別 )
				{
					case "Run2":
						// Run2: for each side there is a value row and a judgement row, with
						// over-scale text and the hcd unit on the value row. An unmeasured side
						// prints *** and 合否[1].
						piList.Add( new PrintInfo( "右灯", "H左右灯", yPoint ) );
						if ( HLT.主灯右.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.主灯右.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( HLT.主灯右.オーバースケール, "Hオーバースケール", yPoint ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );

							piList.Add( new PrintInfo( 合否[HLT.主灯右.光度合否], "判定", yPoint += 3.8f, true ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						piList.Add( new PrintInfo( "左灯", "H左右灯", yPoint += 3.8f ) );
						if ( HLT.主灯左.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.主灯左.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( HLT.主灯左.オーバースケール, "Hオーバースケール", yPoint ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );

							piList.Add( new PrintInfo( 合否[HLT.主灯左.光度合否], "判定", yPoint += 3.8f, true ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						break;
					// Run4: each side lists the main lamp and then the sub-lamp on the next row,
					// followed by one shared judgement row.
					case "Run4":
						piList.Add( new PrintInfo( "右灯(主)", "H左右灯", yPoint ) );
						if ( HLT.主灯右.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.主灯右.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( HLT.主灯右.オーバースケール, "Hオーバースケール", yPoint ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
						}
						piList.Add( new PrintInfo( "(副)", "H左右灯(副)", yPoint += 3.8f, true ) );
						if ( HLT.副灯右.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.副灯右.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( HLT.副灯右.オーバースケール, "Hオーバースケール", yPoint ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
						}
						// The side's judgement comes from the main lamp's 光度合否, but only when both
						// main and sub lamps were measured; otherwise 合否[1] is used.
						if ( HLT.主灯右.測定有無 && HLT.副灯右.測定有無 )
						{
							piList.Add( new PrintInfo( 合否[HLT.主灯右.光度合否], "判定", yPoint += 3.8f, true ) );
						}
						else
						{
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						
						// The left side begins 7.6 below the right side's judgement, leaving a
						// blank row between the sides.
						piList.Add( new PrintInfo( "左灯(主)", "H左右灯", yPoint += 7.6f ) );
						if ( HLT.主灯左.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.主灯左.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( HLT.主灯左.オーバースケール, "Hオーバースケール", yPoint ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
						}
						piList.Add( new PrintInfo( "(副)", "H左右灯(副)", yPoint += 3.8f, true ) );
						if ( HLT.副灯左.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.副灯左.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( HLT.副灯左.オーバースケール, "Hオーバースケール", yPoint ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
						}
						if ( HLT.主灯左.測定有無 && HLT.副灯左.測定有無 )
						{
							piList.Add( new PrintInfo( 合否[HLT.主灯左.光度合否], "判定", yPoint += 3.8f, true ) );
						}
						else
						{
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						break;
					// PassingNot and PassingCut: the same layout as Run2, but reading the
					// sub-lamps.
					case "PassingNot":
					case "PassingCut":
						piList.Add( new PrintInfo( "右灯", "H左右灯", yPoint ) );
						if ( HLT.副灯右.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.副灯右.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( HLT.副灯右.オーバースケール, "Hオーバースケール", yPoint ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );
							piList.Add( new PrintInfo( 合否[HLT.副灯右.光度合否], "判定", yPoint += 3.8f, true ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						piList.Add( new PrintInfo( "左灯", "H左右灯", yPoint += 3.8f ) );
						if ( HLT.副灯左.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.副灯左.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( HLT.副灯左.オーバースケール, "Hオーバースケール", yPoint ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );
							piList.Add( new PrintInfo( 合否[HLT.副灯左.光度合否], "判定", yPoint += 3.8f, true ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						break;
				}

				// The beam-axis heading starts 7.6 below the intensity rows. The lamp choice again
				// depends on 測定種別.
				piList.Add( new PrintInfo( "光軸", "H項目名", yPoint += 7.6f ) );
				switch ( HLT.測定種別 )
				{
					case "Run2":
					case "Run4":
						piList.Add( new PrintInfo( "右灯", "H左右灯", yPoint ) );
						if ( HLT.主灯右.測定有無 )
						{
							// A measured lamp prints the vertical sign and value, then a judgement
							// row and a blank row, then the horizontal sign and value and another
							// judgement row. For the right lamp, a further blank row follows.
							// Trace: starting at y, the rows fall at y, y+3.8, y+7.6 and y+11.4,
							// yPoint ends at y+15.2, and the left label comes at y+19.0.
							piList.Add( new PrintInfo( HLT.主灯右.上下符号, "H上下左右", yPoint ) );
							piList.Add( new PrintInfo( HLT.主灯右.上下, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "H単位", yPoint + 0.5f ) );
							piList.Add( new PrintInfo( 合否[HLT.主灯右.上下合否], "判定", yPoint += 3.8f, true ) );
							yPoint += 3.8f;
							piList.Add( new PrintInfo( HLT.主灯右.左右符号, "H上下左右", yPoint ) );
							piList.Add( new PrintInfo( HLT.主灯右.左右, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "H単位", yPoint + 0.5f ) );
							piList.Add( new PrintInfo( 合否[HLT.主灯右.左右合否], "判定", yPoint += 3.8f, true ) );
							yPoint += 3.8f;
						}
						else
						{
							// Unmeasured lamp: *** on the label row and 合否[1] on the next row, so
							// this path is shorter than the measured one.
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						piList.Add( new PrintInfo( "左灯", "H左右灯", yPoint += 3.8f ) );
						if ( HLT.主灯左.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.主灯左.上下符号, "H上下左右", yPoint ) );
							piList.Add( new PrintInfo( HLT.主灯左.上下, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "H単位", yPoint + 0.5f ) );
							piList.Add( new PrintInfo( 合否[HLT.主灯左.上下合否], "判定", yPoint += 3.8f, true ) );
							yPoint += 3.8f;
							piList.Add( new PrintInfo( HLT.主灯左.左右符号, "H上下左右", yPoint ) );
							piList.Add( new PrintInfo( HLT.主灯左.左右, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "H単位", yPoint + 0.5f ) );
							piList.Add( new PrintInfo( 合否[HLT.主灯左.左右合否], "判定", yPoint += 3.8f, true ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						break;
					// Same axis layout, reading the sub-lamps.
					case "PassingNot":
					case "PassingCut":
						piList.Add( new PrintInfo( "右灯", "H左右灯", yPoint ) );
						if ( HLT.副灯右.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.副灯右.上下符号, "H上下左右", yPoint ) );
							piList.Add( new PrintInfo( HLT.副灯右.上下, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "H単位", yPoint + 0.5f ) );
							piList.Add( new PrintInfo( 合否[HLT.副灯右.上下合否], "判定", yPoint += 3.8f, true ) );
							yPoint += 3.8f;
							piList.Add( new PrintInfo( HLT.副灯右.左右符号, "H上下左右", yPoint ) );
							piList.Add( new PrintInfo( HLT.副灯右.左右, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "H単位", yPoint + 0.5f ) );
							piList.Add( new PrintInfo( 合否[HLT.副灯右.左右合否], "判定", yPoint += 3.8f, true ) );
							yPoint += 3.8f;
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						piList.Add( new PrintInfo( "左灯", "H左右灯", yPoint += 3.8f ) );
						if ( HLT.副灯左.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.副灯左.上下符号, "H上下左右", yPoint ) );
							piList.Add( new PrintInfo( HLT.副灯左.上下, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "H単位", yPoint + 0.5f ) );
							piList.Add( new PrintInfo( 合否[HLT.副灯左.上下合否], "判定", yPoint += 3.8f, true ) );
							yPoint += 3.8f;
							piList.Add( new PrintInfo( HLT.副灯左.左右符号, "H上下左右", yPoint ) );
							piList.Add( new PrintInfo( HLT.副灯左.左右, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "cm", "H単位", yPoint + 0.5f ) );
							piList.Add( new PrintInfo( 合否[HLT.副灯左.左右合否], "判定", yPoint += 3.8f, true ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						break;
				}

				// The separator closes the headlight part only; it is inside the ヘッドライト合否 branch.
				piList.Add( new PrintInfo( "………………………………………………", "区切り線", yPoint += 3.8f ) );
			}
			// Fog-lamp block, added whenever 霧灯合否 is non-zero, independent of the headlight gate
			// above.
			if ( HLT.霧灯合否 != 0 )
			{
				piList.Add( new PrintInfo( "<霧灯>", "検査項目", yPoint += 3.8f ) );

				piList.Add( new PrintInfo( "光度", "H項目名", yPoint += 3.8f ) );
				switch ( HLT.霧灯種別 )
				{
					// JudgeOn prints each side's intensity with a judgement row. An unmeasured
					// side prints *** and 合否[1].
					case "JudgeOn":
						piList.Add( new PrintInfo( "右灯", "H左右灯", yPoint ) );
						if ( HLT.霧灯右.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.霧灯右.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );

							piList.Add( new PrintInfo( 合否[HLT.霧灯右.光度合否], "判定", yPoint += 3.8f, true ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						piList.Add( new PrintInfo( "左灯", "H左右灯", yPoint += 3.8f ) );
						if ( HLT.霧灯左.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.霧灯左.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );

							piList.Add( new PrintInfo( 合否[HLT.霧灯左.光度合否], "判定", yPoint += 3.8f, true ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
							piList.Add( new PrintInfo( 合否[1], "判定", yPoint += 3.8f, true ) );
						}
						break;
					// JudgeOff prints each side's intensity or *** with no judgement rows, so the
					// two sides sit on consecutive rows.
					case "JudgeOff":
						piList.Add( new PrintInfo( "右灯", "H左右灯", yPoint ) );
						if ( HLT.霧灯右.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.霧灯右.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
						}
						piList.Add( new PrintInfo( "左灯", "H左右灯", yPoint += 3.8f ) );
						if ( HLT.霧灯左.測定有無 )
						{
							piList.Add( new PrintInfo( HLT.霧灯左.光度, "H測定値", yPoint, true ) );
							piList.Add( new PrintInfo( "hcd", "H単位", yPoint + 0.5f ) );
						}
						else
						{
							piList.Add( new PrintInfo( "***", "H未検査", yPoint ) );
						}
						break;
					// TestOff prints a single text line on the heading row. Any other 霧灯種別 prints
					// only the heading.
					case "TestOff":
						piList.Add( new PrintInfo( "視認良好", "H視認良好", yPoint ) );
						break;
				}

				piList.Add( new PrintInfo( "………………………………………………", "区切り線", yPoint += 3.8f ) );
			}
			return piList;
		}
		#endregion

		#region 排出ガス
		/// <summary>
		/// Exhaust section, added when the overall gas 合否 is non-zero. It delegates to one
		/// sub-builder chosen by 測定種別, and each sub-builder adds its own header. An unrecognised
		/// type, or a sub-builder whose own 合否 is 0, leaves only the closing separator.
		/// </summary>
		private List<PrintInfo> PrintGasInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			PGasContents gas = contents.排出ガス;
			if ( gas.合否 != 0 )
			{
				switch ( gas.測定種別 )
				{
					case "COHC":
						piList.AddRange( PrintCOHCInfo() );
						break;
					case "Opashi":
						piList.AddRange( PrintOpashiInfo() );
						break;
					case "Carbon":
						piList.AddRange( PrintCarbonInfo() );
						break;
				}
				piList.Add( new PrintInfo( "………………………………………………", "区切り線", yPoint += 3.8f ) );
			}
			return piList;
		}
		#region CO/HC
		/// <summary>
		/// CO/HC results. When measured, CO and HC each print a value, a unit and a judgement on
		/// one row. Depending on 成分数, further rows without judgements follow.
		/// </summary>
		private List<PrintInfo> PrintCOHCInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			COHCContents COHC = contents.排出ガス.COHC;
			if ( COHC.合否 != 0 )
			{
				piList.Add( new PrintInfo( "<排気ｶﾞｽ>", "検査項目", yPoint += 3.8f ) );
				if ( COHC.測定有無 )
				{
					piList.Add( new PrintInfo( "CO", "X項目名", yPoint += 3.8f ) );
					piList.Add( new PrintInfo( COHC.CO, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true ) );
					piList.Add( new PrintInfo( "vol%", "X単位", yPoint + 0.5f ) );
					piList.Add( new PrintInfo( 合否[COHC.CO合否], "判定", yPoint, true ) );

					piList.Add( new PrintInfo( "HC", "X項目名", yPoint += 3.8f ) );
					piList.Add( new PrintInfo( COHC.HC, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true ) );
					piList.Add( new PrintInfo( "volppm", "X単位", yPoint + 0.5f ) );
					piList.Add( new PrintInfo( 合否[COHC.HC合否], "判定", yPoint, true ) );
					// With 成分数 of 3 or more, CO2, AFR and λ rows are added, and O2 is inserted
					// before AFR only when 成分数 is 4 or more. For example, 成分数 = 3 gives five rows
					// and 成分数 = 4 gives six.
					if ( COHC.成分数 >= 3 )
					{
						piList.Add( new PrintInfo( "CO2", "X項目名", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( COHC.CO2, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true ) );
						piList.Add( new PrintInfo( "vol%", "X単位", yPoint + 0.5f ) );
						if ( COHC.成分数 >= 4 )
						{
							piList.Add( new PrintInfo( "O2", "X項目名", yPoint += 3.8f ) );
							piList.Add( new PrintInfo( COHC.O2, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true ) );
							piList.Add( new PrintInfo( "vol%", "X単位", yPoint + 0.5f ) );
						}
						piList.Add( new PrintInfo( "AFR", "X項目名", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( COHC.AFR, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true ) );
						piList.Add( new PrintInfo( "λ", "X項目名", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( COHC.λ, "X測定値(ｶﾞｿﾘﾝ)", yPoint, true ) );
					}
				}
				else
				{
					// Unmeasured: *** and 合否[1] share one row.
					piList.Add( new PrintInfo( "***", "X未検査", yPoint += 3.8f ) );
					piList.Add( new PrintInfo( 合否[1], "判定", yPoint, true ) );
				}
			}
			return piList;
		}
		#endregion

		#region オパシ
		/// <summary>
		/// Opacity results. Readings are printed without the right-align flag, and the number of
		/// reading rows follows 測定回数: one row for 1, two for 2, and three for 3 or more.
		/// </summary>
		private List<PrintInfo> PrintOpashiInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			OpashiContents Opashi = contents.排出ガス.オパシ;
			if ( Opashi.合否 != 0 )
			{
				piList.Add( new PrintInfo( "<ｵﾊﾟｼﾒｰﾀ>", "検査項目", yPoint += 3.8f ) );
				if ( Opashi.測定有無 )
				{
					piList.Add( new PrintInfo( "1回目", "X項目名", yPoint += 3.8f ) );
					piList.Add( new PrintInfo( Opashi.一回目, "X測定値(ｵﾊﾟｼ)", yPoint ) );
					piList.Add( new PrintInfo( "m-1", "X単位", yPoint + 0.5f ) );
					if ( Opashi.測定回数 >= 2 )
					{
						piList.Add( new PrintInfo( "2回目", "X項目名", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( Opashi.二回目, "X測定値(ｵﾊﾟｼ)", yPoint ) );
						piList.Add( new PrintInfo( "m-1", "X単位", yPoint + 0.5f ) );
						if ( Opashi.測定回数 >= 3 )
						{
							piList.Add( new PrintInfo( "3回目", "X項目名", yPoint += 3.8f ) );
							piList.Add( new PrintInfo( Opashi.三回目, "X測定値(ｵﾊﾟｼ)", yPoint ) );
							piList.Add( new PrintInfo( "m-1", "X単位", yPoint + 0.5f ) );
						}
					}
					// Exactly 3 readings label the summary row 平均値 and print 平均備考. Any other
					// count, including counts above 3, labels it 判定値 and prints 平均.
					if ( Opashi.測定回数 == 3 )
					{
						piList.Add( new PrintInfo( "平均値", "X項目名", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( Opashi.平均備考, "X測定値(ｵﾊﾟｼ)", yPoint ) );
						piList.Add( new PrintInfo( "m-1", "X単位", yPoint + 0.5f ) );
					}
					else
					{
						piList.Add( new PrintInfo( "判定値", "X項目名", yPoint += 3.8f ) );
						piList.Add( new PrintInfo( Opashi.平均, "X測定値(ｵﾊﾟｼ)", yPoint ) );
						piList.Add( new PrintInfo( "m-1", "X単位", yPoint + 0.5f ) );
					}
				}
				else
				{
					// Unmeasured: *** on a new row.
					piList.Add( new PrintInfo( "***", "X未検査", yPoint += 3.8f ) );
				}
				// The overall opacity judgement shares the last row, whether that is the summary
				// row or the *** row.
				piList.Add( new PrintInfo( 合否[Opashi.合否], "判定", yPoint, true ) );
			}
			return piList;
		}
		#endregion

		#region カーボン
		/// <summary>
		/// Black-smoke results.
		/// </summary>
		private List<PrintInfo> PrintCarbonInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			CarbonContents Carbon = contents.排出ガス.黒煙;
			if ( Carbon.合否 != 0 )
			{
				piList.Add( new PrintInfo( "<黒煙>", "検査項目", yPoint += 3.8f ) );
				// The three readings and the average are printed only when the result was measured
				// and 視認有無 is not set; every other combination prints ***. Each row is one 3.8
				// step, in % and without right alignment.
				if ( Carbon.測定有無 && !Carbon.視認有無 )
				{
					piList.Add( new PrintInfo( "1回目", "X項目名", yPoint += 3.8f ) );
					piList.Add( new PrintInfo( Carbon.一回目, "X測定値(黒煙)", yPoint ) );
					piList.Add( new PrintInfo( "%", "X単位", yPoint + 0.5f ) );

					piList.Add( new PrintInfo( "2回目", "X項目名", yPoint += 3.8f ) );
					piList.Add( new PrintInfo( Carbon.二回目, "X測定値(黒煙)", yPoint ) );
					piList.Add( new PrintInfo( "%", "X単位", yPoint + 0.5f ) );

					piList.Add( new PrintInfo( "3回目", "X項目名", yPoint += 3.8f ) );
					piList.Add( new PrintInfo( Carbon.三回目, "X測定値(黒煙)", yPoint ) );
					piList.Add( new PrintInfo( "%", "X単位", yPoint + 0.5f ) );

					piList.Add( new PrintInfo( "平均", "X項目名", yPoint += 3.8f ) );
					piList.Add( new PrintInfo( Carbon.平均, "X測定値(黒煙)", yPoint ) );
					piList.Add( new PrintInfo( "%", "X単位", yPoint + 0.5f ) );
				}
				else
				{
					piList.Add( new PrintInfo( "***", "X未検査", yPoint += 3.8f ) );
				}
				// The judgement comes from the overall black-smoke 合否 and shares the last row.
				piList.Add( new PrintInfo( 合否[Carbon.合否], "判定", yPoint, true ) );
			}
			return piList;
		}
		#endregion
		#endregion

		#region その他
		/// <summary>
		/// Other-items section, gated on the overall その他 合否. Five sub-builders add horn, steady
		/// running noise, exhaust proximity noise, indicator-needle swing and tire swing in that
		/// order. Each sub-builder is skipped unless its own 合否 is above 0.
		/// </summary>
		private List<PrintInfo> PrintOtherInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();

			if ( contents.その他.合否 != 0 )
			{
				piList.Add( new PrintInfo( "<その他>", "検査項目", yPoint += 3.8f ) );
				piList.AddRange( PrintHornInfo() );
				piList.AddRange( PrintRunNoiseInfo() );
				piList.AddRange( PrintMufflerNoiseInfo() );
				piList.AddRange( PrintIndicatorSwingInfo() );
				piList.AddRange( PrintTireSwingInfo() );

				piList.Add( new PrintInfo( "………………………………………………", "区切り線", yPoint += 3.8f ) );
			}

			return piList;
		}

		/// <summary>
		/// Horn block, following the rule shared by the noise and swing items. A 合否 of 1 or less
		/// prints *** on the label row. When 諸元 is 良好, that text is printed as is; otherwise the
		/// corrected average is printed in db. The judgement goes on the following row.
		/// </summary>
		private List<PrintInfo> PrintHornInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			HornContents horn = contents.その他.警音器;
			// The > 0 test also skips negative values, not only 0.
			if ( horn.合否 > 0 )
			{
				piList.Add( new PrintInfo( "警音器", "O項目名", yPoint += 3.8f ) );
				if ( horn.合否 <= 1 )
				{
					piList.Add( new PrintInfo( "***", "O未検査", yPoint ) );
				}
				else if ( horn.諸元 == "良好" )
				{
					piList.Add( new PrintInfo( horn.諸元, "O良好", yPoint ) );
				}
				else
				{
					piList.Add( new PrintInfo( horn.補正平均, "O測定値", yPoint, true ) );
					piList.Add( new PrintInfo( "db", "O単位", yPoint + 0.5f ) );
				}
				// The judgement row is added in all three cases, including the *** case.
				piList.Add( new PrintInfo( 合否[horn.合否], "判定", yPoint += 3.8f, true ) );
			}
			return piList;
		}

		/// <summary>
		/// Steady running noise block, using the same rules as the horn with the 定常走行騒音 data.
		/// </summary>
		private List<PrintInfo> PrintRunNoiseInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			RunNoiseContents runNoise = contents.その他.定常走行騒音;
			if ( runNoise.合否 > 0 )
			{
				piList.Add( new PrintInfo( "定常走行騒音", "O項目名", yPoint += 3.8f ) );
				if ( runNoise.合否 <= 1 )
				{
					piList.Add( new PrintInfo( "***", "O未検査", yPoint ) );
				}
				else if ( runNoise.諸元 == "良好" )
				{
					piList.Add( new PrintInfo( runNoise.諸元, "O良好", yPoint ) );
				}
				else
				{
					piList.Add( new PrintInfo( runNoise.補正平均, "O測定値", yPoint, true ) );
					piList.Add( new PrintInfo( "db", "O単位", yPoint + 0.5f ) );

				}
				piList.Add( new PrintInfo( 合否[runNoise.合否], "判定", yPoint += 3.8f, true ) );
			}
			return piList;
		}

		/// <summary>
		/// Exhaust proximity noise block, using the same rules with the 近接排気騒音 data.
		/// </summary>
		private List<PrintInfo> PrintMufflerNoiseInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			MufflerNoiseContents mufflerNoise = contents.その他.近接排気騒音;
			if ( mufflerNoise.合否 > 0 )
			{
				piList.Add( new PrintInfo( "近接排気騒音", "O項目名", yPoint += 3.8f ) );
				if ( mufflerNoise.合否 <= 1 )
				{
					piList.Add( new PrintInfo( "***", "O未検査", yPoint ) );
				}
				else if ( mufflerNoise.諸元 == "良好" )
				{
					piList.Add( new PrintInfo( mufflerNoise.諸元, "O良好", yPoint ) );
				}
				else
				{
					piList.Add( new PrintInfo( mufflerNoise.補正平均, "O測定値", yPoint, true ) );
					piList.Add( new PrintInfo( "db", "O単位", yPoint + 0.5f ) );
				}
				piList.Add( new PrintInfo( 合否[mufflerNoise.合否], "判定", yPoint += 3.8f, true ) );
			}
			return piList;
		}

		/// <summary>
		/// Indicator-needle swing block. It follows the same rules, except that the measured value
		/// is the raw 測定値 in km/h rather than a corrected average in db.
		/// </summary>
		private List<PrintInfo> PrintIndicatorSwingInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			IndicatorSwingContents indicatorSwing = contents.その他.指示針の振れ;
			if ( indicatorSwing.合否 > 0 )
			{
				piList.Add( new PrintInfo( "指示針の振れ", "O項目名", yPoint += 3.8f ) );
				if ( indicatorSwing.合否 <= 1 )
				{
					piList.Add( new PrintInfo( "***", "O未検査", yPoint ) );
				}
				else if ( indicatorSwing.諸元 == "良好" )
				{
					piList.Add( new PrintInfo( indicatorSwing.諸元, "O良好", yPoint ) );
				}
				else
				{
					piList.Add( new PrintInfo( indicatorSwing.測定値, "O測定値", yPoint, true ) );
					piList.Add( new PrintInfo( "km/h", "O単位", yPoint + 0.5f ) );
				}
				piList.Add( new PrintInfo( 合否[indicatorSwing.合否], "判定", yPoint += 3.8f, true ) );
			}
			return piList;
		}

		/// <summary>
		/// Tire swing block. There is no *** case: the 結果 text is printed as is on the label row,
		/// and its judgement goes on the next row.
		/// </summary>
		private List<PrintInfo> PrintTireSwingInfo()
		{
			List<PrintInfo> piList = new List<PrintInfo>();
			TireSwingContents tireSwing = contents.その他.タイヤの振れ;
			if ( tireSwing.合否 > 0 )
			{
				piList.Add( new PrintInfo( "タイヤの振れ", "O項目名", yPoint += 3.8f ) );
				piList.Add( new PrintInfo( tireSwing.結果, "O良好", yPoint ) );
				piList.Add( new PrintInfo( 合否[tireSwing.合否], "判定", yPoint += 3.8f, true ) );
			}
			return piList;
		}
		#endregion
		#endregion
	}
}
