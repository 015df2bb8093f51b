namespace IDIS2015
{
    partial class SideSlipElement
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelRange = new System.Windows.Forms.Label();
            this.labelInOut = new System.Windows.Forms.Label();
            this.labelPoin = new System.Windows.Forms.Label();
            this.labelUnit = new System.Windows.Forms.Label();
            this.labelInOutT = new System.Windows.Forms.Label();
            this.labelSign = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelFF = new System.Windows.Forms.Label();
            this.labelStandard = new System.Windows.Forms.Label();
            this.labeltargetAxis = new System.Windows.Forms.Label();
            this.pictureBoxFF = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelRF = new System.Windows.Forms.Label();
            this.labelFR = new System.Windows.Forms.Label();
            this.pictureBoxRF = new System.Windows.Forms.PictureBox();
            this.pictureBoxFR = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelRR = new System.Windows.Forms.Label();
            this.pictureBoxRR = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFF)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFR)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRR)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelRange);
            this.panel1.Controls.Add(this.labelInOut);
            this.panel1.Controls.Add(this.labelPoin);
            this.panel1.Controls.Add(this.labelUnit);
            this.panel1.Controls.Add(this.labelInOutT);
            this.panel1.Controls.Add(this.labelSign);
            this.panel1.Controls.Add(this.labelLine8);
            this.panel1.Controls.Add(this.labelFF);
            this.panel1.Controls.Add(this.labelStandard);
            this.panel1.Controls.Add(this.labeltargetAxis);
            this.panel1.Controls.Add(this.pictureBoxFF);
            this.panel1.Location = new System.Drawing.Point(142, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1300, 330);
            this.panel1.TabIndex = 19;
            // 
            // labelRange
            // 
            this.labelRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRange.Font = new System.Drawing.Font("Arial", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRange.ForeColor = System.Drawing.Color.White;
            this.labelRange.Location = new System.Drawing.Point(885, 214);
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new System.Drawing.Size(180, 100);
            this.labelRange.TabIndex = 24;
            this.labelRange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelInOut
            // 
            this.labelInOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelInOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelInOut.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInOut.ForeColor = System.Drawing.Color.White;
            this.labelInOut.Location = new System.Drawing.Point(531, 250);
            this.labelInOut.Name = "labelInOut";
            this.labelInOut.Size = new System.Drawing.Size(110, 64);
            this.labelInOut.TabIndex = 26;
            this.labelInOut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPoin
            // 
            this.labelPoin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelPoin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPoin.Font = new System.Drawing.Font("Arial", 39.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPoin.ForeColor = System.Drawing.Color.White;
            this.labelPoin.Location = new System.Drawing.Point(647, 214);
            this.labelPoin.Name = "labelPoin";
            this.labelPoin.Size = new System.Drawing.Size(180, 100);
            this.labelPoin.TabIndex = 25;
            this.labelPoin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelUnit
            // 
            this.labelUnit.AutoSize = true;
            this.labelUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit.Font = new System.Drawing.Font("Arial", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUnit.ForeColor = System.Drawing.Color.White;
            this.labelUnit.Location = new System.Drawing.Point(1077, 263);
            this.labelUnit.Name = "labelUnit";
            this.labelUnit.Size = new System.Drawing.Size(142, 49);
            this.labelUnit.TabIndex = 29;
            this.labelUnit.Text = "mm/m";
            this.labelUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelInOutT
            // 
            this.labelInOutT.AutoSize = true;
            this.labelInOutT.BackColor = System.Drawing.Color.Transparent;
            this.labelInOutT.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelInOutT.ForeColor = System.Drawing.Color.Silver;
            this.labelInOutT.Location = new System.Drawing.Point(527, 207);
            this.labelInOutT.Name = "labelInOutT";
            this.labelInOutT.Size = new System.Drawing.Size(116, 35);
            this.labelInOutT.TabIndex = 27;
            this.labelInOutT.Text = "IN/OUT";
            this.labelInOutT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSign
            // 
            this.labelSign.AutoSize = true;
            this.labelSign.BackColor = System.Drawing.Color.Transparent;
            this.labelSign.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSign.ForeColor = System.Drawing.Color.Silver;
            this.labelSign.Location = new System.Drawing.Point(826, 226);
            this.labelSign.Name = "labelSign";
            this.labelSign.Size = new System.Drawing.Size(65, 72);
            this.labelSign.TabIndex = 28;
            this.labelSign.Text = "±";
            this.labelSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.Location = new System.Drawing.Point(109, 155);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(1080, 2);
            this.labelLine8.TabIndex = 23;
            // 
            // labelFF
            // 
            this.labelFF.AutoSize = true;
            this.labelFF.BackColor = System.Drawing.Color.Transparent;
            this.labelFF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFF.ForeColor = System.Drawing.Color.White;
            this.labelFF.Location = new System.Drawing.Point(167, 228);
            this.labelFF.Name = "labelFF";
            this.labelFF.Size = new System.Drawing.Size(156, 65);
            this.labelFF.TabIndex = 22;
            this.labelFF.Text = "前・前";
            this.labelFF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelStandard
            // 
            this.labelStandard.AutoSize = true;
            this.labelStandard.BackColor = System.Drawing.Color.Transparent;
            this.labelStandard.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStandard.ForeColor = System.Drawing.Color.White;
            this.labelStandard.Location = new System.Drawing.Point(523, 91);
            this.labelStandard.Name = "labelStandard";
            this.labelStandard.Size = new System.Drawing.Size(168, 47);
            this.labelStandard.TabIndex = 20;
            this.labelStandard.Text = "保安基準";
            this.labelStandard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labeltargetAxis
            // 
            this.labeltargetAxis.AutoSize = true;
            this.labeltargetAxis.BackColor = System.Drawing.Color.Transparent;
            this.labeltargetAxis.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labeltargetAxis.ForeColor = System.Drawing.Color.White;
            this.labeltargetAxis.Location = new System.Drawing.Point(104, 91);
            this.labeltargetAxis.Name = "labeltargetAxis";
            this.labeltargetAxis.Size = new System.Drawing.Size(131, 47);
            this.labeltargetAxis.TabIndex = 21;
            this.labeltargetAxis.Text = "対象軸";
            this.labeltargetAxis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxFF
            // 
            this.pictureBoxFF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxFF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFF.Location = new System.Drawing.Point(112, 243);
            this.pictureBoxFF.Name = "pictureBoxFF";
            this.pictureBoxFF.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFF.TabIndex = 19;
            this.pictureBoxFF.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelRF);
            this.panel2.Controls.Add(this.labelFR);
            this.panel2.Controls.Add(this.pictureBoxRF);
            this.panel2.Controls.Add(this.pictureBoxFR);
            this.panel2.Location = new System.Drawing.Point(142, 381);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1300, 230);
            this.panel2.TabIndex = 20;
            // 
            // labelRF
            // 
            this.labelRF.AutoSize = true;
            this.labelRF.BackColor = System.Drawing.Color.Transparent;
            this.labelRF.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRF.ForeColor = System.Drawing.Color.White;
            this.labelRF.Location = new System.Drawing.Point(168, 134);
            this.labelRF.Name = "labelRF";
            this.labelRF.Size = new System.Drawing.Size(156, 65);
            this.labelRF.TabIndex = 12;
            this.labelRF.Text = "後・前";
            this.labelRF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFR
            // 
            this.labelFR.AutoSize = true;
            this.labelFR.BackColor = System.Drawing.Color.Transparent;
            this.labelFR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFR.ForeColor = System.Drawing.Color.White;
            this.labelFR.Location = new System.Drawing.Point(167, 13);
            this.labelFR.Name = "labelFR";
            this.labelFR.Size = new System.Drawing.Size(156, 65);
            this.labelFR.TabIndex = 11;
            this.labelFR.Text = "前・後";
            this.labelFR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxRF
            // 
            this.pictureBoxRF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxRF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRF.Location = new System.Drawing.Point(112, 149);
            this.pictureBoxRF.Name = "pictureBoxRF";
            this.pictureBoxRF.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRF.TabIndex = 9;
            this.pictureBoxRF.TabStop = false;
            // 
            // pictureBoxFR
            // 
            this.pictureBoxFR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxFR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFR.Location = new System.Drawing.Point(112, 28);
            this.pictureBoxFR.Name = "pictureBoxFR";
            this.pictureBoxFR.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFR.TabIndex = 10;
            this.pictureBoxFR.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelRR);
            this.panel3.Controls.Add(this.pictureBoxRR);
            this.panel3.Location = new System.Drawing.Point(142, 617);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1300, 150);
            this.panel3.TabIndex = 21;
            // 
            // labelRR
            // 
            this.labelRR.AutoSize = true;
            this.labelRR.BackColor = System.Drawing.Color.Transparent;
            this.labelRR.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRR.ForeColor = System.Drawing.Color.White;
            this.labelRR.Location = new System.Drawing.Point(168, 19);
            this.labelRR.Name = "labelRR";
            this.labelRR.Size = new System.Drawing.Size(156, 65);
            this.labelRR.TabIndex = 9;
            this.labelRR.Text = "後・後";
            this.labelRR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxRR
            // 
            this.pictureBoxRR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxRR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRR.Location = new System.Drawing.Point(112, 34);
            this.pictureBoxRR.Name = "pictureBoxRR";
            this.pictureBoxRR.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRR.TabIndex = 8;
            this.pictureBoxRR.TabStop = false;
            // 
            // SideSlipElement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Name = "SideSlipElement";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.SideSlipElement_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFF)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFR)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelRange;
        private System.Windows.Forms.Label labelInOut;
        private System.Windows.Forms.Label labelPoin;
        private System.Windows.Forms.Label labelUnit;
        private System.Windows.Forms.Label labelInOutT;
        private System.Windows.Forms.Label labelSign;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelFF;
        private System.Windows.Forms.Label labelStandard;
        private System.Windows.Forms.Label labeltargetAxis;
        private System.Windows.Forms.PictureBox pictureBoxFF;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelRF;
        private System.Windows.Forms.Label labelFR;
        private System.Windows.Forms.PictureBox pictureBoxRF;
        private System.Windows.Forms.PictureBox pictureBoxFR;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label labelRR;
        private System.Windows.Forms.PictureBox pictureBoxRR;
    }
}
