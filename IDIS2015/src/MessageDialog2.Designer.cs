namespace IDIS2015
{
    partial class MessageDialog2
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
            this.pictureBoxNo = new System.Windows.Forms.PictureBox();
            this.pictureBoxYes = new System.Windows.Forms.PictureBox();
            this.labelYes = new System.Windows.Forms.Label();
            this.labelNo = new System.Windows.Forms.Label();
            this.labelMessage = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxYes)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxNo
            // 
            this.pictureBoxNo.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxNo.Location = new System.Drawing.Point(400, 410);
            this.pictureBoxNo.Name = "pictureBoxNo";
            this.pictureBoxNo.Size = new System.Drawing.Size(188, 72);
            this.pictureBoxNo.TabIndex = 12;
            this.pictureBoxNo.TabStop = false;
            // 
            // pictureBoxYes
            // 
            this.pictureBoxYes.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxYes.Location = new System.Drawing.Point(30, 410);
            this.pictureBoxYes.Name = "pictureBoxYes";
            this.pictureBoxYes.Size = new System.Drawing.Size(188, 72);
            this.pictureBoxYes.TabIndex = 11;
            this.pictureBoxYes.TabStop = false;
            // 
            // labelYes
            // 
            this.labelYes.Font = new System.Drawing.Font("Meiryo UI", 42.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYes.Location = new System.Drawing.Point(224, 410);
            this.labelYes.Name = "labelYes";
            this.labelYes.Size = new System.Drawing.Size(170, 72);
            this.labelYes.TabIndex = 15;
            this.labelYes.Text = "はい";
            this.labelYes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNo
            // 
            this.labelNo.Font = new System.Drawing.Font("Meiryo UI", 42.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNo.Location = new System.Drawing.Point(594, 410);
            this.labelNo.Name = "labelNo";
            this.labelNo.Size = new System.Drawing.Size(170, 72);
            this.labelNo.TabIndex = 15;
            this.labelNo.Text = "いいえ";
            this.labelNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMessage
            // 
            this.labelMessage.Font = new System.Drawing.Font("Meiryo UI", 66F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMessage.Location = new System.Drawing.Point(28, 36);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(750, 350);
            this.labelMessage.TabIndex = 14;
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MessageDialog2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(790, 540);
            this.Controls.Add(this.labelNo);
            this.Controls.Add(this.labelYes);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.pictureBoxNo);
            this.Controls.Add(this.pictureBoxYes);
            this.Name = "MessageDialog2";
            this.Load += new System.EventHandler(this.MessageDialog2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxYes)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pictureBoxNo;
        private System.Windows.Forms.PictureBox pictureBoxYes;
        private System.Windows.Forms.Label labelYes;
        private System.Windows.Forms.Label labelNo;
        private System.Windows.Forms.Label labelMessage;
    }
}
