namespace IDIS2015
{
    partial class BrakeTest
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
            this.pictureBoxLeft = new System.Windows.Forms.PictureBox();
            this.pictureBoxRight = new System.Windows.Forms.PictureBox();
            this.labelAxisWeight = new System.Windows.Forms.Label();
            this.labelCarWeight = new System.Windows.Forms.Label();
            this.labelMaxValue = new System.Windows.Forms.Label();
            this.labelLeftValue = new System.Windows.Forms.Label();
            this.labelRightValue = new System.Windows.Forms.Label();
            this.labelMinValue = new System.Windows.Forms.Label();
            this.panelLetBar = new System.Windows.Forms.Panel();
            this.panelRightBar = new System.Windows.Forms.Panel();
            this.labelAxisSub = new System.Windows.Forms.Label();
            this.labelAxisAdd = new System.Windows.Forms.Label();
            this.labelTotal = new System.Windows.Forms.Label();
            this.pictureBoxCheckLeft = new System.Windows.Forms.PictureBox();
            this.pictureBoxCheckRight = new System.Windows.Forms.PictureBox();
            this.labelUnit1 = new System.Windows.Forms.Label();
            this.labelUnit2 = new System.Windows.Forms.Label();
            this.labelUnit3 = new System.Windows.Forms.Label();
            this.labelItem1 = new System.Windows.Forms.Label();
            this.labelItem2 = new System.Windows.Forms.Label();
            this.labelItem3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCheckLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCheckRight)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLeft
            // 
            this.pictureBoxLeft.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxLeft.Location = new System.Drawing.Point(506, 76);
            this.pictureBoxLeft.Name = "pictureBoxLeft";
            this.pictureBoxLeft.Size = new System.Drawing.Size(85, 147);
            this.pictureBoxLeft.TabIndex = 3;
            this.pictureBoxLeft.TabStop = false;
            // 
            // pictureBoxRight
            // 
            this.pictureBoxRight.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxRight.Location = new System.Drawing.Point(900, 76);
            this.pictureBoxRight.Name = "pictureBoxRight";
            this.pictureBoxRight.Size = new System.Drawing.Size(85, 147);
            this.pictureBoxRight.TabIndex = 3;
            this.pictureBoxRight.TabStop = false;
            // 
            // labelAxisWeight
            // 
            this.labelAxisWeight.BackColor = System.Drawing.Color.Transparent;
            this.labelAxisWeight.Font = new System.Drawing.Font("Arial", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAxisWeight.ForeColor = System.Drawing.Color.White;
            this.labelAxisWeight.Location = new System.Drawing.Point(158, 41);
            this.labelAxisWeight.Name = "labelAxisWeight";
            this.labelAxisWeight.Size = new System.Drawing.Size(180, 50);
            this.labelAxisWeight.TabIndex = 4;
            this.labelAxisWeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCarWeight
            // 
            this.labelCarWeight.BackColor = System.Drawing.Color.Transparent;
            this.labelCarWeight.Font = new System.Drawing.Font("Arial", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCarWeight.ForeColor = System.Drawing.Color.White;
            this.labelCarWeight.Location = new System.Drawing.Point(158, 90);
            this.labelCarWeight.Name = "labelCarWeight";
            this.labelCarWeight.Size = new System.Drawing.Size(180, 50);
            this.labelCarWeight.TabIndex = 4;
            this.labelCarWeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMaxValue
            // 
            this.labelMaxValue.BackColor = System.Drawing.Color.Transparent;
            this.labelMaxValue.Font = new System.Drawing.Font("Arial", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMaxValue.ForeColor = System.Drawing.Color.White;
            this.labelMaxValue.Location = new System.Drawing.Point(673, 19);
            this.labelMaxValue.Name = "labelMaxValue";
            this.labelMaxValue.Size = new System.Drawing.Size(145, 50);
            this.labelMaxValue.TabIndex = 4;
            this.labelMaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLeftValue
            // 
            this.labelLeftValue.BackColor = System.Drawing.Color.Transparent;
            this.labelLeftValue.Font = new System.Drawing.Font("Arial", 180F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLeftValue.ForeColor = System.Drawing.Color.White;
            this.labelLeftValue.Location = new System.Drawing.Point(45, 213);
            this.labelLeftValue.Name = "labelLeftValue";
            this.labelLeftValue.Size = new System.Drawing.Size(646, 256);
            this.labelLeftValue.TabIndex = 4;
            this.labelLeftValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRightValue
            // 
            this.labelRightValue.BackColor = System.Drawing.Color.Transparent;
            this.labelRightValue.Font = new System.Drawing.Font("Arial", 180F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRightValue.ForeColor = System.Drawing.Color.White;
            this.labelRightValue.Location = new System.Drawing.Point(829, 213);
            this.labelRightValue.Name = "labelRightValue";
            this.labelRightValue.Size = new System.Drawing.Size(646, 256);
            this.labelRightValue.TabIndex = 4;
            this.labelRightValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMinValue
            // 
            this.labelMinValue.BackColor = System.Drawing.Color.Transparent;
            this.labelMinValue.Font = new System.Drawing.Font("Arial", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMinValue.ForeColor = System.Drawing.Color.White;
            this.labelMinValue.Location = new System.Drawing.Point(673, 502);
            this.labelMinValue.Name = "labelMinValue";
            this.labelMinValue.Size = new System.Drawing.Size(145, 50);
            this.labelMinValue.TabIndex = 4;
            this.labelMinValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelLetBar
            // 
            this.panelLetBar.BackColor = System.Drawing.Color.White;
            this.panelLetBar.Location = new System.Drawing.Point(680, 480);
            this.panelLetBar.Name = "panelLetBar";
            this.panelLetBar.Size = new System.Drawing.Size(34, 0);
            this.panelLetBar.TabIndex = 5;
            // 
            // panelRightBar
            // 
            this.panelRightBar.BackColor = System.Drawing.Color.White;
            this.panelRightBar.Location = new System.Drawing.Point(776, 479);
            this.panelRightBar.Name = "panelRightBar";
            this.panelRightBar.Size = new System.Drawing.Size(34, 0);
            this.panelRightBar.TabIndex = 5;
            // 
            // labelAxisSub
            // 
            this.labelAxisSub.BackColor = System.Drawing.Color.Transparent;
            this.labelAxisSub.Font = new System.Drawing.Font("Arial", 90F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAxisSub.ForeColor = System.Drawing.Color.White;
            this.labelAxisSub.Location = new System.Drawing.Point(61, 652);
            this.labelAxisSub.Name = "labelAxisSub";
            this.labelAxisSub.Size = new System.Drawing.Size(427, 125);
            this.labelAxisSub.TabIndex = 4;
            this.labelAxisSub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAxisAdd
            // 
            this.labelAxisAdd.BackColor = System.Drawing.Color.Transparent;
            this.labelAxisAdd.Font = new System.Drawing.Font("Arial", 90F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAxisAdd.ForeColor = System.Drawing.Color.White;
            this.labelAxisAdd.Location = new System.Drawing.Point(539, 652);
            this.labelAxisAdd.Name = "labelAxisAdd";
            this.labelAxisAdd.Size = new System.Drawing.Size(427, 125);
            this.labelAxisAdd.TabIndex = 4;
            this.labelAxisAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTotal
            // 
            this.labelTotal.BackColor = System.Drawing.Color.Transparent;
            this.labelTotal.Font = new System.Drawing.Font("Arial", 90F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotal.ForeColor = System.Drawing.Color.White;
            this.labelTotal.Location = new System.Drawing.Point(1017, 652);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(427, 125);
            this.labelTotal.TabIndex = 4;
            this.labelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBoxCheckLeft
            // 
            this.pictureBoxCheckLeft.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxCheckLeft.Location = new System.Drawing.Point(598, 155);
            this.pictureBoxCheckLeft.Name = "pictureBoxCheckLeft";
            this.pictureBoxCheckLeft.Size = new System.Drawing.Size(67, 68);
            this.pictureBoxCheckLeft.TabIndex = 6;
            this.pictureBoxCheckLeft.TabStop = false;
            // 
            // pictureBoxCheckRight
            // 
            this.pictureBoxCheckRight.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxCheckRight.Location = new System.Drawing.Point(826, 155);
            this.pictureBoxCheckRight.Name = "pictureBoxCheckRight";
            this.pictureBoxCheckRight.Size = new System.Drawing.Size(67, 68);
            this.pictureBoxCheckRight.TabIndex = 7;
            this.pictureBoxCheckRight.TabStop = false;
            // 
            // labelUnit1
            // 
            this.labelUnit1.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit1.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit1.ForeColor = System.Drawing.Color.White;
            this.labelUnit1.Location = new System.Drawing.Point(342, 771);
            this.labelUnit1.Name = "labelUnit1";
            this.labelUnit1.Size = new System.Drawing.Size(130, 50);
            this.labelUnit1.TabIndex = 8;
            this.labelUnit1.Text = "N/kg";
            this.labelUnit1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUnit2
            // 
            this.labelUnit2.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit2.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit2.ForeColor = System.Drawing.Color.White;
            this.labelUnit2.Location = new System.Drawing.Point(820, 771);
            this.labelUnit2.Name = "labelUnit2";
            this.labelUnit2.Size = new System.Drawing.Size(130, 50);
            this.labelUnit2.TabIndex = 8;
            this.labelUnit2.Text = "N/kg";
            this.labelUnit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUnit3
            // 
            this.labelUnit3.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit3.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUnit3.ForeColor = System.Drawing.Color.White;
            this.labelUnit3.Location = new System.Drawing.Point(1299, 771);
            this.labelUnit3.Name = "labelUnit3";
            this.labelUnit3.Size = new System.Drawing.Size(130, 50);
            this.labelUnit3.TabIndex = 8;
            this.labelUnit3.Text = "N/kg";
            this.labelUnit3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.Transparent;
            this.labelItem1.Font = new System.Drawing.Font("Meiryo UI", 36.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelItem1.ForeColor = System.Drawing.Color.White;
            this.labelItem1.Location = new System.Drawing.Point(70, 591);
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Size = new System.Drawing.Size(130, 70);
            this.labelItem1.TabIndex = 8;
            this.labelItem1.Text = "軸差";
            this.labelItem1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.Transparent;
            this.labelItem2.Font = new System.Drawing.Font("Meiryo UI", 36.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelItem2.ForeColor = System.Drawing.Color.White;
            this.labelItem2.Location = new System.Drawing.Point(548, 591);
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Size = new System.Drawing.Size(130, 70);
            this.labelItem2.TabIndex = 8;
            this.labelItem2.Text = "軸和";
            this.labelItem2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.Transparent;
            this.labelItem3.Font = new System.Drawing.Font("Meiryo UI", 36.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelItem3.ForeColor = System.Drawing.Color.White;
            this.labelItem3.Location = new System.Drawing.Point(1027, 591);
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Size = new System.Drawing.Size(130, 70);
            this.labelItem3.TabIndex = 8;
            this.labelItem3.Text = "総和";
            this.labelItem3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BrakeTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelUnit3);
            this.Controls.Add(this.labelUnit2);
            this.Controls.Add(this.labelItem3);
            this.Controls.Add(this.labelItem2);
            this.Controls.Add(this.labelItem1);
            this.Controls.Add(this.labelUnit1);
            this.Controls.Add(this.pictureBoxCheckRight);
            this.Controls.Add(this.pictureBoxCheckLeft);
            this.Controls.Add(this.panelRightBar);
            this.Controls.Add(this.panelLetBar);
            this.Controls.Add(this.pictureBoxRight);
            this.Controls.Add(this.pictureBoxLeft);
            this.Controls.Add(this.labelRightValue);
            this.Controls.Add(this.labelLeftValue);
            this.Controls.Add(this.labelCarWeight);
            this.Controls.Add(this.labelMinValue);
            this.Controls.Add(this.labelMaxValue);
            this.Controls.Add(this.labelTotal);
            this.Controls.Add(this.labelAxisAdd);
            this.Controls.Add(this.labelAxisSub);
            this.Controls.Add(this.labelAxisWeight);
            this.Name = "BrakeTest";
            this.Load += new System.EventHandler(this.BrakeTest_Load);
            this.Controls.SetChildIndex(this.labelAxisWeight, 0);
            this.Controls.SetChildIndex(this.labelAxisSub, 0);
            this.Controls.SetChildIndex(this.labelAxisAdd, 0);
            this.Controls.SetChildIndex(this.labelTotal, 0);
            this.Controls.SetChildIndex(this.labelMaxValue, 0);
            this.Controls.SetChildIndex(this.labelMinValue, 0);
            this.Controls.SetChildIndex(this.labelCarWeight, 0);
            this.Controls.SetChildIndex(this.labelLeftValue, 0);
            this.Controls.SetChildIndex(this.labelRightValue, 0);
            this.Controls.SetChildIndex(this.pictureBoxLeft, 0);
            this.Controls.SetChildIndex(this.pictureBoxRight, 0);
            this.Controls.SetChildIndex(this.panelLetBar, 0);
            this.Controls.SetChildIndex(this.panelRightBar, 0);
            this.Controls.SetChildIndex(this.pictureBoxCheckLeft, 0);
            this.Controls.SetChildIndex(this.pictureBoxCheckRight, 0);
            this.Controls.SetChildIndex(this.pictureBoxState1, 0);
            this.Controls.SetChildIndex(this.pictureBoxState2, 0);
            this.Controls.SetChildIndex(this.pictureBoxState3, 0);
            this.Controls.SetChildIndex(this.pictureBoxState4, 0);
            this.Controls.SetChildIndex(this.labelUnit1, 0);
            this.Controls.SetChildIndex(this.labelItem1, 0);
            this.Controls.SetChildIndex(this.labelItem2, 0);
            this.Controls.SetChildIndex(this.labelItem3, 0);
            this.Controls.SetChildIndex(this.labelUnit2, 0);
            this.Controls.SetChildIndex(this.labelUnit3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCheckLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCheckRight)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxLeft;
        private System.Windows.Forms.PictureBox pictureBoxRight;
        private System.Windows.Forms.Label labelAxisWeight;
        private System.Windows.Forms.Label labelCarWeight;
        private System.Windows.Forms.Label labelMaxValue;
        private System.Windows.Forms.Label labelLeftValue;
        private System.Windows.Forms.Label labelRightValue;
        private System.Windows.Forms.Label labelMinValue;
        private System.Windows.Forms.Panel panelLetBar;
        private System.Windows.Forms.Panel panelRightBar;
        private System.Windows.Forms.Label labelAxisSub;
        private System.Windows.Forms.Label labelAxisAdd;
        private System.Windows.Forms.Label labelTotal;
        private System.Windows.Forms.PictureBox pictureBoxCheckLeft;
        private System.Windows.Forms.PictureBox pictureBoxCheckRight;
        private System.Windows.Forms.Label labelUnit1;
        private System.Windows.Forms.Label labelUnit2;
        private System.Windows.Forms.Label labelUnit3;
        private System.Windows.Forms.Label labelItem1;
        private System.Windows.Forms.Label labelItem2;
        private System.Windows.Forms.Label labelItem3;
    }
}
