/*
 * Shows the loading image, then the title screen, and on the OK key prepares the machine and opens
 * the menu. FirstView runs pForm.DelayLoad on a worker task and passes its result to AppliStart,
 * which on the UI thread either shows the title or exits the application. While the title is
 * shown, a timer that stops itself after one tick hides the picture and shows the start message.
 * OK either walks through the reset, lift and bogie steps when the station is connected, or goes
 * straight to the menu.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommunicationData.Remote;
using IDIS2015Common;
using System.Timers;
using System.Threading;
using System.Threading.Tasks;




namespace IDIS2015
{
    /// <summary>
    /// タイトル画を表示するコントロールクラス
    /// </summary>
    public partial class TitleControl : BaseControl
    {
        /// <summary>
        /// デモ用のタイマー
        /// </summary>
        protected System.Timers.Timer demoStopTimer;

        /// <summary>
        /// 指定なしのインスタンス作成用
        /// </summary>
        public TitleControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// メインフォームクラスからのインスタンス作成用
        /// </summary>
        /// <param name="_pForm">メインフォームクラスへのポインタ</param>
        public TitleControl(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            // Title display time in milliseconds from the settings; zero or a negative value falls
            // back to 8000, i.e. 8 seconds.
            int delay = pForm.Info.SystemSet.タイトル.時間;
            delay = delay > 0 ? delay : 8000;
            demoStopTimer = new System.Timers.Timer(delay/*INI*/);
            demoStopTimer.Elapsed += new ElapsedEventHandler(DemoStop);
        }

        void TitleControl_Load(object sender, EventArgs e)
        {
            this.Left = 0/*VIS*/;
            this.Top = 0/*VIS*/;
        }

        /// <summary>
        /// 画面の表示
        /// </summary>
        public void FirstView()
        {

            // The control is added and the loading image shown before the background load starts.
            pForm.Controls.Add(this);
            pictureBoxTitle.Image = pForm.TitleI.Loading;
            bool load = false;
            Task.Factory.StartNew(()=>
            {
                // load is written on the worker and read in the continuation, which runs only
                // after the task ends; if DelayLoad throws, load stays false, the continuation
                // still runs and the application exits.
                load = pForm.DelayLoad();
            }).ContinueWith(t =>
            {
                // The continuation may run off the UI thread, so AppliStart marshals itself.
                AppliStart(load);
            });
        }

        void AppliStart(bool load)
        {
            if (this.InvokeRequired)
            {
                Action<bool> act = new Action<bool>(AppliStart);
                this.BeginInvoke(act, new object[] { load });
                return;
            }
            if (load)
            {
                // TopMost is cleared before the title screen is shown.
                pForm.TopMost = false;
                View();
            }
            else
            {
                // A failed load ends the application.
                Application.Exit();
            }
        }

        /// <summary>
        /// タイトル画面の表示
        /// </summary>
        public override void View()
        {
            base.View();
            // The background replaces the loading image.
            pictureBoxTitle.Image = pForm.TitleI.Background;//書き込む画像を選択して登録
            pictureBoxTitle.Enabled = true;
            // The timer starts on each View, so the title picture stays for the configured delay
            // each time.
            demoStopTimer.Start();
            pForm.LMessageBar.MessageClear();
            pForm.LMessageBar.BackgroundImage = null;
            pForm.TitleBarAdd(null, false);
            pForm.SelecterAdd(null, false);
            pForm.MessageBarAdd(pForm.LMessageBar, true);
            pForm.ControlAdd(this, true);
        }

        /// <summary>
        /// リモートからの戻り時の動作
        /// </summary>
        /// <param name="rData">キー情報を持つリモートデータ</param>
        protected override void RemoteAction(RemoteData rData)
        {
            if (rData.State == 2)
            {//RELEASE
                return;
            }
            switch (rData.Key)
            {
                case "OK":
                    // When connected, the steps are reset, confirm, raise the lift, lock the
                    // bogie, then open the menu. The key receiver is off throughout, and is put
                    // back when the reset fails, the answer is not OK, or the lift or the bogie
                    // lock fails.
                    if (pForm.Info.BsType.JudgeNoConnect() == false && pForm.Info.BsType.Connect)
                    {
                        pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
                        pForm.BodyC.GeneralC.Reset(r =>
                            {
                                // The callbacks report success as the string "True"
                                // (bool.ToString()), so only that exact text counts.
                                if (r == true.ToString())
                                {
                                    pForm.MessageD1.Indicate(ダイアログ.大1, () =>
                                        {
                                            return "リフトUPします!";
                                        }, s =>
                                        {
                                            switch (s)
                                            {
                                                case "OK":
                                                    // Passes 1 when WbType is judged not connected,
                                                    // otherwise 3.
                                                    pForm.BodyC.LiftC.Up(ダイアログ.大1, pForm.Info.WbType.JudgeNoConnect() ? (byte)1 : (byte)3, t =>
                                                        {
                                                            if (t == true.ToString())
                                                            {
                                                                pForm.BodyC.BogieC.Lock(ダイアログ.大1, tt =>
                                                                    {
                                                                        if (tt == true.ToString())
                                                                        {
                                                                            MnueView();
                                                                        }
                                                                        else
                                                                        {
                                                                            pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                                                        }
                                                                    });
                                                            }
                                                            else
                                                            {
                                                                pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                                            }
                                                        });
                                                    break;
                                                default:
                                                    pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                                    break;
                                            }
                                        });
                                }
                                else
                                {
                                    pForm.Info.RemoteControl.ToAdd(RemoteDataReceive);
                                }
                            });
                    }
                    else
                    {
                        // Without a connection, both lift states are set to "05" and the menu
                        // opens directly.
                        pForm.BodyC.LiftC.StateF = "05";
                        pForm.BodyC.LiftC.StateR = "05";
                        MnueView();
                    }
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }

        void MnueView()
        {
            pForm.LMessageBar.BackgroundImage = pForm.MessageBarI.LongBack;//メッセージバーの背景を書く
            pictureBoxTitle.Enabled = false;
            // Stopping the timer keeps DemoStop from firing after the title is left; the
            // compliance view opens first when the 基準値確認 setting is on, otherwise the menu.
            demoStopTimer.Stop();
            if (pForm.Info.System2Set.基準値確認.有無)
            {
                pForm.SideSlipSt.ComplianceView();
            }
            else
            {
                pForm.MenuC.View();
            }
        }

        void DemoStop(object sender, ElapsedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                // Marshals the tick to the UI thread.
                Action<object, ElapsedEventArgs> act = new Action<object, ElapsedEventArgs>(DemoStop);
                this.BeginInvoke(act, new object[] { sender, e });
                return;
            }
            // Stops the timer so the switch happens once per View.
            demoStopTimer.Stop();
            pictureBoxTitle.Enabled = false;
            pictureBoxTitle.SendToBack();
            pForm.LMessageBar.MessageChange(タイトル.メッセージ.開始);//メッセージバーの初期表示を書く
        }
    }
}
