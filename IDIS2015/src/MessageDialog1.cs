/*
 * Shows a message with a single OK image and closes on a remote-control key. Indicate dims the
 * shared background to 0.75 opacity, hands the callbacks to BaseDialog, then reads the message
 * text from getF. RemoteAction turns remote keys into the string passed to Hidete.
 */
using System;
using CommunicationData.Remote;

namespace IDIS2015
{

    //---------------------------------------------------------------------
    public partial class MessageDialog1 : BaseDialog
    {
        //-----------------------------------------------------------------
        public MessageDialog1()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Only this constructor sets the start size, which matches the 790x540 client size laid
        /// out in the designer.
        /// </summary>
        public MessageDialog1(MainForm mf)
            : base(mf)
        {
            this.InitializeComponent();
            startWidth = 790;
            startHeight = 540;
        }

        //-----------------------------------------------------------------
        private void MessageDialog1_Load(object sender, EventArgs e)
        {
            BackColor = 画面.色.薄灰;
            pictureBoxNo.Image = pForm.RemoteI.ImageList["OK"];
        }

        //-----------------------------------------------------------------
        public override void Indicate(ダイアログ.背景情報 bInfo,
            Func<string> getF, Action<string> setA)
        {
            pForm.BackgroundD.Opacity = 0.75;
            base.Indicate(bInfo, getF, setA);

            labelMessage.Text = getF();
        }
        protected override void Hidete(string t)
        {
            base.Hidete(t);
        }

        //-----------------------------------------------------------------
        protected override void RemoteAction(RemoteData rData)
        {
            // Events with State 2 are dropped before any key is examined.
            if (rData.State == 2) return;

            switch (rData.Key)
            {
                case "OK": Hidete("OK"); break;
                case "戻る": Hidete("キャンセル"); break;
                // Arrow keys are consumed with no effect, since there is nothing on this dialog to
                // move between.
                case "→": case "←": case "↑": case "↓":
                    break;
            }
        }
    }
}
