/*
 * A calibration icon page for the rear brake axle, built like BrakeCalIcon1 but with the
 * BrakeBack2 image and a label fixed at Load. View marks index 3 in the title bar and the
 * selector. Enable opens pForm.BrakeC.View2 only when a wheelbase unit is connected and the brake
 * unit is also connected. Without the wheelbase unit it shows a dialog saying that calibration is
 * not possible because nothing is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommunicationData.Remote;
using CommunicationData;

namespace IDIS2015
{
    public class BrakeCalIcon2 : SettingControl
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
            // BrakeCalIcon2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.pictureBoxBigIcon);
            this.Name = "BrakeCalIcon2";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.BrakeCalIcon2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);

        }
        protected System.Windows.Forms.Label labelName;
        protected System.Windows.Forms.PictureBox pictureBoxBigIcon;
        #endregion
        
        public BrakeCalIcon2()
        {
            InitializeComponent();
        }
        public BrakeCalIcon2(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();
        }

        private void BrakeCalIcon2_Load(object sender, EventArgs e)
        {
            pictureBoxBigIcon.Image = pForm.CalI.BrakeBack2;
            labelName.Text = "ブレーキ後";
        }

        public override void View(bool easy)
        {
            base.View(easy);
            pForm.MTitleBar.TitleChange("ブレーキ後軸校正");
            pForm.MTitleBar.CalBackSet();
            pForm.MTitleBar.ImageSet(3);
            // Index 3 matches ImageSet(3). The other icon pages use 0 to 4 in the same way.
            pForm.SSelecter.IconEnable(3, 3, this.easy);
            pForm.MMessageBar.MessageChange(校正画面.メッセージ.表示);
        }
        public override void Enable()
        {
            // The rear axle is offered only when the wheelbase unit is present. BrakeCalIcon1 uses
            // the same test to switch its label to the front axle.
            if (!pForm.Info.WbType.JudgeNoConnect())
            {
                if (!pForm.Info.BsType.JudgeNoConnect() && pForm.Info.BsType.Connect)
                {
                    base.Enable();
                    pForm.BrakeC.View2(easy);
                }
            }
            else
            {
                // The text callback detaches SSelecter.RemoteDataReceive from the remote control,
                // and the result callback attaches it again. Between the two callbacks, remote
                // keys do not reach the selector.
                pForm.MessageD1.Indicate(ダイアログ.中, () =>
                {
                    pForm.Info.RemoteControl.ToSub(pForm.SSelecter.RemoteDataReceive);
                    return "未設定の為、校正出来ません。";
                }, (r) =>
                {
                    pForm.Info.RemoteControl.ToAdd(pForm.SSelecter.RemoteDataReceive);
                });
            }
        }
        public override void Disable()
        {
            base.Disable();
            pForm.MMessageBar.MessageChange(校正画面.メッセージ.表示);
        }
        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData)
        {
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
