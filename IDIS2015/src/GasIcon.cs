/*
 * Shows the exhaust gas item as an IconControl in each display mode: element, test, simple and
 * result. Each view method first runs the base version, then sets the control's label, changes the
 * form's title bar text, enables a numbered icon on that mode's selector and shows a message on
 * the form's message bar. The big icon's image is taken from the owning form when the control
 * loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    public class GasIcon : IconControl
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public GasIcon()
        {
            InitializeComponent();
        }

        public GasIcon(MainForm _pForm)
            :base(_pForm)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the Load event wired in InitializeComponent, so pForm and its GasI image must be
        /// available by the time the control is first shown.
        /// </summary>
        private void GasIcon_Load(object sender, EventArgs e)
        {
            pictureBoxBigIcon.Image = pForm.GasI.IconBack;
        }

        /// <summary>
        /// アイコンがクリックされた時の動作
        /// </summary>
        public override void View()
        {
            base.View();
        }

        public override void ElementView()
        {
            base.ElementView();
            labelName.Text = "排出ガス";
            pForm.STitleBar.TitleChange("排出ガス");
            pForm.ESelecter.IconEnable(5);
            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.表示);
        }

        public override void TestView()
        {
            base.TestView();
            labelName.Text = "排出ガス";
            pForm.STitleBar.TitleChange("排出ガス");
            pForm.SMessageBar.MessageChange(排出ガス.メッセージ.アイコン);
            pForm.TSelecter.IconEnable(5);
        }

        public void EasyView(int kind)
        {
            // The message is set before kind is checked, so it changes even when kind matches
            // neither branch.
            base.EasyView();
            pForm.SMessageBar.MessageChange(排出ガス.メッセージ.簡易);
            // kind 5 selects CO/HC and 6 the opacimeter, each enabling the simple-selector icon of
            // the same number; any other value leaves the label and title unchanged and enables no
            // icon.
            if (kind == 5)
            {
                labelName.Text = "CO/HC";
                pForm.STitleBar.TitleChange("CO/HC");
                pForm.EasySelecter.IconEnable(5);
            }
            else if (kind == 6)
            {
                labelName.Text = "オパシメータ";
                pForm.STitleBar.TitleChange("オパシメータ");
                pForm.EasySelecter.IconEnable(6);
            }
        }

        public override void ResultView()
        {
            base.ResultView();
            labelName.Text = "排出ガス";
            pForm.STitleBar.TitleChange("排出ガス");
            pForm.RSelecter.IconEnable(5);
            pForm.SMessageBar.MessageChange(排出ガス.メッセージ.検査結果);
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless designer code creates it, so this check skips its
            // disposal in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // ExhaustgasIcon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ExhaustgasIcon";
            this.Load += new System.EventHandler(this.GasIcon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }

    #endregion
	
}
