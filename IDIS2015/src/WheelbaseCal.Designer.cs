
namespace IDIS2015
{
    partial class WheelbaseCal
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.Label labelData;
        private System.Windows.Forms.Label labelUnit;
        private System.Windows.Forms.Label labelDataVal;
        private System.Windows.Forms.Label labelPointVal;
        private System.Windows.Forms.Label labelADVal;
        private System.Windows.Forms.Label labelEntryVal;
        private System.Windows.Forms.Label labelPoint;
        private System.Windows.Forms.Label labelAD;
        private System.Windows.Forms.Label labelEntry;
        private System.Windows.Forms.Label labelRange;
        private System.Windows.Forms.Label labelMax;
        private System.Windows.Forms.Label labelMin;
        protected System.Windows.Forms.PictureBox pictureBoxR2;
        protected System.Windows.Forms.PictureBox pictureBoxF2;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelPointUnit;
        private System.Windows.Forms.Label labelRangeUnit;
        private System.Windows.Forms.Label labelRangeMax;
        private System.Windows.Forms.Label labelRangeMin;
        private System.Windows.Forms.Label labelMiddle;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            this.labelData = new System.Windows.Forms.Label();
            this.labelUnit = new System.Windows.Forms.Label();
            this.labelDataVal = new System.Windows.Forms.Label();
            this.labelPointVal = new System.Windows.Forms.Label();
            this.labelADVal = new System.Windows.Forms.Label();
            this.labelEntryVal = new System.Windows.Forms.Label();
            this.labelPoint = new System.Windows.Forms.Label();
            this.labelAD = new System.Windows.Forms.Label();
            this.labelEntry = new System.Windows.Forms.Label();
            this.labelRange = new System.Windows.Forms.Label();
            this.labelMax = new System.Windows.Forms.Label();
            this.labelMin = new System.Windows.Forms.Label();
            this.pictureBoxR2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxF2 = new System.Windows.Forms.PictureBox();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelPointUnit = new System.Windows.Forms.Label();
            this.labelRangeUnit = new System.Windows.Forms.Label();
            this.labelRangeMax = new System.Windows.Forms.Label();
            this.labelRangeMin = new System.Windows.Forms.Label();
            this.labelMiddle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxF2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelData
            // 
            this.labelData.AutoSize = true;
            this.labelData.BackColor = System.Drawing.Color.Transparent;
            this.labelData.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelData.ForeColor = System.Drawing.Color.White;
            this.labelData.Location = new System.Drawing.Point(900, 320);
            this.labelData.Name = "labelData";
            this.labelData.Size = new System.Drawing.Size(171, 61);
            this.labelData.TabIndex = 40;
            this.labelData.Text = "測定値";
            // 
            // labelUnit
            // 
            this.labelUnit.AutoSize = true;
            this.labelUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit.ForeColor = System.Drawing.Color.White;
            this.labelUnit.Location = new System.Drawing.Point(1401, 640);
            this.labelUnit.Name = "labelUnit";
            this.labelUnit.Size = new System.Drawing.Size(119, 61);
            this.labelUnit.TabIndex = 41;
            this.labelUnit.Text = "mm";
            // 
            // labelDataVal
            // 
            this.labelDataVal.BackColor = System.Drawing.Color.Transparent;
            this.labelDataVal.Font = new System.Drawing.Font("Meiryo UI", 180F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDataVal.ForeColor = System.Drawing.Color.White;
            this.labelDataVal.Location = new System.Drawing.Point(860, 340);
            this.labelDataVal.Name = "labelDataVal";
            this.labelDataVal.Size = new System.Drawing.Size(730, 320);
            this.labelDataVal.TabIndex = 39;
            this.labelDataVal.Text = "2000";
            this.labelDataVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPointVal
            // 
            this.labelPointVal.BackColor = System.Drawing.Color.Transparent;
            this.labelPointVal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPointVal.ForeColor = System.Drawing.Color.White;
            this.labelPointVal.Location = new System.Drawing.Point(490, 314);
            this.labelPointVal.Name = "labelPointVal";
            this.labelPointVal.Size = new System.Drawing.Size(150, 70);
            this.labelPointVal.TabIndex = 36;
            this.labelPointVal.Text = "2000";
            this.labelPointVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelADVal
            // 
            this.labelADVal.BackColor = System.Drawing.Color.Transparent;
            this.labelADVal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelADVal.ForeColor = System.Drawing.Color.White;
            this.labelADVal.Location = new System.Drawing.Point(490, 570);
            this.labelADVal.Name = "labelADVal";
            this.labelADVal.Size = new System.Drawing.Size(150, 70);
            this.labelADVal.TabIndex = 35;
            this.labelADVal.Text = "1200";
            this.labelADVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEntryVal
            // 
            this.labelEntryVal.BackColor = System.Drawing.Color.Transparent;
            this.labelEntryVal.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEntryVal.ForeColor = System.Drawing.Color.White;
            this.labelEntryVal.Location = new System.Drawing.Point(490, 400);
            this.labelEntryVal.Name = "labelEntryVal";
            this.labelEntryVal.Size = new System.Drawing.Size(150, 70);
            this.labelEntryVal.TabIndex = 38;
            this.labelEntryVal.Text = "1201";
            this.labelEntryVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPoint
            // 
            this.labelPoint.AutoSize = true;
            this.labelPoint.BackColor = System.Drawing.Color.Transparent;
            this.labelPoint.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPoint.ForeColor = System.Drawing.Color.White;
            this.labelPoint.Location = new System.Drawing.Point(190, 320);
            this.labelPoint.Name = "labelPoint";
            this.labelPoint.Size = new System.Drawing.Size(267, 61);
            this.labelPoint.TabIndex = 32;
            this.labelPoint.Text = "校正ポイント";
            // 
            // labelAD
            // 
            this.labelAD.AutoSize = true;
            this.labelAD.BackColor = System.Drawing.Color.Transparent;
            this.labelAD.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAD.ForeColor = System.Drawing.Color.White;
            this.labelAD.Location = new System.Drawing.Point(190, 575);
            this.labelAD.Name = "labelAD";
            this.labelAD.Size = new System.Drawing.Size(186, 61);
            this.labelAD.TabIndex = 31;
            this.labelAD.Text = "生データ";
            // 
            // labelEntry
            // 
            this.labelEntry.AutoSize = true;
            this.labelEntry.BackColor = System.Drawing.Color.Transparent;
            this.labelEntry.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEntry.ForeColor = System.Drawing.Color.White;
            this.labelEntry.Location = new System.Drawing.Point(190, 405);
            this.labelEntry.Name = "labelEntry";
            this.labelEntry.Size = new System.Drawing.Size(171, 61);
            this.labelEntry.TabIndex = 34;
            this.labelEntry.Text = "登録値";
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.BackColor = System.Drawing.Color.Transparent;
            this.labelRange.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRange.ForeColor = System.Drawing.Color.White;
            this.labelRange.Location = new System.Drawing.Point(190, 490);
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new System.Drawing.Size(219, 61);
            this.labelRange.TabIndex = 33;
            this.labelRange.Text = "登録範囲";
            // 
            // labelMax
            // 
            this.labelMax.BackColor = System.Drawing.Color.White;
            this.labelMax.Font = new System.Drawing.Font("Meiryo UI", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMax.ForeColor = System.Drawing.Color.Black;
            this.labelMax.Location = new System.Drawing.Point(1007, 130);
            this.labelMax.Name = "labelMax";
            this.labelMax.Size = new System.Drawing.Size(300, 80);
            this.labelMax.TabIndex = 30;
            this.labelMax.Text = "MAX";
            this.labelMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMin
            // 
            this.labelMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelMin.Font = new System.Drawing.Font("Meiryo UI", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMin.ForeColor = System.Drawing.Color.White;
            this.labelMin.Location = new System.Drawing.Point(395, 130);
            this.labelMin.Name = "labelMin";
            this.labelMin.Size = new System.Drawing.Size(300, 80);
            this.labelMin.TabIndex = 29;
            this.labelMin.Text = "MIN";
            this.labelMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxR2
            // 
            this.pictureBoxR2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxR2.Location = new System.Drawing.Point(1496, 354);
            this.pictureBoxR2.Name = "pictureBoxR2";
            this.pictureBoxR2.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxR2.TabIndex = 42;
            this.pictureBoxR2.TabStop = false;
            // 
            // pictureBoxF2
            // 
            this.pictureBoxF2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxF2.Location = new System.Drawing.Point(1466, 354);
            this.pictureBoxF2.Name = "pictureBoxF2";
            this.pictureBoxF2.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxF2.TabIndex = 42;
            this.pictureBoxF2.TabStop = false;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.Location = new System.Drawing.Point(180, 240);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(1340, 2);
            this.labelLine1.TabIndex = 43;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.Location = new System.Drawing.Point(850, 270);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(2, 480);
            this.labelLine2.TabIndex = 44;
            // 
            // labelPointUnit
            // 
            this.labelPointUnit.AutoSize = true;
            this.labelPointUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelPointUnit.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPointUnit.ForeColor = System.Drawing.Color.White;
            this.labelPointUnit.Location = new System.Drawing.Point(646, 337);
            this.labelPointUnit.Name = "labelPointUnit";
            this.labelPointUnit.Size = new System.Drawing.Size(80, 41);
            this.labelPointUnit.TabIndex = 36;
            this.labelPointUnit.Text = "mm";
            // 
            // labelRangeUnit
            // 
            this.labelRangeUnit.AutoSize = true;
            this.labelRangeUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelRangeUnit.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRangeUnit.ForeColor = System.Drawing.Color.White;
            this.labelRangeUnit.Location = new System.Drawing.Point(635, 506);
            this.labelRangeUnit.Name = "labelRangeUnit";
            this.labelRangeUnit.Size = new System.Drawing.Size(50, 41);
            this.labelRangeUnit.TabIndex = 45;
            this.labelRangeUnit.Text = "～";
            // 
            // labelRangeMax
            // 
            this.labelRangeMax.BackColor = System.Drawing.Color.Transparent;
            this.labelRangeMax.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRangeMax.ForeColor = System.Drawing.Color.White;
            this.labelRangeMax.Location = new System.Drawing.Point(676, 485);
            this.labelRangeMax.Name = "labelRangeMax";
            this.labelRangeMax.Size = new System.Drawing.Size(150, 70);
            this.labelRangeMax.TabIndex = 47;
            this.labelRangeMax.Text = "1300";
            this.labelRangeMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRangeMin
            // 
            this.labelRangeMin.BackColor = System.Drawing.Color.Transparent;
            this.labelRangeMin.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRangeMin.ForeColor = System.Drawing.Color.White;
            this.labelRangeMin.Location = new System.Drawing.Point(490, 485);
            this.labelRangeMin.Name = "labelRangeMin";
            this.labelRangeMin.Size = new System.Drawing.Size(150, 70);
            this.labelRangeMin.TabIndex = 46;
            this.labelRangeMin.Text = "1100";
            this.labelRangeMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMiddle
            // 
            this.labelMiddle.BackColor = System.Drawing.Color.White;
            this.labelMiddle.Font = new System.Drawing.Font("Meiryo UI", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMiddle.ForeColor = System.Drawing.Color.Black;
            this.labelMiddle.Location = new System.Drawing.Point(701, 130);
            this.labelMiddle.Name = "labelMiddle";
            this.labelMiddle.Size = new System.Drawing.Size(300, 80);
            this.labelMiddle.TabIndex = 30;
            this.labelMiddle.Text = "MID";
            this.labelMiddle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WheelbaseCal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelRangeUnit);
            this.Controls.Add(this.labelRangeMax);
            this.Controls.Add(this.labelRangeMin);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.pictureBoxR2);
            this.Controls.Add(this.pictureBoxF2);
            this.Controls.Add(this.labelData);
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.labelPointUnit);
            this.Controls.Add(this.labelPointVal);
            this.Controls.Add(this.labelADVal);
            this.Controls.Add(this.labelEntryVal);
            this.Controls.Add(this.labelPoint);
            this.Controls.Add(this.labelAD);
            this.Controls.Add(this.labelEntry);
            this.Controls.Add(this.labelRange);
            this.Controls.Add(this.labelMiddle);
            this.Controls.Add(this.labelMax);
            this.Controls.Add(this.labelMin);
            this.Controls.Add(this.labelDataVal);
            this.Name = "WheelbaseCal";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.WheelbaseCal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxF2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
