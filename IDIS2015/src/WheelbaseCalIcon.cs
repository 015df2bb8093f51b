/*
 * A calibration icon page for the wheelbase, using the WheelbaseBack image and index 4 in the
 * title bar and the selector. Enable decides by the Name of the wheelbase setting. Only the two
 * potentiometer names allow calibration, and only outside easy mode, in which case it opens
 * pForm.WheelbaseC.View. Each refused case shows a dialog while the selector's remote handler is
 * detached, with one text for easy mode and another for an unset wheelbase.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommunicationData.Remote;
using CommunicationData;

namespace IDIS2015
{
    public class WheelbaseCalIcon : SettingControl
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
            // WheelbaseCalIcon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.pictureBoxBigIcon);
            this.Name = "WheelbaseCalIcon";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.WheelbaseCalIcon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);

        }
        protected System.Windows.Forms.Label labelName;
        protected System.Windows.Forms.PictureBox pictureBoxBigIcon;
        #endregion
        
        public WheelbaseCalIcon()
        {
            InitializeComponent();
        }
        public WheelbaseCalIcon(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();
        }

        private void WheelbaseCalIcon_Load(object sender, EventArgs e)
        {
            pictureBoxBigIcon.Image = pForm.CalI.WheelbaseBack;
            labelName.Text = "ホイールベース";
        }

        public override void View(bool easy)
        {
            base.View(easy);
            pForm.MTitleBar.TitleChange("ホイールベース校正");
            pForm.MTitleBar.CalBackSet();
            pForm.MTitleBar.ImageSet(4);
            pForm.SSelecter.IconEnable(3, 4, this.easy);
            pForm.MMessageBar.MessageChange(校正画面.メッセージ.表示);
        }
        public override void Enable()
        {
            // Name is compared as exact, case-sensitive strings. Any other value, including a null
            // Name, falls through to the not-set dialog.
            if (pForm.Info.WbType.Name == "PotentioMeterF" || pForm.Info.WbType.Name == "PotentioMeterR")
            {
                // easy is the field, not a parameter. When it is true, the user sees the
                // easy-setting message instead of calibration.
                if (easy)
                {
                    // The text callback detaches SSelecter.RemoteDataReceive, and the result
                    // callback attaches it again. Each dialog must therefore reach its result
                    // callback, or the selector stops receiving remote keys.
                    pForm.MessageD1.Indicate(ダイアログ.中, () =>
                    {
                        pForm.Info.RemoteControl.ToSub(pForm.SSelecter.RemoteDataReceive);
                        return "簡易設定の為、校正出来ません。";
                    }, (r) =>
                    {
                        pForm.Info.RemoteControl.ToAdd(pForm.SSelecter.RemoteDataReceive);
                    });
                }
                else
                {
                    base.Enable();
                    pForm.WheelbaseC.View(easy);
                }
            }
            else
            {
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
            // State 2 events are ignored, and the confirm, OK and arrow keys are swallowed. Any
            // other key goes to the base class.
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
