using CommunicationData;
using CommunicationData.MainBord;
using System;
using System.Windows.Forms;

namespace IDIS2015
{
    /// <summary>
    /// ホイールベース(手動切替式)ダイアログ
    /// </summary>
    public partial class WManualDialog : WheelbaseDialog
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WManualDialog() : base()
        {
            // ダイアログデザイナが必要です。
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mf">メインフォーム</param>
        public WManualDialog(MainForm mf) : base(mf)
        {
            // Kind "1" is sent in every drive command and is the only kind TestAction accepts from
            // replies.
            InitializeComponent();
            // ダイアログデザイナが必要です。
            kind = "1";
        }

        /// <summary>
        /// 読込時
        /// </summary>
        /// <param name="sender">イベント送信元オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void WManualDialog_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 選択表示
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        /// <param name="next">設定場所</param>
        public override void SelectIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, string next)
        {
            // This variant never offers automatic mode and always opens straight into manual
            // control with a return to next.
            ManualIndicateEx(bInfo, getF, setA, next);
        }

        /// <summary>
        /// 自動 表示
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        protected override void AutoIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            // Automatic requests from the base flow, such as the "開始" path after the lift lowers,
            // are redirected to manual.
            ManualIndicate(bInfo, getF, setA);
        }

        /// <summary>
        /// 手動 表示
        /// </summary>
        /// <param name="bInfo">背景情報</param>
        /// <param name="getF">取得処理</param>
        /// <param name="setA">設定処理</param>
        protected override void ManualIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            base.ManualIndicate(bInfo, getF, setA);
        }

        /// <summary>
        /// 自走形 受信時の振り分け処理
        /// </summary>
        /// <param name="_data">受信データ</param>
        protected override bool TestAction(BaseData _data)
        {
            // The base still updates locked and the timers for every valid reply. The kind check
            // only changes the return value.
            if (base.TestAction(_data)) {
                MReceiveData mData = (MReceiveData)_data;
                WheelbaseData w = (WheelbaseData)mData.MeasuresData;
                return w.Kind == "1";
            }
            return false;
        }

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
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
		private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // WManualDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1490, 860);
            this.Name = "WManualDialog";
            this.Load += new System.EventHandler(this.WManualDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
