/*
 * Builds a track-type screen on top of ResultSelecter with eleven picture boxes, and shows result
 * icons in them. InitializeComponent lays the boxes out over the inherited controls. ResultSet
 * fills each box from the Track icon sets, indexed by the judgement values read from
 * pForm.Info.CarD. IconFlash blinks the group chosen by kindS.targetKey1 and FRKey. Both overrides
 * set their own boxes first and then call the base version.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015
{
    public class TrackResultSelecter : ResultSelecter
    {
        private IContainer components;
        /// <summary>
        /// The BI boxes take BIcon images and the AI boxes take AIcon images, one per key FF, FR,
        /// RF and RR; SI, HI and XI each show one overall icon.
        /// </summary>
        protected PictureBox pictureBoxBIRR;
        protected PictureBox pictureBoxBIRF;
        protected PictureBox pictureBoxBIFR;
        protected PictureBox pictureBoxBIFF;
        protected PictureBox pictureBoxAIRR;
        protected PictureBox pictureBoxAIRF;
        protected PictureBox pictureBoxAIFR;
        protected PictureBox pictureBoxAIFF;
        protected PictureBox pictureBoxXI;
        protected PictureBox pictureBoxSI;
        protected PictureBox pictureBoxHI;

        /// <summary>
        /// Only builds the controls; no background is set because there is no pForm to read the
        /// Track images from.
        /// </summary>
        public TrackResultSelecter()
        {
            this.InitializeComponent();
        }

        public TrackResultSelecter(MainForm _pForm)
            : base(_pForm)
        {
            this.InitializeComponent();
            // Reads pForm after base(_pForm) has run, so pForm and its SelecterI.Track must
            // already exist or this throws.
            this.BackgroundImage = this.pForm.SelecterI.Track.Back;
        }

        private void TrackResultSelecter_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each judgement result is used directly as an index into its icon collection, so every
        /// return value must be a valid index there. The AI keys are the same strings IconFlash
        /// compares with FRKey. Each ブレーキ call is given 車体形状.
        /// </summary>
        protected override void ResultSet()
        {
            this.pictureBoxAIFF.Image = this.pForm.SelecterI.Track.AIcon[this.pForm.Info.CarD.サイドスリップ.各軸判定("FF")];
            this.pictureBoxAIFR.Image = this.pForm.SelecterI.Track.AIcon[this.pForm.Info.CarD.サイドスリップ.各軸判定("FR")];
            this.pictureBoxAIRF.Image = this.pForm.SelecterI.Track.AIcon[this.pForm.Info.CarD.サイドスリップ.各軸判定("RF")];
            this.pictureBoxAIRR.Image = this.pForm.SelecterI.Track.AIcon[this.pForm.Info.CarD.サイドスリップ.各軸判定("RR")];
            this.pictureBoxBIFF.Image = this.pForm.SelecterI.Track.BIcon[this.pForm.Info.CarD.ブレーキ.前前軸判定(this.pForm.Info.CarD.車両情報.車体形状)];
            this.pictureBoxBIFR.Image = this.pForm.SelecterI.Track.BIcon[this.pForm.Info.CarD.ブレーキ.前後軸判定(this.pForm.Info.CarD.車両情報.車体形状)];
            this.pictureBoxBIRF.Image = this.pForm.SelecterI.Track.BIcon[this.pForm.Info.CarD.ブレーキ.後前軸判定(this.pForm.Info.CarD.車両情報.車体形状)];
            this.pictureBoxBIRR.Image = this.pForm.SelecterI.Track.BIcon[this.pForm.Info.CarD.ブレーキ.後後軸判定(this.pForm.Info.CarD.車両情報.車体形状)];
            this.pictureBoxSI.Image = this.pForm.SelecterI.Track.SIcon[this.pForm.Info.CarD.スピード.総合判定()];
            this.pictureBoxHI.Image = this.pForm.SelecterI.Track.HIcon[this.pForm.Info.CarD.ヘッドライト.総合判定()];
            this.pictureBoxXI.Image = this.pForm.SelecterI.Track.XIcon[this.pForm.Info.CarD.排出ガス.総合判定()];
            base.ResultSet();
        }

        /// <summary>
        /// targetKey1 picks the group that blinks: 1 = AI boxes, 2 = BI boxes, 3 = SI, 4 = HI, 5 =
        /// XI; any other value leaves everything visible. Within groups 1 and 2, FRKey "Both"
        /// blinks all four boxes, one of the four keys blinks only that box, and any other string
        /// blinks none. For example, targetKey1 = 2 and FRKey = "RF" sets BIRF to flashingVisible
        /// and every other box to true.
        /// </summary>
        protected override void IconFlash()
        {
            if (kindS.targetKey1 == 1)
            {
                if (FRKey == "Both")
                {
                    this.pictureBoxAIFF.Visible = flashingVisible;
                    this.pictureBoxAIFR.Visible = flashingVisible;
                    this.pictureBoxAIRF.Visible = flashingVisible;
                    this.pictureBoxAIRR.Visible = flashingVisible;
                }
                else
                {
                    this.pictureBoxAIFF.Visible = FRKey == "FF" ? flashingVisible : true;
                    this.pictureBoxAIFR.Visible = FRKey == "FR" ? flashingVisible : true;
                    this.pictureBoxAIRF.Visible = FRKey == "RF" ? flashingVisible : true;
                    this.pictureBoxAIRR.Visible = FRKey == "RR" ? flashingVisible : true;
                }
            }
            else
            {
                // Sets a group that is not targeted back to visible, so a box hidden on an earlier
                // call does not stay hidden after the target changes.
                this.pictureBoxAIFF.Visible = true;
                this.pictureBoxAIFR.Visible = true;
                this.pictureBoxAIRF.Visible = true;
                this.pictureBoxAIRR.Visible = true;
            }

            if (kindS.targetKey1 == 2)
            {
                if (FRKey == "Both")
                {
                    this.pictureBoxBIFF.Visible = flashingVisible;
                    this.pictureBoxBIFR.Visible = flashingVisible;
                    this.pictureBoxBIRF.Visible = flashingVisible;
                    this.pictureBoxBIRR.Visible = flashingVisible;
                }
                else
                {
                    this.pictureBoxBIFF.Visible = FRKey == "FF" ? flashingVisible : true;
                    this.pictureBoxBIFR.Visible = FRKey == "FR" ? flashingVisible : true;
                    this.pictureBoxBIRF.Visible = FRKey == "RF" ? flashingVisible : true;
                    this.pictureBoxBIRR.Visible = FRKey == "RR" ? flashingVisible : true;
                }
            }
            else
            {
                this.pictureBoxBIFF.Visible = true;
                this.pictureBoxBIFR.Visible = true;
                this.pictureBoxBIRF.Visible = true;
                this.pictureBoxBIRR.Visible = true;
            }
            this.pictureBoxSI.Visible = this.kindS.targetKey1 == 3 ? this.flashingVisible : true;
            this.pictureBoxHI.Visible = this.kindS.targetKey1 == 4 ? this.flashingVisible : true;
            this.pictureBoxXI.Visible = this.kindS.targetKey1 == 5 ? this.flashingVisible : true;
            base.IconFlash();
        }

        /// <summary>
        /// components is disposed only when it is not null and disposing is true; base.Dispose then
        /// handles the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(x, 0) call moves x to the front, so later calls win. AIRR ends
        /// frontmost, and the AI boxes sit above the BI boxes they overlap: BI spans x 125 to 163,
        /// and AI starts at 156. BeginInit and EndInit also bracket the inherited pictureBoxDrive.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxBIRR = new PictureBox();
            this.pictureBoxBIRF = new PictureBox();
            this.pictureBoxBIFR = new PictureBox();
            this.pictureBoxBIFF = new PictureBox();
            this.pictureBoxAIRR = new PictureBox();
            this.pictureBoxAIRF = new PictureBox();
            this.pictureBoxAIFR = new PictureBox();
            this.pictureBoxAIFF = new PictureBox();
            this.pictureBoxXI = new PictureBox();
            this.pictureBoxSI = new PictureBox();
            this.pictureBoxHI = new PictureBox();
            ((ISupportInitialize)this.pictureBoxDrive).BeginInit();
            ((ISupportInitialize)this.pictureBoxBIRR).BeginInit();
            ((ISupportInitialize)this.pictureBoxBIRF).BeginInit();
            ((ISupportInitialize)this.pictureBoxBIFR).BeginInit();
            ((ISupportInitialize)this.pictureBoxBIFF).BeginInit();
            ((ISupportInitialize)this.pictureBoxAIRR).BeginInit();
            ((ISupportInitialize)this.pictureBoxAIRF).BeginInit();
            ((ISupportInitialize)this.pictureBoxAIFR).BeginInit();
            ((ISupportInitialize)this.pictureBoxAIFF).BeginInit();
            ((ISupportInitialize)this.pictureBoxXI).BeginInit();
            ((ISupportInitialize)this.pictureBoxSI).BeginInit();
            ((ISupportInitialize)this.pictureBoxHI).BeginInit();
            base.SuspendLayout();
            this.pictureBoxBIRR.Location = new Point(0x7d, 0x2c8);
            this.pictureBoxBIRR.Name = "pictureBoxBIRR";
            this.pictureBoxBIRR.Size = new Size(0x26, 0x4e);
            this.pictureBoxBIRR.TabIndex = 80;
            this.pictureBoxBIRR.TabStop = false;
            this.pictureBoxBIRF.Location = new Point(0x7d, 0x26e);
            this.pictureBoxBIRF.Name = "pictureBoxBIRF";
            this.pictureBoxBIRF.Size = new Size(0x26, 0x4e);
            this.pictureBoxBIRF.TabIndex = 0x4f;
            this.pictureBoxBIRF.TabStop = false;
            this.pictureBoxBIFR.Location = new Point(0x7d, 0x150);
            this.pictureBoxBIFR.Name = "pictureBoxBIFR";
            this.pictureBoxBIFR.Size = new Size(0x26, 0x4e);
            this.pictureBoxBIFR.TabIndex = 0x52;
            this.pictureBoxBIFR.TabStop = false;
            this.pictureBoxBIFF.Location = new Point(0x7d, 0xf6);
            this.pictureBoxBIFF.Name = "pictureBoxBIFF";
            this.pictureBoxBIFF.Size = new Size(0x26, 0x4e);
            this.pictureBoxBIFF.TabIndex = 0x51;
            this.pictureBoxBIFF.TabStop = false;
            this.pictureBoxAIRR.Location = new Point(0x9c, 0x2be);
            this.pictureBoxAIRR.Name = "pictureBoxAIRR";
            this.pictureBoxAIRR.Size = new Size(40, 90);
            this.pictureBoxAIRR.TabIndex = 0x4e;
            this.pictureBoxAIRR.TabStop = false;
            this.pictureBoxAIRF.Location = new Point(0x9c, 0x264);
            this.pictureBoxAIRF.Name = "pictureBoxAIRF";
            this.pictureBoxAIRF.Size = new Size(40, 90);
            this.pictureBoxAIRF.TabIndex = 0x4d;
            this.pictureBoxAIRF.TabStop = false;
            this.pictureBoxAIFR.Location = new Point(0x9c, 0x146);
            this.pictureBoxAIFR.Name = "pictureBoxAIFR";
            this.pictureBoxAIFR.Size = new Size(40, 90);
            this.pictureBoxAIFR.TabIndex = 0x4b;
            this.pictureBoxAIFR.TabStop = false;
            this.pictureBoxAIFF.Location = new Point(0x9c, 0xec);
            this.pictureBoxAIFF.Name = "pictureBoxAIFF";
            this.pictureBoxAIFF.Size = new Size(40, 90);
            this.pictureBoxAIFF.TabIndex = 0x4c;
            this.pictureBoxAIFF.TabStop = false;
            this.pictureBoxXI.Location = new Point(40, 0x308);
            this.pictureBoxXI.Name = "pictureBoxXI";
            this.pictureBoxXI.Size = new Size(50, 0x70);
            this.pictureBoxXI.TabIndex = 0x4a;
            this.pictureBoxXI.TabStop = false;
            this.pictureBoxSI.Location = new Point(5, 0xc1);
            this.pictureBoxSI.Name = "pictureBoxSI";
            this.pictureBoxSI.Size = new Size(120, 0x46);
            this.pictureBoxSI.TabIndex = 0x49;
            this.pictureBoxSI.TabStop = false;
            this.pictureBoxHI.Location = new Point(0x76, 0xa3);
            this.pictureBoxHI.Name = "pictureBoxHI";
            this.pictureBoxHI.Size = new Size(80, 30);
            this.pictureBoxHI.TabIndex = 0x48;
            this.pictureBoxHI.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.pictureBoxAIRR);
            base.Controls.Add(this.pictureBoxAIRF);
            base.Controls.Add(this.pictureBoxAIFR);
            base.Controls.Add(this.pictureBoxAIFF);
            base.Controls.Add(this.pictureBoxXI);
            base.Controls.Add(this.pictureBoxSI);
            base.Controls.Add(this.pictureBoxHI);
            base.Controls.Add(this.pictureBoxBIRR);
            base.Controls.Add(this.pictureBoxBIRF);
            base.Controls.Add(this.pictureBoxBIFR);
            base.Controls.Add(this.pictureBoxBIFF);
            base.Name = "TrackResultSelecter";
            this.Load += new EventHandler(this.TrackResultSelecter_Load);
            base.Controls.SetChildIndex(this.pictureBoxBIFF, 0);
            base.Controls.SetChildIndex(this.pictureBoxBIFR, 0);
            base.Controls.SetChildIndex(this.pictureBoxBIRF, 0);
            base.Controls.SetChildIndex(this.pictureBoxBIRR, 0);
            base.Controls.SetChildIndex(this.panelFooter, 0);
            base.Controls.SetChildIndex(this.panelHeader, 0);
            base.Controls.SetChildIndex(this.pictureBoxDrive, 0);
            base.Controls.SetChildIndex(this.pictureBoxHI, 0);
            base.Controls.SetChildIndex(this.pictureBoxSI, 0);
            base.Controls.SetChildIndex(this.pictureBoxXI, 0);
            base.Controls.SetChildIndex(this.pictureBoxAIFF, 0);
            base.Controls.SetChildIndex(this.pictureBoxAIFR, 0);
            base.Controls.SetChildIndex(this.pictureBoxAIRF, 0);
            base.Controls.SetChildIndex(this.pictureBoxAIRR, 0);
            ((ISupportInitialize)this.pictureBoxDrive).EndInit();
            ((ISupportInitialize)this.pictureBoxBIRR).EndInit();
            ((ISupportInitialize)this.pictureBoxBIRF).EndInit();
            ((ISupportInitialize)this.pictureBoxBIFR).EndInit();
            ((ISupportInitialize)this.pictureBoxBIFF).EndInit();
            ((ISupportInitialize)this.pictureBoxAIRR).EndInit();
            ((ISupportInitialize)this.pictureBoxAIRF).EndInit();
            ((ISupportInitialize)this.pictureBoxAIFR).EndInit();
            ((ISupportInitialize)this.pictureBoxAIFF).EndInit();
            ((ISupportInitialize)this.pictureBoxXI).EndInit();
            ((ISupportInitialize)this.pictureBoxSI).EndInit();
            ((ISupportInitialize)this.pictureBoxHI).EndInit();
            base.ResumeLayout(false);
        }
    }
}
