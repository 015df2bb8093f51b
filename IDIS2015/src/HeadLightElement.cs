/*
 * Lets an operator set a vehicle's headlight test specification with remote-control keys: passing
 * or running beam, a two-way sub-choice under it, fog lamp present or not, and one of three fog
 * options. Every choice is held only as whether a PictureBox has an image (null means unchecked),
 * on a two-column, five-row cursor grid whose per-cell behaviour lives in the set, clear and input
 * action tables. ControlValueSet maps the stored HeadLightFactor strings onto the boxes through
 * three dictionaries, and FileValueSet maps the boxes back. Entry and Cancel either disable the
 * screen in statusMode 0 or pass control to other screens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommunicationData.Remote;
using IniFileControl;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// ヘッドライト検査UserControl
    /// </summary>
    public class HeadLightElement : ElementControl
    {
        /// <summary>
        /// Maps each 測定種別 key to the left-column box that marks it: both Run keys to the
        /// running-light box, both Passing keys to the passing-light box.
        /// </summary>
        private Dictionary<string, PictureBox> testKind;
        /// <summary>
        /// Maps the same four keys to the right-column sub-choice: Run2 and PassingCut to
        /// pictureBoxItem1, Run4 and PassingNot to pictureBoxItem2, so one box means a different
        /// choice depending on which left box is checked.
        /// </summary>
        private Dictionary<string, PictureBox> lightKind;
        /// <summary>
        /// Maps each 霧灯種別 value other than "Nothing" to its fog option box; FileValueSet searches
        /// it in reverse to turn a checked box back into its key.
        /// </summary>
        private Dictionary<string, PictureBox> fogKind;

        #region コンストラクタ

        /// <summary>
        /// Only builds the controls; the three dictionaries stay null and the grid size and
        /// checkList are left untouched, which only the MainForm overload fills in.
        /// </summary>
        public HeadLightElement()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ヘッドライト検査UserControl
        /// </summary>
        public HeadLightElement(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            //使用する列数と行数
            this.xCount = 2;
            // With xCount 2 this gives the ten cells for which the action tables below register
            // keys "00"–"04" and "10"–"14".
            this.yCount = 5;

            testKind = new Dictionary<string, PictureBox>() 
            { 
                {"Run2", this.pictureBoxRunLight}, {"Run4", this.pictureBoxRunLight},
                {"PassingCut", this.pictureBoxPassingLight}, {"PassingNot", this.pictureBoxPassingLight}
            };

            lightKind = new Dictionary<string, PictureBox>() 
            { 
                {"Run2", this.pictureBoxItem1}, {"Run4", this.pictureBoxItem2},
                {"PassingCut", this.pictureBoxItem1}, {"PassingNot", this.pictureBoxItem2}
            };

            fogKind = new Dictionary<string, PictureBox>() 
            {
                {"TestOff", this.pictureBoxFogTestOff}, {"JudgeOff", this.pictureBoxFogJudgeOff},
                {"JudgeOn", this.pictureBoxFogJudgeOn}
            };

            // Registers seven of the eight selectable boxes in the base-class checkList;
            // pictureBoxFog is not added.
            checkList.Add(pictureBoxRunLight);
            checkList.Add(pictureBoxPassingLight);
            checkList.Add(pictureBoxItem1);
            checkList.Add(pictureBoxItem2);
            checkList.Add(pictureBoxFogTestOff);
            checkList.Add(pictureBoxFogJudgeOff);
            checkList.Add(pictureBoxFogJudgeOn);
        }
        #endregion

        /// <summary>
        /// ヘッドライトの画面を表示する際の初期化処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HeadLightElement_Load(object sender, EventArgs e)
        {
        }

        #region 画面処理系

        /// <summary>
        /// ヘッドライト画面を表示
        /// </summary>
        public override void View()
        {
            base.View();
            this.pForm.STitleBar.TitleChange("ヘッドライト");
        }

        /// <summary>
        /// テストコースでのテスタ検査画面を表示
        /// </summary>
        public override void TestView()
        {
            base.TestView();
        }

        /// <summary>
        /// テストコースでのテスタ検査画面を表示
        /// </summary>
        public override void TestViewEx()
        {
            // The base step runs first, then 諸元確認.有無 in the headlight settings decides whether the
            // spec screen is shown through TestView or passed over through SkipView.
            base.TestViewEx();

            //検査設定に従って分岐
            if (this.pForm.Info.HeadLightSet.諸元確認.有無)
            {
                this.TestView();
            }
            else
            {
                this.SkipView();
            }
        }

        /// <summary>
        /// 全検測定中
        /// </summary>
        public override void SkipView()
        {
            base.SkipView();
        }

        /// <summary>
        /// 独立再検査
        /// </summary>
        public override void ElementView()
        {
            base.ElementView();
        }

        /// <summary>
        /// 有効化
        /// </summary>
        public override void Enable()
        {
            base.Enable();

            // Icon 4 of the shared selector is disabled and the message bar shows the input prompt
            // while this screen has input; Disable turns both back.
            pForm.ActivateSelecter.IconDisable(4);

            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.入力);

            //カーソルの初期位置を設定
            this.xPoint = 0;
            // The cursor starts in the left column at the row ActiveNumberGet gives for the
            // passing-light box; the fog input actions reset to this same cell, so each finished
            // pass returns here.
            this.yPoint = ActiveNumberGet(pictureBoxPassingLight);

            //初期位置へカーソルを移動
            this.CursorMove(new RemoteData());
        }

        /// <summary>
        /// 無効化
        /// </summary>
        public override void Disable()
        {
            base.Disable();

            pForm.ActivateSelecter.IconEnable(4);

            pForm.SMessageBar.MessageChange(車両諸元.メッセージ.表示);
        }
        #endregion

        #region 処理
        /// <summary>
        /// Entryキー処理をオーバーライド
        /// </summary>
        protected override void Entry(bool wrightFlg)
        {
            base.Entry(wrightFlg);

            //設定モードでは画面を無効化する
            if (this.statusMode == 0)
            {
                this.Disable();
                return;//戻る画面なし
            }

            // Any nonzero mode goes on to the tester hand-off, which also sets selectTestC.
            this.TestIndicate();
        }

        /// <summary>
        /// キャンセル処理をオーバーライド
        /// 前画面へ戻ったりメニュー画面へ遷移する
        /// </summary>
        protected override void Cancel()
        {
            base.Cancel();

            //設定モードでは無効化するだけ
            if (this.statusMode == 0)
            {
                this.Disable();
                return;//戻る画面なし
            }

            // Mode 1 returns to HeadLightIc's test view; any other nonzero mode goes back to
            // AllTestC through ViewEx(0).
            if (this.statusMode == 1)
            {
                this.pForm.HeadLightIc.TestView();
            }
            else
            {
                this.pForm.AllTestC.ViewEx(0);
            }
        }

        /// <summary>
        /// 表示コントロールの操作権を渡す
        /// </summary>
        protected override void TestIndicate()
        {
            //検査機器が有効モードで接続されていれば検査画面へ遷移
            if (!this.pForm.Info.HltType.JudgeNoConnect() && this.pForm.Info.HltType.Connect)
            {
                // Reached only when the tester type reports Connect and JudgeNoConnect is false;
                // mode 1 opens the single-test view and other modes the all-test view.
                if (this.statusMode == 1)
                {
                    this.pForm.HeadLightT.TestView();
                }
                else
                {
                    this.pForm.HeadLightT.AllTestView();
                }
                // selectTestC records which tester screen now has control; it is set to null below
                // whenever the tester is not available.
                this.selectTestC = this.pForm.HeadLightT;
            }
            else
            {
                this.selectTestC = null;
            }
        }
        #endregion

        #region 画面連動系
        /// <summary>
        /// 車両情報を画面上コントロールに設定する
        /// </summary>
        protected override void ControlValueSet()
        {
            base.ControlValueSet();
            HeadLightFactor f = pForm.Info.CarD.ヘッドライト.諸元;

            // All four light boxes are cleared first so an earlier vehicle's choice cannot remain
            // when 測定種別 is null or "Nothing".
            this.pictureBoxPassingLight.Image = null;
            this.pictureBoxRunLight.Image = null;
            this.pictureBoxItem1.Image = null;
            this.pictureBoxItem2.Image = null;
            if (f.測定種別 != null && f.測定種別 != "Nothing")
            {
                // 測定種別 must be one of the four map keys here; the dictionary indexer throws
                // KeyNotFoundException for any other string. Example: "Run4" checks
                // pictureBoxRunLight and pictureBoxItem2.
                this.testKind[f.測定種別].Image = this.pForm.ElementI.CheckON;
                this.lightKind[f.測定種別].Image = this.pForm.ElementI.CheckON;
            }

            this.pictureBoxFog.Image = null;
            this.pictureBoxFogTestOff.Image = null;
            this.pictureBoxFogJudgeOff.Image = null;
            this.pictureBoxFogJudgeOn.Image = null;
            // A null 霧灯種別 leaves fog and all three options unchecked, "Nothing" does the same
            // explicitly, and any other value checks pictureBoxFog plus the option fogKind maps it
            // to.
            if (f.霧灯種別 != null)
            {
                this.pictureBoxFog.Image = f.霧灯種別 == "Nothing" ? null : pForm.ElementI.CheckON;
                if (f.霧灯種別 != "Nothing")
                {
                    this.fogKind[f.霧灯種別].Image = this.pForm.ElementI.CheckON;
                }
            }

            // Labels are refreshed last because their text depends on whether pictureBoxRunLight
            // ended up checked.
            this.LightKindChange();
        }

        /// <summary>
        /// 車両情報にヘッドライト諸元を設定する
        /// </summary>
        protected override void FileValueSet()
        {
            HeadLightFactor 工場 = new HeadLightFactor();

            // Decoding mirrors the dictionaries: an empty running box means a passing kind, and a
            // checked Item2 picks the second variant. Example: running checked, Item2 empty gives
            // "Run2". This branch never writes "Nothing".
            if (this.pictureBoxRunLight.Image == null)
            {
                工場.測定種別 = this.pictureBoxItem2.Image == null ? "PassingCut" : "PassingNot";
            }
            else
            {
                工場.測定種別 = this.pictureBoxItem2.Image == null ? "Run2" : "Run4";
            }

            if (this.pictureBoxFog.Image == null)
            {
                工場.霧灯種別 = "Nothing";
            }
            else
            {
                // Takes the first fog option holding an image; First throws if none does, so this
                // relies on ControlValueSet, FogOnOffChange and the fog input actions checking one
                // option whenever pictureBoxFog is checked.
                工場.霧灯種別 = fogKind.First(d => d.Value.Image != null).Key;
            }
            pForm.Info.CarD.ヘッドライト.諸元 = 工場;
            // The judging standard is copied from the current HeadLightSd setting together with
            // the new spec.
            pForm.Info.CarD.ヘッドライト.基準 = pForm.Info.HeadLightSd;
        }
        #endregion

        #region 判定条件の変更

        /// <summary>
        /// 灯種選択の内容
        /// </summary>
        private void LightKindChange()
        {
            // With the running box empty the two right-column items read as cut-line options; with
            // it checked they read as two- or four-lamp, the same reuse of pictureBoxItem1 and
            // pictureBoxItem2 that lightKind encodes.
            this.labelItem1.Text = this.pictureBoxRunLight.Image == null ? "カットラインあり" : "2灯式";
            this.labelItem2.Text = this.pictureBoxRunLight.Image == null ? "カットラインなし" : "4灯式";
        }

        /// <summary>
        /// 霧灯設定を確認する
        /// </summary>
        private void FogOnOffChange()
        {
            // Turning fog off clears every option; turning it on resets to the first option
            // (TestOff) shown checked, so exactly one option is set right after fog is switched
            // on.
            if (this.pictureBoxFog.Image == null)
            {
                this.pictureBoxFogTestOff.Image = null;
                this.pictureBoxFogJudgeOff.Image = null;
                this.pictureBoxFogJudgeOn.Image = null;
            }
            else
            {
                this.pictureBoxFogTestOff.Image = this.pForm.ElementI.CheckON;
                this.pictureBoxFogJudgeOff.Image = null;
                this.pictureBoxFogJudgeOn.Image = null;
            }
        }
        #endregion

        #region リモコンアクション設定
        /// <summary>
        /// 操作系アクション設定
        /// </summary>
        protected override void RemoteAction(RemoteData rData)
        {
            // State 2 events are dropped before any key handling.
            if (rData.State == 2) return;
            // Only the クリア key resets newCorsol to false; every other key leaves it as it was.
            newCorsol = rData.Key == "クリア" ? false : newCorsol;
            switch (rData.Key)
            {
                case "OK":
                    // OK runs the input action for the cell under the cursor, looked up by the key
                    // KeyGenerate builds from xPoint and yPoint.
                    inputAction[KeyGenerate(xPoint, yPoint)](rData);
                    break;
                case "ライト"://ヘッドライト
                    // The ライト key is consumed here and never reaches the base handler.
                    return;
                default:
                    base.RemoteAction(rData);
                    break;
            }
        }

        /// <summary>
        /// カーソル移動に伴うアクションの設定
        /// </summary>
        protected override void SetActionCreate()
        {
            base.SetActionCreate();
            //設定：初期値
            setArrowAction.Add("00", (rData) =>
                {
                    // Entering a cell turns it white and, only if it is checked, swaps its image
                    // to Check; unchecked boxes stay null, so highlighting never changes a
                    // selection.
                    pictureBoxPassingLight.BackColor = 画面.色.白;
                    if (pictureBoxPassingLight.Image != null) pictureBoxPassingLight.Image = pForm.ElementI.Check;
                });
            //設定：初期値
            setArrowAction.Add("01", (rData) =>
            {
                pictureBoxRunLight.BackColor = 画面.色.白;
                if (pictureBoxRunLight.Image != null) pictureBoxRunLight.Image = pForm.ElementI.Check;
            });
            //設定：初期値
            setArrowAction.Add("02", (rData) =>
            {
                pictureBoxFog.BackColor = 画面.色.白;
                if (pictureBoxFog.Image != null) pictureBoxFog.Image = pForm.ElementI.Check;
            });
            //設定：初期値
            setArrowAction.Add("03", (rData) =>
            {
                // Rows 3 and 4 of the left column have no box of their own; landing on them
                // forwards the remote data to the base handler instead.
                base.RemoteAction(rData);
            });
            //設定：初期値
            setArrowAction.Add("04", (rData) =>
            {
                base.RemoteAction(rData);
            });
            //設定：初期値
            setArrowAction.Add("10", (rData) =>
                {
                    pictureBoxItem1.BackColor = 画面.色.白;
                    if (pictureBoxItem1.Image != null) pictureBoxItem1.Image = pForm.ElementI.Check;
                });
            //設定：初期値
            setArrowAction.Add("11", (rData) =>
            {
                pictureBoxItem2.BackColor = 画面.色.白;
                if (pictureBoxItem2.Image != null) pictureBoxItem2.Image = pForm.ElementI.Check;
            });
            //設定：初期値
            setArrowAction.Add("12", (rData) =>
            {
                pictureBoxFogTestOff.BackColor = 画面.色.白;
                if (pictureBoxFogTestOff.Image != null) pictureBoxFogTestOff.Image = pForm.ElementI.Check;
            });
            //設定：初期値
            setArrowAction.Add("13", (rData) =>
            {
                pictureBoxFogJudgeOff.BackColor = 画面.色.白;
                if (pictureBoxFogJudgeOff.Image != null) pictureBoxFogJudgeOff.Image = pForm.ElementI.Check;
            });
            //設定：初期値
            setArrowAction.Add("14", (rData) =>
            {
                pictureBoxFogJudgeOn.BackColor = 画面.色.白;
                if (pictureBoxFogJudgeOn.Image != null) pictureBoxFogJudgeOn.Image = pForm.ElementI.Check;
            });
        }
        /// <summary>
        /// カーソルから離れた時のアクションの設定
        /// </summary>
        protected override void ClearActionCreate()
        {
            base.ClearActionCreate();
            //設定：初期値
            clearArrowAction.Add("00", (rData) =>
            {
                // Leaving a cell restores the dark gray background and the CheckON image on
                // checked boxes, undoing the matching set action.
                pictureBoxPassingLight.BackColor = 画面.色.濃灰;
                if (pictureBoxPassingLight.Image != null) pictureBoxPassingLight.Image = pForm.ElementI.CheckON;
            });
            //設定：初期値
            clearArrowAction.Add("01", (rData) =>
            {
                pictureBoxRunLight.BackColor = 画面.色.濃灰;
                if (pictureBoxRunLight.Image != null) pictureBoxRunLight.Image = pForm.ElementI.CheckON;
            });
            //設定：初期値
            clearArrowAction.Add("02", (rData) =>
            {
                pictureBoxFog.BackColor = 画面.色.濃灰;
                if (pictureBoxFog.Image != null) pictureBoxFog.Image = pForm.ElementI.CheckON;
            });
            //設定：初期値
            clearArrowAction.Add("03", (rData) => { });
            //設定：初期値
            clearArrowAction.Add("04", (rData) => { });
            //設定：初期値
            clearArrowAction.Add("10", (rData) =>
            {
                pictureBoxItem1.BackColor = 画面.色.濃灰;
                if (pictureBoxItem1.Image != null) pictureBoxItem1.Image = pForm.ElementI.CheckON;
            });
            //設定：初期値
            clearArrowAction.Add("11", (rData) =>
            {
                pictureBoxItem2.BackColor = 画面.色.濃灰;
                if (pictureBoxItem2.Image != null) pictureBoxItem2.Image = pForm.ElementI.CheckON;
            });
            //設定：初期値
            clearArrowAction.Add("12", (rData) =>
            {
                pictureBoxFogTestOff.BackColor = 画面.色.濃灰;
                if (pictureBoxFogTestOff.Image != null) pictureBoxFogTestOff.Image = pForm.ElementI.CheckON;
            });
            //設定：初期値
            clearArrowAction.Add("13", (rData) =>
            {
                pictureBoxFogJudgeOff.BackColor = 画面.色.濃灰;
                if (pictureBoxFogJudgeOff.Image != null) pictureBoxFogJudgeOff.Image = pForm.ElementI.CheckON;
            });
            //設定：初期値
            clearArrowAction.Add("14", (rData) =>
            {
                pictureBoxFogJudgeOn.BackColor = 画面.色.濃灰;
                if (pictureBoxFogJudgeOn.Image != null) pictureBoxFogJudgeOn.Image = pForm.ElementI.CheckON;
            });
        }
        /// <summary>
        /// Enterキーで入力を決定させた時のアクションの設定
        /// </summary>
        protected override void InputActionCreate()
        {
            base.InputActionCreate();
            //設定：初期値
            inputAction.Add("00", (rData) =>
            {
                // Choosing passing clears running, relabels the right column, defaults it to its
                // first item and moves to cell "10" for the sub-choice; Check marks the box under
                // the cursor, CheckON the others.
                this.pictureBoxPassingLight.Image = this.pForm.ElementI.Check;
                this.pictureBoxRunLight.Image = null;
                this.LightKindChange();
                this.pictureBoxItem1.Image = this.pForm.ElementI.CheckON;
                this.pictureBoxItem2.Image = null;
                CursorMove("10");
            });
            //設定：初期値
            inputAction.Add("01", (rData) =>
            {
                // Same as "00" with running chosen, so the right column now reads two- or
                // four-lamp.
                this.pictureBoxPassingLight.Image = null;
                this.pictureBoxRunLight.Image = this.pForm.ElementI.Check;
                this.LightKindChange();
                this.pictureBoxItem1.Image = this.pForm.ElementI.CheckON;
                this.pictureBoxItem2.Image = null;
                CursorMove("10");
            });
            //設定：初期値
            inputAction.Add("02", (rData) =>
                {
                    // Toggles fog, then FogOnOffChange fixes the options below it. Off sends the
                    // cursor back to the passing-light start cell; on moves it to the first fog
                    // option at "12".
                    this.pictureBoxFog.Image = this.pictureBoxFog.Image == null ? pForm.ElementI.Check : null;
                    this.FogOnOffChange();
                    if (this.pictureBoxFog.Image == null)
                    {
                        this.xPoint = 0;
                        this.yPoint = ActiveNumberGet(pictureBoxPassingLight);
                        CursorMove(rData);
                    }
                    else
                    {
                        CursorMove("12");
                    }
                });
            //設定：初期値
            inputAction.Add("03", (rData) =>
            {
                // OK on the two spare left-column rows does nothing.
                return;
            });
            //設定：初期値
            inputAction.Add("04", (rData) =>
            {
                return;
            });
            //設定：初期値
            inputAction.Add("10", (rData) =>
            {
                // Picking a sub-choice keeps the two right-column items exclusive and moves on to
                // the fog row.
                this.pictureBoxItem1.Image = this.pForm.ElementI.Check;
                this.pictureBoxItem2.Image = null;
                CursorMove("02");
            });
            //設定：初期値
            inputAction.Add("11", (rData) =>
            {
                this.pictureBoxItem1.Image = null;
                this.pictureBoxItem2.Image = this.pForm.ElementI.Check;
                CursorMove("02");
            });
            //設定：初期値
            inputAction.Add("12", (rData) =>
            {
                // Fog options react only while fog is checked; otherwise OK leaves the cursor
                // where it is. Each choice clears the other two and returns the cursor to the
                // start cell, as do "13" and "14".
                if (this.pictureBoxFog.Image != null)
                {
                    this.pictureBoxFogTestOff.Image = this.pForm.ElementI.Check;
                    this.pictureBoxFogJudgeOff.Image = null;
                    this.pictureBoxFogJudgeOn.Image = null;
                    this.xPoint = 0;
                    this.yPoint = ActiveNumberGet(pictureBoxPassingLight);
                    CursorMove(rData);
                }
            });
            //設定：初期値
            inputAction.Add("13", (rData) =>
            {
                if (this.pictureBoxFog.Image != null)
                {
                    this.pictureBoxFogTestOff.Image = null;
                    this.pictureBoxFogJudgeOff.Image = this.pForm.ElementI.Check;
                    this.pictureBoxFogJudgeOn.Image = null;
                    this.xPoint = 0;
                    this.yPoint = ActiveNumberGet(pictureBoxPassingLight);
                    CursorMove(rData);
                }
            });
            //設定：初期値
            inputAction.Add("14", (rData) =>
            {
                if (this.pictureBoxFog.Image != null)
                {
                    this.pictureBoxFogTestOff.Image = null;
                    this.pictureBoxFogJudgeOff.Image = null;
                    this.pictureBoxFogJudgeOn.Image = this.pForm.ElementI.Check;
                    this.xPoint = 0;
                    this.yPoint = ActiveNumberGet(pictureBoxPassingLight);
                    CursorMove(rData);
                }
            });
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on an explicit Dispose, not from
            // a finalizer, before the base class releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.panelFogOnOff = new System.Windows.Forms.Panel();
            this.pictureBoxFogTestOff = new System.Windows.Forms.PictureBox();
            this.pictureBoxFogJudgeOn = new System.Windows.Forms.PictureBox();
            this.pictureBoxFogJudgeOff = new System.Windows.Forms.PictureBox();
            this.labelFogTestOff = new System.Windows.Forms.Label();
            this.labelFogJudgeOn = new System.Windows.Forms.Label();
            this.labelFogJudgeOff = new System.Windows.Forms.Label();
            this.labelDiffLight = new System.Windows.Forms.Label();
            this.labelFog = new System.Windows.Forms.Label();
            this.labelRunLight = new System.Windows.Forms.Label();
            this.labelDiffLightSub = new System.Windows.Forms.Label();
            this.labelRunLightSub = new System.Windows.Forms.Label();
            this.labelStandard = new System.Windows.Forms.Label();
            this.labelItem2 = new System.Windows.Forms.Label();
            this.labelItem1 = new System.Windows.Forms.Label();
            this.labelLightKind = new System.Windows.Forms.Label();
            this.pictureBoxPassingLight = new System.Windows.Forms.PictureBox();
            this.pictureBoxItem2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxItem1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxFog = new System.Windows.Forms.PictureBox();
            this.pictureBoxRunLight = new System.Windows.Forms.PictureBox();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panelFogOnOff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFogTestOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFogJudgeOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFogJudgeOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPassingLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRunLight)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(298, 614);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 44);
            this.label1.TabIndex = 13;
            this.label1.Text = "(取付けあり)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelFogOnOff
            // 
            this.panelFogOnOff.Controls.Add(this.pictureBoxFogTestOff);
            this.panelFogOnOff.Controls.Add(this.pictureBoxFogJudgeOn);
            this.panelFogOnOff.Controls.Add(this.pictureBoxFogJudgeOff);
            this.panelFogOnOff.Controls.Add(this.labelFogTestOff);
            this.panelFogOnOff.Controls.Add(this.labelFogJudgeOn);
            this.panelFogOnOff.Controls.Add(this.labelFogJudgeOff);
            this.panelFogOnOff.Location = new System.Drawing.Point(762, 533);
            this.panelFogOnOff.Name = "panelFogOnOff";
            this.panelFogOnOff.Size = new System.Drawing.Size(569, 262);
            this.panelFogOnOff.TabIndex = 12;
            // 
            // pictureBoxFogTestOff
            // 
            this.pictureBoxFogTestOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxFogTestOff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFogTestOff.Location = new System.Drawing.Point(28, 25);
            this.pictureBoxFogTestOff.Name = "pictureBoxFogTestOff";
            this.pictureBoxFogTestOff.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFogTestOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFogTestOff.TabIndex = 4;
            this.pictureBoxFogTestOff.TabStop = false;
            // 
            // pictureBoxFogJudgeOn
            // 
            this.pictureBoxFogJudgeOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxFogJudgeOn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFogJudgeOn.Location = new System.Drawing.Point(28, 185);
            this.pictureBoxFogJudgeOn.Name = "pictureBoxFogJudgeOn";
            this.pictureBoxFogJudgeOn.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFogJudgeOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFogJudgeOn.TabIndex = 4;
            this.pictureBoxFogJudgeOn.TabStop = false;
            // 
            // pictureBoxFogJudgeOff
            // 
            this.pictureBoxFogJudgeOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxFogJudgeOff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFogJudgeOff.Location = new System.Drawing.Point(28, 105);
            this.pictureBoxFogJudgeOff.Name = "pictureBoxFogJudgeOff";
            this.pictureBoxFogJudgeOff.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFogJudgeOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFogJudgeOff.TabIndex = 4;
            this.pictureBoxFogJudgeOff.TabStop = false;
            // 
            // labelFogTestOff
            // 
            this.labelFogTestOff.AutoSize = true;
            this.labelFogTestOff.BackColor = System.Drawing.Color.Transparent;
            this.labelFogTestOff.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFogTestOff.ForeColor = System.Drawing.Color.White;
            this.labelFogTestOff.Location = new System.Drawing.Point(89, 13);
            this.labelFogTestOff.Name = "labelFogTestOff";
            this.labelFogTestOff.Size = new System.Drawing.Size(219, 61);
            this.labelFogTestOff.TabIndex = 7;
            this.labelFogTestOff.Text = "目視良好";
            this.labelFogTestOff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFogJudgeOn
            // 
            this.labelFogJudgeOn.AutoSize = true;
            this.labelFogJudgeOn.BackColor = System.Drawing.Color.Transparent;
            this.labelFogJudgeOn.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFogJudgeOn.ForeColor = System.Drawing.Color.White;
            this.labelFogJudgeOn.Location = new System.Drawing.Point(89, 173);
            this.labelFogJudgeOn.Name = "labelFogJudgeOn";
            this.labelFogJudgeOn.Size = new System.Drawing.Size(395, 61);
            this.labelFogJudgeOn.TabIndex = 7;
            this.labelFogJudgeOn.Text = "H.17/12/31 まで";
            this.labelFogJudgeOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFogJudgeOff
            // 
            this.labelFogJudgeOff.AutoSize = true;
            this.labelFogJudgeOff.BackColor = System.Drawing.Color.Transparent;
            this.labelFogJudgeOff.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFogJudgeOff.ForeColor = System.Drawing.Color.White;
            this.labelFogJudgeOff.Location = new System.Drawing.Point(89, 93);
            this.labelFogJudgeOff.Name = "labelFogJudgeOff";
            this.labelFogJudgeOff.Size = new System.Drawing.Size(392, 61);
            this.labelFogJudgeOff.TabIndex = 7;
            this.labelFogJudgeOff.Text = "H.18/01/01 から";
            this.labelFogJudgeOff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDiffLight
            // 
            this.labelDiffLight.AutoSize = true;
            this.labelDiffLight.BackColor = System.Drawing.Color.Transparent;
            this.labelDiffLight.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDiffLight.ForeColor = System.Drawing.Color.White;
            this.labelDiffLight.Location = new System.Drawing.Point(290, 183);
            this.labelDiffLight.Name = "labelDiffLight";
            this.labelDiffLight.Size = new System.Drawing.Size(260, 65);
            this.labelDiffLight.TabIndex = 11;
            this.labelDiffLight.Text = "すれ違い灯";
            this.labelDiffLight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFog
            // 
            this.labelFog.AutoSize = true;
            this.labelFog.BackColor = System.Drawing.Color.Transparent;
            this.labelFog.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFog.ForeColor = System.Drawing.Color.White;
            this.labelFog.Location = new System.Drawing.Point(290, 543);
            this.labelFog.Name = "labelFog";
            this.labelFog.Size = new System.Drawing.Size(130, 65);
            this.labelFog.TabIndex = 11;
            this.labelFog.Text = "霧灯";
            this.labelFog.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRunLight
            // 
            this.labelRunLight.AutoSize = true;
            this.labelRunLight.BackColor = System.Drawing.Color.Transparent;
            this.labelRunLight.Font = new System.Drawing.Font("Meiryo UI", 38.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRunLight.ForeColor = System.Drawing.Color.White;
            this.labelRunLight.Location = new System.Drawing.Point(290, 349);
            this.labelRunLight.Name = "labelRunLight";
            this.labelRunLight.Size = new System.Drawing.Size(181, 65);
            this.labelRunLight.TabIndex = 11;
            this.labelRunLight.Text = "走行灯";
            this.labelRunLight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDiffLightSub
            // 
            this.labelDiffLightSub.AutoSize = true;
            this.labelDiffLightSub.BackColor = System.Drawing.Color.Transparent;
            this.labelDiffLightSub.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDiffLightSub.ForeColor = System.Drawing.Color.White;
            this.labelDiffLightSub.Location = new System.Drawing.Point(298, 262);
            this.labelDiffLightSub.Name = "labelDiffLightSub";
            this.labelDiffLightSub.Size = new System.Drawing.Size(317, 44);
            this.labelDiffLightSub.TabIndex = 8;
            this.labelDiffLightSub.Text = "(H.10/09/01 から)";
            this.labelDiffLightSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRunLightSub
            // 
            this.labelRunLightSub.AutoSize = true;
            this.labelRunLightSub.BackColor = System.Drawing.Color.Transparent;
            this.labelRunLightSub.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRunLightSub.ForeColor = System.Drawing.Color.White;
            this.labelRunLightSub.Location = new System.Drawing.Point(298, 420);
            this.labelRunLightSub.Name = "labelRunLightSub";
            this.labelRunLightSub.Size = new System.Drawing.Size(319, 44);
            this.labelRunLightSub.TabIndex = 8;
            this.labelRunLightSub.Text = "(H.10/08/31 まで)";
            this.labelRunLightSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelStandard
            // 
            this.labelStandard.AutoSize = true;
            this.labelStandard.BackColor = System.Drawing.Color.Transparent;
            this.labelStandard.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStandard.ForeColor = System.Drawing.Color.White;
            this.labelStandard.Location = new System.Drawing.Point(225, 85);
            this.labelStandard.Name = "labelStandard";
            this.labelStandard.Size = new System.Drawing.Size(168, 47);
            this.labelStandard.TabIndex = 8;
            this.labelStandard.Text = "保安基準";
            this.labelStandard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelItem2
            // 
            this.labelItem2.AutoSize = true;
            this.labelItem2.BackColor = System.Drawing.Color.Transparent;
            this.labelItem2.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelItem2.ForeColor = System.Drawing.Color.White;
            this.labelItem2.Location = new System.Drawing.Point(851, 268);
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Size = new System.Drawing.Size(199, 61);
            this.labelItem2.TabIndex = 7;
            this.labelItem2.Text = "カットなし";
            this.labelItem2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelItem1
            // 
            this.labelItem1.AutoSize = true;
            this.labelItem1.BackColor = System.Drawing.Color.Transparent;
            this.labelItem1.Font = new System.Drawing.Font("Meiryo UI", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelItem1.ForeColor = System.Drawing.Color.White;
            this.labelItem1.Location = new System.Drawing.Point(851, 188);
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Size = new System.Drawing.Size(192, 61);
            this.labelItem1.TabIndex = 7;
            this.labelItem1.Text = "カットあり";
            this.labelItem1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelLightKind
            // 
            this.labelLightKind.AutoSize = true;
            this.labelLightKind.BackColor = System.Drawing.Color.Transparent;
            this.labelLightKind.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLightKind.ForeColor = System.Drawing.Color.White;
            this.labelLightKind.Location = new System.Drawing.Point(754, 85);
            this.labelLightKind.Name = "labelLightKind";
            this.labelLightKind.Size = new System.Drawing.Size(94, 47);
            this.labelLightKind.TabIndex = 7;
            this.labelLightKind.Text = "灯種";
            this.labelLightKind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxPassingLight
            // 
            this.pictureBoxPassingLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxPassingLight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxPassingLight.Location = new System.Drawing.Point(235, 200);
            this.pictureBoxPassingLight.Name = "pictureBoxPassingLight";
            this.pictureBoxPassingLight.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxPassingLight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPassingLight.TabIndex = 4;
            this.pictureBoxPassingLight.TabStop = false;
            // 
            // pictureBoxItem2
            // 
            this.pictureBoxItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxItem2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxItem2.Location = new System.Drawing.Point(790, 280);
            this.pictureBoxItem2.Name = "pictureBoxItem2";
            this.pictureBoxItem2.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxItem2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxItem2.TabIndex = 4;
            this.pictureBoxItem2.TabStop = false;
            // 
            // pictureBoxItem1
            // 
            this.pictureBoxItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxItem1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxItem1.Location = new System.Drawing.Point(790, 200);
            this.pictureBoxItem1.Name = "pictureBoxItem1";
            this.pictureBoxItem1.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxItem1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxItem1.TabIndex = 4;
            this.pictureBoxItem1.TabStop = false;
            // 
            // pictureBoxFog
            // 
            this.pictureBoxFog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxFog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFog.Location = new System.Drawing.Point(235, 558);
            this.pictureBoxFog.Name = "pictureBoxFog";
            this.pictureBoxFog.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxFog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxFog.TabIndex = 4;
            this.pictureBoxFog.TabStop = false;
            // 
            // pictureBoxRunLight
            // 
            this.pictureBoxRunLight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureBoxRunLight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRunLight.Location = new System.Drawing.Point(235, 364);
            this.pictureBoxRunLight.Name = "pictureBoxRunLight";
            this.pictureBoxRunLight.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRunLight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxRunLight.TabIndex = 4;
            this.pictureBoxRunLight.TabStop = false;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.Location = new System.Drawing.Point(233, 150);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(1060, 2);
            this.labelLine8.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(233, 520);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1060, 2);
            this.label2.TabIndex = 15;
            // 
            // HeadLightElement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelFogOnOff);
            this.Controls.Add(this.labelDiffLight);
            this.Controls.Add(this.labelFog);
            this.Controls.Add(this.labelRunLight);
            this.Controls.Add(this.labelDiffLightSub);
            this.Controls.Add(this.labelRunLightSub);
            this.Controls.Add(this.labelStandard);
            this.Controls.Add(this.labelItem2);
            this.Controls.Add(this.labelItem1);
            this.Controls.Add(this.labelLightKind);
            this.Controls.Add(this.pictureBoxPassingLight);
            this.Controls.Add(this.pictureBoxItem2);
            this.Controls.Add(this.pictureBoxItem1);
            this.Controls.Add(this.pictureBoxFog);
            this.Controls.Add(this.pictureBoxRunLight);
            this.Name = "HeadLightElement";
            this.Size = new System.Drawing.Size(1490, 860);
            this.Load += new System.EventHandler(this.HeadLightElement_Load);
            this.panelFogOnOff.ResumeLayout(false);
            this.panelFogOnOff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFogTestOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFogJudgeOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFogJudgeOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPassingLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRunLight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// These selection boxes hold the screen's whole state: a null Image means unchecked, while
        /// Check or CheckON both mean checked and differ only in whether the cursor is on the box.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxRunLight;
        private System.Windows.Forms.PictureBox pictureBoxPassingLight;
        private System.Windows.Forms.PictureBox pictureBoxItem2;
        private System.Windows.Forms.Label labelStandard;
        private System.Windows.Forms.Label labelLightKind;
        private System.Windows.Forms.Label labelRunLight;
        private System.Windows.Forms.Label labelDiffLight;
        private System.Windows.Forms.Label labelRunLightSub;
        private System.Windows.Forms.Label labelDiffLightSub;
        private System.Windows.Forms.Label labelItem1;
        private System.Windows.Forms.Label labelItem2;
        private System.Windows.Forms.PictureBox pictureBoxItem1;
        /// <summary>
        /// pictureBoxFog is the fog present/absent toggle; the three fog option boxes declared
        /// after it count only while it is checked.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxFog;
        private System.Windows.Forms.Label labelFog;
        private System.Windows.Forms.PictureBox pictureBoxFogTestOff;
        private System.Windows.Forms.PictureBox pictureBoxFogJudgeOff;
        private System.Windows.Forms.Label labelFogTestOff;
        private System.Windows.Forms.Label labelFogJudgeOff;
        private System.Windows.Forms.Panel panelFogOnOff;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBoxFogJudgeOn;
        private System.Windows.Forms.Label labelFogJudgeOn;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label label2;

        #endregion
    }
}
