namespace IDIS2015
{
    partial class HeadLightIcon
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBigIcon
            // 
            this.pictureBoxBigIcon.Location = new System.Drawing.Point(423, 110);
            // 
            // HeadLightIcon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "HeadlightIcon";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.HeadLightIcon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
