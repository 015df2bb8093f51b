using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace IDIS2015
{
    public partial class OpashiDetail3
    {
        private IContainer components = null;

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
            this.labelUnit46 = new System.Windows.Forms.Label();
            this.labelName1 = new System.Windows.Forms.Label();
            this.labelValue2 = new System.Windows.Forms.Label();
            this.labelValue1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelValue3 = new System.Windows.Forms.Label();
            this.labelValueAvg = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labelName2 = new System.Windows.Forms.Label();
            this.labelName3 = new System.Windows.Forms.Label();
            this.labelNameAvg = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelUnit46
            // 
            this.labelUnit46.AutoSize = true;
            this.labelUnit46.BackColor = System.Drawing.Color.Transparent;
            this.labelUnit46.Font = new System.Drawing.Font("Meiryo UI", 14.25F);
            this.labelUnit46.ForeColor = System.Drawing.Color.White;
            this.labelUnit46.Location = new System.Drawing.Point(256, 83);
            this.labelUnit46.Name = "labelUnit46";
            this.labelUnit46.Size = new System.Drawing.Size(48, 24);
            this.labelUnit46.TabIndex = 178;
            this.labelUnit46.Text = "m-1";
            // 
            // labelName1
            // 
            this.labelName1.AutoSize = true;
            this.labelName1.BackColor = System.Drawing.Color.Transparent;
            this.labelName1.Font = new System.Drawing.Font("Meiryo UI", 20.25F);
            this.labelName1.ForeColor = System.Drawing.Color.White;
            this.labelName1.Location = new System.Drawing.Point(60, 5);
            this.labelName1.Name = "labelName1";
            this.labelName1.Size = new System.Drawing.Size(150, 35);
            this.labelName1.TabIndex = 177;
            this.labelName1.Text = "オパシメータ";
            // 
            // labelValue2
            // 
            this.labelValue2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelValue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelValue2.Font = new System.Drawing.Font("Meiryo UI", 36F);
            this.labelValue2.ForeColor = System.Drawing.Color.White;
            this.labelValue2.Location = new System.Drawing.Point(36, 123);
            this.labelValue2.Name = "labelValue2";
            this.labelValue2.Size = new System.Drawing.Size(214, 63);
            this.labelValue2.TabIndex = 174;
            this.labelValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelValue1
            // 
            this.labelValue1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelValue1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelValue1.Font = new System.Drawing.Font("Meiryo UI", 36F);
            this.labelValue1.ForeColor = System.Drawing.Color.White;
            this.labelValue1.Location = new System.Drawing.Point(36, 44);
            this.labelValue1.Name = "labelValue1";
            this.labelValue1.Size = new System.Drawing.Size(214, 63);
            this.labelValue1.TabIndex = 173;
            this.labelValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(3, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 72);
            this.label1.TabIndex = 177;
            this.label1.Text = "１\r\n回\r\n目";
            // 
            // labelValue3
            // 
            this.labelValue3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelValue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelValue3.Font = new System.Drawing.Font("Meiryo UI", 36F);
            this.labelValue3.ForeColor = System.Drawing.Color.White;
            this.labelValue3.Location = new System.Drawing.Point(36, 202);
            this.labelValue3.Name = "labelValue3";
            this.labelValue3.Size = new System.Drawing.Size(214, 63);
            this.labelValue3.TabIndex = 174;
            this.labelValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelValueAvg
            // 
            this.labelValueAvg.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelValueAvg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelValueAvg.Font = new System.Drawing.Font("Meiryo UI", 36F);
            this.labelValueAvg.ForeColor = System.Drawing.Color.White;
            this.labelValueAvg.Location = new System.Drawing.Point(36, 280);
            this.labelValueAvg.Name = "labelValueAvg";
            this.labelValueAvg.Size = new System.Drawing.Size(214, 63);
            this.labelValueAvg.TabIndex = 174;
            this.labelValueAvg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Meiryo UI", 14.25F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(256, 162);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 24);
            this.label4.TabIndex = 178;
            this.label4.Text = "m-1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Meiryo UI", 14.25F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(256, 241);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 24);
            this.label5.TabIndex = 178;
            this.label5.Text = "m-1";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Meiryo UI", 14.25F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(256, 319);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 24);
            this.label6.TabIndex = 178;
            this.label6.Text = "m-1";
            // 
            // labelName2
            // 
            this.labelName2.AutoSize = true;
            this.labelName2.BackColor = System.Drawing.Color.Transparent;
            this.labelName2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName2.ForeColor = System.Drawing.Color.White;
            this.labelName2.Location = new System.Drawing.Point(3, 117);
            this.labelName2.Name = "labelName2";
            this.labelName2.Size = new System.Drawing.Size(29, 72);
            this.labelName2.TabIndex = 177;
            this.labelName2.Text = "２\r\n回\r\n目";
            // 
            // labelName3
            // 
            this.labelName3.AutoSize = true;
            this.labelName3.BackColor = System.Drawing.Color.Transparent;
            this.labelName3.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName3.ForeColor = System.Drawing.Color.White;
            this.labelName3.Location = new System.Drawing.Point(3, 196);
            this.labelName3.Name = "labelName3";
            this.labelName3.Size = new System.Drawing.Size(29, 72);
            this.labelName3.TabIndex = 177;
            this.labelName3.Text = "３\r\n回\r\n目";
            // 
            // labelNameAvg
            // 
            this.labelNameAvg.AutoSize = true;
            this.labelNameAvg.BackColor = System.Drawing.Color.Transparent;
            this.labelNameAvg.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNameAvg.ForeColor = System.Drawing.Color.White;
            this.labelNameAvg.Location = new System.Drawing.Point(3, 289);
            this.labelNameAvg.Name = "labelNameAvg";
            this.labelNameAvg.Size = new System.Drawing.Size(29, 48);
            this.labelNameAvg.TabIndex = 177;
            this.labelNameAvg.Text = "平\r\n均";
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ForeColor = System.Drawing.Color.White;
            this.label50.Location = new System.Drawing.Point(2, 35);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(32, 2);
            this.label50.TabIndex = 179;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(2, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 2);
            this.label2.TabIndex = 179;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(2, 193);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 2);
            this.label3.TabIndex = 179;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(2, 273);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 2);
            this.label7.TabIndex = 179;
            // 
            // OpashiDetail3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelUnit46);
            this.Controls.Add(this.labelNameAvg);
            this.Controls.Add(this.labelName3);
            this.Controls.Add(this.labelName2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelName1);
            this.Controls.Add(this.labelValueAvg);
            this.Controls.Add(this.labelValue3);
            this.Controls.Add(this.labelValue2);
            this.Controls.Add(this.labelValue1);
            this.DoubleBuffered = true;
            this.Location = new System.Drawing.Point(1112, 448);
            this.Name = "OpashiDetail3";
            this.Size = new System.Drawing.Size(316, 356);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelUnit46;
        private System.Windows.Forms.Label labelName1;
        private System.Windows.Forms.Label labelValue2;
        private System.Windows.Forms.Label labelValue1;
        private System.Windows.Forms.Label label1;                
        private System.Windows.Forms.Label labelValue3;
        private System.Windows.Forms.Label labelValueAvg;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelName2;
        private System.Windows.Forms.Label labelName3;
        private System.Windows.Forms.Label labelNameAvg;
        private Label label50;
        private Label label2;
        private Label label3;
        private Label label7;
    }
}
