/*
 * Animates a lift-up or lift-down overlay. LiftIndicate picks the direction, and LiftUpIndicate or
 * LiftDownIndicate load the matching arrow images, arrow boxes and eight-frame background sequence
 * into the shared arrowList, arrowPictList and backList fields. Indicate then resets the
 * animation, sets the axis label and starts arrowTimer. Each tick is moved to the UI thread, steps
 * arrowCount through 0–3 and backCount through 0–7, and redraws from those shared lists. HideteEx
 * stops the timer before hiding.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// リフトアップ実行ダイアログ
    /// </summary>
    public partial class LiftDialog : BaseDialog
    {
        /// <summary>
        /// リフト動作中の背景画像
        /// </summary>
        private System.Drawing.Image backImage;

        /// <summary>
        /// リフト動作中の背景画像(逆)
        /// </summary>
        private System.Drawing.Image debackImage;

        /// <summary>
        /// 矢印リスト
        /// </summary>
        private List<System.Drawing.Image> arrowListUp;

        /// <summary>
        /// 矢印リスト
        /// </summary>
        private List<System.Drawing.Image> arrowListDown;

        /// <summary>
        /// 矢印リスト(Copy)
        /// </summary>
        private List<System.Drawing.Image> arrowList;

        /// <summary>
        /// アローリストコピー
        /// </summary>
        private List<PictureBox> arrowPictListUp;

        /// <summary>
        /// アローリストコピー
        /// </summary>
        private List<PictureBox> arrowPictListDown;

        /// <summary>
        /// アローリストコピー
        /// </summary>
        private List<PictureBox> arrowPictList;

        /// <summary>
        /// 背景リスト
        /// </summary>
        private List<System.Drawing.Image> backListUp;

        /// <summary>
        /// 背景リスト
        /// </summary>
        private List<System.Drawing.Image> backListDown;

        /// <summary>
        /// 背景リストコピー
        /// </summary>
        private List<System.Drawing.Image> backList;

        /// <summary>
        /// 矢印点滅更新用タイマー
        /// </summary>
        private System.Timers.Timer arrowTimer;

        /// <summary>
        /// 矢印動くための現在時
        /// </summary>
        private int arrowCount;

        /// <summary>
        /// 背景動くためのカウント数
        /// </summary>
        private int backCount;
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LiftDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LiftDialog(MainForm mf)
            : base(mf)
        {
            InitializeComponent();
            // These match the designer ClientSize of 1490 by 860.
            startWidth = 1490;
            startHeight = 860;
            arrowListUp = new List<Image> { pForm.DialogI.LiftUPArrow1, pForm.DialogI.LiftUPArrow2, pForm.DialogI.LiftUPArrow3 };
            arrowListDown = new List<Image> { pForm.DialogI.LiftDOWNArrow1, pForm.DialogI.LiftDOWNArrow2, pForm.DialogI.LiftDOWNArrow3 };
            // The designer stacks pictureBoxArrow1 (y 457) above pictureBoxArrow2 (y 528) and
            // pictureBoxArrow3 (y 599), and ArrowSet fills boxes in list order, so the up list
            // fills from the bottom upward and the down list from the top downward.
            arrowPictListUp = new List<PictureBox> { pictureBoxArrow3, pictureBoxArrow2, pictureBoxArrow1 };
            arrowPictListDown = new List<PictureBox> { pictureBoxArrow1, pictureBoxArrow2, pictureBoxArrow3 };
            // There is one frame per backCount value 0–7: the picture goes from down to middle to
            // up in the first three ticks, then holds the up image for the last five.
            backListUp = new List<Image> { pForm.DialogI.LiftDown, pForm.DialogI.LiftMiddle, pForm.DialogI.LiftUp, pForm.DialogI.LiftUp, pForm.DialogI.LiftUp, 
                                    pForm.DialogI.LiftUp, pForm.DialogI.LiftUp, pForm.DialogI.LiftUp};
            // This mirrors backListUp: up, then middle, then down, held for the last five frames.
            backListDown = new List<Image> { pForm.DialogI.LiftUp, pForm.DialogI.LiftMiddle, pForm.DialogI.LiftDown, pForm.DialogI.LiftDown, pForm.DialogI.LiftDown, 
                                    pForm.DialogI.LiftDown, pForm.DialogI.LiftDown, pForm.DialogI.LiftDown };

            // The interval comes from the lift blink-time setting; AutoReset keeps its default of
            // true, so ticks repeat until HideteEx stops the timer.
            arrowTimer = new System.Timers.Timer(pForm.Info.SystemSet.リフト.点滅表示.時間);
            arrowTimer.Elapsed += new ElapsedEventHandler(OnTimedEvent);
            arrowCount = 0;
        }
        
        /// <summary>
        /// ロード時の動作
        /// </summary>
        private void LiftDialog_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 呼ばれた時の動作を再定義
        /// </summary>
        public override void Indicate(ダイアログ.背景情報 bInfo, Func<string> getF, Action<string> setA)
        {
            // ArrowSet(0) clears every arrow box and BackSet(0) shows frame 0, so each showing
            // restarts the animation; both read arrowPictList and backList, which LiftUpIndicate
            // or LiftDownIndicate must set first.
            ArrowSet(arrowCount = 0);
            BackSet(backCount = 0);
            pForm.BackgroundD.Opacity = 0.95;
            base.Indicate(bInfo, getF, setA);
            // getF must return numeric text for Convert.ToByte: 3 labels both axes, 1 the front
            // axis, 2 the rear axis, and any other number clears the label; when JudgeNoConnect is
            // true the label is blank for every value.
            switch (Convert.ToByte(getF()))
            {
                case 3:
                    labelFR.Text = pForm.Info.WbType.JudgeNoConnect() ? "" : "両軸";
                    break;
                case 1:
                    labelFR.Text = pForm.Info.WbType.JudgeNoConnect() ? "" : "前軸";
                    break;
                case 2:
                    labelFR.Text = pForm.Info.WbType.JudgeNoConnect() ? "" : "後軸";
                    break;
                default:
                    labelFR.Text = "";
                    break;
            }
            arrowTimer.Start();
        }

        /// <summary>
        /// リフト上昇中もしくは、下降中表示メソッド
        /// </summary>
        /// <param name="poitn"></param>
        /// <param name="request">上昇もしくは、下降</param>
        public void LiftIndicate(ダイアログ.背景情報 poitn, byte fr, string request)
        {
            // Only the exact string "05" selects the up display; any other request, null included,
            // shows the down display.
            if (request == "05")
            {
                LiftUpIndicate(poitn, fr);
            }
            else 
            {
                LiftDownIndicate(poitn, fr);
            }
        }

        /// <summary>
        /// リフト上昇中の表示動作
        /// </summary>
        /// <param name="poitn"></param>
        public void LiftUpIndicate(ダイアログ.背景情報 poitn, byte fr)
        {
            backImage = pForm.DialogI.LiftUp;
            debackImage = pForm.DialogI.LiftDown;
            arrowList = arrowListUp;
            arrowPictList = arrowPictListUp;
            backList = backListUp;
            labelMessage.Text="リフト上昇中…";
            // The getter hands Indicate the axis code as text for its switch; the setter ignores
            // what it receives.
            Indicate(poitn, () =>{return fr.ToString();}, (string txt) => { } );
        }

        /// <summary>
        /// リフト下降の表示動作
        /// </summary>
        /// <param name="poitn"></param>
        public void LiftDownIndicate(ダイアログ.背景情報 poitn, byte fr)
        {
            backImage = pForm.DialogI.LiftDown;
            debackImage = pForm.DialogI.LiftUp;
            arrowList = arrowListDown;
            arrowPictList = arrowPictListDown;
            backList = backListDown;
            labelMessage.Text = "リフト下降中…";
            Indicate(poitn, () => { return fr.ToString(); }, (string txt) => { });
        }

        /// <summary>
        /// タイマーを止めて非表示
        /// </summary>
        public void HideteEx()
        {
            arrowTimer.Stop();
            base.Hidete("");
        }

        /// <summary>
        /// リモコンの動作をここに書く
        /// </summary>
        protected override void RemoteAction(RemoteData rData)
        {
        }
        #region タイマー
        /// <summary>
        /// タイマーイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnTimedEvent(Object sender, ElapsedEventArgs e)
        {
            // System.Timers.Timer raises Elapsed on a thread-pool thread, so the handler re-posts
            // itself to the UI thread with BeginInvoke and touches controls only there.
            if (this.InvokeRequired)
            {
                //相手方スレッドで動く
                Action<Object, ElapsedEventArgs> a = OnTimedEvent;
                this.BeginInvoke(a, new object[] { sender, e });
            }
            else
            {
                // The sequence is 0, 1, 2, 3, 0; the wrap to 0 makes ArrowSet clear all boxes for
                // one tick.
                arrowCount = (arrowCount < 3) ? ++arrowCount : 0;
                ArrowSet(arrowCount);
                // Wrapping after 7 keeps the index inside the eight-entry background lists.
                backCount = (backCount < 7) ? ++backCount : 0;
                BackSet(backCount);
            }
        }
        #endregion

        #region 動作用
        /// <summary>
        /// 矢印とかの変更
        /// </summary>
        /// <param name="count"></param>
        private void ArrowSet(int count)
        {
            SuspendLayout();
            // For the up list, count 1 puts image one in the bottom box; count 2 puts it in the
            // middle box and image two in the bottom box; count 3 fills top, middle and bottom
            // with images one, two and three. The inner checks read the field arrowCount, which
            // equals count in every shown call.
            if (count >= 1)
            {
                arrowPictList[(count - 1)].Image = arrowList[0];
                if(arrowCount >= 2){
                    arrowPictList[(count - 2)].Image = arrowList[1];
                    if(arrowCount >= 3){
                        arrowPictList[(count - 3)].Image = arrowList[2];
                    }
                }
            }
            else
            {
                arrowPictList.ForEach(p => p.Image = null);
            }
            ResumeLayout();
        }

        /// <summary>
        /// 背景変更
        /// </summary>
        /// <param name="count"></param>
        private void BackSet(int count)
        {
            // count must be 0–7 to index the eight-frame list, and OnTimedEvent and Indicate keep
            // it there.
            this.BackgroundImage = backList[count];
        }
        #endregion
    }
}
