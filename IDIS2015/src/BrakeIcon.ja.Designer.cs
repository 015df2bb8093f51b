namespace IDIS2015
{
    partial class BrakeIcon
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
        /// デザイナサポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBigIcon 
            // 
            this.pictureBoxBigIcon.Location = new System.Drawing.Point(423, 110);
            // 
            // BrakeIcon 
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BrakeIcon";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.BrakeIcon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
