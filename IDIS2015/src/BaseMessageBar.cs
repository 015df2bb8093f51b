/*
 * Draws up to three pairs of key image and text along the bottom bar, with remote and protection
 * icons at the right. MessageChange stores the message and redraws the bar. MessageClear blanks
 * the bar but remembers the last non-null message, which MessageRestore shows again. Pairs are
 * taken in the order Image/Message, Image2/Message2, Image3/Message3, as far as the message's type
 * provides them, and leftover slots are blanked.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// 画面下のメッセージバーの基底クラス
    /// リモコンキーの画像と説明(Messenger1～3の1～3組)と状態アイコンを表示する
    /// </summary>
    public class BaseMessageBar : BaseControl
    {
        /// <summary>表示中のメッセージ</summary>
        public Messenger1 ActiveMsg { get; protected set; }

        /// <summary>MessageClearの前に表示していたメッセージ</summary>
        private Messenger1 restoreMsg;

        /// <summary>
        /// One picture and one label per slot, three slots, built in the constructor and reused for
        /// every message.
        /// </summary>
        private List<PictureBox> pictList = new List<PictureBox>();
        private List<Label> labelList = new List<Label>();

        /// <summary>リモコン入力中のアイコン</summary>
        private PictureBox pictureBoxRemote;
        /// <summary>保護装置のアイコン</summary>
        private PictureBox pictureBoxProtect;

        /// <summary>1組の幅</summary>
        private const int 組幅 = 400;

        public BaseMessageBar()
        {
        }

        public BaseMessageBar(MainForm _pForm)
            : base(_pForm)
        {
            // Fixed vertical place and height; the left edge and width come from the protected
            // constructor.
            Top = 970;
            Height = 110;

            for (int i = 0; i < 3; i++)
            {
                // Slot i puts its picture at x = 40 + 400i and its label 190 px to the right, 200
                // px wide; for example, slot 1 has the picture at 440 and the label from 630 to
                // 830.
                var p = new PictureBox
                {
                    BackColor = Color.Transparent,
                    Location = new Point(40 + i * 組幅, 19),
                    Size = new Size(188, 72),
                    SizeMode = PictureBoxSizeMode.Zoom,
                };
                var l = new Label
                {
                    BackColor = Color.Transparent,
                    Font = new Font(画面.フォント.日本語, 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128))),
                    ForeColor = 画面.色.白,
                    Location = new Point(40 + i * 組幅 + 190, 19),
                    Size = new Size(組幅 - 200, 72),
                    TextAlign = ContentAlignment.MiddleLeft,
                };
                pictList.Add(p);
                labelList.Add(l);
                Controls.Add(p);
                Controls.Add(l);
            }
            pictureBoxRemote = new PictureBox { BackColor = Color.Transparent, Size = new Size(72, 72), Top = 19, SizeMode = PictureBoxSizeMode.Zoom };
            pictureBoxProtect = new PictureBox { BackColor = Color.Transparent, Size = new Size(72, 72), Top = 19, SizeMode = PictureBoxSizeMode.Zoom };
            Controls.Add(pictureBoxRemote);
            Controls.Add(pictureBoxProtect);
        }

        /// <summary>
        /// 位置と幅を指定して生成(背景は派生クラスが読込時に設定)
        /// </summary>
        protected BaseMessageBar(MainForm _pForm, int left, int width)
            : this(_pForm)
        {
            // The icons are aligned from the right edge; with width 1920 the remote icon sits at
            // 1820 and the protection icon at 1740.
            Left = left;
            Width = width;
            pictureBoxRemote.Left = width - 100;
            pictureBoxProtect.Left = width - 180;
        }

        /// <summary>
        /// メッセージの変更
        /// </summary>
        /// <param name="msg">メッセージ(Flagの数だけ表示)</param>
        public void MessageChange(Messenger1 msg)
        {
            ActiveMsg = msg;
            MessageSet(msg);
        }

        /// <summary>
        /// メッセージを消す(MessageRestoreで戻せる)
        /// </summary>
        public void MessageClear()
        {
            // Only a non-null message is saved, so two clears in a row still restore the original
            // message, not null.
            if (ActiveMsg != null)
            {
                restoreMsg = ActiveMsg;
            }
            ActiveMsg = null;
            MessageSet(null);
        }

        /// <summary>
        /// MessageClearの前のメッセージに戻す
        /// </summary>
        public void MessageRestore()
        {
            // If nothing was ever cleared, restoreMsg is null and the bar is blanked.
            MessageChange(restoreMsg);
        }

        private void MessageSet(Messenger1 msg)
        {
            var images = new List<string>();
            var texts = new List<string>();
            if (msg != null)
            {
                images.Add(msg.Image);
                texts.Add(msg.Message);
                var msg2 = msg as Messenger2;
                if (msg2 != null)
                {
                    images.Add(msg2.Image2);
                    texts.Add(msg2.Message2);
                }
                var msg3 = msg as Messenger3;
                if (msg3 != null)
                {
                    images.Add(msg3.Image3);
                    texts.Add(msg3.Message3);
                }
            }

            for (int i = 0; i < pictList.Count; i++)
            {
                // 画像の名前はRemoteImageのキー名
                Image image = null;
                // An image name not found in the remote image table leaves the slot without a
                // picture, because TryGetValue sets image to null.
                if (i < images.Count && images[i] != null)
                {
                    pForm.RemoteI.ImageList.TryGetValue(images[i], out image);
                }
                pictList[i].Image = image;
                labelList[i].Text = i < texts.Count ? texts[i] : "";
            }
        }

        /// <summary>
        /// 保護装置(書込み保護)の状態表示
        /// </summary>
        /// <param name="currentSession">現在のセッションの保護状態(0:無効)</param>
        public void ProtectCheck(uint currentSession)
        {
            // The icon is shown when the session value is 0 and removed for any other value.
            pictureBoxProtect.Image = currentSession == 0 ? pForm.MessageBarI.ProtectOFF : null;
        }

        /// <summary>
        /// リモコンを押している間はリモコン入力のアイコンを表示
        /// </summary>
        protected override void RemoteAction(RemoteData rData)
        {
            // The remote icon shows while a key is held (State 2); any other state clears it.
            pictureBoxRemote.Image = rData.State == 2 ? pForm.MessageBarI.RemoteON : null;
        }
    }
}
