namespace IDIS2015
{
    partial class WSelectDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WSelectDialog));
            this.labelInput = new System.Windows.Forms.Label();
            this.labelSelect1 = new System.Windows.Forms.Label();
            this.labelSelect2 = new System.Windows.Forms.Label();
            this.labelSelect3 = new System.Windows.Forms.Label();
            this.labelSelect4 = new System.Windows.Forms.Label();
            this.labelSelect5 = new System.Windows.Forms.Label();
            this.labelSelect6 = new System.Windows.Forms.Label();
            this.labelSelect7 = new System.Windows.Forms.Label();
            this.labelSelect8 = new System.Windows.Forms.Label();
            this.labelSelect9 = new System.Windows.Forms.Label();
            this.labelSelect10 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelInput
            // 
            this.labelInput.BackColor = System.Drawing.Color.Transparent;
            this.labelInput.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInput.ForeColor = System.Drawing.Color.White;
            this.labelInput.Location = new System.Drawing.Point(16, 16);
            this.labelInput.Name = "labelInput";
            this.labelInput.Size = new System.Drawing.Size(292, 68);
            this.labelInput.TabIndex = 0;
            this.labelInput.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelSelect1
            // 
            this.labelSelect1.BackColor = System.Drawing.Color.Transparent;
            this.labelSelect1.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect1.ForeColor = System.Drawing.Color.Black;
            this.labelSelect1.Location = new System.Drawing.Point(16, 115);
            this.labelSelect1.Name = "labelSelect1";
            this.labelSelect1.Size = new System.Drawing.Size(177, 62);
            this.labelSelect1.TabIndex = 0;
            this.labelSelect1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSelect2
            // 
            this.labelSelect2.BackColor = System.Drawing.Color.Transparent;
            this.labelSelect2.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect2.ForeColor = System.Drawing.Color.Black;
            this.labelSelect2.Location = new System.Drawing.Point(210, 115);
            this.labelSelect2.Name = "labelSelect2";
            this.labelSelect2.Size = new System.Drawing.Size(177, 62);
            this.labelSelect2.TabIndex = 0;
            this.labelSelect2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSelect3
            // 
            this.labelSelect3.BackColor = System.Drawing.Color.Transparent;
            this.labelSelect3.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect3.ForeColor = System.Drawing.Color.Black;
            this.labelSelect3.Location = new System.Drawing.Point(16, 193);
            this.labelSelect3.Name = "labelSelect3";
            this.labelSelect3.Size = new System.Drawing.Size(177, 62);
            this.labelSelect3.TabIndex = 0;
            this.labelSelect3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSelect4
            // 
            this.labelSelect4.BackColor = System.Drawing.Color.Transparent;
            this.labelSelect4.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect4.ForeColor = System.Drawing.Color.Black;
            this.labelSelect4.Location = new System.Drawing.Point(210, 193);
            this.labelSelect4.Name = "labelSelect4";
            this.labelSelect4.Size = new System.Drawing.Size(177, 62);
            this.labelSelect4.TabIndex = 0;
            this.labelSelect4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSelect5
            // 
            this.labelSelect5.BackColor = System.Drawing.Color.Transparent;
            this.labelSelect5.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect5.ForeColor = System.Drawing.Color.Black;
            this.labelSelect5.Location = new System.Drawing.Point(16, 271);
            this.labelSelect5.Name = "labelSelect5";
            this.labelSelect5.Size = new System.Drawing.Size(177, 62);
            this.labelSelect5.TabIndex = 0;
            this.labelSelect5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSelect6
            // 
            this.labelSelect6.BackColor = System.Drawing.Color.Transparent;
            this.labelSelect6.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect6.ForeColor = System.Drawing.Color.Black;
            this.labelSelect6.Location = new System.Drawing.Point(210, 271);
            this.labelSelect6.Name = "labelSelect6";
            this.labelSelect6.Size = new System.Drawing.Size(177, 62);
            this.labelSelect6.TabIndex = 0;
            this.labelSelect6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSelect7
            // 
            this.labelSelect7.BackColor = System.Drawing.Color.Transparent;
            this.labelSelect7.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect7.ForeColor = System.Drawing.Color.Black;
            this.labelSelect7.Location = new System.Drawing.Point(16, 349);
            this.labelSelect7.Name = "labelSelect7";
            this.labelSelect7.Size = new System.Drawing.Size(177, 62);
            this.labelSelect7.TabIndex = 0;
            this.labelSelect7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSelect8
            // 
            this.labelSelect8.BackColor = System.Drawing.Color.Transparent;
            this.labelSelect8.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect8.ForeColor = System.Drawing.Color.Black;
            this.labelSelect8.Location = new System.Drawing.Point(209, 349);
            this.labelSelect8.Name = "labelSelect8";
            this.labelSelect8.Size = new System.Drawing.Size(177, 62);
            this.labelSelect8.TabIndex = 0;
            this.labelSelect8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSelect9
            // 
            this.labelSelect9.BackColor = System.Drawing.Color.Transparent;
            this.labelSelect9.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect9.ForeColor = System.Drawing.Color.Black;
            this.labelSelect9.Location = new System.Drawing.Point(16, 428);
            this.labelSelect9.Name = "labelSelect9";
            this.labelSelect9.Size = new System.Drawing.Size(177, 62);
            this.labelSelect9.TabIndex = 0;
            this.labelSelect9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSelect10
            // 
            this.labelSelect10.BackColor = System.Drawing.Color.Transparent;
            this.labelSelect10.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSelect10.ForeColor = System.Drawing.Color.Black;
            this.labelSelect10.Location = new System.Drawing.Point(209, 428);
            this.labelSelect10.Name = "labelSelect10";
            this.labelSelect10.Size = new System.Drawing.Size(177, 62);
            this.labelSelect10.TabIndex = 0;
            this.labelSelect10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WSelectDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(402, 504);
            this.Controls.Add(this.labelSelect10);
            this.Controls.Add(this.labelSelect9);
            this.Controls.Add(this.labelSelect8);
            this.Controls.Add(this.labelSelect7);
            this.Controls.Add(this.labelSelect6);
            this.Controls.Add(this.labelSelect5);
            this.Controls.Add(this.labelSelect4);
            this.Controls.Add(this.labelSelect3);
            this.Controls.Add(this.labelSelect2);
            this.Controls.Add(this.labelSelect1);
            this.Controls.Add(this.labelInput);
            this.Name = "WSelectDialog";
            this.Load += new System.EventHandler(this.WSelectDialog_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label labelInput;
        private System.Windows.Forms.Label labelSelect1;
        private System.Windows.Forms.Label labelSelect2;
        private System.Windows.Forms.Label labelSelect3;
        private System.Windows.Forms.Label labelSelect4;
        private System.Windows.Forms.Label labelSelect5;
        private System.Windows.Forms.Label labelSelect6;
        private System.Windows.Forms.Label labelSelect7;
        private System.Windows.Forms.Label labelSelect8;
        private System.Windows.Forms.Label labelSelect9;
        private System.Windows.Forms.Label labelSelect10;
    }
}
