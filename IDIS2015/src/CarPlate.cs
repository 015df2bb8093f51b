/*
 * A user control that shows a vehicle plate in three labels. NumberSet fills the labels from a car
 * record, then picks the background image and text colour from the car's history check. The images
 * come from the SelecterImage given to the second constructor.
 */
using System.Windows.Forms;

namespace IDIS2015
{
    public class CarPlate : UserControl
    {
        private SelecterImage selecterI;

        public CarPlate()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// NumberSet reads its images from selecterI, so callers must use this constructor before
        /// calling NumberSet.
        /// </summary>
        public CarPlate(SelecterImage si)
            : this()
        {
            selecterI = si;
        }
        public void NumberSet(XmlFileControl.CarData car)
        {
            this.labelNumber1.Text = car.車両情報.車両番号.Number1Get();
            this.labelNumber2.Text = car.車両情報.車両番号.Number2Get();
            // When CheckNmber fails, the third part gets a trailing space.
            if (car.車両情報.車両番号.CheckNmber())
            {
                this.labelNumber3.Text = car.車両情報.車両番号.Number3Get();
            }
            else
            {
                this.labelNumber3.Text = car.車両情報.車両番号.Number3Get() + " ";
            }
            // A true HistoryCheck gives the NumberB image with white text. Otherwise the plate
            // uses NumberG with black text.
            if (car.HistoryCheck())
            {
                this.BackgroundImage = selecterI.NumberB;
                this.ForeColor = 画面.色.白;
            }
            else
            {
                this.BackgroundImage = selecterI.NumberG;
                this.ForeColor = 画面.色.黒;
            }
        }


        /// <summary>
        /// Disposes the designer container first, then lets the base control release the child
        /// labels.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelNumber2 = new System.Windows.Forms.Label();
            this.labelNumber3 = new System.Windows.Forms.Label();
            this.labelNumber1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelNumber2
            // 
            this.labelNumber2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNumber2.Location = new System.Drawing.Point(27, 50);
            this.labelNumber2.Name = "labelNumber2";
            this.labelNumber2.Size = new System.Drawing.Size(25, 25);
            this.labelNumber2.TabIndex = 38;
            this.labelNumber2.Text = "あ";
            this.labelNumber2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNumber3
            // 
            this.labelNumber3.Font = new System.Drawing.Font("Arial", 45.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNumber3.Location = new System.Drawing.Point(36, 28);
            this.labelNumber3.Name = "labelNumber3";
            this.labelNumber3.Size = new System.Drawing.Size(177, 60);
            this.labelNumber3.TabIndex = 37;
            this.labelNumber3.Text = "1234";
            this.labelNumber3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNumber1
            // 
            this.labelNumber1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNumber1.Location = new System.Drawing.Point(34, 6);
            this.labelNumber1.Name = "labelNumber1";
            this.labelNumber1.Size = new System.Drawing.Size(160, 25);
            this.labelNumber1.TabIndex = 36;
            this.labelNumber1.Text = "尾張小牧 300";
            this.labelNumber1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CarPlate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelNumber2);
            this.Controls.Add(this.labelNumber3);
            this.Controls.Add(this.labelNumber1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "CarPlate";
            this.Size = new System.Drawing.Size(215, 124);
            this.ResumeLayout(false);

        }
        #region Winodwsフォーム デザイナで生成されたコード
        protected System.Windows.Forms.Label labelNumber2;
        protected System.Windows.Forms.Label labelNumber3;
        protected System.Windows.Forms.Label labelNumber1;
        private System.ComponentModel.IContainer components;
        #endregion
    }
}
