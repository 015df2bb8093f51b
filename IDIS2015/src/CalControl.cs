/*
 * Base class for calibration screens on the main form. A subclass fills pointAction with one
 * action per calibration point and overrides CalRegisterGet, Start, Determine and Stop. View(easy)
 * builds the screen on pForm and then calls Start. On the remote control, the arrow keys step a
 * wrapping index through pointAction, 確定 runs Entry and 完了 runs Stop. Entry checks calVal with
 * RnageJuge, asks for confirmation in a dialog, and passes the captured AD value to Determine only
 * when the answer is "OK".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TM = EmbeddedPC;

namespace IDIS2015
{
    using CalVal = 校正画面.CalibrationValue;

    public class CalControl : BaseControl
    {
        protected bool easy;            // 簡易設定時=true
        protected int kind;             // 試料種類：0=鋼板 1=Mo
        /// <summary>
        /// Index of the current calibration point. RemoteAction keeps it between 0 and
        /// pointAction.Count - 1 and uses it as the key into pointAction.
        /// </summary>
        protected int pointCount;
        /// <summary>
        /// Keyed by point index. The arrow-key wraparound assumes the keys run from 0 to Count - 1
        /// with no gaps, because a missing key makes the dictionary indexer throw
        /// KeyNotFoundException.
        /// </summary>
        protected Dictionary<int, Action> pointAction;
        /// <summary>
        /// Set by CalValSet and read by Entry, so it must hold a value before 確定 is pressed.
        /// </summary>
        protected CalVal calVal;

        /// <summary>
        /// メインフォーム上のユーザコントロール
        /// </summary>
        /// 
        public CalControl()
        {
            InitializeComponent();
        }
        public CalControl(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            pointAction = new Dictionary<int, Action>();
        }

        /// <summary>
        /// コントロールロード時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CalControl_Load(object sender, EventArgs e)
        {
            // Places the 1920x1080 control at (200, 110) on its parent when it loads.
            this.Left = 200;
            this.Top = 110;
        }

        /// <summary>
        /// 表示
        /// </summary>
        public virtual void View(bool easy)
        {
            View();
            // The flag is stored after View() has run but before Start, so Start and any subclass
            // code that runs later see the new value.
            this.easy = easy;
            pForm.SelecterAdd(pForm.SSelecter, false);
            pForm.TitleBarAdd(pForm.MTitleBar, false);
            pForm.MessageBarAdd(pForm.MMessageBar, true);
            pForm.MMessageBar.MessageChange(校正画面.メッセージ.実施);
            // The control itself is added after the bars and the message, and Start runs only once
            // it is on the form.
            pForm.ControlAdd(this, true);
            Start();
        }
        
        /// <summary>
        /// CalVal更新と表示
        /// </summary>
        /// <param name="point">校正点</param>
        protected virtual void CalValSet(int point)
        {
            // Uses the current kind field. The base CalRegisterGet returns a new default CalVal,
            // so real calibration values come only from a subclass override.
            calVal = CalRegisterGet(point, kind, false);
        }

        /// <summary>
        /// CalValの設定値を取得
        /// </summary>
        /// <param name="point">校正点</param>
        /// <returns>校正データ</returns>
        public virtual CalVal CalRegisterGet(int point, int kind, bool easy)
        {
            return new CalVal();
        }

        /// <summary>
        /// 処理開始
        /// </summary>
        protected virtual void Start()
        {
        }

        /// <summary>
        /// 測定完了
        /// </summary>
        protected void Entry()
		{
            // The AD value is copied before the dialog opens. Determine therefore gets the reading
            // that was present when 確定 was pressed, even if calVal is replaced before the user
            // answers.
            int ad = calVal.ADValue;
            if (calVal.RnageJuge())
            {
                // In both branches the dialog passes RemoteDataReceive to ToSub when it builds its
                // text and to ToAdd in its result callback, so each dialog shown pairs one ToSub
                // with one ToAdd.
                pForm.MessageD2.Indicate(ダイアログ.中,
                    () =>
                    {
                        pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                        return "登録してよろしいでしょうか？";
                    },
                    r =>
                    {
                        if (r == "OK")
                        {
                            // Any answer other than "OK" skips registration and only calls ToAdd.
                            Determine(ad);
                        }
                        pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                    }
                );
            }
            else
            {
                pForm.MessageD1.Indicate(ダイアログ.中,
                    () =>
                    {
                        pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                        return "登録範囲外です!";
                    },
                    r =>
                    {
                        pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                    }
                );
            }
		}

        /// <summary>
        /// データ確定
        /// </summary>
        /// <param name="ad"></param>
        protected virtual void Determine(int ad)
        {
        }

        /// <summary>
        /// 処理停止
        /// </summary>
        protected virtual void Stop()
        {
        }

        #region リモート操作
        /// <summary>
        /// リモコン操作時のアクション
        /// </summary>
        /// <param name="rData">キーデータ</param>
        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData)
        {
            // Key events whose State is 2 are ignored before any key is checked.
            if (rData.State == 2) return;
            switch (rData.Key)
            {
                case "←":       // 左
                    // Wraps to the left: with three points, index 0 goes to 2 and index 2 goes to
                    // 1. The action for the new index runs at once.
                    pointCount = pointCount > 0 ? --pointCount : pointAction.Count - 1;
                    pointAction[pointCount]();
                    break;
                case "→":       // 右
                    // Wraps to the right: with three points, index 2 goes back to 0. Both arrow
                    // keys need pointAction to hold at least one entry.
                    pointCount = pointCount < pointAction.Count - 1 ? ++pointCount : 0;
                    pointAction[pointCount]();
                    break;
                case "確定":
                    Entry();
                    break;
                case "完了":
                    Stop();
                    break;

                default:
                    base.RemoteAction(rData);
                    break;
            }
        }
        #endregion

        #region コンポーネント デザイナで生成されたコード
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary> 
		/// デザイナのサポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// CalControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.Name = "SettingControl";
			this.Size = new System.Drawing.Size(1920, 1080);
			this.Load += new System.EventHandler(this.CalControl_Load);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
