/*
 * A title bar strip whose child images are switched between five modes. Each mode method calls
 * BackSet with its own count only when key2 shows a different mode, then stores the new mode, so
 * repeating the current mode does nothing. BackSet fills setOderList with background images by
 * position, ImageSet gives one entry its on image, and PositionSet lines setPictList up after the
 * title label.
 */
namespace IDIS2015
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class MiddleTitleBar : BaseTitleBar
    {
        private IContainer components;
        /// <summary>
        /// Last mode applied: 0 System, 1 Standard, 2 Master, 3 Cal, 4 Ver; the form constructor
        /// sets -1 so the first mode call always applies.
        /// </summary>
        private int key2;

        public MiddleTitleBar()
        {
            this.InitializeComponent();
        }

        public MiddleTitleBar(MainForm _pForm) : base(_pForm)
        {
            this.InitializeComponent();
            this.key2 = -1;
        }

        public override void BackSet(int max)
        {
            base.BackSet(max);
            int key = 0;
            // Images are looked up by list position from 0, so NumBackImages needs a key for each
            // index in setOderList or the lookup throws.
            this.setOderList.ForEach(p =>
            {
                var local1 = p;
                Dictionary<int, Image> numBackImages = this.pForm.TitleBarI.NumBackImages;
                var local2 = key++;
                local1.BackgroundImage = numBackImages[local2];
            });
        }

        public void CalBackSet()
        {
            if (this.key2 != 3)
            {
                this.BackSet(5);
                this.key2 = 3;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public override void ImageSet(int key)
        {
            base.ImageSet(key);
            // The same key serves as list index and dictionary key, so it must be valid for both.
            this.setOderList[key].Image = this.pForm.TitleBarI.NumONImages[key];
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Name = "MiddleTitleBar";
            base.Size = new Size(0x6b8, 110);
            base.Load += new EventHandler(this.MiddleTitleBar_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public void MasterBackSet()
        {
            if (this.key2 != 2)
            {
                this.BackSet(1);
                this.key2 = 2;
            }
        }

        private void MiddleTitleBar_Load(object sender, EventArgs e)
        {
            this.Left = 200;
            this.Top = 0;
            this.BackgroundImage = this.pForm.TitleBarI.MidleBack;
        }

        protected override void PositionSet()
        {
            int setIndex = 0;
            this.setPictList.ForEach(p =>
            {
                int local1 = setIndex++;
                // Example: label Left 10, Width 700, picture width 50 gives index 2 a Left of 710
                // + 100 = 810.
                p.Left = (this.labelTitle.Left + this.labelTitle.Width) + (local1 * p.Width);
            });
        }

        public void StandardBackSet()
        {
            if (this.key2 != 1)
            {
                this.BackSet(8);
                this.key2 = 1;
            }
        }

        public void SystemBackSet()
        {
            if (this.key2 != 0)
            {
                this.BackSet(15);
                this.key2 = 0;
            }
        }

        public override void TitleChange(string title)
        {
            // Passes a fixed 700 to the base overload.
            base.TitleChange(title, 700);
        }

        public void VerBackSet()
        {
            if (this.key2 != 4)
            {
                this.BackSet(2);
                this.key2 = 4;
            }
        }
    }
}
