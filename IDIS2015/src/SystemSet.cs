/*
 * Implements a settings screen on the main form for remote-control, lift, bogie and motor timings,
 * the four remote pairing slots and the remote type. ControlValueSet copies the shared settings
 * object into value labels, showing millisecond times as seconds. Three dictionaries are keyed by
 * KeyGenerate over a 2-column by 8-row grid, matching the xCount/yCount set in View, and hold the
 * cursor-on, cursor-off and input actions for each cell. Remote events arrive through
 * RemoteDataReceive, are moved to the UI thread, and go to RemoteAction. RemoteAction runs the
 * current cell's input action on OK and passes other checked keys to the base class. FileValueSet
 * parses the labels back into the same settings object, serializes it and hands it to the live
 * remote-control object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// システム設定１画面
    /// </summary>
    public class SystemSet : SettingControl
    {
        /// <summary>
        /// 簡易の表示項目又は機能の設定（true:有り false:無し）
        /// </summary>
        private const bool pairEasy = true;

        /// <summary>
        /// ペアDataのLabelリスト
        /// </summary>
        private List<Label> pairLabel;

        /// <summary>
        /// リモコン種類Listのコンポーネント
        /// </summary>
        private List<string> RTypeList;

        /// <summary>
        /// 必要なデザイナー変数
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer labels follow a suffix pattern: names ending in T show item titles, V hold the
        /// values this class reads and writes, U show the seconds unit, and labelLine* are
        /// 2-pixel-high bordered strips used as separators.
        /// </summary>
        private System.Windows.Forms.Label labelRemote;
        private System.Windows.Forms.Label labelLift;
        private System.Windows.Forms.Label labelKeepT;
        private System.Windows.Forms.Label labelChataT;
        private System.Windows.Forms.Label labelLongpressT;
        private System.Windows.Forms.Label labelKeepV;
        private System.Windows.Forms.Label labelChataV;
        private System.Windows.Forms.Label labelLongpressV;
        private System.Windows.Forms.Label labelKeepU;
        private System.Windows.Forms.Label labelChataU;
        private System.Windows.Forms.Label labelLongpressU;
        private System.Windows.Forms.Label labelLiftflashU;
        private System.Windows.Forms.Label labelLiftdownU;
        private System.Windows.Forms.Label labelLiftupU;
        private System.Windows.Forms.Label labelLiftflashV;
        private System.Windows.Forms.Label labelLiftdownV;
        private System.Windows.Forms.Label labelLiftupV;
        private System.Windows.Forms.Label labelLiftflashT;
        private System.Windows.Forms.Label labelLiftdounT;
        private System.Windows.Forms.Label labelLiftupT;
        private System.Windows.Forms.Label labelStopdelayU;
        private System.Windows.Forms.Label labelStartdelayU;
        private System.Windows.Forms.Label labelStopdelayV;
        private System.Windows.Forms.Label labelStartdelayV;
        private System.Windows.Forms.Label labelStopdelay;
        private System.Windows.Forms.Label labelStartdelayT;
        private System.Windows.Forms.Label labelMotor;
        private System.Windows.Forms.Label labelLine5;
        private System.Windows.Forms.Label labelLine6;
        private System.Windows.Forms.Label labelLine7;
        private System.Windows.Forms.Label labelLine8;
        private System.Windows.Forms.Label labelLine9;
        private System.Windows.Forms.Label labelLine10;
        private System.Windows.Forms.Label labelLine11;
        private System.Windows.Forms.Label labelLine1;
        private System.Windows.Forms.Label labelLine3;
        private System.Windows.Forms.Label labelLine14;
        private System.Windows.Forms.Label labelLine15;
        private System.Windows.Forms.Label labelLine18;
        private System.Windows.Forms.Label labelLine20;
        private System.Windows.Forms.Label labelLine19;
        private System.Windows.Forms.Label labelLine13;
        private System.Windows.Forms.Label labelLine12;
        private System.Windows.Forms.Label labelLockU;
        private System.Windows.Forms.Label labelFreeU;
        private System.Windows.Forms.Label labelLockV;
        private System.Windows.Forms.Label labelFreeV;
        private System.Windows.Forms.Label labelLockT;
        private System.Windows.Forms.Label labelFreeT;
        private System.Windows.Forms.Label labelBogie;
        private System.Windows.Forms.Label labelLine4;
        private System.Windows.Forms.Label labelPair1T;
        private System.Windows.Forms.Label labelPair1V;
        private System.Windows.Forms.Label labelLine16;
        private System.Windows.Forms.Label labelPair2T;
        private System.Windows.Forms.Label labelPair2V;
        private System.Windows.Forms.Label labelLine17;
        private System.Windows.Forms.Label labelPair3T;
        private System.Windows.Forms.Label labelPair3V;
        private System.Windows.Forms.Label labelLine21;
        private System.Windows.Forms.Label labelPair4T;
        private System.Windows.Forms.Label labelPair4V;
        private System.Windows.Forms.Label labelLine22;
        private System.Windows.Forms.Label labelLine24;
        private System.Windows.Forms.Label labelLine23;
        /// <summary>
        /// Its text is copied to and from rem.種類.設定 as a plain string, with no numeric conversion,
        /// unlike the time labels.
        /// </summary>
        private System.Windows.Forms.Label labelRTypeV;
        private System.Windows.Forms.Label labelRTypeT;

        /// <summary>
        /// 初期化
        /// </summary>
        public SystemSet()
        {
            // pairLabel and RTypeList are not created here, so only an instance built with the
            // MainForm constructor has the lists that ControlValueSet, FileValueSet, ValCheck and
            // the remote-type input action use.
            InitializeComponent();
        }

        /// <summary>
        /// システム設定１コンストラクタ
        /// </summary>
        /// <param name="_pForm">親画面フォーム</param>
        public SystemSet(MainForm _pForm) : base(_pForm)
        {
            // This call must come first because the pair label fields stay null until
            // InitializeComponent creates them. In the list built next, position k holds pair
            // number k+1, which both ControlValueSet and FileValueSet depend on when they count
            // from 1.
            InitializeComponent();

            // ペアData変数を格納
            this.pairLabel = new List<Label>
            {
                this.labelPair1V,
                this.labelPair2V,
                this.labelPair3V,
                this.labelPair4V
            };

            // リモコン種類リスト
            this.RTypeList = new List<string> { "2.4GHz", "920MHz" };
        }

        /// <summary>
        ///画面読み込み時の処理
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">読込みデータ</param>
        private void SystemSet_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// システム設定１画面選択時の初期処理
        /// </summary>
        /// <param name="easy">false:通常 true:簡易</param>
        public override void View(bool easy)
        {
            // 設定画面初期処理
            base.View(easy);

            // 画面名表示
            this.pForm.MTitleBar.TitleChange("システム設定１");

            // システム設定or入力確認画面　タイトルバー背景色変更
            this.pForm.MTitleBar.SystemBackSet();

            // システム設定タイトルバーアイコン表示
            this.pForm.MTitleBar.ImageSet(0);

            // システム設定セレクタ非点灯
            this.pForm.SSelecter.IconEnable(0, 0, this.easy);

            // メッセージ処理（表示）
            this.pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // X軸座標最大値セット
            xCount = 2;
            // Y軸座標最大値セット
            yCount = 8;
        }

        /// <summary>
        /// 本画面をアクティブにする
        /// </summary>
        public override void Enable()
        {
            // カーソルを保持に設定
            xPoint = 0;
            // Each activation puts the cursor on cell (0,0), the remote 保持 item, before
            // base.Enable runs, so the screen never resumes at the last edited cell.
            yPoint = 0;

            //メッセージ処理（設定値登録）
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);

            // The message bar is switched to the registration prompt before the base activation
            // runs.
            base.Enable();
        }

        /// <summary>
        /// 本画面を非アクティブにする
        /// </summary>
        public override void Disable()
        {
            //メッセージ処理（表示）
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // Deactivation restores the display-only message set in View, then lets the base class
            // finish.
            base.Disable();
        }

        /// <summary>
        /// カーソルアクションの設定
        /// </summary>
        protected override void SetActionCreate()
        {
            // 辞書クリア
            this.setArrowAction.Clear();

            // リモコン 保持
            this.setArrowAction.Add(KeyGenerate(0, 0),
                () =>
                {
                    // Each set action passes the item's 簡易 flag and its value label to CursorOn.
                    // Column 0, rows 0 to 7, covers the remote items. Column 1 covers lift, bogie
                    // and motor.
                    CursorOn(pForm.Info.SystemSet.リモコン.保持.簡易, labelKeepV);
                    return;
                });

            // リモコン チャタリング
            this.setArrowAction.Add(KeyGenerate(0, 1),
                () =>
                {
                    CursorOn(pForm.Info.SystemSet.リモコン.チャタリング.簡易, labelChataV);
                    return;
                });

            // リモコン 長押
            this.setArrowAction.Add(KeyGenerate(0, 2),
                () =>
                {
                    CursorOn(pForm.Info.SystemSet.リモコン.長押.簡易, labelLongpressV);
                    return;
                });

            // ペア 1
            this.setArrowAction.Add(KeyGenerate(0, 3),
                () =>
                {
                    // Pair cells pass the constant pairEasy, which is true, instead of a per-item
                    // flag from the settings file, so the four pair slots always get the same flag
                    // value.
                    CursorOn(pairEasy, labelPair1V);
                    return;
                });

            // ペア 2
            this.setArrowAction.Add(KeyGenerate(0, 4),
                () =>
                {
                    CursorOn(pairEasy, labelPair2V);
                    return;
                });

            // ペア 3
            this.setArrowAction.Add(KeyGenerate(0, 5),
                () =>
                {
                    CursorOn(pairEasy, labelPair3V);
                    return;
                });

            // ペア 4
            this.setArrowAction.Add(KeyGenerate(0, 6),
                () =>
                {
                    CursorOn(pairEasy, labelPair4V);
                    return;
                });

            // リモコン種類
            this.setArrowAction.Add(KeyGenerate(0, 7),
                () =>
                {
                    // Row 7 of column 0 is the remote type, the last row of the 8 that yCount
                    // allows.
                    CursorOn(pForm.Info.SystemSet.リモコン.種類.簡易, labelRTypeV);
                    return;
                });

            // リフト 上昇
            this.setArrowAction.Add(KeyGenerate(1, 0),
                () =>
                {
                    // Column 1 starts again at row 0, so each item is addressed by (column, row)
                    // and not by a running index.
                    CursorOn(pForm.Info.SystemSet.リフト.上昇.簡易, labelLiftupV);
                    return;
                });

            // リフト 下降
            this.setArrowAction.Add(KeyGenerate(1, 1),
                () =>
                {
                    CursorOn(pForm.Info.SystemSet.リフト.下降.簡易, labelLiftdownV);
                    return;
                });

            // リフト 点滅表示
            this.setArrowAction.Add(KeyGenerate(1, 2),
                () =>
                {
                    CursorOn(pForm.Info.SystemSet.リフト.点滅表示.簡易, labelLiftflashV);
                    return;
                });

            // ボギー FREE
            this.setArrowAction.Add(KeyGenerate(1, 3),
                () =>
                {
                    CursorOn(pForm.Info.SystemSet.ボギー.FREE.簡易, labelFreeV);
                    return;
                });

            // ボギー LOCK
            this.setArrowAction.Add(KeyGenerate(1, 4),
                () =>
                {
                    CursorOn(pForm.Info.SystemSet.ボギー.LOCK.簡易, labelLockV);
                    return;
                });

            // モータ 開始遅延
            this.setArrowAction.Add(KeyGenerate(1, 5),
                () =>
                {
                    CursorOn(pForm.Info.SystemSet.モータ.開始遅延.簡易, labelStartdelayV);
                    return;
                });

            // モータ 停止遅延
            this.setArrowAction.Add(KeyGenerate(1, 6),
                () =>
                {
                    CursorOn(pForm.Info.SystemSet.モータ.停止遅延.簡易, labelStopdelayV);
                    return;
                });

            // blank
            this.setArrowAction.Add(KeyGenerate(1, 7),
                () =>
                {
                    // Cell (1,7) has no item. It still gets an entry so the set-action table
                    // covers every cell of the 2 by 8 grid.
                    BlankAction();
                    return;
                });
        }

        /// <summary>
        /// カーソルアクション（クリア）の設定
        /// </summary>
        protected override void ClearActionCreate()
        {
            // 辞書クリア
            this.clearArrowAction.Clear();

            // リモコン 保持
            this.clearArrowAction.Add(KeyGenerate(0, 0),
                () =>
                {
                    // Before the cursor leaves a time cell, its text is passed through
                    // 画面.FormatString with 3, the same digit count that ControlValueSet writes
                    // with "0.000" and that StringSet receives as its last argument.
                    this.labelKeepV.Text = 画面.FormatString(labelKeepV.Text, 3);
                    CursorOff(pForm.Info.SystemSet.リモコン.保持.簡易, labelKeepV);
                    return;
                });

            // リモコン チャタリング
            this.clearArrowAction.Add(KeyGenerate(0, 1),
                () =>
                {
                    this.labelChataV.Text = 画面.FormatString(labelChataV.Text, 3);
                    CursorOff(pForm.Info.SystemSet.リモコン.チャタリング.簡易, labelChataV);
                    return;
                });

            // リモコン 長押
            this.clearArrowAction.Add(KeyGenerate(0, 2),
                () =>
                {
                    this.labelLongpressV.Text = 画面.FormatString(labelLongpressV.Text, 3);
                    CursorOff(pForm.Info.SystemSet.リモコン.長押.簡易, labelLongpressV);
                    return;
                });

            // ペア 1
            this.clearArrowAction.Add(KeyGenerate(0, 3),
                () =>
                {
                    // Pair cells skip FormatString because they hold MAC text or なし, not numbers.
                    CursorOff(pairEasy, labelPair1V);
                    return;
                });

            // ペア 2
            this.clearArrowAction.Add(KeyGenerate(0, 4),
                () =>
                {
                    CursorOff(pairEasy, labelPair2V);
                    return;
                });

            // ペア 3
            this.clearArrowAction.Add(KeyGenerate(0, 5),
                () =>
                {
                    CursorOff(pairEasy, labelPair3V);
                    return;
                });

            // ペア 4
            this.clearArrowAction.Add(KeyGenerate(0, 6),
                () =>
                {
                    CursorOff(pairEasy, labelPair4V);
                    return;
                });

            // リモコン種類
            this.clearArrowAction.Add(KeyGenerate(0, 7),
                () =>
                {
                    // The remote-type label is also left unformatted, since it holds a name from
                    // RTypeList.
                    CursorOff(pForm.Info.SystemSet.リモコン.種類.簡易, labelRTypeV);
                    return;
                });

            // リフト 上昇
            this.clearArrowAction.Add(KeyGenerate(1, 0),
                () =>
                {
                    // This uses the same reformat-then-CursorOff order as the remote time cells,
                    // so every numeric cell is reformatted before its cursor is cleared.
                    this.labelLiftupV.Text = 画面.FormatString(labelLiftupV.Text, 3);
                    CursorOff(pForm.Info.SystemSet.リフト.上昇.簡易, labelLiftupV);
                    return;
                });

            // リフト 下降
            this.clearArrowAction.Add(KeyGenerate(1, 1),
                () =>
                {
                    this.labelLiftdownV.Text = 画面.FormatString(labelLiftdownV.Text, 3);
                    CursorOff(pForm.Info.SystemSet.リフト.下降.簡易, labelLiftdownV);
                    return;
                });

            // リフト 点滅表示
            this.clearArrowAction.Add(KeyGenerate(1, 2),
                () =>
                {
                    this.labelLiftflashV.Text = 画面.FormatString(labelLiftflashV.Text, 3);
                    CursorOff(pForm.Info.SystemSet.リフト.点滅表示.簡易, labelLiftflashV);
                    return;
                });

            // ボギー FREE
            this.clearArrowAction.Add(KeyGenerate(1, 3),
                () =>
                {
                    this.labelFreeV.Text = 画面.FormatString(labelFreeV.Text, 3);
                    CursorOff(pForm.Info.SystemSet.ボギー.FREE.簡易, labelFreeV);
                    return;
                });

            // ボギー LOCK
            this.clearArrowAction.Add(KeyGenerate(1, 4),
                () =>
                {
                    this.labelLockV.Text = 画面.FormatString(labelLockV.Text, 3);
                    CursorOff(pForm.Info.SystemSet.ボギー.LOCK.簡易, labelLockV);
                    return;
                });

            // モータ 開始遅延
            this.clearArrowAction.Add(KeyGenerate(1, 5),
                () =>
                {
                    this.labelStartdelayV.Text = 画面.FormatString(labelStartdelayV.Text, 3);
                    CursorOff(pForm.Info.SystemSet.モータ.開始遅延.簡易, labelStartdelayV);
                    return;
                });

            // モータ 停止遅延
            this.clearArrowAction.Add(KeyGenerate(1, 6),
                () =>
                {
                    this.labelStopdelayV.Text = 画面.FormatString(labelStopdelayV.Text, 3);
                    CursorOff(pForm.Info.SystemSet.モータ.停止遅延.簡易, labelStopdelayV);
                    return;
                });

            // blank
            this.clearArrowAction.Add(KeyGenerate(1, 7),
                () =>
                {
                    // The blank cell has nothing to reformat or unhighlight, so its clear action
                    // only returns.
                    return;
                });
        }

        /// <summary>
        /// カーソルアクション（入力あり）の設定
        /// </summary>
        protected override void InputActionCreate()
        {
            // 辞書クリア
            inputAction.Clear();

            // リモコン 保持
            this.inputAction.Add(KeyGenerate(0, 0),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.リモコン.保持.簡易)
                    {
                        // In easy mode, an item whose 簡易 flag is false ignores input, so a hidden
                        // item cannot be changed through the remote.
                        return;
                    }

                    // The two-character code passed to StringSet is the cell's column digit
                    // followed by its row digit: "00" here, and "16" for cell (1,6) below. The
                    // fourth argument is 2 only for lift 上昇/下降 and bogie FREE/LOCK and 1
                    // everywhere else. The final 3 matches the three decimals shown.
                    this.labelKeepV.Text = StringSet(rData, "00", labelKeepV.Text, 1, 3);
                    return;
                });

            // リモコン チャタリング
            this.inputAction.Add(KeyGenerate(0, 1),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.リモコン.チャタリング.簡易)
                    {
                        return;
                    }

                    this.labelChataV.Text = StringSet(rData, "01", labelChataV.Text, 1, 3);
                    return;
                });

            // リモコン 長押
            this.inputAction.Add(KeyGenerate(0, 2),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.リモコン.長押.簡易)
                    {
                        return;
                    }

                    this.labelLongpressV.Text = StringSet(rData, "02", labelLongpressV.Text, 1, 3);
                    return;
                });

            // ペア 1
            this.inputAction.Add(KeyGenerate(0, 3),
                (rData) =>
                {
                    // クリアコマンドはこちらで処理
                    if (rData.State == 1 && rData.Key == "クリア")
                    {
                        // A State 1 event with key クリア empties the slot by writing なし. That is the
                        // same marker ControlValueSet shows for a missing pair and FileValueSet
                        // skips when saving.
                        this.labelPair1V.Text = "なし";
                        return;
                    }

                    // 確定
                    if (rData.State == 1 && rData.Key == "OK" &&
                       pForm.Info.RemoteControl.RemoteC.MAC != "なし")
                    {
                        // OK copies the MAC currently reported by the live RemoteC object. If that
                        // MAC is なし, the slot keeps its old text. Nothing here stops the same MAC
                        // from being stored in more than one slot.
                        this.labelPair1V.Text =
                            pForm.Info.RemoteControl.RemoteC.MAC;
                    }
                    // Any other key or state leaves the pair label unchanged.
                    return;
                });

            // ペア 2
            this.inputAction.Add(KeyGenerate(0, 4),
                (rData) =>
                {
                    // クリアコマンドはこちらで処理
                    if (rData.State == 1 && rData.Key == "クリア")
                    {
                        this.labelPair2V.Text = "なし";
                        return;
                    }

                    // 確定
                    if (rData.State == 1 && rData.Key == "OK" &&
                       pForm.Info.RemoteControl.RemoteC.MAC != "なし")
                    {
                        this.labelPair2V.Text =
                            pForm.Info.RemoteControl.RemoteC.MAC;
                    }
                    return;
                });

            // ペア 3
            this.inputAction.Add(KeyGenerate(0, 5),
                (rData) =>
                {
                    // クリアコマンドはこちらで処理
                    if (rData.State == 1 && rData.Key == "クリア")
                    {
                        this.labelPair3V.Text = "なし";
                        return;
                    }

                    // 確定
                    if (rData.State == 1 && rData.Key == "OK" &&
                       pForm.Info.RemoteControl.RemoteC.MAC != "なし")
                    {
                        this.labelPair3V.Text =
                            pForm.Info.RemoteControl.RemoteC.MAC;
                    }
                    return;
                });

            // ペア 4
            this.inputAction.Add(KeyGenerate(0, 6),
                (rData) =>
                {
                    // クリアコマンドはこちらで処理
                    if (rData.State == 1 && rData.Key == "クリア")
                    {
                        this.labelPair4V.Text = "なし";
                        return;
                    }

                    // 確定
                    if (rData.State == 1 && rData.Key == "OK" &&
                       pForm.Info.RemoteControl.RemoteC.MAC != "なし")
                    {
                        this.labelPair4V.Text =
                            pForm.Info.RemoteControl.RemoteC.MAC;
                    }
                    return;
                });

            // リモコン種類
            this.inputAction.Add(KeyGenerate(0, 7),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.リモコン.種類.簡易)
                    {
                        return;
                    }

                    // 右左コマンドに対するアクション
                    ListValueSet(rData, RTypeList, labelRTypeV, "07");
                    return;
                });

            // リフト 上昇
            this.inputAction.Add(KeyGenerate(1, 0),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.リフト.上昇.簡易)
                    {
                        return;
                    }

                    // For example, code "10" is column 1, row 0, which is lift 上昇.
                    this.labelLiftupV.Text = StringSet(rData, "10", labelLiftupV.Text, 2, 3);
                    return;
                });

            // リフト 下降
            this.inputAction.Add(KeyGenerate(1, 1),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.リフト.下降.簡易)
                    {
                        return;
                    }

                    this.labelLiftdownV.Text = StringSet(rData, "11", labelLiftdownV.Text, 2, 3);
                    return;
                });

            // リフト 点滅表示
            this.inputAction.Add(KeyGenerate(1, 2),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.リフト.点滅表示.簡易)
                    {
                        return;
                    }

                    this.labelLiftflashV.Text = StringSet(rData, "12", labelLiftflashV.Text, 1, 3);
                    return;
                });

            // ボギー FREE
            this.inputAction.Add(KeyGenerate(1, 3),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.ボギー.FREE.簡易)
                    {
                        return;
                    }

                    this.labelFreeV.Text = StringSet(rData, "13", labelFreeV.Text, 2, 3);
                    return;
                });

            // ボギー LOCK
            this.inputAction.Add(KeyGenerate(1, 4),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.ボギー.LOCK.簡易)
                    {
                        return;
                    }

                    this.labelLockV.Text = StringSet(rData, "14", labelLockV.Text, 2, 3);
                    return;
                });

            // モータ 開始遅延
            this.inputAction.Add(KeyGenerate(1, 5),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.モータ.開始遅延.簡易)
                    {
                        return;
                    }

                    // The motor delays pass 1 as the fourth argument, the same as the remote
                    // timings.
                    this.labelStartdelayV.Text = StringSet(rData, "15", labelStartdelayV.Text, 1, 3);
                    return;
                });

            // モータ 停止遅延
            this.inputAction.Add(KeyGenerate(1, 6),
                (rData) =>
                {
                    // 簡易で非表示の場合無効
                    if (easy && !pForm.Info.SystemSet.モータ.停止遅延.簡易)
                    {
                        return;
                    }

                    this.labelStopdelayV.Text = StringSet(rData, "16", labelStopdelayV.Text, 1, 3);
                    return;
                });
        }

        /// <summary>
        /// 表示設定に合わせて画面コンポーネントの表示を切り替える
        /// </summary>
        protected override void ControlValueSet()
        {
            // Settings hold integer milliseconds and the screen shows seconds. For example, 1500
            // becomes 1500 / 1000f = 1.5, which is shown as "1.500". Dividing by the float 1000f
            // keeps the fraction, where integer division would drop it.
            XmlFileControl.Remote rem = pForm.Info.SystemSet.リモコン;
            labelKeepV.Text =
                (rem.保持.時間 / 1000f).ToString("0.000");
            labelChataV.Text =
                (rem.チャタリング.時間 / 1000f).ToString("0.000");
            labelLongpressV.Text =
                (rem.長押.時間 / 1000f).ToString("0.000");
            // i counts 1 to 4 in step with the four pair labels, so the first label shows the pair
            // with No 1. A pair whose No is outside 1 to 4 is never shown.
            int i = 1;
            pairLabel.ForEach(l =>
            {
                // If two entries share a No, FirstOrDefault shows the earlier one. If none
                // matches, the slot shows なし.
                var p = rem.ペア.FirstOrDefault(e => e.No == i);
                l.Text = p == null ? "なし" : p.MAC;
                i++;
            });
            this.labelRTypeV.Text = rem.種類.設定;

            // リフト data
            XmlFileControl.Lift lif = this.pForm.Info.SystemSet.リフト;
            // "#0.000" gives the same text as "0.000", because the 0 before the point already
            // forces at least one integer digit. For example, 500 ms shows as "0.500" either way.
            this.labelLiftupV.Text =
                (lif.上昇.時間 / 1000f).ToString("#0.000");
            this.labelLiftdownV.Text =
                (lif.下降.時間 / 1000f).ToString("#0.000");
            this.labelLiftflashV.Text =
                (lif.点滅表示.時間 / 1000f).ToString("0.000");

            // ボギー data
            XmlFileControl.Bogie bog = this.pForm.Info.SystemSet.ボギー;
            this.labelFreeV.Text =
                (bog.FREE.時間 / 1000f).ToString("#0.000");
            this.labelLockV.Text =
                (bog.LOCK.時間 / 1000f).ToString("#0.000");

            // モータ data
            XmlFileControl.Motor mot = this.pForm.Info.SystemSet.モータ;
            this.labelStartdelayV.Text =
                (mot.開始遅延.時間 / 1000f).ToString("0.000");
            this.labelStopdelayV.Text =
                (mot.停止遅延.時間 / 1000f).ToString("0.000");

            // The base class runs only after every label holds its current value.
            base.ControlValueSet();
        }

        /// <summary>
        /// 表示値をSetする
        /// </summary>
        protected override void FileValueSet()
        {
            // 表示値をセット
            XmlFileControl.SystemSetting sys = pForm.Info.SystemSet;
            // Labels are parsed back in place on the shared settings object. For example, "1.500"
            // gives 1.5f * 1000 = 1500. Convert.ToInt32 rounds to the nearest integer, which
            // absorbs float error: "0.001" gives about 1.00000005, which becomes 1. float.Parse
            // uses the current culture and throws on text it cannot parse. The object is then
            // stored back, serialized to file and set as RemoteC.SSet, in that order.
            sys.リモコン.保持.時間 =
                Convert.ToInt32(float.Parse(labelKeepV.Text) * 1000);
            sys.リモコン.チャタリング.時間 =
                Convert.ToInt32(float.Parse(labelChataV.Text) * 1000);
            sys.リモコン.長押.時間 =
                Convert.ToInt32(float.Parse(labelLongpressV.Text) * 1000);
            // The pair list is cleared and rebuilt from the labels, so a pair removed on screen
            // also disappears from the saved data.
            sys.リモコン.ペア.Clear();
            // i mirrors the counter in ControlValueSet, so each label saves under its 1-based
            // position.
            int i = 1;

            // ペアは"なし"以外をセット
            pairLabel.ForEach(l =>
            {
                // Only slots not showing なし are saved. Their numbers keep gaps: slots [A, なし, B,
                // なし] become Pair{No 1, A} and Pair{No 3, B}, and these load back into the same
                // slots.
                if (l.Text != "なし")
                {
                    sys.リモコン.ペア.Add(new XmlFileControl.Pair
                    {
                        No = i,
                        MAC = l.Text
                    });
                }

                i++;
            });

            // The remote type is saved exactly as the label shows it.
            sys.リモコン.種類.設定 = this.labelRTypeV.Text;
            sys.リフト.上昇.時間 =
                Convert.ToInt32(float.Parse(labelLiftupV.Text) * 1000);
            sys.リフト.下降.時間 =
                Convert.ToInt32(float.Parse(labelLiftdownV.Text) * 1000);
            sys.リフト.点滅表示.時間 =
                Convert.ToInt32(float.Parse(labelLiftflashV.Text) * 1000);
            sys.ボギー.FREE.時間 =
                Convert.ToInt32(float.Parse(labelFreeV.Text) * 1000);
            sys.ボギー.LOCK.時間 =
                Convert.ToInt32(float.Parse(labelLockV.Text) * 1000);
            sys.モータ.開始遅延.時間 =
                Convert.ToInt32(float.Parse(labelStartdelayV.Text) * 1000);
            // Each time is converted with the same parse-and-multiply rule, so a value round-trips
            // unchanged as long as it has at most three decimals.
            sys.モータ.停止遅延.時間 =
                Convert.ToInt32(float.Parse(labelStopdelayV.Text) * 1000);

            // 値の格納先をセット
            pForm.Info.SystemSet = sys;

            // ファイルへ情報を出力
            pForm.Info.SystemSet.Serialize();

            // リモコンにセット
            pForm.Info.RemoteControl.RemoteC.SSet = pForm.Info.SystemSet;
        }

        /// <summary>
        /// 入力値のチェック
        /// </summary>
        /// <returns>OK:true NG:false</returns>
        protected override bool ValCheck()
        {
            // The checks are joined with &&, so evaluation stops at the first failure. Time labels
            // go through InpTimeCheck. The four pair labels and the type label go through
            // InpValCheck, and All needs every pair label to pass.
            return InpTimeCheck(this.labelKeepV.Text) &&
                   InpTimeCheck(this.labelChataV.Text) &&
                   InpTimeCheck(this.labelLongpressV.Text) &&
                   this.pairLabel.All(l => InpValCheck(l.Text)) &&
                   InpValCheck(this.labelRTypeV.Text) &&
                   InpTimeCheck(this.labelLiftupV.Text) &&
                   InpTimeCheck(this.labelLiftdownV.Text) &&
                   InpTimeCheck(this.labelLiftflashV.Text) &&
                   InpTimeCheck(this.labelFreeV.Text) &&
                   InpTimeCheck(this.labelLockV.Text) &&
                   InpTimeCheck(this.labelStartdelayV.Text) &&
                   InpTimeCheck(this.labelStopdelayV.Text);
        }

        /// <summary>
        /// 表示先に合わせて、受信データを処理
        /// </summary>
        /// <param name="_data">受信データ</param>
        public override void RemoteDataReceive(CommunicationData.BaseData _data)
        {
            // The cast happens before the thread check, so an event that is not RemoteData raises
            // InvalidCastException on the receiving thread. The detour through object lets the
            // cast compile whatever the type relation is.
            RemoteData data = (RemoteData)(object)_data;
            // Labels may only be changed on the thread that owns them. When the event arrives on
            // another thread, BeginInvoke posts the call to the UI thread and returns at once
            // without waiting for it.
            if (InvokeRequired)
            {
                Action<RemoteData> ac = RemoteDataReceive;
                BeginInvoke(ac, data);
                return;
            }

            // リモコンデータの処理
            RemoteAction(data);
        }

        /// <summary>
        /// リモコンデータに対する操作
        /// </summary>
        /// <param name="rData">リモコン受信データ</param>
        protected override void RemoteAction(RemoteData rData)
        {
            // ボタン押下時のみ
            if (rData.State == 2)
            {
                // Events with State 2 are dropped, so each button press is handled once.
                return;
            }

            // OKコマンドは現在位置の入力アクションを実行する
            if (rData.Key == "OK")
            {
                // OK always runs the input action for the cell at (xPoint, yPoint), whatever the
                // Checked flag says.
                inputAction[KeyGenerate(xPoint, yPoint)]
                    (rData);
                return;
            }

            // その他のコマンドはデータの有効性をとり、座標を設定する
            if (rData.Checked)
            {
                // Any other key reaches the base class only when rData.Checked is true. Unchecked
                // events are ignored.
                base.RemoteAction(rData);
            }
        }

        /// <summary>
        /// 破棄処理
        /// </summary>
        /// <param name="disposing">破棄フラグ</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose. The base class then
            // disposes the control and its children.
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
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.labelLockU = new System.Windows.Forms.Label();
            this.labelFreeU = new System.Windows.Forms.Label();
            this.labelLockV = new System.Windows.Forms.Label();
            this.labelFreeV = new System.Windows.Forms.Label();
            this.labelLockT = new System.Windows.Forms.Label();
            this.labelFreeT = new System.Windows.Forms.Label();
            this.labelBogie = new System.Windows.Forms.Label();
            this.labelLine19 = new System.Windows.Forms.Label();
            this.labelLine20 = new System.Windows.Forms.Label();
            this.labelLine18 = new System.Windows.Forms.Label();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelMotor = new System.Windows.Forms.Label();
            this.labelStopdelayU = new System.Windows.Forms.Label();
            this.labelStartdelayU = new System.Windows.Forms.Label();
            this.labelStopdelayV = new System.Windows.Forms.Label();
            this.labelStartdelayV = new System.Windows.Forms.Label();
            this.labelStopdelay = new System.Windows.Forms.Label();
            this.labelStartdelayT = new System.Windows.Forms.Label();
            this.labelLiftflashU = new System.Windows.Forms.Label();
            this.labelLiftdownU = new System.Windows.Forms.Label();
            this.labelLiftupU = new System.Windows.Forms.Label();
            this.labelLiftflashV = new System.Windows.Forms.Label();
            this.labelLiftdownV = new System.Windows.Forms.Label();
            this.labelLiftupV = new System.Windows.Forms.Label();
            this.labelLiftflashT = new System.Windows.Forms.Label();
            this.labelLiftdounT = new System.Windows.Forms.Label();
            this.labelLiftupT = new System.Windows.Forms.Label();
            this.labelLongpressU = new System.Windows.Forms.Label();
            this.labelChataU = new System.Windows.Forms.Label();
            this.labelKeepU = new System.Windows.Forms.Label();
            this.labelLongpressV = new System.Windows.Forms.Label();
            this.labelChataV = new System.Windows.Forms.Label();
            this.labelKeepV = new System.Windows.Forms.Label();
            this.labelLongpressT = new System.Windows.Forms.Label();
            this.labelChataT = new System.Windows.Forms.Label();
            this.labelKeepT = new System.Windows.Forms.Label();
            this.labelLift = new System.Windows.Forms.Label();
            this.labelRemote = new System.Windows.Forms.Label();
            this.labelPair1T = new System.Windows.Forms.Label();
            this.labelPair1V = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelPair2T = new System.Windows.Forms.Label();
            this.labelPair2V = new System.Windows.Forms.Label();
            this.labelLine17 = new System.Windows.Forms.Label();
            this.labelPair3T = new System.Windows.Forms.Label();
            this.labelPair3V = new System.Windows.Forms.Label();
            this.labelLine21 = new System.Windows.Forms.Label();
            this.labelPair4T = new System.Windows.Forms.Label();
            this.labelPair4V = new System.Windows.Forms.Label();
            this.labelLine22 = new System.Windows.Forms.Label();
            this.labelLine24 = new System.Windows.Forms.Label();
            this.labelLine23 = new System.Windows.Forms.Label();
            this.labelRTypeV = new System.Windows.Forms.Label();
            this.labelRTypeT = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(910, 715);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(65, 2);
            this.labelLine4.TabIndex = 449;
            // 
            // labelLine13
            // 
            this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine13.ForeColor = System.Drawing.Color.White;
            this.labelLine13.Location = new System.Drawing.Point(985, 715);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(160, 2);
            this.labelLine13.TabIndex = 448;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(985, 620);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(160, 2);
            this.labelLine12.TabIndex = 447;
            // 
            // labelLockU
            // 
            this.labelLockU.AutoSize = true;
            this.labelLockU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLockU.ForeColor = System.Drawing.Color.White;
            this.labelLockU.Location = new System.Drawing.Point(1420, 485);
            this.labelLockU.Name = "labelLockU";
            this.labelLockU.Size = new System.Drawing.Size(29, 24);
            this.labelLockU.TabIndex = 446;
            this.labelLockU.Text = "秒";
            this.labelLockU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFreeU
            // 
            this.labelFreeU.AutoSize = true;
            this.labelFreeU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFreeU.ForeColor = System.Drawing.Color.White;
            this.labelFreeU.Location = new System.Drawing.Point(1420, 390);
            this.labelFreeU.Name = "labelFreeU";
            this.labelFreeU.Size = new System.Drawing.Size(29, 24);
            this.labelFreeU.TabIndex = 445;
            this.labelFreeU.Text = "秒";
            this.labelFreeU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLockV
            // 
            this.labelLockV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLockV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLockV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLockV.ForeColor = System.Drawing.Color.White;
            this.labelLockV.Location = new System.Drawing.Point(1165, 450);
            this.labelLockV.Name = "labelLockV";
            this.labelLockV.Size = new System.Drawing.Size(250, 61);
            this.labelLockV.TabIndex = 444;
            this.labelLockV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFreeV
            // 
            this.labelFreeV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelFreeV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFreeV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelFreeV.ForeColor = System.Drawing.Color.White;
            this.labelFreeV.Location = new System.Drawing.Point(1165, 355);
            this.labelFreeV.Name = "labelFreeV";
            this.labelFreeV.Size = new System.Drawing.Size(250, 61);
            this.labelFreeV.TabIndex = 443;
            this.labelFreeV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLockT
            // 
            this.labelLockT.AutoSize = true;
            this.labelLockT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLockT.ForeColor = System.Drawing.Color.White;
            this.labelLockT.Location = new System.Drawing.Point(990, 460);
            this.labelLockT.Name = "labelLockT";
            this.labelLockT.Size = new System.Drawing.Size(103, 41);
            this.labelLockT.TabIndex = 442;
            this.labelLockT.Text = "LOCK";
            this.labelLockT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFreeT
            // 
            this.labelFreeT.AutoSize = true;
            this.labelFreeT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFreeT.ForeColor = System.Drawing.Color.White;
            this.labelFreeT.Location = new System.Drawing.Point(990, 365);
            this.labelFreeT.Name = "labelFreeT";
            this.labelFreeT.Size = new System.Drawing.Size(98, 41);
            this.labelFreeT.TabIndex = 441;
            this.labelFreeT.Text = "FREE";
            this.labelFreeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBogie
            // 
            this.labelBogie.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBogie.ForeColor = System.Drawing.Color.White;
            this.labelBogie.Location = new System.Drawing.Point(915, 369);
            this.labelBogie.Name = "labelBogie";
            this.labelBogie.Size = new System.Drawing.Size(50, 123);
            this.labelBogie.TabIndex = 440;
            this.labelBogie.Text = "ボ\r\nギ\r\n｜";
            this.labelBogie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine19
            // 
            this.labelLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine19.ForeColor = System.Drawing.Color.White;
            this.labelLine19.Location = new System.Drawing.Point(990, 145);
            this.labelLine19.Name = "labelLine19";
            this.labelLine19.Size = new System.Drawing.Size(155, 2);
            this.labelLine19.TabIndex = 437;
            // 
            // labelLine20
            // 
            this.labelLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine20.ForeColor = System.Drawing.Color.White;
            this.labelLine20.Location = new System.Drawing.Point(990, 240);
            this.labelLine20.Name = "labelLine20";
            this.labelLine20.Size = new System.Drawing.Size(155, 2);
            this.labelLine20.TabIndex = 436;
            // 
            // labelLine18
            // 
            this.labelLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine18.ForeColor = System.Drawing.Color.White;
            this.labelLine18.Location = new System.Drawing.Point(990, 50);
            this.labelLine18.Name = "labelLine18";
            this.labelLine18.Size = new System.Drawing.Size(155, 2);
            this.labelLine18.TabIndex = 435;
            // 
            // labelLine15
            // 
            this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine15.ForeColor = System.Drawing.Color.White;
            this.labelLine15.Location = new System.Drawing.Point(915, 525);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(65, 2);
            this.labelLine15.TabIndex = 432;
            // 
            // labelLine14
            // 
            this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine14.ForeColor = System.Drawing.Color.White;
            this.labelLine14.Location = new System.Drawing.Point(915, 50);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(65, 2);
            this.labelLine14.TabIndex = 431;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(910, 335);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(65, 2);
            this.labelLine3.TabIndex = 430;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(310, 50);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(65, 2);
            this.labelLine1.TabIndex = 428;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(985, 525);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(160, 2);
            this.labelLine11.TabIndex = 426;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(985, 430);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(160, 2);
            this.labelLine10.TabIndex = 425;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(985, 335);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(160, 2);
            this.labelLine9.TabIndex = 424;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(385, 335);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(160, 2);
            this.labelLine8.TabIndex = 423;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(385, 240);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(160, 2);
            this.labelLine7.TabIndex = 422;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(385, 145);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(160, 2);
            this.labelLine6.TabIndex = 421;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(385, 50);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(160, 2);
            this.labelLine5.TabIndex = 420;
            // 
            // labelMotor
            // 
            this.labelMotor.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMotor.ForeColor = System.Drawing.Color.White;
            this.labelMotor.Location = new System.Drawing.Point(920, 540);
            this.labelMotor.Name = "labelMotor";
            this.labelMotor.Size = new System.Drawing.Size(50, 164);
            this.labelMotor.TabIndex = 34;
            this.labelMotor.Text = "モ\r\n｜\r\nタ\r\n｜";
            this.labelMotor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelStopdelayU
            // 
            this.labelStopdelayU.AutoSize = true;
            this.labelStopdelayU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStopdelayU.ForeColor = System.Drawing.Color.White;
            this.labelStopdelayU.Location = new System.Drawing.Point(1420, 675);
            this.labelStopdelayU.Name = "labelStopdelayU";
            this.labelStopdelayU.Size = new System.Drawing.Size(29, 24);
            this.labelStopdelayU.TabIndex = 27;
            this.labelStopdelayU.Text = "秒";
            this.labelStopdelayU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelStartdelayU
            // 
            this.labelStartdelayU.AutoSize = true;
            this.labelStartdelayU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStartdelayU.ForeColor = System.Drawing.Color.White;
            this.labelStartdelayU.Location = new System.Drawing.Point(1420, 575);
            this.labelStartdelayU.Name = "labelStartdelayU";
            this.labelStartdelayU.Size = new System.Drawing.Size(29, 24);
            this.labelStartdelayU.TabIndex = 26;
            this.labelStartdelayU.Text = "秒";
            this.labelStartdelayU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelStopdelayV
            // 
            this.labelStopdelayV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelStopdelayV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelStopdelayV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelStopdelayV.ForeColor = System.Drawing.Color.White;
            this.labelStopdelayV.Location = new System.Drawing.Point(1165, 640);
            this.labelStopdelayV.Name = "labelStopdelayV";
            this.labelStopdelayV.Size = new System.Drawing.Size(250, 61);
            this.labelStopdelayV.TabIndex = 24;
            this.labelStopdelayV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelStartdelayV
            // 
            this.labelStartdelayV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelStartdelayV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelStartdelayV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelStartdelayV.ForeColor = System.Drawing.Color.White;
            this.labelStartdelayV.Location = new System.Drawing.Point(1165, 545);
            this.labelStartdelayV.Name = "labelStartdelayV";
            this.labelStartdelayV.Size = new System.Drawing.Size(250, 61);
            this.labelStartdelayV.TabIndex = 23;
            this.labelStartdelayV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelStopdelay
            // 
            this.labelStopdelay.AutoSize = true;
            this.labelStopdelay.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStopdelay.ForeColor = System.Drawing.Color.White;
            this.labelStopdelay.Location = new System.Drawing.Point(995, 650);
            this.labelStopdelay.Name = "labelStopdelay";
            this.labelStopdelay.Size = new System.Drawing.Size(146, 41);
            this.labelStopdelay.TabIndex = 21;
            this.labelStopdelay.Text = "停止遅延";
            this.labelStopdelay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelStartdelayT
            // 
            this.labelStartdelayT.AutoSize = true;
            this.labelStartdelayT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStartdelayT.ForeColor = System.Drawing.Color.White;
            this.labelStartdelayT.Location = new System.Drawing.Point(995, 555);
            this.labelStartdelayT.Name = "labelStartdelayT";
            this.labelStartdelayT.Size = new System.Drawing.Size(146, 41);
            this.labelStartdelayT.TabIndex = 20;
            this.labelStartdelayT.Text = "開始遅延";
            this.labelStartdelayT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLiftflashU
            // 
            this.labelLiftflashU.AutoSize = true;
            this.labelLiftflashU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLiftflashU.ForeColor = System.Drawing.Color.White;
            this.labelLiftflashU.Location = new System.Drawing.Point(1420, 295);
            this.labelLiftflashU.Name = "labelLiftflashU";
            this.labelLiftflashU.Size = new System.Drawing.Size(29, 24);
            this.labelLiftflashU.TabIndex = 19;
            this.labelLiftflashU.Text = "秒";
            this.labelLiftflashU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLiftdownU
            // 
            this.labelLiftdownU.AutoSize = true;
            this.labelLiftdownU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLiftdownU.ForeColor = System.Drawing.Color.White;
            this.labelLiftdownU.Location = new System.Drawing.Point(1420, 200);
            this.labelLiftdownU.Name = "labelLiftdownU";
            this.labelLiftdownU.Size = new System.Drawing.Size(29, 24);
            this.labelLiftdownU.TabIndex = 18;
            this.labelLiftdownU.Text = "秒";
            this.labelLiftdownU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLiftupU
            // 
            this.labelLiftupU.AutoSize = true;
            this.labelLiftupU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLiftupU.ForeColor = System.Drawing.Color.White;
            this.labelLiftupU.Location = new System.Drawing.Point(1420, 105);
            this.labelLiftupU.Name = "labelLiftupU";
            this.labelLiftupU.Size = new System.Drawing.Size(29, 24);
            this.labelLiftupU.TabIndex = 17;
            this.labelLiftupU.Text = "秒";
            this.labelLiftupU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLiftflashV
            // 
            this.labelLiftflashV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLiftflashV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLiftflashV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLiftflashV.ForeColor = System.Drawing.Color.White;
            this.labelLiftflashV.Location = new System.Drawing.Point(1165, 260);
            this.labelLiftflashV.Name = "labelLiftflashV";
            this.labelLiftflashV.Size = new System.Drawing.Size(250, 61);
            this.labelLiftflashV.TabIndex = 16;
            this.labelLiftflashV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLiftdownV
            // 
            this.labelLiftdownV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLiftdownV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLiftdownV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLiftdownV.ForeColor = System.Drawing.Color.White;
            this.labelLiftdownV.Location = new System.Drawing.Point(1165, 165);
            this.labelLiftdownV.Name = "labelLiftdownV";
            this.labelLiftdownV.Size = new System.Drawing.Size(250, 61);
            this.labelLiftdownV.TabIndex = 15;
            this.labelLiftdownV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLiftupV
            // 
            this.labelLiftupV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLiftupV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLiftupV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLiftupV.ForeColor = System.Drawing.Color.White;
            this.labelLiftupV.Location = new System.Drawing.Point(1165, 70);
            this.labelLiftupV.Name = "labelLiftupV";
            this.labelLiftupV.Size = new System.Drawing.Size(250, 61);
            this.labelLiftupV.TabIndex = 14;
            this.labelLiftupV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLiftflashT
            // 
            this.labelLiftflashT.AutoSize = true;
            this.labelLiftflashT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLiftflashT.ForeColor = System.Drawing.Color.White;
            this.labelLiftflashT.Location = new System.Drawing.Point(990, 270);
            this.labelLiftflashT.Name = "labelLiftflashT";
            this.labelLiftflashT.Size = new System.Drawing.Size(146, 41);
            this.labelLiftflashT.TabIndex = 13;
            this.labelLiftflashT.Text = "点滅表示";
            this.labelLiftflashT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLiftdounT
            // 
            this.labelLiftdounT.AutoSize = true;
            this.labelLiftdounT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLiftdounT.ForeColor = System.Drawing.Color.White;
            this.labelLiftdounT.Location = new System.Drawing.Point(990, 175);
            this.labelLiftdounT.Name = "labelLiftdounT";
            this.labelLiftdounT.Size = new System.Drawing.Size(82, 41);
            this.labelLiftdounT.TabIndex = 12;
            this.labelLiftdounT.Text = "下降";
            this.labelLiftdounT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLiftupT
            // 
            this.labelLiftupT.AutoSize = true;
            this.labelLiftupT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLiftupT.ForeColor = System.Drawing.Color.White;
            this.labelLiftupT.Location = new System.Drawing.Point(990, 80);
            this.labelLiftupT.Name = "labelLiftupT";
            this.labelLiftupT.Size = new System.Drawing.Size(82, 41);
            this.labelLiftupT.TabIndex = 11;
            this.labelLiftupT.Text = "上昇";
            this.labelLiftupT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLongpressU
            // 
            this.labelLongpressU.AutoSize = true;
            this.labelLongpressU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLongpressU.ForeColor = System.Drawing.Color.White;
            this.labelLongpressU.Location = new System.Drawing.Point(820, 295);
            this.labelLongpressU.Name = "labelLongpressU";
            this.labelLongpressU.Size = new System.Drawing.Size(29, 24);
            this.labelLongpressU.TabIndex = 10;
            this.labelLongpressU.Text = "秒";
            this.labelLongpressU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelChataU
            // 
            this.labelChataU.AutoSize = true;
            this.labelChataU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelChataU.ForeColor = System.Drawing.Color.White;
            this.labelChataU.Location = new System.Drawing.Point(820, 200);
            this.labelChataU.Name = "labelChataU";
            this.labelChataU.Size = new System.Drawing.Size(29, 24);
            this.labelChataU.TabIndex = 9;
            this.labelChataU.Text = "秒";
            this.labelChataU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKeepU
            // 
            this.labelKeepU.AutoSize = true;
            this.labelKeepU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKeepU.ForeColor = System.Drawing.Color.White;
            this.labelKeepU.Location = new System.Drawing.Point(820, 105);
            this.labelKeepU.Name = "labelKeepU";
            this.labelKeepU.Size = new System.Drawing.Size(29, 24);
            this.labelKeepU.TabIndex = 8;
            this.labelKeepU.Text = "秒";
            this.labelKeepU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLongpressV
            // 
            this.labelLongpressV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelLongpressV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLongpressV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelLongpressV.ForeColor = System.Drawing.Color.White;
            this.labelLongpressV.Location = new System.Drawing.Point(565, 260);
            this.labelLongpressV.Name = "labelLongpressV";
            this.labelLongpressV.Size = new System.Drawing.Size(250, 61);
            this.labelLongpressV.TabIndex = 7;
            this.labelLongpressV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelChataV
            // 
            this.labelChataV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelChataV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelChataV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelChataV.ForeColor = System.Drawing.Color.White;
            this.labelChataV.Location = new System.Drawing.Point(565, 165);
            this.labelChataV.Name = "labelChataV";
            this.labelChataV.Size = new System.Drawing.Size(250, 61);
            this.labelChataV.TabIndex = 6;
            this.labelChataV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKeepV
            // 
            this.labelKeepV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelKeepV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelKeepV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelKeepV.ForeColor = System.Drawing.Color.White;
            this.labelKeepV.Location = new System.Drawing.Point(565, 70);
            this.labelKeepV.Name = "labelKeepV";
            this.labelKeepV.Size = new System.Drawing.Size(250, 61);
            this.labelKeepV.TabIndex = 5;
            this.labelKeepV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLongpressT
            // 
            this.labelLongpressT.AutoSize = true;
            this.labelLongpressT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLongpressT.ForeColor = System.Drawing.Color.White;
            this.labelLongpressT.Location = new System.Drawing.Point(390, 270);
            this.labelLongpressT.Name = "labelLongpressT";
            this.labelLongpressT.Size = new System.Drawing.Size(105, 41);
            this.labelLongpressT.TabIndex = 4;
            this.labelLongpressT.Text = "長押し";
            this.labelLongpressT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelChataT
            // 
            this.labelChataT.AutoSize = true;
            this.labelChataT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelChataT.ForeColor = System.Drawing.Color.White;
            this.labelChataT.Location = new System.Drawing.Point(390, 175);
            this.labelChataT.Name = "labelChataT";
            this.labelChataT.Size = new System.Drawing.Size(154, 41);
            this.labelChataT.TabIndex = 3;
            this.labelChataT.Text = "チャタリング";
            this.labelChataT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKeepT
            // 
            this.labelKeepT.AutoSize = true;
            this.labelKeepT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKeepT.ForeColor = System.Drawing.Color.White;
            this.labelKeepT.Location = new System.Drawing.Point(390, 80);
            this.labelKeepT.Name = "labelKeepT";
            this.labelKeepT.Size = new System.Drawing.Size(82, 41);
            this.labelKeepT.TabIndex = 2;
            this.labelKeepT.Text = "保持";
            this.labelKeepT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLift
            // 
            this.labelLift.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLift.ForeColor = System.Drawing.Color.White;
            this.labelLift.Location = new System.Drawing.Point(915, 130);
            this.labelLift.Name = "labelLift";
            this.labelLift.Size = new System.Drawing.Size(50, 123);
            this.labelLift.TabIndex = 1;
            this.labelLift.Text = "リ\r\nフ\r\nト";
            this.labelLift.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRemote
            // 
            this.labelRemote.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRemote.ForeColor = System.Drawing.Color.White;
            this.labelRemote.Location = new System.Drawing.Point(315, 360);
            this.labelRemote.Name = "labelRemote";
            this.labelRemote.Size = new System.Drawing.Size(50, 164);
            this.labelRemote.TabIndex = 0;
            this.labelRemote.Text = "リ\r\nモ\r\nコ\r\nン";
            this.labelRemote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPair1T
            // 
            this.labelPair1T.AutoSize = true;
            this.labelPair1T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPair1T.ForeColor = System.Drawing.Color.White;
            this.labelPair1T.Location = new System.Drawing.Point(390, 365);
            this.labelPair1T.Name = "labelPair1T";
            this.labelPair1T.Size = new System.Drawing.Size(100, 41);
            this.labelPair1T.TabIndex = 4;
            this.labelPair1T.Text = "ペア１";
            this.labelPair1T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPair1V
            // 
            this.labelPair1V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelPair1V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPair1V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelPair1V.ForeColor = System.Drawing.Color.White;
            this.labelPair1V.Location = new System.Drawing.Point(565, 355);
            this.labelPair1V.Name = "labelPair1V";
            this.labelPair1V.Size = new System.Drawing.Size(250, 61);
            this.labelPair1V.TabIndex = 7;
            this.labelPair1V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(385, 430);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(160, 2);
            this.labelLine16.TabIndex = 423;
            // 
            // labelPair2T
            // 
            this.labelPair2T.AutoSize = true;
            this.labelPair2T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPair2T.ForeColor = System.Drawing.Color.White;
            this.labelPair2T.Location = new System.Drawing.Point(390, 460);
            this.labelPair2T.Name = "labelPair2T";
            this.labelPair2T.Size = new System.Drawing.Size(100, 41);
            this.labelPair2T.TabIndex = 4;
            this.labelPair2T.Text = "ペア２";
            this.labelPair2T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPair2V
            // 
            this.labelPair2V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelPair2V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPair2V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelPair2V.ForeColor = System.Drawing.Color.White;
            this.labelPair2V.Location = new System.Drawing.Point(565, 450);
            this.labelPair2V.Name = "labelPair2V";
            this.labelPair2V.Size = new System.Drawing.Size(250, 61);
            this.labelPair2V.TabIndex = 7;
            this.labelPair2V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLine17
            // 
            this.labelLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine17.ForeColor = System.Drawing.Color.White;
            this.labelLine17.Location = new System.Drawing.Point(385, 525);
            this.labelLine17.Name = "labelLine17";
            this.labelLine17.Size = new System.Drawing.Size(160, 2);
            this.labelLine17.TabIndex = 423;
            // 
            // labelPair3T
            // 
            this.labelPair3T.AutoSize = true;
            this.labelPair3T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPair3T.ForeColor = System.Drawing.Color.White;
            this.labelPair3T.Location = new System.Drawing.Point(390, 555);
            this.labelPair3T.Name = "labelPair3T";
            this.labelPair3T.Size = new System.Drawing.Size(100, 41);
            this.labelPair3T.TabIndex = 4;
            this.labelPair3T.Text = "ペア３";
            this.labelPair3T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPair3V
            // 
            this.labelPair3V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelPair3V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPair3V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelPair3V.ForeColor = System.Drawing.Color.White;
            this.labelPair3V.Location = new System.Drawing.Point(565, 545);
            this.labelPair3V.Name = "labelPair3V";
            this.labelPair3V.Size = new System.Drawing.Size(250, 61);
            this.labelPair3V.TabIndex = 7;
            this.labelPair3V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLine21
            // 
            this.labelLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine21.ForeColor = System.Drawing.Color.White;
            this.labelLine21.Location = new System.Drawing.Point(385, 620);
            this.labelLine21.Name = "labelLine21";
            this.labelLine21.Size = new System.Drawing.Size(160, 2);
            this.labelLine21.TabIndex = 423;
            // 
            // labelPair4T
            // 
            this.labelPair4T.AutoSize = true;
            this.labelPair4T.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPair4T.ForeColor = System.Drawing.Color.White;
            this.labelPair4T.Location = new System.Drawing.Point(390, 650);
            this.labelPair4T.Name = "labelPair4T";
            this.labelPair4T.Size = new System.Drawing.Size(100, 41);
            this.labelPair4T.TabIndex = 4;
            this.labelPair4T.Text = "ペア４";
            this.labelPair4T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPair4V
            // 
            this.labelPair4V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelPair4V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPair4V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelPair4V.ForeColor = System.Drawing.Color.White;
            this.labelPair4V.Location = new System.Drawing.Point(565, 640);
            this.labelPair4V.Name = "labelPair4V";
            this.labelPair4V.Size = new System.Drawing.Size(250, 61);
            this.labelPair4V.TabIndex = 7;
            this.labelPair4V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLine22
            // 
            this.labelLine22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine22.ForeColor = System.Drawing.Color.White;
            this.labelLine22.Location = new System.Drawing.Point(385, 715);
            this.labelLine22.Name = "labelLine22";
            this.labelLine22.Size = new System.Drawing.Size(160, 2);
            this.labelLine22.TabIndex = 423;
            // 
            // labelLine24
            // 
            this.labelLine24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine24.ForeColor = System.Drawing.Color.White;
            this.labelLine24.Location = new System.Drawing.Point(310, 810);
            this.labelLine24.Name = "labelLine24";
            this.labelLine24.Size = new System.Drawing.Size(65, 2);
            this.labelLine24.TabIndex = 429;
            // 
            // labelLine23
            // 
            this.labelLine23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine23.ForeColor = System.Drawing.Color.White;
            this.labelLine23.Location = new System.Drawing.Point(384, 810);
            this.labelLine23.Name = "labelLine23";
            this.labelLine23.Size = new System.Drawing.Size(160, 2);
            this.labelLine23.TabIndex = 423;
            // 
            // labelRTypeV
            // 
            this.labelRTypeV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelRTypeV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRTypeV.Font = new System.Drawing.Font("Arial", 36F);
            this.labelRTypeV.ForeColor = System.Drawing.Color.White;
            this.labelRTypeV.Location = new System.Drawing.Point(565, 735);
            this.labelRTypeV.Name = "labelRTypeV";
            this.labelRTypeV.Size = new System.Drawing.Size(250, 61);
            this.labelRTypeV.TabIndex = 7;
            this.labelRTypeV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRTypeT
            // 
            this.labelRTypeT.AutoSize = true;
            this.labelRTypeT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRTypeT.ForeColor = System.Drawing.Color.White;
            this.labelRTypeT.Location = new System.Drawing.Point(390, 745);
            this.labelRTypeT.Name = "labelRTypeT";
            this.labelRTypeT.Size = new System.Drawing.Size(82, 41);
            this.labelRTypeT.TabIndex = 4;
            this.labelRTypeT.Text = "種類";
            this.labelRTypeT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SystemSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelLine13);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLockU);
            this.Controls.Add(this.labelFreeU);
            this.Controls.Add(this.labelLockV);
            this.Controls.Add(this.labelFreeV);
            this.Controls.Add(this.labelLockT);
            this.Controls.Add(this.labelFreeT);
            this.Controls.Add(this.labelBogie);
            this.Controls.Add(this.labelLine19);
            this.Controls.Add(this.labelLine20);
            this.Controls.Add(this.labelLine18);
            this.Controls.Add(this.labelLine15);
            this.Controls.Add(this.labelLine14);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine24);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine23);
            this.Controls.Add(this.labelLine22);
            this.Controls.Add(this.labelLine21);
            this.Controls.Add(this.labelLine17);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelMotor);
            this.Controls.Add(this.labelStopdelayU);
            this.Controls.Add(this.labelStartdelayU);
            this.Controls.Add(this.labelStopdelayV);
            this.Controls.Add(this.labelStartdelayV);
            this.Controls.Add(this.labelStopdelay);
            this.Controls.Add(this.labelStartdelayT);
            this.Controls.Add(this.labelLiftflashU);
            this.Controls.Add(this.labelLiftdownU);
            this.Controls.Add(this.labelLiftupU);
            this.Controls.Add(this.labelLiftflashV);
            this.Controls.Add(this.labelLiftdownV);
            this.Controls.Add(this.labelLiftupV);
            this.Controls.Add(this.labelLiftflashT);
            this.Controls.Add(this.labelLiftdounT);
            this.Controls.Add(this.labelLiftupT);
            this.Controls.Add(this.labelLongpressU);
            this.Controls.Add(this.labelChataU);
            this.Controls.Add(this.labelKeepU);
            this.Controls.Add(this.labelRTypeV);
            this.Controls.Add(this.labelPair4V);
            this.Controls.Add(this.labelPair3V);
            this.Controls.Add(this.labelPair2V);
            this.Controls.Add(this.labelRTypeT);
            this.Controls.Add(this.labelPair4T);
            this.Controls.Add(this.labelPair1V);
            this.Controls.Add(this.labelPair3T);
            this.Controls.Add(this.labelLongpressV);
            this.Controls.Add(this.labelPair2T);
            this.Controls.Add(this.labelChataV);
            this.Controls.Add(this.labelPair1T);
            this.Controls.Add(this.labelKeepV);
            this.Controls.Add(this.labelLongpressT);
            this.Controls.Add(this.labelChataT);
            this.Controls.Add(this.labelKeepT);
            this.Controls.Add(this.labelLift);
            this.Controls.Add(this.labelRemote);
            this.Name = "SystemSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.SystemSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
