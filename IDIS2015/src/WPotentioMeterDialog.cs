/*
 * Runs the potentiometer (kind "2") wheelbase adjustment. When state is 0 or 1, AutoIndicate first
 * has the user pick a target through WSelectD. It then builds the stop and slow-down windows with
 * SetMinMax and zeroes the remembered direction and speed. In state 4, TestAction converts each
 * reading to millimetres and OperateCheck derives a direction and speed. A MoveAction is sent only
 * when either value changes, and the dialog switches to manual once inside the stop window.
 * RemoteAction lets Fn1 in state 2 reopen the target selection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CommunicationData;
using CommunicationData.MainBord;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// ポテンショメータ方式のダイアログ
    /// </summary>
    public partial class WPotentioMeterDialog : WheelbaseDialog
    {
        #region メンバ
        /// <summary>
        /// 動作中の方向
        /// </summary>
        private byte directionNow;

        /// <summary>
        /// 動作中の速さ
        /// </summary>
        private byte speedNow;

        /// <summary>
        /// 動作前の方向
        /// </summary>
        private byte directionBefore;

        /// <summary>
        /// 動作前の速さ
        /// </summary>
        private byte speedBefor;

        /// <summary>
        /// 停止判定下限
        /// </summary>
        private int min;

        /// <summary>
        /// 停止判定上限
        /// </summary>
        private int max;

        /// <summary>
        /// These are slow-down window bounds from SetMinMax; readings inside them but outside
        /// min..max get speed 1.
        /// </summary>
        private int lowMin;

        private int lowMax;
        #endregion
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WPotentioMeterDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WPotentioMeterDialog(MainForm mf)
            : base(mf)
        {
            InitializeComponent();
            kind = "2";
        }

        /// <summary>
        /// ロード時の動作
        /// </summary>
        private void WPotentioMeterDialog_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 選択時再定義
        /// </summary>
        public override void SelectIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, string next)
        {
            base.SelectIndicate(bInfo, getF, setA, next);
        }

        /// <summary>
        /// 自動時再定義
        /// </summary>
        protected override void AutoIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            // In state 0 or 1 the target is asked for first, and the rest of the setup runs in the
            // setter once an answer returns.
            if (state <= 1)
            {
                pForm.WSelectD.Indicate(bInfo,
                    () => { getF(); return pForm.Info.CarD.車両情報.ホイールベース.ToString(); },
                    (string t) =>
                    {
                        // An empty answer cancels: state goes back to 0 and the caller receives
                        // "戻る" instead of continuing.
                        if (string.IsNullOrEmpty(t))
                        {
                            state = 0;
                            setA("戻る");
                            return;
                        }
                        // The answer is parsed with Convert.ToInt32, which throws on non-numeric
                        // text, then stored and saved with TestSerialize before the base setup
                        // runs.
                        pForm.Info.CarD.車両情報.ホイールベースセット
                        = string.IsNullOrEmpty(t) ? pForm.Info.CarD.車両情報.ホイールベース : Convert.ToInt32(t);
                        //シリアライズ
                        pForm.Info.CarD.TestSerialize();
                        //次の動作
                        base.AutoIndicate(bInfo, getF, setA);
                        SetMinMax(pForm.Info.CarD.車両情報.ホイールベース);
                    });
            }
            else
            {
                base.AutoIndicate(bInfo, getF, setA);
                SetMinMax(pForm.Info.CarD.車両情報.ホイールベース);
            }
            // Zeroing both current and previous values makes the first nonzero direction or speed
            // from OperateCheck count as a change, so it is sent.
            directionNow = 0;
            speedNow = 0;
            directionBefore = 0;
            speedBefor = 0;
        }

        /// <summary>
        /// 停止判定サイズを合わせる
        /// </summary>
        private void SetMinMax(int wbVal)
        {
            // For example, a wheelbase of 3000 with stop distance 5 and slow distance 50 gives min
            // 2995, max 3005, lowMin 2950 and lowMax 3050.
            min = wbVal - pForm.Info.WBSet.ポテンショ.停止距離.値;
            max = wbVal + pForm.Info.WBSet.ポテンショ.停止距離.値;
            lowMin = wbVal - pForm.Info.WBSet.ポテンショ.低速距離.値;
            lowMax = wbVal + pForm.Info.WBSet.ポテンショ.低速距離.値;
        }

        /// <summary>
        /// 手動時再定義
        /// </summary>
        protected override void ManualIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            base.ManualIndicate(bInfo, getF, setA);
        }

        /// <summary>
        /// 主に測定データを受け、その分岐動作を行うメソッド
        /// </summary>
        /// <param name="_data">共通しない測定データ</param>
        protected override bool TestAction(BaseData _data)
        {
            if (base.TestAction(_data))
            {
                //共通部分
                WheelbaseData wData = (WheelbaseData)((MReceiveData)_data).MeasuresData;
                // There is no Checked test here; only the kind and a non-null payload are
                // required.
                if (wData.Kind != "2") return false;
                //個別部分
                WheelbasePotention wp = (WheelbasePotention)wData.KindData;
                if (wp == null) return false;

                PotentioView(wp);
                if (state == 4)
                {
                    // Inside the stop window, or with the target outside the type's Min..Max, the
                    // dialog goes straight to manual without sending another move.
                    if (OperateCheck(wp))
                    {
                        ManualSwitch();
                    }
                    else if (directionNow != directionBefore
                        || speedNow != speedBefor)
                    {
                        // Only changes are sent, so one MoveAction goes out per direction or speed
                        // change, not one per packet.
                        directionBefore = directionNow;
                        speedBefor = speedNow;
                        MoveAction(directionNow, speedNow);
                    }
                }
                return true;
            }
            else return false;
        }

        /// <summary>
        /// ポテンショの値を見て動作させる
        /// </summary>
        private bool OperateCheck(WheelbasePotention wpData)
        {
            bool flg = false;
            //動く方向のチェック
            int now = pForm.Info.CalibrationSet.Wheelbase.ValueConvert(wpData.Potention, pForm.Info.WbType, pForm.Info.WFPCorrect);
            // With position "F", a reading above the target gives direction 2 and below gives 1;
            // for any other position the codes swap, and an exact match gives 0.
            if (pForm.Info.CarD.車両情報.ホイールベース < now)
            {
                directionNow = (pForm.Info.WbType.Position == "F") ? (byte)2 : (byte)1;
            }
            else if (now < pForm.Info.CarD.車両情報.ホイールベース)
            {
                directionNow = (pForm.Info.WbType.Position == "F") ? (byte)1 : (byte)2;
            }
            else
            {
                directionNow = 0;
            }
            //速度の停止判定
            if (min <= now && now <= max)
            {
                // With the windows above, 3003 stops (speed 0, returns true), 3030 gives speed 1,
                // and 3100 gives 3, or 1 if a limit sensor is active.
                speedNow = 0;
                flg = true;
            }
            //動く速さの変更
            else if (lowMin <= now && now <= lowMax)
            {
                speedNow = 1;
            }
            else
            {
                speedNow = LimitCheck(wpData) ? (byte)1 : (byte)3;
            }
            //Max,Minでの停止判定
            if (pForm.Info.WbType.Min > pForm.Info.CarD.車両情報.ホイールベース || pForm.Info.CarD.車両情報.ホイールベース > pForm.Info.WbType.Max)
            {
                // A target outside the wheelbase type's Min..Max also stops, whatever the reading.
                flg = true;
            }
            return flg;
        }

        /// <summary>
        /// ポテンショの値の表示
        /// </summary>
        private void PotentioView(WheelbasePotention wpData)
        {
            int now = pForm.Info.CalibrationSet.Wheelbase.ValueConvert(wpData.Potention, pForm.Info.WbType, pForm.Info.WFPCorrect);
            // The format "###0" prints at least one digit with no grouping, for example "2987 /
            // 3000 mm".
            labelPotentiometer.Text = now.ToString("###0") + " / " + pForm.Info.CarD.車両情報.ホイールベース.ToString() + " mm";
        }

        /// <summary>
        /// 始端位置、終端位置にリミットセンサが反応していたら
        /// </summary>
        private bool LimitCheck(WheelbasePotention wpData)
        {
            if (wpData.Limit1 == 1 || wpData.Limit2 == 1)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only the Fn1 key event in state 2 is handled here; every other remote event goes to the
        /// base handler.
        /// </summary>
        protected override void RemoteAction(RemoteData rData)
        {
            if (rData.State != 2) //Keyイベント
            {
                if (rData.Key == "Fn1")
                {
                    if (state == 2)
                    {
                        var act = default(Action<string>);
                        // The current hideAction is cloned so it can be put back; act stays null
                        // when there was none.
                        if (hideAction != null) act = (Action<string>)hideAction.Clone();
                        // The replacement opens WSelectD to pick a new target, stores and
                        // serializes it and reruns AutoIndicate; an empty answer keeps the current
                        // wheelbase. It then restores the saved action, so the replacement is used
                        // only once.
                        hideAction = (r) =>
                            {
                                pForm.WSelectD.Indicate(
                                    backInfo,
                                    () => { getAction(); return pForm.Info.CarD.車両情報.ホイールベース.ToString(); },
                                    (string t) =>
                                    {
                                        //代入
                                        pForm.Info.CarD.車両情報.ホイールベースセット
                                        = string.IsNullOrEmpty(t) ? pForm.Info.CarD.車両情報.ホイールベース : Convert.ToInt32(t);
                                        //シリアライズ
                                        pForm.Info.CarD.TestSerialize();
                                        //次の動作
                                        AutoIndicate(backInfo, getAction, setAction);
                                    },
                                    "Fn1");
                                hideAction = act;
                            };
                        Hidete("途中");
                    }
                    else base.RemoteAction(rData);
                }
                else base.RemoteAction(rData);
            }
            else base.RemoteAction(rData);
        }
    }
}
