namespace IDIS2015
{
    partial class WPotentioMeterDialog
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
            this.labelPotentiometer = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelHeader
            // 
            this.labelHeader.Size = new System.Drawing.Size(439, 85);
            // 
            // labelPotentiometer
            // 
            this.labelPotentiometer.BackColor = System.Drawing.Color.Transparent;
            this.labelPotentiometer.Font = new System.Drawing.Font("Meiryo UI", 45.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPotentiometer.ForeColor = System.Drawing.Color.White;
            this.labelPotentiometer.Location = new System.Drawing.Point(850, 100);
            this.labelPotentiometer.Name = "labelPotentiometer";
            this.labelPotentiometer.Size = new System.Drawing.Size(550, 81);
            this.labelPotentiometer.TabIndex = 6;
            this.labelPotentiometer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WPotentioMeterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1490, 860);
            this.Controls.Add(this.labelPotentiometer);
            this.Name = "WPotentioMeterDialog";
            this.Load += new System.EventHandler(this.WPotentioMeterDialog_Load);
            this.Controls.SetChildIndex(this.labelPotentiometer, 0);
            this.Controls.SetChildIndex(this.labelFooter, 0);
            this.Controls.SetChildIndex(this.labelHeader, 0);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelPotentiometer;
    }
}
