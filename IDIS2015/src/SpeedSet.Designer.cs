#pragma warning disable 1591

namespace IDIS2015
{
    partial class SpeedSet
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を返します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelIndicatorV = new System.Windows.Forms.Label();
            this.labelIndicatorT = new System.Windows.Forms.Label();
            this.labelBuzzerV = new System.Windows.Forms.Label();
            this.labelResultV = new System.Windows.Forms.Label();
            this.labelBuzzerT = new System.Windows.Forms.Label();
            this.labelKeepT = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelDrivingTestV = new System.Windows.Forms.Label();
            this.labelDrivingTestT = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelCarInfoOmitV = new System.Windows.Forms.Label();
            this.labelCarInfoOmitT = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelBogieInterlockH = new System.Windows.Forms.Label();
            this.labelBogieInterlockV = new System.Windows.Forms.Label();
            this.labelCOHCTestT = new System.Windows.Forms.Label();
            this.labelCOHCTestV = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelSpeedLightV = new System.Windows.Forms.Label();
            this.labelSpeedLightT = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(350, 230);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(210, 2);
            this.labelLine1.TabIndex = 383;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(350, 325);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(210, 2);
            this.labelLine2.TabIndex = 382;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(350, 420);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(210, 2);
            this.labelLine3.TabIndex = 381;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(350, 515);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(210, 2);
            this.labelLine4.TabIndex = 380;
            // 
            // labelIndicatorV
            // 
            this.labelIndicatorV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelIndicatorV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelIndicatorV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIndicatorV.ForeColor = System.Drawing.Color.White;
            this.labelIndicatorV.Location = new System.Drawing.Point(580, 440);
            this.labelIndicatorV.Name = "labelIndicatorV";
            this.labelIndicatorV.Size = new System.Drawing.Size(250, 61);
            this.labelIndicatorV.TabIndex = 33;
            this.labelIndicatorV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIndicatorT
            // 
            this.labelIndicatorT.AutoSize = true;
            this.labelIndicatorT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIndicatorT.ForeColor = System.Drawing.Color.White;
            this.labelIndicatorT.Location = new System.Drawing.Point(355, 450);
            this.labelIndicatorT.Name = "labelIndicatorT";
            this.labelIndicatorT.Size = new System.Drawing.Size(200, 41);
            this.labelIndicatorT.TabIndex = 32;
            this.labelIndicatorT.Text = "指示針の振れ";
            this.labelIndicatorT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBuzzerV
            // 
            this.labelBuzzerV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBuzzerV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBuzzerV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBuzzerV.ForeColor = System.Drawing.Color.White;
            this.labelBuzzerV.Location = new System.Drawing.Point(580, 345);
            this.labelBuzzerV.Name = "labelBuzzerV";
            this.labelBuzzerV.Size = new System.Drawing.Size(250, 61);
            this.labelBuzzerV.TabIndex = 19;
            this.labelBuzzerV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelResultV
            // 
            this.labelResultV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelResultV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelResultV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelResultV.ForeColor = System.Drawing.Color.White;
            this.labelResultV.Location = new System.Drawing.Point(580, 250);
            this.labelResultV.Name = "labelResultV";
            this.labelResultV.Size = new System.Drawing.Size(250, 61);
            this.labelResultV.TabIndex = 18;
            this.labelResultV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBuzzerT
            // 
            this.labelBuzzerT.AutoSize = true;
            this.labelBuzzerT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBuzzerT.ForeColor = System.Drawing.Color.White;
            this.labelBuzzerT.Location = new System.Drawing.Point(355, 355);
            this.labelBuzzerT.Name = "labelBuzzerT";
            this.labelBuzzerT.Size = new System.Drawing.Size(159, 41);
            this.labelBuzzerT.TabIndex = 17;
            this.labelBuzzerT.Text = "判定ブザー";
            this.labelBuzzerT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKeepT
            // 
            this.labelKeepT.AutoSize = true;
            this.labelKeepT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKeepT.ForeColor = System.Drawing.Color.White;
            this.labelKeepT.Location = new System.Drawing.Point(355, 260);
            this.labelKeepT.Name = "labelKeepT";
            this.labelKeepT.Size = new System.Drawing.Size(146, 41);
            this.labelKeepT.TabIndex = 16;
            this.labelKeepT.Text = "結果表示";
            this.labelKeepT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(940, 420);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(210, 2);
            this.labelLine6.TabIndex = 386;
            // 
            // labelDrivingTestV
            // 
            this.labelDrivingTestV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelDrivingTestV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDrivingTestV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDrivingTestV.ForeColor = System.Drawing.Color.White;
            this.labelDrivingTestV.Location = new System.Drawing.Point(1170, 345);
            this.labelDrivingTestV.Name = "labelDrivingTestV";
            this.labelDrivingTestV.Size = new System.Drawing.Size(250, 61);
            this.labelDrivingTestV.TabIndex = 385;
            this.labelDrivingTestV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDrivingTestT
            // 
            this.labelDrivingTestT.AutoSize = true;
            this.labelDrivingTestT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDrivingTestT.ForeColor = System.Drawing.Color.White;
            this.labelDrivingTestT.Location = new System.Drawing.Point(945, 355);
            this.labelDrivingTestT.Name = "labelDrivingTestT";
            this.labelDrivingTestT.Size = new System.Drawing.Size(155, 41);
            this.labelDrivingTestT.TabIndex = 384;
            this.labelDrivingTestT.Text = "走行テスト";
            this.labelDrivingTestT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(940, 515);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(210, 2);
            this.labelLine7.TabIndex = 389;
            // 
            // labelCarInfoOmitV
            // 
            this.labelCarInfoOmitV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCarInfoOmitV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCarInfoOmitV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarInfoOmitV.ForeColor = System.Drawing.Color.White;
            this.labelCarInfoOmitV.Location = new System.Drawing.Point(1170, 440);
            this.labelCarInfoOmitV.Name = "labelCarInfoOmitV";
            this.labelCarInfoOmitV.Size = new System.Drawing.Size(250, 61);
            this.labelCarInfoOmitV.TabIndex = 388;
            this.labelCarInfoOmitV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCarInfoOmitT
            // 
            this.labelCarInfoOmitT.AutoSize = true;
            this.labelCarInfoOmitT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarInfoOmitT.ForeColor = System.Drawing.Color.White;
            this.labelCarInfoOmitT.Location = new System.Drawing.Point(945, 450);
            this.labelCarInfoOmitT.Name = "labelCarInfoOmitT";
            this.labelCarInfoOmitT.Size = new System.Drawing.Size(146, 41);
            this.labelCarInfoOmitT.TabIndex = 387;
            this.labelCarInfoOmitT.Text = "諸元確認";
            this.labelCarInfoOmitT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(940, 325);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(210, 2);
            this.labelLine5.TabIndex = 389;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(940, 610);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(210, 2);
            this.labelLine8.TabIndex = 389;
            // 
            // labelBogieInterlockH
            // 
            this.labelBogieInterlockH.AutoSize = true;
            this.labelBogieInterlockH.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBogieInterlockH.ForeColor = System.Drawing.Color.White;
            this.labelBogieInterlockH.Location = new System.Drawing.Point(945, 545);
            this.labelBogieInterlockH.Name = "labelBogieInterlockH";
            this.labelBogieInterlockH.Size = new System.Drawing.Size(161, 41);
            this.labelBogieInterlockH.TabIndex = 387;
            this.labelBogieInterlockH.Text = "ボギー連動";
            this.labelBogieInterlockH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBogieInterlockV
            // 
            this.labelBogieInterlockV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBogieInterlockV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBogieInterlockV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBogieInterlockV.ForeColor = System.Drawing.Color.White;
            this.labelBogieInterlockV.Location = new System.Drawing.Point(1170, 530);
            this.labelBogieInterlockV.Name = "labelBogieInterlockV";
            this.labelBogieInterlockV.Size = new System.Drawing.Size(250, 61);
            this.labelBogieInterlockV.TabIndex = 388;
            this.labelBogieInterlockV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCOHCTestT
            // 
            this.labelCOHCTestT.AutoSize = true;
            this.labelCOHCTestT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCOHCTestT.ForeColor = System.Drawing.Color.White;
            this.labelCOHCTestT.Location = new System.Drawing.Point(355, 545);
            this.labelCOHCTestT.Name = "labelCOHCTestT";
            this.labelCOHCTestT.Size = new System.Drawing.Size(174, 41);
            this.labelCOHCTestT.TabIndex = 32;
            this.labelCOHCTestT.Text = "COHC測定";
            this.labelCOHCTestT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCOHCTestV
            // 
            this.labelCOHCTestV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCOHCTestV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCOHCTestV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCOHCTestV.ForeColor = System.Drawing.Color.White;
            this.labelCOHCTestV.Location = new System.Drawing.Point(580, 535);
            this.labelCOHCTestV.Name = "labelCOHCTestV";
            this.labelCOHCTestV.Size = new System.Drawing.Size(250, 61);
            this.labelCOHCTestV.TabIndex = 33;
            this.labelCOHCTestV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(350, 610);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(210, 2);
            this.labelLine9.TabIndex = 380;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(940, 230);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(210, 2);
            this.labelLine10.TabIndex = 392;
            // 
            // labelSpeedLightV
            // 
            this.labelSpeedLightV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSpeedLightV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSpeedLightV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSpeedLightV.ForeColor = System.Drawing.Color.White;
            this.labelSpeedLightV.Location = new System.Drawing.Point(1170, 250);
            this.labelSpeedLightV.Name = "labelSpeedLightV";
            this.labelSpeedLightV.Size = new System.Drawing.Size(250, 61);
            this.labelSpeedLightV.TabIndex = 391;
            this.labelSpeedLightV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSpeedLightT
            // 
            this.labelSpeedLightT.AutoSize = true;
            this.labelSpeedLightT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSpeedLightT.ForeColor = System.Drawing.Color.White;
            this.labelSpeedLightT.Location = new System.Drawing.Point(945, 260);
            this.labelSpeedLightT.Name = "labelSpeedLightT";
            this.labelSpeedLightT.Size = new System.Drawing.Size(178, 41);
            this.labelSpeedLightT.TabIndex = 390;
            this.labelSpeedLightT.Text = "速度表示灯";
            this.labelSpeedLightT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SpeedSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelSpeedLightV);
            this.Controls.Add(this.labelSpeedLightT);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelBogieInterlockV);
            this.Controls.Add(this.labelCarInfoOmitV);
            this.Controls.Add(this.labelBogieInterlockH);
            this.Controls.Add(this.labelCarInfoOmitT);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelDrivingTestV);
            this.Controls.Add(this.labelDrivingTestT);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelCOHCTestV);
            this.Controls.Add(this.labelCOHCTestT);
            this.Controls.Add(this.labelIndicatorV);
            this.Controls.Add(this.labelIndicatorT);
            this.Controls.Add(this.labelBuzzerV);
            this.Controls.Add(this.labelResultV);
            this.Controls.Add(this.labelBuzzerT);
            this.Controls.Add(this.labelKeepT);
            this.Name = "SpeedSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.SpeedSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelBuzzerV;
        private System.Windows.Forms.Label labelResultV;
        private System.Windows.Forms.Label labelBuzzerT;
        private System.Windows.Forms.Label labelKeepT;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelIndicatorV;
        private System.Windows.Forms.Label labelIndicatorT;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelDrivingTestV;
        private System.Windows.Forms.Label labelDrivingTestT;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label labelCarInfoOmitV;
        private System.Windows.Forms.Label labelCarInfoOmitT;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelBogieInterlockH;
        private System.Windows.Forms.Label labelBogieInterlockV;
        private System.Windows.Forms.Label labelCOHCTestT;
        private System.Windows.Forms.Label labelCOHCTestV;
        private System.Windows.Forms.Label labelLine9;
        private System.Windows.Forms.Label labelLine10;
        private System.Windows.Forms.Label labelSpeedLightV;
        private System.Windows.Forms.Label labelSpeedLightT;

    }
}

#pragma warning restore 1591
