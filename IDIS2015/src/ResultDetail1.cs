/*
 * Shows one vehicle's inspection results on a fixed-layout panel of labels: brake forces per axle,
 * headlight, speedometer, side slip, exhaust gas and other items. ResultSet first passes the whole
 * result to the base class, then gives each section to its own setter. Each setter copies
 * ready-made texts into labels and colours them through the 画面.判定文字色 table, indexed by that item's
 * judge value. Some setters also resize or move labels, or show and hide rows, depending on
 * whether the vehicle is a trailer or whether a second side-slip value exists. The gas section
 * swaps in one of three detail controls by measurement kind, and Enable, Disable, Input and Entry
 * manage the one editable field, labelHLT_Fog, whose text Entry writes back into the result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommunicationData.Remote;


namespace IDIS2015
{
    /// <summary>
    /// Builds on ResultDetail, whose members mForm, rData, newCorsol, InputFog and
    /// SumIndicateForTrailer are used here but defined there.
    /// </summary>
    public class ResultDetail1 : ResultDetail
    {

        #region ガスデータ表示

        //COHC
        private COHCDetail1 cohcD1;

        //白煙
        private OpashiDetail1 opashiD1;

        //カーボン除去
        private CarbonDetail1 carbonD1;

        #endregion

        private IContainer components;
        private Label labelUnit45;
        private Label labelUnit44;
        private Label labelUnit43;
        private Label label43;
        private Label labelName48;
        private Label labelOther_Horn;
        private Label labelName47;
        private Label labelName49;
        private Label labelName2;
        private Label labelName8;
        private Label labelName7;
        private Label labelName5;
        private Label labelName23;
        private Label labelName18;
        private Label labelName17;
        private Label labelName16;
        private Label labelName14;
        private Label labelName12;
        private Label labelName10;
        private Label labelName15;
        private Label labelName13;
        private Label labelName11;
        private Label labelUnit10;
        private Label labelUnit9;
        private Label labelUnit8;
        private Label labelUnit7;
        private Label labelUnit6;
        private Label labelUnit5;
        private Label labelUnit4;
        private Label labelUnit3;
        private Label labelUnit2;
        private Label labelUnit17;
        private Label labelUnit15;
        private Label labelUnit27;
        private Label labelUnit26;
        private Label labelUnit25;
        private Label labelUnit23;
        private Label labelUnit21;
        private Label labelUnit19;
        private Label labelUnit16;
        private Label labelUnit14;
        private Label labelUnit13;
        /// <summary>
        /// labelUnit12 and labelUnit11 below are the kg units of the front-rear and front-front
        /// axle weights. BrakeSet sets their Top to the weight label's bottom edge minus the unit
        /// label's 19-pixel height.
        /// </summary>
        private Label labelUnit12;
        private Label labelUnit11;
        private Label labelUnit24;
        private Label labelUnit22;
        private Label labelUnit20;
        private Label labelUnit37;
        private Label labelUnit32;
        /// <summary>
        /// Unit label under the side-slip values. SideSlipSet moves its Top so it always sits at
        /// the bottom edge of the lowest visible side-slip label.
        /// </summary>
        private Label labelUnit42;
        private Label labelUnit41;
        private Label labelUnit40;
        private Label labelUnit39;
        private Label labelUnit38;
        private Label labelUnit36;
        private Label labelUnit31;
        private Label labelUnit35;
        private Label labelUnit30;
        private Label labelUnit34;
        private Label labelUnit29;
        private Label labelUnit33;
        private Label labelUnit28;
        private Label labelUnit18;
        private Label labelUnit1;
        private Label labelName9;
        private Label labelName4;
        private Label labelName6;
        private Label labelName22;
        private Label labelName21;
        private Label labelName20;
        private Label labelName27;
        private Label labelName26;
        private Label labelName25;
        private Label labelName30;
        private Label labelName29;
        private Label labelName38;
        private Label labelName40;
        private Label labelName39;
        private Label labelName37;
        private Label labelName42;
        private Label labelName44;
        private Label labelName46;
        private Label labelName45;
        private Label labelName43;
        private Label labelName41;
        private Label labelName32;
        private Label labelUp1;
        private Label labelName31;
        private Label labelName28;
        private Label labelName24;
        private Label labelName19;
        private Label labelName3;
        private Label labelName1;
        private Label label42;
        private Label label48;
        private Label label49;
        private Label label46;
        private Label label51;
        private Label label67;
        private Label label66;
        private Label label64;
        private Label label65;
        private Label label63;
        private Label label52;
        private Label label50;
        private Label label44;
        private Label labelLine9;
        /// <summary>
        /// First side-slip value. SideSlipSet makes it 63 high when it is the only value, and 43
        /// high when labelSST2 is shown under it.
        /// </summary>
        private Label labelSST1;
        private Label labelOther_Tire;
        private Label labelOther_Muffler;
        private Label labelSMT_Lamp;
        private Label labelOther_Meter;
        private Label labelOther_Run;
        private Label labelSMT_Meter;
        /// <summary>
        /// The only field the operator can change. Enable and Disable recolour it, Input fills it
        /// from remote data, and Entry copies its text back into the result.
        /// </summary>
        private Label labelHLT_Fog;
        private Label labelHLT_LumSub_L;
        private Label labelHLT_LumSub_R;
        private Label labelHLT_LumMain_L;
        private Label labelHLT_LumMain_R;
        private Label labelHLT_LR_L;
        private Label labelHLT_LR_R;
        private Label labelHLT_UD_L;
        private Label labelHLT_UD_R;
        private Label labelHLT_Height_L;
        private Label labelHLT_Height_R;
        private Label labelBT_CarWeight;
        private Label labelBT_SumPer_RR;
        private Label labelBT_Weight_RR;
        private Label labelBT_SumPer_RF;
        private Label labelBT_Weight_RF;
        private Label labelBT_Weight_FR;
        private Label labelBT_Weight_FF;
        private Label labelBT_Parking;
        private Label labelBT_Total;
        private Label labelBT_ParkingPer;
        private Label labelBT_TotalPer;
        private Label labelBT_DiffPer_RR;
        private Label labelBT_Diff_RR;
        private Label labelBT_DiffPer_RF;
        private Label labelBT_Diff_RF;
        private Label labelBT_DiffPer_FR;
        private Label labelBT_Diff_FR;
        private Label labelBT_DiffPer_FF;
        private Label labelBT_Diff_FF;
        private Label labelBT_Val_RR_L;
        private Label labelBT_Val_RR_R;
        private Label labelBT_Val_RF_L;
        private Label labelBT_Val_RF_R;
        private Label labelBT_Val_FR_L;
        private Label labelBT_Val_FR_R;
        private Label labelBT_Val_FF_L;
        private Label labelBT_Val_FF_R;
        private Label labelDown1;
        private Label labelDot1;
        private Label labelDot2;
        private Label labelUp2;
        private Label labelDown2;
        private Label labelDot3;
        private Label labelLeft1;
        private Label labelRight1;
        private Label labelDot4;
        private Label labelLeft2;
        private Label labelRight2;
        private Label labelSST2;
        private Label labelHLT_Kind;
        private Label labelName50;
        private Label labelBT_Lock_FF;
        private Label labelBT_Lock_FR;
        private Label labelBT_Lock_RF;
        private Label labelBT_Lock_RR;
        private Label labelBT_ParkingPer_Lock;
        private Label labelBT_TotalPer_Wet;
        private Label labelBT_Separate;
        private Label labelBT_SeparatePer;
        private Label labelName51;
        private Label labelUnit46;
        private Label labelUnit47;
        /// <summary>
        /// Added to the form itself, not to panelSeparate, so hiding the panel does not hide it;
        /// BrakeSet blanks its text instead.
        /// </summary>
        private Label labelBT_SeparatePer_Lock;
        /// <summary>
        /// Holds the separate-brake row; the coordinates of its child labels are relative to the
        /// panel's own position at (69, 780).
        /// </summary>
        private Panel panelSeparate;
        /// <summary>
        /// Shown only for trailers; in that case labelBT_Weight_FF shrinks to leave room for it
        /// underneath.
        /// </summary>
        private Label labelBT_SumPer_FF;
        private Label labelUnit48;
        private Label labelBT_SumPer_FR;
        private Label labelUnit49;

        #region 初期化

        /// <summary>
        /// Builds only the designer controls and leaves the three gas detail controls unset, so
        /// GasSet relies on an instance made through the MainForm constructor.
        /// </summary>
        public ResultDetail1()
        {
            InitializeComponent();
        }

        public ResultDetail1(MainForm mf):
            base(mf)
        {
            // The gas detail controls are created once here and reused for every result; GasSet
            // only adds them to Controls or removes them.
            InitializeComponent();
            //COHC
            this.cohcD1 = new COHCDetail1();

            //白煙
            this.opashiD1 = new OpashiDetail1();

            //カーボン除去
            this.carbonD1 = new CarbonDetail1();
        }

        #endregion

        #region ロード時の処理

        private void ResultDetail1_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region ResultSet

        /// <summary>
        /// Each setter reads only its own section of rc and overwrites the labels it uses, so a
        /// second call with another result replaces what the first call displayed.
        /// </summary>
        public override void ResultSet(ResultContents rc)
        {
            base.ResultSet(rc);

            //サイドスリップ設定
            this.SideSlipSet(rc.SideSlip);

            //ブレーキ設定
            this.BrakeSet(rc.Brake);

            //速度計設定
            this.SpeedSet(rc.Speed);

            //ヘッドライトデータ表示
            this.HeadLightSet(rc.HeadLight);

            //ガスデータ表示
            this.GasSet(rc.Gas);

            //その他設定
            this.OtherSet(rc.Other);
        }

        #endregion

        /// <summary>
        /// Shows the fog label as editable, with black text on white, and sets the base-class flag
        /// newCorsol. It always returns true.
        /// </summary>
        public override bool Enable()
        {

            this.newCorsol = true;

            //前照灯備考欄登録
            this.labelHLT_Fog.ForeColor = 画面.色.黒;
            this.labelHLT_Fog.BackColor = 画面.色.白;

            return true;
        }

        /// <summary>
        /// Restores white text on dark grey but leaves newCorsol unchanged. It always returns true.
        /// </summary>
        public override bool Disable()
        {
            //前照灯備考欄非登録
            this.labelHLT_Fog.ForeColor = 画面.色.白;
            this.labelHLT_Fog.BackColor = 画面.色.濃灰;

            return true;
        }

        /// <summary>
        /// Passes the remote data and the fog label to the base InputFog; this screen accepts input
        /// only into that label.
        /// </summary>
        public override void Input(RemoteData rData)
        {

            //リモートデータ
            this.InputFog(rData, this.labelHLT_Fog);

        }

        public override ResultContents Entry()
        {
            // Reads back the label's current text, so anything Input wrote after HeadLightSet
            // replaces hc.FText. It returns the base-class rData object itself.
            this.rData.HeadLight.FText = this.labelHLT_Fog.Text;

            return rData;
        }

        #region サイドスリップ設定

        /// <summary>
        /// サイドスリップ設定
        /// </summary>
        /// <param name="ssc"></param>
        private void SideSlipSet(RSideSlipContents ssc)
        {
            // The front value is always shown; FFJudge selects its colour from the judge table.
            this.labelSST1.Text = ssc.FFText;
            this.labelSST1.ForeColor = 画面.判定文字色[ssc.FFJudge];

            // An FRJudge of 0 hides the second value. labelSST1 then grows to 63 and ends at 714 +
            // 63 = 777, which becomes the unit label's Top. Otherwise labelSST1 shrinks to 43,
            // labelSST2 (top 767, height 43) ends at 810, and the unit label moves there.
            if (ssc.FRJudge == 0)
            {
                this.labelSST1.Height = 63;
                this.labelUnit42.Top = 777;
                
                this.labelSST2.Visible = false;
            }
            else
            {
                this.labelSST1.Height = 43;
                this.labelUnit42.Top = 810;

                this.labelSST2.Visible = true;
                this.labelSST2.Text = ssc.FRText;
                this.labelSST2.ForeColor = 画面.判定文字色[ssc.FRJudge];
            }



        }

        #endregion

        #region ブレーキ設定

        /// <summary>
        /// Fills the brake table row by row: front-front, front-rear, rear-front and rear-rear
        /// axles, then parking, total, separate and vehicle weight. Each axle row takes right and
        /// left force, axle weight, difference, difference percentage and lock texts from bc. Only
        /// the percentage labels receive a judge colour.
        /// </summary>
        private void BrakeSet(RBrakeContents bc)
        {
            //制動力前前
            this.labelBT_Val_FF_R.Text = bc.FFRText;
            this.labelBT_Val_FF_L.Text = bc.FFLText;
            this.labelBT_Weight_FF.Text = bc.FFWText;
            this.labelBT_Diff_FF.Text = bc.FFDText;
            this.labelBT_DiffPer_FF.Text = bc.FFDPText;
            this.labelBT_Lock_FF.Text = bc.LffText;

            // Without a trailer, the weight label spans two rows: height 119 from top 122 ends at
            // 241, so the kg unit goes to 241 − 19 = 222, and the sum percentage and its N/kg unit
            // are hidden. With a trailer, height 52 ends at 174, the unit goes to 155, and the sum
            // percentage below it is filled and coloured.
            if (!mForm.Info.CarD.車両情報.JugeTrailer())
            {
                // けん引車以外
                this.labelBT_Weight_FF.Height = 119;
                this.labelUnit11.Top = 222;

                this.labelBT_SumPer_FF.Visible = false;
                this.labelUnit48.Visible = false;
            }
            else
            {
                // けん引車
                this.labelBT_Weight_FF.Height = 52;
                this.labelUnit11.Top = 155;

                this.labelBT_SumPer_FF.Visible = true;
                this.labelUnit48.Visible = true;
                this.labelBT_SumPer_FF.Text = bc.FFSPText;
                this.labelBT_SumPer_FF.ForeColor = 画面.判定文字色[bc.FFSJudge];
            }

            this.labelBT_DiffPer_FF.ForeColor = 画面.判定文字色[bc.FFDJudge];

            //制動力前後
            this.labelBT_Val_FR_R.Text = bc.FRRText;
            this.labelBT_Val_FR_L.Text = bc.FRLText;
            this.labelBT_Weight_FR.Text = bc.FRWText;
            this.labelBT_Diff_FR.Text = bc.FRDText;
            this.labelBT_DiffPer_FR.Text = bc.FRDPText;
            this.labelBT_Lock_FR.Text = bc.LfrText;

            // Same switch for the front-rear axle, whose weight label starts at 256: 256 + 119 −
            // 19 = 356 without a trailer, and 256 + 52 − 19 = 289 with one.
            if (!mForm.Info.CarD.車両情報.JugeTrailer())
            {
                // けん引車以外
                this.labelBT_Weight_FR.Height = 119;
                this.labelUnit12.Top = 356;

                this.labelBT_SumPer_FR.Visible = false;
                this.labelUnit49.Visible = false;
            }
            else
            {
                // けん引車
                this.labelBT_Weight_FR.Height = 52;
                this.labelUnit12.Top = 289;

                this.labelBT_SumPer_FR.Visible = true;
                this.labelUnit49.Visible = true;
                this.labelBT_SumPer_FR.Text = bc.FRSPText;
                this.labelBT_SumPer_FR.ForeColor = 画面.判定文字色[bc.FRSJudge];
            }

            this.labelBT_DiffPer_FR.ForeColor = 画面.判定文字色[bc.FRDJudge];

            //制動力後前
            this.labelBT_Val_RF_R.Text = bc.RFRText;
            this.labelBT_Val_RF_L.Text = bc.RFLText;
            this.labelBT_Weight_RF.Text = bc.RFWText;
            // The rear axles have no layout switch; their sum percentage is always filled and
            // coloured.
            this.labelBT_SumPer_RF.Text = bc.RFSPText;
            this.labelBT_Diff_RF.Text = bc.RFDText;
            this.labelBT_DiffPer_RF.Text = bc.RFDPText;
            this.labelBT_Lock_RF.Text = bc.LrfText;

            this.labelBT_DiffPer_RF.ForeColor = 画面.判定文字色[bc.RFDJudge];
            this.labelBT_SumPer_RF.ForeColor = 画面.判定文字色[bc.RFSJudge];

            //制動力後後
            this.labelBT_Val_RR_R.Text = bc.RRRText;
            this.labelBT_Val_RR_L.Text = bc.RRLText;
            this.labelBT_Weight_RR.Text = bc.RRWText;
            this.labelBT_SumPer_RR.Text = bc.RRSPText;
            this.labelBT_Diff_RR.Text = bc.RRDText;
            this.labelBT_DiffPer_RR.Text = bc.RRDPText;
            this.labelBT_Lock_RR.Text = bc.LrrText;

            this.labelBT_DiffPer_RR.ForeColor = 画面.判定文字色[bc.RRDJudge];
            this.labelBT_SumPer_RR.ForeColor = 画面.判定文字色[bc.RRSJudge];

            //制動力駐車
            this.labelBT_Parking.Text = bc.PText;    
            this.labelBT_ParkingPer.Text = bc.PPText;
            this.labelBT_ParkingPer_Lock.Text = bc.LpText;

            this.labelBT_ParkingPer.ForeColor = 画面.判定文字色[bc.PJudge];

            //制動力総計トレーラのみ
            if (this.SumIndicateForTrailer())
            {
                // When the base check SumIndicateForTrailer passes, the total force, the total
                // percentage and the wet marker come from bc.
                this.labelBT_Total.Text = bc.MText;
                this.labelBT_TotalPer.Text = bc.MPText;
                this.labelBT_TotalPer_Wet.Text = bc.WetText;
                this.labelBT_TotalPer.ForeColor = 画面.判定文字色[bc.MJudge];
            }
            else
            {
                // Otherwise placeholders replace the values and the percentage takes the colour at
                // judge index 0, so nothing from an earlier result stays on screen.
                this.labelBT_Total.Text = "・・・・";
                this.labelBT_TotalPer.Text = "・・・・";
                this.labelBT_TotalPer_Wet.Text = "";
                this.labelBT_TotalPer.ForeColor = 画面.判定文字色[0];
            }


            //制動力分離
            if (mForm.Info.CarD.車両情報.JugeTrailer())
            {
                // The separate-brake row is filled only for trailers.
                this.panelSeparate.Visible = true;
                this.labelBT_Separate.Text = bc.SText;
                this.labelBT_SeparatePer.Text = bc.SPText;
                this.labelBT_SeparatePer_Lock.Text = bc.LsText;
                this.labelBT_SeparatePer.ForeColor = 画面.判定文字色[bc.SJudge];
            }
            else
            {
                // Hiding the panel hides the value labels inside it, but the lock label sits
                // outside it, so its text is cleared here.
                this.panelSeparate.Visible = false;
                this.labelBT_SeparatePer_Lock.Text = "";
            }

            //制動力車重
            this.labelBT_CarWeight.Text = bc.WText;

        }

        #endregion

        #region 速度計設定

        /// <summary>
        /// 速度計設定
        /// </summary>
        /// <param name="sc"></param>
        private void SpeedSet(RSpeedContents sc)
        {
            // Meter error and indicator-lamp error each get a text and a judge colour.
            this.labelSMT_Meter.Text = sc.MText;
            this.labelSMT_Meter.ForeColor = 画面.判定文字色[sc.MJudge];

            this.labelSMT_Lamp.Text = sc.LText;
            this.labelSMT_Lamp.ForeColor = 画面.判定文字色[sc.LJudge];
        }

        #endregion

        #region 前照灯設定

        /// <summary>
        /// 前照灯設定
        /// </summary>
        /// <param name="hc"></param>
        private void HeadLightSet(RHeadLightContents hc)
        {
            // Right-side values use the labels at x 756 and the direction markers numbered 1;
            // left-side values use x 907 and the markers numbered 2.
            this.labelHLT_Kind.Text = hc.TestKind;

            //左側灯高指示装置
            this.labelHLT_Height_L.Text = hc.LHText;

            //左側光軸上下
            this.labelUp2.Image = hc.LUDU ? mForm.ResultI.Circle35 : null;
            // Each direction marker gets the Circle35 image when its flag is true and null
            // otherwise, which also clears any circle left from the previous result. Up and down,
            // and left and right, are read from separate flags.
            this.labelDown2.Image = hc.LUDD ? mForm.ResultI.Circle35 : null;
            this.labelHLT_UD_L.Text = hc.LUDText;

            //左側光軸左右
            this.labelRight2.Image = hc.LLRR ? mForm.ResultI.Circle35 : null;
            this.labelLeft2.Image = hc.LLRL ? mForm.ResultI.Circle35 : null;
            this.labelHLT_LR_L.Text = hc.LLRText;

            //左側中心光度                
            this.labelHLT_LumMain_L.Text = hc.LMText;

            //左副局目

            this.labelHLT_LumSub_L.Text = hc.LSText;


            // The mounting-height labels get no judge colour; only the axis and intensity labels
            // are coloured.
            this.labelHLT_UD_L.ForeColor = 画面.判定文字色[hc.LUDJudge];
            this.labelHLT_LR_L.ForeColor = 画面.判定文字色[hc.LLRJudge];
            this.labelHLT_LumMain_L.ForeColor = 画面.判定文字色[hc.LMJudge];
            this.labelHLT_LumSub_L.ForeColor = 画面.判定文字色[hc.LSJudge];

            //右側灯高指示装置
            this.labelHLT_Height_R.Text = hc.RHText;

            //右側光軸上下
            this.labelUp1.Image = hc.RUDU ? mForm.ResultI.Circle35 : null;
            this.labelDown1.Image = hc.RUDD ? mForm.ResultI.Circle35 : null;
            this.labelHLT_UD_R.Text = hc.RUDText;

            //右側光軸左右
            this.labelRight1.Image = hc.RLRR ? mForm.ResultI.Circle35 : null;
            this.labelLeft1.Image = hc.RLRL ? mForm.ResultI.Circle35 : null;
            this.labelHLT_LR_R.Text = hc.RLRText;

            //右側中心光度
            this.labelHLT_LumMain_R.Text = hc.RMText;

            //右側副局目
            this.labelHLT_LumSub_R.Text = hc.RSText;


            this.labelHLT_UD_R.ForeColor = 画面.判定文字色[hc.RUDJudge];
            this.labelHLT_LR_R.ForeColor = 画面.判定文字色[hc.RLRJudge];
            this.labelHLT_LumMain_R.ForeColor = 画面.判定文字色[hc.RMJudge];
            this.labelHLT_LumSub_R.ForeColor = 画面.判定文字色[hc.RSJudge];

            //前部霧灯 
            this.labelHLT_Fog.Text = hc.FText;
            // Entry later reads this label's text back, not hc.FText.
            this.labelHLT_Fog.ForeColor = 画面.判定文字色[hc.FJudge];

        }

        #endregion

        #region ガスデータ表示

        private void GasSet(RGasContents gc)
        {
            // Chooses the detail control by an exact, case-sensitive match on 諸元.測定種別. The
            // matching control is filled and added, and the other two are removed. Controls.Remove
            // has no effect on a control that is not a child, so repeated calls do not fail on
            // absent controls.
            if (gc.Data.諸元.測定種別 == "COHC")
            {
                //COHC試験
                cohcD1.ResultSet(gc.Data);
                // The detail control receives its data before it is added, so it already shows the
                // new result when it appears.
                this.Controls.Add(cohcD1);
                this.Controls.Remove(opashiD1);
                this.Controls.Remove(carbonD1);
            }
            else if (gc.Data.諸元.測定種別 == "Opashi")
            {
                //白煙
                opashiD1.ResultSet(gc.Data);
                this.Controls.Remove(cohcD1);
                this.Controls.Add(opashiD1);
                this.Controls.Remove(carbonD1);
            }
            else if (gc.Data.諸元.測定種別 == "Carbon")
            {
                //カーボン除去
                carbonD1.ResultSet(gc.Data);
                this.Controls.Remove(cohcD1);
                this.Controls.Remove(opashiD1);
                this.Controls.Add(carbonD1);
            }
            else
            {
                // Any other kind, including null, removes all three controls and leaves the gas
                // area empty.
                this.Controls.Remove(cohcD1);
                this.Controls.Remove(opashiD1);
                this.Controls.Remove(carbonD1);
            }
        }

        #endregion

        #region その他設定

        /// <summary>
        /// その他設定
        /// </summary>
        /// <param name="oc"></param>
        private void OtherSet(ROtherContents oc)
        {
            // Five items, each with a text and a judge colour. Each label sits just below its
            // caption, which InitializeComponent places.
            this.labelOther_Meter.Text = oc.MText;
            this.labelOther_Meter.ForeColor = 画面.判定文字色[oc.MJugde];

            this.labelOther_Tire.Text = oc.TText;
            this.labelOther_Tire.ForeColor = 画面.判定文字色[oc.TJugde];

            this.labelOther_Horn.Text = oc.HText;
            this.labelOther_Horn.ForeColor = 画面.判定文字色[oc.HJugde];

            this.labelOther_Run.Text = oc.RText;
            this.labelOther_Run.ForeColor = 画面.判定文字色[oc.RJugde];

            this.labelOther_Muffler.Text = oc.MFText;
            this.labelOther_Muffler.ForeColor = 画面.判定文字色[oc.MFJugde];
        }

        #endregion

        #region 破棄

        /// <summary>
        /// Standard designer dispose: it disposes components only when called from Dispose(), and
        /// it always forwards to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// Designer layout: creates every label, sets fixed pixel positions, fonts and captions,
        /// fills panelSeparate, then adds everything to the form between SuspendLayout and
        /// ResumeLayout so layout runs once at the end. The Height and Top constants in BrakeSet
        /// and SideSlipSet assume these coordinates, so moving a label here means updating them as
        /// well.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSeparate = new Panel();
            this.labelUnit47 = new Label();
            this.labelUnit46 = new Label();
            this.labelName51 = new Label();
            this.labelBT_SeparatePer = new Label();
            this.labelBT_Separate = new Label();
            this.labelBT_SeparatePer_Lock = new Label();
            this.labelBT_ParkingPer_Lock = new Label();
            this.labelBT_TotalPer_Wet = new Label();
            this.labelBT_Lock_RR = new Label();
            this.labelBT_Lock_RF = new Label();
            this.labelBT_Lock_FR = new Label();
            this.labelBT_Lock_FF = new Label();
            this.labelUnit45 = new Label();
            this.labelUnit44 = new Label();
            this.labelUnit43 = new Label();
            this.label43 = new Label();
            this.labelName48 = new Label();
            this.labelOther_Horn = new Label();
            this.labelName47 = new Label();
            this.labelName49 = new Label();
            this.labelName2 = new Label();
            this.labelName8 = new Label();
            this.labelName7 = new Label();
            this.labelName5 = new Label();
            this.labelName23 = new Label();
            this.labelName18 = new Label();
            this.labelName17 = new Label();
            this.labelName16 = new Label();
            this.labelName14 = new Label();
            this.labelName12 = new Label();
            this.labelName10 = new Label();
            this.labelName15 = new Label();
            this.labelName13 = new Label();
            this.labelName11 = new Label();
            this.labelUnit10 = new Label();
            this.labelUnit9 = new Label();
            this.labelUnit8 = new Label();
            this.labelUnit7 = new Label();
            this.labelUnit6 = new Label();
            this.labelUnit5 = new Label();
            this.labelUnit4 = new Label();
            this.labelUnit3 = new Label();
            this.labelUnit2 = new Label();
            this.labelUnit17 = new Label();
            this.labelUnit15 = new Label();
            this.labelUnit27 = new Label();
            this.labelUnit26 = new Label();
            this.labelUnit25 = new Label();
            this.labelUnit23 = new Label();
            this.labelUnit21 = new Label();
            this.labelUnit19 = new Label();
            this.labelUnit16 = new Label();
            this.labelUnit14 = new Label();
            this.labelUnit13 = new Label();
            this.labelUnit12 = new Label();
            this.labelUnit11 = new Label();
            this.labelUnit24 = new Label();
            this.labelUnit22 = new Label();
            this.labelUnit20 = new Label();
            this.labelUnit37 = new Label();
            this.labelUnit32 = new Label();
            this.labelUnit42 = new Label();
            this.labelUnit41 = new Label();
            this.labelUnit40 = new Label();
            this.labelUnit39 = new Label();
            this.labelUnit38 = new Label();
            this.labelUnit36 = new Label();
            this.labelUnit31 = new Label();
            this.labelUnit35 = new Label();
            this.labelUnit30 = new Label();
            this.labelUnit34 = new Label();
            this.labelUnit29 = new Label();
            this.labelUnit33 = new Label();
            this.labelUnit28 = new Label();
            this.labelUnit18 = new Label();
            this.labelUnit1 = new Label();
            this.labelName9 = new Label();
            this.labelName4 = new Label();
            this.labelName6 = new Label();
            this.labelName22 = new Label();
            this.labelName21 = new Label();
            this.labelName20 = new Label();
            this.labelName27 = new Label();
            this.labelName26 = new Label();
            this.labelName25 = new Label();
            this.labelName30 = new Label();
            this.labelName29 = new Label();
            this.labelName38 = new Label();
            this.labelName40 = new Label();
            this.labelName39 = new Label();
            this.labelName37 = new Label();
            this.labelName42 = new Label();
            this.labelName44 = new Label();
            this.labelName46 = new Label();
            this.labelName45 = new Label();
            this.labelName43 = new Label();
            this.labelName41 = new Label();
            this.labelName32 = new Label();
            this.labelDown2 = new Label();
            this.labelUp2 = new Label();
            this.labelRight2 = new Label();
            this.labelRight1 = new Label();
            this.labelLeft2 = new Label();
            this.labelLeft1 = new Label();
            this.labelDown1 = new Label();
            this.labelUp1 = new Label();
            this.labelName31 = new Label();
            this.labelName50 = new Label();
            this.labelName28 = new Label();
            this.labelName24 = new Label();
            this.labelName19 = new Label();
            this.labelName3 = new Label();
            this.labelName1 = new Label();
            this.label42 = new Label();
            this.label48 = new Label();
            this.label49 = new Label();
            this.label46 = new Label();
            this.label51 = new Label();
            this.label67 = new Label();
            this.label66 = new Label();
            this.label64 = new Label();
            this.label65 = new Label();
            this.label63 = new Label();
            this.label52 = new Label();
            this.label50 = new Label();
            this.label44 = new Label();
            this.labelLine9 = new Label();
            this.labelSST2 = new Label();
            this.labelSST1 = new Label();
            this.labelOther_Tire = new Label();
            this.labelOther_Muffler = new Label();
            this.labelSMT_Lamp = new Label();
            this.labelOther_Meter = new Label();
            this.labelOther_Run = new Label();
            this.labelSMT_Meter = new Label();
            this.labelHLT_Fog = new Label();
            this.labelHLT_LumSub_L = new Label();
            this.labelHLT_LumSub_R = new Label();
            this.labelHLT_LumMain_L = new Label();
            this.labelHLT_LumMain_R = new Label();
            this.labelHLT_LR_L = new Label();
            this.labelHLT_LR_R = new Label();
            this.labelHLT_UD_L = new Label();
            this.labelHLT_UD_R = new Label();
            this.labelHLT_Height_L = new Label();
            this.labelHLT_Height_R = new Label();
            this.labelBT_CarWeight = new Label();
            this.labelBT_SumPer_RR = new Label();
            this.labelBT_Weight_RR = new Label();
            this.labelBT_SumPer_RF = new Label();
            this.labelBT_Weight_RF = new Label();
            this.labelBT_Weight_FR = new Label();
            this.labelBT_Weight_FF = new Label();
            this.labelBT_Parking = new Label();
            this.labelBT_Total = new Label();
            this.labelBT_ParkingPer = new Label();
            this.labelBT_TotalPer = new Label();
            this.labelBT_DiffPer_RR = new Label();
            this.labelBT_Diff_RR = new Label();
            this.labelBT_DiffPer_RF = new Label();
            this.labelBT_Diff_RF = new Label();
            this.labelBT_DiffPer_FR = new Label();
            this.labelBT_Diff_FR = new Label();
            this.labelBT_DiffPer_FF = new Label();
            this.labelHLT_Kind = new Label();
            this.labelBT_Diff_FF = new Label();
            this.labelBT_Val_RR_L = new Label();
            this.labelBT_Val_RR_R = new Label();
            this.labelBT_Val_RF_L = new Label();
            this.labelBT_Val_RF_R = new Label();
            this.labelBT_Val_FR_L = new Label();
            this.labelBT_Val_FR_R = new Label();
            this.labelBT_Val_FF_L = new Label();
            this.labelDot4 = new Label();
            this.labelDot2 = new Label();
            this.labelDot3 = new Label();
            this.labelBT_Val_FF_R = new Label();
            this.labelDot1 = new Label();
            this.labelBT_SumPer_FF = new Label();
            this.labelUnit48 = new Label();
            this.labelBT_SumPer_FR = new Label();
            this.labelUnit49 = new Label();
            this.panelSeparate.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSeparate
            // 
            this.panelSeparate.Controls.Add(this.labelUnit47);
            this.panelSeparate.Controls.Add(this.labelUnit46);
            this.panelSeparate.Controls.Add(this.labelName51);
            this.panelSeparate.Controls.Add(this.labelBT_SeparatePer);
            this.panelSeparate.Controls.Add(this.labelBT_Separate);
            this.panelSeparate.Location = new Point(69, 780);
            this.panelSeparate.Name = "panelSeparate";
            this.panelSeparate.Size = new Size(626, 77);
            this.panelSeparate.TabIndex = 230;
            // 
            // labelUnit47
            // 
            this.labelUnit47.AutoSize = true;
            this.labelUnit47.BackColor = Color.Transparent;
            this.labelUnit47.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit47.ForeColor = Color.White;
            this.labelUnit47.Location = new Point(572, 45);
            this.labelUnit47.Name = "labelUnit47";
            this.labelUnit47.Size = new Size(44, 19);
            this.labelUnit47.TabIndex = 228;
            this.labelUnit47.Text = "N/kg";
            // 
            // labelUnit46
            // 
            this.labelUnit46.AutoSize = true;
            this.labelUnit46.BackColor = Color.Transparent;
            this.labelUnit46.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit46.ForeColor = Color.White;
            this.labelUnit46.Location = new Point(205, 45);
            this.labelUnit46.Name = "labelUnit46";
            this.labelUnit46.Size = new Size(20, 19);
            this.labelUnit46.TabIndex = 227;
            this.labelUnit46.Text = "N";
            // 
            // labelName51
            // 
            this.labelName51.AutoSize = true;
            this.labelName51.BackColor = Color.Transparent;
            this.labelName51.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName51.ForeColor = Color.White;
            this.labelName51.Location = new Point(3, 22);
            this.labelName51.Name = "labelName51";
            this.labelName51.Size = new Size(54, 26);
            this.labelName51.TabIndex = 226;
            this.labelName51.Text = "分離";
            // 
            // labelBT_SeparatePer
            // 
            this.labelBT_SeparatePer.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_SeparatePer.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_SeparatePer.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_SeparatePer.ForeColor = Color.White;
            this.labelBT_SeparatePer.Location = new Point(452, 12);
            this.labelBT_SeparatePer.Name = "labelBT_SeparatePer";
            this.labelBT_SeparatePer.Size = new Size(120, 52);
            this.labelBT_SeparatePer.TabIndex = 225;
            this.labelBT_SeparatePer.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Separate
            // 
            this.labelBT_Separate.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Separate.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Separate.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Separate.ForeColor = Color.White;
            this.labelBT_Separate.Location = new Point(60, 12);
            this.labelBT_Separate.Name = "labelBT_Separate";
            this.labelBT_Separate.Size = new Size(145, 52);
            this.labelBT_Separate.TabIndex = 224;
            this.labelBT_Separate.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_SeparatePer_Lock
            // 
            this.labelBT_SeparatePer_Lock.BackColor = Color.Black;
            this.labelBT_SeparatePer_Lock.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_SeparatePer_Lock.ForeColor = Color.White;
            this.labelBT_SeparatePer_Lock.Location = new Point(28, 792);
            this.labelBT_SeparatePer_Lock.Name = "labelBT_SeparatePer_Lock";
            this.labelBT_SeparatePer_Lock.Size = new Size(40, 52);
            this.labelBT_SeparatePer_Lock.TabIndex = 229;
            this.labelBT_SeparatePer_Lock.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_ParkingPer_Lock
            // 
            this.labelBT_ParkingPer_Lock.BackColor = Color.Black;
            this.labelBT_ParkingPer_Lock.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_ParkingPer_Lock.ForeColor = Color.White;
            this.labelBT_ParkingPer_Lock.Location = new Point(28, 725);
            this.labelBT_ParkingPer_Lock.Name = "labelBT_ParkingPer_Lock";
            this.labelBT_ParkingPer_Lock.Size = new Size(40, 52);
            this.labelBT_ParkingPer_Lock.TabIndex = 223;
            this.labelBT_ParkingPer_Lock.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_TotalPer_Wet
            // 
            this.labelBT_TotalPer_Wet.BackColor = Color.Black;
            this.labelBT_TotalPer_Wet.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_TotalPer_Wet.ForeColor = Color.White;
            this.labelBT_TotalPer_Wet.Location = new Point(28, 658);
            this.labelBT_TotalPer_Wet.Name = "labelBT_TotalPer_Wet";
            this.labelBT_TotalPer_Wet.Size = new Size(40, 52);
            this.labelBT_TotalPer_Wet.TabIndex = 222;
            this.labelBT_TotalPer_Wet.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Lock_RR
            // 
            this.labelBT_Lock_RR.BackColor = Color.Black;
            this.labelBT_Lock_RR.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Lock_RR.ForeColor = Color.White;
            this.labelBT_Lock_RR.Location = new Point(28, 560);
            this.labelBT_Lock_RR.Name = "labelBT_Lock_RR";
            this.labelBT_Lock_RR.Size = new Size(40, 52);
            this.labelBT_Lock_RR.TabIndex = 221;
            this.labelBT_Lock_RR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Lock_RF
            // 
            this.labelBT_Lock_RF.BackColor = Color.Black;
            this.labelBT_Lock_RF.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Lock_RF.ForeColor = Color.White;
            this.labelBT_Lock_RF.Location = new Point(27, 424);
            this.labelBT_Lock_RF.Name = "labelBT_Lock_RF";
            this.labelBT_Lock_RF.Size = new Size(40, 52);
            this.labelBT_Lock_RF.TabIndex = 220;
            this.labelBT_Lock_RF.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Lock_FR
            // 
            this.labelBT_Lock_FR.BackColor = Color.Black;
            this.labelBT_Lock_FR.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Lock_FR.ForeColor = Color.White;
            this.labelBT_Lock_FR.Location = new Point(27, 288);
            this.labelBT_Lock_FR.Name = "labelBT_Lock_FR";
            this.labelBT_Lock_FR.Size = new Size(40, 52);
            this.labelBT_Lock_FR.TabIndex = 219;
            this.labelBT_Lock_FR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Lock_FF
            // 
            this.labelBT_Lock_FF.BackColor = Color.Black;
            this.labelBT_Lock_FF.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Lock_FF.ForeColor = Color.White;
            this.labelBT_Lock_FF.Location = new Point(28, 156);
            this.labelBT_Lock_FF.Name = "labelBT_Lock_FF";
            this.labelBT_Lock_FF.Size = new Size(40, 52);
            this.labelBT_Lock_FF.TabIndex = 218;
            this.labelBT_Lock_FF.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelUnit45
            // 
            this.labelUnit45.AutoSize = true;
            this.labelUnit45.BackColor = Color.Transparent;
            this.labelUnit45.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit45.ForeColor = Color.White;
            this.labelUnit45.Location = new Point(1440, 404);
            this.labelUnit45.Name = "labelUnit45";
            this.labelUnit45.Size = new Size(28, 19);
            this.labelUnit45.TabIndex = 165;
            this.labelUnit45.Text = "dB";
            // 
            // labelUnit44
            // 
            this.labelUnit44.AutoSize = true;
            this.labelUnit44.BackColor = Color.Transparent;
            this.labelUnit44.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit44.ForeColor = Color.White;
            this.labelUnit44.Location = new Point(1440, 285);
            this.labelUnit44.Name = "labelUnit44";
            this.labelUnit44.Size = new Size(28, 19);
            this.labelUnit44.TabIndex = 167;
            this.labelUnit44.Text = "dB";
            // 
            // labelUnit43
            // 
            this.labelUnit43.AutoSize = true;
            this.labelUnit43.BackColor = Color.Transparent;
            this.labelUnit43.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit43.ForeColor = Color.White;
            this.labelUnit43.Location = new Point(1440, 166);
            this.labelUnit43.Name = "labelUnit43";
            this.labelUnit43.Size = new Size(28, 19);
            this.labelUnit43.TabIndex = 166;
            this.labelUnit43.Text = "dB";
            // 
            // label43
            // 
            this.label43.BorderStyle = BorderStyle.FixedSingle;
            this.label43.ForeColor = Color.White;
            this.label43.Location = new Point(1060, 68);
            this.label43.Name = "label43";
            this.label43.Size = new Size(377, 2);
            this.label43.TabIndex = 113;
            // 
            // labelName48
            // 
            this.labelName48.AutoSize = true;
            this.labelName48.BackColor = Color.Transparent;
            this.labelName48.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName48.ForeColor = Color.White;
            this.labelName48.Location = new Point(1279, 201);
            this.labelName48.Name = "labelName48";
            this.labelName48.Size = new Size(151, 29);
            this.labelName48.TabIndex = 159;
            this.labelName48.Text = "定常走行騒音";
            // 
            // labelOther_Horn
            // 
            this.labelOther_Horn.BackColor = Color.FromArgb(64, 64, 64);
            this.labelOther_Horn.BorderStyle = BorderStyle.FixedSingle;
            this.labelOther_Horn.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelOther_Horn.ForeColor = Color.White;
            this.labelOther_Horn.Location = new Point(1266, 122);
            this.labelOther_Horn.Name = "labelOther_Horn";
            this.labelOther_Horn.Size = new Size(174, 63);
            this.labelOther_Horn.TabIndex = 92;
            this.labelOther_Horn.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelName47
            // 
            this.labelName47.AutoSize = true;
            this.labelName47.BackColor = Color.Transparent;
            this.labelName47.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName47.ForeColor = Color.White;
            this.labelName47.Location = new Point(1313, 83);
            this.labelName47.Name = "labelName47";
            this.labelName47.Size = new Size(82, 29);
            this.labelName47.TabIndex = 158;
            this.labelName47.Text = "警音器";
            // 
            // labelName49
            // 
            this.labelName49.AutoSize = true;
            this.labelName49.BackColor = Color.Transparent;
            this.labelName49.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName49.ForeColor = Color.White;
            this.labelName49.Location = new Point(1302, 322);
            this.labelName49.Name = "labelName49";
            this.labelName49.Size = new Size(105, 29);
            this.labelName49.TabIndex = 161;
            this.labelName49.Text = "排気騒音";
            // 
            // labelName2
            // 
            this.labelName2.AutoSize = true;
            this.labelName2.BackColor = Color.Transparent;
            this.labelName2.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName2.ForeColor = Color.White;
            this.labelName2.Location = new Point(823, 31);
            this.labelName2.Name = "labelName2";
            this.labelName2.Size = new Size(82, 29);
            this.labelName2.TabIndex = 174;
            this.labelName2.Text = "前照灯";
            // 
            // labelName8
            // 
            this.labelName8.AutoSize = true;
            this.labelName8.BackColor = Color.Transparent;
            this.labelName8.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName8.ForeColor = Color.White;
            this.labelName8.Location = new Point(74, 547);
            this.labelName8.Name = "labelName8";
            this.labelName8.Size = new Size(32, 75);
            this.labelName8.TabIndex = 173;
            this.labelName8.Text = "後\r\n後\r\n軸";
            // 
            // labelName7
            // 
            this.labelName7.AutoSize = true;
            this.labelName7.BackColor = Color.Transparent;
            this.labelName7.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName7.ForeColor = Color.White;
            this.labelName7.Location = new Point(74, 412);
            this.labelName7.Name = "labelName7";
            this.labelName7.Size = new Size(32, 75);
            this.labelName7.TabIndex = 175;
            this.labelName7.Text = "後\r\n前\r\n軸";
            // 
            // labelName5
            // 
            this.labelName5.AutoSize = true;
            this.labelName5.BackColor = Color.Transparent;
            this.labelName5.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName5.ForeColor = Color.White;
            this.labelName5.Location = new Point(74, 277);
            this.labelName5.Name = "labelName5";
            this.labelName5.Size = new Size(32, 75);
            this.labelName5.TabIndex = 177;
            this.labelName5.Text = "前\r\n後\r\n軸";
            // 
            // labelName23
            // 
            this.labelName23.AutoSize = true;
            this.labelName23.BackColor = Color.Transparent;
            this.labelName23.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName23.ForeColor = Color.White;
            this.labelName23.Location = new Point(347, 678);
            this.labelName23.Name = "labelName23";
            this.labelName23.Size = new Size(96, 26);
            this.labelName23.TabIndex = 176;
            this.labelName23.Text = "車両重量";
            // 
            // labelName18
            // 
            this.labelName18.AutoSize = true;
            this.labelName18.BackColor = Color.Transparent;
            this.labelName18.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName18.ForeColor = Color.White;
            this.labelName18.Location = new Point(72, 735);
            this.labelName18.Name = "labelName18";
            this.labelName18.Size = new Size(54, 26);
            this.labelName18.TabIndex = 169;
            this.labelName18.Text = "手動";
            // 
            // labelName17
            // 
            this.labelName17.AutoSize = true;
            this.labelName17.BackColor = Color.Transparent;
            this.labelName17.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName17.ForeColor = Color.White;
            this.labelName17.Location = new Point(93, 673);
            this.labelName17.Name = "labelName17";
            this.labelName17.Size = new Size(33, 26);
            this.labelName17.TabIndex = 168;
            this.labelName17.Text = "計";
            // 
            // labelName16
            // 
            this.labelName16.AutoSize = true;
            this.labelName16.BackColor = Color.Transparent;
            this.labelName16.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName16.ForeColor = Color.White;
            this.labelName16.Location = new Point(118, 603);
            this.labelName16.Name = "labelName16";
            this.labelName16.Size = new Size(33, 26);
            this.labelName16.TabIndex = 170;
            this.labelName16.Text = "左";
            // 
            // labelName14
            // 
            this.labelName14.AutoSize = true;
            this.labelName14.BackColor = Color.Transparent;
            this.labelName14.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName14.ForeColor = Color.White;
            this.labelName14.Location = new Point(118, 471);
            this.labelName14.Name = "labelName14";
            this.labelName14.Size = new Size(33, 26);
            this.labelName14.TabIndex = 172;
            this.labelName14.Text = "左";
            // 
            // labelName12
            // 
            this.labelName12.AutoSize = true;
            this.labelName12.BackColor = Color.Transparent;
            this.labelName12.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName12.ForeColor = Color.White;
            this.labelName12.Location = new Point(117, 335);
            this.labelName12.Name = "labelName12";
            this.labelName12.Size = new Size(33, 26);
            this.labelName12.TabIndex = 171;
            this.labelName12.Text = "左";
            // 
            // labelName10
            // 
            this.labelName10.AutoSize = true;
            this.labelName10.BackColor = Color.Transparent;
            this.labelName10.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName10.ForeColor = Color.White;
            this.labelName10.Location = new Point(118, 201);
            this.labelName10.Name = "labelName10";
            this.labelName10.Size = new Size(33, 26);
            this.labelName10.TabIndex = 144;
            this.labelName10.Text = "左";
            // 
            // labelName15
            // 
            this.labelName15.AutoSize = true;
            this.labelName15.BackColor = Color.Transparent;
            this.labelName15.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName15.ForeColor = Color.White;
            this.labelName15.Location = new Point(118, 536);
            this.labelName15.Name = "labelName15";
            this.labelName15.Size = new Size(33, 26);
            this.labelName15.TabIndex = 143;
            this.labelName15.Text = "右";
            // 
            // labelName13
            // 
            this.labelName13.AutoSize = true;
            this.labelName13.BackColor = Color.Transparent;
            this.labelName13.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName13.ForeColor = Color.White;
            this.labelName13.Location = new Point(118, 404);
            this.labelName13.Name = "labelName13";
            this.labelName13.Size = new Size(33, 26);
            this.labelName13.TabIndex = 145;
            this.labelName13.Text = "右";
            // 
            // labelName11
            // 
            this.labelName11.AutoSize = true;
            this.labelName11.BackColor = Color.Transparent;
            this.labelName11.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName11.ForeColor = Color.White;
            this.labelName11.Location = new Point(118, 268);
            this.labelName11.Name = "labelName11";
            this.labelName11.Size = new Size(33, 26);
            this.labelName11.TabIndex = 147;
            this.labelName11.Text = "右";
            // 
            // labelUnit10
            // 
            this.labelUnit10.AutoSize = true;
            this.labelUnit10.BackColor = Color.Transparent;
            this.labelUnit10.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit10.ForeColor = Color.White;
            this.labelUnit10.Location = new Point(274, 758);
            this.labelUnit10.Name = "labelUnit10";
            this.labelUnit10.Size = new Size(20, 19);
            this.labelUnit10.TabIndex = 146;
            this.labelUnit10.Text = "N";
            // 
            // labelUnit9
            // 
            this.labelUnit9.AutoSize = true;
            this.labelUnit9.BackColor = Color.Transparent;
            this.labelUnit9.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit9.ForeColor = Color.White;
            this.labelUnit9.Location = new Point(274, 691);
            this.labelUnit9.Name = "labelUnit9";
            this.labelUnit9.Size = new Size(20, 19);
            this.labelUnit9.TabIndex = 139;
            this.labelUnit9.Text = "N";
            // 
            // labelUnit8
            // 
            this.labelUnit8.AutoSize = true;
            this.labelUnit8.BackColor = Color.Transparent;
            this.labelUnit8.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit8.ForeColor = Color.White;
            this.labelUnit8.Location = new Point(274, 624);
            this.labelUnit8.Name = "labelUnit8";
            this.labelUnit8.Size = new Size(20, 19);
            this.labelUnit8.TabIndex = 138;
            this.labelUnit8.Text = "N";
            // 
            // labelUnit7
            // 
            this.labelUnit7.AutoSize = true;
            this.labelUnit7.BackColor = Color.Transparent;
            this.labelUnit7.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit7.ForeColor = Color.White;
            this.labelUnit7.Location = new Point(274, 557);
            this.labelUnit7.Name = "labelUnit7";
            this.labelUnit7.Size = new Size(20, 19);
            this.labelUnit7.TabIndex = 140;
            this.labelUnit7.Text = "N";
            // 
            // labelUnit6
            // 
            this.labelUnit6.AutoSize = true;
            this.labelUnit6.BackColor = Color.Transparent;
            this.labelUnit6.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit6.ForeColor = Color.White;
            this.labelUnit6.Location = new Point(274, 490);
            this.labelUnit6.Name = "labelUnit6";
            this.labelUnit6.Size = new Size(20, 19);
            this.labelUnit6.TabIndex = 142;
            this.labelUnit6.Text = "N";
            // 
            // labelUnit5
            // 
            this.labelUnit5.AutoSize = true;
            this.labelUnit5.BackColor = Color.Transparent;
            this.labelUnit5.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit5.ForeColor = Color.White;
            this.labelUnit5.Location = new Point(274, 423);
            this.labelUnit5.Name = "labelUnit5";
            this.labelUnit5.Size = new Size(20, 19);
            this.labelUnit5.TabIndex = 141;
            this.labelUnit5.Text = "N";
            // 
            // labelUnit4
            // 
            this.labelUnit4.AutoSize = true;
            this.labelUnit4.BackColor = Color.Transparent;
            this.labelUnit4.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit4.ForeColor = Color.White;
            this.labelUnit4.Location = new Point(274, 356);
            this.labelUnit4.Name = "labelUnit4";
            this.labelUnit4.Size = new Size(20, 19);
            this.labelUnit4.TabIndex = 154;
            this.labelUnit4.Text = "N";
            // 
            // labelUnit3
            // 
            this.labelUnit3.AutoSize = true;
            this.labelUnit3.BackColor = Color.Transparent;
            this.labelUnit3.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit3.ForeColor = Color.White;
            this.labelUnit3.Location = new Point(274, 289);
            this.labelUnit3.Name = "labelUnit3";
            this.labelUnit3.Size = new Size(20, 19);
            this.labelUnit3.TabIndex = 153;
            this.labelUnit3.Text = "N";
            // 
            // labelUnit2
            // 
            this.labelUnit2.AutoSize = true;
            this.labelUnit2.BackColor = Color.Transparent;
            this.labelUnit2.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit2.ForeColor = Color.White;
            this.labelUnit2.Location = new Point(274, 222);
            this.labelUnit2.Name = "labelUnit2";
            this.labelUnit2.Size = new Size(20, 19);
            this.labelUnit2.TabIndex = 155;
            this.labelUnit2.Text = "N";
            // 
            // labelUnit17
            // 
            this.labelUnit17.AutoSize = true;
            this.labelUnit17.BackColor = Color.Transparent;
            this.labelUnit17.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit17.ForeColor = Color.White;
            this.labelUnit17.Location = new Point(454, 758);
            this.labelUnit17.Name = "labelUnit17";
            this.labelUnit17.Size = new Size(26, 19);
            this.labelUnit17.TabIndex = 157;
            this.labelUnit17.Text = "kg";
            // 
            // labelUnit15
            // 
            this.labelUnit15.AutoSize = true;
            this.labelUnit15.BackColor = Color.Transparent;
            this.labelUnit15.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit15.ForeColor = Color.White;
            this.labelUnit15.Location = new Point(454, 557);
            this.labelUnit15.Name = "labelUnit15";
            this.labelUnit15.Size = new Size(26, 19);
            this.labelUnit15.TabIndex = 156;
            this.labelUnit15.Text = "kg";
            // 
            // labelUnit27
            // 
            this.labelUnit27.AutoSize = true;
            this.labelUnit27.BackColor = Color.Transparent;
            this.labelUnit27.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit27.ForeColor = Color.White;
            this.labelUnit27.Location = new Point(641, 758);
            this.labelUnit27.Name = "labelUnit27";
            this.labelUnit27.Size = new Size(44, 19);
            this.labelUnit27.TabIndex = 149;
            this.labelUnit27.Text = "N/kg";
            // 
            // labelUnit26
            // 
            this.labelUnit26.AutoSize = true;
            this.labelUnit26.BackColor = Color.Transparent;
            this.labelUnit26.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit26.ForeColor = Color.White;
            this.labelUnit26.Location = new Point(641, 691);
            this.labelUnit26.Name = "labelUnit26";
            this.labelUnit26.Size = new Size(44, 19);
            this.labelUnit26.TabIndex = 148;
            this.labelUnit26.Text = "N/kg";
            // 
            // labelUnit25
            // 
            this.labelUnit25.AutoSize = true;
            this.labelUnit25.BackColor = Color.Transparent;
            this.labelUnit25.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit25.ForeColor = Color.White;
            this.labelUnit25.Location = new Point(641, 624);
            this.labelUnit25.Name = "labelUnit25";
            this.labelUnit25.Size = new Size(44, 19);
            this.labelUnit25.TabIndex = 150;
            this.labelUnit25.Text = "N/kg";
            // 
            // labelUnit23
            // 
            this.labelUnit23.AutoSize = true;
            this.labelUnit23.BackColor = Color.Transparent;
            this.labelUnit23.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit23.ForeColor = Color.White;
            this.labelUnit23.Location = new Point(641, 490);
            this.labelUnit23.Name = "labelUnit23";
            this.labelUnit23.Size = new Size(44, 19);
            this.labelUnit23.TabIndex = 152;
            this.labelUnit23.Text = "N/kg";
            // 
            // labelUnit21
            // 
            this.labelUnit21.AutoSize = true;
            this.labelUnit21.BackColor = Color.Transparent;
            this.labelUnit21.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit21.ForeColor = Color.White;
            this.labelUnit21.Location = new Point(641, 356);
            this.labelUnit21.Name = "labelUnit21";
            this.labelUnit21.Size = new Size(44, 19);
            this.labelUnit21.TabIndex = 151;
            this.labelUnit21.Text = "N/kg";
            // 
            // labelUnit19
            // 
            this.labelUnit19.AutoSize = true;
            this.labelUnit19.BackColor = Color.Transparent;
            this.labelUnit19.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit19.ForeColor = Color.White;
            this.labelUnit19.Location = new Point(641, 222);
            this.labelUnit19.Name = "labelUnit19";
            this.labelUnit19.Size = new Size(44, 19);
            this.labelUnit19.TabIndex = 204;
            this.labelUnit19.Text = "N/kg";
            // 
            // labelUnit16
            // 
            this.labelUnit16.AutoSize = true;
            this.labelUnit16.BackColor = Color.Transparent;
            this.labelUnit16.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit16.ForeColor = Color.White;
            this.labelUnit16.Location = new Point(454, 624);
            this.labelUnit16.Name = "labelUnit16";
            this.labelUnit16.Size = new Size(44, 19);
            this.labelUnit16.TabIndex = 203;
            this.labelUnit16.Text = "N/kg";
            // 
            // labelUnit14
            // 
            this.labelUnit14.AutoSize = true;
            this.labelUnit14.BackColor = Color.Transparent;
            this.labelUnit14.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit14.ForeColor = Color.White;
            this.labelUnit14.Location = new Point(454, 490);
            this.labelUnit14.Name = "labelUnit14";
            this.labelUnit14.Size = new Size(44, 19);
            this.labelUnit14.TabIndex = 205;
            this.labelUnit14.Text = "N/kg";
            // 
            // labelUnit13
            // 
            this.labelUnit13.AutoSize = true;
            this.labelUnit13.BackColor = Color.Transparent;
            this.labelUnit13.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit13.ForeColor = Color.White;
            this.labelUnit13.Location = new Point(454, 423);
            this.labelUnit13.Name = "labelUnit13";
            this.labelUnit13.Size = new Size(26, 19);
            this.labelUnit13.TabIndex = 207;
            this.labelUnit13.Text = "kg";
            // 
            // labelUnit12
            // 
            this.labelUnit12.AutoSize = true;
            this.labelUnit12.BackColor = Color.Transparent;
            this.labelUnit12.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit12.ForeColor = Color.White;
            this.labelUnit12.Location = new Point(454, 289);
            this.labelUnit12.Name = "labelUnit12";
            this.labelUnit12.Size = new Size(26, 19);
            this.labelUnit12.TabIndex = 206;
            this.labelUnit12.Text = "kg";
            // 
            // labelUnit11
            // 
            this.labelUnit11.AutoSize = true;
            this.labelUnit11.BackColor = Color.Transparent;
            this.labelUnit11.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit11.ForeColor = Color.White;
            this.labelUnit11.Location = new Point(454, 155);
            this.labelUnit11.Name = "labelUnit11";
            this.labelUnit11.Size = new Size(26, 19);
            this.labelUnit11.TabIndex = 199;
            this.labelUnit11.Text = "kg";
            // 
            // labelUnit24
            // 
            this.labelUnit24.AutoSize = true;
            this.labelUnit24.BackColor = Color.Transparent;
            this.labelUnit24.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit24.ForeColor = Color.White;
            this.labelUnit24.Location = new Point(641, 557);
            this.labelUnit24.Name = "labelUnit24";
            this.labelUnit24.Size = new Size(20, 19);
            this.labelUnit24.TabIndex = 198;
            this.labelUnit24.Text = "N";
            // 
            // labelUnit22
            // 
            this.labelUnit22.AutoSize = true;
            this.labelUnit22.BackColor = Color.Transparent;
            this.labelUnit22.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit22.ForeColor = Color.White;
            this.labelUnit22.Location = new Point(641, 423);
            this.labelUnit22.Name = "labelUnit22";
            this.labelUnit22.Size = new Size(20, 19);
            this.labelUnit22.TabIndex = 200;
            this.labelUnit22.Text = "N";
            // 
            // labelUnit20
            // 
            this.labelUnit20.AutoSize = true;
            this.labelUnit20.BackColor = Color.Transparent;
            this.labelUnit20.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit20.ForeColor = Color.White;
            this.labelUnit20.Location = new Point(641, 289);
            this.labelUnit20.Name = "labelUnit20";
            this.labelUnit20.Size = new Size(20, 19);
            this.labelUnit20.TabIndex = 202;
            this.labelUnit20.Text = "N";
            // 
            // labelUnit37
            // 
            this.labelUnit37.AutoSize = true;
            this.labelUnit37.BackColor = Color.Transparent;
            this.labelUnit37.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit37.ForeColor = Color.White;
            this.labelUnit37.Location = new Point(1027, 758);
            this.labelUnit37.Name = "labelUnit37";
            this.labelUnit37.Size = new Size(26, 19);
            this.labelUnit37.TabIndex = 201;
            this.labelUnit37.Text = "cd";
            // 
            // labelUnit32
            // 
            this.labelUnit32.AutoSize = true;
            this.labelUnit32.BackColor = Color.Transparent;
            this.labelUnit32.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit32.ForeColor = Color.White;
            this.labelUnit32.Location = new Point(876, 758);
            this.labelUnit32.Name = "labelUnit32";
            this.labelUnit32.Size = new Size(26, 19);
            this.labelUnit32.TabIndex = 214;
            this.labelUnit32.Text = "cd";
            // 
            // labelUnit42
            // 
            this.labelUnit42.AutoSize = true;
            this.labelUnit42.BackColor = Color.Transparent;
            this.labelUnit42.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit42.ForeColor = Color.White;
            this.labelUnit42.Location = new Point(1230, 810);
            this.labelUnit42.Name = "labelUnit42";
            this.labelUnit42.Size = new Size(37, 19);
            this.labelUnit42.TabIndex = 213;
            this.labelUnit42.Text = "mm";
            // 
            // labelUnit41
            // 
            this.labelUnit41.AutoSize = true;
            this.labelUnit41.BackColor = Color.Transparent;
            this.labelUnit41.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit41.ForeColor = Color.White;
            this.labelUnit41.Location = new Point(1219, 541);
            this.labelUnit41.Name = "labelUnit41";
            this.labelUnit41.Size = new Size(48, 19);
            this.labelUnit41.TabIndex = 215;
            this.labelUnit41.Text = "km/h";
            // 
            // labelUnit40
            // 
            this.labelUnit40.AutoSize = true;
            this.labelUnit40.BackColor = Color.Transparent;
            this.labelUnit40.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit40.ForeColor = Color.White;
            this.labelUnit40.Location = new Point(1219, 423);
            this.labelUnit40.Name = "labelUnit40";
            this.labelUnit40.Size = new Size(48, 19);
            this.labelUnit40.TabIndex = 217;
            this.labelUnit40.Text = "km/h";
            // 
            // labelUnit39
            // 
            this.labelUnit39.AutoSize = true;
            this.labelUnit39.BackColor = Color.Transparent;
            this.labelUnit39.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit39.ForeColor = Color.White;
            this.labelUnit39.Location = new Point(1219, 304);
            this.labelUnit39.Name = "labelUnit39";
            this.labelUnit39.Size = new Size(48, 19);
            this.labelUnit39.TabIndex = 216;
            this.labelUnit39.Text = "km/h";
            // 
            // labelUnit38
            // 
            this.labelUnit38.AutoSize = true;
            this.labelUnit38.BackColor = Color.Transparent;
            this.labelUnit38.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit38.ForeColor = Color.White;
            this.labelUnit38.Location = new Point(1241, 166);
            this.labelUnit38.Name = "labelUnit38";
            this.labelUnit38.Size = new Size(26, 19);
            this.labelUnit38.TabIndex = 209;
            this.labelUnit38.Text = "cd";
            // 
            // labelUnit36
            // 
            this.labelUnit36.AutoSize = true;
            this.labelUnit36.BackColor = Color.Transparent;
            this.labelUnit36.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit36.ForeColor = Color.White;
            this.labelUnit36.Location = new Point(1027, 640);
            this.labelUnit36.Name = "labelUnit36";
            this.labelUnit36.Size = new Size(26, 19);
            this.labelUnit36.TabIndex = 208;
            this.labelUnit36.Text = "cd";
            // 
            // labelUnit31
            // 
            this.labelUnit31.AutoSize = true;
            this.labelUnit31.BackColor = Color.Transparent;
            this.labelUnit31.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit31.ForeColor = Color.White;
            this.labelUnit31.Location = new Point(876, 640);
            this.labelUnit31.Name = "labelUnit31";
            this.labelUnit31.Size = new Size(26, 19);
            this.labelUnit31.TabIndex = 210;
            this.labelUnit31.Text = "cd";
            // 
            // labelUnit35
            // 
            this.labelUnit35.AutoSize = true;
            this.labelUnit35.BackColor = Color.Transparent;
            this.labelUnit35.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit35.ForeColor = Color.White;
            this.labelUnit35.Location = new Point(1027, 522);
            this.labelUnit35.Name = "labelUnit35";
            this.labelUnit35.Size = new Size(31, 19);
            this.labelUnit35.TabIndex = 212;
            this.labelUnit35.Text = "cm";
            // 
            // labelUnit30
            // 
            this.labelUnit30.AutoSize = true;
            this.labelUnit30.BackColor = Color.Transparent;
            this.labelUnit30.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit30.ForeColor = Color.White;
            this.labelUnit30.Location = new Point(876, 522);
            this.labelUnit30.Name = "labelUnit30";
            this.labelUnit30.Size = new Size(31, 19);
            this.labelUnit30.TabIndex = 211;
            this.labelUnit30.Text = "cm";
            // 
            // labelUnit34
            // 
            this.labelUnit34.AutoSize = true;
            this.labelUnit34.BackColor = Color.Transparent;
            this.labelUnit34.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit34.ForeColor = Color.White;
            this.labelUnit34.Location = new Point(1027, 404);
            this.labelUnit34.Name = "labelUnit34";
            this.labelUnit34.Size = new Size(31, 19);
            this.labelUnit34.TabIndex = 184;
            this.labelUnit34.Text = "cm";
            // 
            // labelUnit29
            // 
            this.labelUnit29.AutoSize = true;
            this.labelUnit29.BackColor = Color.Transparent;
            this.labelUnit29.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit29.ForeColor = Color.White;
            this.labelUnit29.Location = new Point(876, 404);
            this.labelUnit29.Name = "labelUnit29";
            this.labelUnit29.Size = new Size(31, 19);
            this.labelUnit29.TabIndex = 183;
            this.labelUnit29.Text = "cm";
            // 
            // labelUnit33
            // 
            this.labelUnit33.AutoSize = true;
            this.labelUnit33.BackColor = Color.Transparent;
            this.labelUnit33.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit33.ForeColor = Color.White;
            this.labelUnit33.Location = new Point(1027, 285);
            this.labelUnit33.Name = "labelUnit33";
            this.labelUnit33.Size = new Size(31, 19);
            this.labelUnit33.TabIndex = 185;
            this.labelUnit33.Text = "cm";
            // 
            // labelUnit28
            // 
            this.labelUnit28.AutoSize = true;
            this.labelUnit28.BackColor = Color.Transparent;
            this.labelUnit28.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit28.ForeColor = Color.White;
            this.labelUnit28.Location = new Point(876, 285);
            this.labelUnit28.Name = "labelUnit28";
            this.labelUnit28.Size = new Size(31, 19);
            this.labelUnit28.TabIndex = 187;
            this.labelUnit28.Text = "cm";
            // 
            // labelUnit18
            // 
            this.labelUnit18.AutoSize = true;
            this.labelUnit18.BackColor = Color.Transparent;
            this.labelUnit18.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit18.ForeColor = Color.White;
            this.labelUnit18.Location = new Point(641, 155);
            this.labelUnit18.Name = "labelUnit18";
            this.labelUnit18.Size = new Size(20, 19);
            this.labelUnit18.TabIndex = 186;
            this.labelUnit18.Text = "N";
            // 
            // labelUnit1
            // 
            this.labelUnit1.AutoSize = true;
            this.labelUnit1.BackColor = Color.Transparent;
            this.labelUnit1.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit1.ForeColor = Color.White;
            this.labelUnit1.Location = new Point(274, 155);
            this.labelUnit1.Name = "labelUnit1";
            this.labelUnit1.Size = new Size(20, 19);
            this.labelUnit1.TabIndex = 179;
            this.labelUnit1.Text = "N";
            // 
            // labelName9
            // 
            this.labelName9.AutoSize = true;
            this.labelName9.BackColor = Color.Transparent;
            this.labelName9.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName9.ForeColor = Color.White;
            this.labelName9.Location = new Point(118, 134);
            this.labelName9.Name = "labelName9";
            this.labelName9.Size = new Size(33, 26);
            this.labelName9.TabIndex = 178;
            this.labelName9.Text = "右";
            // 
            // labelName4
            // 
            this.labelName4.AutoSize = true;
            this.labelName4.BackColor = Color.Transparent;
            this.labelName4.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName4.ForeColor = Color.White;
            this.labelName4.Location = new Point(74, 143);
            this.labelName4.Name = "labelName4";
            this.labelName4.Size = new Size(32, 75);
            this.labelName4.TabIndex = 180;
            this.labelName4.Text = "前\r\n前\r\n軸";
            // 
            // labelName6
            // 
            this.labelName6.AutoSize = true;
            this.labelName6.BackColor = Color.Transparent;
            this.labelName6.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName6.ForeColor = Color.White;
            this.labelName6.Location = new Point(30, 494);
            this.labelName6.Name = "labelName6";
            this.labelName6.Size = new Size(32, 50);
            this.labelName6.TabIndex = 182;
            this.labelName6.Text = "後\r\n軸\r\n";
            // 
            // labelName22
            // 
            this.labelName22.AutoSize = true;
            this.labelName22.BackColor = Color.Transparent;
            this.labelName22.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName22.ForeColor = Color.White;
            this.labelName22.Location = new Point(301, 558);
            this.labelName22.Name = "labelName22";
            this.labelName22.Size = new Size(32, 50);
            this.labelName22.TabIndex = 181;
            this.labelName22.Text = "軸\r\n重";
            // 
            // labelName21
            // 
            this.labelName21.AutoSize = true;
            this.labelName21.BackColor = Color.Transparent;
            this.labelName21.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName21.ForeColor = Color.White;
            this.labelName21.Location = new Point(301, 425);
            this.labelName21.Name = "labelName21";
            this.labelName21.Size = new Size(32, 50);
            this.labelName21.TabIndex = 194;
            this.labelName21.Text = "軸\r\n重";
            // 
            // labelName20
            // 
            this.labelName20.AutoSize = true;
            this.labelName20.BackColor = Color.Transparent;
            this.labelName20.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName20.ForeColor = Color.White;
            this.labelName20.Location = new Point(301, 290);
            this.labelName20.Name = "labelName20";
            this.labelName20.Size = new Size(32, 50);
            this.labelName20.TabIndex = 193;
            this.labelName20.Text = "軸\r\n重";
            // 
            // labelName27
            // 
            this.labelName27.AutoSize = true;
            this.labelName27.BackColor = Color.Transparent;
            this.labelName27.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName27.ForeColor = Color.White;
            this.labelName27.Location = new Point(488, 544);
            this.labelName27.Name = "labelName27";
            this.labelName27.Size = new Size(32, 75);
            this.labelName27.TabIndex = 195;
            this.labelName27.Text = "左\r\n右\r\n差";
            // 
            // labelName26
            // 
            this.labelName26.AutoSize = true;
            this.labelName26.BackColor = Color.Transparent;
            this.labelName26.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName26.ForeColor = Color.White;
            this.labelName26.Location = new Point(488, 412);
            this.labelName26.Name = "labelName26";
            this.labelName26.Size = new Size(32, 75);
            this.labelName26.TabIndex = 197;
            this.labelName26.Text = "左\r\n右\r\n差";
            // 
            // labelName25
            // 
            this.labelName25.AutoSize = true;
            this.labelName25.BackColor = Color.Transparent;
            this.labelName25.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName25.ForeColor = Color.White;
            this.labelName25.Location = new Point(488, 277);
            this.labelName25.Name = "labelName25";
            this.labelName25.Size = new Size(32, 75);
            this.labelName25.TabIndex = 196;
            this.labelName25.Text = "左\r\n右\r\n差";
            // 
            // labelName30
            // 
            this.labelName30.AutoSize = true;
            this.labelName30.BackColor = Color.Transparent;
            this.labelName30.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName30.ForeColor = Color.White;
            this.labelName30.Location = new Point(702, 660);
            this.labelName30.Name = "labelName30";
            this.labelName30.Size = new Size(32, 50);
            this.labelName30.TabIndex = 189;
            this.labelName30.Text = "光\r\n度";
            // 
            // labelName29
            // 
            this.labelName29.AutoSize = true;
            this.labelName29.BackColor = Color.Transparent;
            this.labelName29.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName29.ForeColor = Color.White;
            this.labelName29.Location = new Point(702, 424);
            this.labelName29.Name = "labelName29";
            this.labelName29.Size = new Size(32, 50);
            this.labelName29.TabIndex = 188;
            this.labelName29.Text = "光\r\n軸";
            // 
            // labelName38
            // 
            this.labelName38.AutoSize = true;
            this.labelName38.BackColor = Color.Transparent;
            this.labelName38.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName38.ForeColor = Color.White;
            this.labelName38.Location = new Point(918, 559);
            this.labelName38.Name = "labelName38";
            this.labelName38.Size = new Size(96, 29);
            this.labelName38.TabIndex = 190;
            this.labelName38.Text = "主×100";
            // 
            // labelName40
            // 
            this.labelName40.AutoSize = true;
            this.labelName40.BackColor = Color.Transparent;
            this.labelName40.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName40.ForeColor = Color.White;
            this.labelName40.Location = new Point(918, 678);
            this.labelName40.Name = "labelName40";
            this.labelName40.Size = new Size(96, 29);
            this.labelName40.TabIndex = 192;
            this.labelName40.Text = "副×100";
            // 
            // labelName39
            // 
            this.labelName39.AutoSize = true;
            this.labelName39.BackColor = Color.Transparent;
            this.labelName39.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName39.ForeColor = Color.White;
            this.labelName39.Location = new Point(768, 678);
            this.labelName39.Name = "labelName39";
            this.labelName39.Size = new Size(96, 29);
            this.labelName39.TabIndex = 191;
            this.labelName39.Text = "副×100";
            // 
            // labelName37
            // 
            this.labelName37.AutoSize = true;
            this.labelName37.BackColor = Color.Transparent;
            this.labelName37.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName37.ForeColor = Color.White;
            this.labelName37.Location = new Point(768, 559);
            this.labelName37.Name = "labelName37";
            this.labelName37.Size = new Size(96, 29);
            this.labelName37.TabIndex = 137;
            this.labelName37.Text = "主×100";
            // 
            // labelName42
            // 
            this.labelName42.AutoSize = true;
            this.labelName42.BackColor = Color.Transparent;
            this.labelName42.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName42.ForeColor = Color.White;
            this.labelName42.Location = new Point(1081, 201);
            this.labelName42.Name = "labelName42";
            this.labelName42.Size = new Size(147, 29);
            this.labelName42.TabIndex = 126;
            this.labelName42.Text = "速度計の誤差";
            // 
            // labelName44
            // 
            this.labelName44.AutoSize = true;
            this.labelName44.BackColor = Color.Transparent;
            this.labelName44.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName44.ForeColor = Color.White;
            this.labelName44.Location = new Point(1058, 441);
            this.labelName44.Name = "labelName44";
            this.labelName44.Size = new Size(193, 29);
            this.labelName44.TabIndex = 125;
            this.labelName44.Text = "速度表示灯の誤差";
            // 
            // labelName46
            // 
            this.labelName46.AutoSize = true;
            this.labelName46.BackColor = Color.Transparent;
            this.labelName46.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName46.ForeColor = Color.White;
            this.labelName46.Location = new Point(1085, 678);
            this.labelName46.Name = "labelName46";
            this.labelName46.Size = new Size(138, 29);
            this.labelName46.TabIndex = 119;
            this.labelName46.Text = "サイド・スリップ";
            // 
            // labelName45
            // 
            this.labelName45.AutoSize = true;
            this.labelName45.BackColor = Color.Transparent;
            this.labelName45.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName45.ForeColor = Color.White;
            this.labelName45.Location = new Point(1091, 559);
            this.labelName45.Name = "labelName45";
            this.labelName45.Size = new Size(127, 29);
            this.labelName45.TabIndex = 118;
            this.labelName45.Text = "タイヤの振れ";
            // 
            // labelName43
            // 
            this.labelName43.AutoSize = true;
            this.labelName43.BackColor = Color.Transparent;
            this.labelName43.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName43.ForeColor = Color.White;
            this.labelName43.Location = new Point(1082, 322);
            this.labelName43.Name = "labelName43";
            this.labelName43.Size = new Size(144, 29);
            this.labelName43.TabIndex = 121;
            this.labelName43.Text = "指示針の振れ";
            // 
            // labelName41
            // 
            this.labelName41.AutoSize = true;
            this.labelName41.BackColor = Color.Transparent;
            this.labelName41.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName41.ForeColor = Color.White;
            this.labelName41.Location = new Point(1071, 83);
            this.labelName41.Name = "labelName41";
            this.labelName41.Size = new Size(165, 29);
            this.labelName41.TabIndex = 120;
            this.labelName41.Text = "前部霧灯×100";
            // 
            // labelName32
            // 
            this.labelName32.AutoSize = true;
            this.labelName32.BackColor = Color.Transparent;
            this.labelName32.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName32.ForeColor = Color.White;
            this.labelName32.Location = new Point(950, 163);
            this.labelName32.Name = "labelName32";
            this.labelName32.Size = new Size(33, 26);
            this.labelName32.TabIndex = 127;
            this.labelName32.Text = "左";
            // 
            // labelDown2
            // 
            this.labelDown2.BackColor = Color.Transparent;
            this.labelDown2.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelDown2.ForeColor = Color.White;
            this.labelDown2.Location = new Point(970, 319);
            this.labelDown2.Name = "labelDown2";
            this.labelDown2.Size = new Size(35, 35);
            this.labelDown2.TabIndex = 133;
            this.labelDown2.Text = "下";
            this.labelDown2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelUp2
            // 
            this.labelUp2.BackColor = Color.Transparent;
            this.labelUp2.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUp2.ForeColor = Color.White;
            this.labelUp2.Location = new Point(930, 319);
            this.labelUp2.Name = "labelUp2";
            this.labelUp2.Size = new Size(35, 35);
            this.labelUp2.TabIndex = 133;
            this.labelUp2.Text = "上";
            this.labelUp2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelRight2
            // 
            this.labelRight2.BackColor = Color.Transparent;
            this.labelRight2.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelRight2.ForeColor = Color.White;
            this.labelRight2.Location = new Point(970, 438);
            this.labelRight2.Name = "labelRight2";
            this.labelRight2.Size = new Size(35, 35);
            this.labelRight2.TabIndex = 133;
            this.labelRight2.Text = "右";
            this.labelRight2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelRight1
            // 
            this.labelRight1.BackColor = Color.Transparent;
            this.labelRight1.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelRight1.ForeColor = Color.White;
            this.labelRight1.Location = new Point(819, 438);
            this.labelRight1.Name = "labelRight1";
            this.labelRight1.Size = new Size(35, 35);
            this.labelRight1.TabIndex = 133;
            this.labelRight1.Text = "右";
            this.labelRight1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLeft2
            // 
            this.labelLeft2.BackColor = Color.Transparent;
            this.labelLeft2.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelLeft2.ForeColor = Color.White;
            this.labelLeft2.Location = new Point(930, 438);
            this.labelLeft2.Name = "labelLeft2";
            this.labelLeft2.Size = new Size(35, 35);
            this.labelLeft2.TabIndex = 133;
            this.labelLeft2.Text = "左";
            this.labelLeft2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLeft1
            // 
            this.labelLeft1.BackColor = Color.Transparent;
            this.labelLeft1.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelLeft1.ForeColor = Color.White;
            this.labelLeft1.Location = new Point(779, 438);
            this.labelLeft1.Name = "labelLeft1";
            this.labelLeft1.Size = new Size(35, 35);
            this.labelLeft1.TabIndex = 133;
            this.labelLeft1.Text = "左";
            this.labelLeft1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDown1
            // 
            this.labelDown1.BackColor = Color.Transparent;
            this.labelDown1.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelDown1.ForeColor = Color.White;
            this.labelDown1.Location = new Point(819, 319);
            this.labelDown1.Name = "labelDown1";
            this.labelDown1.Size = new Size(35, 35);
            this.labelDown1.TabIndex = 133;
            this.labelDown1.Text = "下";
            this.labelDown1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelUp1
            // 
            this.labelUp1.BackColor = Color.Transparent;
            this.labelUp1.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUp1.ForeColor = Color.White;
            this.labelUp1.Location = new Point(779, 319);
            this.labelUp1.Name = "labelUp1";
            this.labelUp1.Size = new Size(35, 35);
            this.labelUp1.TabIndex = 133;
            this.labelUp1.Text = "上";
            this.labelUp1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelName31
            // 
            this.labelName31.AutoSize = true;
            this.labelName31.BackColor = Color.Transparent;
            this.labelName31.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName31.ForeColor = Color.White;
            this.labelName31.Location = new Point(800, 163);
            this.labelName31.Name = "labelName31";
            this.labelName31.Size = new Size(33, 26);
            this.labelName31.TabIndex = 136;
            this.labelName31.Text = "右";
            // 
            // labelName50
            // 
            this.labelName50.AutoSize = true;
            this.labelName50.BackColor = Color.Transparent;
            this.labelName50.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName50.ForeColor = Color.White;
            this.labelName50.Location = new Point(692, 129);
            this.labelName50.Name = "labelName50";
            this.labelName50.Size = new Size(52, 25);
            this.labelName50.TabIndex = 135;
            this.labelName50.Text = "種類";
            // 
            // labelName28
            // 
            this.labelName28.AutoSize = true;
            this.labelName28.BackColor = Color.Transparent;
            this.labelName28.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName28.ForeColor = Color.White;
            this.labelName28.Location = new Point(702, 204);
            this.labelName28.Name = "labelName28";
            this.labelName28.Size = new Size(32, 100);
            this.labelName28.TabIndex = 135;
            this.labelName28.Text = "取\r\n付\r\n高\r\nさ";
            // 
            // labelName24
            // 
            this.labelName24.AutoSize = true;
            this.labelName24.BackColor = Color.Transparent;
            this.labelName24.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName24.ForeColor = Color.White;
            this.labelName24.Location = new Point(488, 143);
            this.labelName24.Name = "labelName24";
            this.labelName24.Size = new Size(32, 75);
            this.labelName24.TabIndex = 132;
            this.labelName24.Text = "左\r\n右\r\n差";
            // 
            // labelName19
            // 
            this.labelName19.AutoSize = true;
            this.labelName19.BackColor = Color.Transparent;
            this.labelName19.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName19.ForeColor = Color.White;
            this.labelName19.Location = new Point(301, 156);
            this.labelName19.Name = "labelName19";
            this.labelName19.Size = new Size(32, 50);
            this.labelName19.TabIndex = 129;
            this.labelName19.Text = "軸\r\n重";
            // 
            // labelName3
            // 
            this.labelName3.AutoSize = true;
            this.labelName3.BackColor = Color.Transparent;
            this.labelName3.Font = new Font("Meiryo UI", 15F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName3.ForeColor = Color.White;
            this.labelName3.Location = new Point(31, 221);
            this.labelName3.Name = "labelName3";
            this.labelName3.Size = new Size(32, 50);
            this.labelName3.TabIndex = 128;
            this.labelName3.Text = "前\r\n軸\r\n";
            // 
            // labelName1
            // 
            this.labelName1.AutoSize = true;
            this.labelName1.BackColor = Color.Transparent;
            this.labelName1.Font = new Font("Meiryo UI", 17.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelName1.ForeColor = Color.White;
            this.labelName1.Location = new Point(295, 31);
            this.labelName1.Name = "labelName1";
            this.labelName1.Size = new Size(82, 29);
            this.labelName1.TabIndex = 131;
            this.labelName1.Text = "制動力";
            // 
            // label42
            // 
            this.label42.BorderStyle = BorderStyle.FixedSingle;
            this.label42.ForeColor = Color.White;
            this.label42.Location = new Point(698, 68);
            this.label42.Name = "label42";
            this.label42.Size = new Size(331, 2);
            this.label42.TabIndex = 107;
            // 
            // label48
            // 
            this.label48.BorderStyle = BorderStyle.FixedSingle;
            this.label48.ForeColor = Color.White;
            this.label48.Location = new Point(27, 644);
            this.label48.Name = "label48";
            this.label48.Size = new Size(80, 2);
            this.label48.TabIndex = 108;
            // 
            // label49
            // 
            this.label49.BorderStyle = BorderStyle.FixedSingle;
            this.label49.ForeColor = Color.White;
            this.label49.Location = new Point(27, 390);
            this.label49.Name = "label49";
            this.label49.Size = new Size(80, 2);
            this.label49.TabIndex = 110;
            // 
            // label46
            // 
            this.label46.BorderStyle = BorderStyle.FixedSingle;
            this.label46.ForeColor = Color.White;
            this.label46.Location = new Point(27, 375);
            this.label46.Name = "label46";
            this.label46.Size = new Size(80, 2);
            this.label46.TabIndex = 109;
            // 
            // label51
            // 
            this.label51.BorderStyle = BorderStyle.FixedSingle;
            this.label51.ForeColor = Color.White;
            this.label51.Location = new Point(70, 517);
            this.label51.Name = "label51";
            this.label51.Size = new Size(37, 2);
            this.label51.TabIndex = 103;
            // 
            // label67
            // 
            this.label67.BorderStyle = BorderStyle.FixedSingle;
            this.label67.ForeColor = Color.White;
            this.label67.Location = new Point(699, 777);
            this.label67.Name = "label67";
            this.label67.Size = new Size(37, 2);
            this.label67.TabIndex = 104;
            // 
            // label66
            // 
            this.label66.BorderStyle = BorderStyle.FixedSingle;
            this.label66.ForeColor = Color.White;
            this.label66.Location = new Point(699, 589);
            this.label66.Name = "label66";
            this.label66.Size = new Size(37, 2);
            this.label66.TabIndex = 105;
            // 
            // label64
            // 
            this.label64.BorderStyle = BorderStyle.FixedSingle;
            this.label64.ForeColor = Color.White;
            this.label64.Location = new Point(699, 358);
            this.label64.Name = "label64";
            this.label64.Size = new Size(37, 2);
            this.label64.TabIndex = 106;
            // 
            // label65
            // 
            this.label65.BorderStyle = BorderStyle.FixedSingle;
            this.label65.ForeColor = Color.White;
            this.label65.Location = new Point(699, 545);
            this.label65.Name = "label65";
            this.label65.Size = new Size(37, 2);
            this.label65.TabIndex = 115;
            // 
            // label63
            // 
            this.label63.BorderStyle = BorderStyle.FixedSingle;
            this.label63.ForeColor = Color.White;
            this.label63.Location = new Point(699, 308);
            this.label63.Name = "label63";
            this.label63.Size = new Size(37, 2);
            this.label63.TabIndex = 116;
            // 
            // label52
            // 
            this.label52.BorderStyle = BorderStyle.FixedSingle;
            this.label52.ForeColor = Color.White;
            this.label52.Location = new Point(697, 199);
            this.label52.Name = "label52";
            this.label52.Size = new Size(37, 2);
            this.label52.TabIndex = 117;
            // 
            // label50
            // 
            this.label50.BorderStyle = BorderStyle.FixedSingle;
            this.label50.ForeColor = Color.White;
            this.label50.Location = new Point(70, 247);
            this.label50.Name = "label50";
            this.label50.Size = new Size(37, 2);
            this.label50.TabIndex = 114;
            // 
            // label44
            // 
            this.label44.BorderStyle = BorderStyle.FixedSingle;
            this.label44.ForeColor = Color.White;
            this.label44.Location = new Point(27, 120);
            this.label44.Name = "label44";
            this.label44.Size = new Size(80, 2);
            this.label44.TabIndex = 111;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = Color.White;
            this.labelLine9.Location = new Point(27, 68);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new Size(614, 2);
            this.labelLine9.TabIndex = 112;
            // 
            // labelSST2
            // 
            this.labelSST2.BackColor = Color.FromArgb(64, 64, 64);
            this.labelSST2.BorderStyle = BorderStyle.FixedSingle;
            this.labelSST2.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelSST2.ForeColor = Color.White;
            this.labelSST2.Location = new Point(1066, 767);
            this.labelSST2.Name = "labelSST2";
            this.labelSST2.Size = new Size(175, 43);
            this.labelSST2.TabIndex = 101;
            this.labelSST2.Text = "\r\n";
            this.labelSST2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSST1
            // 
            this.labelSST1.BackColor = Color.FromArgb(64, 64, 64);
            this.labelSST1.BorderStyle = BorderStyle.FixedSingle;
            this.labelSST1.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelSST1.ForeColor = Color.White;
            this.labelSST1.Location = new Point(1066, 714);
            this.labelSST1.Name = "labelSST1";
            this.labelSST1.Size = new Size(175, 43);
            this.labelSST1.TabIndex = 101;
            this.labelSST1.Text = "\r\n";
            this.labelSST1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelOther_Tire
            // 
            this.labelOther_Tire.BackColor = Color.FromArgb(64, 64, 64);
            this.labelOther_Tire.BorderStyle = BorderStyle.FixedSingle;
            this.labelOther_Tire.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelOther_Tire.ForeColor = Color.White;
            this.labelOther_Tire.Location = new Point(1066, 596);
            this.labelOther_Tire.Name = "labelOther_Tire";
            this.labelOther_Tire.Size = new Size(175, 63);
            this.labelOther_Tire.TabIndex = 99;
            this.labelOther_Tire.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelOther_Muffler
            // 
            this.labelOther_Muffler.BackColor = Color.FromArgb(64, 64, 64);
            this.labelOther_Muffler.BorderStyle = BorderStyle.FixedSingle;
            this.labelOther_Muffler.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelOther_Muffler.ForeColor = Color.White;
            this.labelOther_Muffler.Location = new Point(1266, 360);
            this.labelOther_Muffler.Name = "labelOther_Muffler";
            this.labelOther_Muffler.Size = new Size(174, 63);
            this.labelOther_Muffler.TabIndex = 97;
            this.labelOther_Muffler.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSMT_Lamp
            // 
            this.labelSMT_Lamp.BackColor = Color.FromArgb(64, 64, 64);
            this.labelSMT_Lamp.BorderStyle = BorderStyle.FixedSingle;
            this.labelSMT_Lamp.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelSMT_Lamp.ForeColor = Color.White;
            this.labelSMT_Lamp.Location = new Point(1066, 478);
            this.labelSMT_Lamp.Name = "labelSMT_Lamp";
            this.labelSMT_Lamp.Size = new Size(175, 63);
            this.labelSMT_Lamp.TabIndex = 96;
            this.labelSMT_Lamp.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelOther_Meter
            // 
            this.labelOther_Meter.BackColor = Color.FromArgb(64, 64, 64);
            this.labelOther_Meter.BorderStyle = BorderStyle.FixedSingle;
            this.labelOther_Meter.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelOther_Meter.ForeColor = Color.White;
            this.labelOther_Meter.Location = new Point(1066, 360);
            this.labelOther_Meter.Name = "labelOther_Meter";
            this.labelOther_Meter.Size = new Size(175, 63);
            this.labelOther_Meter.TabIndex = 95;
            this.labelOther_Meter.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelOther_Run
            // 
            this.labelOther_Run.BackColor = Color.FromArgb(64, 64, 64);
            this.labelOther_Run.BorderStyle = BorderStyle.FixedSingle;
            this.labelOther_Run.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelOther_Run.ForeColor = Color.White;
            this.labelOther_Run.Location = new Point(1266, 242);
            this.labelOther_Run.Name = "labelOther_Run";
            this.labelOther_Run.Size = new Size(174, 62);
            this.labelOther_Run.TabIndex = 94;
            this.labelOther_Run.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelSMT_Meter
            // 
            this.labelSMT_Meter.BackColor = Color.FromArgb(64, 64, 64);
            this.labelSMT_Meter.BorderStyle = BorderStyle.FixedSingle;
            this.labelSMT_Meter.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelSMT_Meter.ForeColor = Color.White;
            this.labelSMT_Meter.Location = new Point(1066, 242);
            this.labelSMT_Meter.Name = "labelSMT_Meter";
            this.labelSMT_Meter.Size = new Size(175, 62);
            this.labelSMT_Meter.TabIndex = 93;
            this.labelSMT_Meter.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_Fog
            // 
            this.labelHLT_Fog.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_Fog.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_Fog.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_Fog.ForeColor = Color.White;
            this.labelHLT_Fog.Location = new Point(1066, 122);
            this.labelHLT_Fog.Name = "labelHLT_Fog";
            this.labelHLT_Fog.Size = new Size(175, 63);
            this.labelHLT_Fog.TabIndex = 91;
            this.labelHLT_Fog.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LumSub_L
            // 
            this.labelHLT_LumSub_L.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_LumSub_L.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_LumSub_L.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_LumSub_L.ForeColor = Color.White;
            this.labelHLT_LumSub_L.Location = new Point(907, 714);
            this.labelHLT_LumSub_L.Name = "labelHLT_LumSub_L";
            this.labelHLT_LumSub_L.Size = new Size(120, 63);
            this.labelHLT_LumSub_L.TabIndex = 90;
            this.labelHLT_LumSub_L.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LumSub_R
            // 
            this.labelHLT_LumSub_R.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_LumSub_R.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_LumSub_R.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_LumSub_R.ForeColor = Color.White;
            this.labelHLT_LumSub_R.Location = new Point(756, 714);
            this.labelHLT_LumSub_R.Name = "labelHLT_LumSub_R";
            this.labelHLT_LumSub_R.Size = new Size(120, 63);
            this.labelHLT_LumSub_R.TabIndex = 89;
            this.labelHLT_LumSub_R.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LumMain_L
            // 
            this.labelHLT_LumMain_L.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_LumMain_L.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_LumMain_L.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_LumMain_L.ForeColor = Color.White;
            this.labelHLT_LumMain_L.Location = new Point(907, 596);
            this.labelHLT_LumMain_L.Name = "labelHLT_LumMain_L";
            this.labelHLT_LumMain_L.Size = new Size(120, 63);
            this.labelHLT_LumMain_L.TabIndex = 88;
            this.labelHLT_LumMain_L.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LumMain_R
            // 
            this.labelHLT_LumMain_R.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_LumMain_R.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_LumMain_R.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_LumMain_R.ForeColor = Color.White;
            this.labelHLT_LumMain_R.Location = new Point(756, 596);
            this.labelHLT_LumMain_R.Name = "labelHLT_LumMain_R";
            this.labelHLT_LumMain_R.Size = new Size(120, 63);
            this.labelHLT_LumMain_R.TabIndex = 87;
            this.labelHLT_LumMain_R.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LR_L
            // 
            this.labelHLT_LR_L.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_LR_L.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_LR_L.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_LR_L.ForeColor = Color.White;
            this.labelHLT_LR_L.Location = new Point(907, 478);
            this.labelHLT_LR_L.Name = "labelHLT_LR_L";
            this.labelHLT_LR_L.Size = new Size(120, 63);
            this.labelHLT_LR_L.TabIndex = 86;
            this.labelHLT_LR_L.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_LR_R
            // 
            this.labelHLT_LR_R.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_LR_R.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_LR_R.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_LR_R.ForeColor = Color.White;
            this.labelHLT_LR_R.Location = new Point(756, 478);
            this.labelHLT_LR_R.Name = "labelHLT_LR_R";
            this.labelHLT_LR_R.Size = new Size(120, 63);
            this.labelHLT_LR_R.TabIndex = 85;
            this.labelHLT_LR_R.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_UD_L
            // 
            this.labelHLT_UD_L.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_UD_L.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_UD_L.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_UD_L.ForeColor = Color.White;
            this.labelHLT_UD_L.Location = new Point(907, 360);
            this.labelHLT_UD_L.Name = "labelHLT_UD_L";
            this.labelHLT_UD_L.Size = new Size(120, 63);
            this.labelHLT_UD_L.TabIndex = 84;
            this.labelHLT_UD_L.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_UD_R
            // 
            this.labelHLT_UD_R.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_UD_R.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_UD_R.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_UD_R.ForeColor = Color.White;
            this.labelHLT_UD_R.Location = new Point(756, 360);
            this.labelHLT_UD_R.Name = "labelHLT_UD_R";
            this.labelHLT_UD_R.Size = new Size(120, 63);
            this.labelHLT_UD_R.TabIndex = 83;
            this.labelHLT_UD_R.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_Height_L
            // 
            this.labelHLT_Height_L.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_Height_L.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_Height_L.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_Height_L.ForeColor = Color.White;
            this.labelHLT_Height_L.Location = new Point(907, 201);
            this.labelHLT_Height_L.Name = "labelHLT_Height_L";
            this.labelHLT_Height_L.Size = new Size(120, 103);
            this.labelHLT_Height_L.TabIndex = 82;
            this.labelHLT_Height_L.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_Height_R
            // 
            this.labelHLT_Height_R.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_Height_R.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_Height_R.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_Height_R.ForeColor = Color.White;
            this.labelHLT_Height_R.Location = new Point(756, 201);
            this.labelHLT_Height_R.Name = "labelHLT_Height_R";
            this.labelHLT_Height_R.Size = new Size(120, 103);
            this.labelHLT_Height_R.TabIndex = 81;
            this.labelHLT_Height_R.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_CarWeight
            // 
            this.labelBT_CarWeight.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_CarWeight.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_CarWeight.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_CarWeight.ForeColor = Color.White;
            this.labelBT_CarWeight.Location = new Point(334, 714);
            this.labelBT_CarWeight.Name = "labelBT_CarWeight";
            this.labelBT_CarWeight.Size = new Size(120, 63);
            this.labelBT_CarWeight.TabIndex = 80;
            this.labelBT_CarWeight.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_SumPer_RR
            // 
            this.labelBT_SumPer_RR.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_SumPer_RR.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_SumPer_RR.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_SumPer_RR.ForeColor = Color.White;
            this.labelBT_SumPer_RR.Location = new Point(334, 591);
            this.labelBT_SumPer_RR.Name = "labelBT_SumPer_RR";
            this.labelBT_SumPer_RR.Size = new Size(120, 52);
            this.labelBT_SumPer_RR.TabIndex = 79;
            this.labelBT_SumPer_RR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Weight_RR
            // 
            this.labelBT_Weight_RR.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Weight_RR.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Weight_RR.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Weight_RR.ForeColor = Color.White;
            this.labelBT_Weight_RR.Location = new Point(334, 524);
            this.labelBT_Weight_RR.Name = "labelBT_Weight_RR";
            this.labelBT_Weight_RR.Size = new Size(120, 52);
            this.labelBT_Weight_RR.TabIndex = 78;
            this.labelBT_Weight_RR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_SumPer_RF
            // 
            this.labelBT_SumPer_RF.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_SumPer_RF.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_SumPer_RF.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_SumPer_RF.ForeColor = Color.White;
            this.labelBT_SumPer_RF.Location = new Point(334, 457);
            this.labelBT_SumPer_RF.Name = "labelBT_SumPer_RF";
            this.labelBT_SumPer_RF.Size = new Size(120, 52);
            this.labelBT_SumPer_RF.TabIndex = 77;
            this.labelBT_SumPer_RF.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Weight_RF
            // 
            this.labelBT_Weight_RF.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Weight_RF.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Weight_RF.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Weight_RF.ForeColor = Color.White;
            this.labelBT_Weight_RF.Location = new Point(334, 390);
            this.labelBT_Weight_RF.Name = "labelBT_Weight_RF";
            this.labelBT_Weight_RF.Size = new Size(120, 52);
            this.labelBT_Weight_RF.TabIndex = 76;
            this.labelBT_Weight_RF.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Weight_FR
            // 
            this.labelBT_Weight_FR.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Weight_FR.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Weight_FR.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Weight_FR.ForeColor = Color.White;
            this.labelBT_Weight_FR.Location = new Point(334, 256);
            this.labelBT_Weight_FR.Name = "labelBT_Weight_FR";
            this.labelBT_Weight_FR.Size = new Size(120, 52);
            this.labelBT_Weight_FR.TabIndex = 75;
            this.labelBT_Weight_FR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Weight_FF
            // 
            this.labelBT_Weight_FF.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Weight_FF.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Weight_FF.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Weight_FF.ForeColor = Color.White;
            this.labelBT_Weight_FF.Location = new Point(334, 122);
            this.labelBT_Weight_FF.Name = "labelBT_Weight_FF";
            this.labelBT_Weight_FF.Size = new Size(120, 52);
            this.labelBT_Weight_FF.TabIndex = 74;
            this.labelBT_Weight_FF.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Parking
            // 
            this.labelBT_Parking.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Parking.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Parking.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Parking.ForeColor = Color.White;
            this.labelBT_Parking.Location = new Point(129, 725);
            this.labelBT_Parking.Name = "labelBT_Parking";
            this.labelBT_Parking.Size = new Size(145, 52);
            this.labelBT_Parking.TabIndex = 73;
            this.labelBT_Parking.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Total
            // 
            this.labelBT_Total.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Total.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Total.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Total.ForeColor = Color.White;
            this.labelBT_Total.Location = new Point(129, 658);
            this.labelBT_Total.Name = "labelBT_Total";
            this.labelBT_Total.Size = new Size(145, 52);
            this.labelBT_Total.TabIndex = 72;
            this.labelBT_Total.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_ParkingPer
            // 
            this.labelBT_ParkingPer.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_ParkingPer.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_ParkingPer.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_ParkingPer.ForeColor = Color.White;
            this.labelBT_ParkingPer.Location = new Point(521, 725);
            this.labelBT_ParkingPer.Name = "labelBT_ParkingPer";
            this.labelBT_ParkingPer.Size = new Size(120, 52);
            this.labelBT_ParkingPer.TabIndex = 71;
            this.labelBT_ParkingPer.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_TotalPer
            // 
            this.labelBT_TotalPer.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_TotalPer.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_TotalPer.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_TotalPer.ForeColor = Color.White;
            this.labelBT_TotalPer.Location = new Point(521, 658);
            this.labelBT_TotalPer.Name = "labelBT_TotalPer";
            this.labelBT_TotalPer.Size = new Size(120, 52);
            this.labelBT_TotalPer.TabIndex = 70;
            this.labelBT_TotalPer.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_DiffPer_RR
            // 
            this.labelBT_DiffPer_RR.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_DiffPer_RR.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_DiffPer_RR.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_DiffPer_RR.ForeColor = Color.White;
            this.labelBT_DiffPer_RR.Location = new Point(521, 591);
            this.labelBT_DiffPer_RR.Name = "labelBT_DiffPer_RR";
            this.labelBT_DiffPer_RR.Size = new Size(120, 52);
            this.labelBT_DiffPer_RR.TabIndex = 69;
            this.labelBT_DiffPer_RR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Diff_RR
            // 
            this.labelBT_Diff_RR.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Diff_RR.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Diff_RR.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Diff_RR.ForeColor = Color.White;
            this.labelBT_Diff_RR.Location = new Point(521, 524);
            this.labelBT_Diff_RR.Name = "labelBT_Diff_RR";
            this.labelBT_Diff_RR.Size = new Size(120, 52);
            this.labelBT_Diff_RR.TabIndex = 68;
            this.labelBT_Diff_RR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_DiffPer_RF
            // 
            this.labelBT_DiffPer_RF.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_DiffPer_RF.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_DiffPer_RF.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_DiffPer_RF.ForeColor = Color.White;
            this.labelBT_DiffPer_RF.Location = new Point(521, 457);
            this.labelBT_DiffPer_RF.Name = "labelBT_DiffPer_RF";
            this.labelBT_DiffPer_RF.Size = new Size(120, 52);
            this.labelBT_DiffPer_RF.TabIndex = 67;
            this.labelBT_DiffPer_RF.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Diff_RF
            // 
            this.labelBT_Diff_RF.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Diff_RF.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Diff_RF.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Diff_RF.ForeColor = Color.White;
            this.labelBT_Diff_RF.Location = new Point(521, 390);
            this.labelBT_Diff_RF.Name = "labelBT_Diff_RF";
            this.labelBT_Diff_RF.Size = new Size(120, 52);
            this.labelBT_Diff_RF.TabIndex = 66;
            this.labelBT_Diff_RF.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_DiffPer_FR
            // 
            this.labelBT_DiffPer_FR.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_DiffPer_FR.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_DiffPer_FR.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_DiffPer_FR.ForeColor = Color.White;
            this.labelBT_DiffPer_FR.Location = new Point(521, 323);
            this.labelBT_DiffPer_FR.Name = "labelBT_DiffPer_FR";
            this.labelBT_DiffPer_FR.Size = new Size(120, 52);
            this.labelBT_DiffPer_FR.TabIndex = 65;
            this.labelBT_DiffPer_FR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Diff_FR
            // 
            this.labelBT_Diff_FR.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Diff_FR.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Diff_FR.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Diff_FR.ForeColor = Color.White;
            this.labelBT_Diff_FR.Location = new Point(521, 256);
            this.labelBT_Diff_FR.Name = "labelBT_Diff_FR";
            this.labelBT_Diff_FR.Size = new Size(120, 52);
            this.labelBT_Diff_FR.TabIndex = 64;
            this.labelBT_Diff_FR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_DiffPer_FF
            // 
            this.labelBT_DiffPer_FF.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_DiffPer_FF.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_DiffPer_FF.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_DiffPer_FF.ForeColor = Color.White;
            this.labelBT_DiffPer_FF.Location = new Point(521, 189);
            this.labelBT_DiffPer_FF.Name = "labelBT_DiffPer_FF";
            this.labelBT_DiffPer_FF.Size = new Size(120, 52);
            this.labelBT_DiffPer_FF.TabIndex = 63;
            this.labelBT_DiffPer_FF.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelHLT_Kind
            // 
            this.labelHLT_Kind.BackColor = Color.FromArgb(64, 64, 64);
            this.labelHLT_Kind.BorderStyle = BorderStyle.FixedSingle;
            this.labelHLT_Kind.Font = new Font("Meiryo UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelHLT_Kind.ForeColor = Color.White;
            this.labelHLT_Kind.Location = new Point(756, 122);
            this.labelHLT_Kind.Name = "labelHLT_Kind";
            this.labelHLT_Kind.Size = new Size(271, 38);
            this.labelHLT_Kind.TabIndex = 62;
            this.labelHLT_Kind.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Diff_FF
            // 
            this.labelBT_Diff_FF.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Diff_FF.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Diff_FF.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Diff_FF.ForeColor = Color.White;
            this.labelBT_Diff_FF.Location = new Point(521, 122);
            this.labelBT_Diff_FF.Name = "labelBT_Diff_FF";
            this.labelBT_Diff_FF.Size = new Size(120, 52);
            this.labelBT_Diff_FF.TabIndex = 62;
            this.labelBT_Diff_FF.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_RR_L
            // 
            this.labelBT_Val_RR_L.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Val_RR_L.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Val_RR_L.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Val_RR_L.ForeColor = Color.White;
            this.labelBT_Val_RR_L.Location = new Point(154, 591);
            this.labelBT_Val_RR_L.Name = "labelBT_Val_RR_L";
            this.labelBT_Val_RR_L.Size = new Size(120, 52);
            this.labelBT_Val_RR_L.TabIndex = 61;
            this.labelBT_Val_RR_L.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_RR_R
            // 
            this.labelBT_Val_RR_R.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Val_RR_R.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Val_RR_R.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Val_RR_R.ForeColor = Color.White;
            this.labelBT_Val_RR_R.Location = new Point(154, 524);
            this.labelBT_Val_RR_R.Name = "labelBT_Val_RR_R";
            this.labelBT_Val_RR_R.Size = new Size(120, 52);
            this.labelBT_Val_RR_R.TabIndex = 60;
            this.labelBT_Val_RR_R.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_RF_L
            // 
            this.labelBT_Val_RF_L.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Val_RF_L.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Val_RF_L.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Val_RF_L.ForeColor = Color.White;
            this.labelBT_Val_RF_L.Location = new Point(154, 457);
            this.labelBT_Val_RF_L.Name = "labelBT_Val_RF_L";
            this.labelBT_Val_RF_L.Size = new Size(120, 52);
            this.labelBT_Val_RF_L.TabIndex = 59;
            this.labelBT_Val_RF_L.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_RF_R
            // 
            this.labelBT_Val_RF_R.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Val_RF_R.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Val_RF_R.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Val_RF_R.ForeColor = Color.White;
            this.labelBT_Val_RF_R.Location = new Point(154, 390);
            this.labelBT_Val_RF_R.Name = "labelBT_Val_RF_R";
            this.labelBT_Val_RF_R.Size = new Size(120, 52);
            this.labelBT_Val_RF_R.TabIndex = 58;
            this.labelBT_Val_RF_R.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_FR_L
            // 
            this.labelBT_Val_FR_L.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Val_FR_L.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Val_FR_L.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Val_FR_L.ForeColor = Color.White;
            this.labelBT_Val_FR_L.Location = new Point(154, 323);
            this.labelBT_Val_FR_L.Name = "labelBT_Val_FR_L";
            this.labelBT_Val_FR_L.Size = new Size(120, 52);
            this.labelBT_Val_FR_L.TabIndex = 57;
            this.labelBT_Val_FR_L.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_FR_R
            // 
            this.labelBT_Val_FR_R.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Val_FR_R.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Val_FR_R.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Val_FR_R.ForeColor = Color.White;
            this.labelBT_Val_FR_R.Location = new Point(154, 256);
            this.labelBT_Val_FR_R.Name = "labelBT_Val_FR_R";
            this.labelBT_Val_FR_R.Size = new Size(120, 52);
            this.labelBT_Val_FR_R.TabIndex = 56;
            this.labelBT_Val_FR_R.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_FF_L
            // 
            this.labelBT_Val_FF_L.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Val_FF_L.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Val_FF_L.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Val_FF_L.ForeColor = Color.White;
            this.labelBT_Val_FF_L.Location = new Point(154, 189);
            this.labelBT_Val_FF_L.Name = "labelBT_Val_FF_L";
            this.labelBT_Val_FF_L.Size = new Size(120, 52);
            this.labelBT_Val_FF_L.TabIndex = 55;
            this.labelBT_Val_FF_L.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDot4
            // 
            this.labelDot4.AutoSize = true;
            this.labelDot4.BackColor = Color.Transparent;
            this.labelDot4.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelDot4.ForeColor = Color.White;
            this.labelDot4.Location = new Point(957, 442);
            this.labelDot4.Name = "labelDot4";
            this.labelDot4.Size = new Size(23, 26);
            this.labelDot4.TabIndex = 133;
            this.labelDot4.Text = "・";
            // 
            // labelDot2
            // 
            this.labelDot2.AutoSize = true;
            this.labelDot2.BackColor = Color.Transparent;
            this.labelDot2.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelDot2.ForeColor = Color.White;
            this.labelDot2.Location = new Point(957, 323);
            this.labelDot2.Name = "labelDot2";
            this.labelDot2.Size = new Size(23, 26);
            this.labelDot2.TabIndex = 133;
            this.labelDot2.Text = "・";
            // 
            // labelDot3
            // 
            this.labelDot3.AutoSize = true;
            this.labelDot3.BackColor = Color.Transparent;
            this.labelDot3.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelDot3.ForeColor = Color.White;
            this.labelDot3.Location = new Point(806, 442);
            this.labelDot3.Name = "labelDot3";
            this.labelDot3.Size = new Size(23, 26);
            this.labelDot3.TabIndex = 133;
            this.labelDot3.Text = "・";
            // 
            // labelBT_Val_FF_R
            // 
            this.labelBT_Val_FF_R.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_Val_FF_R.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_Val_FF_R.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_Val_FF_R.ForeColor = Color.White;
            this.labelBT_Val_FF_R.Location = new Point(154, 122);
            this.labelBT_Val_FF_R.Name = "labelBT_Val_FF_R";
            this.labelBT_Val_FF_R.Size = new Size(120, 52);
            this.labelBT_Val_FF_R.TabIndex = 54;
            this.labelBT_Val_FF_R.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelDot1
            // 
            this.labelDot1.AutoSize = true;
            this.labelDot1.BackColor = Color.Transparent;
            this.labelDot1.Font = new Font("Meiryo UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelDot1.ForeColor = Color.White;
            this.labelDot1.Location = new Point(806, 323);
            this.labelDot1.Name = "labelDot1";
            this.labelDot1.Size = new Size(23, 26);
            this.labelDot1.TabIndex = 133;
            this.labelDot1.Text = "・";
            // 
            // labelBT_SumPer_FF
            // 
            this.labelBT_SumPer_FF.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_SumPer_FF.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_SumPer_FF.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_SumPer_FF.ForeColor = Color.White;
            this.labelBT_SumPer_FF.Location = new Point(334, 189);
            this.labelBT_SumPer_FF.Name = "labelBT_SumPer_FF";
            this.labelBT_SumPer_FF.Size = new Size(120, 52);
            this.labelBT_SumPer_FF.TabIndex = 231;
            this.labelBT_SumPer_FF.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelUnit48
            // 
            this.labelUnit48.AutoSize = true;
            this.labelUnit48.BackColor = Color.Transparent;
            this.labelUnit48.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit48.ForeColor = Color.White;
            this.labelUnit48.Location = new Point(454, 222);
            this.labelUnit48.Name = "labelUnit48";
            this.labelUnit48.Size = new Size(44, 19);
            this.labelUnit48.TabIndex = 232;
            this.labelUnit48.Text = "N/kg";
            // 
            // labelBT_SumPer_FR
            // 
            this.labelBT_SumPer_FR.BackColor = Color.FromArgb(64, 64, 64);
            this.labelBT_SumPer_FR.BorderStyle = BorderStyle.FixedSingle;
            this.labelBT_SumPer_FR.Font = new Font("Meiryo UI", 24.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelBT_SumPer_FR.ForeColor = Color.White;
            this.labelBT_SumPer_FR.Location = new Point(334, 323);
            this.labelBT_SumPer_FR.Name = "labelBT_SumPer_FR";
            this.labelBT_SumPer_FR.Size = new Size(120, 52);
            this.labelBT_SumPer_FR.TabIndex = 233;
            this.labelBT_SumPer_FR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelUnit49
            // 
            this.labelUnit49.AutoSize = true;
            this.labelUnit49.BackColor = Color.Transparent;
            this.labelUnit49.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
            this.labelUnit49.ForeColor = Color.White;
            this.labelUnit49.Location = new Point(454, 356);
            this.labelUnit49.Name = "labelUnit49";
            this.labelUnit49.Size = new Size(44, 19);
            this.labelUnit49.TabIndex = 234;
            this.labelUnit49.Text = "N/kg";
            // 
            // ResultDetail1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.Controls.Add(this.labelUnit49);
            this.Controls.Add(this.labelBT_SumPer_FR);
            this.Controls.Add(this.labelUnit48);
            this.Controls.Add(this.labelBT_SumPer_FF);
            this.Controls.Add(this.panelSeparate);
            this.Controls.Add(this.labelBT_SeparatePer_Lock);
            this.Controls.Add(this.labelBT_ParkingPer_Lock);
            this.Controls.Add(this.labelBT_TotalPer_Wet);
            this.Controls.Add(this.labelBT_Lock_RR);
            this.Controls.Add(this.labelBT_Lock_RF);
            this.Controls.Add(this.labelBT_Lock_FR);
            this.Controls.Add(this.labelBT_Lock_FF);
            this.Controls.Add(this.labelUnit45);
            this.Controls.Add(this.labelUnit44);
            this.Controls.Add(this.labelUnit43);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.labelName48);
            this.Controls.Add(this.labelOther_Horn);
            this.Controls.Add(this.labelName47);
            this.Controls.Add(this.labelName49);
            this.Controls.Add(this.labelName2);
            this.Controls.Add(this.labelName8);
            this.Controls.Add(this.labelName7);
            this.Controls.Add(this.labelName5);
            this.Controls.Add(this.labelName23);
            this.Controls.Add(this.labelName18);
            this.Controls.Add(this.labelName17);
            this.Controls.Add(this.labelName16);
            this.Controls.Add(this.labelName14);
            this.Controls.Add(this.labelName12);
            this.Controls.Add(this.labelName10);
            this.Controls.Add(this.labelName15);
            this.Controls.Add(this.labelName13);
            this.Controls.Add(this.labelName11);
            this.Controls.Add(this.labelUnit10);
            this.Controls.Add(this.labelUnit9);
            this.Controls.Add(this.labelUnit8);
            this.Controls.Add(this.labelUnit7);
            this.Controls.Add(this.labelUnit6);
            this.Controls.Add(this.labelUnit5);
            this.Controls.Add(this.labelUnit4);
            this.Controls.Add(this.labelUnit3);
            this.Controls.Add(this.labelUnit2);
            this.Controls.Add(this.labelUnit17);
            this.Controls.Add(this.labelUnit15);
            this.Controls.Add(this.labelUnit27);
            this.Controls.Add(this.labelUnit26);
            this.Controls.Add(this.labelUnit25);
            this.Controls.Add(this.labelUnit23);
            this.Controls.Add(this.labelUnit21);
            this.Controls.Add(this.labelUnit19);
            this.Controls.Add(this.labelUnit16);
            this.Controls.Add(this.labelUnit14);
            this.Controls.Add(this.labelUnit13);
            this.Controls.Add(this.labelUnit12);
            this.Controls.Add(this.labelUnit11);
            this.Controls.Add(this.labelUnit24);
            this.Controls.Add(this.labelUnit22);
            this.Controls.Add(this.labelUnit20);
            this.Controls.Add(this.labelUnit37);
            this.Controls.Add(this.labelUnit32);
            this.Controls.Add(this.labelUnit42);
            this.Controls.Add(this.labelUnit41);
            this.Controls.Add(this.labelUnit40);
            this.Controls.Add(this.labelUnit39);
            this.Controls.Add(this.labelUnit38);
            this.Controls.Add(this.labelUnit36);
            this.Controls.Add(this.labelUnit31);
            this.Controls.Add(this.labelUnit35);
            this.Controls.Add(this.labelUnit30);
            this.Controls.Add(this.labelUnit34);
            this.Controls.Add(this.labelUnit29);
            this.Controls.Add(this.labelUnit33);
            this.Controls.Add(this.labelUnit28);
            this.Controls.Add(this.labelUnit18);
            this.Controls.Add(this.labelUnit1);
            this.Controls.Add(this.labelName9);
            this.Controls.Add(this.labelName4);
            this.Controls.Add(this.labelName6);
            this.Controls.Add(this.labelName22);
            this.Controls.Add(this.labelName21);
            this.Controls.Add(this.labelName20);
            this.Controls.Add(this.labelName27);
            this.Controls.Add(this.labelName26);
            this.Controls.Add(this.labelName25);
            this.Controls.Add(this.labelName30);
            this.Controls.Add(this.labelName29);
            this.Controls.Add(this.labelName38);
            this.Controls.Add(this.labelName40);
            this.Controls.Add(this.labelName39);
            this.Controls.Add(this.labelName37);
            this.Controls.Add(this.labelName42);
            this.Controls.Add(this.labelName44);
            this.Controls.Add(this.labelName46);
            this.Controls.Add(this.labelName45);
            this.Controls.Add(this.labelName43);
            this.Controls.Add(this.labelName41);
            this.Controls.Add(this.labelName32);
            this.Controls.Add(this.labelDown2);
            this.Controls.Add(this.labelUp2);
            this.Controls.Add(this.labelRight2);
            this.Controls.Add(this.labelRight1);
            this.Controls.Add(this.labelLeft2);
            this.Controls.Add(this.labelLeft1);
            this.Controls.Add(this.labelDown1);
            this.Controls.Add(this.labelUp1);
            this.Controls.Add(this.labelName31);
            this.Controls.Add(this.labelName50);
            this.Controls.Add(this.labelName28);
            this.Controls.Add(this.labelName24);
            this.Controls.Add(this.labelName19);
            this.Controls.Add(this.labelName3);
            this.Controls.Add(this.labelName1);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelSST2);
            this.Controls.Add(this.labelSST1);
            this.Controls.Add(this.labelOther_Tire);
            this.Controls.Add(this.labelOther_Muffler);
            this.Controls.Add(this.labelSMT_Lamp);
            this.Controls.Add(this.labelOther_Meter);
            this.Controls.Add(this.labelOther_Run);
            this.Controls.Add(this.labelSMT_Meter);
            this.Controls.Add(this.labelHLT_Fog);
            this.Controls.Add(this.labelHLT_LumSub_L);
            this.Controls.Add(this.labelHLT_LumSub_R);
            this.Controls.Add(this.labelHLT_LumMain_L);
            this.Controls.Add(this.labelHLT_LumMain_R);
            this.Controls.Add(this.labelHLT_LR_L);
            this.Controls.Add(this.labelHLT_LR_R);
            this.Controls.Add(this.labelHLT_UD_L);
            this.Controls.Add(this.labelHLT_UD_R);
            this.Controls.Add(this.labelHLT_Height_L);
            this.Controls.Add(this.labelHLT_Height_R);
            this.Controls.Add(this.labelBT_CarWeight);
            this.Controls.Add(this.labelBT_SumPer_RR);
            this.Controls.Add(this.labelBT_Weight_RR);
            this.Controls.Add(this.labelBT_SumPer_RF);
            this.Controls.Add(this.labelBT_Weight_RF);
            this.Controls.Add(this.labelBT_Weight_FR);
            this.Controls.Add(this.labelBT_Weight_FF);
            this.Controls.Add(this.labelBT_Parking);
            this.Controls.Add(this.labelBT_Total);
            this.Controls.Add(this.labelBT_ParkingPer);
            this.Controls.Add(this.labelBT_TotalPer);
            this.Controls.Add(this.labelBT_DiffPer_RR);
            this.Controls.Add(this.labelBT_Diff_RR);
            this.Controls.Add(this.labelBT_DiffPer_RF);
            this.Controls.Add(this.labelBT_Diff_RF);
            this.Controls.Add(this.labelBT_DiffPer_FR);
            this.Controls.Add(this.labelBT_Diff_FR);
            this.Controls.Add(this.labelBT_DiffPer_FF);
            this.Controls.Add(this.labelHLT_Kind);
            this.Controls.Add(this.labelBT_Diff_FF);
            this.Controls.Add(this.labelBT_Val_RR_L);
            this.Controls.Add(this.labelBT_Val_RR_R);
            this.Controls.Add(this.labelBT_Val_RF_L);
            this.Controls.Add(this.labelBT_Val_RF_R);
            this.Controls.Add(this.labelBT_Val_FR_L);
            this.Controls.Add(this.labelBT_Val_FR_R);
            this.Controls.Add(this.labelBT_Val_FF_L);
            this.Controls.Add(this.labelDot4);
            this.Controls.Add(this.labelDot2);
            this.Controls.Add(this.labelDot3);
            this.Controls.Add(this.labelBT_Val_FF_R);
            this.Controls.Add(this.labelDot1);
            this.Name = "ResultDetail1";
            this.Load += new EventHandler(this.ResultDetail1_Load);
            this.panelSeparate.ResumeLayout(false);
            this.panelSeparate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
