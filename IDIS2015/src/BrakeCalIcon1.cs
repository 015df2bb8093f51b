/*
 * A full-screen calibration icon page for the front brake axle, or for the only brake axle. Load
 * puts the BrakeBack1 image into the picture box. View updates the title bar, selector and message
 * bar owned by pForm. Enable opens the calibration screen through pForm.BrakeC.View1, but only
 * when the brake unit is judged connected. RemoteAction swallows the confirm and arrow keys, so
 * this page does not react to them itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommunicationData.Remote;
using CommunicationData;

namespace IDIS2015
{
    public class BrakeCalIcon1 : SettingControl
    {
        #region Generated Control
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
            this.labelName = new System.Windows.Forms.Label();
            this.pictureBoxBigIcon = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.BackColor = System.Drawing.Color.Transparent;
            this.labelName.Font = new System.Drawing.Font("Meiryo UI", 56.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelName.ForeColor = System.Drawing.Color.White;
            this.labelName.Location = new System.Drawing.Point(540, 620);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(640, 96);
            this.labelName.TabIndex = 4;
            this.labelName.Text = "テスト";
            this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxBigIcon
            // 
            this.pictureBoxBigIcon.Location = new System.Drawing.Point(540, 144);
            this.pictureBoxBigIcon.Name = "pictureBoxBigIcon";
            this.pictureBoxBigIcon.Size = new System.Drawing.Size(640, 572);
            this.pictureBoxBigIcon.TabIndex = 3;
            this.pictureBoxBigIcon.TabStop = false;
            // 
            // BrakeCalIcon1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.pictureBoxBigIcon);
            this.Name = "BrakeCalIcon1";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.BrakeCalIcon1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);

        }
        protected System.Windows.Forms.Label labelName;
        protected System.Windows.Forms.PictureBox pictureBoxBigIcon;
        #endregion
        
        public BrakeCalIcon1()
        {
            InitializeComponent();
        }
        public BrakeCalIcon1(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();
        }

        private void BrakeCalIcon1_Load(object sender, EventArgs e)
        {
            pictureBoxBigIcon.Image = pForm.CalI.BrakeBack1;
        }

        public override void View(bool easy)
        {
            base.View(easy);
            pForm.MTitleBar.CalBackSet();
            pForm.MTitleBar.ImageSet(2);
            pForm.SSelecter.IconEnable(3, 2, this.easy);
            pForm.MMessageBar.MessageChange(校正画面.メッセージ.表示);
            // When the wheelbase unit is connected, the page is labelled as the front axle, which
            // pairs it with BrakeCalIcon2 for the rear. Otherwise it is labelled simply as the
            // brake.
            if (!pForm.Info.WbType.JudgeNoConnect())
            {
                labelName.Text = "ブレーキ前";
                pForm.MTitleBar.TitleChange("ブレーキ前軸校正");
            }
            else
            {
                labelName.Text = "ブレーキ";
                pForm.MTitleBar.TitleChange("ブレーキ校正");
            }
        }
        public override void Enable()
        {
            // Both checks must pass. If either fails, nothing happens and no dialog is shown.
            if (!pForm.Info.BsType.JudgeNoConnect() && pForm.Info.BsType.Connect)
            {
                base.Enable();
                pForm.BrakeC.View1(easy);
            }
        }
        public override void Disable()
        {
            base.Disable();
            pForm.MMessageBar.MessageChange(校正画面.メッセージ.表示);
        }
        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData)
        {
            // Remote events with State 2 are ignored. The listed keys are dropped, and every other
            // key goes to the base handler.
            if (rData.State == 2) return;
            switch (rData.Key)
            {
                case "確定":
                case "OK":
                case "↑":
                case "↓":
                case "←":
                case "→":
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }
    }
}
