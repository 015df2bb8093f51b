/*
 * Handles the case where no wheelbase is connected. Each of the three display entry points calls
 * the getter once, discards its value and at once reports an empty result through the setter, so
 * the caller's flow goes on without any measurement screen.
 */
using System;
using System.Windows.Forms;

namespace IDIS2015
{
    /// <summary>
    /// ホイールベース未接続画面
    /// </summary>
    public partial class WNothingDialog : WheelbaseDialog
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WNothingDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WNothingDialog(MainForm mf)
            : base(mf)
        {
            InitializeComponent();
        }

        /// <summary>
        /// ロード時の動作
        /// </summary>
        private void WNothingDialog_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 選択時再定義
        /// </summary>
        public override void SelectIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, string next)
        {
            // getF still runs, so whatever the caller put in it happens; the empty string is the
            // only result passed back.
            getF();
            setA("");
        }

        /// <summary>
        /// 自動時再定義
        /// </summary>
        protected override void AutoIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            getF();
            setA("");
        }

        /// <summary>
        /// 手動時再定義
        /// </summary>
        protected override void ManualIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            getF();
            setA("");
        }
    }
}
