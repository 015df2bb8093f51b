/*
 * A WinForms results panel that shows brake-force test results, built on ResultDetail. ResultSet
 * runs the base class's setup and then BrakeSet. BrakeSet copies preformatted strings from an
 * RBrakeContents onto fixed-position labels for four axles (FF, FR, RF, RR), parking, total,
 * separate brake and vehicle weight. It colours each judged percentage by indexing 画面.判定文字色 with
 * the matching judge value. The result of mForm.Info.CarD.車両情報.JugeTrailer() decides whether the
 * front sum-percent boxes and the separate-brake panel are shown or hidden, and how the front
 * weight boxes are sized.
 */
#region using
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace IDIS2015
{
    public class ResultDetail2 : ResultDetail
    {
        /// <summary>
        /// Only builds the controls; no MainForm reaches the base class through this overload.
        /// </summary>
        public ResultDetail2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The MainForm is handed to the base constructor before InitializeComponent creates the
        /// labels.
        /// </summary>
        public ResultDetail2(MainForm mf)
            : base(mf)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Attached to Load at the end of InitializeComponent but empty, so every displayed value
        /// comes from ResultSet.
        /// </summary>
        private void ResultDetail2_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 結果画面に表示する判定内容のセットを行う
        /// 　　オーバーライドすることにより表示を差し替えることが出来る
        /// </summary>
        /// <param name="rc">判定に関するデータKey</param>
        public override void ResultSet(ResultContents rc)
        {
            //制動力測定結果セット
            base.ResultSet(rc);

            // Runs after base.ResultSet, so anything written here is applied last.
            BrakeSet(rc.Brake);
        }

        /// <summary>
        /// 結果画面に表示する判定内容のセットを行う：制動力
        /// </summary>
        /// <param name="bc"></param>
        private void BrakeSet(RBrakeContents bc)
        {
            // Front-front axle row: right and left force, axle weight, left/right difference and
            // its percentage, and the lock mark.
            labelBT_Val_FF_R.Text = bc.FFRText;
            labelBT_Val_FF_L.Text = bc.FFLText;

            labelBT_Weight_FF.Text = bc.FFWText;

			labelBT_Diff_FF.Text = bc.FFDText;
			labelBT_DiffPer_FF.Text = bc.FFDPText;
            labelBT_Lock_FF.Text = bc.LffText;


            // Non-trailer layout: the weight box (top 101) is stretched to height 160, reaching
            // 261, so it covers the hidden sum-percent slot at 191. Its kg unit moves to 239 near
            // that bottom edge; with a trailer, height 70 ends at 171 and the unit returns to 146.
            if(!mForm.Info.CarD.車両情報.JugeTrailer())
            {
                // 非牽引
                labelBT_Weight_FF.Height = 160;
                labelUnit11.Top = 239;
                labelBT_SumPer_FF.Visible = false;
                labelUnit30.Visible = false;
            }
            else
            {
                // 牽引
                labelBT_Weight_FF.Height = 70;
                labelUnit11.Top = 146;
                labelBT_SumPer_FF.Visible = true;
                labelUnit30.Visible = true;
                labelBT_SumPer_FF.Text = bc.FFSPText;
                // 判定文字色 is indexed by the judge value, so that value must be a valid index into
                // the table.
                labelBT_SumPer_FF.ForeColor = 画面.判定文字色[bc.FFSJudge];
            }
            // The difference percentage is coloured in both layouts, unlike the sum percentage
            // above.
            labelBT_DiffPer_FF.ForeColor = 画面.判定文字色[bc.FFDJudge];


            labelBT_Val_FR_R.Text = bc.FRRText;
            labelBT_Val_FR_L.Text = bc.FRLText;

            labelBT_Weight_FR.Text = bc.FRWText;

            labelBT_Diff_FR.Text = bc.FRDText;
			labelBT_DiffPer_FR.Text = bc.FRDPText;
            labelBT_Lock_FR.Text = bc.LfrText;

            // Same switch for the front-rear row: the weight box at 282 ends at 442 with height
            // 160 (unit at 419) or at 352 with height 70 (unit at 329).
            if(!mForm.Info.CarD.車両情報.JugeTrailer())
            {
                // 非牽引
                labelBT_Weight_FR.Height = 160;
                labelUnit12.Top = 419;
                labelBT_SumPer_FR.Visible = false;
                labelUnit31.Visible = false;
            }
            else
            {
                // 牽引
                labelBT_Weight_FR.Height = 70;
                labelUnit12.Top = 329;
                labelBT_SumPer_FR.Visible = true;
                labelUnit31.Visible = true;
                labelBT_SumPer_FR.Text = bc.FRSPText;
                labelBT_SumPer_FR.ForeColor = 画面.判定文字色[bc.FRSJudge];
            }
            labelBT_DiffPer_FR.ForeColor = 画面.判定文字色[bc.FRDJudge];


			// Rear axles have no trailer switch; their sum-percent boxes are always filled and
			// coloured.
			labelBT_Val_RF_R.Text = bc.RFRText;
			labelBT_Val_RF_L.Text = bc.RFLText;

			labelBT_Weight_RF.Text = bc.RFWText;

			labelBT_SumPer_RF.Text = bc.RFSPText;

			labelBT_Diff_RF.Text = bc.RFDText;
			labelBT_DiffPer_RF.Text = bc.RFDPText;
            labelBT_Lock_RF.Text = bc.LrfText;

			labelBT_DiffPer_RF.ForeColor = 画面.判定文字色[bc.RFDJudge];
			labelBT_SumPer_RF.ForeColor = 画面.判定文字色[bc.RFSJudge];


			labelBT_Val_RR_R.Text = bc.RRRText;
			labelBT_Val_RR_L.Text = bc.RRLText;

			labelBT_Weight_RR.Text = bc.RRWText;

			labelBT_SumPer_RR.Text = bc.RRSPText;

			labelBT_Diff_RR.Text = bc.RRDText;
			labelBT_DiffPer_RR.Text = bc.RRDPText;
			labelBT_Lock_RR.Text = bc.LrrText;

			labelBT_DiffPer_RR.ForeColor = 画面.判定文字色[bc.RRDJudge];
			labelBT_SumPer_RR.ForeColor = 画面.判定文字色[bc.RRSJudge];


			// Parking brake value, percentage and lock mark; only the percentage gets a judge
			// colour.
			labelBT_Parking.Text = bc.PText;
			labelBT_ParkingPer.Text = bc.PPText;
			labelBT_ParkingPer_Lock.Text = bc.LpText;

			labelBT_ParkingPer.ForeColor = 画面.判定文字色[bc.PJudge];


			// SumIndicateForTrailer decides whether the total braking values are shown at all.
			if (SumIndicateForTrailer())
			{
				labelBT_Total.Text = bc.MText;
				labelBT_TotalPer.Text = bc.MPText;
				labelBT_TotalPer_Wet.Text = bc.WetText;

				labelBT_TotalPer.ForeColor = 画面.判定文字色[bc.MJudge];
			}
			else
			{
				// When totals are suppressed, dots stand in for both numbers, the wet mark is
				// cleared and colour index 0 is used.
				labelBT_Total.Text = "・・・・";
				labelBT_TotalPer.Text = "・・・・";
				labelBT_TotalPer_Wet.Text = "";

				labelBT_TotalPer.ForeColor = 画面.判定文字色[0];
			}


			// 分離ブレーキ
			if (mForm.Info.CarD.車両情報.JugeTrailer())
			{
				// 牽引
				panelSeparate.Visible = true;

				// With a trailer, the separate-brake panel is shown and filled with its value,
				// percentage, lock mark and percentage colour.
				labelBT_Separate.Text = bc.SText;
				labelBT_SeparatePer.Text = bc.SPText;
				labelBT_SeparatePer_Lock.Text = bc.LsText;

				labelBT_SeparatePer.ForeColor = 画面.判定文字色[bc.SJudge];
			}
			else
			{
				// 非牽引
				panelSeparate.Visible = false;

				// Without a trailer, only the lock text is cleared; the value and percentage keep
				// earlier text but sit inside the hidden panel.
				labelBT_SeparatePer_Lock.Text = "";
			}


			// Vehicle weight is written in every case, after all layout choices.
			labelBT_CarWeight.Text = bc.WText;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is left null by InitializeComponent, so this branch is skipped;
            // base.Dispose still runs and releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// Creates every label, sets absolute pixel positions, fonts and colours, and adds them to
        /// the control; SuspendLayout/ResumeLayout wrap the whole build. The six separate-brake
        /// controls are added to panelSeparate instead, so BrakeSet can hide them with one Visible
        /// flag.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelName8 = new System.Windows.Forms.Label();
            this.labelName7 = new System.Windows.Forms.Label();
            this.labelName5 = new System.Windows.Forms.Label();
            this.labelName23 = new System.Windows.Forms.Label();
            this.labelName18 = new System.Windows.Forms.Label();
            this.labelName17 = new System.Windows.Forms.Label();
            this.labelName16 = new System.Windows.Forms.Label();
            this.labelName14 = new System.Windows.Forms.Label();
            this.labelName12 = new System.Windows.Forms.Label();
            this.labelName10 = new System.Windows.Forms.Label();
            this.labelName15 = new System.Windows.Forms.Label();
            this.labelName13 = new System.Windows.Forms.Label();
            this.labelName11 = new System.Windows.Forms.Label();
            this.labelUnit10 = new System.Windows.Forms.Label();
            this.labelUnit9 = new System.Windows.Forms.Label();
            this.labelUnit8 = new System.Windows.Forms.Label();
            this.labelUnit7 = new System.Windows.Forms.Label();
            this.labelUnit6 = new System.Windows.Forms.Label();
            this.labelUnit5 = new System.Windows.Forms.Label();
            this.labelUnit4 = new System.Windows.Forms.Label();
            this.labelUnit3 = new System.Windows.Forms.Label();
            this.labelUnit2 = new System.Windows.Forms.Label();
            this.labelUnit17 = new System.Windows.Forms.Label();
            this.labelUnit15 = new System.Windows.Forms.Label();
            this.labelUnit27 = new System.Windows.Forms.Label();
            this.labelUnit26 = new System.Windows.Forms.Label();
            this.labelUnit25 = new System.Windows.Forms.Label();
            this.labelUnit23 = new System.Windows.Forms.Label();
            this.labelUnit21 = new System.Windows.Forms.Label();
            this.labelUnit19 = new System.Windows.Forms.Label();
            this.labelUnit16 = new System.Windows.Forms.Label();
            this.labelUnit14 = new System.Windows.Forms.Label();
            this.labelUnit13 = new System.Windows.Forms.Label();
            this.labelUnit12 = new System.Windows.Forms.Label();
            this.labelUnit11 = new System.Windows.Forms.Label();
            this.labelUnit24 = new System.Windows.Forms.Label();
            this.labelUnit22 = new System.Windows.Forms.Label();
            this.labelUnit20 = new System.Windows.Forms.Label();
            this.labelUnit18 = new System.Windows.Forms.Label();
            this.labelUnit1 = new System.Windows.Forms.Label();
            this.labelName9 = new System.Windows.Forms.Label();
            this.labelName4 = new System.Windows.Forms.Label();
            this.labelName6 = new System.Windows.Forms.Label();
            this.labelName22 = new System.Windows.Forms.Label();
            this.labelName21 = new System.Windows.Forms.Label();
            this.labelName20 = new System.Windows.Forms.Label();
            this.labelName27 = new System.Windows.Forms.Label();
            this.labelName26 = new System.Windows.Forms.Label();
            this.labelName25 = new System.Windows.Forms.Label();
            this.labelName24 = new System.Windows.Forms.Label();
            this.labelName19 = new System.Windows.Forms.Label();
            this.labelName3 = new System.Windows.Forms.Label();
            this.labelName1 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelBT_CarWeight = new System.Windows.Forms.Label();
            this.labelBT_SumPer_RR = new System.Windows.Forms.Label();
            this.labelBT_Weight_RR = new System.Windows.Forms.Label();
            this.labelBT_SumPer_RF = new System.Windows.Forms.Label();
            this.labelBT_Weight_RF = new System.Windows.Forms.Label();
            this.labelBT_Weight_FR = new System.Windows.Forms.Label();
            this.labelBT_Weight_FF = new System.Windows.Forms.Label();
            this.labelBT_Parking = new System.Windows.Forms.Label();
            this.labelBT_Total = new System.Windows.Forms.Label();
            this.labelBT_ParkingPer = new System.Windows.Forms.Label();
            this.labelBT_TotalPer = new System.Windows.Forms.Label();
            this.labelBT_DiffPer_RR = new System.Windows.Forms.Label();
            this.labelBT_Diff_RR = new System.Windows.Forms.Label();
            this.labelBT_DiffPer_RF = new System.Windows.Forms.Label();
            this.labelBT_Diff_RF = new System.Windows.Forms.Label();
            this.labelBT_DiffPer_FR = new System.Windows.Forms.Label();
            this.labelBT_Diff_FR = new System.Windows.Forms.Label();
            this.labelBT_DiffPer_FF = new System.Windows.Forms.Label();
            this.labelBT_Diff_FF = new System.Windows.Forms.Label();
            this.labelBT_Val_RR_L = new System.Windows.Forms.Label();
            this.labelBT_Val_RR_R = new System.Windows.Forms.Label();
            this.labelBT_Val_RF_L = new System.Windows.Forms.Label();
            this.labelBT_Val_RF_R = new System.Windows.Forms.Label();
            this.labelBT_Val_FR_L = new System.Windows.Forms.Label();
            this.labelBT_Val_FR_R = new System.Windows.Forms.Label();
            this.labelBT_Val_FF_L = new System.Windows.Forms.Label();
            this.labelBT_Val_FF_R = new System.Windows.Forms.Label();
            this.labelBT_Lock_FF = new System.Windows.Forms.Label();
            this.labelBT_Lock_FR = new System.Windows.Forms.Label();
            this.labelBT_Lock_RF = new System.Windows.Forms.Label();
            this.labelBT_Lock_RR = new System.Windows.Forms.Label();
            this.labelBT_TotalPer_Wet = new System.Windows.Forms.Label();
            this.labelBT_ParkingPer_Lock = new System.Windows.Forms.Label();
            this.labelBT_SeparatePer_Lock = new System.Windows.Forms.Label();
            this.labelName28 = new System.Windows.Forms.Label();
            this.labelUnit28 = new System.Windows.Forms.Label();
            this.labelUnit29 = new System.Windows.Forms.Label();
            this.labelBT_Separate = new System.Windows.Forms.Label();
            this.labelBT_SeparatePer = new System.Windows.Forms.Label();
            this.panelSeparate = new System.Windows.Forms.Panel();
            this.labelBT_SumPer_FF = new System.Windows.Forms.Label();
            this.labelBT_SumPer_FR = new System.Windows.Forms.Label();
            this.labelUnit30 = new System.Windows.Forms.Label();
            this.labelUnit31 = new System.Windows.Forms.Label();
            this.panelSeparate.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelName8
            // 
            this.labelName8.AutoSize = true;
            this.labelName8.BackColor = System.Drawing.Color.Transparent;
            this.labelName8.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName8.ForeColor = System.Drawing.Color.White;
            this.labelName8.Location = new System.Drawing.Point(77, 674);
            this.labelName8.Name = "labelName8";
            this.labelName8.Size = new System.Drawing.Size(37, 90);
            this.labelName8.TabIndex = 173;
            this.labelName8.Text = "後\r\n後\r\n軸";
            // 
            // labelName7
            // 
            this.labelName7.AutoSize = true;
            this.labelName7.BackColor = System.Drawing.Color.Transparent;
            this.labelName7.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName7.ForeColor = System.Drawing.Color.White;
            this.labelName7.Location = new System.Drawing.Point(77, 497);
            this.labelName7.Name = "labelName7";
            this.labelName7.Size = new System.Drawing.Size(37, 90);
            this.labelName7.TabIndex = 175;
            this.labelName7.Text = "後\r\n前\r\n軸";
            // 
            // labelName5
            // 
            this.labelName5.AutoSize = true;
            this.labelName5.BackColor = System.Drawing.Color.Transparent;
            this.labelName5.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName5.ForeColor = System.Drawing.Color.White;
            this.labelName5.Location = new System.Drawing.Point(77, 316);
            this.labelName5.Name = "labelName5";
            this.labelName5.Size = new System.Drawing.Size(37, 90);
            this.labelName5.TabIndex = 177;
            this.labelName5.Text = "前\r\n後\r\n軸";
            // 
            // labelName23
            // 
            this.labelName23.AutoSize = true;
            this.labelName23.BackColor = System.Drawing.Color.Transparent;
            this.labelName23.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName23.ForeColor = System.Drawing.Color.White;
            this.labelName23.Location = new System.Drawing.Point(1134, 117);
            this.labelName23.Name = "labelName23";
            this.labelName23.Size = new System.Drawing.Size(37, 120);
            this.labelName23.TabIndex = 176;
            this.labelName23.Text = "車\r\n両\r\n重\r\n量";
            // 
            // labelName18
            // 
            this.labelName18.AutoSize = true;
            this.labelName18.BackColor = System.Drawing.Color.Transparent;
            this.labelName18.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName18.ForeColor = System.Drawing.Color.White;
            this.labelName18.Location = new System.Drawing.Point(1134, 511);
            this.labelName18.Name = "labelName18";
            this.labelName18.Size = new System.Drawing.Size(37, 60);
            this.labelName18.TabIndex = 169;
            this.labelName18.Text = "手\r\n動";
            // 
            // labelName17
            // 
            this.labelName17.AutoSize = true;
            this.labelName17.BackColor = System.Drawing.Color.Transparent;
            this.labelName17.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName17.ForeColor = System.Drawing.Color.White;
            this.labelName17.Location = new System.Drawing.Point(1134, 339);
            this.labelName17.Name = "labelName17";
            this.labelName17.Size = new System.Drawing.Size(37, 60);
            this.labelName17.TabIndex = 168;
            this.labelName17.Text = "合\r\n計";
            // 
            // labelName16
            // 
            this.labelName16.AutoSize = true;
            this.labelName16.BackColor = System.Drawing.Color.Transparent;
            this.labelName16.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName16.ForeColor = System.Drawing.Color.White;
            this.labelName16.Location = new System.Drawing.Point(118, 751);
            this.labelName16.Name = "labelName16";
            this.labelName16.Size = new System.Drawing.Size(37, 30);
            this.labelName16.TabIndex = 170;
            this.labelName16.Text = "左";
            // 
            // labelName14
            // 
            this.labelName14.AutoSize = true;
            this.labelName14.BackColor = System.Drawing.Color.Transparent;
            this.labelName14.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName14.ForeColor = System.Drawing.Color.White;
            this.labelName14.Location = new System.Drawing.Point(118, 573);
            this.labelName14.Name = "labelName14";
            this.labelName14.Size = new System.Drawing.Size(37, 30);
            this.labelName14.TabIndex = 172;
            this.labelName14.Text = "左";
            // 
            // labelName12
            // 
            this.labelName12.AutoSize = true;
            this.labelName12.BackColor = System.Drawing.Color.Transparent;
            this.labelName12.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName12.ForeColor = System.Drawing.Color.White;
            this.labelName12.Location = new System.Drawing.Point(117, 390);
            this.labelName12.Name = "labelName12";
            this.labelName12.Size = new System.Drawing.Size(37, 30);
            this.labelName12.TabIndex = 171;
            this.labelName12.Text = "左";
            // 
            // labelName10
            // 
            this.labelName10.AutoSize = true;
            this.labelName10.BackColor = System.Drawing.Color.Transparent;
            this.labelName10.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName10.ForeColor = System.Drawing.Color.White;
            this.labelName10.Location = new System.Drawing.Point(118, 213);
            this.labelName10.Name = "labelName10";
            this.labelName10.Size = new System.Drawing.Size(37, 30);
            this.labelName10.TabIndex = 144;
            this.labelName10.Text = "左";
            // 
            // labelName15
            // 
            this.labelName15.AutoSize = true;
            this.labelName15.BackColor = System.Drawing.Color.Transparent;
            this.labelName15.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName15.ForeColor = System.Drawing.Color.White;
            this.labelName15.Location = new System.Drawing.Point(118, 661);
            this.labelName15.Name = "labelName15";
            this.labelName15.Size = new System.Drawing.Size(37, 30);
            this.labelName15.TabIndex = 143;
            this.labelName15.Text = "右";
            // 
            // labelName13
            // 
            this.labelName13.AutoSize = true;
            this.labelName13.BackColor = System.Drawing.Color.Transparent;
            this.labelName13.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName13.ForeColor = System.Drawing.Color.White;
            this.labelName13.Location = new System.Drawing.Point(118, 475);
            this.labelName13.Name = "labelName13";
            this.labelName13.Size = new System.Drawing.Size(37, 30);
            this.labelName13.TabIndex = 145;
            this.labelName13.Text = "右";
            // 
            // labelName11
            // 
            this.labelName11.AutoSize = true;
            this.labelName11.BackColor = System.Drawing.Color.Transparent;
            this.labelName11.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName11.ForeColor = System.Drawing.Color.White;
            this.labelName11.Location = new System.Drawing.Point(118, 304);
            this.labelName11.Name = "labelName11";
            this.labelName11.Size = new System.Drawing.Size(37, 30);
            this.labelName11.TabIndex = 147;
            this.labelName11.Text = "右";
            // 
            // labelUnit10
            // 
            this.labelUnit10.AutoSize = true;
            this.labelUnit10.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit10.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit10.ForeColor = System.Drawing.Color.White;
            this.labelUnit10.Location = new System.Drawing.Point(1424, 510);
            this.labelUnit10.Name = "labelUnit10";
            this.labelUnit10.Size = new System.Drawing.Size(24, 24);
            this.labelUnit10.TabIndex = 146;
            this.labelUnit10.Text = "N";
            // 
            // labelUnit9
            // 
            this.labelUnit9.AutoSize = true;
            this.labelUnit9.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit9.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit9.ForeColor = System.Drawing.Color.White;
            this.labelUnit9.Location = new System.Drawing.Point(1424, 329);
            this.labelUnit9.Name = "labelUnit9";
            this.labelUnit9.Size = new System.Drawing.Size(24, 24);
            this.labelUnit9.TabIndex = 139;
            this.labelUnit9.Text = "N";
            // 
            // labelUnit8
            // 
            this.labelUnit8.AutoSize = true;
            this.labelUnit8.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit8.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit8.ForeColor = System.Drawing.Color.White;
            this.labelUnit8.Location = new System.Drawing.Point(403, 777);
            this.labelUnit8.Name = "labelUnit8";
            this.labelUnit8.Size = new System.Drawing.Size(24, 24);
            this.labelUnit8.TabIndex = 138;
            this.labelUnit8.Text = "N";
            // 
            // labelUnit7
            // 
            this.labelUnit7.AutoSize = true;
            this.labelUnit7.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit7.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit7.ForeColor = System.Drawing.Color.White;
            this.labelUnit7.Location = new System.Drawing.Point(403, 690);
            this.labelUnit7.Name = "labelUnit7";
            this.labelUnit7.Size = new System.Drawing.Size(24, 24);
            this.labelUnit7.TabIndex = 140;
            this.labelUnit7.Text = "N";
            // 
            // labelUnit6
            // 
            this.labelUnit6.AutoSize = true;
            this.labelUnit6.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit6.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit6.ForeColor = System.Drawing.Color.White;
            this.labelUnit6.Location = new System.Drawing.Point(403, 601);
            this.labelUnit6.Name = "labelUnit6";
            this.labelUnit6.Size = new System.Drawing.Size(24, 24);
            this.labelUnit6.TabIndex = 142;
            this.labelUnit6.Text = "N";
            // 
            // labelUnit5
            // 
            this.labelUnit5.AutoSize = true;
            this.labelUnit5.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit5.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit5.ForeColor = System.Drawing.Color.White;
            this.labelUnit5.Location = new System.Drawing.Point(403, 507);
            this.labelUnit5.Name = "labelUnit5";
            this.labelUnit5.Size = new System.Drawing.Size(24, 24);
            this.labelUnit5.TabIndex = 141;
            this.labelUnit5.Text = "N";
            // 
            // labelUnit4
            // 
            this.labelUnit4.AutoSize = true;
            this.labelUnit4.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit4.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit4.ForeColor = System.Drawing.Color.White;
            this.labelUnit4.Location = new System.Drawing.Point(403, 419);
            this.labelUnit4.Name = "labelUnit4";
            this.labelUnit4.Size = new System.Drawing.Size(24, 24);
            this.labelUnit4.TabIndex = 154;
            this.labelUnit4.Text = "N";
            // 
            // labelUnit3
            // 
            this.labelUnit3.AutoSize = true;
            this.labelUnit3.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit3.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit3.ForeColor = System.Drawing.Color.White;
            this.labelUnit3.Location = new System.Drawing.Point(403, 329);
            this.labelUnit3.Name = "labelUnit3";
            this.labelUnit3.Size = new System.Drawing.Size(24, 24);
            this.labelUnit3.TabIndex = 153;
            this.labelUnit3.Text = "N";
            // 
            // labelUnit2
            // 
            this.labelUnit2.AutoSize = true;
            this.labelUnit2.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit2.ForeColor = System.Drawing.Color.White;
            this.labelUnit2.Location = new System.Drawing.Point(403, 239);
            this.labelUnit2.Name = "labelUnit2";
            this.labelUnit2.Size = new System.Drawing.Size(24, 24);
            this.labelUnit2.TabIndex = 155;
            this.labelUnit2.Text = "N";
            // 
            // labelUnit17
            // 
            this.labelUnit17.AutoSize = true;
            this.labelUnit17.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit17.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit17.ForeColor = System.Drawing.Color.White;
            this.labelUnit17.Location = new System.Drawing.Point(1424, 194);
            this.labelUnit17.Name = "labelUnit17";
            this.labelUnit17.Size = new System.Drawing.Size(32, 24);
            this.labelUnit17.TabIndex = 157;
            this.labelUnit17.Text = "kg";
            // 
            // labelUnit15
            // 
            this.labelUnit15.AutoSize = true;
            this.labelUnit15.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit15.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit15.ForeColor = System.Drawing.Color.White;
            this.labelUnit15.Location = new System.Drawing.Point(736, 690);
            this.labelUnit15.Name = "labelUnit15";
            this.labelUnit15.Size = new System.Drawing.Size(32, 24);
            this.labelUnit15.TabIndex = 156;
            this.labelUnit15.Text = "kg";
            // 
            // labelUnit27
            // 
            this.labelUnit27.AutoSize = true;
            this.labelUnit27.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit27.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit27.ForeColor = System.Drawing.Color.White;
            this.labelUnit27.Location = new System.Drawing.Point(1421, 412);
            this.labelUnit27.Name = "labelUnit27";
            this.labelUnit27.Size = new System.Drawing.Size(55, 24);
            this.labelUnit27.TabIndex = 149;
            this.labelUnit27.Text = "N/kg";
            // 
            // labelUnit26
            // 
            this.labelUnit26.AutoSize = true;
            this.labelUnit26.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit26.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit26.ForeColor = System.Drawing.Color.White;
            this.labelUnit26.Location = new System.Drawing.Point(1421, 598);
            this.labelUnit26.Name = "labelUnit26";
            this.labelUnit26.Size = new System.Drawing.Size(55, 24);
            this.labelUnit26.TabIndex = 148;
            this.labelUnit26.Text = "N/kg";
            // 
            // labelUnit25
            // 
            this.labelUnit25.AutoSize = true;
            this.labelUnit25.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit25.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit25.ForeColor = System.Drawing.Color.White;
            this.labelUnit25.Location = new System.Drawing.Point(1074, 777);
            this.labelUnit25.Name = "labelUnit25";
            this.labelUnit25.Size = new System.Drawing.Size(55, 24);
            this.labelUnit25.TabIndex = 150;
            this.labelUnit25.Text = "N/kg";
            // 
            // labelUnit23
            // 
            this.labelUnit23.AutoSize = true;
            this.labelUnit23.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit23.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit23.ForeColor = System.Drawing.Color.White;
            this.labelUnit23.Location = new System.Drawing.Point(1074, 601);
            this.labelUnit23.Name = "labelUnit23";
            this.labelUnit23.Size = new System.Drawing.Size(55, 24);
            this.labelUnit23.TabIndex = 152;
            this.labelUnit23.Text = "N/kg";
            // 
            // labelUnit21
            // 
            this.labelUnit21.AutoSize = true;
            this.labelUnit21.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit21.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit21.ForeColor = System.Drawing.Color.White;
            this.labelUnit21.Location = new System.Drawing.Point(1074, 419);
            this.labelUnit21.Name = "labelUnit21";
            this.labelUnit21.Size = new System.Drawing.Size(55, 24);
            this.labelUnit21.TabIndex = 151;
            this.labelUnit21.Text = "N/kg";
            // 
            // labelUnit19
            // 
            this.labelUnit19.AutoSize = true;
            this.labelUnit19.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit19.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit19.ForeColor = System.Drawing.Color.White;
            this.labelUnit19.Location = new System.Drawing.Point(1074, 239);
            this.labelUnit19.Name = "labelUnit19";
            this.labelUnit19.Size = new System.Drawing.Size(55, 24);
            this.labelUnit19.TabIndex = 204;
            this.labelUnit19.Text = "N/kg";
            // 
            // labelUnit16
            // 
            this.labelUnit16.AutoSize = true;
            this.labelUnit16.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit16.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit16.ForeColor = System.Drawing.Color.White;
            this.labelUnit16.Location = new System.Drawing.Point(736, 777);
            this.labelUnit16.Name = "labelUnit16";
            this.labelUnit16.Size = new System.Drawing.Size(55, 24);
            this.labelUnit16.TabIndex = 203;
            this.labelUnit16.Text = "N/kg";
            // 
            // labelUnit14
            // 
            this.labelUnit14.AutoSize = true;
            this.labelUnit14.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit14.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit14.ForeColor = System.Drawing.Color.White;
            this.labelUnit14.Location = new System.Drawing.Point(736, 601);
            this.labelUnit14.Name = "labelUnit14";
            this.labelUnit14.Size = new System.Drawing.Size(55, 24);
            this.labelUnit14.TabIndex = 205;
            this.labelUnit14.Text = "N/kg";
            // 
            // labelUnit13
            // 
            this.labelUnit13.AutoSize = true;
            this.labelUnit13.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit13.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit13.ForeColor = System.Drawing.Color.White;
            this.labelUnit13.Location = new System.Drawing.Point(736, 507);
            this.labelUnit13.Name = "labelUnit13";
            this.labelUnit13.Size = new System.Drawing.Size(32, 24);
            this.labelUnit13.TabIndex = 207;
            this.labelUnit13.Text = "kg";
            // 
            // labelUnit12
            // 
            this.labelUnit12.AutoSize = true;
            this.labelUnit12.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit12.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit12.ForeColor = System.Drawing.Color.White;
            this.labelUnit12.Location = new System.Drawing.Point(736, 329);
            this.labelUnit12.Name = "labelUnit12";
            this.labelUnit12.Size = new System.Drawing.Size(32, 24);
            this.labelUnit12.TabIndex = 206;
            this.labelUnit12.Text = "kg";
            // 
            // labelUnit11
            // 
            this.labelUnit11.AutoSize = true;
            this.labelUnit11.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit11.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit11.ForeColor = System.Drawing.Color.White;
            this.labelUnit11.Location = new System.Drawing.Point(736, 146);
            this.labelUnit11.Name = "labelUnit11";
            this.labelUnit11.Size = new System.Drawing.Size(32, 24);
            this.labelUnit11.TabIndex = 199;
            this.labelUnit11.Text = "kg";
            // 
            // labelUnit24
            // 
            this.labelUnit24.AutoSize = true;
            this.labelUnit24.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit24.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit24.ForeColor = System.Drawing.Color.White;
            this.labelUnit24.Location = new System.Drawing.Point(1074, 690);
            this.labelUnit24.Name = "labelUnit24";
            this.labelUnit24.Size = new System.Drawing.Size(24, 24);
            this.labelUnit24.TabIndex = 198;
            this.labelUnit24.Text = "N";
            // 
            // labelUnit22
            // 
            this.labelUnit22.AutoSize = true;
            this.labelUnit22.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit22.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit22.ForeColor = System.Drawing.Color.White;
            this.labelUnit22.Location = new System.Drawing.Point(1074, 507);
            this.labelUnit22.Name = "labelUnit22";
            this.labelUnit22.Size = new System.Drawing.Size(24, 24);
            this.labelUnit22.TabIndex = 200;
            this.labelUnit22.Text = "N";
            // 
            // labelUnit20
            // 
            this.labelUnit20.AutoSize = true;
            this.labelUnit20.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit20.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit20.ForeColor = System.Drawing.Color.White;
            this.labelUnit20.Location = new System.Drawing.Point(1074, 329);
            this.labelUnit20.Name = "labelUnit20";
            this.labelUnit20.Size = new System.Drawing.Size(24, 24);
            this.labelUnit20.TabIndex = 202;
            this.labelUnit20.Text = "N";
            // 
            // labelUnit18
            // 
            this.labelUnit18.AutoSize = true;
            this.labelUnit18.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit18.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit18.ForeColor = System.Drawing.Color.White;
            this.labelUnit18.Location = new System.Drawing.Point(1074, 146);
            this.labelUnit18.Name = "labelUnit18";
            this.labelUnit18.Size = new System.Drawing.Size(24, 24);
            this.labelUnit18.TabIndex = 186;
            this.labelUnit18.Text = "N";
            // 
            // labelUnit1
            // 
            this.labelUnit1.AutoSize = true;
            this.labelUnit1.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit1.ForeColor = System.Drawing.Color.White;
            this.labelUnit1.Location = new System.Drawing.Point(403, 149);
            this.labelUnit1.Name = "labelUnit1";
            this.labelUnit1.Size = new System.Drawing.Size(24, 24);
            this.labelUnit1.TabIndex = 179;
            this.labelUnit1.Text = "N";
            // 
            // labelName9
            // 
            this.labelName9.AutoSize = true;
            this.labelName9.BackColor = System.Drawing.Color.Transparent;
            this.labelName9.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName9.ForeColor = System.Drawing.Color.White;
            this.labelName9.Location = new System.Drawing.Point(118, 125);
            this.labelName9.Name = "labelName9";
            this.labelName9.Size = new System.Drawing.Size(37, 30);
            this.labelName9.TabIndex = 178;
            this.labelName9.Text = "右";
            // 
            // labelName4
            // 
            this.labelName4.AutoSize = true;
            this.labelName4.BackColor = System.Drawing.Color.Transparent;
            this.labelName4.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName4.ForeColor = System.Drawing.Color.White;
            this.labelName4.Location = new System.Drawing.Point(77, 137);
            this.labelName4.Name = "labelName4";
            this.labelName4.Size = new System.Drawing.Size(37, 90);
            this.labelName4.TabIndex = 180;
            this.labelName4.Text = "前\r\n前\r\n軸";
            // 
            // labelName6
            // 
            this.labelName6.AutoSize = true;
            this.labelName6.BackColor = System.Drawing.Color.Transparent;
            this.labelName6.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName6.ForeColor = System.Drawing.Color.White;
            this.labelName6.Location = new System.Drawing.Point(33, 606);
            this.labelName6.Name = "labelName6";
            this.labelName6.Size = new System.Drawing.Size(37, 60);
            this.labelName6.TabIndex = 182;
            this.labelName6.Text = "後\r\n軸\r\n";
            // 
            // labelName22
            // 
            this.labelName22.AutoSize = true;
            this.labelName22.BackColor = System.Drawing.Color.Transparent;
            this.labelName22.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName22.ForeColor = System.Drawing.Color.White;
            this.labelName22.Location = new System.Drawing.Point(451, 684);
            this.labelName22.Name = "labelName22";
            this.labelName22.Size = new System.Drawing.Size(37, 60);
            this.labelName22.TabIndex = 181;
            this.labelName22.Text = "軸\r\n重";
            // 
            // labelName21
            // 
            this.labelName21.AutoSize = true;
            this.labelName21.BackColor = System.Drawing.Color.Transparent;
            this.labelName21.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName21.ForeColor = System.Drawing.Color.White;
            this.labelName21.Location = new System.Drawing.Point(451, 511);
            this.labelName21.Name = "labelName21";
            this.labelName21.Size = new System.Drawing.Size(37, 60);
            this.labelName21.TabIndex = 194;
            this.labelName21.Text = "軸\r\n重";
            // 
            // labelName20
            // 
            this.labelName20.AutoSize = true;
            this.labelName20.BackColor = System.Drawing.Color.Transparent;
            this.labelName20.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName20.ForeColor = System.Drawing.Color.White;
            this.labelName20.Location = new System.Drawing.Point(451, 339);
            this.labelName20.Name = "labelName20";
            this.labelName20.Size = new System.Drawing.Size(37, 60);
            this.labelName20.TabIndex = 193;
            this.labelName20.Text = "軸\r\n重";
            // 
            // labelName27
            // 
            this.labelName27.AutoSize = true;
            this.labelName27.BackColor = System.Drawing.Color.Transparent;
            this.labelName27.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName27.ForeColor = System.Drawing.Color.White;
            this.labelName27.Location = new System.Drawing.Point(789, 667);
            this.labelName27.Name = "labelName27";
            this.labelName27.Size = new System.Drawing.Size(37, 90);
            this.labelName27.TabIndex = 195;
            this.labelName27.Text = "左\r\n右\r\n差";
            // 
            // labelName26
            // 
            this.labelName26.AutoSize = true;
            this.labelName26.BackColor = System.Drawing.Color.Transparent;
            this.labelName26.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName26.ForeColor = System.Drawing.Color.White;
            this.labelName26.Location = new System.Drawing.Point(789, 489);
            this.labelName26.Name = "labelName26";
            this.labelName26.Size = new System.Drawing.Size(37, 90);
            this.labelName26.TabIndex = 197;
            this.labelName26.Text = "左\r\n右\r\n差";
            // 
            // labelName25
            // 
            this.labelName25.AutoSize = true;
            this.labelName25.BackColor = System.Drawing.Color.Transparent;
            this.labelName25.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName25.ForeColor = System.Drawing.Color.White;
            this.labelName25.Location = new System.Drawing.Point(789, 314);
            this.labelName25.Name = "labelName25";
            this.labelName25.Size = new System.Drawing.Size(37, 90);
            this.labelName25.TabIndex = 196;
            this.labelName25.Text = "左\r\n右\r\n差";
            // 
            // labelName24
            // 
            this.labelName24.AutoSize = true;
            this.labelName24.BackColor = System.Drawing.Color.Transparent;
            this.labelName24.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName24.ForeColor = System.Drawing.Color.White;
            this.labelName24.Location = new System.Drawing.Point(789, 134);
            this.labelName24.Name = "labelName24";
            this.labelName24.Size = new System.Drawing.Size(37, 90);
            this.labelName24.TabIndex = 132;
            this.labelName24.Text = "左\r\n右\r\n差";
            // 
            // labelName19
            // 
            this.labelName19.AutoSize = true;
            this.labelName19.BackColor = System.Drawing.Color.Transparent;
            this.labelName19.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName19.ForeColor = System.Drawing.Color.White;
            this.labelName19.Location = new System.Drawing.Point(451, 156);
            this.labelName19.Name = "labelName19";
            this.labelName19.Size = new System.Drawing.Size(37, 60);
            this.labelName19.TabIndex = 129;
            this.labelName19.Text = "軸\r\n重";
            // 
            // labelName3
            // 
            this.labelName3.AutoSize = true;
            this.labelName3.BackColor = System.Drawing.Color.Transparent;
            this.labelName3.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName3.ForeColor = System.Drawing.Color.White;
            this.labelName3.Location = new System.Drawing.Point(33, 252);
            this.labelName3.Name = "labelName3";
            this.labelName3.Size = new System.Drawing.Size(37, 60);
            this.labelName3.TabIndex = 128;
            this.labelName3.Text = "前\r\n軸\r\n";
            // 
            // labelName1
            // 
            this.labelName1.AutoSize = true;
            this.labelName1.BackColor = System.Drawing.Color.Transparent;
            this.labelName1.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName1.ForeColor = System.Drawing.Color.White;
            this.labelName1.Location = new System.Drawing.Point(651, 22);
            this.labelName1.Name = "labelName1";
            this.labelName1.Size = new System.Drawing.Size(131, 47);
            this.labelName1.TabIndex = 131;
            this.labelName1.Text = "制動力";
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.Location = new System.Drawing.Point(30, 798);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(80, 2);
            this.label48.TabIndex = 108;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ForeColor = System.Drawing.Color.White;
            this.label49.Location = new System.Drawing.Point(30, 461);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(80, 2);
            this.label49.TabIndex = 110;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(30, 437);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(80, 2);
            this.label46.TabIndex = 109;
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ForeColor = System.Drawing.Color.White;
            this.label51.Location = new System.Drawing.Point(73, 631);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(37, 2);
            this.label51.TabIndex = 103;
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ForeColor = System.Drawing.Color.White;
            this.label50.Location = new System.Drawing.Point(73, 285);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(37, 2);
            this.label50.TabIndex = 114;
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(30, 101);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(80, 2);
            this.label44.TabIndex = 111;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(30, 74);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(1388, 2);
            this.labelLine9.TabIndex = 112;
            // 
            // labelBT_CarWeight
            // 
            this.labelBT_CarWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_CarWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_CarWeight.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_CarWeight.ForeColor = System.Drawing.Color.White;
            this.labelBT_CarWeight.Location = new System.Drawing.Point(1178, 145);
            this.labelBT_CarWeight.Name = "labelBT_CarWeight";
            this.labelBT_CarWeight.Size = new System.Drawing.Size(240, 70);
            this.labelBT_CarWeight.TabIndex = 80;
            this.labelBT_CarWeight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_SumPer_RR
            // 
            this.labelBT_SumPer_RR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_SumPer_RR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_SumPer_RR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_SumPer_RR.ForeColor = System.Drawing.Color.White;
            this.labelBT_SumPer_RR.Location = new System.Drawing.Point(490, 731);
            this.labelBT_SumPer_RR.Name = "labelBT_SumPer_RR";
            this.labelBT_SumPer_RR.Size = new System.Drawing.Size(240, 70);
            this.labelBT_SumPer_RR.TabIndex = 79;
            this.labelBT_SumPer_RR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Weight_RR
            // 
            this.labelBT_Weight_RR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Weight_RR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Weight_RR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Weight_RR.ForeColor = System.Drawing.Color.White;
            this.labelBT_Weight_RR.Location = new System.Drawing.Point(490, 640);
            this.labelBT_Weight_RR.Name = "labelBT_Weight_RR";
            this.labelBT_Weight_RR.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Weight_RR.TabIndex = 78;
            this.labelBT_Weight_RR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_SumPer_RF
            // 
            this.labelBT_SumPer_RF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_SumPer_RF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_SumPer_RF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_SumPer_RF.ForeColor = System.Drawing.Color.White;
            this.labelBT_SumPer_RF.Location = new System.Drawing.Point(490, 551);
            this.labelBT_SumPer_RF.Name = "labelBT_SumPer_RF";
            this.labelBT_SumPer_RF.Size = new System.Drawing.Size(240, 70);
            this.labelBT_SumPer_RF.TabIndex = 77;
            this.labelBT_SumPer_RF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Weight_RF
            // 
            this.labelBT_Weight_RF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Weight_RF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Weight_RF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Weight_RF.ForeColor = System.Drawing.Color.White;
            this.labelBT_Weight_RF.Location = new System.Drawing.Point(490, 461);
            this.labelBT_Weight_RF.Name = "labelBT_Weight_RF";
            this.labelBT_Weight_RF.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Weight_RF.TabIndex = 76;
            this.labelBT_Weight_RF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Weight_FR
            // 
            this.labelBT_Weight_FR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Weight_FR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Weight_FR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Weight_FR.ForeColor = System.Drawing.Color.White;
            this.labelBT_Weight_FR.Location = new System.Drawing.Point(490, 282);
            this.labelBT_Weight_FR.Name = "labelBT_Weight_FR";
            this.labelBT_Weight_FR.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Weight_FR.TabIndex = 75;
            this.labelBT_Weight_FR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Weight_FF
            // 
            this.labelBT_Weight_FF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Weight_FF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Weight_FF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Weight_FF.ForeColor = System.Drawing.Color.White;
            this.labelBT_Weight_FF.Location = new System.Drawing.Point(490, 101);
            this.labelBT_Weight_FF.Name = "labelBT_Weight_FF";
            this.labelBT_Weight_FF.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Weight_FF.TabIndex = 74;
            this.labelBT_Weight_FF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Parking
            // 
            this.labelBT_Parking.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Parking.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Parking.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Parking.ForeColor = System.Drawing.Color.White;
            this.labelBT_Parking.Location = new System.Drawing.Point(1178, 461);
            this.labelBT_Parking.Name = "labelBT_Parking";
            this.labelBT_Parking.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Parking.TabIndex = 73;
            this.labelBT_Parking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Total
            // 
            this.labelBT_Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Total.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Total.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Total.ForeColor = System.Drawing.Color.White;
            this.labelBT_Total.Location = new System.Drawing.Point(1178, 281);
            this.labelBT_Total.Name = "labelBT_Total";
            this.labelBT_Total.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Total.TabIndex = 72;
            this.labelBT_Total.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_ParkingPer
            // 
            this.labelBT_ParkingPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_ParkingPer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_ParkingPer.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_ParkingPer.ForeColor = System.Drawing.Color.White;
            this.labelBT_ParkingPer.Location = new System.Drawing.Point(1178, 551);
            this.labelBT_ParkingPer.Name = "labelBT_ParkingPer";
            this.labelBT_ParkingPer.Size = new System.Drawing.Size(240, 70);
            this.labelBT_ParkingPer.TabIndex = 71;
            this.labelBT_ParkingPer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_TotalPer
            // 
            this.labelBT_TotalPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_TotalPer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_TotalPer.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_TotalPer.ForeColor = System.Drawing.Color.White;
            this.labelBT_TotalPer.Location = new System.Drawing.Point(1178, 371);
            this.labelBT_TotalPer.Name = "labelBT_TotalPer";
            this.labelBT_TotalPer.Size = new System.Drawing.Size(240, 70);
            this.labelBT_TotalPer.TabIndex = 70;
            this.labelBT_TotalPer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_DiffPer_RR
            // 
            this.labelBT_DiffPer_RR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_DiffPer_RR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_DiffPer_RR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_DiffPer_RR.ForeColor = System.Drawing.Color.White;
            this.labelBT_DiffPer_RR.Location = new System.Drawing.Point(828, 731);
            this.labelBT_DiffPer_RR.Name = "labelBT_DiffPer_RR";
            this.labelBT_DiffPer_RR.Size = new System.Drawing.Size(240, 70);
            this.labelBT_DiffPer_RR.TabIndex = 69;
            this.labelBT_DiffPer_RR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Diff_RR
            // 
            this.labelBT_Diff_RR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Diff_RR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Diff_RR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Diff_RR.ForeColor = System.Drawing.Color.White;
            this.labelBT_Diff_RR.Location = new System.Drawing.Point(828, 640);
            this.labelBT_Diff_RR.Name = "labelBT_Diff_RR";
            this.labelBT_Diff_RR.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Diff_RR.TabIndex = 68;
            this.labelBT_Diff_RR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_DiffPer_RF
            // 
            this.labelBT_DiffPer_RF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_DiffPer_RF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_DiffPer_RF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_DiffPer_RF.ForeColor = System.Drawing.Color.White;
            this.labelBT_DiffPer_RF.Location = new System.Drawing.Point(828, 551);
            this.labelBT_DiffPer_RF.Name = "labelBT_DiffPer_RF";
            this.labelBT_DiffPer_RF.Size = new System.Drawing.Size(240, 70);
            this.labelBT_DiffPer_RF.TabIndex = 67;
            this.labelBT_DiffPer_RF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Diff_RF
            // 
            this.labelBT_Diff_RF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Diff_RF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Diff_RF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Diff_RF.ForeColor = System.Drawing.Color.White;
            this.labelBT_Diff_RF.Location = new System.Drawing.Point(828, 461);
            this.labelBT_Diff_RF.Name = "labelBT_Diff_RF";
            this.labelBT_Diff_RF.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Diff_RF.TabIndex = 66;
            this.labelBT_Diff_RF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_DiffPer_FR
            // 
            this.labelBT_DiffPer_FR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_DiffPer_FR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_DiffPer_FR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_DiffPer_FR.ForeColor = System.Drawing.Color.White;
            this.labelBT_DiffPer_FR.Location = new System.Drawing.Point(828, 371);
            this.labelBT_DiffPer_FR.Name = "labelBT_DiffPer_FR";
            this.labelBT_DiffPer_FR.Size = new System.Drawing.Size(240, 70);
            this.labelBT_DiffPer_FR.TabIndex = 65;
            this.labelBT_DiffPer_FR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Diff_FR
            // 
            this.labelBT_Diff_FR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Diff_FR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Diff_FR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Diff_FR.ForeColor = System.Drawing.Color.White;
            this.labelBT_Diff_FR.Location = new System.Drawing.Point(828, 281);
            this.labelBT_Diff_FR.Name = "labelBT_Diff_FR";
            this.labelBT_Diff_FR.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Diff_FR.TabIndex = 64;
            this.labelBT_Diff_FR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_DiffPer_FF
            // 
            this.labelBT_DiffPer_FF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_DiffPer_FF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_DiffPer_FF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_DiffPer_FF.ForeColor = System.Drawing.Color.White;
            this.labelBT_DiffPer_FF.Location = new System.Drawing.Point(828, 191);
            this.labelBT_DiffPer_FF.Name = "labelBT_DiffPer_FF";
            this.labelBT_DiffPer_FF.Size = new System.Drawing.Size(240, 70);
            this.labelBT_DiffPer_FF.TabIndex = 63;
            this.labelBT_DiffPer_FF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Diff_FF
            // 
            this.labelBT_Diff_FF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Diff_FF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Diff_FF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Diff_FF.ForeColor = System.Drawing.Color.White;
            this.labelBT_Diff_FF.Location = new System.Drawing.Point(828, 101);
            this.labelBT_Diff_FF.Name = "labelBT_Diff_FF";
            this.labelBT_Diff_FF.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Diff_FF.TabIndex = 62;
            this.labelBT_Diff_FF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_RR_L
            // 
            this.labelBT_Val_RR_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Val_RR_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Val_RR_L.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Val_RR_L.ForeColor = System.Drawing.Color.White;
            this.labelBT_Val_RR_L.Location = new System.Drawing.Point(157, 731);
            this.labelBT_Val_RR_L.Name = "labelBT_Val_RR_L";
            this.labelBT_Val_RR_L.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Val_RR_L.TabIndex = 61;
            this.labelBT_Val_RR_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_RR_R
            // 
            this.labelBT_Val_RR_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Val_RR_R.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Val_RR_R.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Val_RR_R.ForeColor = System.Drawing.Color.White;
            this.labelBT_Val_RR_R.Location = new System.Drawing.Point(157, 640);
            this.labelBT_Val_RR_R.Name = "labelBT_Val_RR_R";
            this.labelBT_Val_RR_R.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Val_RR_R.TabIndex = 60;
            this.labelBT_Val_RR_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_RF_L
            // 
            this.labelBT_Val_RF_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Val_RF_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Val_RF_L.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Val_RF_L.ForeColor = System.Drawing.Color.White;
            this.labelBT_Val_RF_L.Location = new System.Drawing.Point(157, 551);
            this.labelBT_Val_RF_L.Name = "labelBT_Val_RF_L";
            this.labelBT_Val_RF_L.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Val_RF_L.TabIndex = 59;
            this.labelBT_Val_RF_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_RF_R
            // 
            this.labelBT_Val_RF_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Val_RF_R.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Val_RF_R.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Val_RF_R.ForeColor = System.Drawing.Color.White;
            this.labelBT_Val_RF_R.Location = new System.Drawing.Point(157, 461);
            this.labelBT_Val_RF_R.Name = "labelBT_Val_RF_R";
            this.labelBT_Val_RF_R.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Val_RF_R.TabIndex = 58;
            this.labelBT_Val_RF_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_FR_L
            // 
            this.labelBT_Val_FR_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Val_FR_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Val_FR_L.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Val_FR_L.ForeColor = System.Drawing.Color.White;
            this.labelBT_Val_FR_L.Location = new System.Drawing.Point(157, 371);
            this.labelBT_Val_FR_L.Name = "labelBT_Val_FR_L";
            this.labelBT_Val_FR_L.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Val_FR_L.TabIndex = 57;
            this.labelBT_Val_FR_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_FR_R
            // 
            this.labelBT_Val_FR_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Val_FR_R.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Val_FR_R.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Val_FR_R.ForeColor = System.Drawing.Color.White;
            this.labelBT_Val_FR_R.Location = new System.Drawing.Point(157, 281);
            this.labelBT_Val_FR_R.Name = "labelBT_Val_FR_R";
            this.labelBT_Val_FR_R.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Val_FR_R.TabIndex = 56;
            this.labelBT_Val_FR_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_FF_L
            // 
            this.labelBT_Val_FF_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Val_FF_L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Val_FF_L.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Val_FF_L.ForeColor = System.Drawing.Color.White;
            this.labelBT_Val_FF_L.Location = new System.Drawing.Point(157, 191);
            this.labelBT_Val_FF_L.Name = "labelBT_Val_FF_L";
            this.labelBT_Val_FF_L.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Val_FF_L.TabIndex = 55;
            this.labelBT_Val_FF_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Val_FF_R
            // 
            this.labelBT_Val_FF_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Val_FF_R.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Val_FF_R.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Val_FF_R.ForeColor = System.Drawing.Color.White;
            this.labelBT_Val_FF_R.Location = new System.Drawing.Point(157, 101);
            this.labelBT_Val_FF_R.Name = "labelBT_Val_FF_R";
            this.labelBT_Val_FF_R.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Val_FF_R.TabIndex = 54;
            this.labelBT_Val_FF_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Lock_FF
            // 
            this.labelBT_Lock_FF.BackColor = System.Drawing.Color.Black;
            this.labelBT_Lock_FF.Font = new System.Drawing.Font("Meiryo UI", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Lock_FF.ForeColor = System.Drawing.Color.White;
            this.labelBT_Lock_FF.Location = new System.Drawing.Point(30, 164);
            this.labelBT_Lock_FF.Name = "labelBT_Lock_FF";
            this.labelBT_Lock_FF.Size = new System.Drawing.Size(40, 52);
            this.labelBT_Lock_FF.TabIndex = 219;
            this.labelBT_Lock_FF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Lock_FR
            // 
            this.labelBT_Lock_FR.BackColor = System.Drawing.Color.Black;
            this.labelBT_Lock_FR.Font = new System.Drawing.Font("Meiryo UI", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Lock_FR.ForeColor = System.Drawing.Color.White;
            this.labelBT_Lock_FR.Location = new System.Drawing.Point(30, 344);
            this.labelBT_Lock_FR.Name = "labelBT_Lock_FR";
            this.labelBT_Lock_FR.Size = new System.Drawing.Size(40, 52);
            this.labelBT_Lock_FR.TabIndex = 220;
            this.labelBT_Lock_FR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Lock_RF
            // 
            this.labelBT_Lock_RF.BackColor = System.Drawing.Color.Black;
            this.labelBT_Lock_RF.Font = new System.Drawing.Font("Meiryo UI", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Lock_RF.ForeColor = System.Drawing.Color.White;
            this.labelBT_Lock_RF.Location = new System.Drawing.Point(30, 519);
            this.labelBT_Lock_RF.Name = "labelBT_Lock_RF";
            this.labelBT_Lock_RF.Size = new System.Drawing.Size(40, 52);
            this.labelBT_Lock_RF.TabIndex = 221;
            this.labelBT_Lock_RF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_Lock_RR
            // 
            this.labelBT_Lock_RR.BackColor = System.Drawing.Color.Black;
            this.labelBT_Lock_RR.Font = new System.Drawing.Font("Meiryo UI", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Lock_RR.ForeColor = System.Drawing.Color.White;
            this.labelBT_Lock_RR.Location = new System.Drawing.Point(30, 692);
            this.labelBT_Lock_RR.Name = "labelBT_Lock_RR";
            this.labelBT_Lock_RR.Size = new System.Drawing.Size(40, 52);
            this.labelBT_Lock_RR.TabIndex = 222;
            this.labelBT_Lock_RR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_TotalPer_Wet
            // 
            this.labelBT_TotalPer_Wet.BackColor = System.Drawing.Color.Black;
            this.labelBT_TotalPer_Wet.Font = new System.Drawing.Font("Meiryo UI", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_TotalPer_Wet.ForeColor = System.Drawing.Color.White;
            this.labelBT_TotalPer_Wet.Location = new System.Drawing.Point(1130, 278);
            this.labelBT_TotalPer_Wet.Name = "labelBT_TotalPer_Wet";
            this.labelBT_TotalPer_Wet.Size = new System.Drawing.Size(40, 52);
            this.labelBT_TotalPer_Wet.TabIndex = 223;
            this.labelBT_TotalPer_Wet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_ParkingPer_Lock
            // 
            this.labelBT_ParkingPer_Lock.BackColor = System.Drawing.Color.Black;
            this.labelBT_ParkingPer_Lock.Font = new System.Drawing.Font("Meiryo UI", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_ParkingPer_Lock.ForeColor = System.Drawing.Color.White;
            this.labelBT_ParkingPer_Lock.Location = new System.Drawing.Point(1130, 453);
            this.labelBT_ParkingPer_Lock.Name = "labelBT_ParkingPer_Lock";
            this.labelBT_ParkingPer_Lock.Size = new System.Drawing.Size(40, 52);
            this.labelBT_ParkingPer_Lock.TabIndex = 224;
            this.labelBT_ParkingPer_Lock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_SeparatePer_Lock
            // 
            this.labelBT_SeparatePer_Lock.BackColor = System.Drawing.Color.Black;
            this.labelBT_SeparatePer_Lock.Font = new System.Drawing.Font("Meiryo UI", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_SeparatePer_Lock.ForeColor = System.Drawing.Color.White;
            this.labelBT_SeparatePer_Lock.Location = new System.Drawing.Point(3, 3);
            this.labelBT_SeparatePer_Lock.Name = "labelBT_SeparatePer_Lock";
            this.labelBT_SeparatePer_Lock.Size = new System.Drawing.Size(40, 52);
            this.labelBT_SeparatePer_Lock.TabIndex = 230;
            this.labelBT_SeparatePer_Lock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelName28
            // 
            this.labelName28.AutoSize = true;
            this.labelName28.BackColor = System.Drawing.Color.Transparent;
            this.labelName28.Font = new System.Drawing.Font("Meiryo UI", 18F);
            this.labelName28.ForeColor = System.Drawing.Color.White;
            this.labelName28.Location = new System.Drawing.Point(8, 60);
            this.labelName28.Name = "labelName28";
            this.labelName28.Size = new System.Drawing.Size(37, 60);
            this.labelName28.TabIndex = 229;
            this.labelName28.Text = "分\r\n離";
            // 
            // labelUnit28
            // 
            this.labelUnit28.AutoSize = true;
            this.labelUnit28.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit28.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit28.ForeColor = System.Drawing.Color.White;
            this.labelUnit28.Location = new System.Drawing.Point(297, 60);
            this.labelUnit28.Name = "labelUnit28";
            this.labelUnit28.Size = new System.Drawing.Size(24, 24);
            this.labelUnit28.TabIndex = 227;
            this.labelUnit28.Text = "N";
            // 
            // labelUnit29
            // 
            this.labelUnit29.AutoSize = true;
            this.labelUnit29.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit29.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit29.ForeColor = System.Drawing.Color.White;
            this.labelUnit29.Location = new System.Drawing.Point(294, 148);
            this.labelUnit29.Name = "labelUnit29";
            this.labelUnit29.Size = new System.Drawing.Size(55, 24);
            this.labelUnit29.TabIndex = 228;
            this.labelUnit29.Text = "N/kg";
            // 
            // labelBT_Separate
            // 
            this.labelBT_Separate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_Separate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_Separate.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_Separate.ForeColor = System.Drawing.Color.White;
            this.labelBT_Separate.Location = new System.Drawing.Point(51, 11);
            this.labelBT_Separate.Name = "labelBT_Separate";
            this.labelBT_Separate.Size = new System.Drawing.Size(240, 70);
            this.labelBT_Separate.TabIndex = 226;
            this.labelBT_Separate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_SeparatePer
            // 
            this.labelBT_SeparatePer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_SeparatePer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_SeparatePer.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_SeparatePer.ForeColor = System.Drawing.Color.White;
            this.labelBT_SeparatePer.Location = new System.Drawing.Point(51, 101);
            this.labelBT_SeparatePer.Name = "labelBT_SeparatePer";
            this.labelBT_SeparatePer.Size = new System.Drawing.Size(240, 70);
            this.labelBT_SeparatePer.TabIndex = 225;
            this.labelBT_SeparatePer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelSeparate
            // 
            this.panelSeparate.Controls.Add(this.labelBT_SeparatePer_Lock);
            this.panelSeparate.Controls.Add(this.labelName28);
            this.panelSeparate.Controls.Add(this.labelUnit28);
            this.panelSeparate.Controls.Add(this.labelUnit29);
            this.panelSeparate.Controls.Add(this.labelBT_Separate);
            this.panelSeparate.Controls.Add(this.labelBT_SeparatePer);
            this.panelSeparate.Location = new System.Drawing.Point(1127, 631);
            this.panelSeparate.Name = "panelSeparate";
            this.panelSeparate.Size = new System.Drawing.Size(362, 183);
            this.panelSeparate.TabIndex = 231;
            // 
            // labelBT_SumPer_FF
            // 
            this.labelBT_SumPer_FF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_SumPer_FF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_SumPer_FF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_SumPer_FF.ForeColor = System.Drawing.Color.White;
            this.labelBT_SumPer_FF.Location = new System.Drawing.Point(490, 191);
            this.labelBT_SumPer_FF.Name = "labelBT_SumPer_FF";
            this.labelBT_SumPer_FF.Size = new System.Drawing.Size(240, 70);
            this.labelBT_SumPer_FF.TabIndex = 232;
            this.labelBT_SumPer_FF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBT_SumPer_FR
            // 
            this.labelBT_SumPer_FR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBT_SumPer_FR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBT_SumPer_FR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBT_SumPer_FR.ForeColor = System.Drawing.Color.White;
            this.labelBT_SumPer_FR.Location = new System.Drawing.Point(490, 371);
            this.labelBT_SumPer_FR.Name = "labelBT_SumPer_FR";
            this.labelBT_SumPer_FR.Size = new System.Drawing.Size(240, 70);
            this.labelBT_SumPer_FR.TabIndex = 233;
            this.labelBT_SumPer_FR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUnit30
            // 
            this.labelUnit30.AutoSize = true;
            this.labelUnit30.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit30.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit30.ForeColor = System.Drawing.Color.White;
            this.labelUnit30.Location = new System.Drawing.Point(736, 239);
            this.labelUnit30.Name = "labelUnit30";
            this.labelUnit30.Size = new System.Drawing.Size(55, 24);
            this.labelUnit30.TabIndex = 234;
            this.labelUnit30.Text = "N/kg";
            // 
            // labelUnit31
            // 
            this.labelUnit31.AutoSize = true;
            this.labelUnit31.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit31.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit31.ForeColor = System.Drawing.Color.White;
            this.labelUnit31.Location = new System.Drawing.Point(736, 419);
            this.labelUnit31.Name = "labelUnit31";
            this.labelUnit31.Size = new System.Drawing.Size(55, 24);
            this.labelUnit31.TabIndex = 235;
            this.labelUnit31.Text = "N/kg";
            // 
            // ResultDetail2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelUnit31);
            this.Controls.Add(this.labelUnit30);
            this.Controls.Add(this.labelBT_SumPer_FR);
            this.Controls.Add(this.labelBT_SumPer_FF);
            this.Controls.Add(this.panelSeparate);
            this.Controls.Add(this.labelBT_ParkingPer_Lock);
            this.Controls.Add(this.labelBT_TotalPer_Wet);
            this.Controls.Add(this.labelBT_Lock_RR);
            this.Controls.Add(this.labelBT_Lock_RF);
            this.Controls.Add(this.labelBT_Lock_FR);
            this.Controls.Add(this.labelBT_Lock_FF);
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
            this.Controls.Add(this.labelName24);
            this.Controls.Add(this.labelName19);
            this.Controls.Add(this.labelName3);
            this.Controls.Add(this.labelName1);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.labelLine9);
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
            this.Controls.Add(this.labelBT_Diff_FF);
            this.Controls.Add(this.labelBT_Val_RR_L);
            this.Controls.Add(this.labelBT_Val_RR_R);
            this.Controls.Add(this.labelBT_Val_RF_L);
            this.Controls.Add(this.labelBT_Val_RF_R);
            this.Controls.Add(this.labelBT_Val_FR_L);
            this.Controls.Add(this.labelBT_Val_FR_R);
            this.Controls.Add(this.labelBT_Val_FF_L);
            this.Controls.Add(this.labelBT_Val_FF_R);
            this.Name = "ResultDetail2";
            this.Load += new System.EventHandler(this.ResultDetail2_Load);
            this.panelSeparate.ResumeLayout(false);
            this.panelSeparate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Stays null; nothing in InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelName8;
        private System.Windows.Forms.Label labelName7;
        private System.Windows.Forms.Label labelName5;
        private System.Windows.Forms.Label labelName23;
        private System.Windows.Forms.Label labelName18;
        private System.Windows.Forms.Label labelName17;
        private System.Windows.Forms.Label labelName16;
        private System.Windows.Forms.Label labelName14;
        private System.Windows.Forms.Label labelName12;
        private System.Windows.Forms.Label labelName10;
        private System.Windows.Forms.Label labelName15;
        private System.Windows.Forms.Label labelName13;
        private System.Windows.Forms.Label labelName11;
        private System.Windows.Forms.Label labelUnit10;
        private System.Windows.Forms.Label labelUnit9;
        private System.Windows.Forms.Label labelUnit8;
        private System.Windows.Forms.Label labelUnit7;
        private System.Windows.Forms.Label labelUnit6;
        private System.Windows.Forms.Label labelUnit5;
        private System.Windows.Forms.Label labelUnit4;
        private System.Windows.Forms.Label labelUnit3;
        private System.Windows.Forms.Label labelUnit2;
        private System.Windows.Forms.Label labelUnit17;
        private System.Windows.Forms.Label labelUnit15;
        private System.Windows.Forms.Label labelUnit27;
        private System.Windows.Forms.Label labelUnit26;
        private System.Windows.Forms.Label labelUnit25;
        private System.Windows.Forms.Label labelUnit23;
        private System.Windows.Forms.Label labelUnit21;
        private System.Windows.Forms.Label labelUnit19;
        private System.Windows.Forms.Label labelUnit16;
        private System.Windows.Forms.Label labelUnit14;
        private System.Windows.Forms.Label labelUnit13;
        private System.Windows.Forms.Label labelUnit12;
        private System.Windows.Forms.Label labelUnit11;
        private System.Windows.Forms.Label labelUnit24;
        private System.Windows.Forms.Label labelUnit22;
        private System.Windows.Forms.Label labelUnit20;
        private System.Windows.Forms.Label labelUnit18;
        private System.Windows.Forms.Label labelUnit1;
        private System.Windows.Forms.Label labelName9;
        private System.Windows.Forms.Label labelName4;
        private System.Windows.Forms.Label labelName6;
        private System.Windows.Forms.Label labelName22;
        private System.Windows.Forms.Label labelName21;
        private System.Windows.Forms.Label labelName20;
        private System.Windows.Forms.Label labelName27;
        private System.Windows.Forms.Label labelName26;
        private System.Windows.Forms.Label labelName25;
        private System.Windows.Forms.Label labelName24;
        private System.Windows.Forms.Label labelName19;
        private System.Windows.Forms.Label labelName3;
        private System.Windows.Forms.Label labelName1;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label labelLine9;
        /// <summary>
        /// Value boxes prefixed labelBT_ are the ones BrakeSet writes; the labelName, labelUnit and
        /// line labels keep their designer text.
        /// </summary>
        private System.Windows.Forms.Label labelBT_CarWeight;
        private System.Windows.Forms.Label labelBT_SumPer_RR;
        private System.Windows.Forms.Label labelBT_Weight_RR;
        private System.Windows.Forms.Label labelBT_SumPer_RF;
        private System.Windows.Forms.Label labelBT_Weight_RF;
        private System.Windows.Forms.Label labelBT_Weight_FR;
        private System.Windows.Forms.Label labelBT_Weight_FF;
        private System.Windows.Forms.Label labelBT_Parking;
        private System.Windows.Forms.Label labelBT_Total;
        private System.Windows.Forms.Label labelBT_ParkingPer;
        private System.Windows.Forms.Label labelBT_TotalPer;
        private System.Windows.Forms.Label labelBT_DiffPer_RR;
        private System.Windows.Forms.Label labelBT_Diff_RR;
        private System.Windows.Forms.Label labelBT_DiffPer_RF;
        private System.Windows.Forms.Label labelBT_Diff_RF;
        private System.Windows.Forms.Label labelBT_DiffPer_FR;
        private System.Windows.Forms.Label labelBT_Diff_FR;
        private System.Windows.Forms.Label labelBT_DiffPer_FF;
        private System.Windows.Forms.Label labelBT_Diff_FF;
        private System.Windows.Forms.Label labelBT_Val_RR_L;
        private System.Windows.Forms.Label labelBT_Val_RR_R;
        private System.Windows.Forms.Label labelBT_Val_RF_L;
        private System.Windows.Forms.Label labelBT_Val_RF_R;
        private System.Windows.Forms.Label labelBT_Val_FR_L;
        private System.Windows.Forms.Label labelBT_Val_FR_R;
        private System.Windows.Forms.Label labelBT_Val_FF_L;
        private System.Windows.Forms.Label labelBT_Val_FF_R;
        /// <summary>
        /// Narrow black boxes left of each axle row, holding the lock mark text from
        /// RBrakeContents.
        /// </summary>
        private System.Windows.Forms.Label labelBT_Lock_FF;
        private System.Windows.Forms.Label labelBT_Lock_FR;
        private System.Windows.Forms.Label labelBT_Lock_RF;
        private System.Windows.Forms.Label labelBT_Lock_RR;
        /// <summary>
        /// Same style of mark box beside the total, filled with WetText only when totals are shown.
        /// </summary>
        private System.Windows.Forms.Label labelBT_TotalPer_Wet;
        private System.Windows.Forms.Label labelBT_ParkingPer_Lock;
        private System.Windows.Forms.Label labelBT_SeparatePer_Lock;
        private System.Windows.Forms.Label labelName28;
        private System.Windows.Forms.Label labelUnit28;
        private System.Windows.Forms.Label labelUnit29;
        private System.Windows.Forms.Label labelBT_Separate;
        private System.Windows.Forms.Label labelBT_SeparatePer;
        /// <summary>
        /// Container for the separate-brake block, placed at 1127,631; its children use coordinates
        /// relative to the panel.
        /// </summary>
        private System.Windows.Forms.Panel panelSeparate;
        /// <summary>
        /// Shown only in the trailer layout; otherwise the stretched FF weight box occupies its
        /// slot.
        /// </summary>
        private System.Windows.Forms.Label labelBT_SumPer_FF;
        /// <summary>
        /// Shown only in the trailer layout; otherwise the stretched FR weight box occupies its
        /// slot.
        /// </summary>
        private System.Windows.Forms.Label labelBT_SumPer_FR;
        /// <summary>
        /// Unit label for the FF sum percentage, hidden together with it.
        /// </summary>
        private System.Windows.Forms.Label labelUnit30;
        /// <summary>
        /// Unit label for the FR sum percentage, hidden together with it.
        /// </summary>
        private System.Windows.Forms.Label labelUnit31;
    }
}
