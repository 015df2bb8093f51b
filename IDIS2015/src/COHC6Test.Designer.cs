namespace IDIS2015
{
    partial class COHC6Test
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
            this.labelCOStanderd = new System.Windows.Forms.Label();
            this.pictureBoxRefHC = new System.Windows.Forms.PictureBox();
            this.pictureBoxRefCO = new System.Windows.Forms.PictureBox();
            this.panelBarHC = new System.Windows.Forms.Panel();
            this.panelBarCO = new System.Windows.Forms.Panel();
            this.labelHC = new System.Windows.Forms.Label();
            this.labelCO = new System.Windows.Forms.Label();
            this.labelCO2 = new System.Windows.Forms.Label();
            this.labelO2 = new System.Windows.Forms.Label();
            this.labelAFR = new System.Windows.Forms.Label();
            this.labelLamda = new System.Windows.Forms.Label();
            this.labelHCStanderd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefHC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefCO)).BeginInit();
            this.SuspendLayout();
            // 
            // labelCOStanderd
            // 
            this.labelCOStanderd.BackColor = System.Drawing.Color.Transparent;
            this.labelCOStanderd.Font = new System.Drawing.Font("Meiryo UI", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCOStanderd.ForeColor = System.Drawing.Color.White;
            this.labelCOStanderd.Location = new System.Drawing.Point(94, 29);
            this.labelCOStanderd.Name = "labelCOStanderd";
            this.labelCOStanderd.Size = new System.Drawing.Size(439, 68);
            this.labelCOStanderd.TabIndex = 8;
            this.labelCOStanderd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxRefHC
            // 
            this.pictureBoxRefHC.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRefHC.Location = new System.Drawing.Point(866, 453);
            this.pictureBoxRefHC.Name = "pictureBoxRefHC";
            this.pictureBoxRefHC.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRefHC.TabIndex = 15;
            this.pictureBoxRefHC.TabStop = false;
            // 
            // pictureBoxRefCO
            // 
            this.pictureBoxRefCO.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRefCO.Location = new System.Drawing.Point(149, 453);
            this.pictureBoxRefCO.Name = "pictureBoxRefCO";
            this.pictureBoxRefCO.Size = new System.Drawing.Size(30, 100);
            this.pictureBoxRefCO.TabIndex = 14;
            this.pictureBoxRefCO.TabStop = false;
            // 
            // panelBarHC
            // 
            this.panelBarHC.BackColor = System.Drawing.Color.White;
            this.panelBarHC.Location = new System.Drawing.Point(825, 487);
            this.panelBarHC.Name = "panelBarHC";
            this.panelBarHC.Size = new System.Drawing.Size(0, 34);
            this.panelBarHC.TabIndex = 12;
            // 
            // panelBarCO
            // 
            this.panelBarCO.BackColor = System.Drawing.Color.White;
            this.panelBarCO.Location = new System.Drawing.Point(163, 487);
            this.panelBarCO.Name = "panelBarCO";
            this.panelBarCO.Size = new System.Drawing.Size(0, 34);
            this.panelBarCO.TabIndex = 13;
            // 
            // labelHC
            // 
            this.labelHC.BackColor = System.Drawing.Color.Transparent;
            this.labelHC.Font = new System.Drawing.Font("Arial", 120F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHC.ForeColor = System.Drawing.Color.White;
            this.labelHC.Location = new System.Drawing.Point(860, 216);
            this.labelHC.Name = "labelHC";
            this.labelHC.Size = new System.Drawing.Size(520, 160);
            this.labelHC.TabIndex = 17;
            this.labelHC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCO
            // 
            this.labelCO.BackColor = System.Drawing.Color.Transparent;
            this.labelCO.Font = new System.Drawing.Font("Arial", 120F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCO.ForeColor = System.Drawing.Color.White;
            this.labelCO.Location = new System.Drawing.Point(214, 216);
            this.labelCO.Name = "labelCO";
            this.labelCO.Size = new System.Drawing.Size(500, 160);
            this.labelCO.TabIndex = 16;
            this.labelCO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCO2
            // 
            this.labelCO2.BackColor = System.Drawing.Color.Transparent;
            this.labelCO2.Font = new System.Drawing.Font("Arial", 80.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCO2.ForeColor = System.Drawing.Color.White;
            this.labelCO2.Location = new System.Drawing.Point(63, 663);
            this.labelCO2.Name = "labelCO2";
            this.labelCO2.Size = new System.Drawing.Size(325, 110);
            this.labelCO2.TabIndex = 16;
            this.labelCO2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelO2
            // 
            this.labelO2.BackColor = System.Drawing.Color.Transparent;
            this.labelO2.Font = new System.Drawing.Font("Arial", 80.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelO2.ForeColor = System.Drawing.Color.White;
            this.labelO2.Location = new System.Drawing.Point(412, 663);
            this.labelO2.Name = "labelO2";
            this.labelO2.Size = new System.Drawing.Size(325, 110);
            this.labelO2.TabIndex = 16;
            this.labelO2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAFR
            // 
            this.labelAFR.BackColor = System.Drawing.Color.Transparent;
            this.labelAFR.Font = new System.Drawing.Font("Arial", 80.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAFR.ForeColor = System.Drawing.Color.White;
            this.labelAFR.Location = new System.Drawing.Point(762, 663);
            this.labelAFR.Name = "labelAFR";
            this.labelAFR.Size = new System.Drawing.Size(325, 110);
            this.labelAFR.TabIndex = 16;
            this.labelAFR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLamda
            // 
            this.labelLamda.BackColor = System.Drawing.Color.Transparent;
            this.labelLamda.Font = new System.Drawing.Font("Arial", 80.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLamda.ForeColor = System.Drawing.Color.White;
            this.labelLamda.Location = new System.Drawing.Point(1115, 663);
            this.labelLamda.Name = "labelLamda";
            this.labelLamda.Size = new System.Drawing.Size(325, 110);
            this.labelLamda.TabIndex = 16;
            this.labelLamda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHCStanderd
            // 
            this.labelHCStanderd.BackColor = System.Drawing.Color.Transparent;
            this.labelHCStanderd.Font = new System.Drawing.Font("Meiryo UI", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHCStanderd.ForeColor = System.Drawing.Color.White;
            this.labelHCStanderd.Location = new System.Drawing.Point(757, 29);
            this.labelHCStanderd.Name = "labelHCStanderd";
            this.labelHCStanderd.Size = new System.Drawing.Size(439, 68);
            this.labelHCStanderd.TabIndex = 8;
            this.labelHCStanderd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // COHC6Test
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelBarHC);
            this.Controls.Add(this.labelHC);
            this.Controls.Add(this.labelLamda);
            this.Controls.Add(this.labelAFR);
            this.Controls.Add(this.labelO2);
            this.Controls.Add(this.labelCO2);
            this.Controls.Add(this.labelCO);
            this.Controls.Add(this.pictureBoxRefHC);
            this.Controls.Add(this.panelBarCO);
            this.Controls.Add(this.labelHCStanderd);
            this.Controls.Add(this.labelCOStanderd);
            this.Controls.Add(this.pictureBoxRefCO);
            this.Name = "COHC6Test";
            this.Load += new System.EventHandler(this.COHC6Test_Load);
            this.Controls.SetChildIndex(this.pictureBoxRefCO, 0);
            this.Controls.SetChildIndex(this.pictureBoxState4, 0);
            this.Controls.SetChildIndex(this.pictureBoxState1, 0);
            this.Controls.SetChildIndex(this.pictureBoxState2, 0);
            this.Controls.SetChildIndex(this.pictureBoxState3, 0);
            this.Controls.SetChildIndex(this.labelCOStanderd, 0);
            this.Controls.SetChildIndex(this.labelHCStanderd, 0);
            this.Controls.SetChildIndex(this.panelBarCO, 0);
            this.Controls.SetChildIndex(this.pictureBoxRefHC, 0);
            this.Controls.SetChildIndex(this.labelCO, 0);
            this.Controls.SetChildIndex(this.labelCO2, 0);
            this.Controls.SetChildIndex(this.labelO2, 0);
            this.Controls.SetChildIndex(this.labelAFR, 0);
            this.Controls.SetChildIndex(this.labelLamda, 0);
            this.Controls.SetChildIndex(this.labelHC, 0);
            this.Controls.SetChildIndex(this.panelBarHC, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefHC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRefCO)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label labelCOStanderd;
        private System.Windows.Forms.PictureBox pictureBoxRefHC;
        private System.Windows.Forms.PictureBox pictureBoxRefCO;
        private System.Windows.Forms.Panel panelBarHC;
        private System.Windows.Forms.Panel panelBarCO;
        private System.Windows.Forms.Label labelHC;
        private System.Windows.Forms.Label labelCO;
        private System.Windows.Forms.Label labelCO2;
        private System.Windows.Forms.Label labelO2;
        private System.Windows.Forms.Label labelAFR;
        private System.Windows.Forms.Label labelLamda;
        private System.Windows.Forms.Label labelHCStanderd;
    }
}
