/*
 * Runs the headlight aiming test screen in WinForms: tester frames arrive through TestAction, move
 * a four-step status machine kept in stutsAction (0 prepare, 1 measuring, 2 judged and saved, 3
 * leave), and draw intensity, up/down and left/right deviation and height against limit boxes.
 * AxisOrderSet fills axisOrder with lamp/side pairs and axisCount indexes it; most drawing methods
 * read axisOrder[axisCount], so the list must be built before any status action runs. TestView,
 * AllTestView and EasyView start live measuring, while ResultView shows stored results stepped
 * with AxisPlusChange and AxisMinusChange. With testMode 1 values are drawn white and nothing is
 * judged or saved. RangeOverSet sets the over-range flags that VisibleSet reads and starts or
 * stops rangeOverTimer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;

using CommunicationData;
using CommunicationData.CSPhoto;
using CommunicationData.HLT;
using CommunicationData.Remote;
using IDIS2015Common;
using XmlFileControl;

namespace IDIS2015
{
	public class HeadLightTest : TestControl
	{
		#region フィールド

		private const int barStartPositionX = 430; 		// バーの表示開始位置X
		private const int barStartPositionY = 430; 		// バーの表示開始位置Y
		/// <summary>
		/// Pixels per 10 measurement units: positions are computed as value * barMaxSize / 10, so a
		/// value of 10 moves a marker 62 px.
		/// </summary>
		private const int barMaxSize = 62; 				// バーの最大サイズ
		private const int penSize = 3; 					// バーの線の太さ
		private const int pointSize = 20; 				// 灯軸合わせ表示点の大きさ

		/// <summary>
		/// Tester type; supplies the Auto flag and the MaxMemory over-range checks. Live views take
		/// it from pForm.Info.HltType, ResultView from the stored car data.
		/// </summary>
		private HLTType hltT = null;
		private int axisCount;
		/// <summary>
		/// Ordered lamp/side pairs to measure or show, rebuilt by AxisOrderSet; axisCount is the
		/// index into it.
		/// </summary>
		private List<LightSelect> axisOrder;
		/// <summary>
		/// Result for the lamp on screen; status 0 creates a new one, ResultKindChange points it at
		/// the stored result object.
		/// </summary>
		private LRHeadLightResult testValue = null;

		/// <summary>
		/// Last Enter byte seen from the tester; TestAction calls TestStateSet only when this
		/// changes, so repeated frames with the same state only refresh values.
		/// </summary>
		private byte enter;
		/// <summary>
		/// Height used for the last drawn limit box; AxisInitialize sets -1 so the next
		/// StanderdBarSet always redraws.
		/// </summary>
		private int nowHeith;

		private string 測定種別;
		private string 霧灯種別;

		/// <summary>
		/// Set by RangeOverSet and read by VisibleSet to decide which items may be hidden.
		/// </summary>
		protected bool rangeOver = false;
		protected bool rangeOverFogL = false;
		protected bool rangeOverFogR = false;
		protected bool lightOver = false;
		protected bool upDownOver = false;
		protected bool lrOver = false;
		protected bool AttachOver = false;

		#endregion

		#region 初期化

		// デザイン用
		public HeadLightTest():base()
		{
			InitializeComponent();
		}

		public HeadLightTest(MainForm _pForm):base(_pForm)
		{
			InitializeComponent();

			axisOrder = new List<LightSelect>();
		}

		#endregion

		#region メソッド

		private void HeadLightTest_Load(object sender, EventArgs e)
		{
			BackgroundImage = pForm.HeadLightI.TestBack;
			pictureBoxFogL.Image = pForm.HeadLightI.FogW;
			pictureBoxFogR.Image = pForm.HeadLightI.FogW;
		}

		public override void TestView()
		{
			base.TestView();

			// Copies the tester type into the car data so the saved results carry it.
			hltT = pForm.Info.HltType;
			pForm.Info.CarD.ヘッドライト.型式 = hltT;

			// Status 0 calls StandardSet, which replaces this text with the lamp's subtitle right
			// after.
			labelSubTitle.Text = pForm.Info.CarD.車両情報.初度登録.JpnStirngDateGet();

			// 測定種別
			測定種別 = pForm.Info.CarD.ヘッドライト.諸元.測定種別;
			霧灯種別 = pForm.Info.CarD.ヘッドライト.諸元.霧灯種別;
			// 軸順設定
			AxisOrderSet(pForm.Info.HeadLightSet.格納位置.設定 == "L" ? "L" : "R");
			// タイトル灯色
			pForm.STitleBar.BackSet(axisOrder.Count);
			// アイコン非表示
			pForm.TSelecter.IconDisable(4);

			// Reset so the tester's first Enter byte is compared against '0'.
			enter = (byte)'0';

			stutsAction[stutsCount = 0].Invoke();
		}

		protected override void StutsActionCreate()
		{
			base.StutsActionCreate();

			// Status 0 prepares the lamp at axisCount: titles, layout, a fresh empty result, then
			// subscribes TestDataReceive to tester frames.
			stutsAction.Add(0, () =>
				{
					BackColor = 画面.色.黒;
					pForm.STitleBar.Status1Set();
					pForm.SMessageBar.MessageChange(ヘッドライト.メッセージ.検査開始);

					if (testMode != 1)
					{
						pForm.STitleBar.ImageSet(axisCount);	// タイトル色指示灯点灯
					}

					LightSelect ls = axisOrder[axisCount];

					StandardSet(ls);						// 測定画面初期設定

					// Must run before TestValueSet: its nowHeith = -1 makes StanderdBarSet draw
					// the limit box for the new lamp.
					AxisInitialize(ls);						// 軸によって画像を入替える
					TestValueSet(ls, testValue = new LRHeadLightResult());
					pForm.Info.HLTControl.ToAdd(TestDataReceive);
				}
			);

			// Status 1 marks measuring; the result is flagged as measured only outside test mode.
			stutsAction.Add(1, () =>
				{
					BackColor = 画面.色.黒;
					pForm.SMessageBar.MessageChange(ヘッドライト.メッセージ.検査中);
					pForm.STitleBar.Status2Set();

					testValue.測定有無 = (testMode != 1 ? true : false);
				}
			);

			// Status 2 stops blinking, shows every item, then outside test mode stores the result
			// under the lamp kind and side, serializes the car data, recolours by judgement and
			// sends a photo request.
			stutsAction.Add(2, () =>
				{
					rangeOverTimer.Stop();
					VisibleSet(true);

					pForm.SMessageBar.MessageChange(ヘッドライト.メッセージ.検査判定);
					pForm.STitleBar.Status3Set();

					if (testMode != 1)
					{
						pForm.Info.CarD.ヘッドライト.諸元.SpecSet(axisOrder[axisCount].Kind);
						pForm.Info.CarD.ヘッドライト.結果.ResultGetEx(axisOrder[axisCount].Kind).ResultSet(axisOrder[axisCount].LR, testValue);
						pForm.Info.CarD.TestSerialize();

						JudgeColorSet(axisOrder[axisCount], testValue);		// 測定値・軸描画色を判定色で塗りつぶし

						// 撮影開始
						pForm.Info.CSPhotoC.Send(pForm.Info.CarD.車両情報.車両番号, "04", 
							CSPhoto.ヘッドライト種類関連付け[axisOrder[axisCount].Kind], CSPhoto.検査左右関連付け[axisOrder[axisCount].LR]);
					}
				}
			);

			// Status 3 hands control back through returnAction with code 1; EasyView replaces
			// returnAction with one that ignores the code.
			stutsAction.Add(3, () =>
				{
					returnAction.Invoke(1);
				}
			);
		}

		#region テスト通信
		/// <summary>
		/// Frames that fail Checked are dropped. TestKindSet runs first on every frame and may
		/// restart status 0 or 1 for another lamp; then a changed Enter byte goes to TestStateSet,
		/// while an unchanged 'N' in status 1 only updates values.
		/// </summary>
		protected override void TestAction(BaseData _data)
		{
			if (!_data.Checked)
				return;

			HLTData hData = (HLTData)_data;

			TestKindSet(hData);

			// Example: frames 'N', 'N', 'E' after a reset: first 'N' differs from '0' and starts
			// measuring with data, the second only refreshes data, 'E' takes data and judges.
			if (hData.Enter != enter)
			{
				TestStateSet(hData);
			}
			else
			{
				if (hData.Enter == (byte)'N' && stutsCount == 1)
				{
					TestDataSet(hData);                 
				}
			}
		}

		/// <summary>
		/// システムが判断した測定開始状態をセット。
		/// </summary>
		/// <param name="hData"></param>
		private void TestKindSet(HLTData hData)
		{
			bool changeFlg = false;
			bool radioFlg = false;
			string lr = (hData.ID == 'L' ? "L" : "R");
			// Maps the tester's lamp code to a category name; codes missing from the map use the
			// "H0" entry.
			string teh = (IDIS2015Common.車両データ.ヘッドライト.データ関連付け.ContainsKey(hData.Kind)) ? IDIS2015Common.車両データ.ヘッドライト.データ関連付け[hData.Kind] : IDIS2015Common.車両データ.ヘッドライト.データ関連付け["H0"];

			// The frame belongs to neither current category: replace the matching one
			// ("JudgeOn"/"JudgeOff" are fog categories, anything else the measuring category) and
			// rebuild axisOrder with the frame's side first.
			if (teh != 測定種別 && teh != 霧灯種別)
			{
				if (teh == "JudgeOn" || teh == "JudgeOff")
					霧灯種別 = teh;
				else
					測定種別 = teh;

				AxisOrderSet(lr);

				if (testMode != 1)
				{
					pForm.STitleBar.BackSet(axisOrder.Count);
				}

				changeFlg = true;
			}
			else
			{
				// Same category but a different lamp or side, as when selected on the tester
				// itself. A lamp the list does not hold leaves the current one.
				LightSelect kLight = axisOrder[axisCount];

				if((kLight.Kind != hData.Kind || kLight.LR != lr) && axisOrder.Exists(a => (a.Kind == hData.Kind && a.LR == lr)))
					radioFlg = true;
			}

			if (changeFlg)
			{
				// Max(0, …) falls back to the first entry when the rebuilt list has no pair
				// matching the frame.
				axisCount = Math.Max(0, axisOrder.FindIndex(a => (a.Kind == hData.Kind && a.LR == lr)));
				stutsAction[stutsCount = 0].Invoke();

				// A tester that is not Auto goes straight to measuring; an Auto one waits for its
				// Enter byte.
				if (!hltT.Auto)
				{
					stutsAction[stutsCount = 1].Invoke();
				}
			}

			if (radioFlg)
			{
				// Exists above guarantees this index is found.
				axisCount = axisOrder.FindIndex(a => (a.Kind == hData.Kind && a.LR == lr));

				stutsAction[stutsCount = 0].Invoke();
				stutsAction[stutsCount = 1].Invoke();   // 測定開始へ
			}
		}

		/// <summary>
		/// システムから取得した測定状態でのアクション。
		/// </summary>
		/// <param name="hData"></param>
		private void TestStateSet(HLTData hData)
		{
			// Stored before branching so the next frame with the same byte counts as unchanged.
			enter = hData.Enter;

			// エフキー押下時
			if (hData.Enter == 'S')
			{
				stutsAction[stutsCount = 0].Invoke();
				return;
			}

			// エフキーを離したとき
			if (hData.Enter == (byte)'N')
			{
				stutsAction[stutsCount = 1].Invoke();
				TestDataSet(hData);

				return;
			}

			// 'E' from status 0 passes through 1 and 2 in one call; in status 2 or 3 it does
			// nothing.
			if (hData.Enter == 'E')
			{
				if (stutsCount == 0)
				{
					stutsAction[stutsCount = 1].Invoke();
				}

				if (stutsCount == 1)
				{
					TestDataSet(hData);
					stutsAction[stutsCount = 2].Invoke();
				}
			}
			else if (hData.Enter == (hData.Type == "C" ? 'Q' : 'F'))
			{
				if (stutsCount == 1 || stutsCount == 2)
				{
					// テストモードの判定
					if ((testMode == 1) || (pForm.Info.CarD.ヘッドライト.総合判定() > 1))
					{
						stutsAction[stutsCount = 3].Invoke();
					}
				}
			}
		}

		private void TestDataSet(HLTData hData)
		{
			// 画像左右判定
			int udFlg = 1; int lrFlg = 1;
			// A sign byte of 0x2D keeps the magnitude, any other byte negates it. Left/right uses
			// the same 0x2D rule only for H7; other kinds keep on 0x2B, so e.g. RightLeftData 3.2
			// with 0x2B gives +3.2 for H1 but -3.2 for H7.
			udFlg = (hData.UpDown == 0x2D ? 1 : -1);

			if (axisOrder[axisCount].Kind == "H7")
				lrFlg = (hData.RightLeft == 0x2D ? 1 : -1);
			else
				lrFlg = (hData.RightLeft == 0x2B ? 1 : -1);

			// A negative intensity leaves the previous value in place.
			if (hData.LightData >= 0)
				testValue.光度 = hData.LightData;

			testValue.上下 = hData.UpDownData * udFlg;
			testValue.左右 = hData.RightLeftData * lrFlg;
			testValue.高さ = hData.HeightData;

			TestValueSet(axisOrder[axisCount], testValue);
		}
		#endregion

		/// <summary>
		/// Order matters: markers move first, RangeOverSet then sets flags and timer, then colours
		/// are applied; test mode draws everything white and no limit box.
		/// </summary>
		private void TestValueSet(LightSelect ls, LRHeadLightResult tVal)
		{
			ResultValueSet(ls, tVal);										// 各項目の値と矢印セット
			RangeOverSet(ls, tVal);											// 表示可能範囲外の動作

			if (testMode != 1)
			{
				// Passing nowHeith as the old height redraws the box only when the measured height
				// changes.
				StanderdBarSet(ls, tVal, 画面.色.黄, nowHeith);             // 基準バーの表示

				ValueColorSet(ls, tVal);									// 各項目と表示のカラーセット
			}
			else
			{
				labelLight.ForeColor = 画面.色.白;
				labelUpDown.ForeColor = 画面.色.白;
				pictureBoxUpDown.Image = UpDownWhiteArrowGet(tVal.上下);
				labelRightLeft.ForeColor = 画面.色.白;
				if(ls.Kind == "H7")
					pictureBoxLR.Image = UpDownWhiteArrowGet(tVal.左右);
				else
					pictureBoxLR.Image = LRWhiteArrowGet(tVal.左右);
					
				pictureBoxTestCursor.Image = CursorWhiteGet(ls.Kind);
			}
		}

		/// <summary>
		/// Quick view with fixed categories "Run2" and "Nothing", so axisOrder holds the "Run2"
		/// lamp for each side and no fog lamps.
		/// </summary>
		public override void EasyView()
		{
			base.EasyView();

			hltT = pForm.Info.HltType;

			// 測定種別
			測定種別 = "Run2";
			霧灯種別 = "Nothing";

			// 軸順設定
			AxisOrderSet(pForm.Info.HeadLightSet.格納位置.設定 == "L" ? "L" : "R");
			// タイトル灯色
			pForm.STitleBar.Clear();

			// アイコン非表示
			pForm.EasySelecter.IconDisable(4);

			enter = (byte)'0';

			// 初期値測定画面表示
			StandardClear("－－－");
			stutsAction[stutsCount = 0].Invoke();

			// Leaving this view always reopens the easy item screen, whatever code status 3
			// passes.
			returnAction = (int s) => { pForm.HeadLightIc.EasyView(); };
		}

		/// <summary>
		/// Shows stored results using the tester type saved with them; with no axes to show it goes
		/// straight back to the item screen.
		/// </summary>
		public override void ResultView()
		{
			base.ResultView();

			hltT = pForm.Info.CarD.ヘッドライト.型式;

			labelSubTitle.Text = pForm.Info.CarD.車両情報.初度登録.JpnStirngDateGet();

			// 測定種別
			測定種別 = pForm.Info.CarD.ヘッドライト.諸元.測定種別;
			霧灯種別 = pForm.Info.CarD.ヘッドライト.諸元.霧灯種別;

			// 軸順設定
			if (AxisOrderSet(pForm.Info.HeadLightSet.格納位置.設定 == "L" ? "L" : "R") <= 0)
			{
				pForm.HeadLightIc.ResultView();
				return;
			}
			// タイトル灯色
			pForm.STitleBar.BackSet(axisOrder.Count);
			// アイコン非表示
			pForm.RSelecter.IconEnable(4);

			pForm.SMessageBar.MessageChange(ヘッドライト.メッセージ.検査結果);
			// Status 4 lies outside 0–3, so remote keys and live data updates, which test for 0, 1
			// or 2, do nothing here.
			stutsCount = 4;

			// 初期表示
			ResultKindChange(axisCount);
		}

		public override void AxisMinusChange()
		{
			// Wraps: with 4 entries, stepping down from 0 goes to 3.
			axisCount = (axisCount > 0 ? --axisCount : axisOrder.Count - 1);

			// 測定結果の初期表示
			ResultKindChange(axisCount);
		}

		public override void AxisPlusChange()
		{
			// Wraps: with 4 entries, stepping up from 3 goes to 0.
			axisCount = (axisCount < (axisOrder.Count - 1) ? ++axisCount : 0);

			// 測定結果の初期表示
			ResultKindChange(axisCount);
		}

		/// <summary>
		/// 軸変更時の結果表示
		/// </summary>
		/// <param name="count"></param>
		private void ResultKindChange(int count)
		{
			pForm.STitleBar.ImageSet(count);							// タイトル色指示灯点灯

			LightSelect ls = axisOrder[axisCount];

			AxisInitialize(ls);

			StandardSet(ls);                                            // 測定画面初期設定

			// testValue now refers to the stored result itself.
			testValue = pForm.Info.CarD.ヘッドライト.結果.ResultGetEx(ls.Kind).ResultGet(ls.LR);  

			ResultValueSet(ls, testValue);                              // 値を詳細に表示
			
			// VisibleSet(true) shows every item, blinking or not.
			VisibleSet(true);
			JudgeColorSet(ls, testValue);									// 測定値・軸描画色を判定色で塗りつぶし
		}

		/// <summary>
		/// 測定値の表示と基準線の表示
		/// </summary>
		/// <param name="ls"></param>
		/// <param name="tVal"></param>
		private void ResultValueSet(LightSelect ls, LRHeadLightResult tVal)
		{
			ValueSet(tVal);													// 各値表示
			ValueBarSet(ls, tVal);											// 標準線値表示
		}

		#region 全測定
		public override void AllTestView()
		{
			base.AllTestView();

			hltT = pForm.Info.HltType;
			pForm.Info.CarD.ヘッドライト.型式 = hltT;

			labelSubTitle.Text = pForm.Info.CarD.車両情報.初度登録.JpnStirngDateGet();

			// 測定種別
			測定種別 = pForm.Info.CarD.ヘッドライト.諸元.測定種別;
			霧灯種別 = pForm.Info.CarD.ヘッドライト.諸元.霧灯種別;
			// 軸順設定
			AxisOrderSet(pForm.Info.HeadLightSet.格納位置.設定 == "L" ? "L" : "R");
			// タイトル灯色
			pForm.STitleBar.BackSet(axisOrder.Count);
			// アイコン非表示
			pForm.TSelecter.IconDisable(4);

			enter = (byte)'0';

			// 灯軸表示スタート
			stutsAction[stutsCount = 0].Invoke();
		}
		#endregion
		#endregion

		public override void View()
		{
			base.View();
			// Each new display starts from the first lamp in axisOrder.
			axisCount = 0;
		}

		#region 描画処理

		/// <summary>
		/// H7 shows two fog markers with their own headers, every other kind the single cursor with
		/// up/down and left/right headers.
		/// </summary>
		private void AxisInitialize(LightSelect ls)
		{
			nowHeith = -1;

			if (ls.Kind == "H7")
			{
				pictureBoxTestCursor.Visible = false;
				pictureBoxFogL.Visible = true;
				pictureBoxFogR.Visible = true;
				labelUpDownHeader1.Visible = false;
				labelUpDownHeader2.Visible = false;
				labelUpDownHeaderNewFog.Visible = true;
				labelRightLeftHeader1.Visible = false;
				labelRightLeftHeader2.Visible = false;
				labelRightLeftHeaderNewFog.Visible = true;
			}
			else
			{
				pictureBoxTestCursor.Visible = true;
				pictureBoxFogL.Visible = false;
				pictureBoxFogR.Visible = false;
				labelUpDownHeader1.Visible = true;
				labelUpDownHeader2.Visible = true;
				labelUpDownHeaderNewFog.Visible = false;
				labelRightLeftHeader1.Visible = true;
				labelRightLeftHeader2.Visible = true;
				labelRightLeftHeaderNewFog.Visible = false;
			}
		}
			
		/// <summary>
		/// 測定リスト化情報を作る
		/// 配光パターン + 霧灯のリストを作る。
		/// </summary>
		/// <param name="defaultLR"></param>
		/// <returns></returns>
		private int AxisOrderSet(string defaultLR)
		{
			axisOrder.Clear();

			if (測定種別 != "Nothing")
			{
				axisOrder.Add(new LightSelect { Kind = IDIS2015Common.車両データ.ヘッドライト.諸元関連付け[測定種別], LR = defaultLR });
				if (測定種別 == "Run4")
				{
					axisOrder.Add(new LightSelect { Kind = "H6", LR = defaultLR });
				}
				axisOrder.Add(new LightSelect { Kind = IDIS2015Common.車両データ.ヘッドライト.諸元関連付け[測定種別], LR = defaultLR == "L" ? "R" : "L" });
				if (測定種別 == "Run4")
				{
					axisOrder.Add(new LightSelect { Kind = "H6", LR = defaultLR == "L" ? "R" : "L" });
				}
			}

			if (霧灯種別 == "JudgeOn" || 霧灯種別 == "JudgeOff")
			{
				axisOrder.Add(new LightSelect { Kind = IDIS2015Common.車両データ.ヘッドライト.諸元関連付け[霧灯種別], LR = defaultLR });
				axisOrder.Add(new LightSelect { Kind = IDIS2015Common.車両データ.ヘッドライト.諸元関連付け[霧灯種別], LR = defaultLR == "L" ? "R" : "L" });
			}

			return axisOrder.Count;
		}

		private void StandardClear(string text)
		{
			// Puts back a copy of the plain background, dropping any drawn limit box.
			BackgroundImage = (Image)pForm.HeadLightI.TestBack.Clone();
		}

		private void StandardSet(LightSelect ls)
		{
			pForm.STitleBar.TitleChange(ヘッドライト.タイトル灯種[ls.Kind] + " (" + ヘッドライト.タイトル左右[ls.LR] + ")");
			labelSubTitle.Text = ヘッドライト.サブタイトル[ls.Kind];	// 軸の説明
			// Outside test mode H2 and H6 replace the subtitle with the stored intensity of the
			// other lamp (副灯 or 主灯) on the same side.
			if (testMode != 1)
			{
				if (ls.Kind == "H2")
				{
					labelSubTitle.Text = "（副灯 " + (ls.LR == "L" ? pForm.Info.CarD.ヘッドライト.結果.副灯.左.光度 : pForm.Info.CarD.ヘッドライト.結果.副灯.右.光度) + "hcd）";
				}
				else if (ls.Kind == "H6")
				{
					labelSubTitle.Text = "（主灯 " + (ls.LR == "L" ? pForm.Info.CarD.ヘッドライト.結果.主灯.左.光度 : pForm.Info.CarD.ヘッドライト.結果.主灯.右.光度) + "hcd）";
				}
			}
		}

		/// <summary>
		/// Redraws the background only when the height changed. H1–H4 get a limit rectangle drawn
		/// on a fresh copy of the base image; other kinds get the plain copy.
		/// </summary>
		private void StanderdBarSet(LightSelect ls, LRHeadLightResult tVal, Color col, int oldH)
		{
			nowHeith = tVal.高さ;
			if(oldH != nowHeith)
			{
				this.SuspendLayout();                       // プチフリしちゃうんでちらつき対策

				Image image = (Image)pForm.HeadLightI.TestBack.Clone();

				if (ls.Kind == "H1" || ls.Kind == "H2" ||
					ls.Kind == "H4" || ls.Kind == "H3")
				{
					decimal udLimitUpper = pForm.Info.CarD.ヘッドライト.基準.GetUpLimit(ls.Kind, tVal.高さ).保安基準;
					decimal udLimitLower = pForm.Info.CarD.ヘッドライト.基準.GetDownLimit(ls.Kind, tVal.高さ).保安基準;
					decimal lrLimitLeft = pForm.Info.CarD.ヘッドライト.基準.GetLeftLimit(ls.Kind).保安基準;
					decimal lrLimitRight = pForm.Info.CarD.ヘッドライト.基準.GetRightLimit(ls.Kind, ls.LR).保安基準;

					Graphics g = Graphics.FromImage(image);

					// Example: left limit -2 gives x = 430 - 12.4 = 417.6, rounded to 418; upper
					// limit 1 gives y = 430 - 6.2 = 423.8, rounded to 424.
					int x = Convert.ToInt32(barStartPositionX + lrLimitLeft * barMaxSize / 10);
					int y = Convert.ToInt32(barStartPositionY - udLimitUpper * barMaxSize / 10);
					int width = Convert.ToInt32((lrLimitRight - lrLimitLeft) * barMaxSize / 10);
					int height = Convert.ToInt32((udLimitUpper - udLimitLower) * barMaxSize / 10);

					Pen axisPen = new Pen(col, penSize);
					g.DrawRectangle(axisPen, x, y, width, height);

					if (ls.Kind == "H3")
					{
						// 光軸合わせ表示
						int undLineX = Convert.ToInt32(barStartPositionX - 23 * barMaxSize / 10) - 1;
						int undLineX2 = undLineX - 10;
						// H3 cross marker in integer maths: x = 430 - 142 - 1 = 287; y = 430 + 68
						// - 1 = 497 for height up to 100, else 430 + 99 - 1 = 528. Lines run 20
						// px, from 10 before the point.
						int undLineY = Convert.ToInt32(barStartPositionY + (tVal.高さ <= 100 ? 11 : 16) * barMaxSize / 10) - 1;
						int undLineY2 = undLineY - 10;
						g.DrawLine(axisPen, undLineX, undLineY2, undLineX, undLineY2 + pointSize);
						g.DrawLine(axisPen, undLineX2, undLineY, undLineX2 + pointSize, undLineY);
					}

					axisPen.Dispose();
					g.Dispose();
				}

				BackgroundImage = image;
				this.ResumeLayout();
			}
		}

		/// <summary>
		/// Labels show magnitudes only; the sign is shown by the arrow images.
		/// </summary>
		private void ValueSet(LRHeadLightResult tVal)
		{
			labelHeight.Text = tVal.高さ.ToString();
			labelLight.Text = tVal.光度.ToString();
			labelUpDown.Text = Math.Abs(tVal.上下).ToString("0.0");
			labelRightLeft.Text = Math.Abs(tVal.左右).ToString("0.0");
		}

		/// <summary>
		/// 測定値の表示と基準線の表示
		/// </summary>
		/// <param name="ls"></param>
		/// <param name="tVal"></param>
		private void ValueBarSet(LightSelect ls, LRHeadLightResult tVal)
		{
			// Values are clamped to ±60, so markers stay within ±372 px of 430. H7 uses two
			// markers on fixed columns, the left one for up/down and the right one for left/right,
			// both moving vertically. Example: up/down 2.5 gives 15.5 px, rounded to 16, so Top =
			// 414 - height/2.
			if (ls.Kind == "H7")
			{
				decimal upDown = tVal.上下;
				if (upDown > 60) { upDown = 60; }
				else if (upDown < -60) { upDown = -60; }

				pictureBoxFogL.SuspendLayout();
				pictureBoxFogL.Top = barStartPositionY - Convert.ToInt32(upDown * barMaxSize / 10) - pictureBoxFogL.Height / 2;
				pictureBoxFogL.Left = Convert.ToInt32(104.5m) - pictureBoxFogL.Width / 2;
				pictureBoxFogL.ResumeLayout();

				decimal leftRight = tVal.左右;
				if (leftRight > 60) { leftRight = 60; }
				else if (leftRight < -60) { leftRight = -60; }

				pictureBoxFogR.SuspendLayout();
				pictureBoxFogR.Top = barStartPositionY - Convert.ToInt32(leftRight * barMaxSize / 10) - pictureBoxFogR.Height / 2;
				pictureBoxFogR.Left = Convert.ToInt32(755.5m) - pictureBoxFogR.Width / 2;
				pictureBoxFogR.ResumeLayout();
			}
			else
			{
				decimal upDown = tVal.上下;
				if (upDown > 60) { upDown = 60; }
				else if (upDown < -60) { upDown = -60; }

				decimal leftRight = tVal.左右;
				if (leftRight > 60) { leftRight = 60; }
				else if (leftRight < -60) { leftRight = -60; }

				pictureBoxTestCursor.SuspendLayout();
				pictureBoxTestCursor.Top = barStartPositionY - Convert.ToInt32(upDown * barMaxSize / 10) - pictureBoxTestCursor.Height / 2;
				pictureBoxTestCursor.Left = barStartPositionX + Convert.ToInt32(leftRight * barMaxSize / 10) - pictureBoxTestCursor.Width / 2;
				pictureBoxTestCursor.ResumeLayout();
			}
		}

		/// <summary>
		/// ±60 is the drawable range; H7 splits the flag between the two fog markers. The MaxMemory
		/// checks add tester-specific flags, and for H7 the left/right value goes through 上下オーバー判定.
		/// </summary>
		private void RangeOverSet(LightSelect ls, LRHeadLightResult tVal)
		{
			rangeOver = false;
			rangeOverFogL = false;
			rangeOverFogR = false;
			if (ls.Kind == "H7")
			{
				if (tVal.上下 > 60)
				{
					rangeOverFogL = true;
				}
				else if (tVal.上下 < -60)
				{
					rangeOverFogL = true;
				}
				if (tVal.左右 > 60)
				{
					rangeOverFogR = true;
				}
				else if (tVal.左右 < -60)
				{
					rangeOverFogR = true;
				}
				lrOver = hltT.MaxMemory.上下オーバー判定(tVal.左右);
			}
			else
			{
				if (tVal.上下 > 60)
				{
					rangeOver = true;
				}
				else if (tVal.上下 < -60)
				{
					rangeOver = true;
				}
				if (tVal.左右 > 60)
				{
					rangeOver = true;
				}
				else if (tVal.左右 < -60)
				{
					rangeOver = true;
				}
				lrOver = hltT.MaxMemory.左右オーバー判定(tVal.左右);
			}

			AttachOver = hltT.MaxMemory.高さオーバー判定(tVal.高さ);
			lightOver = hltT.MaxMemory.光度オーバー判定_測定種別(ls.Kind, tVal.光度, pForm.Info.HeadLightSet.下限範囲外点滅.有無);
			upDownOver = hltT.MaxMemory.上下オーバー判定(tVal.上下);

			// Any flag starts rangeOverTimer; with none it is stopped and everything is shown.
			if (rangeOver || rangeOverFogL || rangeOverFogR ||
				lightOver || upDownOver || lrOver || AttachOver)
			{
				rangeOverTimer.Start();
			}
			else
			{
				rangeOverTimer.Stop();
				VisibleSet(true);
			}
		}

		/// <summary>
		/// 測定値の表示カラーを判定
		/// </summary>
		/// <param name="ls"></param>
		/// <param name="tVal"></param>
		private void ValueColorSet(LightSelect ls, LRHeadLightResult tVal)
		{
			int ji = pForm.Info.CarD.ヘッドライト.光度判定(ls.Kind, ls.LR, tVal);
			labelLight.ForeColor = 画面.測定文字色[ji];

			int udi = pForm.Info.CarD.ヘッドライト.上下判定(ls.Kind, ls.LR, tVal);
			labelUpDown.ForeColor = 画面.測定文字色[udi];
			pictureBoxUpDown.Image = UpDownArrowGet(tVal.上下, labelUpDown.ForeColor);

			int lri = pForm.Info.CarD.ヘッドライト.左右判定(ls.Kind, ls.LR, tVal);
			labelRightLeft.ForeColor = 画面.測定文字色[lri];
			if (ls.Kind == "H7")
			{
				pictureBoxLR.Image = UpDownArrowGet(tVal.左右, labelRightLeft.ForeColor);
			}
			else
			{
				pictureBoxLR.Image = LRArrowGet(tVal.左右, labelRightLeft.ForeColor);
			}
			pictureBoxTestCursor.Image = CursorGet(ls.Kind, labelUpDown.ForeColor, labelRightLeft.ForeColor);
		}

		/// <summary>
		/// テストデータの表示カラーを総合判定色に
		/// </summary>
		/// <param name="ls"></param>
		/// <param name="tVal"></param>
		private void JudgeColorSet(LightSelect ls, LRHeadLightResult tVal)
		{
			labelLight.ForeColor = 画面.色.白;
			labelRightLeft.ForeColor = 画面.色.白;
			labelUpDown.ForeColor = 画面.色.白;

			pictureBoxUpDown.Image = UpDownWhiteArrowGet(tVal.上下);
			if (ls.Kind != "H7")
			{
				pictureBoxLR.Image = LRWhiteArrowGet(tVal.左右);
			}
			else
			{
				pictureBoxLR.Image = UpDownWhiteArrowGet(tVal.左右);
			}
			pictureBoxTestCursor.Image = CursorWhiteGet(ls.Kind);
			StanderdBarSet(ls, tVal, 画面.色.白, nowHeith);

			BackColor = 画面.判定色[pForm.Info.CarD.ヘッドライト.各軸判定(ls.Kind, ls.LR, tVal)];
		}

		/// <summary>
		/// Worst colour wins: red, then yellow, then blue, else white.
		/// </summary>
		private Image CursorGet(string kind, Color udColor, Color lrColor)
		{
			if (udColor == 画面.色.赤 || lrColor == 画面.色.赤) return CursorRedGet(kind);
			if (udColor == 画面.色.黄 || lrColor == 画面.色.黄) return CursorYellowGet(kind);
			if (udColor == 画面.色.青 || lrColor == 画面.色.青) return CursorBlueGet(kind);
			return CursorWhiteGet(kind);
		}

		/// <summary>
		/// H3 uses the cut-line cursor images, every other kind the light images.
		/// </summary>
		private Image CursorWhiteGet(string kind)
		{
			return (kind == "H3" ? pForm.HeadLightI.CutW : pForm.HeadLightI.LightW);
		}

		private Image CursorRedGet(string kind)
		{
			return (kind == "H3" ? pForm.HeadLightI.CutR : pForm.HeadLightI.LightR);
		}

		private Image CursorBlueGet(string kind)
		{
			return (kind == "H3" ? pForm.HeadLightI.CutBl : pForm.HeadLightI.LightBl);
		}

		private Image CursorYellowGet(string kind)
		{
			return (kind == "H3" ? pForm.HeadLightI.CutY : pForm.HeadLightI.LightY);
		}

		/// <summary>
		/// Picks the arrow set by colour; a value of exactly 0 returns null, so no arrow is shown.
		/// </summary>
		private Image UpDownArrowGet(decimal ud, Color c)
		{
			if (c == 画面.色.青) return UpDownBlueArrowGet(ud);
			if (c == 画面.色.黄) return UpDownYellowArrowGet(ud);
			if (c == 画面.色.赤) return UpDownRedArrowGet(ud);
			return UpDownWhiteArrowGet(ud);
		}

		private Image UpDownWhiteArrowGet(decimal ud)
		{
			if (ud > 0) { return pForm.HeadLightI.UpW; }
			if (ud < 0) { return pForm.HeadLightI.DownW; }
			return null;
		}

		private Image UpDownRedArrowGet(decimal ud)
		{
			if (ud > 0) { return pForm.HeadLightI.UpR; }
			if (ud < 0) { return pForm.HeadLightI.DownR; }
			return null;
		}

		private Image UpDownBlueArrowGet(decimal ud)
		{
			if (ud > 0) { return pForm.HeadLightI.UpBl; }
			if (ud < 0) { return pForm.HeadLightI.DownBl; }
			return null;
		}

		private Image UpDownYellowArrowGet(decimal ud)
		{
			if (ud > 0) { return pForm.HeadLightI.UpY; }
			if (ud < 0) { return pForm.HeadLightI.DownY; }
			return null;
		}

		private Image LRArrowGet(decimal ud, Color c)
		{
			if (c == 画面.色.青) return LRBlueArrowGet(ud);
			if (c == 画面.色.黄) return LRYellowArrowGet(ud);
			if (c == 画面.色.赤) return LRRedArrowGet(ud);
			return LRWhiteArrowGet(ud);
		}

		private Image LRWhiteArrowGet(decimal lr)
		{
			if (lr > 0) { return pForm.HeadLightI.RightW; }
			if (lr < 0) { return pForm.HeadLightI.LeftW; }
			return null;
		}

		private Image LRRedArrowGet(decimal lr)
		{
			if (lr > 0) { return pForm.HeadLightI.RightR; }
			if (lr < 0) { return pForm.HeadLightI.LeftR; }
			return null;
		}

		private Image LRBlueArrowGet(decimal lr)
		{
			if (lr > 0) { return pForm.HeadLightI.RightBl; }
			if (lr < 0) { return pForm.HeadLightI.LeftBl; }
			return null;
		}

		private Image LRYellowArrowGet(decimal lr)
		{
			if (lr > 0) { return pForm.HeadLightI.RightY; }
			if (lr < 0) { return pForm.HeadLightI.LeftY; }
			return null;
		}

		/// <summary>
		/// With flg false only flagged items are hidden; unflagged ones always stay visible. The
		/// markers of the other lamp type are always hidden.
		/// </summary>
		protected override void VisibleSet(bool flg)
		{
			if (axisOrder[axisCount].Kind == "H7")
			{
				pictureBoxTestCursor.Visible = false;
				if (rangeOverFogL) { pictureBoxFogL.Visible = flg; }
				else { pictureBoxFogL.Visible = true; }
				if (rangeOverFogR) { pictureBoxFogR.Visible = flg; }
				else { pictureBoxFogR.Visible = true; }
			}
			else
			{
				pictureBoxFogL.Visible = false;
				pictureBoxFogR.Visible = false;
				if (rangeOver) { pictureBoxTestCursor.Visible = flg; }
				else { pictureBoxTestCursor.Visible = true; }
			}

			if (lightOver) { labelLight.Visible = flg; }
			else { labelLight.Visible = true; }

			if (upDownOver) { labelUpDown.Visible = flg; pictureBoxUpDown.Visible = flg; }
			else { labelUpDown.Visible = true; pictureBoxUpDown.Visible = true; }

			if (lrOver) { labelRightLeft.Visible = flg; pictureBoxLR.Visible = flg; }
			else { labelRightLeft.Visible = true; pictureBoxLR.Visible = true; }

			if (AttachOver) { labelHeight.Visible = flg; }
			else { labelHeight.Visible = true; }
		}
		#endregion

		#region リモート関連

		/// <summary>
		/// Frames with State 2 are ignored. Each key advances only from its expected status; "戻る"
		/// in status 1 needs State 1. "ライト" is consumed with no action, and unknown keys go to the
		/// base.
		/// </summary>
		protected override void RemoteAction(RemoteData rData)
		{
			if (rData.State == 2)
				return;

			switch (rData.Key)
			{
				case "開始":
					if (stutsCount == 0)
						stutsAction[stutsCount = 1].Invoke();
					break;
				case "戻る":
					if (stutsCount == 0)
					{
						returnAction.Invoke(0);
					}
					else if (stutsCount == 1 && rData.State == 1)
					{
						returnAction.Invoke(0);
					}
					break;
				case "確定":			
					if (stutsCount == 1)
						stutsAction[stutsCount = 2].Invoke();
					break;
				case "完了":
					if (stutsCount == 2)
						stutsAction[stutsCount = 3].Invoke();
					break;
				case "Fn2":
					if (stutsCount == 0 || stutsCount == 2)
						BodyControll("全軸");
					break;
				case "ライト":
					break;
				default:
					base.RemoteAction(rData);
					break;
			}
		}

		#endregion

		/// <summary>
		/// Code 0 opens HeadLightE only when 諸元確認 is on; every other case opens HeadLightIc.
		/// </summary>
		protected override void TestReturnAction(int stutz)
		{
			if (pForm.Info.HeadLightSet.諸元確認.有無)
			{
				if (stutz == 0)
					pForm.HeadLightE.TestView();
				else
					pForm.HeadLightIc.TestView();
			}
			else
				pForm.HeadLightIc.TestView();
		}

		public override void BehindAction()
		{
			// Unsubscribes the frame handler added in status 0 before the base leaves the screen.
			if (pForm.Info.HLTControl != null)
			{
				pForm.Info.HLTControl.ToSub(TestDataReceive);
			}
			base.BehindAction();
		}


		#region 設計

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label labelHeight;
		private System.Windows.Forms.Label labelLight;
		private System.Windows.Forms.Label labelUpDown;
		private System.Windows.Forms.Label labelRightLeft;
		private System.Windows.Forms.PictureBox pictureBoxTestCursor;
		private System.Windows.Forms.Label labelSubTitle;
		private System.Windows.Forms.PictureBox pictureBoxUpDown;
		private System.Windows.Forms.PictureBox pictureBoxLR;
		private System.Windows.Forms.Label labelHeightHeader1;
		private System.Windows.Forms.Label labelHeightHeader2;
		private System.Windows.Forms.Label labelLightHeader1;
		private System.Windows.Forms.Label labelLightHeader2;
		private System.Windows.Forms.Label labelUpDownHeader1;
		private System.Windows.Forms.Label labelUpDownHeader2;
		private System.Windows.Forms.Label labelRightLeftHeader1;
		private System.Windows.Forms.Label labelRightLeftHeader2;
		private System.Windows.Forms.PictureBox pictureBoxFogR;
		private System.Windows.Forms.Label labelUpDownHeaderNewFog;
		private System.Windows.Forms.Label labelRightLeftHeaderNewFog;
		private System.Windows.Forms.PictureBox pictureBoxFogL;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Panel panelLeft;
		private System.Windows.Forms.Panel panelRight;
		private System.Windows.Forms.Panel panelBottom;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// pictureBoxState1–4 come from the base class. SetChildIndex(…, 0) moves each control to
		/// the front in turn, so labelHeight ends on top.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelHeight = new System.Windows.Forms.Label();
			this.labelLight = new System.Windows.Forms.Label();
			this.labelUpDown = new System.Windows.Forms.Label();
			this.labelRightLeft = new System.Windows.Forms.Label();
			this.pictureBoxTestCursor = new System.Windows.Forms.PictureBox();
			this.labelSubTitle = new System.Windows.Forms.Label();
			this.pictureBoxUpDown = new System.Windows.Forms.PictureBox();
			this.pictureBoxLR = new System.Windows.Forms.PictureBox();
			this.labelHeightHeader1 = new System.Windows.Forms.Label();
			this.labelHeightHeader2 = new System.Windows.Forms.Label();
			this.labelLightHeader1 = new System.Windows.Forms.Label();
			this.labelLightHeader2 = new System.Windows.Forms.Label();
			this.labelUpDownHeader1 = new System.Windows.Forms.Label();
			this.labelUpDownHeader2 = new System.Windows.Forms.Label();
			this.labelRightLeftHeader1 = new System.Windows.Forms.Label();
			this.labelRightLeftHeader2 = new System.Windows.Forms.Label();
			this.pictureBoxFogR = new System.Windows.Forms.PictureBox();
			this.labelUpDownHeaderNewFog = new System.Windows.Forms.Label();
			this.labelRightLeftHeaderNewFog = new System.Windows.Forms.Label();
			this.pictureBoxFogL = new System.Windows.Forms.PictureBox();
			this.panelTop = new System.Windows.Forms.Panel();
			this.panelLeft = new System.Windows.Forms.Panel();
			this.panelRight = new System.Windows.Forms.Panel();
			this.panelBottom = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTestCursor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxFogR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxFogL)).BeginInit();
			this.SuspendLayout();
			// 
			// labelHeight
			// 
			this.labelHeight.BackColor = System.Drawing.Color.Transparent;
			this.labelHeight.Font = new System.Drawing.Font("Arial", 84.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelHeight.ForeColor = System.Drawing.Color.White;
			this.labelHeight.Location = new System.Drawing.Point(1063, 125);
			this.labelHeight.Name = "labelHeight";
			this.labelHeight.Size = new System.Drawing.Size(310, 120);
			this.labelHeight.TabIndex = 6;
			this.labelHeight.Text = "120";
			this.labelHeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelLight
			// 
			this.labelLight.BackColor = System.Drawing.Color.Transparent;
			this.labelLight.Font = new System.Drawing.Font("Arial", 84.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelLight.ForeColor = System.Drawing.Color.White;
			this.labelLight.Location = new System.Drawing.Point(1063, 349);
			this.labelLight.Name = "labelLight";
			this.labelLight.Size = new System.Drawing.Size(310, 120);
			this.labelLight.TabIndex = 6;
			this.labelLight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelUpDown
			// 
			this.labelUpDown.BackColor = System.Drawing.Color.Transparent;
			this.labelUpDown.Font = new System.Drawing.Font("Arial", 84.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelUpDown.ForeColor = System.Drawing.Color.White;
			this.labelUpDown.Location = new System.Drawing.Point(1063, 522);
			this.labelUpDown.Name = "labelUpDown";
			this.labelUpDown.Size = new System.Drawing.Size(310, 120);
			this.labelUpDown.TabIndex = 6;
			this.labelUpDown.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelRightLeft
			// 
			this.labelRightLeft.BackColor = System.Drawing.Color.Transparent;
			this.labelRightLeft.Font = new System.Drawing.Font("Arial", 84.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelRightLeft.ForeColor = System.Drawing.Color.White;
			this.labelRightLeft.Location = new System.Drawing.Point(1063, 696);
			this.labelRightLeft.Name = "labelRightLeft";
			this.labelRightLeft.Size = new System.Drawing.Size(310, 120);
			this.labelRightLeft.TabIndex = 6;
			this.labelRightLeft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pictureBoxTestCursor
			// 
			this.pictureBoxTestCursor.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxTestCursor.Location = new System.Drawing.Point(215, 373);
			this.pictureBoxTestCursor.Name = "pictureBoxTestCursor";
			this.pictureBoxTestCursor.Size = new System.Drawing.Size(338, 204);
			this.pictureBoxTestCursor.TabIndex = 7;
			this.pictureBoxTestCursor.TabStop = false;
			// 
			// labelSubTitle
			// 
			this.labelSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.labelSubTitle.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSubTitle.ForeColor = System.Drawing.Color.White;
			this.labelSubTitle.Location = new System.Drawing.Point(881, 26);
			this.labelSubTitle.Name = "labelSubTitle";
			this.labelSubTitle.Size = new System.Drawing.Size(589, 68);
			this.labelSubTitle.TabIndex = 6;
			this.labelSubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBoxUpDown
			// 
			this.pictureBoxUpDown.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxUpDown.Location = new System.Drawing.Point(967, 537);
			this.pictureBoxUpDown.Name = "pictureBoxUpDown";
			this.pictureBoxUpDown.Size = new System.Drawing.Size(90, 90);
			this.pictureBoxUpDown.TabIndex = 8;
			this.pictureBoxUpDown.TabStop = false;
			// 
			// pictureBoxLR
			// 
			this.pictureBoxLR.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxLR.Location = new System.Drawing.Point(967, 709);
			this.pictureBoxLR.Name = "pictureBoxLR";
			this.pictureBoxLR.Size = new System.Drawing.Size(90, 90);
			this.pictureBoxLR.TabIndex = 8;
			this.pictureBoxLR.TabStop = false;
			// 
			// labelHeightHeader1
			// 
			this.labelHeightHeader1.BackColor = System.Drawing.Color.Transparent;
			this.labelHeightHeader1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelHeightHeader1.ForeColor = System.Drawing.Color.White;
			this.labelHeightHeader1.Location = new System.Drawing.Point(893, 126);
			this.labelHeightHeader1.Name = "labelHeightHeader1";
			this.labelHeightHeader1.Size = new System.Drawing.Size(60, 60);
			this.labelHeightHeader1.TabIndex = 6;
			this.labelHeightHeader1.Text = "高";
			this.labelHeightHeader1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelHeightHeader2
			// 
			this.labelHeightHeader2.BackColor = System.Drawing.Color.Transparent;
			this.labelHeightHeader2.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelHeightHeader2.ForeColor = System.Drawing.Color.White;
			this.labelHeightHeader2.Location = new System.Drawing.Point(891, 173);
			this.labelHeightHeader2.Name = "labelHeightHeader2";
			this.labelHeightHeader2.Size = new System.Drawing.Size(60, 60);
			this.labelHeightHeader2.TabIndex = 6;
			this.labelHeightHeader2.Text = "さ";
			this.labelHeightHeader2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelLightHeader1
			// 
			this.labelLightHeader1.BackColor = System.Drawing.Color.Transparent;
			this.labelLightHeader1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelLightHeader1.ForeColor = System.Drawing.Color.White;
			this.labelLightHeader1.Location = new System.Drawing.Point(893, 348);
			this.labelLightHeader1.Name = "labelLightHeader1";
			this.labelLightHeader1.Size = new System.Drawing.Size(60, 60);
			this.labelLightHeader1.TabIndex = 6;
			this.labelLightHeader1.Text = "光";
			this.labelLightHeader1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelLightHeader2
			// 
			this.labelLightHeader2.BackColor = System.Drawing.Color.Transparent;
			this.labelLightHeader2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelLightHeader2.ForeColor = System.Drawing.Color.White;
			this.labelLightHeader2.Location = new System.Drawing.Point(893, 395);
			this.labelLightHeader2.Name = "labelLightHeader2";
			this.labelLightHeader2.Size = new System.Drawing.Size(60, 60);
			this.labelLightHeader2.TabIndex = 6;
			this.labelLightHeader2.Text = "度";
			this.labelLightHeader2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelUpDownHeader1
			// 
			this.labelUpDownHeader1.BackColor = System.Drawing.Color.Transparent;
			this.labelUpDownHeader1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelUpDownHeader1.ForeColor = System.Drawing.Color.White;
			this.labelUpDownHeader1.Location = new System.Drawing.Point(893, 522);
			this.labelUpDownHeader1.Name = "labelUpDownHeader1";
			this.labelUpDownHeader1.Size = new System.Drawing.Size(60, 60);
			this.labelUpDownHeader1.TabIndex = 6;
			this.labelUpDownHeader1.Text = "上";
			this.labelUpDownHeader1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelUpDownHeader2
			// 
			this.labelUpDownHeader2.BackColor = System.Drawing.Color.Transparent;
			this.labelUpDownHeader2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelUpDownHeader2.ForeColor = System.Drawing.Color.White;
			this.labelUpDownHeader2.Location = new System.Drawing.Point(893, 569);
			this.labelUpDownHeader2.Name = "labelUpDownHeader2";
			this.labelUpDownHeader2.Size = new System.Drawing.Size(60, 60);
			this.labelUpDownHeader2.TabIndex = 6;
			this.labelUpDownHeader2.Text = "下";
			this.labelUpDownHeader2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelRightLeftHeader1
			// 
			this.labelRightLeftHeader1.BackColor = System.Drawing.Color.Transparent;
			this.labelRightLeftHeader1.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelRightLeftHeader1.ForeColor = System.Drawing.Color.White;
			this.labelRightLeftHeader1.Location = new System.Drawing.Point(893, 697);
			this.labelRightLeftHeader1.Name = "labelRightLeftHeader1";
			this.labelRightLeftHeader1.Size = new System.Drawing.Size(60, 60);
			this.labelRightLeftHeader1.TabIndex = 6;
			this.labelRightLeftHeader1.Text = "左";
			this.labelRightLeftHeader1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelRightLeftHeader2
			// 
			this.labelRightLeftHeader2.BackColor = System.Drawing.Color.Transparent;
			this.labelRightLeftHeader2.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelRightLeftHeader2.ForeColor = System.Drawing.Color.White;
			this.labelRightLeftHeader2.Location = new System.Drawing.Point(893, 743);
			this.labelRightLeftHeader2.Name = "labelRightLeftHeader2";
			this.labelRightLeftHeader2.Size = new System.Drawing.Size(60, 60);
			this.labelRightLeftHeader2.TabIndex = 6;
			this.labelRightLeftHeader2.Text = "右";
			this.labelRightLeftHeader2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pictureBoxFogR
			// 
			this.pictureBoxFogR.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxFogR.Location = new System.Drawing.Point(402, 112);
			this.pictureBoxFogR.Name = "pictureBoxFogR";
			this.pictureBoxFogR.Size = new System.Drawing.Size(30, 30);
			this.pictureBoxFogR.TabIndex = 7;
			this.pictureBoxFogR.TabStop = false;
			// 
			// labelUpDownHeaderNewFog
			// 
			this.labelUpDownHeaderNewFog.BackColor = System.Drawing.Color.Transparent;
			this.labelUpDownHeaderNewFog.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelUpDownHeaderNewFog.ForeColor = System.Drawing.Color.White;
			this.labelUpDownHeaderNewFog.Location = new System.Drawing.Point(893, 551);
			this.labelUpDownHeaderNewFog.Name = "labelUpDownHeaderNewFog";
			this.labelUpDownHeaderNewFog.Size = new System.Drawing.Size(60, 60);
			this.labelUpDownHeaderNewFog.TabIndex = 6;
			this.labelUpDownHeaderNewFog.Text = "左";
			this.labelUpDownHeaderNewFog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelRightLeftHeaderNewFog
			// 
			this.labelRightLeftHeaderNewFog.BackColor = System.Drawing.Color.Transparent;
			this.labelRightLeftHeaderNewFog.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelRightLeftHeaderNewFog.ForeColor = System.Drawing.Color.White;
			this.labelRightLeftHeaderNewFog.Location = new System.Drawing.Point(893, 723);
			this.labelRightLeftHeaderNewFog.Name = "labelRightLeftHeaderNewFog";
			this.labelRightLeftHeaderNewFog.Size = new System.Drawing.Size(60, 60);
			this.labelRightLeftHeaderNewFog.TabIndex = 6;
			this.labelRightLeftHeaderNewFog.Text = "右";
			this.labelRightLeftHeaderNewFog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pictureBoxFogL
			// 
			this.pictureBoxFogL.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxFogL.Location = new System.Drawing.Point(257, 112);
			this.pictureBoxFogL.Name = "pictureBoxFogL";
			this.pictureBoxFogL.Size = new System.Drawing.Size(30, 30);
			this.pictureBoxFogL.TabIndex = 7;
			this.pictureBoxFogL.TabStop = false;
			// 
			// panelTop
			// 
			this.panelTop.BackColor = System.Drawing.Color.Transparent;
			this.panelTop.Location = new System.Drawing.Point(41, 0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(779, 40);
			this.panelTop.TabIndex = 9;
			// 
			// panelLeft
			// 
			this.panelLeft.BackColor = System.Drawing.Color.Transparent;
			this.panelLeft.Location = new System.Drawing.Point(0, 0);
			this.panelLeft.Name = "panelLeft";
			this.panelLeft.Size = new System.Drawing.Size(41, 859);
			this.panelLeft.TabIndex = 9;
			// 
			// panelRight
			// 
			this.panelRight.BackColor = System.Drawing.Color.Transparent;
			this.panelRight.Location = new System.Drawing.Point(819, 0);
			this.panelRight.Name = "panelRight";
			this.panelRight.Size = new System.Drawing.Size(300, 859);
			this.panelRight.TabIndex = 9;
			// 
			// panelBottom
			// 
			this.panelBottom.BackColor = System.Drawing.Color.Transparent;
			this.panelBottom.Location = new System.Drawing.Point(40, 819);
			this.panelBottom.Name = "panelBottom";
			this.panelBottom.Size = new System.Drawing.Size(780, 41);
			this.panelBottom.TabIndex = 9;
			// 
			// HeadLightTest
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.Controls.Add(this.labelHeight);
			this.Controls.Add(this.labelSubTitle);
			this.Controls.Add(this.panelTop);
			this.Controls.Add(this.panelBottom);
			this.Controls.Add(this.panelLeft);
			this.Controls.Add(this.labelRightLeftHeaderNewFog);
			this.Controls.Add(this.labelUpDownHeaderNewFog);
			this.Controls.Add(this.labelRightLeftHeader1);
			this.Controls.Add(this.labelUpDownHeader1);
			this.Controls.Add(this.labelLightHeader1);
			this.Controls.Add(this.labelHeightHeader1);
			this.Controls.Add(this.labelHeightHeader2);
			this.Controls.Add(this.labelLightHeader2);
			this.Controls.Add(this.labelUpDownHeader2);
			this.Controls.Add(this.labelRightLeftHeader2);
			this.Controls.Add(this.pictureBoxLR);
			this.Controls.Add(this.pictureBoxUpDown);
			this.Controls.Add(this.labelRightLeft);
			this.Controls.Add(this.labelUpDown);
			this.Controls.Add(this.labelLight);
			this.Controls.Add(this.pictureBoxFogL);
			this.Controls.Add(this.pictureBoxFogR);
			this.Controls.Add(this.panelRight);
			this.Controls.Add(this.pictureBoxTestCursor);
			this.Name = "HeadLightTest";
			this.Load += new System.EventHandler(this.HeadLightTest_Load);
			this.Controls.SetChildIndex(this.pictureBoxTestCursor, 0);
			this.Controls.SetChildIndex(this.panelRight, 0);
			this.Controls.SetChildIndex(this.pictureBoxFogR, 0);
			this.Controls.SetChildIndex(this.pictureBoxFogL, 0);
			this.Controls.SetChildIndex(this.labelLight, 0);
			this.Controls.SetChildIndex(this.labelUpDown, 0);
			this.Controls.SetChildIndex(this.labelRightLeft, 0);
			this.Controls.SetChildIndex(this.pictureBoxUpDown, 0);
			this.Controls.SetChildIndex(this.pictureBoxLR, 0);
			this.Controls.SetChildIndex(this.labelRightLeftHeader2, 0);
			this.Controls.SetChildIndex(this.labelUpDownHeader2, 0);
			this.Controls.SetChildIndex(this.labelLightHeader2, 0);
			this.Controls.SetChildIndex(this.labelHeightHeader2, 0);
			this.Controls.SetChildIndex(this.labelHeightHeader1, 0);
			this.Controls.SetChildIndex(this.labelLightHeader1, 0);
			this.Controls.SetChildIndex(this.labelUpDownHeader1, 0);
			this.Controls.SetChildIndex(this.labelRightLeftHeader1, 0);
			this.Controls.SetChildIndex(this.labelUpDownHeaderNewFog, 0);
			this.Controls.SetChildIndex(this.labelRightLeftHeaderNewFog, 0);
			this.Controls.SetChildIndex(this.panelLeft, 0);
			this.Controls.SetChildIndex(this.panelBottom, 0);
			this.Controls.SetChildIndex(this.panelTop, 0);
			this.Controls.SetChildIndex(this.pictureBoxState1, 0);
			this.Controls.SetChildIndex(this.pictureBoxState2, 0);
			this.Controls.SetChildIndex(this.pictureBoxState3, 0);
			this.Controls.SetChildIndex(this.pictureBoxState4, 0);
			this.Controls.SetChildIndex(this.labelSubTitle, 0);
			this.Controls.SetChildIndex(this.labelHeight, 0);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxTestCursor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxFogR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxFogL)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
