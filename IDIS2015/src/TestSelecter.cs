/*
 * Drives the test-mode selector, where six keys (1 side slip, 2 brake, 3 speed, 4 light, 5 gas, 6
 * other) sit in a KindSelecter strip inside panelSelecter. The MainForm constructor fills per-key
 * tables indexed by targetKey1: arrowActUnit shows a device view, enterActUnit goes through the
 * Run methods, iconEnableList and iconBlankList draw or clear an icon, and fn1ActList stores the
 * specs-check choice. RemoteAction maps remote buttons onto the same keys. Function1 and Function2
 * open dialogs that pass the remote handler to ToSub on open and ToAdd on close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalreVan.Common;
using CommunicationData.Remote;
using CommunicationData;

namespace IDIS2015
{
    public class TestSelecter : BaseSelecter
    {
        /// <summary>
        /// Builds only the layout; kindS and fn1ActList stay null and no per-key handlers are
        /// registered.
        /// </summary>
        public TestSelecter()
        {
            InitializeComponent();
        }

        public TestSelecter(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();
            // The lambdas registered below read kindS and pForm only when invoked, not when added.
            kindS = new KindSelecter(pForm);
            panelSelecter.Controls.Add(kindS);

            // Selection starts at key 1; minCount 1 and maxCount 6 match the keys 1 to 6
            // registered below, with slot 0 hidden and slot 6 shown.
            kindS.targetKey1 = 1;
            kindS.minCount = 1;
            kindS.maxCount = 6;
            kindS.pictureBox0.Visible = false;
            kindS.pictureBox6.Visible = true;
            this.pictureBoxDrive.Visible = true;

            // Each key holds an inner table of sub-keys, but only sub-key 0 is registered, which
            // is why RemoteAction always sets targetKey2 to 0 before indexing.
            kindS.arrowActUnit.Add(1, new Dictionary<int, Action>() { { 0, () => { pForm.SideSlipIc.TestView(); } } });   //サイド
            kindS.arrowActUnit.Add(2, new Dictionary<int, Action>() { { 0, () => { pForm.BrakeIc.TestView(); } } });      //ブレーキ
            kindS.arrowActUnit.Add(3, new Dictionary<int, Action>() { { 0, () => { pForm.SpeedIc.TestView(); } } });      //スピード
            kindS.arrowActUnit.Add(4, new Dictionary<int, Action>() { { 0, () => { pForm.HeadLightIc.TestView(); } } });  //ライト
            kindS.arrowActUnit.Add(5, new Dictionary<int, Action>() { { 0, () => { pForm.GasIc.TestView(); } } });        //排ガス
            kindS.arrowActUnit.Add(6, new Dictionary<int, Action>() { { 0, () => { pForm.OtherIc.TestView(); } } });      //その他

            kindS.enterActUnit.Add(1, new Dictionary<int, Action>() { { 0, SideSlipRun } });    //サイド
            kindS.enterActUnit.Add(2, new Dictionary<int, Action>() { { 0, BrakeRun } });       //ブレーキ
            kindS.enterActUnit.Add(3, new Dictionary<int, Action>() { { 0, SpeedRun } });       //スピード
            kindS.enterActUnit.Add(4, new Dictionary<int, Action>() { { 0, LightRun } });       //ライト
            kindS.enterActUnit.Add(5, new Dictionary<int, Action>() { { 0, GasRun } });         //排ガス
            kindS.enterActUnit.Add(6, new Dictionary<int, Action>() { { 0, OtherRun } });       //その他

            // Key 0 ignores its flag and clears all six backgrounds. For keys 1 to 6, flg true
            // picks the *BK icon, BlankW and AlarmBImage, false picks the *W icon, BlankB and
            // AlarmWImage; the alarm set is indexed by that device's Connect bool.
            iconEnableList.Add(0, flg =>
            {
                kindS.pictureBox1.BackgroundImage = null;
                kindS.pictureBox2.BackgroundImage = null;
                kindS.pictureBox3.BackgroundImage = null;
                kindS.pictureBox4.BackgroundImage = null;
                kindS.pictureBox5.BackgroundImage = null;
                kindS.pictureBox6.BackgroundImage = null;
            });
            iconEnableList.Add(1, flg =>
            {
                kindS.pictureBox1.Image = flg ? pForm.SelecterI.ABK : pForm.SelecterI.AW;
                kindS.pictureBox1.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                    var image = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                    kindS.pictureBoxAlarm1.Image = image[pForm.Info.SstType.Connect];
            });
            iconEnableList.Add(2, flg =>
            {
                kindS.pictureBox2.Image = flg ? pForm.SelecterI.BBK : pForm.SelecterI.BW;
                kindS.pictureBox2.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                    var image = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                    kindS.pictureBoxAlarm2.Image = image[pForm.Info.BsType.Connect];
            });
            iconEnableList.Add(3, flg =>
            {
                kindS.pictureBox3.Image = flg ? pForm.SelecterI.SBK : pForm.SelecterI.SW;
                kindS.pictureBox3.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                    var image = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                    kindS.pictureBoxAlarm3.Image = image[pForm.Info.BsType.Connect];
            });
            iconEnableList.Add(4, flg =>
            {
                kindS.pictureBox4.Image = flg ? pForm.SelecterI.HBK : pForm.SelecterI.HW;
                kindS.pictureBox4.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                    var image = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                    kindS.pictureBoxAlarm4.Image = image[pForm.Info.HltType.Connect];
            });
            iconEnableList.Add(5, flg =>
            {
                kindS.pictureBox5.Image = flg ? pForm.SelecterI.XBK : pForm.SelecterI.XW;
                kindS.pictureBox5.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                    var image = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                    // Gas counts as connected only when CohcType, OpashiType and CarbonType all
                    // report Connect; any false selects the false-indexed alarm image.
                    kindS.pictureBoxAlarm5.Image = image[pForm.Info.CohcType.Connect && pForm.Info.OpashiType.Connect && pForm.Info.CarbonType.Connect];
            });
            iconEnableList.Add(6, flg =>
            {
                kindS.pictureBox6.Image = flg ? pForm.SelecterI.OBK : pForm.SelecterI.OW;
                kindS.pictureBox6.BackgroundImage = flg ? pForm.SelecterI.BlankW : pForm.SelecterI.BlankB;
                    var image = flg ? pForm.MessageBarI.AlarmBImage : pForm.MessageBarI.AlarmWImage;
                    // Key 6 has no connection flag and always uses the true-indexed image.
                    kindS.pictureBoxAlarm6.Image = image[true];
            });

            // Key 0 clears every background; keys 1 to 6 clear only that key's icon and alarm
            // images and leave its background in place.
            iconBlankList.Add(0, () =>
            {
                kindS.pictureBox1.BackgroundImage = null;
                kindS.pictureBox2.BackgroundImage = null;
                kindS.pictureBox3.BackgroundImage = null;
                kindS.pictureBox4.BackgroundImage = null;
                kindS.pictureBox5.BackgroundImage = null;
                kindS.pictureBox6.BackgroundImage = null;
            });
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

            // Each entry writes the flag to that device's 諸元確認.有無 and calls Serialize at once; key
            // 6 is empty, and RemoteAction never opens Fn1 for it.
            fn1ActList = new Dictionary<int, Action<bool>>();
            fn1ActList.Add(1, flg =>
            {
                pForm.Info.SideSlipSet.諸元確認.有無 = flg;
                pForm.Info.SideSlipSet.Serialize();
            });
            fn1ActList.Add(2, flg =>
            {
                pForm.Info.BrakeSet.諸元確認.有無 = flg;
                pForm.Info.BrakeSet.Serialize();
            });
            fn1ActList.Add(3, flg =>
            {
                pForm.Info.SpeedSet.諸元確認.有無 = flg;
                pForm.Info.SpeedSet.Serialize();
            });
            fn1ActList.Add(4, flg =>
            {
                pForm.Info.HeadLightSet.諸元確認.有無 = flg;
                pForm.Info.HeadLightSet.Serialize();
            });
            fn1ActList.Add(5, flg =>
            {
                pForm.Info.GasSet.諸元確認.有無 = flg;
                pForm.Info.GasSet.Serialize();
            });
            fn1ActList.Add(6, flg =>
            {
            });
        }

        #region Run
        /// <summary>
        /// When either check fails the Enter press does nothing, with no message shown.
        /// </summary>
        public void SideSlipRun()
        {
            // サイドスリップの場合は、連結車の場合検査できない
            if (!pForm.Info.SstType.JudgeNoConnect() && !pForm.Info.CarD.車両情報.JugeTrailer())
            {
                pForm.SideSlipE.TestViewEx();
            }
        }

        /// <summary>
        /// Brake needs only the connection check; trailers are not excluded.
        /// </summary>
        public void BrakeRun()
        {
            if (!pForm.Info.CarD.ブレーキ.型式.JudgeNoConnect())
            {
                pForm.BrakeE.TestViewEx();
            }
        }

        public void SpeedRun()
        {
            // スピードメーター試験の場合は、連結車場合検査できない
            if (!pForm.Info.CarD.ブレーキ.型式.JudgeNoConnect() && !pForm.Info.CarD.車両情報.JugeTrailer())
            {
                pForm.SpeedE.TestViewEx();
            }
        }

        public void LightRun()
        {
            // ヘッドライト試験の場合は、連結車場合検査できない
            if (!pForm.Info.CarD.ヘッドライト.型式.JudgeNoConnect() && !pForm.Info.CarD.車両情報.JugeTrailer())
            {
                pForm.HeadLightE.TestViewEx();
            }
        }

        public void GasRun()
        {
            if (!pForm.Info.CarD.車両情報.JugeTrailer())
            {
                pForm.GasE.TestViewEx();
            }
        }

        public void OtherRun()
        {
            pForm.OtherT.ManualView();
        }
        #endregion

        private void TestSelecter_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both overloads set FRKey to "Both" before the base step, replacing whatever value it
        /// held.
        /// </summary>
        public override void IconEnable()
        {
            FRKey = "Both";
            base.IconEnable();
        }

        /// <summary>
        /// The key is set first so the parameterless path and IconFlash, which index by targetKey1,
        /// act on the new key.
        /// </summary>
        public override void IconEnable(int key)
        {
            kindS.targetKey1 = key;
            IconEnable();
        }

        public override void IconDisable()
        {
            FRKey = "Both";
            base.IconDisable();
        }

        public override void IconDisable(int key)
        {
            kindS.targetKey1 = key;
            IconDisable();
        }

        /// <summary>
        /// Adding a control to a new parent removes it from its old one, so the shared TPlate and
        /// CPlate appear here only after this runs.
        /// </summary>
        protected override void ResultSet()
        {
            panelHeader.Controls.Add(pForm.TPlate);
            pForm.TPlate.TextSet(pForm.Info.CarD.車両情報.車体形状);

            panelFooter.Controls.Add(pForm.CPlate);
            pForm.CPlate.NumberSet(pForm.Info.CarD);

            kindS.ResultSet();

            Drive2or4Set();
            // Alarm marks start from AlarmWImage, the same set iconEnableList uses when flg is
            // false.
            kindS.pictureBoxAlarm1.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.SstType.Connect];
            kindS.pictureBoxAlarm2.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.BsType.Connect];
            kindS.pictureBoxAlarm3.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.BsType.Connect];
            kindS.pictureBoxAlarm4.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.HltType.Connect];
            kindS.pictureBoxAlarm5.Image = pForm.MessageBarI.AlarmWImage[pForm.Info.CohcType.Connect && pForm.Info.OpashiType.Connect && pForm.Info.CarbonType.Connect];
            kindS.pictureBoxAlarm6.Image = pForm.MessageBarI.AlarmWImage[true];
        }
        /// <summary>
        /// ２ＷＤ／４ＷＤ表示
        /// </summary>
        public void Drive2or4Set()
        {
            // The indicator shows only with the WB device connected and a setting of exactly "2WD"
            // or "4WD"; every other branch sets null, so no stale image remains.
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
                    pictureBoxDrive.Image = null;
            }
            else
                pictureBoxDrive.Image = null;
        }

        /// <summary>
        /// Redraws the selected icon only in the visible phase, passing the base's enableFlg as
        /// flg; targetKey1 must be 0 to 6 or the lookup throws KeyNotFoundException.
        /// </summary>
        protected override void IconFlash()
        {
            if (flashingVisible)
            {
                iconEnableList[kindS.targetKey1](enableFlg);
            }
        }

        protected override void RemoteAction(RemoteData rData)
        {
            // Messages with State 2 are dropped before their key is read.
            if (rData.State == 2)
            {
                return;
            }

            switch (rData.Key)
            {
                case "ENTRY":                   // 車検証未確認の場合
                    pForm.NumberS.BeforeView();
                    break;

                case "TEST":                    // 車検証確認の場合
                    pForm.AllTestC.FirstView();
                    break;

                case "RESULT":                  // 結果印刷
                    pForm.ResultC.ResultView();
                    break;

                // Device buttons select the key, reset the sub-key to 0 and run its arrow action.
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

                // Splits six keys into two sub-devices of three items: deviceSub = 1 + (key-1)/3,
                // itmKey = (key-1)%3, so key 1 gives 1,0, key 3 gives 1,2, key 4 gives 2,0, key 6
                // gives 2,2.
                case "戻る":
                    int deviceMain = 1;
                    int deviceSub = 1 + (kindS.targetKey1 - 1) / 3;
                    int itmKey = (kindS.targetKey1 - 1) % 3;
                    pForm.MenuC.View(deviceMain, deviceSub, itmKey);      // メニュー検査
                    break;
                case "Fn1":
                    if (kindS.targetKey1 <= 5)
                    {
                        Function1(this);
                    }
                    break;

                case "Fn2":
                    Function2(this);
                    break;

                default:
                    // リモコンボタン共通処理
                    kindS.CommonRemoteAction(rData);
                    break;
            }
        }

        /// <summary>
        /// Fn1操作（省略or確認）
        /// </summary>
        /// <param name="bc"></param>
        public override void Function1(BaseControl bc)
        {
            // The labels are also the returned values: only an exact "諸元確認" sets the flag true,
            // and any other non-empty text such as "諸元省略" sets it false.
            List<string> strList = new List<string>();
            strList.Add("諸元確認");
            strList.Add("諸元省略");
            pForm.ContextMenuD.LabelsGenerate(strList, "Fn1");
            // The first callback runs on open, handing RemoteDataReceive to ToSub and returning
            // "諸元確認"; the second runs with the chosen text, hands the handler to ToAdd, and stops
            // there if the text is null or empty.
            pForm.ContextMenuD.Indicate(ダイアログ.小,
                () =>
                {
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "諸元確認";
                },
                t =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                    if (!string.IsNullOrEmpty(t))
                    {
                        fn1ActList[kindS.targetKey1](t == "諸元確認");
                    }
                }
            );
        }

        /// <summary>
        /// Fn2操作（ボデーコントロールボタン制御）
        /// </summary>
        /// <param name="bc"></param>
        public override void Function2(BaseControl bc)
        {
            //ボデーコン用ボタンを表示
            pForm.BodyC.BodyControlSelect(ダイアログ.小,
                () =>
                {
                    // Same pairing as Function1; the returned text is ignored and "全軸" is passed
                    // as the last argument.
                    pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                    return "";
                },
                t =>
                {
                    pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);
                }, "全軸"
            );
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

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
            // TestSelecter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxDrive);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelFooter);
            this.Controls.Add(this.panelSelecter);
            this.Name = "TestSelecter";
            this.Size = new System.Drawing.Size(430, 1080);
            this.Load += new System.EventHandler(this.TestSelecter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region フィールド
        /// <summary>
        /// BaseSelecterクラスから子クラスにアクセスできないため、
        /// KindSelecterクラスを子クラスのフィールドにしている
        /// </summary>
        protected KindSelecter kindS;
        /// <summary>
        /// Filled only by the MainForm constructor and read by Function1's close callback with
        /// targetKey1.
        /// </summary>
        protected Dictionary<int, Action<bool>> fn1ActList;

        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.PictureBox pictureBoxDrive;
        protected System.Windows.Forms.Panel panelHeader;
        protected System.Windows.Forms.Panel panelFooter;
        private System.Windows.Forms.Panel panelSelecter;
        #endregion
    }
}
