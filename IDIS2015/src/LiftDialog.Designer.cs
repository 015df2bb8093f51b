namespace IDIS2015
{
    partial class LiftDialog
    {
        /// <summary>
        /// 必要なデザイナ変数です。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.pictureBoxArrow1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxArrow2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxArrow3 = new System.Windows.Forms.PictureBox();
            this.labelFR = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrow3)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.BackColor = System.Drawing.Color.Transparent;
            this.labelMessage.Font = new System.Drawing.Font("Meiryo UI", 63.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMessage.ForeColor = System.Drawing.Color.White;
            this.labelMessage.Location = new System.Drawing.Point(145, 696);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(1200, 128);
            this.labelMessage.TabIndex = 1;
            this.labelMessage.Text = "あいうえお";
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxArrow1
            // 
            this.pictureBoxArrow1.Location = new System.Drawing.Point(708, 457);
            this.pictureBoxArrow1.Name = "pictureBoxArrow1";
            this.pictureBoxArrow1.Size = new System.Drawing.Size(73, 65);
            this.pictureBoxArrow1.TabIndex = 2;
            this.pictureBoxArrow1.TabStop = false;
            // 
            // pictureBoxArrow2
            // 
            this.pictureBoxArrow2.Location = new System.Drawing.Point(708, 528);
            this.pictureBoxArrow2.Name = "pictureBoxArrow2";
            this.pictureBoxArrow2.Size = new System.Drawing.Size(73, 65);
            this.pictureBoxArrow2.TabIndex = 2;
            this.pictureBoxArrow2.TabStop = false;
            // 
            // pictureBoxArrow3
            // 
            this.pictureBoxArrow3.Location = new System.Drawing.Point(708, 599);
            this.pictureBoxArrow3.Name = "pictureBoxArrow3";
            this.pictureBoxArrow3.Size = new System.Drawing.Size(73, 65);
            this.pictureBoxArrow3.TabIndex = 2;
            this.pictureBoxArrow3.TabStop = false;
            // 
            // labelFR
            // 
            this.labelFR.BackColor = System.Drawing.Color.Transparent;
            this.labelFR.Font = new System.Drawing.Font("Meiryo UI", 63.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFR.ForeColor = System.Drawing.Color.White;
            this.labelFR.Location = new System.Drawing.Point(110, 53);
            this.labelFR.Name = "labelFR";
            this.labelFR.Size = new System.Drawing.Size(265, 128);
            this.labelFR.TabIndex = 1;
            this.labelFR.Text = "両軸";
            this.labelFR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LiftDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1490, 860);
            this.Controls.Add(this.pictureBoxArrow3);
            this.Controls.Add(this.pictureBoxArrow2);
            this.Controls.Add(this.pictureBoxArrow1);
            this.Controls.Add(this.labelFR);
            this.Controls.Add(this.labelMessage);
            this.Name = "LiftDialog";
            this.TransparencyKey = System.Drawing.Color.Black;
            this.Load += new System.EventHandler(this.LiftDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArrow3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.PictureBox pictureBoxArrow1;
        private System.Windows.Forms.PictureBox pictureBoxArrow2;
        private System.Windows.Forms.PictureBox pictureBoxArrow3;
        private System.Windows.Forms.Label labelFR;
    }
}
