/*
 * Shows and edits two speed regulations, 1 and 2, each with a lower and an upper bound under the
 * "保安基準" and "社内基準" headings, in eight value labels. Every editable label is addressed by a
 * two-character key: the first digit is the column (0 and 1 are the 保安基準 lower and upper bounds, 2
 * and 3 the 社内基準 ones) and the second digit is the row (0 for regulation 1, 1 for regulation 2).
 * The arrow, clear and input action tables all use these keys. ControlValueSet copies
 * pForm.Info.SpeedSd.Speed into the labels, ValCheck tests their ordering, and FileValueSet turns
 * them back into a list and serializes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
    public partial class  SpeedStd : SettingControl
    {
       

        /// <summary>
        /// Builds the layout only; no MainForm is passed to the base here.
        /// </summary>
        public SpeedStd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands the main form to SettingControl; the title, message, selector and data calls below
        /// reach it through pForm.
        /// </summary>
        public SpeedStd (MainForm _pForm):base(_pForm)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empty, but InitializeComponent subscribes it to Load, so deleting it also means removing
        /// that subscription.
        /// </summary>
        private void SpeedStd_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 基準値画面の表示処理
        /// </summary>
        public override void View()
        {
            //タイトルの文字列変更
            pForm.MTitleBar.TitleChange("スピード");
            //タイトルに戻る
            pForm.MTitleBar.StandardBackSet();
            //タイトルのアイコン変更
            pForm.MTitleBar.ImageSet(2);

            //項目数を設定
            xCount = 4;
            // Four columns by two rows give the eight keys "00" to "31" that the action tables
            // register.
            yCount = 2;
        }

        /// <summary>
        /// 表示画面:簡単入力の表示切替
        /// </summary>
        /// <param name="easy">簡単入力の使用の真偽</param>
        public override void View(bool easy)
        {
            // IconEnable is passed the field this.easy rather than the parameter, so it sees
            // whatever value the base call leaves in that field.
            base.View(easy);

            //選択できるアイコンを決める
            pForm.SSelecter.IconEnable(1, 2,this.easy);
            
            //メッセージ
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
        }

        /// <summary>
        /// 基準値画面の表示処理
        /// </summary>
        public void ComplianceView()
        {
            // Compliance display always passes false to the base view, whatever easy mode was set
            // before.
            base.View(false);

            //選択できるアイコンを決める
            pForm.SSelecter.IconCompliance(1, 2);

            //メッセージ
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.コンプライアンス);
        }

        /// <summary>
        /// 入力可能になる
        /// </summary>
        public override void Enable()
        {

            // Resets the position to column 0, row 0, which the tables key as "00", the regulation
            // 1 保安基準 lower bound in labelLowV11.
            xPoint = 0;
            yPoint = 0;

            //メッセージ
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.基準値登録);
            base.Enable();
        }

        /// <summary>
        /// 入力不可能になる
        /// </summary>
        public override void Disable()
        {
            //メッセージ
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
            base.Disable();
        }

        /// <summary>
        /// 矢印キー押下の入力停止
        /// </summary>
        protected override void SetActionCreate()
        {
            // Cleared first so that a repeated call does not register the same keys twice. The
            // bool argument is false for columns 0 and 1 and true for columns 2 and 3.
            setArrowAction.Clear();
            setArrowAction.Add("00", () => { CursorOn(false, labelLowV11); });
            setArrowAction.Add("01", () => { CursorOn(false, labelLowV12); });
            setArrowAction.Add("10", () => { CursorOn(false, labelHighV11); });
            setArrowAction.Add("11", () => { CursorOn(false, labelHighV12); });
            setArrowAction.Add("20", () => { CursorOn(true, labelLowV21); });
            setArrowAction.Add("21", () => { CursorOn(true, labelLowV22); });
            setArrowAction.Add("30", () => { CursorOn(true, labelHighV21); });
            setArrowAction.Add("31", () => { CursorOn(true, labelHighV22); });
        }

        /// <summary>
        /// 矢印キー離したときの入力再開
        /// </summary>
        protected override void ClearActionCreate()
        {
            clearArrowAction.Clear();

            // Each action reformats all eight labels, not only the one being left, before the
            // cursor is removed from it.
            clearArrowAction.Add("00", () => { StringFormat(); CursorOff(false, labelLowV11); });
            clearArrowAction.Add("01", () => { StringFormat(); CursorOff(false, labelLowV12); });
            clearArrowAction.Add("10", () => { StringFormat(); CursorOff(false, labelHighV11); });
            clearArrowAction.Add("11", () => { StringFormat(); CursorOff(false, labelHighV12); });
            clearArrowAction.Add("20", () => { StringFormat(); CursorOff(true, labelLowV21); });
            clearArrowAction.Add("21", () => { StringFormat(); CursorOff(true, labelLowV22); });
            clearArrowAction.Add("30", () => { StringFormat(); CursorOff(true, labelHighV21); });
            clearArrowAction.Add("31", () => { StringFormat(); CursorOff(true, labelHighV22); });
        }

        /// <summary>
        /// 数値キー押下時の処理
        /// </summary>
        protected override void InputActionCreate()
        {
            //処理の登録
            inputAction.Clear();
            // In easy mode the 保安基準 cells, columns 0 and 1, drop digit input. Every cell passes
            // the same 2 and 1 to StringSet.
            inputAction.Add("00", (RemoteData rData) => { if (easy) return; labelLowV11.Text = StringSet(rData, "00", labelLowV11.Text, 2, 1); });
            inputAction.Add("01", (RemoteData rData) => { if (easy) return; labelLowV12.Text = StringSet(rData, "01", labelLowV12.Text, 2, 1); });
            inputAction.Add("10", (RemoteData rData) => { if (easy) return; labelHighV11.Text = StringSet(rData, "10", labelHighV11.Text, 2, 1); });
            inputAction.Add("11", (RemoteData rData) => { if (easy) return; labelHighV12.Text = StringSet(rData, "11", labelHighV12.Text, 2, 1); });
            // Columns 2 and 3 have no easy check, so the 社内基準 cells stay editable in both modes.
            inputAction.Add("20", (RemoteData rData) => { labelLowV21.Text = StringSet(rData, "20", labelLowV21.Text, 2, 1); });
            inputAction.Add("21", (RemoteData rData) => { labelLowV22.Text = StringSet(rData, "21", labelLowV22.Text, 2, 1); });
            inputAction.Add("30", (RemoteData rData) => { labelHighV21.Text = StringSet(rData, "30", labelHighV21.Text, 2, 1); });
            inputAction.Add("31", (RemoteData rData) => { labelHighV22.Text = StringSet(rData, "31", labelHighV22.Text, 2, 1); });

        }

        /// <summary>
        /// 入力値を正型にする
        /// </summary>
        protected override void StringFormat()
        {
            labelLowV11.Text = 画面.FormatString(labelLowV11.Text, 1);
            labelLowV12.Text = 画面.FormatString(labelLowV12.Text, 1);
            labelHighV11.Text = 画面.FormatString(labelHighV11.Text, 1);
            labelHighV12.Text = 画面.FormatString(labelHighV12.Text, 1);
            labelLowV21.Text = 画面.FormatString(labelLowV21.Text, 1);
            labelLowV22.Text = 画面.FormatString(labelLowV22.Text, 1);
            labelHighV21.Text = 画面.FormatString(labelHighV21.Text, 1);
            labelHighV22.Text = 画面.FormatString(labelHighV22.Text, 1);
        }

        /// <summary>
        /// 値の違反チェック
        /// </summary>
        /// <returns>設定値に問題がないか問題がないならTRUE</returns>
        protected override bool ValCheck()
        {
            // The arguments are read in the order (low, high, value), and "" stands for an open
            // lower end. The first four checks keep each 保安基準 lower bound at or below its upper
            // bound, and that upper bound at or below "99.9". The later checks also keep each 社内基準
            // bound inside the matching 保安基準 range. For example, a 社内基準 lower bound of 60.0
            // against a 保安基準 range of 10.0 to 50.0 is tested as InpValCheck("10.0", "50.0",
            // "60.0"). Because && short-circuits, evaluation stops at the first failing check.
            return (
                InpValCheck("", labelHighV11.Text, labelLowV11.Text) &&
                InpValCheck("", labelHighV12.Text, labelLowV12.Text) &&
                InpValCheck(labelLowV11.Text, "99.9", labelHighV11.Text) &&
                InpValCheck(labelLowV12.Text, "99.9", labelHighV12.Text) &&

                InpValCheck("", labelHighV21.Text, labelLowV21.Text) &&

                (
                    InpValCheck(labelLowV11.Text, labelHighV11.Text, labelLowV21.Text) &&
                    InpValCheck("", labelHighV22.Text, labelLowV22.Text) &&
                    InpValCheck(labelLowV12.Text, labelHighV12.Text, labelLowV22.Text) &&
                    InpValCheck(labelLowV21.Text, "99.9", labelHighV21.Text) &&
                    InpValCheck(labelLowV11.Text, labelHighV11.Text, labelHighV21.Text) &&
                    InpValCheck(labelLowV22.Text, "99.9", labelHighV22.Text) &&
                    InpValCheck(labelLowV12.Text, labelHighV12.Text, labelHighV22.Text)
                ));
        }

        /// <summary>
        /// 表示画面にファイルの値をセット
        /// </summary>
        protected override void ControlValueSet()
        {
            // Entries whose 規制 is neither 1 nor 2 are skipped. If two entries share a 規制, the
            // later one overwrites the labels. If the list is empty, the labels keep their
            // previous text.
            pForm.Info.SpeedSd.Speed.ForEach((SpeedStandardValue a) =>
            {
                switch (a.規制)
                {
                    case 1:
                            labelLowV11.Text = a.下限.保安基準.ToString();
                            labelHighV11.Text = a.上限.保安基準.ToString();
                            labelLowV21.Text = a.下限.社内基準.ToString();
                            labelHighV21.Text = a.上限.社内基準.ToString();
                            break;

                    case 2:
                            labelLowV12.Text = a.下限.保安基準.ToString();
                            labelHighV12.Text = a.上限.保安基準.ToString();
                            labelLowV22.Text = a.下限.社内基準.ToString();
                            labelHighV22.Text = a.上限.社内基準.ToString();
                            break;
                }
            });


            // Runs only after all the labels have been filled from the stored data.
            base.ControlValueSet();
        }

        /// <summary>
        /// 入力画面入力内容を保存
        /// </summary>
        protected override void FileValueSet()
        {
            // A fresh list replaces the stored one, so saving keeps only regulations 1 and 2.
            // Convert.ToDecimal reads the label text with the current culture and throws
            // FormatException on text that is not a number.
            List<SpeedStandardValue> list = new List<SpeedStandardValue>();

            //規制1
            SpeedStandardValue limitValue = new SpeedStandardValue();
            limitValue.規制 = 1;
            limitValue.下限.保安基準 = Convert.ToDecimal(labelLowV11.Text);
            limitValue.上限.保安基準 = Convert.ToDecimal(labelHighV11.Text);
            limitValue.下限.社内基準 = Convert.ToDecimal(labelLowV21.Text);
            limitValue.上限.社内基準 = Convert.ToDecimal(labelHighV21.Text);
            list.Add(limitValue);

            //規制2
            SpeedStandardValue limitClearValue = new SpeedStandardValue();
            limitClearValue.規制 = 2;
            limitClearValue.下限.保安基準 = Convert.ToDecimal(labelLowV12.Text);
            limitClearValue.上限.保安基準 = Convert.ToDecimal(labelHighV12.Text);
            limitClearValue.下限.社内基準 = Convert.ToDecimal(labelLowV22.Text);
            limitClearValue.上限.社内基準 = Convert.ToDecimal(labelHighV22.Text);
            list.Add(limitClearValue);

            // The list must be assigned before Serialize, or the write would not contain the new
            // values.
            pForm.Info.SpeedSd.Speed = list;
            pForm.Info.SpeedSd.Serialize();
        }
    }
}
