/*
 * Shows a black full-screen panel with a logo that jumps to a random nearby spot about once a
 * second until the OK key is pressed. View(BaseControl) remembers the screen that started the
 * saver, centres the logo, starts the timer and hands the main form over to this control. The
 * timer handler ImageMove moves the logo on the UI thread, and RemoteAction stops the timer and
 * calls back into the remembered screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using System.Timers;

namespace IDIS2015
{
    /// <summary>
    /// スクリーンセーバー中の画像を表示するコントロールクラス
    /// </summary>
    public partial class ScrSaverControl : BaseControl
    {
        /// <summary>
        /// 画面移動用タイマー
        /// </summary>
        protected System.Timers.Timer imageMoveTimer;

        /// <summary>
        /// Created once and reused by every timer tick, so the moves come from one random sequence.
        /// </summary>
        private Random rand;
        /// <summary>
        /// Set by View and used when OK is pressed, so View must run before an OK key can arrive.
        /// </summary>
        private BaseControl parentControl;

        /// <summary>
        /// 指定なしのインスタンス作成用
        /// </summary>
        public ScrSaverControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// メインフォームクラスからのインスタンス作成用
        /// </summary>
        /// <param name="_pForm">メインフォームクラスへのポインタ</param>
        public ScrSaverControl(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            // Hidden until View has loaded the image and placed it.
            pictureBoxScrSaver.Visible = false;
            rand = new Random();
            // Elapsed is raised on a thread-pool thread, so ImageMove marshals itself back to the
            // UI thread.
            imageMoveTimer = new System.Timers.Timer(/*INI*/1000);
            imageMoveTimer.Elapsed += new ElapsedEventHandler(ImageMove);
        }

        void ScrSaverControl_Load(object sender, EventArgs e)
        {
            this.Left = 0/*VIS*/;
            this.Top = 0/*VIS*/;
        }

        /// <summary>
        /// 画面の表示用
        /// </summary>
        /// <param name="_base">スクリーンセーバ開始した画面</param>
        public void View(BaseControl _base)
        {
            View();
            parentControl = _base;

            pictureBoxScrSaver.Image = pForm.TitleI.ScrSaverLogo;//書き込む画像を選択して登録
            // The PictureBox is in AutoSize mode, so its size follows the image; a 1920x1080
            // control and a 131x119 logo give left 894 and top 480.
            int left = (this.Bounds.Width - pictureBoxScrSaver.Width) / 2;
            int top = (this.Bounds.Height - pictureBoxScrSaver.Height) / 2;
            pictureBoxScrSaver.Location = new Point(left, top);//画像の表示位置変更
            pictureBoxScrSaver.Visible = true;
            imageMoveTimer.Start();
            pForm.TitleBarAdd(null, false);
            pForm.SelecterAdd(null, false);
            pForm.MessageBarAdd(null, false);
            pForm.ControlAdd(this, true);

        }

        /// <summary>
        /// リモートからの戻り時の動作
        /// </summary>
        /// <param name="rData">キー情報を持つリモートデータ</param>
        protected override void RemoteAction(RemoteData rData)
        {
            if (rData.State == 2)
            {//RELEASE
                return;
            }
            if (rData.Key == "OK")
            {
                // The logo is hidden and the timer stopped before control goes back to the screen
                // that started the saver.
                pictureBoxScrSaver.Visible = false;
                imageMoveTimer.Stop();
                pForm.ScrSaverON();
                parentControl.ScrSaverReturn();
            }
            else
            {
                base.RemoteAction(rData);
            }
        }

        void ImageMove(object sender, ElapsedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                // Re-posts the same call to the UI thread without blocking the timer thread; that
                // second call finds InvokeRequired false and does the move.
                Action<object, ElapsedEventArgs> act = new Action<object, ElapsedEventArgs>(ImageMove);
                this.BeginInvoke(act, new object[] { sender, e });
                return;
            }
            // Random.Next excludes its upper bound, so the step is -400 to 399 pixels; the result
            // is clamped inside the control, e.g. left 1850 with a 131-wide logo in a 1920-wide
            // control becomes 1789.
            int left = pictureBoxScrSaver.Left + rand.Next(-/*INI*/400, /*INI*/400);
            if (left < 0)
            {
                left = 0;
            }
            if (left + pictureBoxScrSaver.Width > this.Bounds.Width)
            {
                left = this.Bounds.Width - pictureBoxScrSaver.Width;
            }
            // Same clamping vertically, with a step of -200 to 199 pixels.
            int top = pictureBoxScrSaver.Top + rand.Next(-/*INI*/200, /*INI*/200);
            if (top < 0)
            {
                top = 0;
            }
            if (top + pictureBoxScrSaver.Height > this.Bounds.Height)
            {
                top = this.Bounds.Height - pictureBoxScrSaver.Height;
            }
            pictureBoxScrSaver.Location = new Point(left, top);
        }
    }
}
