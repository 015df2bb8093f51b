/*
 * Lets the operator assign an inspection item to each of 16 numbered slots and save the result.
 * ControlValueSet fills the 16 value labels from pForm.Info.TestOrderS.TestOrder by 1-based
 * Number. The cursor, arrow and input tables are all keyed by the same two-character codes:
 * "00"–"07" for slots 1–8 and "10"–"17" for slots 9–16, matching the 2 by 8 grid that View sets.
 * Entry runs CheckValue first and only calls base.Entry when no real item name appears twice.
 * FileValueSet writes every label back as a numbered OrderValue and serializes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using IDIS2015Common;
using CommunicationData;
using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>検査順序設定</summary>
    public partial class TestOrderSet : SettingControl
    {
        /// <summary>表示制御用リスト</summary>
        private List<Label> inspectionOrderDisp;
        /// <summary>切り替えダイアログ表示用リスト</summary>
        List<string> dialogOrderList;

        /// <summary>
        /// 検査順序設定
        /// </summary>
        public TestOrderSet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 検査順序設定
        /// </summary>
        /// <param name="_pForm">本体フォーム</param>
        public TestOrderSet(MainForm _pForm) : base(_pForm)
        {
            InitializeComponent();

            // The first entry, "Nothing", is the same text that ControlValueSet shows for an unset
            // slot and that CheckValue ignores, so any number of slots can stay empty without
            // counting as duplicates.
            dialogOrderList = new List<string>
            {
                "Nothing",
                "サイドスリップ前前",
                "サイドスリップ前後",
                "サイドスリップ後前",
                "サイドスリップ後後",
                "ブレーキ前前",
                "ブレーキ前後",
                "ブレーキ後前",
                "ブレーキ後後",
                "スピード前前",
                "スピード前後",
                "スピード後前",
                "スピード後後",
                "ヘッドライト",
                "排出ガス",
                "その他",
                "ホイールベース",
            };

            // The position in this list is the slot number. Index i becomes Number i+1 in both
            // ControlValueSet and FileValueSet, so reordering this list changes which saved entry
            // each label shows and writes.
            inspectionOrderDisp = new List<Label>
            {
                labelNo1V,
                labelNo2V,
                labelNo3V,
                labelNo4V,
                labelNo5V,
                labelNo6V,
                labelNo7V,
                labelNo8V,
                labelNo9V,
                labelNo10V,
                labelNo11V,
                labelNo12V,
                labelNo13V,
                labelNo14V,
                labelNo15V,
                labelNo16V,
            };
        }

        /// <summary>
        /// This is the Load handler the designer wires up, and it does nothing.
        /// </summary>
        private void MachineConnectSet_Load(object sender, EventArgs e) { }

        #region 起動時、有効化/無効化処理

        /// <summary>
        /// データを更新して、画面を開く
        /// </summary>
        /// <param name="easy">簡易表示(true:簡易表示 false:通常表示)</param>
        public override void View(bool easy)
        {
            base.View(easy);

            pForm.MTitleBar.TitleChange("検査順序設定");
            pForm.MTitleBar.SystemBackSet();
            pForm.MTitleBar.ImageSet(3);

            pForm.SSelecter.IconEnable(0, 3, this.easy);
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // These two counts give a grid of 2 columns by 8 rows, one cell per slot, matching the
            // 16 keys in the action tables below.
            xCount = 2;
            yCount = 8;
        }

        /// <summary>
        /// 入力を受付
        /// </summary>
        public override void Enable()
        {
            // The cursor is reset to the grid origin on each Enable instead of keeping its last
            // position.
            xPoint = 0;
            yPoint = 0;

            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);

            base.Enable();
        }

        /// <summary>
        /// 入力を拒否
        /// </summary>
        public override void Disable()
        {
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            base.Disable();
        }

        #endregion

        /// <summary>
        /// 登録(値が重複している場合はメッセージを表示する)
        /// </summary>
        protected override void Entry()
        {
            // CheckValue returns true when there is no duplicate. Only then is the normal
            // registration run; otherwise nothing is registered.
            if (CheckValue())
            {
                base.Entry();
                return;
            }

            // RemoteDataReceive goes to ToSub before the warning dialog opens and back through
            // ToAdd in the dialog's callback. Keep the two calls paired so remote handling is
            // restored once the message is dismissed.
            pForm.Info.RemoteControl.ToSub(RemoteDataReceive);
            pForm.MessageD1.Indicate(ダイアログ.中, () => "値が重複しています",
                t => pForm.Info.RemoteControl.ToAdd(RemoteDataReceive));
        }

        /// <summary>
        /// 設定値の重複判定
        /// </summary>
        /// <returns>true:重複なし false:重複あり</returns>
        private bool CheckValue()
        {
            // Slots left at "Nothing" are excluded before counting. Where is lazy, so the filter
            // runs again for each of the two counts.
            IEnumerable<Label> used = inspectionOrderDisp.Where(l => l.Text != "Nothing");
            // Distinct can never exceed the count, so this is true only when the two are equal.
            // Example: slots "ブレーキ前前", "排出ガス", "ブレーキ前前" plus 13 "Nothing" give 2 distinct of 3
            // used, so the result is false. If all 16 are "Nothing", 0 >= 0 is true.
            return used.Select(l => l.Text).Distinct().Count() >= used.Count();
        }

        /// <summary>
        /// 解除
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 設定データ書込

        /// <summary>
        /// 設定データをファイルに書き込む
        /// </summary>
        protected override void FileValueSet()
        {
            // All 16 slots are written, including those showing "Nothing", so the saved list
            // always has one entry per label.
            List<OrderValue> mList = new List<OrderValue>();

            int cnt = 0;
            inspectionOrderDisp.ForEach(a =>
            {
                OrderValue aa = new OrderValue();
                // The pre-increment makes numbering start at 1. Example: the third label
                // (labelNo3V) is saved with Number 3.
                aa.Number = ++cnt;
                aa.Name = a.Text;
                mList.Add(aa);
            });

            // Assigning the new list replaces the previous order entirely before Serialize
            // persists it.
            pForm.Info.TestOrderS.TestOrder = mList;
            pForm.Info.TestOrderS.Serialize();
        }

        #endregion

        #region 入力時、矢印表示設定

        /// <summary>
        /// 入力時の矢印位置を設定
        /// </summary>
        protected override void SetActionCreate()
        {
            //表示されている項目と矢印の処理番号を一致させる
            setArrowAction.Clear();
            // Keys are column digit then row digit: the "0x" keys are the left column labels at x
            // 510 and the "1x" keys are the right column at x 982. These keys must match those in
            // clearArrowAction and inputAction.
            setArrowAction.Add("00", () => CursorOn(true, labelNo1V));
            setArrowAction.Add("01", () => CursorOn(true, labelNo2V));
            setArrowAction.Add("02", () => CursorOn(true, labelNo3V));
            setArrowAction.Add("03", () => CursorOn(true, labelNo4V));
            setArrowAction.Add("04", () => CursorOn(true, labelNo5V));
            setArrowAction.Add("05", () => CursorOn(true, labelNo6V));
            setArrowAction.Add("06", () => CursorOn(true, labelNo7V));
            setArrowAction.Add("07", () => CursorOn(true, labelNo8V));

            setArrowAction.Add("10", () => CursorOn(true, labelNo9V));
            setArrowAction.Add("11", () => CursorOn(true, labelNo10V));
            setArrowAction.Add("12", () => CursorOn(true, labelNo11V));
            setArrowAction.Add("13", () => CursorOn(true, labelNo12V));
            setArrowAction.Add("14", () => CursorOn(true, labelNo13V));
            setArrowAction.Add("15", () => CursorOn(true, labelNo14V));
            setArrowAction.Add("16", () => CursorOn(true, labelNo15V));
            setArrowAction.Add("17", () => CursorOn(true, labelNo16V));
        }

        #endregion

        #region 退場時、矢印クリア設定

        /// <summary>
        /// 退場時の矢印位置をクリアする
        /// </summary>
        protected override void ClearActionCreate()
        {
            //表示されている項目と矢印の処理番号を一致させる
            clearArrowAction.Clear();

            // This table mirrors setArrowAction key for key, so leaving a cell turns off the same
            // label that entering it turned on.
            clearArrowAction.Add("00", () => CursorOff(true, labelNo1V));
            clearArrowAction.Add("01", () => CursorOff(true, labelNo2V));
            clearArrowAction.Add("02", () => CursorOff(true, labelNo3V));
            clearArrowAction.Add("03", () => CursorOff(true, labelNo4V));
            clearArrowAction.Add("04", () => CursorOff(true, labelNo5V));
            clearArrowAction.Add("05", () => CursorOff(true, labelNo6V));
            clearArrowAction.Add("06", () => CursorOff(true, labelNo7V));
            clearArrowAction.Add("07", () => CursorOff(true, labelNo8V));

            clearArrowAction.Add("10", () => CursorOff(true, labelNo9V));
            clearArrowAction.Add("11", () => CursorOff(true, labelNo10V));
            clearArrowAction.Add("12", () => CursorOff(true, labelNo11V));
            clearArrowAction.Add("13", () => CursorOff(true, labelNo12V));
            clearArrowAction.Add("14", () => CursorOff(true, labelNo13V));
            clearArrowAction.Add("15", () => CursorOff(true, labelNo14V));
            clearArrowAction.Add("16", () => CursorOff(true, labelNo15V));
            clearArrowAction.Add("17", () => CursorOff(true, labelNo16V));
        }

        #endregion

        #region 入力時動作設定

        /// <summary>
        /// 表示されているコントロールを管理し、
        /// 各コントロールの値を囲み、
        /// リモコンより受け取ったデータをコントロールに代入する
        /// </summary>
        protected override void InputActionCreate()
        {
            inputAction.Clear();
            inputAction.Add("00", rData =>
            {
                if (dialogOrderList.Count > 0)
                {
                    // Only the first slot checks that the list is non-empty before calling
                    // ListValueSet; the other slots call it directly.
                    ListValueSet(rData, dialogOrderList, labelNo1V, "00");
                }
            });
            // Each slot passes its own key as the last argument, identical to its dictionary key,
            // along with the shared dialogOrderList of choices.
            inputAction.Add("01", rData => ListValueSet(rData, dialogOrderList, labelNo2V, "01"));
            inputAction.Add("02", rData => ListValueSet(rData, dialogOrderList, labelNo3V, "02"));
            inputAction.Add("03", rData => ListValueSet(rData, dialogOrderList, labelNo4V, "03"));
            inputAction.Add("04", rData => ListValueSet(rData, dialogOrderList, labelNo5V, "04"));
            inputAction.Add("05", rData => ListValueSet(rData, dialogOrderList, labelNo6V, "05"));
            inputAction.Add("06", rData => ListValueSet(rData, dialogOrderList, labelNo7V, "06"));
            inputAction.Add("07", rData => ListValueSet(rData, dialogOrderList, labelNo8V, "07"));

            inputAction.Add("10", rData => ListValueSet(rData, dialogOrderList, labelNo9V, "10"));
            inputAction.Add("11", rData => ListValueSet(rData, dialogOrderList, labelNo10V, "11"));
            inputAction.Add("12", rData => ListValueSet(rData, dialogOrderList, labelNo11V, "12"));
            inputAction.Add("13", rData => ListValueSet(rData, dialogOrderList, labelNo12V, "13"));
            inputAction.Add("14", rData => ListValueSet(rData, dialogOrderList, labelNo13V, "14"));
            inputAction.Add("15", rData => ListValueSet(rData, dialogOrderList, labelNo14V, "15"));
            inputAction.Add("16", rData => ListValueSet(rData, dialogOrderList, labelNo15V, "16"));
            inputAction.Add("17", rData => ListValueSet(rData, dialogOrderList, labelNo16V, "17"));
        }

        #endregion

        /// <summary>
        /// コントロールの表示設定
        /// </summary>
        protected override void ControlValueSet()
        {
            int num = 0;

            inspectionOrderDisp.ForEach(l =>
            {
                // The counter is incremented before the lookup, so the first label looks up Number
                // 1 and the sixteenth looks up Number 16.
                ++num;
                // If several saved entries share a Number, FirstOrDefault uses the first one. A
                // missing Number yields null.
                OrderValue itemD = pForm.Info.TestOrderS.TestOrder.FirstOrDefault(m => m.Number == num);
                // Example: if TestOrder holds only {Number 2, "排出ガス"}, slot 2 shows 排出ガス and the
                // other 15 show "Nothing".
                l.Text = itemD == null ? "Nothing" : itemD.Name;
            });

            // The base routine runs only after all 16 labels hold their loaded text.
            base.ControlValueSet();
        }

    }
}
