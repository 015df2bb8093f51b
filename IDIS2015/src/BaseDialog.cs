/*
 * Shows a dialog centred on a translucent backdrop and returns its result through a callback.
 * Indicate stores the delegates, places and shows BackgroundD, then shows the dialog owned by it
 * and subscribes the dialog's remote receiver. Hiding unsubscribes the receiver, hides both forms
 * and reactivates the main form; only after that is the result passed to setAction. Remote data
 * from another thread is posted to the UI thread before RemoteAction sees it.
 */
using System;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// ダイアログの基底クラス
    /// </summary>
    public class BaseDialog : BaseForm
    {
        /// <summary>
        /// システム情報アクセス用
        /// </summary>
        protected MainForm pForm;

        /// <summary>
        /// 表示位置(背景情報)
        /// </summary>
        protected ダイアログ.背景情報 backInfo;

        /// <summary>
        /// 表示時の取得処理
        /// </summary>
        protected Func<string> getAction;

        /// <summary>
        /// 終了時の設定処理
        /// </summary>
        protected Action<string> setAction;

        /// <summary>
        /// 初期幅(0の時は現在の大きさ)
        /// </summary>
        protected int startWidth;

        /// <summary>
        /// 初期高さ(0の時は現在の大きさ)
        /// </summary>
        protected int startHeight;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BaseDialog()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mf">親フォーム</param>
        public BaseDialog(MainForm mf)
            : base(mf.Info)
        {
            pForm = mf;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
        }

        /// <summary>
        /// 背景の中央に表示する
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        public virtual void Indicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            backInfo = bInfo;
            getAction = getF;
            setAction = setA;

            // 背景(半透明)
            pForm.BackgroundD.SetBounds(bInfo.Left, bInfo.Top, bInfo.Width, bInfo.Hith);
            // The backdrop is shown only when hidden, so a dialog opened while another is up
            // reuses the same backdrop and only its bounds change.
            if (!pForm.BackgroundD.Visible)
            {
                pForm.BackgroundD.Show(pForm);
            }

            // A start size of 0 keeps the current size. Centring example: a background at left 0
            // and 1920 wide with a dialog 600 wide gives left (1920-600)/2 = 660.
            int w = startWidth != 0 ? startWidth : Width;
            int h = startHeight != 0 ? startHeight : Height;
            SetBounds(bInfo.Left + (bInfo.Width - w) / 2, bInfo.Top + (bInfo.Hith - h) / 2, w, h);
            if (!Visible)
            {
                // The backdrop is made the owner, so the dialog stays above it.
                Show(pForm.BackgroundD);
            }
            Activate();

            // リモコンはダイアログだけが受け取る
            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
        }

        /// <summary>
        /// 非表示にして結果を返す
        /// </summary>
        /// <param name="t">結果(キャンセル時はnull)</param>
        protected virtual void Hidete(string t)
        {
            // 派生クラスのHidete()を通さずに閉じる(派生側がHidete(string)へ戻るため)
            非表示処理();
            // The callback runs after hiding, so a screen or dialog it opens appears with this one
            // already gone. A cancel passes null.
            if (setAction != null)
            {
                setAction(t);
            }
        }

        /// <summary>
        /// 結果を返さずに非表示
        /// </summary>
        protected virtual void Hidete()
        {
            非表示処理();
        }

        private void 非表示処理()
        {
            // The receiver is removed first, so keys no longer reach a hidden dialog.
            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
            Hide();
            pForm.BackgroundD.Hide();
            pForm.Activate();
        }

        /// <summary>
        /// リモコン受信セット
        /// </summary>
        /// <param name="_data">リモコン受信データ</param>
        public void RemoteDataReceive(CommunicationData.BaseData _data)
        {
            var data = (RemoteData)_data;

            if (InvokeRequired)
            {
                // BeginInvoke posts the call asynchronously; the re-entered call then runs on the
                // UI thread and passes this check.
                BeginInvoke(new Action<RemoteData>(RemoteDataReceive), data);
                return;
            }

            // Data that failed its check is dropped.
            if (data.Checked)
            {
                RemoteAction(data);
            }
        }

        /// <summary>
        /// リモコン受信(戻るで閉じる)
        /// </summary>
        /// <param name="rData">リモコンデータ</param>
        protected virtual void RemoteAction(RemoteData rData)
        {
            // The held-key state is ignored, so one press closes the dialog only once.
            if (rData.State == 2)
            {
                return;
            }
            if (rData.Key == "戻る")
            {
                Hidete(null);
            }
        }
    }
}
