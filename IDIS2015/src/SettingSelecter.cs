/*
 * Runs a settings side panel of five labels driven by remote keys, and, below it, a results panel
 * of judgement icons. Two parallel tables keyed by group (targetKey1) and item (targetKey2) hold
 * actions that either show a pForm settings screen or enable it for editing. RemoteAction moves
 * the group with ↑/↓, the item with ←/→ or a two-digit number, and runs the enable action on OK or
 * 開始. In compliance mode it only steps through group 1's screens and returns to the menu after the
 * last. IconFlash redraws the selected group's label, and NormalElementSelecter flashes the icons
 * that match kindS.targetKey1.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using CommunicationData.Remote;

namespace IDIS2015
{
	public partial class SettingSelecter : BaseSelecter
	{
		/// <summary>
		/// Read only in the 戻る branch of RemoteAction, where true brings up a restart question
		/// instead of going straight back to the menu.
		/// </summary>
		public bool ChangeFlg { get; set; }

		/// <summary>
		/// easy is passed to every View call; compliance makes group 1 call ComplianceView and
		/// limits RemoteAction to OK/戻る stepping.
		/// </summary>
		protected bool easy;
		protected bool compliance;

		/// <summary>
		/// targetKey1 is the group index 0–4 used as the outer key of both tables; targetKey2 is
		/// the item index inside that group.
		/// </summary>
		protected int targetKey1;
		protected int targetKey2;

		/// <summary>
		/// Collects digit keys until two are present; it starts null, which C# string concatenation
		/// treats as empty.
		/// </summary>
		protected string ssNumber;

		/// <summary>
		/// Inner keys of each group must run without gaps from 0, because ←/→ wrap using Count and
		/// digit jumps index with num - 1; enterActUnit must carry the same keys, since the same
		/// indexes are used on it.
		/// </summary>
		protected Dictionary<int, Dictionary<int, Action>> arrowActUnit;
		protected Dictionary<int, Dictionary<int, Action>> enterActUnit;

		public SettingSelecter()
		{
			this.InitializeComponent();
		}

		public SettingSelecter(MainForm _pForm) : base(_pForm)
		{
			this.InitializeComponent();

			targetKey1 = 0;

			arrowActUnit = new Dictionary<int, Dictionary<int, Action>>();
			// Keys 2 and 3 are inserted last, but lookups are by key, so only the full 0–14 range
			// (Count 15) matters.
			arrowActUnit.Add(0, new Dictionary<int, Action>() {
					{ 0, () => pForm.SysS.View(easy) },
					{ 1, () => pForm.Sys2S.View(easy) },
					{ 4, () => pForm.SideSlipS.View(easy) },
					{ 5, () => pForm.BrakeS.View(easy) },
					{ 6, () => pForm.Brake2S.View(easy) },
					{ 7, () => pForm.SpeedS.View(easy) },
					{ 8, () => pForm.HeadLightS.View(easy) },
					{ 9, () => pForm.GasS.View(easy) },
					{ 10, () => pForm.OtherS.View(easy) },
					{ 11, () => pForm.WheelbaseS.View(easy) },
					{ 2, () => pForm.MachineS.View(easy) },
					{ 3, () => pForm.TestOrderS.View(easy) },
					{ 12, () => pForm.PrinterS.View(easy) },
					{ 13, () => pForm.PaperS.View(easy) },
					{ 14, () => pForm.CompS.View(easy) }
				});
			// compliance is read when the action runs, not when the table is built.
			arrowActUnit.Add(1, new Dictionary<int, Action>() {
					{ 0, () => { if (compliance) pForm.SideSlipSt.ComplianceView(); else pForm.SideSlipSt.View(easy); } },
					{ 1, () => { if (compliance) pForm.BrakeSt.ComplianceView(); else pForm.BrakeSt.View(easy); } },
					{ 2, () => { if (compliance) pForm.SpeedSt.ComplianceView(); else pForm.SpeedSt.View(easy); } },
					{ 3, () => { if (compliance) pForm.HeadLightSt1.ComplianceView(); else pForm.HeadLightSt1.View(easy); } },
					{ 4, () => { if (compliance) pForm.HeadLightSt2.ComplianceView(); else pForm.HeadLightSt2.View(easy); } },
					{ 5, () => { if (compliance) pForm.GasSt1.ComplianceView(); else pForm.GasSt1.View(easy); } },
					{ 6, () => { if (compliance) pForm.GasSt2.ComplianceView(); else pForm.GasSt2.View(easy); } },
					{ 7, () => { if (compliance) pForm.OtherSt.ComplianceView(); else pForm.OtherSt.View(easy); } }
				});
			arrowActUnit.Add(2, new Dictionary<int, Action>() {
					{ 0, () => pForm.WbDataM.View(easy) }
				});
			arrowActUnit.Add(3, new Dictionary<int, Action>() {
					{ 0, () => pForm.SideSlipCI1.View(easy) },
					{ 1, () => pForm.SideSlipCI2.View(easy) },
					{ 2, () => pForm.BrakeCI1.View(easy) },
					{ 3, () => pForm.BrakeCI2.View(easy) },
					{ 4, () => pForm.WheelbaseCI.View(easy) }
				});
			arrowActUnit.Add(4, new Dictionary<int, Action>() {
					{ 0, () => pForm.VersionC1.View(easy) },
					{ 1, () => pForm.VersionC2.View(easy) }
				});

			enterActUnit = new Dictionary<int, Dictionary<int, Action>>();
			enterActUnit.Add(0, new Dictionary<int, Action>() {
					{ 0, () => pForm.SysS.Enable() },
					{ 1, () => pForm.Sys2S.Enable() },
					{ 4, () => pForm.SideSlipS.Enable() },
					{ 5, () => pForm.BrakeS.Enable() },
					{ 6, () => pForm.Brake2S.Enable() },
					{ 7, () => pForm.SpeedS.Enable() },
					{ 8, () => pForm.HeadLightS.Enable() },
					{ 9, () => pForm.GasS.Enable() },
					{ 10, () => pForm.OtherS.Enable() },
					{ 11, () => pForm.WheelbaseS.Enable() },
					{ 2, () => pForm.MachineS.Enable() },
					{ 3, () => pForm.TestOrderS.Enable() },
					{ 12, () => pForm.PrinterS.Enable() },
					{ 13, () => pForm.PaperS.Enable() },
					{ 14, () => pForm.CompS.Enable() }
				});
			enterActUnit.Add(1, new Dictionary<int, Action>() {
					{ 0, () => pForm.SideSlipSt.Enable() },
					{ 1, () => pForm.BrakeSt.Enable() },
					{ 2, () => pForm.SpeedSt.Enable() },
					{ 3, () => pForm.HeadLightSt1.Enable() },
					{ 4, () => pForm.HeadLightSt2.Enable() },
					{ 5, () => pForm.GasSt1.Enable() },
					{ 6, () => pForm.GasSt2.Enable() },
					{ 7, () => pForm.OtherSt.Enable() }
				});
			enterActUnit.Add(2, new Dictionary<int, Action>() {
					{ 0, () => pForm.WbDataM.Enable() }
				});
			enterActUnit.Add(3, new Dictionary<int, Action>() {
					{ 0, () => pForm.SideSlipCI1.Enable() },
					{ 1, () => pForm.SideSlipCI2.Enable() },
					{ 2, () => pForm.BrakeCI1.Enable() },
					{ 3, () => pForm.BrakeCI2.Enable() },
					{ 4, () => pForm.WheelbaseCI.Enable() }
				});
			enterActUnit.Add(4, new Dictionary<int, Action>() {
					{ 0, () => pForm.VersionC1.Enable() },
					{ 1, () => pForm.VersionC2.Enable() }
				});

			// flg true draws black text on the white blank image and false draws white on black;
			// the text is set again because the matching iconBlankList entry empties it.
			iconEnableList.Add(0, (flg) => {
				this.labelSystem.Text = "設定";
				this.labelSystem.ForeColor = flg ? 画面.色.黒 : 画面.色.白;
				this.labelSystem.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
			});
			iconEnableList.Add(1, (flg) => {
				this.labelStandard.Text = "基準";
				this.labelStandard.ForeColor = flg ? 画面.色.黒 : 画面.色.白;
				this.labelStandard.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
			});
			iconEnableList.Add(2, (flg) => {
				this.labelMaster.Text = "マスタ";
				this.labelMaster.ForeColor = flg ? 画面.色.黒 : 画面.色.白;
				this.labelMaster.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
			});
			iconEnableList.Add(3, (flg) => {
				this.labelCal.Text = "校正";
				this.labelCal.ForeColor = flg ? 画面.色.黒 : 画面.色.白;
				this.labelCal.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
			});
			iconEnableList.Add(4, (flg) => {
				this.labelVer.Text = "Ver";
				this.labelVer.ForeColor = flg ? 画面.色.黒 : 画面.色.白;
				this.labelVer.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
			});

			// These clear only the text, leaving colour and background as the last iconEnableList
			// call set them.
			iconBlankList.Add(0, () => {
				this.labelSystem.Text = "";
			});
			iconBlankList.Add(1, () => {
				this.labelStandard.Text = "";
			});
			iconBlankList.Add(2, () => {
				this.labelMaster.Text = "";
			});
			iconBlankList.Add(3, () => {
				this.labelCal.Text = "";
			});
			iconBlankList.Add(4, () => {
				this.labelVer.Text = "";
			});
		}

		private void SettingSelecter_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = pForm.SelecterI.SettingBack;
		}

		#region アイコン表示制御

		/// <summary>
		/// Stores the group before calling the base method, so later IconFlash calls redraw this
		/// label.
		/// </summary>
		public override void IconEnable(int key)
		{
			targetKey1 = key;

			base.IconEnable();
		}
		/// <summary>
		/// Clears compliance each time, so callers wanting compliance mode must set it afterwards,
		/// as IconCompliance does.
		/// </summary>
		public void IconEnable(int key1, int key2, bool _easy)
		{
			targetKey2 = key2;
			easy = _easy;
			compliance = false;

			IconEnable(key1);
		}

		public override void IconDisable(int key)
		{
			targetKey1 = key;

			base.IconDisable();
		}
		public void IconDisable(int key1, int key2, bool _easy)
		{
			targetKey2 = key2;
			easy = _easy;
			compliance = false;

			IconDisable(key1);
		}

		/// <summary>
		/// The order matters: IconEnable resets compliance to false, so it is set true only after
		/// that call; easy is always false here.
		/// </summary>
		public void IconCompliance(int key1, int key2)
		{
			IconEnable(key1, key2, false);
			compliance = true;
		}

		#endregion

		/// <summary>
		/// Puts all five labels back to white text with no background image.
		/// </summary>
		protected override void ResultSet()
		{
			this.labelSystem.Text = "設定";
			this.labelSystem.ForeColor = 画面.色.白;
			this.labelSystem.BackgroundImage = null;
			this.labelStandard.Text= "基準";
			this.labelStandard.ForeColor = 画面.色.白;
			this.labelStandard.BackgroundImage = null;
			this.labelMaster.Text = "マスタ";
			this.labelMaster.ForeColor = 画面.色.白;
			this.labelMaster.BackgroundImage = null;
			this.labelCal.Text = "校正";
			this.labelCal.ForeColor = 画面.色.白;
			this.labelCal.BackgroundImage = null;
			this.labelVer.Text = "Ver";
			this.labelVer.ForeColor = 画面.色.白;
			this.labelVer.BackgroundImage = null;
		}

		/// <summary>
		/// Draws only in the visible phase of the flash; nothing here changes the label in the
		/// hidden phase.
		/// </summary>
		protected override void IconFlash()
		{
			this.SuspendLayout();

			if (flashingVisible)
			{
				iconEnableList[targetKey1](enableFlg);
			}

			this.ResumeLayout();
		}

		/// <summary>
		/// State 2 input is ignored completely; in compliance mode state 1 on OK goes straight back
		/// to the menu.
		/// </summary>
		protected override void RemoteAction(RemoteData rData)
		{
			if (rData.State == 2) return;

			if (compliance)
			{
				switch (rData.Key)
				{
					case "OK":
						// Example: group 1 has 8 items, so OK at item 7 makes targetKey2 8, which
						// is ≥ 8 and returns to the menu.
						targetKey2 = targetKey2 + 1;
						if (targetKey2 >= arrowActUnit[targetKey1].Count || rData.State == 1)
						{
							pForm.MenuC.View();    // メニューに戻る
							return;
						}
						break;
					case "戻る":
						// Stops at item 0 and shows it again instead of leaving the screen.
						targetKey2 = (targetKey2 > 0) ? targetKey2 - 1 : 0;
						break;
					default:
						base.RemoteAction(rData);
						return;
				}
				arrowActUnit[targetKey1][targetKey2]();
			}
			else
			{
				switch (rData.Key)
				{
					case "開始":
						// 開始 enables only in group 3, and OK enables in every other group, so each
						// group answers to exactly one of the two keys.
						if (targetKey1 != 3)
						{
							break;
						}
						enterActUnit[targetKey1][targetKey2]();
						break;
					case "OK":
						if (targetKey1 == 3)
						{
							break;
						}
						enterActUnit[targetKey1][targetKey2]();
						break;
					case "戻る":
						if (ChangeFlg)
						{
							// The message delegate also calls ToSub with this panel's
							// RemoteDataReceive before returning the text; OK disposes pForm and
							// restarts the application, and any other answer returns to the menu.
							pForm.MessageD2.Indicate(ダイアログ.中,
								() =>
								{
									pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
									return "設定を反映させるため再起動しますか？";
								},
								(string r) =>
								{
									if (r == "OK")
									{
										pForm.Dispose();
										Application.Restart();
									}
									else
									{
										pForm.MenuC.View();    // メニューに戻る
									}
								});
						}
						else
						{
							pForm.MenuC.View();    // メニューに戻る
						}
						break;
					case "↓":
						// Wraps from group 4 to 0 and always starts the new group at item 0.
						targetKey1 = (targetKey1 != 4) ? targetKey1 + 1 : 0;
						targetKey2 = 0;
						arrowActUnit[targetKey1][targetKey2]();
						break;
					case "↑":
						targetKey1 = (targetKey1 != 0) ? targetKey1 - 1 : 4;
						targetKey2 = 0;
						arrowActUnit[targetKey1][targetKey2]();
						break;
					case "←":
						// Example: in group 3 (5 items), ← at item 0 wraps to item 4, and → at
						// item 4 wraps to 0.
						targetKey2 = (targetKey2 > 0) ? targetKey2 - 1 : arrowActUnit[targetKey1].Count - 1;
						arrowActUnit[targetKey1][targetKey2]();
						break;
					case "→":
						targetKey2 = (targetKey2 < arrowActUnit[targetKey1].Count - 1) ? targetKey2 + 1 : 0;
						arrowActUnit[targetKey1][targetKey2]();
						break;
					case "0":
					case "1":
					case "2":
					case "3":
					case "4":
					case "5":
					case "6":
					case "7":
					case "8":
					case "9":
						// Example: "1" then "2" gives 12, which in group 0 (15 items) shows item
						// 11; "2","0" gives 20 and "0","0" gives 0, both ignored, and the buffer
						// is emptied in every case.
						ssNumber += rData.Key;
						if (ssNumber.Length < 2)
						{
							break;
						}
						int num = Convert.ToInt32(ssNumber);
						if (num > 0 && num <= arrowActUnit[targetKey1].Count())
						{
							arrowActUnit[targetKey1][num - 1]();
						}
						ssNumber = "";
						break;

					default:
						base.RemoteAction(rData);
						break;
				}
			}
		}
	}


	public partial class NormalElementSelecter : ElementSelecter
	{
		public NormalElementSelecter()
		{
			InitializeComponent();
		}

		public NormalElementSelecter(MainForm _pForm) : base(_pForm)
		{
			InitializeComponent();
			// The background is set here rather than in the empty Load handler.
			this.BackgroundImage = pForm.SelecterI.Normal.Back;
		}

		private void NormalElementSelecter_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Each icon is picked by indexing an image collection with the result of that inspection
		/// item's judgement method, front and rear axles separately for side slip and brake.
		/// </summary>
		protected override void ResultSet()
		{
			pictureBoxAIF.Image = pForm.SelecterI.Normal.AIcon[pForm.Info.CarD.サイドスリップ.前軸判定()];
			pictureBoxAIR.Image = pForm.SelecterI.Normal.AIcon[pForm.Info.CarD.サイドスリップ.後軸判定()];
			pictureBoxBIF.Image = pForm.SelecterI.Normal.BIcon[pForm.Info.CarD.ブレーキ.前軸判定(pForm.Info.CarD.車両情報.車体形状)];
			pictureBoxBIR.Image = pForm.SelecterI.Normal.BIcon[pForm.Info.CarD.ブレーキ.後軸判定(pForm.Info.CarD.車両情報.車体形状)];
			pictureBoxSI.Image = pForm.SelecterI.Normal.SIcon[pForm.Info.CarD.スピード.総合判定()];
			pictureBoxHI.Image = pForm.SelecterI.Normal.HIcon[pForm.Info.CarD.ヘッドライト.総合判定()];
			pictureBoxXI.Image = pForm.SelecterI.Normal.XIcon[pForm.Info.CarD.排出ガス.総合判定()];

			base.ResultSet();
		}

		/// <summary>
		/// Groups 1 and 2 (side slip and brake) flash both axles when FRKey is "Both"; otherwise
		/// FRGet picks "F" or "R" to flash and the other axle stays shown. Icons of groups not
		/// selected are forced visible so none stay hidden after the selection moves.
		/// </summary>
		protected override void IconFlash()
		{
			if (kindS.targetKey1 == 1)
			{
				if (FRKey == "Both")
				{
					pictureBoxAIF.Visible = pictureBoxAIR.Visible = flashingVisible;
				}
				else
				{
					pictureBoxAIF.Visible = IDIS2015Common.車両データ.FRGet(FRKey) == "F" ? flashingVisible : true;
					pictureBoxAIR.Visible = IDIS2015Common.車両データ.FRGet(FRKey) == "R" ? flashingVisible : true;
				}
			}
			else
			{
				pictureBoxAIF.Visible = pictureBoxAIR.Visible = true;
			}

			if (kindS.targetKey1 == 2)
			{
				if (FRKey == "Both")
				{
					pictureBoxBIF.Visible = pictureBoxBIR.Visible = flashingVisible;
				}
				else
				{
					pictureBoxBIF.Visible = IDIS2015Common.車両データ.FRGet(FRKey) == "F" ? flashingVisible : true;
					pictureBoxBIR.Visible = IDIS2015Common.車両データ.FRGet(FRKey) == "R" ? flashingVisible : true;
				}
			}
			else
			{
				pictureBoxBIF.Visible = pictureBoxBIR.Visible = true;
			}

			pictureBoxSI.Visible = kindS.targetKey1 == 3 ? flashingVisible : true;
			pictureBoxHI.Visible = kindS.targetKey1 == 4 ? flashingVisible : true;
			pictureBoxXI.Visible = kindS.targetKey1 == 5 ? flashingVisible : true;

			base.IconFlash();
		}
	}
}
