namespace IDIS2015
{
    partial class COHCBase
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

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
            this.SuspendLayout();
            // 
            // COHCBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "COHCBase";
            this.Load += new System.EventHandler(this.COHCBase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
