namespace IDIS2015
{
    partial class WPhotoSensorDialog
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxSensorBack = new System.Windows.Forms.PictureBox();
            this.pictureBoxSensor1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSensor2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensorBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensor2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSensorBack
            // 
            this.pictureBoxSensorBack.Location = new System.Drawing.Point(1200, 30);
            this.pictureBoxSensorBack.Name = "pictureBoxSensorBack";
            this.pictureBoxSensorBack.Size = new System.Drawing.Size(160, 160);
            this.pictureBoxSensorBack.TabIndex = 5;
            this.pictureBoxSensorBack.TabStop = false;
            // 
            // pictureBoxSensor1
            // 
            this.pictureBoxSensor1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxSensor1.Location = new System.Drawing.Point(1288, 154);
            this.pictureBoxSensor1.Name = "pictureBoxSensor1";
            this.pictureBoxSensor1.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxSensor1.TabIndex = 7;
            this.pictureBoxSensor1.TabStop = false;
            // 
            // pictureBoxSensor2
            // 
            this.pictureBoxSensor2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxSensor2.Location = new System.Drawing.Point(1208, 154);
            this.pictureBoxSensor2.Name = "pictureBoxSensor2";
            this.pictureBoxSensor2.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxSensor2.TabIndex = 6;
            this.pictureBoxSensor2.TabStop = false;
            // 
            // WPhotoSensorDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1490, 860);
            this.Controls.Add(this.pictureBoxSensor1);
            this.Controls.Add(this.pictureBoxSensor2);
            this.Controls.Add(this.pictureBoxSensorBack);
            this.Name = "WPhotoSensorDialog";
            this.Load += new System.EventHandler(this.WPhotoSensorDialog_Load);
            this.Controls.SetChildIndex(this.pictureBoxSensorBack, 0);
            this.Controls.SetChildIndex(this.pictureBoxSensor2, 0);
            this.Controls.SetChildIndex(this.pictureBoxSensor1, 0);
            this.Controls.SetChildIndex(this.labelFooter, 0);
            this.Controls.SetChildIndex(this.labelHeader, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensorBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSensor2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxSensorBack;
        private System.Windows.Forms.PictureBox pictureBoxSensor1;
        private System.Windows.Forms.PictureBox pictureBoxSensor2;
    }
}
