/*
 * Asks for the administrator password with remote digits, and shows one mask character per digit
 * typed. Indicate returns 解除 through setA at once when no password is set. Otherwise it shows the
 * dialog with getF's text as the prompt. OK or 確定 compares the typed digits with the setting: a
 * match hides the dialog with 解除, and a mismatch shows the error text and clears the input. 戻る
 * hides the dialog with null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// 管理者パスワードの入力ダイアログ
    /// 一致で「解除」、戻るでnullを返す
    /// </summary>
    public class PasswordDialog : BaseDialog
    {
        private Label labelMessage;
        private Label labelInput;

        /// <summary>入力中の番号</summary>
        private string input = "";

        public PasswordDialog()
        {
        }

        public PasswordDialog(MainForm mf)
            : base(mf)
        {
            startWidth = 790;
            startHeight = 540;
            BackColor = 画面.色.薄灰;

            labelMessage = new Label
            {
                Font = new Font(画面.フォント.日本語, 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128))),
                Location = new Point(20, 40),
                Size = new Size(750, 120),
                TextAlign = ContentAlignment.MiddleCenter,
            };
            labelInput = new Label
            {
                BackColor = 画面.色.白,
                Font = new Font(画面.フォント.英数字, 60F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
                Location = new Point(95, 220),
                Size = new Size(600, 120),
                TextAlign = ContentAlignment.MiddleCenter,
            };
            Controls.Add(labelMessage);
            Controls.Add(labelInput);
        }

        /// <summary>
        /// パスワード入力の表示(パスワード未設定の時はすぐに解除)
        /// </summary>
        public override void Indicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            // With no password set, the dialog and its background are never shown.
            if (string.IsNullOrEmpty(pForm.Info.System2Set.パスワード.番号.設定))
            {
                setA(ダイアログ.パスワード.解除);
                return;
            }

            pForm.BackgroundD.Opacity = ダイアログ.背景濃淡.薄;
            base.Indicate(bInfo, getF, setA);

            labelMessage.Text = getF();
            InputSet("");
        }

        private void InputSet(string val)
        {
            input = val;
            // The label shows input.Length copies of the first mark character, so typing "123"
            // shows three marks and the digits themselves never appear.
            labelInput.Text = new string(ダイアログ.パスワード.入力マーク[0], input.Length);
        }

        protected override void RemoteAction(RemoteData rData)
        {
            // Input with State 2 is ignored.
            if (rData.State == 2)
            {
                return;
            }

            switch (rData.Key)
            {
                case "OK":
                case "確定":
                    // The setting is read at the moment of the key press.
                    if (input == pForm.Info.System2Set.パスワード.番号.設定)
                    {
                        Hidete(ダイアログ.パスワード.解除);
                    }
                    else
                    {
                        labelMessage.Text = ダイアログ.パスワード.誤り;
                        InputSet("");
                    }
                    break;
                case "戻る":
                    Hidete(null);
                    break;
                case "クリア":
                    InputSet("");
                    break;
                default:
                    // Only single-digit keys are appended; any other key is ignored.
                    if (rData.Key.Length == 1 && char.IsDigit(rData.Key[0]))
                    {
                        InputSet(input + rData.Key);
                    }
                    break;
            }
        }
    }
}
