/*
 * A Windows Forms control that shows a large picture with a caption over its lower edge, on a
 * black background. View first runs the base View, then resets the main form's title bar and adds
 * the title bar, message bar and this control to the form. The four mode methods each call View
 * and then add one of the main form's selectors, so that selector always comes after the shared
 * setup.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace IDIS2015
{
    public class IconControl : BaseControl
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The picture spans y 110 to 682 (110 + 572), and the label covers y 586 to 682, so the
        /// caption sits over the picture's bottom 96 pixels.
        /// </summary>
        protected System.Windows.Forms.PictureBox pictureBoxBigIcon;
        protected System.Windows.Forms.Label labelName;

        /// <summary>
        /// デフォルトのコンストラクタ
        /// </summary>
        public IconControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// フォームとともに表示するコントロール
        /// </summary>
        /// <param name="_pForm"></param>
        public IconControl(MainForm _pForm)
            : base(_pForm)
        {
            // The designer layout is built only after the base constructor has received the form.
            InitializeComponent();
        }

        /// <summary>
        /// 指定位置にコントロールを移す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IconControl_Load(object sender, EventArgs e)
        {
            // Runs on Load and overrides any position set before the control first loads.
            this.Left = 430;
            this.Top = 110;
        }

        public override void View()
        {
            base.View();

            // Both the contents and the status are cleared, so the previous screen's title does
            // not carry over.
            pForm.STitleBar.Clear();
            pForm.STitleBar.StatusClear();
            pForm.TitleBarAdd(pForm.STitleBar, false);

            pForm.MessageBarAdd(pForm.SMessageBar, true);

            pForm.ControlAdd(this, false);
        }

        /// <summary>
        /// 測定画面の表示
        /// </summary>
        public virtual void ElementView()
        {
            View();
            pForm.SelecterAdd(pForm.ESelecter, true);  
        }

        /// <summary>
        /// 個別測定画面の表示
        /// </summary>
        public virtual void TestView()
        {
            View();
            pForm.SelecterAdd(pForm.TSelecter, true);
        }

        /// <summary>
        /// 簡易測定画面の表示
        /// </summary>
        public virtual void EasyView()
        {
            View();
            pForm.SelecterAdd(pForm.EasySelecter, true);
        }

        /// <summary>
        /// 取得項目画面の表示
        /// </summary>
        public virtual void ResultView()
        {
            View();
            pForm.SelecterAdd(pForm.RSelecter, true);
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs whether or not components was set.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxBigIcon = new System.Windows.Forms.PictureBox();
            this.labelName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBigIcon
            // 
            this.pictureBoxBigIcon.Location = new System.Drawing.Point(423, 110);
            this.pictureBoxBigIcon.Name = "pictureBoxBigIcon";
            this.pictureBoxBigIcon.Size = new System.Drawing.Size(640, 572);
            this.pictureBoxBigIcon.TabIndex = 1;
            this.pictureBoxBigIcon.TabStop = false;
            // 
            // labelName
            // 
            this.labelName.BackColor = System.Drawing.Color.Transparent;
            this.labelName.Font = new System.Drawing.Font("Meiryo UI", 56.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName.Location = new System.Drawing.Point(423, 586);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(640, 96);
            this.labelName.TabIndex = 2;
            this.labelName.Text = "テスト";
            this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IconControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.pictureBoxBigIcon);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "IconControl";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.IconControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
