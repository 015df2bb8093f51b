/*
 * Backs a settings panel with eight speed-test items in a 2×4 grid: a result-display mode chosen
 * from a local two-entry list, and seven on/off items. Keys "00" to "13" tie each cell to three
 * handlers: cursor highlight on, cursor highlight off, and value input. ControlValueSet copies
 * pForm.Info.SpeedSet into the value labels as text. FileValueSet reads those labels back into the
 * same object and calls Serialize, so the labels hold the edited state between the two calls.
 * Enable resets the cursor to cell "00" and Disable restores the view-only message.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ZalreVan.Common;
using CommunicationData.Remote;

namespace IDIS2015
{
    public partial class SpeedSet : SettingControl
    {
        /// <summary>
        /// Choices for the result-display item, passed to ListValueSet by input key "00"; only the
        /// MainForm constructor fills it, and the parameterless one leaves it unset.
        /// </summary>
        List<String> SpdValueList;

        public SpeedSet()
        {
            InitializeComponent();
        }

        public SpeedSet(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
            //計測設定用リストの作成
            SpdValueList = new List<String>();
            // These strings also end up in 結果表示.設定, because FileValueSet copies labelResultV.Text
            // into it unchanged.
            SpdValueList.Add("誤差");
            SpdValueList.Add("実測値");
        }

        private void SpeedSet_Load(object sender, EventArgs e)
        {
        }

        //表示
        public override void View(Boolean easy)
        {
            base.View(easy);

            //MainFormのタイトルを設定
            pForm.MTitleBar.TitleChange("スピード設定");
            //戻るボタンの表示
            pForm.MTitleBar.SystemBackSet();
            //タイトル文字色の設定
            pForm.MTitleBar.ImageSet(設定画面.基本種類.スピード);

            //アイコンの背景を更新
            pForm.SSelecter.IconEnable(0, 設定画面.基本種類.スピード, this.easy);

            //MessageBarの表示
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // Two columns by four rows, matching the keys: the first digit picks the column
            // (values at x 580 or x 1170) and the second picks the row from top to bottom (y 250,
            // 345, 440, 535).
            xCount = 2;
            yCount = 4;
        }

        //有効
        public override void Enable()
        {
            // Starting at 0,0 puts the cursor on key "00", the result-display item, each time
            // editing is enabled.
            xPoint = 0;
            yPoint = 0;
            //MessageBarの表示
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);
            base.Enable();
        }

        //無効
        public override void Disable()
        {
            //MessageBarの表示
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            base.Disable();
        }

        protected override void SetActionCreate()
        {
            // Clearing first means a repeated call rebuilds the table instead of adding to it.
            setArrowAction.Clear();

            // Each entry pairs an item's easy-mode flag with its value label. Adding an item needs
            // the same key in clearArrowAction and inputAction, plus lines in ControlValueSet and
            // FileValueSet, and may need xCount or yCount raised.
            setArrowAction.Add("00", () =>
            {
                CursorOn(pForm.Info.SpeedSet.結果表示.簡易, labelResultV);
            });
            setArrowAction.Add("01", () =>
            {
                CursorOn(pForm.Info.SpeedSet.判定ブザー.実施.簡易, labelBuzzerV);
            });
            setArrowAction.Add("02", () =>
            {
                CursorOn(pForm.Info.SpeedSet.指示針.簡易, labelIndicatorV);
            });
            setArrowAction.Add("03", () =>
            {
                CursorOn(pForm.Info.SpeedSet.COHC走行測定.簡易, labelCOHCTestV);
            });
            setArrowAction.Add("10", () =>
            {
                CursorOn(pForm.Info.SpeedSet.速度表示灯.簡易, labelSpeedLightV);
            });
            setArrowAction.Add("11", () =>
            {
                CursorOn(pForm.Info.SpeedSet.走行テスト.簡易, labelDrivingTestV);
            });
            setArrowAction.Add("12", () =>
            {
                CursorOn(pForm.Info.SpeedSet.諸元確認.簡易, labelCarInfoOmitV);
            });
            setArrowAction.Add("13", () =>
            {
                CursorOn(pForm.Info.SpeedSet.ボギー連動.簡易, labelBogieInterlockV);
            });
        }

        protected override void ClearActionCreate()
        {
            clearArrowAction.Clear();

            // Uses the same keys and flag/label pairs as SetActionCreate, so turning the cursor
            // off on a cell undoes the highlight set on that same cell.
            clearArrowAction.Add("00", () =>
            {
                CursorOff(pForm.Info.SpeedSet.結果表示.簡易, labelResultV);
            });
            clearArrowAction.Add("01", () =>
            {
                CursorOff(pForm.Info.SpeedSet.判定ブザー.実施.簡易, labelBuzzerV);
            });
            clearArrowAction.Add("02", () =>
            {
                CursorOff(pForm.Info.SpeedSet.指示針.簡易, labelIndicatorV);
            });
            clearArrowAction.Add("03", () =>
            {
                CursorOff(pForm.Info.SpeedSet.COHC走行測定.簡易, labelCOHCTestV);
            });
            clearArrowAction.Add("10", () =>
            {
                CursorOff(pForm.Info.SpeedSet.速度表示灯.簡易, labelSpeedLightV);
            });
            clearArrowAction.Add("11", () =>
            {
                CursorOff(pForm.Info.SpeedSet.走行テスト.簡易, labelDrivingTestV);
            });
            clearArrowAction.Add("12", () =>
            {
                CursorOff(pForm.Info.SpeedSet.諸元確認.簡易, labelCarInfoOmitV);
            });
            clearArrowAction.Add("13", () =>
            {
                CursorOff(pForm.Info.SpeedSet.ボギー連動.簡易, labelBogieInterlockV);
            });
        }

        protected override void InputActionCreate()
        {
            inputAction.Clear();

            inputAction.Add("00", (RemoteData rData) =>
            {
                // In easy mode, an item whose 簡易 flag is false ignores input and its value stays
                // as shown. In full mode every item accepts input.
                if (easy && !pForm.Info.SpeedSet.結果表示.簡易)
                {
                    return;
                }

                // This is the only item that uses SpdValueList. The other seven all use the shared
                // enable/disable list.
                ListValueSet(rData, SpdValueList, labelResultV, "00");
            });

            inputAction.Add("01", (RemoteData rData) =>
            {
                if (easy && !pForm.Info.SpeedSet.判定ブザー.実施.簡易)
                {
                    return;
                }

                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelBuzzerV, "01");
            });

            inputAction.Add("02", (RemoteData rData) =>
            {
                if (easy && !pForm.Info.SpeedSet.指示針.簡易)
                {
                    return;
                }

                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelIndicatorV, "02");
            });

            inputAction.Add("03", (RemoteData rData) =>
            {
                if (easy && !pForm.Info.SpeedSet.COHC走行測定.簡易)
                {
                    return;
                }

                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelCOHCTestV, "03");
            });

            inputAction.Add("10", (RemoteData rData) =>
            {
                if (easy && !pForm.Info.SpeedSet.速度表示灯.簡易)
                {
                    return;
                }

                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelSpeedLightV, "10");
            });

            inputAction.Add("11", (RemoteData rData) =>
            {
                if (easy && !pForm.Info.SpeedSet.走行テスト.簡易)
                {
                    return;
                }

                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelDrivingTestV, "11");
            });

            inputAction.Add("12", (RemoteData rData) =>
            {
                if (easy && !pForm.Info.SpeedSet.諸元確認.簡易)
                {
                    return;
                }

                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelCarInfoOmitV, "12");
            });

            inputAction.Add("13", (RemoteData rData) =>
            {
                if (easy && !pForm.Info.SpeedSet.ボギー連動.簡易)
                {
                    return;
                }

                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelBogieInterlockV, "13");
            });
        }

        protected override void ControlValueSet()
        {
            // Edits the shared settings object in place rather than a copy, so the label text
            // always starts from the currently loaded settings.
            XmlFileControl.SpeedSetting settingObj = pForm.Info.SpeedSet;

            // The result-display setting is shown as stored text. Every other item is a boolean
            // shown as "有効" for true or "無効" for false.
            labelResultV.Text = settingObj.結果表示.設定;
            labelBuzzerV.Text = settingObj.判定ブザー.実施.有無 ? "有効" : "無効";
            labelIndicatorV.Text = settingObj.指示針.有無 ? "有効" : "無効";
            labelCOHCTestV.Text = settingObj.COHC走行測定.有無 ? "有効" : "無効";
            labelSpeedLightV.Text = settingObj.速度表示灯.有無 ? "有効" : "無効";
            labelDrivingTestV.Text = settingObj.走行テスト.有無 ? "有効" : "無効";
            labelCarInfoOmitV.Text = settingObj.諸元確認.有無 ? "有効" : "無効";
            labelBogieInterlockV.Text = settingObj.ボギー連動.有無 ? "有効" : "無効";

            base.ControlValueSet();
        }

        protected override void FileValueSet()
        {
            XmlFileControl.SpeedSetting settingObj = pForm.Info.SpeedSet;

            settingObj.結果表示.設定 = labelResultV.Text;
            // The result is true only when the label reads exactly "有効". Any other text, including
            // "無効" or an empty label, stores false.
            settingObj.判定ブザー.実施.有無 = (labelBuzzerV.Text == "有効" ? 1 : 0) != 0;
            settingObj.指示針.有無 = (labelIndicatorV.Text == "有効" ? 1 : 0) != 0;
            settingObj.COHC走行測定.有無 = (labelCOHCTestV.Text == "有効" ? 1 : 0) != 0;
            settingObj.速度表示灯.有無 = (labelSpeedLightV.Text == "有効" ? 1 : 0) != 0;
            settingObj.走行テスト.有無 = (labelDrivingTestV.Text == "有効" ? 1 : 0) != 0;
            settingObj.諸元確認.有無 = (labelCarInfoOmitV.Text == "有効" ? 1 : 0) != 0;
            settingObj.ボギー連動.有無 = (labelBogieInterlockV.Text == "有効" ? 1 : 0) != 0;

            pForm.Info.SpeedSet = settingObj;

            // Runs after all eight fields are written, so the saved settings hold every item shown
            // on the panel.
            pForm.Info.SpeedSet.Serialize();
        }
    }
}

#pragma warning restore 1591
