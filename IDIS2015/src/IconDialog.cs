/*
 * Shows an "output in progress" overlay: an icon centred on a black form whose black is the
 * transparency key, with a message label below it. OutputPCIndicate and OutputPrintIndicate choose
 * the icon, and IconIndicate shows the dialog over a medium-dark background with the caller's
 * text. The dialog stays up until HideteEx is called, and remote keys are ignored meanwhile.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// 出力中アイコンの表示(PC出力、プリンタ出力)
    /// </summary>
    public class IconDialog : BaseDialog
    {
        private Label labelMessage;

        public IconDialog()
        {
        }

        public IconDialog(MainForm mf)
            : base(mf)
        {
            startWidth = 1490;
            startHeight = 860;

            BackColor = Color.Black;
            // Areas painted exactly black become see-through, so only the icon and the white text
            // appear over the dimmed screen.
            TransparencyKey = Color.Black;
            BackgroundImageLayout = ImageLayout.Center;
            labelMessage = new Label
            {
                BackColor = Color.Transparent,
                Font = new Font(画面.フォント.日本語, 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128))),
                ForeColor = Color.White,
                Location = new Point(0, 700),
                Size = new Size(1490, 120),
                TextAlign = ContentAlignment.MiddleCenter,
            };
            Controls.Add(labelMessage);
        }

        /// <summary>
        /// PC出力中の表示
        /// </summary>
        /// <param name="背景色">背景情報</param>
        /// <param name="キャンセル処理">表示する文字列</param>
        public void OutputPCIndicate(ダイアログ.背景情報 背景色, Func<string> キャンセル処理)
        {
            IconIndicate(pForm.DialogI.OutputPC, 背景色, キャンセル処理);
        }

        /// <summary>
        /// プリンタ出力中の表示
        /// </summary>
        /// <param name="背景色">背景情報</param>
        /// <param name="キャンセル処理">表示する文字列</param>
        public void OutputPrintIndicate(ダイアログ.背景情報 背景色, Func<string> キャンセル処理)
        {
            IconIndicate(pForm.DialogI.OutputPrint, 背景色, キャンセル処理);
        }

        private void IconIndicate(Image icon, ダイアログ.背景情報 bInfo, Func<string> getF)
        {
            BackgroundImage = icon;
            pForm.BackgroundD.Opacity = ダイアログ.背景濃淡.中;
            // The set action does nothing, because this dialog returns no result.
            Indicate(bInfo, getF, t => { });
            // The string from getF becomes the message shown under the icon.
            labelMessage.Text = getF();
            // Forces an immediate repaint, so the icon and text appear even if the calling thread
            // stays busy afterwards.
            Update();
        }

        /// <summary>
        /// 出力終了で非表示(結果は返さない)
        /// </summary>
        public void HideteEx()
        {
            // Closes without passing a result string.
            Hidete();
        }

        /// <summary>
        /// 出力中はリモコン操作を受け付けない
        /// </summary>
        protected override void RemoteAction(RemoteData rData)
        {
        }
    }
}
