/*
 * Shows the same track picture and eleven icon boxes, but fills each box from judgement results,
 * so each axis can show its own icon. ResultSet indexes an icon collection in
 * pForm.SelecterI.Track with the value a judgement method on pForm.Info.CarD returns, then calls
 * the base. IconFlash picks the blinking group from kindS.targetKey1: 1 side slip, 2 brake, 3
 * speed, 4 headlight, 5 exhaust. For the two four-axis groups it narrows the choice with FRKey,
 * and it calls the base method last.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;

namespace IDIS2015
{
    public class TrackElementSelecter : ElementSelecter
    {

        private System.ComponentModel.IContainer components;

        #region フォーム部品

        protected System.Windows.Forms.PictureBox pictureBoxBIRR;
        protected System.Windows.Forms.PictureBox pictureBoxBIRF;
        protected System.Windows.Forms.PictureBox pictureBoxBIFR;
        protected System.Windows.Forms.PictureBox pictureBoxBIFF;
        protected System.Windows.Forms.PictureBox pictureBoxAIRR;
        protected System.Windows.Forms.PictureBox pictureBoxAIRF;
        protected System.Windows.Forms.PictureBox pictureBoxAIFR;
        protected System.Windows.Forms.PictureBox pictureBoxAIFF;
        protected System.Windows.Forms.PictureBox pictureBoxXI;
        protected System.Windows.Forms.PictureBox pictureBoxSI;
        protected System.Windows.Forms.PictureBox pictureBoxHI;

        #endregion
        //-------------------------------------------------------------------
        #region コンストラクタ

        //コンストラクタ
        public TrackElementSelecter()
        {
            // Builds the controls only; this constructor leaves BackgroundImage unset.
            InitializeComponent();

        }

        public TrackElementSelecter(MainForm _pForm):base(_pForm)
        {
            InitializeComponent();

            // Reads pForm rather than _pForm, so it relies on the base constructor having taken in
            // the form.
            this.BackgroundImage = pForm.SelecterI.Track.Back;
          
        }
        #endregion

        private void TrackElementSelecter_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each judgement result is used directly as an index, so every value a judgement method
        /// returns must be a valid index into its icon collection.
        /// </summary>
        protected override void ResultSet()
        {
            //サイドスリップ
            pictureBoxAIFF.Image = pForm.SelecterI.Track.AIcon[pForm.Info.CarD.サイドスリップ.各軸判定("FF")];
            // Side slip is judged per axis by the keys "FF", "FR", "RF" and "RR", the same strings
            // IconFlash compares FRKey against.
            pictureBoxAIFR.Image = pForm.SelecterI.Track.AIcon[pForm.Info.CarD.サイドスリップ.各軸判定("FR")];
            pictureBoxAIRF.Image = pForm.SelecterI.Track.AIcon[pForm.Info.CarD.サイドスリップ.各軸判定("RF")];
            pictureBoxAIRR.Image = pForm.SelecterI.Track.AIcon[pForm.Info.CarD.サイドスリップ.各軸判定("RR")];
            //ブレーキ
            pictureBoxBIFF.Image = pForm.SelecterI.Track.BIcon[pForm.Info.CarD.ブレーキ.前前軸判定(pForm.Info.CarD.車両情報.車体形状)];
            // Each brake judgement also receives 車体形状, so the brake icons depend on the body shape
            // as well as the axis.
            pictureBoxBIFR.Image = pForm.SelecterI.Track.BIcon[pForm.Info.CarD.ブレーキ.前後軸判定(pForm.Info.CarD.車両情報.車体形状)];
            pictureBoxBIRF.Image = pForm.SelecterI.Track.BIcon[pForm.Info.CarD.ブレーキ.後前軸判定(pForm.Info.CarD.車両情報.車体形状)];
            pictureBoxBIRR.Image = pForm.SelecterI.Track.BIcon[pForm.Info.CarD.ブレーキ.後後軸判定(pForm.Info.CarD.車両情報.車体形状)];
            //スピード
            pictureBoxSI.Image = pForm.SelecterI.Track.SIcon[pForm.Info.CarD.スピード.総合判定()];
            //ヘッドライト
            pictureBoxHI.Image = pForm.SelecterI.Track.HIcon[pForm.Info.CarD.ヘッドライト.総合判定()];
            //排気
            pictureBoxXI.Image = pForm.SelecterI.Track.XIcon[pForm.Info.CarD.排出ガス.総合判定()];
            // Runs only after all eleven images have been assigned.
            base.ResultSet();
        }

        protected override void IconFlash()
        {

            //サイドスリップ
            if (kindS.targetKey1 == 1)
            {
                // "Both" makes the whole group blink. A single-axis key makes only that box follow
                // flashingVisible and keeps the other three shown. For example, with FRKey "RF"
                // the boxes AIFF, AIFR and AIRR stay true while AIRF follows flashingVisible. A
                // key matching none of the five strings leaves all four visible.
                if (FRKey == "Both")
                {
                    pictureBoxAIFF.Visible = flashingVisible;
                    pictureBoxAIFR.Visible = flashingVisible;
                    pictureBoxAIRF.Visible = flashingVisible;
                    pictureBoxAIRR.Visible = flashingVisible;
                }
                else
                {
                    pictureBoxAIFF.Visible = FRKey == "FF" ? flashingVisible : true;
                    pictureBoxAIFR.Visible = FRKey == "FR" ? flashingVisible : true;
                    pictureBoxAIRF.Visible = FRKey == "RF" ? flashingVisible : true;
                    pictureBoxAIRR.Visible = FRKey == "RR" ? flashingVisible : true;
                }
            }
            else
            {
                // Forcing true restores boxes hidden while side slip was the target.
                pictureBoxAIFF.Visible = true;
                pictureBoxAIFR.Visible = true;
                pictureBoxAIRF.Visible = true;
                pictureBoxAIRR.Visible = true;
            }
            //ブレーキ
            if (kindS.targetKey1 == 2)
            {
                // Same FRKey selection as side slip, applied to the four brake boxes.
                if (FRKey == "Both")
                {
                    pictureBoxBIFF.Visible = flashingVisible;
                    pictureBoxBIFR.Visible = flashingVisible;
                    pictureBoxBIRF.Visible = flashingVisible;
                    pictureBoxBIRR.Visible = flashingVisible;
                }
                else
                {
                    pictureBoxBIFF.Visible = FRKey == "FF" ? flashingVisible : true;
                    pictureBoxBIFR.Visible = FRKey == "FR" ? flashingVisible : true;
                    pictureBoxBIRF.Visible = FRKey == "RF" ? flashingVisible : true;
                    pictureBoxBIRR.Visible = FRKey == "RR" ? flashingVisible : true;
                }
            }
            else
            {
                // Restores brake boxes hidden while brake was the target.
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
            pictureBoxXI.Visible = kindS.targetKey1 == 5 ? flashingVisible : true;

            // Called after the visibility changes, the opposite order to TrackEasySelecter, so the
            // assignments above use flashingVisible as it stood before the base method ran.
            base.IconFlash();

        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then always calls the
            // base.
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
            this.pictureBoxBIRR = new System.Windows.Forms.PictureBox();
            this.pictureBoxBIRF = new System.Windows.Forms.PictureBox();
            this.pictureBoxBIFR = new System.Windows.Forms.PictureBox();
            this.pictureBoxBIFF = new System.Windows.Forms.PictureBox();
            this.pictureBoxAIRR = new System.Windows.Forms.PictureBox();
            this.pictureBoxAIRF = new System.Windows.Forms.PictureBox();
            this.pictureBoxAIFR = new System.Windows.Forms.PictureBox();
            this.pictureBoxAIFF = new System.Windows.Forms.PictureBox();
            this.pictureBoxXI = new System.Windows.Forms.PictureBox();
            this.pictureBoxSI = new System.Windows.Forms.PictureBox();
            this.pictureBoxHI = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIRR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIRR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxXI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHI)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBIRR
            // 
            this.pictureBoxBIRR.Location = new System.Drawing.Point(125, 712);
            this.pictureBoxBIRR.Name = "pictureBoxBIRR";
            this.pictureBoxBIRR.Size = new System.Drawing.Size(38, 78);
            this.pictureBoxBIRR.TabIndex = 69;
            this.pictureBoxBIRR.TabStop = false;
            // 
            // pictureBoxBIRF
            // 
            this.pictureBoxBIRF.Location = new System.Drawing.Point(125, 622);
            this.pictureBoxBIRF.Name = "pictureBoxBIRF";
            this.pictureBoxBIRF.Size = new System.Drawing.Size(38, 78);
            this.pictureBoxBIRF.TabIndex = 68;
            this.pictureBoxBIRF.TabStop = false;
            // 
            // pictureBoxBIFR
            // 
            this.pictureBoxBIFR.Location = new System.Drawing.Point(125, 336);
            this.pictureBoxBIFR.Name = "pictureBoxBIFR";
            this.pictureBoxBIFR.Size = new System.Drawing.Size(38, 78);
            this.pictureBoxBIFR.TabIndex = 71;
            this.pictureBoxBIFR.TabStop = false;
            // 
            // pictureBoxBIFF
            // 
            this.pictureBoxBIFF.Location = new System.Drawing.Point(125, 246);
            this.pictureBoxBIFF.Name = "pictureBoxBIFF";
            this.pictureBoxBIFF.Size = new System.Drawing.Size(38, 78);
            this.pictureBoxBIFF.TabIndex = 70;
            this.pictureBoxBIFF.TabStop = false;
            // 
            // pictureBoxAIRR
            // 
            this.pictureBoxAIRR.Location = new System.Drawing.Point(156, 702);
            this.pictureBoxAIRR.Name = "pictureBoxAIRR";
            this.pictureBoxAIRR.Size = new System.Drawing.Size(40, 90);
            this.pictureBoxAIRR.TabIndex = 67;
            this.pictureBoxAIRR.TabStop = false;
            // 
            // pictureBoxAIRF
            // 
            this.pictureBoxAIRF.Location = new System.Drawing.Point(156, 612);
            this.pictureBoxAIRF.Name = "pictureBoxAIRF";
            this.pictureBoxAIRF.Size = new System.Drawing.Size(40, 90);
            this.pictureBoxAIRF.TabIndex = 66;
            this.pictureBoxAIRF.TabStop = false;
            // 
            // pictureBoxAIFR
            // 
            this.pictureBoxAIFR.Location = new System.Drawing.Point(156, 326);
            this.pictureBoxAIFR.Name = "pictureBoxAIFR";
            this.pictureBoxAIFR.Size = new System.Drawing.Size(40, 90);
            this.pictureBoxAIFR.TabIndex = 64;
            this.pictureBoxAIFR.TabStop = false;
            // 
            // pictureBoxAIFF
            // 
            this.pictureBoxAIFF.Location = new System.Drawing.Point(156, 236);
            this.pictureBoxAIFF.Name = "pictureBoxAIFF";
            this.pictureBoxAIFF.Size = new System.Drawing.Size(40, 90);
            this.pictureBoxAIFF.TabIndex = 65;
            this.pictureBoxAIFF.TabStop = false;
            // 
            // pictureBoxXI
            // 
            this.pictureBoxXI.Location = new System.Drawing.Point(40, 776);
            this.pictureBoxXI.Name = "pictureBoxXI";
            this.pictureBoxXI.Size = new System.Drawing.Size(50, 112);
            this.pictureBoxXI.TabIndex = 63;
            this.pictureBoxXI.TabStop = false;
            // 
            // pictureBoxSI
            // 
            this.pictureBoxSI.Location = new System.Drawing.Point(5, 193);
            this.pictureBoxSI.Name = "pictureBoxSI";
            this.pictureBoxSI.Size = new System.Drawing.Size(120, 70);
            this.pictureBoxSI.TabIndex = 62;
            this.pictureBoxSI.TabStop = false;
            // 
            // pictureBoxHI
            // 
            this.pictureBoxHI.Location = new System.Drawing.Point(118, 163);
            this.pictureBoxHI.Name = "pictureBoxHI";
            this.pictureBoxHI.Size = new System.Drawing.Size(80, 30);
            this.pictureBoxHI.TabIndex = 61;
            this.pictureBoxHI.TabStop = false;
            // 
            // TrackElementSelecter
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
            this.Name = "TrackElementSelecter";
            this.Load += new System.EventHandler(this.TrackElementSelecter_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIRR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBIFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIRR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAIFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxXI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHI)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        #endregion
    }
}
