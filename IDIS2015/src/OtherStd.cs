/*
 * Shows and edits sixteen numeric limits held in pForm.Info.OtherSd: two named horn ranges (lower
 * and upper), one 定常走行騒音 upper limit, ten 絶対値規制 upper limits and one 加算値. The cursor is addressed
 * by two-digit keys; the first digit runs 0–3 and the second 0–5, matching xCount and yCount set
 * in View. Three tables use these keys: setArrowAction puts the cursor on a value label,
 * clearArrowAction tidies text and takes the cursor off, and inputAction writes remote-control
 * input into the label. ControlValueSet copies stored values into the labels, and FileValueSet
 * parses the labels back into OtherSd and serializes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommunicationData.Remote;

namespace IDIS2015
{
    public partial class OtherStd : SettingControl
    {

        /// <summary>
        /// Only builds the label layout; no MainForm is passed to the base here.
        /// </summary>
        public OtherStd()
            : base()
        {
            InitializeComponent();
         }

        /// <summary>
        /// The MainForm given here goes to the base constructor, and every other method in this
        /// class reaches the title bar, selector, message bar and stored settings through pForm.
        /// </summary>
        public OtherStd(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in the designer code but empty, so the labels get values only when
        /// ControlValueSet runs.
        /// </summary>
        private void OtherStd_Load(object sender, EventArgs e)
        {

        }

        // 画面表示
        public override void View()
        {
            this.pForm.MTitleBar.TitleChange("その他");
            this.pForm.MTitleBar.StandardBackSet();
            // Selects image 7 on the title bar, the same index used for the selector icon in
            // View(bool) and ComplianceView.
            this.pForm.MTitleBar.ImageSet(7);
            // Grid size for cursor movement: four columns (key first digit 0–3) by six rows
            // (second digit 0–5), which covers every key "00" to "35" registered in the action
            // tables.
            this.xCount = 4;
            this.yCount = 6;
        }
        public override void View(bool easy)
        {
            base.View(easy);
            // Passes this.easy rather than the easy argument, so it uses the flag as it stands
            // after base.View(easy) has run.
            this.pForm.SSelecter.IconEnable(1, 7, this.easy);
            // While only being shown, the message bar holds the 表示 message; Enable switches it to
            // 基準値登録 and Disable switches it back.
            this.pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
        }

        // 画面表示・コンプライアンス
        public void ComplianceView()
        {
            // Calls base.View directly instead of this.View(false), so IconEnable and the 表示
            // message are skipped and replaced by the compliance icon and message below.
            base.View(false);
            this.pForm.SSelecter.IconCompliance(1, 7);
            this.pForm.MMessageBar.MessageChange(基準値画面.メッセージ.コンプライアンス);
        }

        // 画面有効化
        public override void Enable()
        {
            // Each time editing starts, the cursor is reset to key "00", which setArrowAction maps
            // to labelHornALowV.
            this.xPoint = 0;
            this.yPoint = 0;
            this.pForm.MMessageBar.MessageChange(基準値画面.メッセージ.基準値登録);
            // The message is set before the base runs its own enable step.
            base.Enable();
        }

        // 画面無効化
        public override void Disable()
        {
            // Restores the display-only message that View(bool) shows, then lets the base finish
            // disabling.
            this.pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
            base.Disable();
        }

        // アクション生成
        // 矢印を押したとき
        protected override void SetActionCreate()
        {
            // Emptying the table first lets this method rebuild it on every call without keeping
            // entries from an earlier build.
            this.setArrowAction.Clear();
            this.setArrowAction.Add("00", () =>
            {
                // Column 0 holds the lower horn limits: row 0 is the A entry and row 1 the C
                // entry.
                this.CursorOn(false, this.labelHornALowV);
            });
            this.setArrowAction.Add("01", () =>
            {
                this.CursorOn(false, this.labelHornCLowV);
            });
            this.setArrowAction.Add("02", () =>
            {
                // Rows 2–5 of column 0 have no value field, so landing there only runs
                // BlankAction.
                this.BlankAction();
            });
            this.setArrowAction.Add("03", () =>
            {
                this.BlankAction();
            });
            this.setArrowAction.Add("04", () =>
            {
                this.BlankAction();
            });
            this.setArrowAction.Add("05", () =>
            {
                this.BlankAction();
            });
            this.setArrowAction.Add("10", () =>
            {
                // Column 1 holds the upper horn limits in rows 0 and 1, opposite their lower
                // limits in column 0.
                this.CursorOn(false, labelHornAHightV);
            });
            this.setArrowAction.Add("11", () =>
            {
                this.CursorOn(false, labelHornCHightV);
            });
            this.setArrowAction.Add("14", () =>
            {
                // Key "14" puts the cursor on the 定常走行騒音 limit, which sits in the same column as
                // the upper horn limits; rows 2, 3 and 5 of that column are blank.
                this.CursorOn(false, labelRunNoiseV);
            });
            this.setArrowAction.Add("12", () =>
            {
                this.BlankAction();
            });
            this.setArrowAction.Add("13", () =>
            {
                this.BlankAction();
            });
            this.setArrowAction.Add("15", () =>
            {
                this.BlankAction();
            });
            this.setArrowAction.Add("20", () =>
            {
                // Column 2, rows 0–4, are 絶対値規制 values 1 to 5.
                this.CursorOn(false, labelNoiseV1);
            });
            this.setArrowAction.Add("21", () =>
            {
                this.CursorOn(false, labelNoiseV2);
            });
            this.setArrowAction.Add("22", () =>
            {
                this.CursorOn(false, labelNoiseV3);
            });
            this.setArrowAction.Add("23", () =>
            {
                this.CursorOn(false, labelNoiseV4);
            });
            this.setArrowAction.Add("24", () =>
            {
                this.CursorOn(false, labelNoiseV5);
            });
            this.setArrowAction.Add("25", () =>
            {
                this.BlankAction();
            });
            this.setArrowAction.Add("30", () =>
            {
                // Column 3, rows 0–4, are 絶対値規制 values 6 to 10.
                this.CursorOn(false, labelNoiseV6);
            });
            this.setArrowAction.Add("31", () =>
            {
                this.CursorOn(false, labelNoiseV7);
            });
            this.setArrowAction.Add("32", () =>
            {
                this.CursorOn(false, labelNoiseV8);
            });
            this.setArrowAction.Add("33", () =>
            {
                this.CursorOn(false, labelNoiseV9);
            });
            this.setArrowAction.Add("34", () =>
            {
                this.CursorOn(false, labelNoiseV10);
            });
            this.setArrowAction.Add("35", () =>
            {
                // Row 5 of column 3 is the 加算値, the only filled cell in row 5.
                this.CursorOn(false, labelAddedValueV);
            });
        }

        // 数字を押したとき
        protected override void ClearActionCreate()
        {
            // Keys mirror setArrowAction one for one, so each cell that gets a cursor also has an
            // entry here that takes it off.
            this.clearArrowAction.Clear();
            this.clearArrowAction.Add("00", () =>
            {
                // StringFormat reformats all sixteen value labels, not only the one under the
                // cursor, before the cursor is removed.
                this.StringFormat();
                this.CursorOff(false, this.labelHornALowV);
            });
            this.clearArrowAction.Add("01", () =>
            {
                this.StringFormat();
                this.CursorOff(false, this.labelHornCLowV);
            });
            this.clearArrowAction.Add("02", () =>
            {
                // Blank cells never received a cursor, so there is nothing to format or clear.
                return;
            });
            this.clearArrowAction.Add("03", () =>
            {
                return;
            });
            this.clearArrowAction.Add("04", () =>
            {
                return;
            });
            this.clearArrowAction.Add("05", () =>
            {
                return;
            });
            this.clearArrowAction.Add("10", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelHornAHightV);
            });
            this.clearArrowAction.Add("11", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelHornCHightV);
            });
            this.clearArrowAction.Add("14", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelRunNoiseV);
            });
            this.clearArrowAction.Add("12", () =>
            {
                return;
            });
            this.clearArrowAction.Add("13", () =>
            {
                return;
            });
            this.clearArrowAction.Add("15", () =>
            {
                return;
            });
            this.clearArrowAction.Add("20", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelNoiseV1);
            });
            this.clearArrowAction.Add("21", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelNoiseV2);
            });
            this.clearArrowAction.Add("22", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelNoiseV3);
            });
            this.clearArrowAction.Add("23", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelNoiseV4);
            });
            this.clearArrowAction.Add("24", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelNoiseV5);
            });
            this.clearArrowAction.Add("25", () =>
            {
                return;
            });
            this.clearArrowAction.Add("30", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelNoiseV6);
            });
            this.clearArrowAction.Add("31", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelNoiseV7);
            });
            this.clearArrowAction.Add("32", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelNoiseV8);
            });
            this.clearArrowAction.Add("33", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelNoiseV9);
            });
            this.clearArrowAction.Add("34", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelNoiseV10);
            });
            this.clearArrowAction.Add("35", () =>
            {
                this.StringFormat();
                this.CursorOff(false, labelAddedValueV);
            });
        }

        // リモコン
        protected override void InputActionCreate()
        {
            // Only editable cells are registered here; blank keys such as "02" or "25" get no
            // input entry.
            this.inputAction.Clear();
            this.inputAction.Add("00", delegate(RemoteData rData)
            {
                // In easy mode every input handler returns early, so the values can be viewed but
                // not typed into.
                if (this.easy) { return; }
                // Each handler passes its own key and the label's current text to StringSet and
                // stores the returned text; all limits here pass 3 and 0.
                this.labelHornALowV.Text = this.StringSet(rData, "00", this.labelHornALowV.Text, 3, 0);
            });
            this.inputAction.Add("01", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelHornCLowV.Text = this.StringSet(rData, "01", this.labelHornCLowV.Text, 3, 0);
            });
            this.inputAction.Add("20", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelNoiseV1.Text = this.StringSet(rData, "20", this.labelNoiseV1.Text, 3, 0);
            });
            this.inputAction.Add("21", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelNoiseV2.Text = this.StringSet(rData, "21", this.labelNoiseV2.Text, 3, 0);
            });
            this.inputAction.Add("22", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelNoiseV3.Text = this.StringSet(rData, "22", this.labelNoiseV3.Text, 3, 0);
            });
            this.inputAction.Add("23", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelNoiseV4.Text = this.StringSet(rData, "23", this.labelNoiseV4.Text, 3, 0);
            });
            this.inputAction.Add("24", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelNoiseV5.Text = this.StringSet(rData, "24", this.labelNoiseV5.Text, 3, 0);
            });
            this.inputAction.Add("10", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelHornAHightV.Text = this.StringSet(rData, "10", this.labelHornAHightV.Text, 3, 0);
            });
            this.inputAction.Add("11", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelHornCHightV.Text = this.StringSet(rData, "11", this.labelHornCHightV.Text, 3, 0);
            });
            this.inputAction.Add("14", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelRunNoiseV.Text = this.StringSet(rData, "14", this.labelRunNoiseV.Text, 3, 0);
            });
            this.inputAction.Add("30", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelNoiseV6.Text = this.StringSet(rData, "30", this.labelNoiseV6.Text, 3, 0);
            });
            this.inputAction.Add("31", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelNoiseV7.Text = this.StringSet(rData, "31", this.labelNoiseV7.Text, 3, 0);
            });
            this.inputAction.Add("32", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelNoiseV8.Text = this.StringSet(rData, "32", this.labelNoiseV8.Text, 3, 0);
            });
            this.inputAction.Add("33", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelNoiseV9.Text = this.StringSet(rData, "33", this.labelNoiseV9.Text, 3, 0);
            });
            this.inputAction.Add("34", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                this.labelNoiseV10.Text = this.StringSet(rData, "34", this.labelNoiseV10.Text, 3, 0);
            });
            this.inputAction.Add("35", delegate(RemoteData rData)
            {
                if (this.easy) { return; }
                // The 加算値 is the only field that passes 2 instead of 3 to StringSet.
                this.labelAddedValueV.Text = this.StringSet(rData, "35", this.labelAddedValueV.Text, 2, 0);
            });
        }

        // 文字列整形
        protected override void StringFormat()
        {
            // Every value label is run through 画面.FormatString with 0, including labels the user
            // has not touched in this session.
            this.labelHornALowV.Text   = 画面.FormatString(this.labelHornALowV.Text, 0);
            this.labelHornCLowV.Text   = 画面.FormatString(this.labelHornCLowV.Text, 0);
            this.labelNoiseV1.Text     = 画面.FormatString(this.labelNoiseV1.Text, 0);
            this.labelNoiseV2.Text     = 画面.FormatString(this.labelNoiseV2.Text, 0);
            this.labelNoiseV3.Text     = 画面.FormatString(this.labelNoiseV3.Text, 0);
            this.labelNoiseV4.Text     = 画面.FormatString(this.labelNoiseV4.Text, 0);
            this.labelNoiseV5.Text     = 画面.FormatString(this.labelNoiseV5.Text, 0);
            this.labelHornAHightV.Text = 画面.FormatString(this.labelHornAHightV.Text, 0);
            this.labelHornCHightV.Text = 画面.FormatString(this.labelHornCHightV.Text, 0);
            this.labelRunNoiseV.Text   = 画面.FormatString(this.labelRunNoiseV.Text, 0);
            this.labelNoiseV6.Text     = 画面.FormatString(this.labelNoiseV6.Text, 0);
            this.labelNoiseV7.Text     = 画面.FormatString(this.labelNoiseV7.Text, 0);
            this.labelNoiseV8.Text     = 画面.FormatString(this.labelNoiseV8.Text, 0);
            this.labelNoiseV9.Text     = 画面.FormatString(this.labelNoiseV9.Text, 0);
            this.labelNoiseV10.Text    = 画面.FormatString(this.labelNoiseV10.Text, 0);
            this.labelAddedValueV.Text = 画面.FormatString(this.labelAddedValueV.Text, 0);
        }
        // 画面制御情報セット
        protected override void ControlValueSet()
        {
            // Horn entries are matched by 名前 against the caption text of labelHornALowT, so
            // changing that caption breaks matching with entries already saved under the old name.
            XmlFileControl.HornValue hornAValue = this.pForm.Info.OtherSd.警報器.基準.FirstOrDefault(a => a.名前 == this.labelHornALowT.Text);
            if (hornAValue != null)
            {
                this.labelHornALowV.Text = hornAValue.下限.ToString();
                this.labelHornAHightV.Text = hornAValue.上限.ToString();
            }
            else
            {
                // When no entry has that name, both the lower and upper fields are blanked rather
                // than left with old text.
                this.labelHornALowV.Text = "";
                this.labelHornAHightV.Text = "";
            }
            // Same lookup for the second horn entry, keyed by labelHornCLowT's caption.
            XmlFileControl.HornValue hornCValue = this.pForm.Info.OtherSd.警報器.基準.FirstOrDefault(a => a.名前 == this.labelHornCLowT.Text);
            if (hornCValue != null)
            {
                this.labelHornCLowV.Text = hornCValue.下限.ToString();
                this.labelHornCHightV.Text = hornCValue.上限.ToString();
            }
            else
            {
                this.labelHornCLowV.Text = "";
                this.labelHornCHightV.Text = "";
            }
            this.labelRunNoiseV.Text = this.pForm.Info.OtherSd.定常走行騒音.上限.ToString();
            // labelNoiseT10 reads "10", so this needs at least ten stored limits; with fewer, all
            // ten value labels keep whatever text they had before.
            if (this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限.Count >= Convert.ToInt32(this.labelNoiseT10.Text))
            {
                // Each index comes from the number shown beside the field minus one; for example
                // labelNoiseT3 shows "3", giving index 2, so label n always shows element n−1.
                this.labelNoiseV1.Text  = this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限[Convert.ToInt32(this.labelNoiseT1.Text) - 1].ToString();
                this.labelNoiseV2.Text  = this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限[Convert.ToInt32(this.labelNoiseT2.Text) - 1].ToString();
                this.labelNoiseV3.Text  = this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限[Convert.ToInt32(this.labelNoiseT3.Text) - 1].ToString();
                this.labelNoiseV4.Text  = this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限[Convert.ToInt32(this.labelNoiseT4.Text) - 1].ToString();
                this.labelNoiseV5.Text  = this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限[Convert.ToInt32(this.labelNoiseT5.Text) - 1].ToString();
                this.labelNoiseV6.Text  = this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限[Convert.ToInt32(this.labelNoiseT6.Text) - 1].ToString();
                this.labelNoiseV7.Text  = this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限[Convert.ToInt32(this.labelNoiseT7.Text) - 1].ToString();
                this.labelNoiseV8.Text  = this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限[Convert.ToInt32(this.labelNoiseT8.Text) - 1].ToString();
                this.labelNoiseV9.Text  = this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限[Convert.ToInt32(this.labelNoiseT9.Text) - 1].ToString();
                this.labelNoiseV10.Text = this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限[Convert.ToInt32(this.labelNoiseT10.Text) - 1].ToString();
            }
            this.labelAddedValueV.Text = this.pForm.Info.OtherSd.近接排気騒音.相対値規制.加算値.ToString();
            // All labels are filled before the base method runs, so the base sees the loaded
            // values.
            base.ControlValueSet();
        }
        // ファイルセット
        protected override void FileValueSet()
        {
            // A new list replaces 基準 outright, so any stored horn entry whose name is not one of
            // these two captions is dropped on save.
            List<XmlFileControl.HornValue> hornValue = new List<XmlFileControl.HornValue>();
            // Names are taken from the same captions ControlValueSet searches for, so a save
            // followed by a load finds both entries again.
            hornValue.Add(new XmlFileControl.HornValue() { 名前 = this.labelHornALowT.Text, 上限 = Convert.ToInt32(this.labelHornAHightV.Text), 下限 = Convert.ToInt32(this.labelHornALowV.Text) });
            hornValue.Add(new XmlFileControl.HornValue() { 名前 = this.labelHornCLowT.Text, 上限 = Convert.ToInt32(this.labelHornCHightV.Text), 下限 = Convert.ToInt32(this.labelHornCLowV.Text) });
            this.pForm.Info.OtherSd.警報器.基準 = hornValue;
            // Convert.ToInt32 throws FormatException on blank or non-numeric label text, so each
            // conversion here expects the label to hold a number.
            this.pForm.Info.OtherSd.定常走行騒音.上限 = Convert.ToInt32(this.labelRunNoiseV.Text);
            // Values are added in label order 1 to 10, giving element n−1 for label n, the same
            // mapping ControlValueSet reads back.
            List<int> _絶対値規制 = new List<int>();
            _絶対値規制.Add(Convert.ToInt32(this.labelNoiseV1.Text));
            _絶対値規制.Add(Convert.ToInt32(this.labelNoiseV2.Text));
            _絶対値規制.Add(Convert.ToInt32(this.labelNoiseV3.Text));
            _絶対値規制.Add(Convert.ToInt32(this.labelNoiseV4.Text));
            _絶対値規制.Add(Convert.ToInt32(this.labelNoiseV5.Text));
            _絶対値規制.Add(Convert.ToInt32(this.labelNoiseV6.Text));
            _絶対値規制.Add(Convert.ToInt32(this.labelNoiseV7.Text));
            _絶対値規制.Add(Convert.ToInt32(this.labelNoiseV8.Text));
            _絶対値規制.Add(Convert.ToInt32(this.labelNoiseV9.Text));
            _絶対値規制.Add(Convert.ToInt32(this.labelNoiseV10.Text));
            // The whole list is replaced, so the stored count becomes exactly ten whatever it was
            // before.
            this.pForm.Info.OtherSd.近接排気騒音.絶対値規制.上限 = _絶対値規制;
            // OtherSd is updated in memory field by field, and only after this last assignment is
            // it serialized in the next statement; if any conversion above throws, the earlier
            // fields stay changed in memory but nothing is written.
            this.pForm.Info.OtherSd.近接排気騒音.相対値規制.加算値 = Convert.ToInt32(this.labelAddedValueV.Text);
            ((ZalreVan.Common.clsXmlBaseObject)this.pForm.Info.OtherSd).Serialize();
        }
    }
}
