/*
 * Runs the two-sensor photoelectric (kind "3") wheelbase measurement. TestAction filters incoming
 * data and draws the sensor lamps. In state 2 it records each on/off change of both sensors. In
 * state 4 it uses the combined number of recorded changes as an index into pattern to pick the
 * next move order. extensionTimer is a one-shot timer, started when both sensors read 1 or the
 * pattern runs out; when it fires, Stop switches to manual on the UI thread. AutoIndicate clears
 * the records in state 2 and otherwise disables the timer; ManualIndicate always disables it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using CommunicationData;
using CommunicationData.MainBord;

namespace IDIS2015
{
    /// <summary>
    /// HH-3光電センサ方式のダイアログ
    /// </summary>
    public partial class WPhotoSensorDialog : WheelbaseDialog
    {
        /// <summary>
        /// These are the change histories of Photoelectric1 and Photoelectric2: each holds the
        /// first reading and then only values that differ from its last entry.
        /// </summary>
        private List<byte> sensorList1;
        private List<byte> sensorList2;
        private System.Timers.Timer extensionTimer;

        /// <summary>
        /// ホイールベース設定用パターン
        /// </summary>
        private List<byte> pattern;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WPhotoSensorDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public WPhotoSensorDialog(MainForm mf)
            : base(mf)
        {
            InitializeComponent();
            // TestAction rejects data whose kind is not "3".
            kind = "3";
            sensorList1 = new  List<byte>();
            sensorList2 = new List<byte>();

            extensionTimer = new System.Timers.Timer();
            extensionTimer.Elapsed += new System.Timers.ElapsedEventHandler(Stop);
            //停止情報タイマのインターバルは上下下方センサの停止時間を利用する（両軸ズレたときに下方のズレを検知させるため）
            extensionTimer.Interval = pForm.Info.WBSet.光電.停止.時間;
            extensionTimer.AutoReset = false;
            //パターン挿入
            pattern = ホイールベース.FRPattern[pForm.Info.WbType.Position];
        }

        /// <summary>
        /// ロード時の動作
        /// </summary>
        private void WPhotoSensorDialog_Load(object sender, EventArgs e)
        {
            pictureBoxSensorBack.BackgroundImage = pForm.WheelbaseI.SensorBack;
            // As children of the background box, the lamps' transparent backs show its image, and
            // their coordinates become relative to it: 1288 − 1200 = 88 and 154 − 30 = 124 keep
            // pictureBoxSensor1 where the designer put it.
            pictureBoxSensorBack.Controls.Add(pictureBoxSensor1);
            pictureBoxSensor1.Left = 88;
            pictureBoxSensor1.Top = 124;
            pictureBoxSensorBack.Controls.Add(pictureBoxSensor2);
            pictureBoxSensor2.Left = 8;
            pictureBoxSensor2.Top = 124;
        }

        /// <summary>
        /// 選択時
        /// </summary>
        public override void SelectIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA, string next)
        {
            base.SelectIndicate(bInfo, getF, setA, next);
        }

        /// <summary>
        /// 自動時
        /// </summary>
        protected override void AutoIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            base.AutoIndicate(bInfo, getF, setA);
            // In state 2 a new sensor record starts empty; in any other state a pending stop timer
            // is cancelled.
            if (state == 2)
            {
                sensorList1.Clear();
                sensorList2.Clear();
            }
            else
            {
                extensionTimer.Enabled = false;
            }
        }

        /// <summary>
        /// 手動時
        /// </summary>
        protected override void ManualIndicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            // Disabling the timer before the base switch stops a pending elapse from calling
            // ManualSwitch again.
            extensionTimer.Enabled = false;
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
                // Unchecked data, another kind or a missing payload returns false before the lamps
                // are updated.
                if (!wData.Checked) return false;
                if (wData.Kind != "3") return false;
                //個別部分
                WheelbasePhotoelectric wp = (WheelbasePhotoelectric)wData.KindData;
                if (wp == null) return false;

                SensorView(wp);
                if (state == 2)
                {
                    SensorCheck(wp);
                }
                else if (state == 4)
                {
                    //移動確認
                    if (!extensionTimer.Enabled)
                    {
                        // MoveCheck is skipped while the stop timer runs, so it cannot restart the
                        // timer on each packet.
                        MoveCheck(wp);
                    }
                    if (!moveFlg)
                    {
                        // This runs on each accepted packet for which moveFlg is false.
                        Instruct();
                    }
                }
                return true;
            }
            else return false;
        }

        /// <summary>
        /// センサー点灯表示
        /// </summary>
        private void SensorView(WheelbasePhotoelectric wp)
        {
            // The lamps are crossed: the right box (x 88) shows Photoelectric2 and the left box (x
            // 8) shows Photoelectric1. A reading of 1 lights a lamp, and any other value clears
            // it.
            pictureBoxSensor1.Image = wp.Photoelectric2 == 1 ? pForm.WheelbaseI.SensorON : null;
            pictureBoxSensor2.Image = wp.Photoelectric1 == 1 ? pForm.WheelbaseI.SensorON : null;
        }

        /// <summary>
        /// センサー点検用メソッド
        /// </summary>
        private void SensorCheck(WheelbasePhotoelectric wp)
        {
            if (sensorList1.Count <= 0)
            {
                sensorList1.Add(wp.Photoelectric1);
            }
            else
            { //変化時だけリストに追加
                // For example, readings 0, 0, 1, 1, 0 leave the list as [0, 1, 0].
                if (sensorList1[sensorList1.Count - 1] != wp.Photoelectric1)
                {
                    sensorList1.Add(wp.Photoelectric1);
                }
            }
            if (sensorList2.Count <= 0)
            {
                sensorList2.Add(wp.Photoelectric2);
            }
            else
            { //変化時だけリストに追加
                if (sensorList2[sensorList2.Count - 1] != wp.Photoelectric2)
                {
                    sensorList2.Add(wp.Photoelectric2);
                }
            }
        }

        /// <summary>
        /// 移動指示
        /// </summary>
        private void Instruct()
        {
            //次の動作を取り出す
            int count = sensorList1.Concat(sensorList2).Count();
            // count is the total entries in both histories; 3 in sensorList1 and 2 in sensorList2
            // give 5, selecting pattern[5]. The lists only grow in state 2, so count stays fixed
            // in state 4.
            byte order;
            if (count < pattern.Count)
            {
                order = pattern[count];
            }
            else
            {
                // An index past the end of pattern gives 0, meaning no further order.
                order = 0;
            }
            //送信
            if (order != 0)
            {
                //手動ランプの指示
                MoveAction(order, 2);
            }
            else
            {
                // With no order left, the one-shot timer starts and Stop switches to manual after
                // the interval.
                extensionTimer.Enabled = true;
                extensionTimer.Start();
            }
        }

        /// <summary>
        /// 移動状態を確認する
        /// </summary>
        private void MoveCheck(WheelbasePhotoelectric wp)
        {
            // The timer starts only when both sensors read 1; any other pair leaves it unchanged.
            if (wp.Photoelectric1 == 1 && wp.Photoelectric2 == 1)
            {
                extensionTimer.Enabled = true;
                extensionTimer.Start();
            }
        }

        /// <summary>
        /// ストップ時にぶち込む
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Stop(object sender, ElapsedEventArgs e)
        {
            // Elapsed arrives on a thread-pool thread, so the handler re-posts itself to the UI
            // thread before calling ManualSwitch.
            if (this.InvokeRequired)
            {
                //相手方スレッドで動く
                Action<object,ElapsedEventArgs> a = Stop;
                this.BeginInvoke(a, new object[] { sender, e });
            }
            else
            {
                //手動に移行させる
                ManualSwitch();
            }
        }
    }
}
