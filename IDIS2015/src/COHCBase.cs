/*
 * Drives the CO/HC exhaust-gas screen as a small state machine. The entry methods (TestView,
 * EasyView, ManualView, AllTestView, AllManualView, ResultView) load the analyzer type, prepare
 * the display and start a step of stutsAction or manualAction. Remote keys then move stutsCount or
 * manualCount between steps in RemoteTestAction and RemoteManualAction. While step 1 is active,
 * TestDataReceive is subscribed to COHCControl, and TestAction, which only acts in step 1, copies
 * matching readings into testValue and redraws them. The fields cohcType, testValue, returnFlg and
 * testState carry data between these callbacks, and drawing is left to empty virtual hooks such as
 * ValueSet and JudgeColorSet, which derived screens fill in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using CommunicationData;
using CommunicationData.Remote;
using CommunicationData.COHC;
using XmlFileControl;

namespace IDIS2015
{
    public partial class COHCBase : TestControl
    {
        /// <summary>
        /// Analyzer settings: Component sizes new results, and Format must equal a reading's Type
        /// before its values are copied.
        /// </summary>
        protected XmlFileControl.COHCType cohcType;
        /// <summary>
        /// Result being measured, entered or shown; step 0 replaces it with a new object, and step
        /// 3 stores it in CarD outside easy mode.
        /// </summary>
        protected XmlFileControl.COHCResult testValue;
        protected bool coRangeOver;
        protected bool hcRangeOver;
        /// <summary>
        /// Set by 戻る during step 1 so that step 2 restarts at step 0 instead of judging.
        /// </summary>
        protected bool returnFlg;
        /// <summary>
        /// True only while the latest reading raised no status or error flag; in normal mode 確定
        /// ends the test only then.
        /// </summary>
        protected bool testState;

        public COHCBase()
        {
            InitializeComponent();
        }
        public COHCBase(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
        }

        private void COHCBase_Load(object sender, EventArgs e)
        {
          
        }

        //初期表示
        /// <summary>
        /// CO/HC検査画面表示処理
        /// </summary>
        public override void TestView()
        {
            base.TestView();
            cohcType = pForm.Info.CohcType;

            pForm.TSelecter.IconDisable(5);

            StandardSet();
            // Resets stutsCount and runs step 0 in one statement, so the counter always names the
            // step that last ran.
            stutsAction[stutsCount = 0]();

            CursorClear(new RemoteData());
        }

        //処理用関数リスト
        /// <summary>
        /// CO/HC検査リスト作成処理
        /// </summary>
        protected override void StutsActionCreate()
        {
            base.StutsActionCreate();

            //開始
            stutsAction.Add(0, () =>
                {
                    this.BackColor = 画面.色.黒;

                    pForm.STitleBar.Status1Set();
                    // testMode 1 is easy mode, which uses the simple messages and skips judging,
                    // colouring and saving.
                    pForm.SMessageBar.MessageChange(testMode == 1 ? 排出ガス.メッセージ.COHC.簡易開始 : 排出ガス.メッセージ.COHC.検査開始);

                    // A new result sized by the component count replaces the previous one, so
                    // values from an earlier run are not shown.
                    TestValueSet(testValue = new XmlFileControl.COHCResult(cohcType.Component));
                });

            //検査開始
            stutsAction.Add(1, () =>
                {
                    returnFlg = false;
                    testState = false;

                    pForm.STitleBar.Status2Set();
                    pForm.SMessageBar.MessageChange(testMode == 1 ? 排出ガス.メッセージ.COHC.簡易中 : 排出ガス.メッセージ.COHC.検査中);

                    // Easy mode leaves 測定有無 false, so its readings are not marked as a
                    // measurement.
                    testValue.測定有無 = testMode != 1 ? true : false;

                    // Readings only start arriving from here; step 2 removes the same handler.
                    pForm.Info.COHCControl.ToAdd(TestDataReceive);
                });

            //検査完了
            stutsAction.Add(2, () =>
                {
                    // Unsubscribing first stops further analyzer readings while the screen judges
                    // or restarts.
                    pForm.Info.COHCControl.ToSub(TestDataReceive);

                    // Path taken when 戻る was pressed in step 1: the run is abandoned and step 0
                    // starts again with a new result, skipping the judgment.
                    if (returnFlg) { stutsAction[stutsCount = 0](); return; }//確認メッセージ復帰処理

                    rangeOverTimer.Stop();

                    VisibleSet(true);

                    pForm.SMessageBar.MessageChange(排出ガス.メッセージ.COHC.検査判定);
                    pForm.STitleBar.Status3Set();

                    //音声合成
                    if (testMode != 1)
                    {
                        JudgeColorSet(testValue);
                        // Sends the vehicle number with the codes "05" and "09"; the manual
                        // confirm step sends the same.
                        pForm.Info.CSPhotoC.Send(pForm.Info.CarD.車両情報.車両番号, "05", "09");
                    }
                });

            //完了
            stutsAction.Add(3, () =>
                {
                    if (testMode != 1)
                    {
                        // Only normal tests are written to the car data and serialized; easy-mode
                        // results are dropped.
                        pForm.Info.CarD.排出ガス.結果.COHC = testValue;
                        pForm.Info.CarD.TestSerialize();
                    }

                    // In EasyView returnAction is replaced by a lambda that ignores this argument.
                    returnAction(1);
                });
        }

        /// <summary>
        /// CO/HC検査中のリモート状態時処理
        /// </summary>
        /// <param name="rData">検査者のリモート操作を記録するクラス</param>
        protected override void RemoteTestAction(RemoteData rData)
        {
            // Events with State 2 are ignored, as in the other remote handlers of this screen.
            if (rData.State == 2) return;

            switch (rData.Key)
            {
                case "開始":
                    // The first check moves 0 to 1 before the second is tested, so one press never
                    // runs both; from step 2, 開始 discards the result and restarts at step 0.
                    if (stutsCount == 0) stutsAction[stutsCount = 1]();
                    if (stutsCount == 2) stutsAction[stutsCount = 0]();
                    break;
                case "戻る":
                    // At step 0 戻る leaves the screen; during step 1 it acts only on State 1,
                    // setting returnFlg so step 2 jumps back to step 0.
                    if (stutsCount == 0) { returnAction(0); return; }
                    if (stutsCount == 1 && rData.State == 1)
                    {
                        returnFlg = true;

                        stutsAction[stutsCount = 2]();
                    }
                    break;
                case "確定":
                    // In normal mode the test can be ended only while testState is true, that is,
                    // when the last reading had no status or error flag.
                    if (stutsCount == 1 && (testMode == 1 || testState))//簡易検査と確認メッセージは検査中に操作可能
                        stutsAction[stutsCount = 2]();
                    break;
                case "完了":
                    if (stutsCount == 2) stutsAction[stutsCount = 3]();
                    break;
                case "Fn2":
                    // Fn2 is accepted only outside the measuring step, at steps 0 and 2.
                    if (stutsCount == 0 || stutsCount == 2)
                        BodyControll("全軸");

                    break;
                default:
                    base.RemoteTestAction(rData);
                    break;
            }
        }
        
        /// <summary>
        /// CO/HC検査値を格納時処理
        /// </summary>
        /// <param name="_data">COが格納したデータを保存したクラス</param>
        protected override void TestAction(BaseData _data)
        {
            // Readings are handled only during step 1 and only when Checked is set.
            if (stutsCount != 1) return;
            if (!_data.Checked) return;
        
            COHCData ch2Data = (COHCData)_data;

            // FirstOrDefault yields the first entry whose key shares a bit with Function, or a
            // default pair with a null Value if none does; for example key 0x04 against Function
            // 0x06 gives 0x04 > 0, a match.
            KeyValuePair<byte, Messenger1> mMsg = 排出ガス.COHC状態表示.FirstOrDefault(mD =>
                (mD.Key & ch2Data.Function) > 0);

            pForm.SMessageBar.MessageChange(mMsg.Value ?? (testMode == 1 ? 排出ガス.メッセージ.COHC.簡易中 : 排出ガス.メッセージ.COHC.検査中));

            // A status message blocks 確定 in normal mode; the error checks below can also set it
            // false.
            testState = mMsg.Value == null ? true : false;

            // A reading of another format still updates the message and testState but leaves
            // testValue untouched.
            if (ch2Data.Type != cohcType.Format) return;

            testValue.CO = ch2Data.COData;
            testValue.HC = ch2Data.HCData;

            KeyValuePair<byte, Messenger1> eMsg = 排出ガス.COHCエラー1表示.FirstOrDefault(mD =>
                (mD.Key & ch2Data.Error1) > 0);

            if (eMsg.Value != null)//エラーがなければNULLがかえり、エラーコードが以下の場合
            {
                pForm.SMessageBar.MessageChange(eMsg.Value);

                // An Error1 match makes testState false even when no status flag was set.
                testState = false;
            }

            // Type C readings carry extra values; the cast expects every C reading to be a
            // COHCDataC.
            if (ch2Data.Type == "C")
            {
                COHCDataC chData = (COHCDataC)ch2Data;

                testValue.CO2 = chData.CO2Data;
                testValue.O2 = chData.O2Data;
                testValue.AFR = chData.AFRData;
                testValue.λ = chData.LambdaData;

                // Error1 takes priority: Error2 is only looked up when Error1 matched nothing, so
                // one error message is shown per reading.
                if (eMsg.Value == null)//エラー1がNULLだったら
                {
                    KeyValuePair<byte, Messenger1> eMsg1 = 排出ガス.COHCエラー2表示.FirstOrDefault(mD =>
                        (mD.Key & chData.Error2) > 0);

                    if (eMsg1.Value != null)//エラー2がエラーなら表示
                    {
                        pForm.SMessageBar.MessageChange(eMsg1.Value);

                        testState = false;
                    }
                }

            }

            TestValueSet(testValue);

            // Device state 13 ends the test automatically, running step 2 without the testState
            // check that 確定 needs.
            if (ch2Data.State == 13) { stutsAction[stutsCount = 2](); }
        }
        
        /// <summary>
        /// CO/HC結果表示
        /// </summary>
        /// <param name="tVal">COHCの変数</param>
        protected void TestValueSet(XmlFileControl.COHCResult tVal)
        {
            // Range-over display always follows the values; value colours are applied only outside
            // easy mode.
            ResultValueSet(tVal);
            RangeOverSet(tVal);

            if (testMode != 1) ValueColorSet(tVal);
        }

        /// <summary>
        /// 簡易検査
        /// </summary>
        public override void EasyView()
        {
            base.EasyView();

            cohcType = pForm.Info.CohcType;

            pForm.EasySelecter.IconDisable(5);

            // Easy mode shows placeholder text instead of the scales that StandardSet draws.
            StandardClear("－－－");
            stutsAction[stutsCount = 0]();

            CursorClear(new RemoteData());

            // Set after step 0 runs; every return from easy mode, forward or back, goes to
            // GasIc.EasyView(5) whatever argument is passed.
            returnAction = s => { pForm.GasIc.EasyView(5); };
        }

        /// <summary>
        /// CO/HC入力開始
        /// </summary>
        public override void ManualView()
        {
            base.ManualView();

            cohcType = pForm.Info.CohcType;

            pForm.TSelecter.IconDisable(5);

            StandardSet();
            // Manual entry starts at step 1; step 0 only serves as the return target.
            manualAction[manualCount = 1]();
        }

        /// <summary>
        /// CO/HC入力リスト作成
        /// </summary>
        protected override void ManualActionCreate()
        {
            base.ManualActionCreate();

            //戻り先
            manualAction.Add(0, () => { returnAction(0); });

            //CO/HC入力リスト
            manualAction.Add(1, () =>
            {
                this.BackColor = 画面.色.黒;

                pForm.STitleBar.Status2Set();
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.COHC.検査入力);

                // Entry starts from an object built from the stored result, so earlier values
                // appear for editing.
                TestValueSet(testValue = new XmlFileControl.COHCResult(pForm.Info.CarD.排出ガス.結果.COHC));

                CursorMove("00");
            });

            //入力確定
            manualAction.Add(3, () =>
            {
                pForm.SMessageBar.MessageChange(排出ガス.メッセージ.COHC.入力判定);
                pForm.STitleBar.Status3Set();

                CursorClear(new RemoteData());

                // Marks the entered result as measured before it is judged.
                InputDataSet();

                rangeOverTimer.Stop();

                VisibleSet(true);

                JudgeColorSet(testValue);

                pForm.Info.CSPhotoC.Send(pForm.Info.CarD.車両情報.車両番号, "05", "09");//音声結果合成
            });

            //確認メッセージ
            manualAction.Add(4, () => { stutsAction[3](); });
        }

        /// <summary>
        /// CO/HC入力中のリモート状態時処理
        /// </summary>
        /// <param name="rData">検査者のリモート操作を記録するクラス</param>
        protected override void RemoteManualAction(RemoteData rData)
        {
            if (rData.State == 2) return;

            // newCorsol stays true only if it already was and the key is not クリア; クリア always
            // clears it.
            newCorsol = rData.Key != "クリア" && newCorsol;

            switch (rData.Key)
            {
                case "0": case "1": case "2": case "3":
                case "4": case "5": case "6": case "7":
                case "8": case "9": case ".": case "OK":
                case "クリア":
                    // Entry keys go to the handler registered for the current cursor cell, keyed
                    // by KeyGenerate(xPoint, yPoint); other keys fall to the base class.
                    inputAction[KeyGenerate(xPoint, yPoint)](rData);
                    break;
                default:
                    base.RemoteManualAction(rData);
                    break;
            }
        }

        /// <summary>
        /// 入力値格納処理
        /// </summary>
        protected virtual void InputDataSet()
        {
            // Manual entries always count as measured, with the component count taken from the
            // current analyzer type.
            testValue.測定有無 = true;
            testValue.成分数 = cohcType.Component;
        }

        /// <summary>
        /// CO/HC結果表示
        /// </summary>
        public override void ResultView()
        {
            base.ResultView();

            // Type and result come from the saved car data, so the screen shows what was stored
            // rather than the live analyzer settings.
            cohcType = pForm.Info.CarD.排出ガス.型式.COHC;
            testValue = pForm.Info.CarD.排出ガス.結果.COHC;

            pForm.STitleBar.StatusClear();

            pForm.RSelecter.IconEnable(5);
            pForm.SMessageBar.MessageChange(排出ガス.メッセージ.検査結果);

            // 4 is none of the step keys 0 to 3 created here, so no step check in RemoteTestAction
            // matches while results are shown.
            stutsCount = 4;
            StandardSet();

            // Only values and bars are drawn; the range-over marks and value colours used during
            // tests are not applied.
            ResultValueSet(testValue);

            VisibleSet(true);

            CursorClear(new RemoteData());

            JudgeColorSet(testValue);
        }

        /// <summary>
        /// CO/HC結果についてtVarをもとに表示する数値を選ぶ
        /// </summary>
        /// <param name="tVal">CO/HCの結果を格納した構造体</param>
        private void ResultValueSet(XmlFileControl.COHCResult tVal)
        {
            ValueSet(tVal);
            ValueBarSet(tVal);
        }

        /// <summary>
        /// CO/HC表示
        /// </summary>
        public override void AllTestView()
        {
            base.AllTestView();

            cohcType = pForm.Info.CohcType;

            pForm.TSelecter.IconDisable(5);

            StandardSet();
            stutsAction[stutsCount = 0]();

            CursorClear(new RemoteData());
        }

        /// <summary>
        /// CO/HC入力
        /// </summary>
        public override void AllManualView()
        {
            base.AllManualView();

            cohcType = pForm.Info.CohcType;

            pForm.TSelecter.IconDisable(5);

            StandardSet();
            manualAction[manualCount = 1]();
        }


        /// <summary>
        /// CO/HC画面の基本レイアウト設定処理
        /// </summary>
        public override void View()
        {
            base.View();

            pForm.STitleBar.Clear();
            pForm.STitleBar.TitleChange("CO/HC");
        }

        /// <summary>
        /// CO/HC画面表示時の初期化処理
        /// 簡易検査 (テキスト)
        /// </summary>
        /// <param name="text"></param>
        protected virtual void StandardClear(string text) { }

        /// <summary>
        /// CO/HC画面表示時の初期化処理
        /// 簡易検査以外(数値・バー・目盛)
        /// </summary>
        protected virtual void StandardSet() { }

        /// <summary>
        /// 数値表示処理
        /// </summary>
        /// <param name="tVal">COHCの変数</param>
        protected virtual void ValueSet(XmlFileControl.COHCResult tVal) { }

        /// <summary>
        /// 数値色変更
        /// </summary>
        /// <param name="tVal">COHCの変数</param>
        protected virtual void ValueColorSet(XmlFileControl.COHCResult tVal) { }

        /// <summary>
        /// バー表示処理
        /// </summary>
        /// <param name="tVal">COHCの変数</param>
        protected virtual void ValueBarSet(XmlFileControl.COHCResult tVal) { }

        /// <summary>
        /// レンジオーバー表示処理
        /// </summary>
        /// <param name="tVal">COHCの変数</param>
        protected virtual void RangeOverSet(XmlFileControl.COHCResult tVal) { }

        /// <summary>
        /// 判定時の色変更
        /// </summary>
        /// <param name="tVal">COHCの変数</param>
        protected virtual void JudgeColorSet(XmlFileControl.COHCResult tVal) { }

        /// <summary>
        /// 戻る処理
        /// </summary>
        /// <param name="stutz">戻り先を定める変数</param>
        protected override void TestReturnAction(int stutz)
        {
            // With 諸元確認 enabled, 0 returns to GasE and any other value to GasIc; without it every
            // return goes to GasIc.
            if (pForm.Info.GasSet.諸元確認.有無)
            {
                if (stutz == 0)
                    pForm.GasE.TestView();
                else
                    pForm.GasIc.TestView();
            }
            else
            {
                pForm.GasIc.TestView();
            }
        }

        /// <summary>
        /// リモート切り替え時処理
        /// </summary>
        /// <param name="rData">リモートデーターを格納したクラス</param>
        protected override void RemoteAction(RemoteData rData)
        {
            if (rData.State == 2) return;

            switch (rData.Key)
            {
                // 排ガス is consumed without action, so the base class never handles it on this
                // screen.
                case "排ガス":
                    break;
                default:
                    base.RemoteAction(rData);
                    break;
            }            
        }
    }
}
