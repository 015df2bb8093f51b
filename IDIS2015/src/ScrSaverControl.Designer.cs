namespace IDIS2015
{
    partial class ScrSaverControl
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
            this.pictureBoxScrSaver = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxScrSaver)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxScrSaver
            // 
            this.pictureBoxScrSaver.Location = new System.Drawing.Point(37, 33);
            this.pictureBoxScrSaver.Name = "pictureBoxScrSaver";
            this.pictureBoxScrSaver.Size = new System.Drawing.Size(131, 119);
            this.pictureBoxScrSaver.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxScrSaver.TabIndex = 0;
            this.pictureBoxScrSaver.TabStop = false;
            // 
            // ScrSaverControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pictureBoxScrSaver);
            this.Name = "ScrSaverControl";
            this.Size = new System.Drawing.Size(1920, 1080);
            this.Load += new System.EventHandler(this.ScrSaverControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxScrSaver)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxScrSaver;
    }
}
