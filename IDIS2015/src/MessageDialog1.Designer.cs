namespace IDIS2015
{
    partial class MessageDialog1
    {
        System.ComponentModel.IContainer components = null;

        //-----------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //-----------------------------------------------------------------
        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.pictureBoxNo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNo)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Font = new System.Drawing.Font("Meiryo UI", 66F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMessage.Location = new System.Drawing.Point(20, 30);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(750, 350);
            this.labelMessage.TabIndex = 14;
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxNo
            // 
            this.pictureBoxNo.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxNo.Location = new System.Drawing.Point(300, 410);
            this.pictureBoxNo.Name = "pictureBoxNo";
            this.pictureBoxNo.Size = new System.Drawing.Size(188, 72);
            this.pictureBoxNo.TabIndex = 11;
            this.pictureBoxNo.TabStop = false;
            // 
            // MessageDialog1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(790, 540);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.pictureBoxNo);
            this.Name = "MessageDialog1";
            this.Load += new System.EventHandler(this.MessageDialog1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNo)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.PictureBox pictureBoxNo;
    }
}
