/*
 * Base control for the selector screens that show judgment icons and make one of them blink.
 * IconEnable and IconDisable store the enable flag and run IconOperate. IconOperate resets the
 * blink phase to visible, lets the subclass load images through ResultSet, then lets it apply
 * visibility through IconFlash. A System.Timers.Timer, with its interval taken from the main
 * form's settings, flips flashingVisible on each tick after moving to the main form's thread, then
 * calls IconFlash again. BehindAction stops that timer before the base handling runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace IDIS2015
{
    /// <summary>
    /// セレクタフォーム基本クラス
    /// </summary>
    public partial class BaseSelecter : BaseControl
    {
        //＜子クラスでの使用継承必須＞
        //1：アイコン可用不可用アクションのDictionary
        //2：アイコンブランクアクションのDictionary
        //3：Enableかそうでないかを確認するフラグ
        protected Dictionary<int, Action<bool>> iconEnableList = null;
        protected Dictionary<int, Action> iconBlankList = null;
        protected bool flashingVisible;
        protected bool enableFlg;

        /// <summary>
        /// 前後輪種別（子クラスで使用）
        /// </summary>
        public string FRKey { get; set; }

        /// <summary>
        /// 点滅タイマ
        /// </summary>
        public System.Timers.Timer FlashingTimer { get; set; }

        /// <summary>
        /// イニシャライザ
        /// </summary>
        public BaseSelecter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm"></param>
        public BaseSelecter(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            // Only this constructor creates the dictionaries and the timer; the parameterless one
            // leaves all three null.
            iconEnableList = new Dictionary<int, Action<bool>>();
            iconBlankList = new Dictionary<int, Action>();

            // The interval is read once here, so a later change to the blink setting does not
            // reach an existing selector; no SynchronizingObject is set here, so Elapsed is raised
            // off the UI thread.
            FlashingTimer = new System.Timers.Timer(pForm.Info.System2Set.アイコン.点滅表示.時間);
            FlashingTimer.Elapsed += TimerFlash;
        }

        /// <summary>
        /// 画面が表示されたときの動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BaseSelecter_Load(object sender, EventArgs e)
        {
            // Pins the control to the top-left corner of its parent whenever it loads.
            this.Left = 0;
            this.Top = 0;
        }

        /// <summary>
        /// アイコンの表示切替動作を行うメソッド
        /// </summary>
        private void IconOperate()
        {
            // Resetting the phase first means every enable or disable starts with the icons shown,
            // whatever phase the last tick left behind.
            flashingVisible = true;
            ResultSet();
            IconFlash();
        }

        /// <summary>
        /// アイコンを表示させるメソッド
        /// </summary>
        public virtual void IconEnable()
        {
            // enableFlg is not read in this class; it is left for subclasses.
            enableFlg = true;
            IconOperate();
        }

        /// <summary>
        /// 指定したアイコンを表示させるメソッド（子クラスで使用）
        /// </summary>
        /// <param name="key"></param>
        public virtual void IconEnable(int key)
        {

        }

        /// <summary>
        /// アイコンを非表示にするメソッド
        /// </summary>
        public virtual void IconDisable()
        {
            enableFlg = false;
            IconOperate();
        }

        /// <summary>
        /// 指定したアイコンを非表示にするメソッド（子クラスで使用）
        /// </summary>
        /// <param name="key"></param>
        public virtual void IconDisable(int key)
        {

        }

        /// <summary>
        /// 判定アイコンの判定結果をセットするメソッド（子クラスで使用）
        /// </summary>
        protected virtual void ResultSet()
        {

        }

        /// <summary>
        /// 判定アイコンを点滅させるメソッド（子クラスで使用）
        /// </summary>
        protected virtual void IconFlash()
        {
            
        }

        /// <summary>
        /// 判定アイコン点滅用タイマーの経過イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TimerFlash(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Invoke re-runs this same handler synchronously on the main form's thread, and the
            // return stops this call from toggling the phase a second time.
            if (pForm.InvokeRequired)
            {
                Action<object, System.Timers.ElapsedEventArgs> del = TimerFlash;
                pForm.Invoke(del, new object[] { sender, e });
                return;
            }

            // Each tick inverts the phase (shown, hidden, shown), so one full blink takes two
            // timer intervals.
            flashingVisible = !flashingVisible;
            IconFlash();
        }

        /// <summary>
        /// 親クラスの処理済み動作メソッドに追記する処理
        /// </summary>
        public override void BehindAction()
        {
            // Stopping first keeps later ticks from toggling icons once this screen's processing
            // is done.
            FlashingTimer.Stop();
            base.BehindAction();
        }
    }
}
