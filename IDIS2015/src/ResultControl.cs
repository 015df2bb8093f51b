/*
 * Shows the inspection result screen as three detail views stacked inside this control, with one
 * brought to the front at a time. ResultView loads every view from a ResultContents built from the
 * current car data and starts on the first view. The plus and minus handlers cycle through the
 * views and wrap around at both ends. Enable, Disable, Entry and numeric remote keys are handed to
 * whichever view is in front, and the outcome decides whether the base screen state changes.
 */
using IDIS2015Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using CommunicationData.Remote;
using ZalreVan.Common;
using XmlFileControl;

namespace IDIS2015
{
    public class ResultControl : TestControl
    {
        private List<ResultDetail> axisOrder;   //ビューの軸情報
        private int axisCount;
        private System.ComponentModel.IContainer components;
        public ResultControl()
        {
            InitializeComponent();
        }
        public ResultControl(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            // The list order sets the axis index (0, 1, 2); all three views are added as child
            // controls up front, so switching views only changes their z-order through
            // BringToFront.
            axisOrder = new List<ResultDetail>(){
                new ResultDetail1(pForm),
                new ResultDetail2(pForm),
                new ResultDetail3(pForm)
            };
            axisOrder.ForEach(d => Controls.Add(d));
        }
        private void ResultControl_Load(object sender, EventArgs e)
        {
        }
        //概要：画面の表示
        public override void ResultView()
        {
            base.ResultView();
            pForm.STitleBar.TitleChange("検査結果表示");
            // The title bar is given the number of views, which is 3 here.
            pForm.STitleBar.BackSet(axisOrder.Count);
            pForm.SMessageBar.MessageChange(検査結果.メッセージ.戻る);
            pForm.RSelecter.IconEnable(0);

            //入力値の更新
            ResultContents resultC = new ResultContents(pForm.Info.CarD);
            // Every view receives the same ResultContents, and axisCount is reset to 0 so the
            // first view is shown after each refresh.
            axisOrder.ForEach(d => d.ResultSet(resultC));
            ResultAxisChange(axisCount = 0);
        }

        //概要：タイトルバーの軸変更、ビューの変更
        private void ResultAxisChange(int axisNumber)
        {
            pForm.STitleBar.ImageSet(axisNumber);
            axisOrder[axisNumber].BringToFront();
        }

        //概要:選択組合せ変更
        public override void AxisMinusChange()
        {
            // Wraps backwards, for example with 3 views, index 0 goes to 2.
            if (axisCount > 0)
            {
                axisCount = axisCount - 1;
            }
            else
            {
                axisCount = axisOrder.Count - 1;
            }

            ResultAxisChange(axisCount);
        }
        public override void AxisPlusChange()
        {
            // Wraps forwards, for example with 3 views, index 2 goes to 0.
            if (axisCount < axisOrder.Count - 1)
            {
                axisCount = axisCount + 1;
            }
            else
            {
                axisCount = 0;
            }

            ResultAxisChange(axisCount);
        }

        public override void Function1(BaseControl bc)
        {
            // The first callback calls ToSub with bc's remote handler and returns the car data,
            // and the second calls ToAdd with the same handler before acting on the chosen text t,
            // so the pair brackets the menu.
            pForm.SelectMnueC.ResultMenuSelect(ダイアログ.小, () =>
            {
                pForm.Info.RemoteControl.ToSub(bc.RemoteDataReceive);
                return pForm.Info.CarD;
            },(t) =>
            {
                //リモートイベント処理
                pForm.Info.RemoteControl.ToAdd(bc.RemoteDataReceive);

                switch (t)
                {
                    //「検査復帰」「結果送信」は検査直後の状態に戻す
                    case "検査完了": case "結果送信": case "検査復帰":
                        // Selects no vehicle by loading the blank one (NoNumber) from
                        // BeforeIDISCarDataPath, then returns to the menu.
                        pForm.Info.CarD = (CarData)pForm.Info.CarD.DeSerialize(pForm.Info.BeforeIDISCarDataPath, "NoNumber");
                        pForm.MenuC.View();
                        break;
                    case "結果リセット":
                        ResultView();
                        break;
                    case "結果編集":
                        Enable();
                        break;
                    // This choice, and any text not listed, does nothing beyond re-adding the
                    // handler.
                    case "手動撮影":
                        break;
                }
            });
        }

        //概要：編集を許可する
        public override void Enable()
        {
            // Only the front view decides; the base ResultDetail returns false, so a view that
            // does not override Enable leaves the message, icon and base state unchanged.
            if (axisOrder[axisCount].Enable())
            {
                pForm.SMessageBar.MessageChange(検査結果.メッセージ.入力);
                pForm.RSelecter.IconDisable(0);
                base.Enable();
            }
        }

        //検査結果編集を無効とする
        public override void Disable()
        {
            if (axisOrder[axisCount].Disable())
            {
                pForm.SMessageBar.MessageChange(検査結果.メッセージ.戻る);
                pForm.RSelecter.IconEnable(0);

                // The views are reloaded from pForm.Info.CarD, so they show the stored car data
                // again rather than the values typed during editing.
                ResultContents resultC = new ResultContents(pForm.Info.CarD);
                axisOrder.ForEach(d => d.ResultSet(resultC));

                ResultAxisChange(axisCount);

                base.Disable();
            }
        }
        //概要：検査結果確定
        protected override void Entry()
        {
            //編集確定したかどうか調べる
            ResultContents resultC = axisOrder[axisCount].Entry();

            // A null result means the front view confirmed nothing (the base view always returns
            // null); base.Entry runs in both cases.
            if (resultC != null)
            {
                //確定した場合、新しく入力された霧灯のみ変更する
                SetFog(resultC.HeadLight);
            }
            base.Entry();
        }

        //概要：霧灯表示設定
        private void SetFog(RHeadLightContents headlight)
        {
            // Only the fog kind and text are copied into the car data; other parts of resultC are
            // not applied here.
            pForm.Info.CarD.ヘッドライト.SetFog(headlight.FKind,headlight.FText);

            // The car data is saved only when the vehicle number passes CheckNmber; otherwise the
            // fog change stays in memory only.
            if (pForm.Info.CarD.車両情報.車両番号.CheckNmber())
            {
                pForm.Info.CarD.Serialize();
            }
        }

        //概要：検査結果確定取り消し
        //　　　編集を戻さずに結果画面に戻る
        protected override void Cancel()
        {
            base.Cancel();
        }
        // ===  リモート処理 ============================================//

        //概要：番号、エンターの結果入力
        protected override void RemoteResultAction(RemoteData rData)
        {
            switch (rData.State)
            {
                // Remote data with State 2 is ignored completely.
                case 2: break;
                default:
                    switch(rData.Key)
                    {
                        // Digits, OK and clear go to the front view's Input; every other key falls
                        // through to the base handler.
                        case "OK": case "0": case "1": case "2": case "3": case "4": case "5": case "6": case "7": case "8": case "9":
                        case "クリア":
                            axisOrder[axisCount].Input(rData);
                            break;
                        default:
                            base.RemoteResultAction(rData);
                            break;
                    }
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((ISupportInitialize)(pictureBoxState1)).BeginInit();
            ((ISupportInitialize)(pictureBoxState2)).BeginInit();
            ((ISupportInitialize)(pictureBoxState3)).BeginInit();
            ((ISupportInitialize)(pictureBoxState4)).BeginInit();
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            Name = "ResultControl";
            Load += new EventHandler(ResultControl_Load);
            ((ISupportInitialize)(pictureBoxState1)).EndInit();
            ((ISupportInitialize)(pictureBoxState2)).EndInit();
            ((ISupportInitialize)(pictureBoxState3)).EndInit();
            ((ISupportInitialize)(pictureBoxState4)).EndInit();
            ResumeLayout(false);
        }
    }
}
