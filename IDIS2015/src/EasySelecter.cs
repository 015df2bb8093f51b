/*
 * Builds a simple inspection selector screen around a KindSelecter list with six slots. Each slot
 * number from 1 to 6 is a key, shared by kindS.targetKey1, into four tables filled in the
 * constructor: a preview action (arrowActUnit), a run action (enterActUnit), an icon painter
 * (iconEnableList) and an icon clearer (iconBlankList). ResultSet redraws all six slots, the
 * header plate, the drive-type image and the alarm images. IconFlash and RemoteAction look up the
 * current slot in those tables, so the MainForm constructor must have run before either is called.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    public class EasySelecter : BaseSelecter
    {
        #region Member List...

        /// <summary>
        /// Child list control hosted in panelSelecter; its targetKey1 is the current slot (1..6)
        /// and the key every table below is looked up by.
        /// </summary>
        protected KindSelecter kindS;

        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.PictureBox pictureBoxDrive;
        protected System.Windows.Forms.Panel panelHeader;
        protected System.Windows.Forms.Panel panelFooter;
        private System.Windows.Forms.Panel panelSelecter;

        #endregion

        #region Initialize

        /// <summary>
        /// Creates only the designer controls, so kindS stays null and no tables are filled; any
        /// member that touches kindS throws NullReferenceException on an instance built this way.
        /// </summary>
        public EasySelecter()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ、Iconは非表示
        /// </summary>
        public EasySelecter(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            // Adding kindS to panelSelecter places the list in the 170x1080 strip at x=235 set up
            // in InitializeComponent.
            kindS = new KindSelecter(pForm);
            panelSelecter.Controls.Add(kindS);

            // Selection starts on slot 1, and the count limits 1 and 6 match the six keys
            // registered below.
            kindS.targetKey1 = 1;
            kindS.minCount = 1;
            kindS.maxCount = 6;

            // Hiding pictureBox0 and showing pictureBox6 leaves the visible slots numbered 1 to 6,
            // which lines up with the table keys.
            kindS.pictureBox0.Visible = false;
            kindS.pictureBox6.Visible = true;

            this.pictureBoxDrive.Visible = true;

            // The outer key is the slot (targetKey1) and the inner key is targetKey2, which is
            // always 0 here. Slots 5 and 6 both call GasIc.EasyView and pass their slot number as
            // the argument.
            kindS.arrowActUnit.Add(1, new Dictionary<int, Action>()
			{
				{ 0, () => pForm.SideSlipIc.EasyView() },
			});
            kindS.arrowActUnit.Add(2, new Dictionary<int, Action>()
			{
				{ 0, () => pForm.BrakeIc.EasyView() },
			});
            kindS.arrowActUnit.Add(3, new Dictionary<int, Action>()
			{
				{ 0, () => pForm.SpeedIc.EasyView() },
			});
            kindS.arrowActUnit.Add(4, new Dictionary<int, Action>()
			{
				{ 0, () => pForm.HeadLightIc.EasyView() },
			});
            kindS.arrowActUnit.Add(5, new Dictionary<int, Action>()
			{
				{ 0, () => pForm.GasIc.EasyView(5) },
			});
            kindS.arrowActUnit.Add(6, new Dictionary<int, Action>()
			{
				{ 0, () => pForm.GasIc.EasyView(6) },
			});

            // Same key layout as arrowActUnit, but each entry points to one of the Run methods
            // below, which open a view only when the device checks pass.
            kindS.enterActUnit.Add(1, new Dictionary<int, Action>()
            {
                { 0, SideSlipRun },
            });
            kindS.enterActUnit.Add(2, new Dictionary<int, Action>()
            {
                { 0, BrakeRun },
            });
            kindS.enterActUnit.Add(3, new Dictionary<int, Action>()
			{
				{ 0, SpeedRun },
			});
            kindS.enterActUnit.Add(4, new Dictionary<int, Action>()
			{
				{ 0, LightRun },
			});
            kindS.enterActUnit.Add(5, new Dictionary<int, Action>()
			{
				{ 0, COHCRun },
			});
            kindS.enterActUnit.Add(6, new Dictionary<int, Action>()
			{
				{ 0, OpashiRun },
			});

            // Painter for slot 1. flg true gives the ABK icon on a BlankW background with the
            // AlarmBImage set, and false gives AW on BlankB with AlarmWImage. The alarm picture is
            // picked by the device's Connect flag; for example, flg=true with
            // SstType.Connect=false shows AlarmBImage[false], so each alarm set needs both a true
            // and a false entry.
            iconEnableList.Add(1, (bool flg) =>
			{
                kindS.pictureBox1.Image = flg ? pForm.SelecterI.ABK : pForm.SelecterI.AW;
                kindS.pictureBox1.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                Dictionary<bool, Image> TS = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                kindS.pictureBoxAlarm1.Image = TS[pForm.Info.SstType.Connect];
            });

            iconEnableList.Add(2, (bool flg) =>
			{
                kindS.pictureBox2.Image = flg ? pForm.SelecterI.BBK : pForm.SelecterI.BW;
                kindS.pictureBox2.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                Dictionary<bool, Image> TS = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                kindS.pictureBoxAlarm2.Image = TS[pForm.Info.BsType.Connect];
            });

            iconEnableList.Add(3, (bool flg) =>
			{
                // Slot 3 takes its alarm from BsType.Connect, the same connection state that slot
                // 2 reads.
                kindS.pictureBox3.Image = flg ? pForm.SelecterI.SBK : pForm.SelecterI.SW;
                kindS.pictureBox3.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                Dictionary<bool, Image> TS = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                kindS.pictureBoxAlarm3.Image = TS[pForm.Info.BsType.Connect];
            });

            iconEnableList.Add(4, (bool flg) =>
			{
                kindS.pictureBox4.Image = flg ? pForm.SelecterI.HBK : pForm.SelecterI.HW;
                kindS.pictureBox4.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                Dictionary<bool, Image> TS = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                kindS.pictureBoxAlarm4.Image = TS[pForm.Info.HltType.Connect];
            });

            iconEnableList.Add(5, (bool flg) =>
			{
                kindS.pictureBox5.Image = flg ? pForm.SelecterI.XBK : pForm.SelecterI.XW;
                kindS.pictureBox5.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                Dictionary<bool, Image> TS = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                kindS.pictureBoxAlarm5.Image = TS[pForm.Info.CohcType.Connect];
            });

            iconEnableList.Add(6, (bool flg) =>
            {
                // Slot 6 draws the same XBK/XW icons as slot 5 and differs in reading OpashiType
                // for its alarm.
                kindS.pictureBox6.Image = flg ? pForm.SelecterI.XBK : pForm.SelecterI.XW;
                kindS.pictureBox6.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                Dictionary<bool, Image> TS = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                kindS.pictureBoxAlarm6.Image = TS[pForm.Info.OpashiType.Connect];
            });

            // The clearers null only the icon and the alarm image; BackgroundImage is left as it
            // was.
            iconBlankList.Add(1, () =>
			{
                kindS.pictureBox1.Image = null;
                kindS.pictureBoxAlarm1.Image = null;
            });
            iconBlankList.Add(2, () =>
            {
                kindS.pictureBox2.Image = null;
                kindS.pictureBoxAlarm2.Image = null;
            });
            iconBlankList.Add(3, () =>
            {
                kindS.pictureBox3.Image = null;
                kindS.pictureBoxAlarm3.Image = null;
            });
            iconBlankList.Add(4, () =>
            {
                kindS.pictureBox4.Image = null;
                kindS.pictureBoxAlarm4.Image = null;
            });
            iconBlankList.Add(5, () =>
            {
                kindS.pictureBox5.Image = null;
                kindS.pictureBoxAlarm5.Image = null;
            });
            iconBlankList.Add(6, () =>
            {
                kindS.pictureBox6.Image = null;
                kindS.pictureBoxAlarm6.Image = null;
            });
        }
        #endregion

        #region Methods...

        /// <summary>
        /// Each Run method opens its device's view only when JudgeNoConnect returns false and
        /// Connect is true; otherwise the enter press does nothing.
        /// </summary>
        private void SideSlipRun()
        {
            if (!pForm.Info.SstType.JudgeNoConnect())
            {
                if (pForm.Info.SstType.Connect)
                    pForm.SideSlipT.EasyView();
            }
        }

        private void BrakeRun()
        {
            if (!pForm.Info.BsType.JudgeNoConnect())
            {
                if (pForm.Info.BsType.Connect)
                    pForm.BrakeT.EasyView();
            }
        }

        /// <summary>
        /// The speed run is gated on BsType, the same checks that BrakeRun uses.
        /// </summary>
        private void SpeedRun()
        {
            if (!pForm.Info.BsType.JudgeNoConnect())
            {
                if (pForm.Info.BsType.Connect)
                    pForm.SpeedT.EasyView();
            }
        }

        private void LightRun()
        {
            if (!pForm.Info.HltType.JudgeNoConnect())
            {
                if (pForm.Info.HltType.Connect)
                    pForm.HeadLightT.EasyView();
            }
        }

        /// <summary>
        /// The exhaust slots add a JudgeManual check, so when that returns true no view opens even
        /// if the device is connected.
        /// </summary>
        private void COHCRun()
        {
            if (!pForm.Info.CohcType.JudgeNoConnect())
            {
                if (!pForm.Info.CohcType.JudgeManual())
                {
                    if (pForm.Info.CohcType.Connect)
                        pForm.CohcT.EasyView();
                }
            }
        }

        private void OpashiRun()
        {
            if (!pForm.Info.OpashiType.JudgeNoConnect())
            {
                if (!pForm.Info.OpashiType.JudgeManual())
                {
                    if (pForm.Info.OpashiType.Connect)
                        pForm.OpashiT.EasyView();
                }
            }
        }

        private void EasySelecter_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Virtual Methods...

        /// <summary>
        /// FRKey is set to "Both" before delegating so that the value is in place when the base
        /// implementation runs.
        /// </summary>
        public override void IconEnable()
        {
            this.FRKey = "Both";
            base.IconEnable();
        }

        /// <summary>
        /// Moves the selection to key first, so the base logic and IconFlash act on that slot.
        /// </summary>
        public override void IconEnable(int key)
        {
            kindS.targetKey1 = key;
            IconEnable();
        }

        /// <summary>
        /// Mirrors IconEnable: FRKey is set to "Both" before the base disable runs.
        /// </summary>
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

        #region Override Methods...

        /// <summary>
        /// Resets every slot to frame 0 of its image array with no background. Slots 5 and 6 both
        /// start from XImage[0].
        /// </summary>
        protected override void ResultSet()
        {
            kindS.pictureBox1.Image = pForm.SelecterI.AImage[0];
            kindS.pictureBox1.BackgroundImage = null;
            kindS.pictureBox2.Image = pForm.SelecterI.BImage[0];
            kindS.pictureBox2.BackgroundImage = null;
            kindS.pictureBox3.Image = pForm.SelecterI.SImage[0];
            kindS.pictureBox3.BackgroundImage = null;
            kindS.pictureBox4.Image = pForm.SelecterI.HImage[0];
            kindS.pictureBox4.BackgroundImage = null;
            kindS.pictureBox5.Image = pForm.SelecterI.XImage[0];
            kindS.pictureBox5.BackgroundImage = null;
            kindS.pictureBox6.Image = pForm.SelecterI.XImage[0];
            kindS.pictureBox6.BackgroundImage = null;

            // Adding the shared TPlate here takes it off whatever parent held it before, because a
            // WinForms control has a single parent.
            panelHeader.Controls.Add(pForm.TPlate);
            pForm.TPlate.TextSet("簡易検査");

            Drive2or4Set();

            // Alarms start from the white set whatever the enable state is; the painters later
            // switch to the black set for an enabled slot.
            kindS.pictureBoxAlarm1.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.SstType.Connect];
            kindS.pictureBoxAlarm2.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.BsType.Connect];
            kindS.pictureBoxAlarm3.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.BsType.Connect];
            kindS.pictureBoxAlarm4.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.HltType.Connect];
            kindS.pictureBoxAlarm5.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.CohcType.Connect];
            kindS.pictureBoxAlarm6.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.OpashiType.Connect];
        }

        /// <summary>
        /// Shows the Drive2 image for the setting "2WD" and Drive4 for "4WD". Any other text, or a
        /// Wb device judged not connected, clears the picture; for example, "4WD" gives Drive4 and
        /// "" gives null.
        /// </summary>
        public void Drive2or4Set()
        {
            if (!pForm.Info.WbType.JudgeNoConnect())
            {
                if (pForm.Info.WBSet.モード.設定 == "2WD")
                {
                    pictureBoxDrive.Image = pForm.SelecterI.Drive2;
                }
                else if (pForm.Info.WBSet.モード.設定 == "4WD")
                {
                    pictureBoxDrive.Image = pForm.SelecterI.Drive4;
                }
                else
                {
                    pictureBoxDrive.Image = null;
                }
            }
            else
            {
                pictureBoxDrive.Image = null;
            }
        }

        /// <summary>
        /// Repaints only the current slot, passing enableFlg as flg; while flashingVisible is false
        /// nothing is redrawn here. A targetKey1 outside 1..6 would throw KeyNotFoundException.
        /// </summary>
        protected override void IconFlash()
        {
            if (flashingVisible)
            {
                iconEnableList[kindS.targetKey1](enableFlg);
            }
        }

        /// <summary>
        /// Remote input with State 2 is ignored entirely.
        /// </summary>
        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData)
        {
            if (rData.State != 2)
            {
                switch (rData.Key)
                {
                    case "サイド":
                        // targetKey2 is reset to 0 because that is the only inner key registered.
                        // Remote category keys fire the preview (arrow) action, not the run
                        // (enter) action.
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
                    // Leaves this screen by showing the main menu.
                    case "戻る":
                        pForm.MenuC.View();
                        break;

                    #region 機能

                    case "Fn2":
                        Function2(this);
                        break;
                    #endregion

                    // Keys not handled here, such as cursor and enter keys, go to the list's
                    // shared remote handling.
                    default:
                        kindS.CommonRemoteAction(rData);
                        break;
                }
            }
        }

        /// <summary>
        /// Opens a small BodyControlSelect dialog labelled with the literal "全軸". The first
        /// callback detaches bc.RemoteDataReceive from the remote controller and returns an empty
        /// string. The second callback ignores its argument and reattaches the handler, so remote
        /// input reaches bc again only after that callback runs.
        /// </summary>
        public override void Function2(BaseControl bc)
        {
            pForm.BodyC.BodyControlSelect
                (
                    ダイアログ.小,
                    () =>
                    {
                        pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                        return "";
                    },
                    t =>
                    {
                        pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    },
                    "全軸"
                );
        }

        #endregion

        #region Component Designer generated code...

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, and the base cleanup
        /// runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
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
            this.pictureBoxDrive.TabIndex = 48;
            this.pictureBoxDrive.TabStop = false;
            // 
            // panelHeader
            // 
            this.panelHeader.ForeColor = System.Drawing.Color.White;
            this.panelHeader.Location = new System.Drawing.Point(15, 30);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(200, 60);
            this.panelHeader.TabIndex = 47;
            // 
            // panelFooter
            // 
            this.panelFooter.ForeColor = System.Drawing.Color.White;
            this.panelFooter.Location = new System.Drawing.Point(0, 956);
            this.panelFooter.Name = "panelFooter";
            this.panelFooter.Size = new System.Drawing.Size(215, 124);
            this.panelFooter.TabIndex = 46;
            // 
            // panelSelecter
            // 
            this.panelSelecter.Location = new System.Drawing.Point(235, 0);
            this.panelSelecter.Name = "panelSelecter";
            this.panelSelecter.Size = new System.Drawing.Size(170, 1080);
            this.panelSelecter.TabIndex = 49;
            // 
            // EasySelecter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxDrive);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelFooter);
            this.Controls.Add(this.panelSelecter);
            this.Name = "EasySelecter";
            this.Size = new System.Drawing.Size(430, 1080);
            this.Load += new System.EventHandler(this.EasySelecter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
