/*
 * Builds a results selector: a KindSelecter with seven slots (0 to 6) sits in panelSelecter, and
 * the constructor fills action tables keyed by slot number that this class, kindS and the base
 * class look up through kindS.targetKey1. Remote keys arrive in RemoteAction, which jumps to a
 * slot and runs its arrow action, shifts an axis through changeAxisMinus or changeAxisPlus, or
 * hands the key on to kindS. Each slot's run method picks one of two result views on pForm from
 * the vehicle data in pForm.Info. ResultSet fills the header, footer, first icon and drive icon
 * from that same data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
	public partial class ResultSelecter : BaseSelecter
	{
		/// <summary>
		/// Seven-slot kind selector created in the MainForm constructor; its targetKey1 is the slot
		/// index that every table in this class is keyed by.
		/// </summary>
		protected KindSelecter kindS;
		/// <summary>
		/// Per-slot actions for the left and right remote keys, keyed 0 to 6 like kindS; a slot
		/// number with no entry makes the lookup in RemoteAction throw KeyNotFoundException.
		/// </summary>
		protected Dictionary<int, Action> changeAxisMinus;
		protected Dictionary<int, Action> changeAxisPlus;

		#region Constructor,Load

		/// <summary>
		/// Runs only the designer setup and leaves kindS and the action tables unset, so only the
		/// MainForm constructor yields a selecter whose other methods can run.
		/// </summary>
		public ResultSelecter()
		{
			InitializeComponent();
		}

		public ResultSelecter(MainForm _pForm)
			: base(_pForm)
		{
			InitializeComponent();

			// minCount 0 and maxCount 6 give seven slots, matching the keys 0 to 6 added to every
			// table below.
			kindS = new KindSelecter(this.pForm);
			this.panelSelecter.Controls.Add(this.kindS);
			kindS.targetKey1 = 0;
			kindS.minCount = 0;
			kindS.maxCount = 6;
			kindS.pictureBox0.Visible = true;
			kindS.pictureBox6.Visible = true;
			pictureBoxDrive.Visible = false;

			// Each slot has a single sub-entry 0, so targetKey2 is 0 for every arrow action; slots
			// 1 to 5 go through the run methods below, which choose a view from vehicle data.
			kindS.arrowActUnit.Add(0, new Dictionary<int, Action>
				{
					{0, delegate{this.pForm.ResultC.ResultView();}},
				});
			kindS.arrowActUnit.Add(1, new Dictionary<int, Action>
				{
					{0, new Action(this.SideSlipRun)},
				});
			kindS.arrowActUnit.Add(2, new Dictionary<int, Action>
				{
					{0, new Action(this.BrakeRun)},
				});
			kindS.arrowActUnit.Add(3, new Dictionary<int, Action>
				{
					{0, new Action(this.SpeedRun)},
				});
			kindS.arrowActUnit.Add(4, new Dictionary<int, Action>
			    {
					{0, new Action(this.LightRun)},
			    });
			kindS.arrowActUnit.Add(5, new Dictionary<int, Action>
				{
					{0, new Action(this.GasRun)},
				});
			kindS.arrowActUnit.Add(6, new Dictionary<int, Action>
				{
					{0, delegate{this.pForm.OtherT.ResultView();}},
				});
			// Enter does nothing on any slot.
			kindS.enterActUnit.Add(0,new Dictionary<int, Action>
				{
					{0, delegate{}},
				});
			kindS.enterActUnit.Add(1,new Dictionary<int, Action>
				{
					{0, delegate{}},
				});
			kindS.enterActUnit.Add(2,new Dictionary<int, Action>
				{
					{0, delegate{}},
				});
			kindS.enterActUnit.Add(3,new Dictionary<int, Action>
				{
					{0, delegate{}},
				});
			kindS.enterActUnit.Add(4,new Dictionary<int, Action>
				{
					{0, delegate{}},
				});
			kindS.enterActUnit.Add(5,new Dictionary<int, Action>
				{
					{0, delegate{}},
				});
			kindS.enterActUnit.Add(6,new Dictionary<int, Action>
				{
					{0, delegate{}},
				});
			// Slot 0 always shifts ResultC; slots 1 to 4 shift only when their control equals
			// pForm.ActivateControl, so a press while another view is active is ignored; slots 5
			// and 6 do nothing.
			this.changeAxisMinus = new Dictionary<int, Action>();
			this.changeAxisMinus.Add(0, delegate
				{
					this.pForm.ResultC.AxisMinusChange();
				});
			this.changeAxisMinus.Add(1, delegate
				{
					if(this.pForm.SideSlipT.Equals(this.pForm.ActivateControl))
					   this.pForm.SideSlipT.AxisMinusChange();
				});
			this.changeAxisMinus.Add(2, delegate
				{
					if(this.pForm.BrakeT.Equals(this.pForm.ActivateControl))
					   this.pForm.BrakeT.AxisMinusChange();
				});
			this.changeAxisMinus.Add(3, delegate
				{
					if(this.pForm.SpeedT.Equals(this.pForm.ActivateControl))
					   this.pForm.SpeedT.AxisMinusChange();
				});
			this.changeAxisMinus.Add(4, delegate
				{
					if(this.pForm.HeadLightT.Equals(this.pForm.ActivateControl))
					   this.pForm.HeadLightT.AxisMinusChange();
				});
			this.changeAxisMinus.Add(5, delegate{});
			this.changeAxisMinus.Add(6, delegate{});
			this.changeAxisPlus = new Dictionary<int, Action>();
			this.changeAxisPlus.Add(0, delegate
				{
					this.pForm.ResultC.AxisPlusChange();
				});
			this.changeAxisPlus.Add(1, delegate
				{
					if(this.pForm.SideSlipT.Equals(this.pForm.ActivateControl))
					   this.pForm.SideSlipT.AxisPlusChange();
				});
			this.changeAxisPlus.Add(2, delegate
				{
					if(this.pForm.BrakeT.Equals(this.pForm.ActivateControl))
					   this.pForm.BrakeT.AxisPlusChange();
				});
			this.changeAxisPlus.Add(3, delegate
				{
					if(this.pForm.SpeedT.Equals(this.pForm.ActivateControl))
					   this.pForm.SpeedT.AxisPlusChange();
				});
			this.changeAxisPlus.Add(4, delegate
				{
					if(this.pForm.HeadLightT.Equals(this.pForm.ActivateControl))
					   this.pForm.HeadLightT.AxisPlusChange();
				});
			this.changeAxisPlus.Add(5, delegate{});
			this.changeAxisPlus.Add(6, delegate{});
			// With flg true a slot shows its BK image on BlankW, with flg false its W image on
			// BlankB; IconFlash calls the entry for the current slot with enableFlg.
			this.iconEnableList.Add(0,delegate(bool flg)
				{
					kindS.pictureBox0.Image = flg ? this.pForm.SelecterI.RBK : this.pForm.SelecterI.RW;
					kindS.pictureBox0.BackgroundImage = flg ? this.pForm.SelecterI.BlankW : this.pForm.SelecterI.BlankB;
				});
			this.iconEnableList.Add(1,delegate(bool flg)
				{
					kindS.pictureBox1.Image = flg ? this.pForm.SelecterI.ABK : this.pForm.SelecterI.AW;
					kindS.pictureBox1.BackgroundImage = flg ? this.pForm.SelecterI.BlankW : this.pForm.SelecterI.BlankB;
				});
			this.iconEnableList.Add(2,delegate(bool flg)
				{
					kindS.pictureBox2.Image = flg ? this.pForm.SelecterI.BBK : this.pForm.SelecterI.BW;
					kindS.pictureBox2.BackgroundImage = flg ? this.pForm.SelecterI.BlankW : this.pForm.SelecterI.BlankB;
				});
			this.iconEnableList.Add(3,delegate(bool flg)
				{
					kindS.pictureBox3.Image = flg ? this.pForm.SelecterI.SBK : this.pForm.SelecterI.SW;
					kindS.pictureBox3.BackgroundImage = flg ? this.pForm.SelecterI.BlankW : this.pForm.SelecterI.BlankB;
				});
			this.iconEnableList.Add(4,delegate(bool flg)
				{
					kindS.pictureBox4.Image = flg ? this.pForm.SelecterI.HBK : this.pForm.SelecterI.HW;
					kindS.pictureBox4.BackgroundImage = flg ? this.pForm.SelecterI.BlankW : this.pForm.SelecterI.BlankB;
				});
			this.iconEnableList.Add(5,delegate(bool flg)
				{
					kindS.pictureBox5.Image = flg ? this.pForm.SelecterI.XBK : this.pForm.SelecterI.XW;
					kindS.pictureBox5.BackgroundImage = flg ? this.pForm.SelecterI.BlankW : this.pForm.SelecterI.BlankB;
				});
			this.iconEnableList.Add(6,delegate(bool flg)
				{
					kindS.pictureBox6.Image = flg ? this.pForm.SelecterI.OBK : this.pForm.SelecterI.OW;
					kindS.pictureBox6.BackgroundImage = flg ? this.pForm.SelecterI.BlankW : this.pForm.SelecterI.BlankB;
				});

			// Blank entries clear only Image and keep whatever background the enable entries last
			// set.
			this.iconBlankList.Add(0,delegate
				{
					kindS.pictureBox0.Image = null;
				});
			this.iconBlankList.Add(1,delegate
				{
					kindS.pictureBox1.Image = null;
				});
			this.iconBlankList.Add(2,delegate
				{
					kindS.pictureBox2.Image = null;
				});
			this.iconBlankList.Add(3,delegate
				{
					kindS.pictureBox3.Image = null;
				});
			this.iconBlankList.Add(4,delegate
				{
					kindS.pictureBox4.Image = null;
				});
			this.iconBlankList.Add(5,delegate
				{
					kindS.pictureBox5.Image = null;
				});
			this.iconBlankList.Add(6,delegate
				{
					kindS.pictureBox6.Image = null;
				});
		}

		/// <summary>
		/// Uses SideSlipT only when SstType.JudgeNoConnect and the trailer check both return false;
		/// otherwise SideSlipIc.
		/// </summary>
		private void SideSlipRun()
		{
			if(!pForm.Info.SstType.JudgeNoConnect() && !pForm.Info.CarD.車両情報.JugeTrailer())
			{
				this.pForm.SideSlipT.ResultView();
			}
			else
			{
				this.pForm.SideSlipIc.ResultView();
			}
		}

		/// <summary>
		/// Only the brake 型式 decides here; the trailer flag is not checked, so a trailer still gets
		/// BrakeT when JudgeNoConnect returns false.
		/// </summary>
		private void BrakeRun()
		{
			if(!pForm.Info.CarD.ブレーキ.型式.JudgeNoConnect())
			{
				this.pForm.BrakeT.ResultView();
			}
			else
			{
				this.pForm.BrakeIc.ResultView();
			}
		}
		/// <summary>
		/// Tests the same brake 型式 as BrakeRun plus the trailer flag; either one failing selects
		/// SpeedIc.
		/// </summary>
		private void SpeedRun()
		{
			if(!pForm.Info.CarD.ブレーキ.型式.JudgeNoConnect()
			   && !pForm.Info.CarD.車両情報.JugeTrailer())
			{
				this.pForm.SpeedT.ResultView();
			}
			else
			{
				this.pForm.SpeedIc.ResultView();
			}
		}
		private void LightRun()
		{
			if(!pForm.Info.CarD.ヘッドライト.型式.JudgeNoConnect()
			   && !pForm.Info.CarD.車両情報.JugeTrailer())
			{
				this.pForm.HeadLightT.ResultView();
			}
			else
			{
				this.pForm.HeadLightIc.ResultView();
			}
		}

		/// <summary>
		/// Dispatches on the exact string in 測定種別: "COHC", "Opashi" and "Carbon" each test their
		/// own 型式 and the trailer flag, and every failed test or any other value, null included,
		/// ends at GasIc.
		/// </summary>
		private void GasRun()
		{
			if(pForm.Info.CarD.排出ガス.諸元.測定種別 == "COHC")
			{
				if(!this.pForm.Info.CarD.排出ガス.型式.COHC.JudgeNoConnect()
					   && !pForm.Info.CarD.車両情報.JugeTrailer())
				{
					this.pForm.CohcT.ResultView();
				}
				else
				{
					this.pForm.GasIc.ResultView();
				}
			}
			else if(pForm.Info.CarD.排出ガス.諸元.測定種別 == "Opashi")
			{
				if(!this.pForm.Info.CarD.排出ガス.型式.オパシ.JudgeNoConnect()
					   && !pForm.Info.CarD.車両情報.JugeTrailer())
				{
					this.pForm.OpashiT.ResultView();
				}
				else
				{
					this.pForm.GasIc.ResultView();
				}
			}
			else if(pForm.Info.CarD.排出ガス.諸元.測定種別 == "Carbon")
			{
				if(!this.pForm.Info.CarD.排出ガス.型式.黒煙.JudgeNoConnect()
					   && !pForm.Info.CarD.車両情報.JugeTrailer())
				{
					this.pForm.CarbonT.ResultView();
				}
				else
				{
					this.pForm.GasIc.ResultView();
				}
			}
			else
			{
				this.pForm.GasIc.ResultView();
			}
		}
		#endregion

		#region ResultSelecter_Load

		private void ResultSelecter_Load(object sender, EventArgs e)
		{

		}
		#endregion

		#region Public

		/// <summary>
		/// 出力項目を表示に変更します
		/// </summary>
		public override void IconEnable()
		{
			// Both enable overloads pass through here, so FRKey is always "Both" when
			// base.IconEnable runs.
			this.FRKey = "Both";
			base.IconEnable();
		}

		/// <summary>
		/// キーを指定して出力項目を表示に変更します
		/// </summary>
		public override void IconEnable(int key)
		{
			// Sets the active slot first, so the no-key overload then acts on slot key; key must
			// stay within 0 to 6 for the later table lookups to succeed.
			kindS.targetKey1 = key;
			this.IconEnable();
		}

		/// <summary>
		/// 出力項目を非表示に変更します
		/// </summary>
		public override void IconDisable()
		{
			this.FRKey = "Both";
			base.IconDisable();
		}

		/// <summary>
		/// キーを指定して出力項目を非表示に変更します
		/// </summary>
		public override void IconDisable(int key)
		{
			kindS.targetKey1 = key;
			this.IconDisable();
		}

		#endregion

		#region Private

		/// <summary>
		/// Replaces slot 0's icon with the RImage entry indexed by the overall judgement value and
		/// clears its background, overriding what the enable or blank entries for slot 0 last drew.
		/// </summary>
		protected override void ResultSet()
		{
			kindS.pictureBox0.Image = this.pForm.SelecterI.RImage[pForm.Info.CarD.全検査判定_未検査優先()];
			kindS.pictureBox0.BackgroundImage = null;

			// TPlate and CPlate belong to pForm; in WinForms adding a control to this panel takes
			// it out of any previous parent, so the plates move here each time ResultSet runs.
			this.panelHeader.Controls.Add(this.pForm.TPlate);
			this.pForm.TPlate.TextSet(pForm.Info.CarD.車両情報.車体形状);

			this.panelFooter.Controls.Add(this.pForm.CPlate);
			this.pForm.CPlate.NumberSet(pForm.Info.CarD);

			kindS.ResultSet();
			Drive2or4Set();
		}

		/// <summary>
		/// Shows Drive2 or Drive4 only when WbType.JudgeNoConnect returns false and the mode string
		/// is exactly "2WD" or "4WD"; every other case clears the image.
		/// </summary>
		protected void Drive2or4Set()
		{
			if(!pForm.Info.WbType.JudgeNoConnect())
			{
				if(pForm.Info.WBSet.モード.設定 == "2WD")
				{
					this.pictureBoxDrive.Image = this.pForm.SelecterI.Drive2;
				}
				else if(pForm.Info.WBSet.モード.設定 == "4WD")
				{
					this.pictureBoxDrive.Image = this.pForm.SelecterI.Drive4;
				}
				else
				{
					this.pictureBoxDrive.Image = null;
				}
			}
			else
			{
				pictureBoxDrive.Image = null;
			}
		}

		/// <summary>
		/// Redraws the current slot only in the visible phase; the footer blinks with it only on
		/// slot 0, e.g. targetKey1 0 with flashingVisible false hides the footer, while targetKey1
		/// 3 keeps it shown.
		/// </summary>
		protected override void IconFlash()
		{
			if(this.flashingVisible)
				this.iconEnableList[kindS.targetKey1](this.enableFlg);
			this.panelFooter.Visible = (kindS.targetKey1 == 0) ? this.flashingVisible : true;
		}

		/// <summary>
		/// Keys whose State is 2 are dropped before any handling.
		/// </summary>
		protected override void RemoteAction(RemoteData rData)
		{
			if(rData.State == 2)
				return;

			// Kind keys set the slot and run its arrow action, e.g. the brake key sets targetKey1
			// to 2 and reaches BrakeRun; keys not listed fall through to kindS.CommonRemoteAction.
			switch(rData.Key)
			{
				case "ENTRY":
					this.pForm.NumberS.BeforeView();
					break;

				case "TEST":
					// The first test view opens only when HistoryCheck returns false; otherwise
					// the key does nothing.
					if(!pForm.Info.CarD.HistoryCheck())
					{
						this.pForm.AllTestC.FirstView();
					}
					break;

				case "RESULT":
					kindS.targetKey1 = 0;
					kindS.targetKey2 = 0;
					kindS.arrowActUnit[kindS.targetKey1][kindS.targetKey2]();
					break;

				case "サイド":
					kindS.targetKey1 = 1;
					kindS.targetKey2 = 0;
					kindS.arrowActUnit[kindS.targetKey1][kindS.targetKey2]();
					break;

				case "ブレーキ":
					kindS.targetKey1 = 2;
					kindS.targetKey2 = 0;
					kindS.arrowActUnit[kindS.targetKey1][kindS.targetKey2]();
					break;

				case "スピード":
					kindS.targetKey1 = 3;
					kindS.targetKey2 = 0;
					kindS.arrowActUnit[kindS.targetKey1][kindS.targetKey2]();
					break;

				case "ライト":
					kindS.targetKey1 = 4;
					kindS.targetKey2 = 0;
					kindS.arrowActUnit[kindS.targetKey1][kindS.targetKey2]();
					break;

				case "排ガス":
					kindS.targetKey1 = 5;
					kindS.targetKey2 = 0;
					kindS.arrowActUnit[kindS.targetKey1][kindS.targetKey2]();
					break;

				case "その他":
					kindS.targetKey1 = 6;
					kindS.targetKey2 = 0;
					kindS.arrowActUnit[kindS.targetKey1][kindS.targetKey2]();
					break;

				case "Fn1":
					this.pForm.ActivateControl.Function1(this);
					break;

				case "戻る":
					this.pForm.MenuC.View(2, 0, 0);
					break;

				// Looks up by the current slot, so what an arrow key does depends on the last slot
				// chosen.
				case "←":
					this.changeAxisMinus[kindS.targetKey1]();
					break;

				case "→":
					this.changeAxisPlus[kindS.targetKey1]();
					break;

				default:
					kindS.CommonRemoteAction(rData);
					break;
			}
		}
		#endregion
	}
}
