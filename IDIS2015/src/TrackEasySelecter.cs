/*
 * Shows a track picture with eleven icon boxes for side slip, brake, speed, headlight and exhaust.
 * Each group gets one fixed image, with no per-axis result. ResultSet fills the boxes from
 * pForm.SelecterI.Track and then calls the base. IconFlash runs the base logic first, then makes
 * the group picked by kindS.targetKey1 follow flashingVisible and forces every other box visible.
 * Key 1 selects side slip, 2 brake, 3 speed and 4 headlight, and both 5 and 6 select exhaust.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace IDIS2015
{
    public class TrackEasySelecter : EasySelecter
    {

        private System.ComponentModel.IContainer components;

        #region フォーム部品

        protected System.Windows.Forms.PictureBox pictureBoxHI;
        protected System.Windows.Forms.PictureBox pictureBoxSI;
        protected System.Windows.Forms.PictureBox pictureBoxXI;
        /// <summary>
        /// The four side slip boxes sit at x 156: FF and FR are stacked at y 236 and 326, and RF
        /// and RR sit lower at y 612 and 702. The brake boxes repeat this pattern at x 125, offset
        /// 10 pixels down.
        /// </summary>
        protected System.Windows.Forms.PictureBox pictureBoxAIFF;
        protected System.Windows.Forms.PictureBox pictureBoxAIFR;
        protected System.Windows.Forms.PictureBox pictureBoxAIRF;
        protected System.Windows.Forms.PictureBox pictureBoxAIRR;
        protected System.Windows.Forms.PictureBox pictureBoxBIFF;
        protected System.Windows.Forms.PictureBox pictureBoxBIFR;
        protected System.Windows.Forms.PictureBox pictureBoxBIRF;
        protected System.Windows.Forms.PictureBox pictureBoxBIRR;

        #endregion
        //-------------------------------------------------------------------
        #region コンストラクタ

        //コンストラクタ
        public TrackEasySelecter()
        {
            // Builds the controls only; unlike the other constructor it leaves BackgroundImage
            // unset.
            InitializeComponent();

        }

        public TrackEasySelecter(MainForm _pForm):base(_pForm)
        {
            InitializeComponent();

            // Reads pForm rather than _pForm, so it relies on the base constructor having taken in
            // the form. InitializeComponent runs first so the boxes exist before anything uses
            // them.
            this.BackgroundImage = pForm.SelecterI.Track.Back;
          
        }
        #endregion

        private void TrackEasySelecter_Load(object sender, EventArgs e)
        {

        }

        protected override void ResultSet()
        {
            //サイドスリップ
            pictureBoxAIFF.Image = pForm.SelecterI.Track.AiG;
            // All four axis boxes share the single AiG image, so on this screen the side slip
            // boxes always look alike, and the same holds for BiG on the brake boxes below.
            pictureBoxAIFR.Image = pForm.SelecterI.Track.AiG;
            pictureBoxAIRF.Image = pForm.SelecterI.Track.AiG;
            pictureBoxAIRR.Image = pForm.SelecterI.Track.AiG;
            //ブレーキ
            pictureBoxBIFF.Image = pForm.SelecterI.Track.BiG;
            pictureBoxBIFR.Image = pForm.SelecterI.Track.BiG;
            pictureBoxBIRF.Image = pForm.SelecterI.Track.BiG;
            pictureBoxBIRR.Image = pForm.SelecterI.Track.BiG;
            //スピード
            pictureBoxSI.Image = pForm.SelecterI.Track.SiG;
            //ヘッドライト
            pictureBoxHI.Image = pForm.SelecterI.Track.HiG;
            //排気
            pictureBoxXI.Image = pForm.SelecterI.Track.XiG;
            // Called only after all eleven images are assigned, so the base method runs with the
            // new images already in place.
            base.ResultSet();
        }


        protected override void IconFlash()
        {
            // Runs before the visibility changes below, so these read flashingVisible as it stands
            // after the base method has run.
            base.IconFlash();

            //サイドスリップ
            if (kindS.targetKey1 == 1)
            {
                // When side slip is the target, all four boxes follow flashingVisible together;
                // there is no per-axis choice on this screen.
                pictureBoxAIFF.Visible = flashingVisible;
                pictureBoxAIFR.Visible = flashingVisible;
                pictureBoxAIRF.Visible = flashingVisible;
                pictureBoxAIRR.Visible = flashingVisible;
            }
            else
            {
                // Forcing true restores any box hidden while this group was the target, so moving
                // targetKey1 to another group never leaves it blank.
                pictureBoxAIFF.Visible = true;
                pictureBoxAIFR.Visible = true;
                pictureBoxAIRF.Visible = true;
                pictureBoxAIRR.Visible = true;
            }

            //ブレーキ
            if (kindS.targetKey1 == 2)
            {
                pictureBoxBIFF.Visible = flashingVisible;
                pictureBoxBIFR.Visible = flashingVisible;
                pictureBoxBIRF.Visible = flashingVisible;
                pictureBoxBIRR.Visible = flashingVisible;
            }
            else
            {
                pictureBoxBIFF.Visible = true;
                pictureBoxBIFR.Visible = true;
                pictureBoxBIRF.Visible = true;
                pictureBoxBIRR.Visible = true;
            }

            //スピード
            pictureBoxSI.Visible = kindS.targetKey1 == 3 ? flashingVisible : true;

            //ヘッドライト
            pictureBoxHI.Visible = kindS.targetKey1 == 4 ? flashingVisible : true;
              
            //排ガス
            pictureBoxXI.Visible = 
                kindS.targetKey1 == 5 ||
                kindS.targetKey1 == 6 ? flashingVisible : true;

        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, not from a finalizer,
            // then always passes on to the base.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxHI = new System.Windows.Forms.PictureBox();
            this.pictureBoxSI = new System.Windows.Forms.PictureBox();
            this.pictureBoxXI = new System.Windows.Forms.PictureBox();
            this.pictureBoxAIFF = new System.Windows.Forms.PictureBox();
            this.pictureBoxAIFR = new System.Windows.Forms.PictureBox();
            this.pictureBoxAIRF = new System.Windows.Forms.PictureBox();
            this.pictureBoxAIRR = new System.Windows.Forms.PictureBox();
            this.pictureBoxBIFF = new System.Windows.Forms.PictureBox();
            this.pictureBoxBIFR = new System.Windows.Forms.PictureBox();
            this.pictureBoxBIRF = new System.Windows.Forms.PictureBox();
            this.pictureBoxBIRR = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxXI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIRR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIRR)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxHI
            // 
            this.pictureBoxHI.Location = new System.Drawing.Point(118, 163);
            this.pictureBoxHI.Name = "pictureBoxHI";
            this.pictureBoxHI.Size = new System.Drawing.Size(80, 30);
            this.pictureBoxHI.TabIndex = 50;
            this.pictureBoxHI.TabStop = false;
            // 
            // pictureBoxSI
            // 
            this.pictureBoxSI.Location = new System.Drawing.Point(5, 193);
            this.pictureBoxSI.Name = "pictureBoxSI";
            this.pictureBoxSI.Size = new System.Drawing.Size(120, 70);
            this.pictureBoxSI.TabIndex = 51;
            this.pictureBoxSI.TabStop = false;
            // 
            // pictureBoxXI
            // 
            this.pictureBoxXI.Location = new System.Drawing.Point(40, 776);
            this.pictureBoxXI.Name = "pictureBoxXI";
            this.pictureBoxXI.Size = new System.Drawing.Size(50, 112);
            this.pictureBoxXI.TabIndex = 52;
            this.pictureBoxXI.TabStop = false;
            // 
            // pictureBoxAIFF
            // 
            this.pictureBoxAIFF.Location = new System.Drawing.Point(156, 236);
            this.pictureBoxAIFF.Name = "pictureBoxAIFF";
            this.pictureBoxAIFF.Size = new System.Drawing.Size(40, 90);
            this.pictureBoxAIFF.TabIndex = 53;
            this.pictureBoxAIFF.TabStop = false;
            // 
            // pictureBoxAIFR
            // 
            this.pictureBoxAIFR.Location = new System.Drawing.Point(156, 326);
            this.pictureBoxAIFR.Name = "pictureBoxAIFR";
            this.pictureBoxAIFR.Size = new System.Drawing.Size(40, 90);
            this.pictureBoxAIFR.TabIndex = 53;
            this.pictureBoxAIFR.TabStop = false;
            // 
            // pictureBoxAIRF
            // 
            this.pictureBoxAIRF.Location = new System.Drawing.Point(156, 612);
            this.pictureBoxAIRF.Name = "pictureBoxAIRF";
            this.pictureBoxAIRF.Size = new System.Drawing.Size(40, 90);
            this.pictureBoxAIRF.TabIndex = 53;
            this.pictureBoxAIRF.TabStop = false;
            // 
            // pictureBoxAIRR
            // 
            this.pictureBoxAIRR.Location = new System.Drawing.Point(156, 702);
            this.pictureBoxAIRR.Name = "pictureBoxAIRR";
            this.pictureBoxAIRR.Size = new System.Drawing.Size(40, 90);
            this.pictureBoxAIRR.TabIndex = 53;
            this.pictureBoxAIRR.TabStop = false;
            // 
            // pictureBoxBIFF
            // 
            this.pictureBoxBIFF.Location = new System.Drawing.Point(125, 246);
            this.pictureBoxBIFF.Name = "pictureBoxBIFF";
            this.pictureBoxBIFF.Size = new System.Drawing.Size(38, 78);
            this.pictureBoxBIFF.TabIndex = 54;
            this.pictureBoxBIFF.TabStop = false;
            // 
            // pictureBoxBIFR
            // 
            this.pictureBoxBIFR.Location = new System.Drawing.Point(125, 336);
            this.pictureBoxBIFR.Name = "pictureBoxBIFR";
            this.pictureBoxBIFR.Size = new System.Drawing.Size(38, 78);
            this.pictureBoxBIFR.TabIndex = 54;
            this.pictureBoxBIFR.TabStop = false;
            // 
            // pictureBoxBIRF
            // 
            this.pictureBoxBIRF.Location = new System.Drawing.Point(125, 622);
            this.pictureBoxBIRF.Name = "pictureBoxBIRF";
            this.pictureBoxBIRF.Size = new System.Drawing.Size(38, 78);
            this.pictureBoxBIRF.TabIndex = 54;
            this.pictureBoxBIRF.TabStop = false;
            // 
            // pictureBoxBIRR
            // 
            this.pictureBoxBIRR.Location = new System.Drawing.Point(125, 712);
            this.pictureBoxBIRR.Name = "pictureBoxBIRR";
            this.pictureBoxBIRR.Size = new System.Drawing.Size(38, 78);
            this.pictureBoxBIRR.TabIndex = 54;
            this.pictureBoxBIRR.TabStop = false;
            // 
            // TrackEasySelecter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxAIRR);
            this.Controls.Add(this.pictureBoxAIRF);
            this.Controls.Add(this.pictureBoxAIFR);
            this.Controls.Add(this.pictureBoxAIFF);
            this.Controls.Add(this.pictureBoxXI);
            this.Controls.Add(this.pictureBoxSI);
            this.Controls.Add(this.pictureBoxHI);
            this.Controls.Add(this.pictureBoxBIRR);
            this.Controls.Add(this.pictureBoxBIRF);
            this.Controls.Add(this.pictureBoxBIFR);
            this.Controls.Add(this.pictureBoxBIFF);
            this.Name = "TrackEasySelecter";
            this.Load += new System.EventHandler(this.TrackEasySelecter_Load);
            this.Controls.SetChildIndex(this.pictureBoxBIFF, 0);
            this.Controls.SetChildIndex(this.pictureBoxBIFR, 0);
            this.Controls.SetChildIndex(this.pictureBoxBIRF, 0);
            this.Controls.SetChildIndex(this.pictureBoxBIRR, 0);
            this.Controls.SetChildIndex(this.panelFooter, 0);
            this.Controls.SetChildIndex(this.panelHeader, 0);
            this.Controls.SetChildIndex(this.pictureBoxDrive, 0);
            this.Controls.SetChildIndex(this.pictureBoxHI, 0);
            this.Controls.SetChildIndex(this.pictureBoxSI, 0);
            this.Controls.SetChildIndex(this.pictureBoxXI, 0);
            this.Controls.SetChildIndex(this.pictureBoxAIFF, 0);
            this.Controls.SetChildIndex(this.pictureBoxAIFR, 0);
            this.Controls.SetChildIndex(this.pictureBoxAIRF, 0);
            this.Controls.SetChildIndex(this.pictureBoxAIRR, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxXI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIRR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIRR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
