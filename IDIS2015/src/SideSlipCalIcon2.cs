/*
 * A calibration icon page for the right side slip, using the SideSlipBack2 image and index 1 in
 * the title bar and the selector. Unlike the left page, the label and title text are written in
 * View rather than in Load. Enable opens pForm.SideSlipC.View2 only when the side slip unit is
 * connected. It does not check Slip, and it shows no dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommunicationData.Remote;
using CommunicationData;

namespace IDIS2015
{
    public class SideSlipCalIcon2 : SettingControl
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
            // SideSlipCalIcon2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.pictureBoxBigIcon);
            this.Name = "SideSlipCalIcon2";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.SideSlipCalIcon2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);

        }
        protected System.Windows.Forms.Label labelName;
        protected System.Windows.Forms.PictureBox pictureBoxBigIcon;
        #endregion

        public SideSlipCalIcon2()
        {
            InitializeComponent();
        }

        public SideSlipCalIcon2(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();
        }

        private void SideSlipCalIcon2_Load(object sender, EventArgs e)
        {
            pictureBoxBigIcon.Image = pForm.CalI.SideSlipBack2;
        }

        public override void View(bool easy)
        {
            base.View(easy);
            pForm.MTitleBar.CalBackSet();
            pForm.MTitleBar.ImageSet(1);
            pForm.SSelecter.IconEnable(3, 1, this.easy);
            pForm.MMessageBar.MessageChange(校正画面.メッセージ.表示);
            // Until View runs, the label keeps its designer text.
            pForm.MTitleBar.TitleChange("サイドスリップ右校正");
            labelName.Text = "サイドスリップ右";
        }

        public override void Enable()
        {
            // If the unit is not judged connected, the call does nothing and the page stays as it
            // was.
            if (!pForm.Info.SstType.JudgeNoConnect() && pForm.Info.SstType.Connect)
            {
                base.Enable();
                pForm.SideSlipC.View2(easy);
            }
        }

        public override void Disable()
        {
            base.Disable();
            pForm.MMessageBar.MessageChange(校正画面.メッセージ.表示);
        }

        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData)
        {
            // State 2 events return early. The listed navigation and confirm keys are ignored
            // here, and all others go to base.RemoteAction.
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
