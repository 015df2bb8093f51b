/*
 * Shows a large seconds countdown over a dimmed background and closes itself at zero. Indicate
 * turns the configured millisecond time into whole seconds and starts a repeating timer. Each tick
 * is moved to the UI thread, decrements countNumber and redraws the label. The tick that reaches
 * zero or below stops the timer and hides the dialog.
 */
using ExternalLink;
using ZalreVan.Common;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IDIS2015 {
    /// <summary>
    /// 設定可能時間間隔のカウントダウン表示
    /// </summary>
    public class CountDownDialog : BaseDialog {

        System.Timers.Timer countTimer;
        /// <summary>
        /// Remaining whole seconds, set by Indicate and decremented on the UI thread by CountDown.
        /// </summary>
        int countNumber;

        private System.ComponentModel.IContainer components = null;
        private Label labelCount;

        public CountDownDialog() {
            InitializeComponent();
        }

        public CountDownDialog(MainForm mf)
            : base(mf) {
            InitializeComponent();

            startWidth = 1490;
            startHeight = 860;

            countTimer = new System.Timers.Timer();
            countTimer.Elapsed += CountDown;
        }

        private void IconDialog_Load(object sender, EventArgs e) {
            pForm.BackgroundD.Opacity = 0.85;

            countTimer.Interval = 1000;
        }

        public override void Indicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA) {
            this.BackgroundImage = pForm.DialogI.CountCircle;

            base.Indicate(bInfo, getF, setA);

            getAction();

            countTimer.Start();
            // Integer division truncates, so 5500 ms shows 5; a setting under 1000 gives 0, which
            // clears the display at once, and the first tick then hides the dialog.
            this.CountDisplay(countNumber = pForm.Info.GasSet.オパシ.カウント.時間 / 1000);
        }

        private void CountDown(object sender, System.Timers.ElapsedEventArgs e) {
            if (this.InvokeRequired) {
                // System.Timers raises Elapsed on a pool thread, so the call is re-posted to the
                // UI thread before any control is touched.
                this.BeginInvoke(new Action<object, System.Timers.ElapsedEventArgs>(CountDown), new object[] { sender, e });
                return;
            }

            this.CountDisplay(--countNumber);
            this.Update();

            // With 3 seconds the ticks show 2, then 1, and the third tick reaches 0, clears the
            // display, stops the timer and hides.
            if (countNumber <= 0) {
                countTimer.Stop();
                this.Hidete("");
            }
        }

        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData) {
        }

        void CountDisplay(int count) {
            if (count > 0) {
                this.labelCount.Text = count.ToString();
            }
            else {
                this.BackgroundImage = null;
                this.labelCount.Text = "";
            }
            this.Update();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.labelCount = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelCount
            // 
            this.labelCount.BackColor = System.Drawing.Color.Transparent;
            this.labelCount.Font = new System.Drawing.Font("Arial", 339.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCount.ForeColor = System.Drawing.Color.White;
            this.labelCount.Location = new System.Drawing.Point(459, 156);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(624, 542);
            this.labelCount.TabIndex = 1;
            this.labelCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CountDownDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1490, 860);
            this.Controls.Add(this.labelCount);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "CountDownDialog";
            this.TransparencyKey = System.Drawing.Color.Black;
            this.Load += new System.EventHandler(this.IconDialog_Load);
            this.ResumeLayout(false);
        }
    }
}
