namespace IDIS2015
{
    partial class SideSlipSet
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelBuzzerV = new System.Windows.Forms.Label();
            this.labelSpanU = new System.Windows.Forms.Label();
            this.labelKeepU = new System.Windows.Forms.Label();
            this.labelSpanV = new System.Windows.Forms.Label();
            this.labelKeepV = new System.Windows.Forms.Label();
            this.labelBuzzerT = new System.Windows.Forms.Label();
            this.labelSpanT = new System.Windows.Forms.Label();
            this.labelKeepT = new System.Windows.Forms.Label();
            this.labelRetuenoriginT = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelCarInfoOmitV = new System.Windows.Forms.Label();
            this.labelCarInfoOmitT = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(580, 211);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(65, 2);
            this.labelLine1.TabIndex = 385;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(655, 211);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(165, 2);
            this.labelLine3.TabIndex = 384;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(580, 401);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(65, 2);
            this.labelLine2.TabIndex = 383;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(655, 496);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(165, 2);
            this.labelLine6.TabIndex = 378;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(655, 401);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(165, 2);
            this.labelLine5.TabIndex = 377;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(655, 306);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(165, 2);
            this.labelLine4.TabIndex = 376;
            // 
            // labelBuzzerV
            // 
            this.labelBuzzerV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelBuzzerV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBuzzerV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBuzzerV.ForeColor = System.Drawing.Color.White;
            this.labelBuzzerV.Location = new System.Drawing.Point(840, 421);
            this.labelBuzzerV.Name = "labelBuzzerV";
            this.labelBuzzerV.Size = new System.Drawing.Size(250, 61);
            this.labelBuzzerV.TabIndex = 18;
            this.labelBuzzerV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSpanU
            // 
            this.labelSpanU.AutoSize = true;
            this.labelSpanU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSpanU.ForeColor = System.Drawing.Color.White;
            this.labelSpanU.Location = new System.Drawing.Point(1095, 361);
            this.labelSpanU.Name = "labelSpanU";
            this.labelSpanU.Size = new System.Drawing.Size(74, 24);
            this.labelSpanU.TabIndex = 17;
            this.labelSpanU.Text = "mm/m";
            this.labelSpanU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKeepU
            // 
            this.labelKeepU.AutoSize = true;
            this.labelKeepU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKeepU.ForeColor = System.Drawing.Color.White;
            this.labelKeepU.Location = new System.Drawing.Point(1095, 266);
            this.labelKeepU.Name = "labelKeepU";
            this.labelKeepU.Size = new System.Drawing.Size(29, 24);
            this.labelKeepU.TabIndex = 16;
            this.labelKeepU.Text = "秒";
            this.labelKeepU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSpanV
            // 
            this.labelSpanV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSpanV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSpanV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelSpanV.ForeColor = System.Drawing.Color.White;
            this.labelSpanV.Location = new System.Drawing.Point(840, 326);
            this.labelSpanV.Name = "labelSpanV";
            this.labelSpanV.Size = new System.Drawing.Size(250, 61);
            this.labelSpanV.TabIndex = 15;
            this.labelSpanV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKeepV
            // 
            this.labelKeepV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelKeepV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelKeepV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelKeepV.ForeColor = System.Drawing.Color.White;
            this.labelKeepV.Location = new System.Drawing.Point(840, 231);
            this.labelKeepV.Name = "labelKeepV";
            this.labelKeepV.Size = new System.Drawing.Size(250, 61);
            this.labelKeepV.TabIndex = 14;
            this.labelKeepV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBuzzerT
            // 
            this.labelBuzzerT.AutoSize = true;
            this.labelBuzzerT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBuzzerT.ForeColor = System.Drawing.Color.White;
            this.labelBuzzerT.Location = new System.Drawing.Point(660, 431);
            this.labelBuzzerT.Name = "labelBuzzerT";
            this.labelBuzzerT.Size = new System.Drawing.Size(159, 41);
            this.labelBuzzerT.TabIndex = 13;
            this.labelBuzzerT.Text = "判定ブザー";
            this.labelBuzzerT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSpanT
            // 
            this.labelSpanT.AutoSize = true;
            this.labelSpanT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSpanT.ForeColor = System.Drawing.Color.White;
            this.labelSpanT.Location = new System.Drawing.Point(660, 336);
            this.labelSpanT.Name = "labelSpanT";
            this.labelSpanT.Size = new System.Drawing.Size(82, 41);
            this.labelSpanT.TabIndex = 12;
            this.labelSpanT.Text = "範囲";
            this.labelSpanT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKeepT
            // 
            this.labelKeepT.AutoSize = true;
            this.labelKeepT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKeepT.ForeColor = System.Drawing.Color.White;
            this.labelKeepT.Location = new System.Drawing.Point(660, 241);
            this.labelKeepT.Name = "labelKeepT";
            this.labelKeepT.Size = new System.Drawing.Size(82, 41);
            this.labelKeepT.TabIndex = 11;
            this.labelKeepT.Text = "保持";
            this.labelKeepT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRetuenoriginT
            // 
            this.labelRetuenoriginT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRetuenoriginT.ForeColor = System.Drawing.Color.White;
            this.labelRetuenoriginT.Location = new System.Drawing.Point(585, 216);
            this.labelRetuenoriginT.Name = "labelRetuenoriginT";
            this.labelRetuenoriginT.Size = new System.Drawing.Size(55, 176);
            this.labelRetuenoriginT.TabIndex = 10;
            this.labelRetuenoriginT.Text = "原点復帰";
            this.labelRetuenoriginT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(655, 591);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(165, 2);
            this.labelLine7.TabIndex = 388;
            // 
            // labelCarInfoOmitV
            // 
            this.labelCarInfoOmitV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCarInfoOmitV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCarInfoOmitV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarInfoOmitV.ForeColor = System.Drawing.Color.White;
            this.labelCarInfoOmitV.Location = new System.Drawing.Point(840, 516);
            this.labelCarInfoOmitV.Name = "labelCarInfoOmitV";
            this.labelCarInfoOmitV.Size = new System.Drawing.Size(250, 61);
            this.labelCarInfoOmitV.TabIndex = 387;
            this.labelCarInfoOmitV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCarInfoOmitT
            // 
            this.labelCarInfoOmitT.AutoSize = true;
            this.labelCarInfoOmitT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarInfoOmitT.ForeColor = System.Drawing.Color.White;
            this.labelCarInfoOmitT.Location = new System.Drawing.Point(660, 526);
            this.labelCarInfoOmitT.Name = "labelCarInfoOmitT";
            this.labelCarInfoOmitT.Size = new System.Drawing.Size(146, 41);
            this.labelCarInfoOmitT.TabIndex = 386;
            this.labelCarInfoOmitT.Text = "諸元確認";
            this.labelCarInfoOmitT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SideSlipSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelCarInfoOmitV);
            this.Controls.Add(this.labelCarInfoOmitT);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelBuzzerV);
            this.Controls.Add(this.labelSpanU);
            this.Controls.Add(this.labelKeepU);
            this.Controls.Add(this.labelSpanV);
            this.Controls.Add(this.labelKeepV);
            this.Controls.Add(this.labelBuzzerT);
            this.Controls.Add(this.labelSpanT);
            this.Controls.Add(this.labelKeepT);
            this.Controls.Add(this.labelRetuenoriginT);
            this.Name = "SideSlipSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.SideSlipSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelSpanU;
        private System.Windows.Forms.Label labelKeepU;
        private System.Windows.Forms.Label labelSpanV;
        private System.Windows.Forms.Label labelKeepV;
        private System.Windows.Forms.Label labelBuzzerT;
        private System.Windows.Forms.Label labelSpanT;
        private System.Windows.Forms.Label labelKeepT;
        private System.Windows.Forms.Label labelRetuenoriginT;
        private System.Windows.Forms.Label labelBuzzerV;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelLine2;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label labelCarInfoOmitV;
        private System.Windows.Forms.Label labelCarInfoOmitT;
    }
}
