/*
 * An icon tile for the parent MainForm's screens. Each view override first runs the base
 * IconControl version, then updates the form's shared title bar, message bar and the selector
 * belonging to that screen mode. The Load handler fills the tile's picture and label.
 */
using System;
using System.Windows.Forms;
using XmlFileControl;

namespace IDIS2015
{
    public class SideSlipIcon : IconControl
    {
        private System.ComponentModel.IContainer components = null;

        #region コンストラクタ
        public SideSlipIcon()
        {
            InitializeComponent();
        }

        public SideSlipIcon(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
        }
        #endregion

        #region メソッド
        public override void View()
        {
            base.View();
            pForm.STitleBar.TitleChange("サイドスリップ");
        }
        public override void ElementView()
        {
            // ElementView takes its message from 車両諸元, unlike the other views, which use サイスリ
            // messages.
            base.ElementView();
            pForm.STitleBar.TitleChange("サイドスリップ");
            pForm.ESelecter.IconEnable(1);
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.表示);
        }
        public override void TestView()
        {
            base.TestView();
            pForm.SMessageBar.MessageChange(サイスリ.メッセージ.アイコン);
            pForm.TSelecter.IconEnable(1);
        }
        public override void EasyView()
        {
            base.EasyView();
            pForm.SMessageBar.MessageChange(サイスリ.メッセージ.簡易);
            pForm.EasySelecter.IconEnable(1);
        }
        public override void ResultView()
        {
            base.ResultView();
            pForm.STitleBar.TitleChange("サイドスリップ");
            pForm.RSelecter.IconEnable(1);
            pForm.SMessageBar.MessageChange(サイスリ.メッセージ.検査結果);
        }
        #endregion

        #region イベント
        private void SideSlipIcon_Load(object sender, EventArgs e)
        {
            // The image is read from the form's shared SideSlipI set, so that set must already be
            // populated when this control loads.
            pictureBoxBigIcon.Image = pForm.SideSlipI.IconBack;
            labelName.Text = "サイドスリップ";
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the inherited pictureBoxBigIcon is repositioned here, and Load is hooked.
        /// BeginInit/EndInit bracket the change so the picture box applies it as one
        /// initialization.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBigIcon
            // 
            this.pictureBoxBigIcon.Location = new System.Drawing.Point(423, 110);
            // 
            // SideSlipIcon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SideSlipIcon";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.SideSlipIcon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
