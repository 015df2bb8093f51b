/*
 * Drives the side slip settings screen, which edits four values from pForm.Info.SideSlipSet: hold
 * time, range, judgement buzzer and spec check. The arrow, clear and input action tables share the
 * keys "00" to "03", so one key names the same item and label in all three. ControlValueSet copies
 * stored settings into the labels, and FileValueSet parses the labels back, stores them and calls
 * Serialize. ValCheck gates the values as a whole.
 */
using System;
using System.Windows.Forms;
using CommunicationData.Remote;
using ZalreVan.Common;
using XmlFileControl;

namespace IDIS2015
{
    public partial class SideSlipSet : SettingControl
    {
        public SideSlipSet()
        {
            InitializeComponent();
        }

        public SideSlipSet(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
        }

        private void SideSlipSet_Load(object sender, EventArgs e)
        {

        }

        public override void View(bool easy)
        {
            base.View(easy);

            pForm.MTitleBar.TitleChange("サイドスリップ設定");
            pForm.MTitleBar.SystemBackSet();
            pForm.MTitleBar.ImageSet(4);

            pForm.SSelecter.IconEnable(0, 4, this.easy);
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // The cursor grid is one column by four rows, matching the four keys in each action
            // table.
            xCount = 1;
            yCount = 4;
        }

        public override void Enable()
        {
            // The cursor is reset before base.Enable runs, so editing starts from the first item.
            xPoint = 0;
            yPoint = 0;

            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);
            base.Enable();
        }

        public override void Disable()
        {
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            base.Disable();
        }


        #region Override

        protected override void SetActionCreate()
        {
            // Clearing first lets this run again without adding duplicate keys.
            setArrowAction.Clear();
            setArrowAction.Add("00", () => { CursorOn(pForm.Info.SideSlipSet.原点復帰.保持.簡易, labelKeepV); });
            setArrowAction.Add("01", () => { CursorOn(pForm.Info.SideSlipSet.原点復帰.範囲.簡易, labelSpanV); });
            setArrowAction.Add("02", () => { CursorOn(pForm.Info.SideSlipSet.判定ブザー.簡易, labelBuzzerV); });
            setArrowAction.Add("03", () => { CursorOn(pForm.Info.SideSlipSet.諸元確認.簡易, labelCarInfoOmitV); });
        }

        protected override void ClearActionCreate()
        {
            clearArrowAction.Clear();
            // Leaving a numeric field reformats its text with 画面.FormatString, using the same
            // decimal counts as ControlValueSet: 3 for hold time and 1 for range.
            clearArrowAction.Add("00", () => { labelKeepV.Text = 画面.FormatString(labelKeepV.Text, 3); CursorOff(pForm.Info.SideSlipSet.原点復帰.保持.簡易, labelKeepV); });
            clearArrowAction.Add("01", () => { labelSpanV.Text = 画面.FormatString(labelSpanV.Text, 1); CursorOff(pForm.Info.SideSlipSet.原点復帰.範囲.簡易, labelSpanV); });
            clearArrowAction.Add("02", () => CursorOff(pForm.Info.SideSlipSet.判定ブザー.簡易, labelBuzzerV));
            clearArrowAction.Add("03", () => CursorOff(pForm.Info.SideSlipSet.諸元確認.簡易, labelCarInfoOmitV));
        }

        protected override void InputActionCreate()
        {
            inputAction.Clear();
            // In easy mode an item takes input only when its 簡易 flag is set; otherwise the
            // keypress is dropped and the label is left unchanged.
            inputAction.Add("00", (rData) => { if (this.easy && !pForm.Info.SideSlipSet.原点復帰.保持.簡易) return; labelKeepV.Text = StringSet(rData, "00", labelKeepV.Text, 1, 3); });
            inputAction.Add("01", (rData) => { if (this.easy && !pForm.Info.SideSlipSet.原点復帰.範囲.簡易) return; labelSpanV.Text = StringSet(rData, "01", labelSpanV.Text, 2, 1); });
            inputAction.Add("02", (rData) => { if (this.easy && !pForm.Info.SideSlipSet.判定ブザー.簡易) return; ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelBuzzerV, "02"); });
            inputAction.Add("03", (rData) => { if (this.easy && !pForm.Info.SideSlipSet.諸元確認.簡易) return; ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelCarInfoOmitV, "03"); });
        }

        protected override void ControlValueSet()
        {
            XmlFileControl.SideSlipSetting set = pForm.Info.SideSlipSet;

            // Hold time is stored in milliseconds and shown in seconds with three decimals, so
            // 1500 becomes "1.500".
            labelKeepV.Text = (set.原点復帰.保持.時間 / 1000f).ToString("0.000");
            labelSpanV.Text = 画面.FormatString(set.原点復帰.範囲.値.ToString(), 1);
            labelBuzzerV.Text = set.判定ブザー.有無 ? "有効" : "無効";
            labelCarInfoOmitV.Text = set.諸元確認.有無 ? "有効" : "無効";

            base.ControlValueSet();
        }

        protected override void FileValueSet()
        {
            XmlFileControl.SideSlipSetting set = pForm.Info.SideSlipSet;

            // This reverses the display conversion: "1.500" parses to 1.5, scales to 1500 and is
            // stored as the integer 1500.
            set.原点復帰.保持.時間 = Convert.ToInt32(float.Parse(labelKeepV.Text) * 1000f);
            set.原点復帰.範囲.値 = Convert.ToDecimal(labelSpanV.Text);
            // Only the exact text "有効" saves true; any other label text saves false.
            set.判定ブザー.有無 = labelBuzzerV.Text == "有効" ? true : false;
            set.諸元確認.有無 = labelCarInfoOmitV.Text == "有効" ? true : false;

            pForm.Info.SideSlipSet = set;
            // Serialize runs only after all four fields are assigned, so the stored file receives
            // the whole edit at once.
            pForm.Info.SideSlipSet.Serialize();
        }

        protected override bool ValCheck()
        {
            // The && chain stops at the first failing check; hold time goes through the time check
            // and the other three through the value check.
            return InpTimeCheck(this.labelKeepV.Text) && InpValCheck(this.labelSpanV.Text) && InpValCheck(this.labelBuzzerV.Text)
                && InpValCheck(this.labelCarInfoOmitV.Text);
        }

        #endregion
    }
}
