/*
 * A calibration icon page for the left side slip. Load sets the SideSlipBack1 image and a two-line
 * label, and View updates the title bar, selector and message bar at index 0. Enable needs the
 * side slip setting's Slip flag and a connected unit before it opens pForm.SideSlipC.View1. When
 * Slip is false it shows a not-set dialog instead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommunicationData.Remote;
using CommunicationData;

namespace IDIS2015
{ 
    public class SideSlipCalIcon1 : SettingControl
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

        /// <summary>
        /// Unlike the other icon pages, the label here is 192 pixels high and top-aligned. This
        /// leaves room for the two-line text set in Load.
        /// </summary>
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
            this.labelName.Size = new System.Drawing.Size(640, 192);
            this.labelName.TabIndex = 4;
            this.labelName.Text = "テスト";
            this.labelName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBoxBigIcon
            // 
            this.pictureBoxBigIcon.Location = new System.Drawing.Point(540, 144);
            this.pictureBoxBigIcon.Name = "pictureBoxBigIcon";
            this.pictureBoxBigIcon.Size = new System.Drawing.Size(640, 572);
            this.pictureBoxBigIcon.TabIndex = 3;
            this.pictureBoxBigIcon.TabStop = false;
            // 
            // SideSlipCalIcon1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.pictureBoxBigIcon);
            this.Name = "SideSlipCalIcon1";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.SideSlipCalIcon1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBigIcon)).EndInit();
            this.ResumeLayout(false);
        }
        protected System.Windows.Forms.Label labelName;
        protected System.Windows.Forms.PictureBox pictureBoxBigIcon;
        #endregion
        
        public SideSlipCalIcon1()
        {
            InitializeComponent();
        }

        public SideSlipCalIcon1(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();
        }

        private void SideSlipCalIcon1_Load(object sender, EventArgs e)
        {
            pictureBoxBigIcon.Image = pForm.CalI.SideSlipBack1;
            // The \r\n break puts the frame-separated type on a second line, which is why the
            // label is taller.
            labelName.Text = "サイドスリップ左\r\n(フレーム分離型)";
        }

        public override void View(bool easy)
        {
            base.View(easy);
            pForm.MTitleBar.TitleChange("サイドスリップ左校正");
            pForm.MTitleBar.CalBackSet();
            pForm.MTitleBar.ImageSet(0);
            pForm.SSelecter.IconEnable(3, 0, this.easy);
            pForm.MMessageBar.MessageChange(校正画面.メッセージ.表示);
        }

        public override void Enable()
        {
            // If Slip is set but the unit is not connected, nothing happens. Only a false Slip
            // shows the dialog.
            if (pForm.Info.SstType.Slip)
            {
                if (!pForm.Info.SstType.JudgeNoConnect() && pForm.Info.SstType.Connect)
                {
                    base.Enable();
                    pForm.SideSlipC.View1(easy);
                }
            }
            else
            {
                // The text callback removes the selector's remote handler, and the result callback
                // restores it.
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
            // State 2 events are dropped, and the confirm and arrow keys are swallowed. All other
            // keys go to the base handler.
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
