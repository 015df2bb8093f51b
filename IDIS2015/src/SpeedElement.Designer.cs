namespace IDIS2015
{
    partial class SpeedElement
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelOldSub = new System.Windows.Forms.Label();
            this.labelOld = new System.Windows.Forms.Label();
            this.pictureBoxOld = new System.Windows.Forms.PictureBox();
            this.labelRR = new System.Windows.Forms.Label();
            this.pictureBoxRR = new System.Windows.Forms.PictureBox();
            this.labelRF = new System.Windows.Forms.Label();
            this.pictureBoxRF = new System.Windows.Forms.PictureBox();
            this.labelRunTest = new System.Windows.Forms.Label();
            this.pictureBoxRunTest = new System.Windows.Forms.PictureBox();
            this.labelIndicator = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelFR = new System.Windows.Forms.Label();
            this.labelNewSub = new System.Windows.Forms.Label();
            this.labelNew = new System.Windows.Forms.Label();
            this.labelFF = new System.Windows.Forms.Label();
            this.labelStandard = new System.Windows.Forms.Label();
            this.labeltargetAxis = new System.Windows.Forms.Label();
            this.pictureBoxFR = new System.Windows.Forms.PictureBox();
            this.pictureBoxNew = new System.Windows.Forms.PictureBox();
            this.pictureBoxFF = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBoxIndicator = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOld)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRunTest)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFF)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIndicator)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelOldSub);
            this.panel2.Controls.Add(this.labelOld);
            this.panel2.Controls.Add(this.pictureBoxOld);
            this.panel2.Controls.Add(this.labelRR);
            this.panel2.Controls.Add(this.pictureBoxRR);
            this.panel2.Controls.Add(this.labelRF);
            this.panel2.Controls.Add(this.pictureBoxRF);
            this.panel2.Controls.Add(this.labelRunTest);
            this.panel2.Controls.Add(this.pictureBoxRunTest);
            this.panel2.Location = new System.Drawing.Point(145, 348);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1200, 280);
            this.panel2.TabIndex = 19;
            // 
            // labelOldSub
            // 
            this.labelOldSub.AutoSize = true;
            this.labelOldSub.BackColor = System.Drawing.Color.Transparent;
            this.labelOldSub.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOldSub.ForeColor = System.Drawing.Color.White;
            this.labelOldSub.Location = new System.Drawing.Point(675, 57);
            this.labelOldSub.Name = "labelOldSub";
            this.labelOldSub.Size = new System.Drawing.Size(245, 35);
            this.labelOldSub.TabIndex = 30;
            this.labelOldSub.Text = "(H.18/12/31 まで)";
            this.labelOldSub.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelOld
            // 
            this.labelOld.AutoSize = true;
            this.labelOld.BackColor = System.Drawing.Color.Transparent;
            this.labelOld.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOld.ForeColor = System.Drawing.Color.White;
            this.labelOld.Location = new System.Drawing.Point(672, 1);
            this.labelOld.Name = "labelOld";
            this.labelOld.Size = new System.Drawing.Size(416, 61);
            this.labelOld.TabIndex = 31;
            this.labelOld.Text = "31.0～44.4km/h";
            this.labelOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxOld
            // 
            this.pictureBoxOld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxOld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxOld.Location = new System.Drawing.Point(615, 15);
            this.pictureBoxOld.Name = "pictureBoxOld";
            this.pictureBoxOld.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxOld.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxOld.TabIndex = 29;
            this.pictureBoxOld.TabStop = false;
            // 
            // labelRR
            // 
            this.labelRR.AutoSize = true;
            this.labelRR.BackColor = System.Drawing.Color.Transparent;
            this.labelRR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRR.ForeColor = System.Drawing.Color.White;
            this.labelRR.Location = new System.Drawing.Point(209, 101);
            this.labelRR.Name = "labelRR";
            this.labelRR.Size = new System.Drawing.Size(156, 65);
            this.labelRR.TabIndex = 22;
            this.labelRR.Text = "後・後";
            this.labelRR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxRR
            // 
            this.pictureBoxRR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxRR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRR.Location = new System.Drawing.Point(150, 115);
            this.pictureBoxRR.Name = "pictureBoxRR";
            this.pictureBoxRR.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRR.TabIndex = 20;
            this.pictureBoxRR.TabStop = false;
            // 
            // labelRF
            // 
            this.labelRF.AutoSize = true;
            this.labelRF.BackColor = System.Drawing.Color.Transparent;
            this.labelRF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRF.ForeColor = System.Drawing.Color.White;
            this.labelRF.Location = new System.Drawing.Point(209, 1);
            this.labelRF.Name = "labelRF";
            this.labelRF.Size = new System.Drawing.Size(156, 65);
            this.labelRF.TabIndex = 23;
            this.labelRF.Text = "後・前";
            this.labelRF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxRF
            // 
            this.pictureBoxRF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxRF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRF.Location = new System.Drawing.Point(150, 15);
            this.pictureBoxRF.Name = "pictureBoxRF";
            this.pictureBoxRF.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRF.TabIndex = 21;
            this.pictureBoxRF.TabStop = false;
            // 
            // labelRunTest
            // 
            this.labelRunTest.AutoSize = true;
            this.labelRunTest.BackColor = System.Drawing.Color.Transparent;
            this.labelRunTest.Font = new System.Drawing.Font("Meiryo UI", 33.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRunTest.ForeColor = System.Drawing.Color.White;
            this.labelRunTest.Location = new System.Drawing.Point(209, 204);
            this.labelRunTest.Name = "labelRunTest";
            this.labelRunTest.Size = new System.Drawing.Size(411, 57);
            this.labelRunTest.TabIndex = 18;
            this.labelRunTest.Text = "走行テストを実施する";
            this.labelRunTest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxRunTest
            // 
            this.pictureBoxRunTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxRunTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRunTest.Location = new System.Drawing.Point(150, 215);
            this.pictureBoxRunTest.Name = "pictureBoxRunTest";
            this.pictureBoxRunTest.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRunTest.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRunTest.TabIndex = 17;
            this.pictureBoxRunTest.TabStop = false;
            // 
            // labelIndicator
            // 
            this.labelIndicator.AutoSize = true;
            this.labelIndicator.BackColor = System.Drawing.Color.Transparent;
            this.labelIndicator.Font = new System.Drawing.Font("Meiryo UI", 33.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIndicator.ForeColor = System.Drawing.Color.White;
            this.labelIndicator.Location = new System.Drawing.Point(231, 52);
            this.labelIndicator.Name = "labelIndicator";
            this.labelIndicator.Size = new System.Drawing.Size(446, 57);
            this.labelIndicator.TabIndex = 18;
            this.labelIndicator.Text = "速度表示灯も検査する";
            this.labelIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelLine1);
            this.panel1.Controls.Add(this.labelFR);
            this.panel1.Controls.Add(this.labelNewSub);
            this.panel1.Controls.Add(this.labelNew);
            this.panel1.Controls.Add(this.labelFF);
            this.panel1.Controls.Add(this.labelStandard);
            this.panel1.Controls.Add(this.labeltargetAxis);
            this.panel1.Controls.Add(this.pictureBoxFR);
            this.panel1.Controls.Add(this.pictureBoxNew);
            this.panel1.Controls.Add(this.pictureBoxFF);
            this.panel1.Location = new System.Drawing.Point(145, 26);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1200, 318);
            this.panel1.TabIndex = 17;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.Location = new System.Drawing.Point(150, 94);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(930, 2);
            this.labelLine1.TabIndex = 29;
            // 
            // labelFR
            // 
            this.labelFR.AutoSize = true;
            this.labelFR.BackColor = System.Drawing.Color.Transparent;
            this.labelFR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFR.ForeColor = System.Drawing.Color.White;
            this.labelFR.Location = new System.Drawing.Point(209, 223);
            this.labelFR.Name = "labelFR";
            this.labelFR.Size = new System.Drawing.Size(156, 65);
            this.labelFR.TabIndex = 23;
            this.labelFR.Text = "前・後";
            this.labelFR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNewSub
            // 
            this.labelNewSub.AutoSize = true;
            this.labelNewSub.BackColor = System.Drawing.Color.Transparent;
            this.labelNewSub.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNewSub.ForeColor = System.Drawing.Color.White;
            this.labelNewSub.Location = new System.Drawing.Point(675, 179);
            this.labelNewSub.Name = "labelNewSub";
            this.labelNewSub.Size = new System.Drawing.Size(244, 35);
            this.labelNewSub.TabIndex = 25;
            this.labelNewSub.Text = "(H.19/01/01 から)";
            this.labelNewSub.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelNew
            // 
            this.labelNew.AutoSize = true;
            this.labelNew.BackColor = System.Drawing.Color.Transparent;
            this.labelNew.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNew.ForeColor = System.Drawing.Color.White;
            this.labelNew.Location = new System.Drawing.Point(672, 123);
            this.labelNew.Name = "labelNew";
            this.labelNew.Size = new System.Drawing.Size(416, 61);
            this.labelNew.TabIndex = 26;
            this.labelNew.Text = "31.0～42.5km/h";
            this.labelNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFF
            // 
            this.labelFF.AutoSize = true;
            this.labelFF.BackColor = System.Drawing.Color.Transparent;
            this.labelFF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFF.ForeColor = System.Drawing.Color.White;
            this.labelFF.Location = new System.Drawing.Point(209, 123);
            this.labelFF.Name = "labelFF";
            this.labelFF.Size = new System.Drawing.Size(156, 65);
            this.labelFF.TabIndex = 27;
            this.labelFF.Text = "前・前";
            this.labelFF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelStandard
            // 
            this.labelStandard.AutoSize = true;
            this.labelStandard.BackColor = System.Drawing.Color.Transparent;
            this.labelStandard.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStandard.ForeColor = System.Drawing.Color.White;
            this.labelStandard.Location = new System.Drawing.Point(607, 30);
            this.labelStandard.Name = "labelStandard";
            this.labelStandard.Size = new System.Drawing.Size(168, 47);
            this.labelStandard.TabIndex = 22;
            this.labelStandard.Text = "保安基準";
            this.labelStandard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labeltargetAxis
            // 
            this.labeltargetAxis.AutoSize = true;
            this.labeltargetAxis.BackColor = System.Drawing.Color.Transparent;
            this.labeltargetAxis.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labeltargetAxis.ForeColor = System.Drawing.Color.White;
            this.labeltargetAxis.Location = new System.Drawing.Point(144, 30);
            this.labeltargetAxis.Name = "labeltargetAxis";
            this.labeltargetAxis.Size = new System.Drawing.Size(131, 47);
            this.labeltargetAxis.TabIndex = 21;
            this.labeltargetAxis.Text = "検出軸";
            this.labeltargetAxis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxFR
            // 
            this.pictureBoxFR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxFR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFR.Location = new System.Drawing.Point(152, 237);
            this.pictureBoxFR.Name = "pictureBoxFR";
            this.pictureBoxFR.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFR.TabIndex = 18;
            this.pictureBoxFR.TabStop = false;
            // 
            // pictureBoxNew
            // 
            this.pictureBoxNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxNew.Location = new System.Drawing.Point(615, 137);
            this.pictureBoxNew.Name = "pictureBoxNew";
            this.pictureBoxNew.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxNew.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxNew.TabIndex = 17;
            this.pictureBoxNew.TabStop = false;
            // 
            // pictureBoxFF
            // 
            this.pictureBoxFF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxFF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFF.Location = new System.Drawing.Point(152, 137);
            this.pictureBoxFF.Name = "pictureBoxFF";
            this.pictureBoxFF.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFF.TabIndex = 20;
            this.pictureBoxFF.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pictureBoxIndicator);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.labelIndicator);
            this.panel3.Location = new System.Drawing.Point(145, 632);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1200, 140);
            this.panel3.TabIndex = 32;
            // 
            // pictureBoxIndicator
            // 
            this.pictureBoxIndicator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxIndicator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxIndicator.Location = new System.Drawing.Point(150, 63);
            this.pictureBoxIndicator.Name = "pictureBoxIndicator";
            this.pictureBoxIndicator.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxIndicator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxIndicator.TabIndex = 20;
            this.pictureBoxIndicator.TabStop = false;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(150, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(930, 2);
            this.label5.TabIndex = 19;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 33.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(231, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(670, 57);
            this.label1.TabIndex = 18;
            this.label1.Text = "速度表示灯あり(速度表示灯検査)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SpeedElement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "SpeedElement";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.SpeedElement_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOld)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRunTest)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFF)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIndicator)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelFR;
        private System.Windows.Forms.Label labelNewSub;
        private System.Windows.Forms.Label labelNew;
        private System.Windows.Forms.Label labelFF;
        private System.Windows.Forms.Label labelStandard;
        private System.Windows.Forms.Label labeltargetAxis;
        private System.Windows.Forms.PictureBox pictureBoxFR;
        private System.Windows.Forms.PictureBox pictureBoxNew;
        private System.Windows.Forms.PictureBox pictureBoxFF;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelRunTest;
        private System.Windows.Forms.PictureBox pictureBoxRunTest;
        private System.Windows.Forms.Label labelRR;
        private System.Windows.Forms.Label labelRF;
        private System.Windows.Forms.PictureBox pictureBoxRR;
        private System.Windows.Forms.PictureBox pictureBoxRF;
        private System.Windows.Forms.Label labelOldSub;
        private System.Windows.Forms.Label labelOld;
        private System.Windows.Forms.PictureBox pictureBoxOld;
        private System.Windows.Forms.Label labelIndicator;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBoxIndicator;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
       
        #endregion
    }
}
