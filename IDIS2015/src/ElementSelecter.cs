/*
 * Shows a selector column of six inspection entries and opens the screen that matches the chosen
 * entry. The hosted KindSelecter holds two tables of actions keyed by targetKey1 (entry row 0 to
 * 5) and targetKey2 (sub-entry), one run on arrow moves and one on Enter. RemoteAction turns
 * remote keys into a targetKey1 value and runs the arrow action. NewElementView swaps
 * pForm.Info.CarD for a freshly loaded record and parks the old one in cDataTemp. SetReturn puts
 * it back before the control leaves to another screen, unless edit mode or EditFlg says the new
 * record is to be kept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using XmlFileControl;
using ExternalLink;
using IDIS2015Common;
using CommunicationData.Remote;
using ZalreVan.Common;
using CommunicationData;

namespace IDIS2015
{
    public class ElementSelecter : BaseSelecter
    {
        /// <summary>
        /// Holds the CarD that NewElementView replaced; SetReturn writes it back into
        /// pForm.Info.CarD.
        /// </summary>
        protected CarData cDataTemp;
        /// <summary>
        /// Only row 0 registers sub-entries (0 to 2); rows 1 to 5 each have just sub-entry 0, so
        /// targetKey2 must be 0 for them or the dictionary lookup throws.
        /// </summary>
        protected KindSelecter kindS;

        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.PictureBox pictureBoxDrive;
        protected System.Windows.Forms.Panel panelHeader;
        protected System.Windows.Forms.Panel panelFooter;
        private System.Windows.Forms.Panel panelSelecter;

        #region 基本情報の入力モードを受け継ぐ
        /// <summary>
        /// Set to 0 by NewElementView and to 1 by EditElementView; SetReturn restores cDataTemp
        /// only when this is 0 and EditFlg is false.
        /// </summary>
        public int EditMode { get; set; }
        public bool EditFlg { get; set; }
        #endregion
        #region コンストラクタ関係
        public ElementSelecter()
        {
            InitializeComponent();
        }
        public ElementSelecter(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            // minCount 0 and maxCount 5 match the six rows 0 to 5 registered in the tables below.
            kindS = new KindSelecter(pForm);
            this.panelSelecter.Controls.Add(kindS);
            kindS.targetKey1 = 0;
            kindS.minCount = 0;
            kindS.maxCount = 5;

            kindS.pictureBox0.Visible = true;
            kindS.pictureBox6.Visible = false;
            pictureBoxDrive.Visible = false;

            // With the 有無 flag off, sub-entries 1 and 2 fall back to CarE1, so all three
            // sub-entries show the same view.
            kindS.arrowActUnit.Add(0, new Dictionary<int, Action>() 
            { 
                { 0, () => pForm.CarE1.ElementView() },
                { 1, () => { if (pForm.Info.PrintSet.印字.諸元.有無) pForm.CarE2.ElementView(); else pForm.CarE1.ElementView(); } },
                { 2, () => { if (pForm.Info.PrintSet.印字.諸元.有無) pForm.CarE3.ElementView(); else pForm.CarE1.ElementView(); } }
            });
            kindS.arrowActUnit.Add(1, new Dictionary<int, Action>() { { 0, SideSlipRun } });
            kindS.arrowActUnit.Add(2, new Dictionary<int, Action>() { { 0, BrakeRun } });
            kindS.arrowActUnit.Add(3, new Dictionary<int, Action>() { { 0, SpeedRun } });
            kindS.arrowActUnit.Add(4, new Dictionary<int, Action>() { { 0, LightRun } });
            kindS.arrowActUnit.Add(5, new Dictionary<int, Action>() { { 0, GasRun } });

            // For rows 1 to 5, Enter enables the E view only when it is pForm.ActivateControl, so
            // Enter does nothing while the matching Ic view is shown.
            kindS.enterActUnit.Add(0, new Dictionary<int, Action>() 
            { 
                { 0, () => pForm.CarE1.Enable() },
                { 1, () => { if (pForm.Info.PrintSet.印字.諸元.有無) pForm.CarE2.Enable(); else pForm.CarE1.Enable(); } },
                { 2, () => { if (pForm.Info.PrintSet.印字.諸元.有無) pForm.CarE3.Enable(); else pForm.CarE1.Enable(); } }
            });
            kindS.enterActUnit.Add(1, new Dictionary<int, Action>() { { 0, () => { if (pForm.SideSlipE.Equals(pForm.ActivateControl)) pForm.SideSlipE.Enable(); } } });
            kindS.enterActUnit.Add(2, new Dictionary<int, Action>() { { 0, () => { if (pForm.BrakeE.Equals(pForm.ActivateControl)) pForm.BrakeE.Enable(); } } });
            kindS.enterActUnit.Add(3, new Dictionary<int, Action>() { { 0, () => { if (pForm.SpeedE.Equals(pForm.ActivateControl)) pForm.SpeedE.Enable(); } } });
            kindS.enterActUnit.Add(4, new Dictionary<int, Action>() { { 0, () => { if (pForm.HeadLightE.Equals(pForm.ActivateControl)) pForm.HeadLightE.Enable(); } } });
            kindS.enterActUnit.Add(5, new Dictionary<int, Action>() { { 0, () => { if (pForm.GasE.Equals(pForm.ActivateControl)) pForm.GasE.Enable(); } } });

            // For each row, flg true gives the BK icon on a BlankW background and false gives the
            // W icon on BlankB; IconFlash calls this with enableFlg.
            iconEnableList.Add(0, (flg) =>
            {
                kindS.pictureBox0.Image = flg ? pForm.SelecterI.EBK : pForm.SelecterI.EW;
                kindS.pictureBox0.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
            });
            iconEnableList.Add(1, (flg) =>
            {
                kindS.pictureBox1.Image = flg ? pForm.SelecterI.ABK : pForm.SelecterI.AW;
                kindS.pictureBox1.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
            });
            iconEnableList.Add(2, (flg) =>
            {
                kindS.pictureBox2.Image = flg ? pForm.SelecterI.BBK : pForm.SelecterI.BW;
                kindS.pictureBox2.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
            });
            iconEnableList.Add(3, (flg) =>
            {
                kindS.pictureBox3.Image = flg ? pForm.SelecterI.SBK : pForm.SelecterI.SW;
                kindS.pictureBox3.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
            });
            iconEnableList.Add(4, (flg) =>
            {
                kindS.pictureBox4.Image = flg ? pForm.SelecterI.HBK : pForm.SelecterI.HW;
                kindS.pictureBox4.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
            });
            iconEnableList.Add(5, (flg) =>
            {
                kindS.pictureBox5.Image = flg ? pForm.SelecterI.XBK : pForm.SelecterI.XW;
                kindS.pictureBox5.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
            });

            // Clears only the foreground image, so the background set by iconEnableList stays.
            iconBlankList.Add(0, () => kindS.pictureBox0.Image = null);
            iconBlankList.Add(1, () => kindS.pictureBox1.Image = null);
            iconBlankList.Add(2, () => kindS.pictureBox2.Image = null);
            iconBlankList.Add(3, () => kindS.pictureBox3.Image = null);
            iconBlankList.Add(4, () => kindS.pictureBox4.Image = null);
            iconBlankList.Add(5, () => kindS.pictureBox5.Image = null);
        }
        #endregion
        #region カーソル合わせアクション
        /// <summary>
        /// The E view opens only when SstType.JudgeNoConnect() and JugeTrailer() both return false;
        /// otherwise the Ic view is shown.
        /// </summary>
        private void SideSlipRun()
        {
            if (!pForm.Info.SstType.JudgeNoConnect() && !pForm.Info.CarD.車両情報.JugeTrailer())
                pForm.SideSlipE.ElementView();
            else
                pForm.SideSlipIc.ElementView();
        }
        private void BrakeRun()
        {
            if (!pForm.Info.BsType.JudgeNoConnect())
                pForm.BrakeE.ElementView();
            else
                pForm.BrakeIc.ElementView();
        }
        /// <summary>
        /// Gated on BsType, the same check BrakeRun uses, plus the trailer check.
        /// </summary>
        private void SpeedRun()
        {
            if (!pForm.Info.BsType.JudgeNoConnect() && !pForm.Info.CarD.車両情報.JugeTrailer())
                pForm.SpeedE.ElementView();
            else
                pForm.SpeedIc.ElementView();
        }
        private void LightRun()
        {
            if (!pForm.Info.HltType.JudgeNoConnect() && !pForm.Info.CarD.車両情報.JugeTrailer())
                pForm.HeadLightE.ElementView();
            else
                pForm.HeadLightIc.ElementView();
        }
        /// <summary>
        /// Only the trailer check decides between GasE and GasIc; no connection type is consulted.
        /// </summary>
        private void GasRun()
        {
            if (!pForm.Info.CarD.車両情報.JugeTrailer())
                pForm.GasE.ElementView();
            else
                pForm.GasIc.ElementView();
        }
        #endregion

        private void ElementSelecter_Load(object sender, EventArgs e)
        {

        }

        #region IDISBackBase 再定義
        public override void IconEnable()
        {
            // FRKey is forced to "Both" before the base call on every enable.
            this.FRKey = "Both";
            base.IconEnable();
        }
        public override void IconEnable(int key)
        {
            // Sets the row first so the parameterless overload acts on the given row.
            kindS.targetKey1 = key;
            IconEnable();
        }
        public override void IconDisable()
        {
            this.FRKey = "Both";
            base.IconDisable();
        }
        public override void IconDisable(int key)
        {
            kindS.targetKey1 = key;
            IconDisable();
        }
        #endregion

        #region オーバーライド
        /// <summary>
        /// The row 0 icon is picked from EImage by the overall result of 全検査判定_未検査優先(), and the
        /// background is cleared so no blank tile shows behind it.
        /// </summary>
        protected override void ResultSet()
        {
            kindS.pictureBox0.Image = pForm.SelecterI.EImage[pForm.Info.CarD.全検査判定_未検査優先()];
            kindS.pictureBox0.BackgroundImage = null;

            // TPlate and CPlate are single pForm-owned controls; adding them here moves them out
            // of whichever container held them before.
            this.panelHeader.Controls.Add(pForm.TPlate);
            pForm.TPlate.TextSet(pForm.Info.CarD.車両情報.車体形状);

            this.panelFooter.Controls.Add(pForm.CPlate);
            pForm.CPlate.NumberSet(pForm.Info.CarD);


            kindS.ResultSet();
            Drive2or4Set();
        }
        /// <summary>
        /// For example, with WbType connected and モード.設定 "4WD", Drive4 is shown; any other setting,
        /// or no connection, leaves the picture empty.
        /// </summary>
        protected void Drive2or4Set()
        {
            if (!pForm.Info.WbType.JudgeNoConnect())
            {
                if (pForm.Info.WBSet.モード.設定 == "2WD")
                    pictureBoxDrive.Image = pForm.SelecterI.Drive2;
                else if (pForm.Info.WBSet.モード.設定 == "4WD")
                    pictureBoxDrive.Image = pForm.SelecterI.Drive4;
                else
                    pictureBoxDrive.Image = null;
            }
            else
                pictureBoxDrive.Image = null;
        }

        protected override void IconFlash()
        {
            // The row icon is redrawn only on the visible phase of the flash.
            if (flashingVisible)
                iconEnableList[kindS.targetKey1](enableFlg);

            // The footer blinks only while row 0 is selected; for rows 1 to 5 it is held visible.
            panelFooter.Visible = kindS.targetKey1 == 0 ? flashingVisible : true;
        }
        #endregion

        #region 外部制御部
        /// <summary>
        /// Loads a new record from BeforeNewCarDataPath with "NoNumber", resets the sub-entry to 0
        /// and runs the arrow action for the given row. Calling it again without SetReturn would
        /// overwrite cDataTemp with the loaded record, which is why Function1 restores first.
        /// </summary>
        public void NewElementView(int key)
        {
            EditMode = 0;
            EditFlg = false;
            cDataTemp = pForm.Info.CarD;
            pForm.Info.CarD = (CarData)new CarData(pForm.Info.AssistD).DeSerialize(pForm.Info.BeforeNewCarDataPath, "NoNumber");
            kindS.targetKey2 = 0;
            kindS.arrowActUnit[key][kindS.targetKey2]();
        }
        /// <summary>
        /// Keeps the current CarD, so nothing is parked in cDataTemp.
        /// </summary>
        public void EditElementView(int key)
        {
            EditMode = 1;
            EditFlg = false;
            kindS.targetKey2 = 0;
            kindS.arrowActUnit[key][kindS.targetKey2]();
        }

        /// <summary>
        /// Restores the record before showing the menu.
        /// </summary>
        private void Return()
        {
            SetReturn();
            pForm.MenuC.View();
        }
        private void SetReturn()
        {
            // For example, EditMode 1 leaves CarD as it is; EditMode 0 with EditFlg true keeps the
            // new record instead of restoring.
            if (EditMode == 0 && !EditFlg)
                pForm.Info.CarD = cDataTemp;
        }
        #endregion

        #region 機能ボタン用アクション
        public override void Function1(BaseControl bc)
        {
            // The first delegate detaches bc's remote handler while the menu is open and returns
            // true when in edit mode or EditFlg is false.
            pForm.SelectMnueC.ElementMenuSelect(ダイアログ.小, new Func<bool>(() => { pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive); return EditMode == 1 || !EditFlg; })
                , new Action<string>(t => 
                { 
                    // Reattaches the handler before acting on the choice.
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    // On "諸元クリア" the record is restored and the same row is reopened. In new mode
                    // this loads a fresh record, discarding edits.
                    if (t == "諸元クリア")
                    {
                        SetReturn();
                        if (EditMode == 0)
                            NewElementView(kindS.targetKey1);
                        else
                            EditElementView(kindS.targetKey1);
                    }
                }));
        }
        #endregion

        #region RemoteKey制御部
        protected override void RemoteAction(RemoteData rData)
        {
            // Remote data with State 2 is ignored.
            if (rData.State == 2)
                return;

            switch (rData.Key)
            {
                // ENTRY and the five named keys select a row, reset the sub-entry to 0 and show
                // that row's view through the arrow table.
                case "ENTRY":
                    kindS.targetKey1 = 0;
                    kindS.targetKey2 = 0;
                    kindS.arrowActUnit[kindS.targetKey1][kindS.targetKey2]();
                    break;
                case "TEST":
                    // TEST and RESULT restore the record before leaving, so an unkept new record
                    // does not remain in CarD.
                    SetReturn();
                    pForm.AllTestC.FirstView();
                    break;
                case "RESULT":
                    SetReturn();
                    pForm.ResultC.ResultView();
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
                case "戻る":
                    Return();
                    break;
                case "Fn1":
                    Function1(this);
                    break;
                // Unmatched keys, such as cursor moves, are left to KindSelecter.
                default:
                    kindS.CommonRemoteAction(rData);
                    break;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, then lets the base dispose
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panelSelecter, 170 by 1080, is the host the constructor adds kindS to; panelHeader and
        /// panelFooter receive TPlate and CPlate in ResultSet.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxDrive = new System.Windows.Forms.PictureBox();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.panelFooter = new System.Windows.Forms.Panel();
            this.panelSelecter = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxDrive
            // 
            this.pictureBoxDrive.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxDrive.Location = new System.Drawing.Point(257, 45);
            this.pictureBoxDrive.Name = "pictureBoxDrive";
            this.pictureBoxDrive.Size = new System.Drawing.Size(125, 45);
            this.pictureBoxDrive.TabIndex = 59;
            this.pictureBoxDrive.TabStop = false;
            // 
            // panelHeader
            // 
            this.panelHeader.ForeColor = System.Drawing.Color.White;
            this.panelHeader.Location = new System.Drawing.Point(15, 30);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(200, 60);
            this.panelHeader.TabIndex = 58;
            // 
            // panelFooter
            // 
            this.panelFooter.ForeColor = System.Drawing.Color.White;
            this.panelFooter.Location = new System.Drawing.Point(0, 956);
            this.panelFooter.Name = "panelFooter";
            this.panelFooter.Size = new System.Drawing.Size(215, 124);
            this.panelFooter.TabIndex = 57;
            // 
            // panelSelecter
            // 
            this.panelSelecter.Location = new System.Drawing.Point(235, 0);
            this.panelSelecter.Name = "panelSelecter";
            this.panelSelecter.Size = new System.Drawing.Size(170, 1080);
            this.panelSelecter.TabIndex = 60;
            // 
            // ElementSelecter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxDrive);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelFooter);
            this.Controls.Add(this.panelSelecter);
            this.Name = "ElementSelecter";
            this.Size = new System.Drawing.Size(430, 1080);
            this.Load += new System.EventHandler(this.ElementSelecter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
