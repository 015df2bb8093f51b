/*
 * Shows a yes/no message with images taken from the remote's image list under "OK" and "戻る", next
 * to はい and いいえ labels. Indicate dims the shared background to 0.75 opacity, passes the callbacks
 * to BaseDialog, then reads the message from getF. RemoteAction maps "OK" to Hidete("OK") and "戻る"
 * to Hidete("キャンセル"), so the caller tells the answer apart by that string.
 */
using System;
using CommunicationData.Remote;

namespace IDIS2015
{

    //---------------------------------------------------------------------
    public partial class MessageDialog2 : BaseDialog
    {
        //-----------------------------------------------------------------
        public MessageDialog2()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Only this constructor sets the start size, which matches the 790x540 client size laid
        /// out in the designer.
        /// </summary>
        public MessageDialog2(MainForm mf)
            : base(mf)
        {
            this.InitializeComponent();
            startWidth = 790;
            startHeight = 540;
        }

        //-----------------------------------------------------------------
        private void MessageDialog2_Load(object sender, EventArgs e)
        {
            BackColor = 画面.色.薄灰;
            pictureBoxYes.Image = pForm.RemoteI.ImageList["OK"];
            pictureBoxNo.Image = pForm.RemoteI.ImageList["戻る"];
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
                case "→": case "←": case "↑": case "↓":
                    break;
            }
        }
    }
}
