/*
 * Edits the side slip standards: a safety standard and an in-house standard, each made of a signed
 * start point plus a ± range. ControlValueSet copies pForm.Info.SideSlipSd into the labels,
 * splitting each signed start point into an IN/OUT flag and its absolute value. The arrow, clear
 * and input action tables then drive editing cell by cell, keyed by a two-character column-row
 * string. ValCheck accepts the entries only when the in-house interval lies inside the safety
 * interval. FileValueSet recombines each flag and value into a signed decimal, replaces the shared
 * SideSlipSd object and serializes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommunicationData.Remote;

namespace IDIS2015
{
    /// <summary>
    /// Columns 0 and 1 of the cursor grid hold the safety standard, with the flag first and then
    /// the point above the span. Columns 2 and 3 hold the in-house standard. Row 1 under each flag
    /// column is an empty cell.
    /// </summary>
    public class SideSlipStd : SettingControl
    {
        private IContainer components;
        private Label labelSafetyStdT;
        private Label labelHouseStdT;
        private Label labelFlgV2;
        private Label labelInT2;
        private Label labelOutT2;
        private Label labelSpanFlgT2;
        /// <summary>
        /// Sign of the safety start point: "IN" for a positive value, "OUT" for a negative one, and
        /// empty for zero or after 符号なし is chosen. Any text other than "OUT" counts as positive
        /// when checking or saving.
        /// </summary>
        private Label labelFlgV1;
        private Label labelInT1;
        private Label labelSpanFlgT1;
        private Label labelSpanV1;
        private Label labelSpanU1;
        private Label labelPointU1;
        /// <summary>
        /// Absolute value of the safety start point as text; its sign is kept in labelFlgV1.
        /// </summary>
        private Label labelPointV1;
        private Label labelSpanV2;
        private Label labelSpanU2;
        private Label labelPointU2;
        private Label labelPointV2;
        private Label labelOutT1;
        private Label labelLine4;
        private Label labelLine5;
        private Label labelRegulationT2;
        private Label labelRegulationT1;
        private Label labelLine2;
        private Label labelLine1;
        private Label labelLine3;
        public SideSlipStd()
        {
            InitializeComponent();
        }

        public SideSlipStd(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
        }

        private void SideSlipStd_Load(object sender, EventArgs e)
        {

        }

        public override void View()
        {
            pForm.MTitleBar.TitleChange("サイドスリップ");
            pForm.MTitleBar.StandardBackSet();
            pForm.MTitleBar.ImageSet(0);
            // The grid is four columns by two rows, matching the eight keys registered in the
            // arrow tables.
            xCount = 4;
            yCount = 2;
        }

        public override void View(bool easy)
        {
            base.View(easy);
            pForm.SSelecter.IconEnable(1, 0, this.easy);
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
        }

        /// <summary>コンプライアンスモードで基準値設定画面を表示する</summary>
        public void ComplianceView()
        {
            base.View(false);
            pForm.SSelecter.IconCompliance(1, 0);
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.コンプライアンス);
        }

        public override void Enable()
        {
            // Each time editing starts, the cursor goes back to cell "00", the safety flag.
            xPoint = 0;
            yPoint = 0;
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.基準値登録);
            base.Enable();
        }

        public override void Disable()
        {
            // Leaving edit mode restores the display message that View(bool) shows.
            pForm.MMessageBar.MessageChange(基準値画面.メッセージ.表示);
            base.Disable();
        }

        /// <summary>
        /// 矢印移動後の反応を記述
        /// </summary>
        protected override void SetActionCreate()
        {
            // Each key is the column digit followed by the row digit. Clearing first lets the
            // table be rebuilt more than once without adding a key twice.
            setArrowAction.Clear();
            setArrowAction.Add("00", () =>
            {
                CursorOn(false, labelFlgV1);
                return;
            });
            // The cell under a flag has no control, so the cursor highlights nothing there.
            setArrowAction.Add("01", () =>
            {
                BlankAction();
                return;
            });
            setArrowAction.Add("10", () =>
            {
                CursorOn(false, labelPointV1);
                return;
            });
            setArrowAction.Add("11", () =>
            {
                CursorOn(false, labelSpanV1);
                return;
            });
            setArrowAction.Add("20", () =>
            {
                CursorOn(true, labelFlgV2);
                return;
            });
            setArrowAction.Add("21", () =>
            {
                BlankAction();
                return;
            });
            setArrowAction.Add("30", () =>
            {
                CursorOn(true, labelPointV2);
                return;
            });
            setArrowAction.Add("31", () =>
            {
                CursorOn(true, labelSpanV2);
                return;
            });
        }

        /// <summary>
        /// 矢印移動で外れるときの反応を記す
        /// </summary>
        protected override void ClearActionCreate()
        {
            clearArrowAction.Clear();
            clearArrowAction.Add("00", () =>
            {
                CursorOff(false, labelFlgV1);
                return;
            });
            clearArrowAction.Add("01", () =>
            {
                return;
            });
            clearArrowAction.Add("10", () =>
            {
                // Leaving any numeric cell reformats all four numeric labels, not only the one
                // being left.
                StringFormat();
                CursorOff(false, labelPointV1);
                return;
            });
            clearArrowAction.Add("11", () =>
            {
                StringFormat();
                CursorOff(false, labelSpanV1);
                return;
            });
            clearArrowAction.Add("20", () =>
            {
                CursorOff(true, labelFlgV2);
                return;
            });
            clearArrowAction.Add("21", () =>
            {
                return;
            });
            clearArrowAction.Add("30", () =>
            {
                StringFormat();
                CursorOff(true, labelPointV2);
                return;
            });
            clearArrowAction.Add("31", () =>
            {
                StringFormat();
                CursorOff(true, labelSpanV2);
                return;
            });
        }

        /// <summary>
        /// 入力時の反応
        /// </summary>
        protected override void InputActionCreate()
        {
            inputAction.Clear();
            inputAction.Add("00", (RemoteData rData) =>
            {
                // In easy mode the safety cells ignore input, while the in-house cells "20", "30"
                // and "31" stay editable.
                if (easy == true) { return; }
                ListValueSet(rData, サイスリ.IN_OUTコンテキスト.リスト, labelFlgV1, "00", t =>
                {
                    // Choosing 符号なし clears the flag and sets the point to "0.0", because a zero
                    // start point has no sign. Any other choice leaves both texts unchanged by
                    // this callback.
                    labelFlgV1.Text = t == "符号なし" ? "" : labelFlgV1.Text;
                    labelPointV1.Text = t == "符号なし" ? "0.0" : labelPointV1.Text;
                });
                return;
            });
            inputAction.Add("10", (RemoteData rData) =>
            {
                if (easy == true) { return; }
                labelPointV1.Text = StringSet(rData, "10", labelPointV1.Text, 2, 1);
                return;
            });
            inputAction.Add("11", (RemoteData rData) =>
            {
                if (easy == true) { return; }
                labelSpanV1.Text = StringSet(rData, "11", labelSpanV1.Text, 2, 1);
                return;
            });
            inputAction.Add("20", (RemoteData rData) =>
            {
                // Unlike "00", this cell has no easy-mode guard. The same 符号なし rule clears the
                // in-house flag and zeroes its point.
                ListValueSet(rData, サイスリ.IN_OUTコンテキスト.リスト, labelFlgV2, "20", t =>
                {
                    labelFlgV2.Text = t == "符号なし" ? "" : labelFlgV2.Text;
                    labelPointV2.Text = t == "符号なし" ? "0.0" : labelPointV2.Text;
                });
                return;
            });
            inputAction.Add("30", (RemoteData rData) =>
            {
                labelPointV2.Text = StringSet(rData, "30", labelPointV2.Text, 2, 1);
                return;
            });
            inputAction.Add("31", (RemoteData rData) =>
            {
                labelSpanV2.Text = StringSet(rData, "31", labelSpanV2.Text, 2, 1);
                return;
            });
        }

        /// <summary>
        /// エンターを判定
        /// </summary>
        /// <returns>bool</returns>
        protected override bool ValCheck()
        {
            // All four numbers are validated first, so the Convert.ToDecimal calls below only see
            // text that InpValCheck accepted.
            if (InpValCheck(labelPointV1.Text) == false ||
                InpValCheck(labelSpanV1.Text) == false ||
                InpValCheck(labelPointV2.Text) == false ||
                InpValCheck(labelSpanV2.Text) == false)
            {
                return false;
            }

            decimal point1 = Convert.ToDecimal(labelPointV1.Text);
            decimal span1 = Convert.ToDecimal(labelSpanV1.Text);
            // OUT makes the point negative, so each standard becomes the interval from point minus
            // span to point plus span.
            point1 = labelFlgV1.Text == "OUT" ? point1 * -1 : point1;
            decimal min1 = point1 - span1;
            decimal max1 = point1 + span1;
            decimal point2 = Convert.ToDecimal(labelPointV2.Text);
            decimal span2 = Convert.ToDecimal(labelSpanV2.Text);
            point2 = labelFlgV2.Text == "OUT" ? point2 * -1 : point2;
            decimal min2 = point2 - span2;
            decimal max2 = point2 + span2;

            // The in-house interval must lie inside the safety interval, with the ends included.
            // Example: safety OUT 2.0 ±5.0 gives -7 to 3, and in-house IN 1.0 ±3.0 gives -2 to 4.
            // Because 4 > 3, the check returns false.
            return (min1 <= min2 && max2 <= max1) ? true : false;
        }

        /// <summary>
        /// コントロールへ値の設定を行う
        /// </summary>
        protected override void ControlValueSet()
        {
            XmlFileControl.SideSlipStandard side = pForm.Info.SideSlipSd;
            // A stored -2.5 shows as "OUT" with "2.5", and a stored 0 gets an empty flag.
            labelFlgV1.Text = side.起点.保安基準 > 0 ? "IN" : side.起点.保安基準 < 0 ? "OUT" : "";
            labelPointV1.Text = Math.Abs(side.起点.保安基準).ToString();
            labelSpanV1.Text = side.範囲.保安基準.ToString();
            labelFlgV2.Text = side.起点.社内基準 > 0 ? "IN" : side.起点.社内基準 < 0 ? "OUT" : "";
            labelPointV2.Text = Math.Abs(side.起点.社内基準).ToString();
            labelSpanV2.Text = side.範囲.社内基準.ToString();

            base.ControlValueSet();
        }

        /// <summary>
        /// ボックスの持つ値をファイルに保存する
        /// </summary>
        protected override void FileValueSet()
        {
            // The new object is built from StandardDataPath. It replaces pForm.Info.SideSlipSd
            // only after all four values are set.
            XmlFileControl.SideSlipStandard side = new XmlFileControl.SideSlipStandard(pForm.Info.StandardDataPath);
            int mark = 1;
            // An empty flag, as after 符号なし, saves as positive. With a zero point the sign makes no
            // difference to the stored value.
            mark = labelFlgV1.Text == "OUT" ? -1 : 1;
            side.起点.保安基準 = Convert.ToDecimal(labelPointV1.Text) * mark;
            side.範囲.保安基準 = Convert.ToDecimal(labelSpanV1.Text);
            mark = labelFlgV2.Text == "OUT" ? -1 : 1;
            side.起点.社内基準 = Convert.ToDecimal(labelPointV2.Text) * mark;
            side.範囲.社内基準 = Convert.ToDecimal(labelSpanV2.Text);
            pForm.Info.SideSlipSd = side;
            pForm.Info.SideSlipSd.Serialize();
        }

        /// <summary>
        /// コントロールの文字列を整える
        /// </summary>
        protected override void StringFormat()
        {
            // Reformats all four numeric labels together; the clear actions call it when the
            // cursor leaves any numeric cell.
            labelPointV1.Text = 画面.FormatString(labelPointV1.Text, 1);
            labelSpanV1.Text = 画面.FormatString(labelSpanV1.Text, 1);
            labelPointV2.Text = 画面.FormatString(labelPointV2.Text, 1);
            labelSpanV2.Text = 画面.FormatString(labelSpanV2.Text, 1);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, and only if it
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelSafetyStdT = new System.Windows.Forms.Label();
            this.labelHouseStdT = new System.Windows.Forms.Label();
            this.labelFlgV2 = new System.Windows.Forms.Label();
            this.labelInT2 = new System.Windows.Forms.Label();
            this.labelOutT2 = new System.Windows.Forms.Label();
            this.labelSpanFlgT2 = new System.Windows.Forms.Label();
            this.labelFlgV1 = new System.Windows.Forms.Label();
            this.labelInT1 = new System.Windows.Forms.Label();
            this.labelSpanFlgT1 = new System.Windows.Forms.Label();
            this.labelSpanV1 = new System.Windows.Forms.Label();
            this.labelSpanU1 = new System.Windows.Forms.Label();
            this.labelPointU1 = new System.Windows.Forms.Label();
            this.labelPointV1 = new System.Windows.Forms.Label();
            this.labelSpanV2 = new System.Windows.Forms.Label();
            this.labelSpanU2 = new System.Windows.Forms.Label();
            this.labelPointU2 = new System.Windows.Forms.Label();
            this.labelPointV2 = new System.Windows.Forms.Label();
            this.labelOutT1 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelRegulationT2 = new System.Windows.Forms.Label();
            this.labelRegulationT1 = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelSafetyStdT
            // 
            this.labelSafetyStdT.AutoSize = true;
            this.labelSafetyStdT.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSafetyStdT.ForeColor = System.Drawing.Color.White;
            this.labelSafetyStdT.Location = new System.Drawing.Point(610, 280);
            this.labelSafetyStdT.Name = "labelSafetyStdT";
            this.labelSafetyStdT.Size = new System.Drawing.Size(168, 47);
            this.labelSafetyStdT.TabIndex = 29;
            this.labelSafetyStdT.Text = "保安基準";
            this.labelSafetyStdT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHouseStdT
            // 
            this.labelHouseStdT.AutoSize = true;
            this.labelHouseStdT.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHouseStdT.ForeColor = System.Drawing.Color.White;
            this.labelHouseStdT.Location = new System.Drawing.Point(1060, 280);
            this.labelHouseStdT.Name = "labelHouseStdT";
            this.labelHouseStdT.Size = new System.Drawing.Size(168, 47);
            this.labelHouseStdT.TabIndex = 30;
            this.labelHouseStdT.Text = "社内基準";
            this.labelHouseStdT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFlgV2
            // 
            this.labelFlgV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelFlgV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFlgV2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFlgV2.ForeColor = System.Drawing.Color.White;
            this.labelFlgV2.Location = new System.Drawing.Point(950, 368);
            this.labelFlgV2.Name = "labelFlgV2";
            this.labelFlgV2.Size = new System.Drawing.Size(87, 43);
            this.labelFlgV2.TabIndex = 360;
            this.labelFlgV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInT2
            // 
            this.labelInT2.AutoSize = true;
            this.labelInT2.BackColor = System.Drawing.Color.Transparent;
            this.labelInT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelInT2.ForeColor = System.Drawing.Color.White;
            this.labelInT2.Location = new System.Drawing.Point(950, 338);
            this.labelInT2.Name = "labelInT2";
            this.labelInT2.Size = new System.Drawing.Size(36, 26);
            this.labelInT2.TabIndex = 359;
            this.labelInT2.Text = "IN";
            this.labelInT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOutT2
            // 
            this.labelOutT2.AutoSize = true;
            this.labelOutT2.BackColor = System.Drawing.Color.Transparent;
            this.labelOutT2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOutT2.ForeColor = System.Drawing.Color.White;
            this.labelOutT2.Location = new System.Drawing.Point(986, 338);
            this.labelOutT2.Name = "labelOutT2";
            this.labelOutT2.Size = new System.Drawing.Size(56, 26);
            this.labelOutT2.TabIndex = 358;
            this.labelOutT2.Text = "OUT";
            this.labelOutT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSpanFlgT2
            // 
            this.labelSpanFlgT2.AutoSize = true;
            this.labelSpanFlgT2.BackColor = System.Drawing.Color.Transparent;
            this.labelSpanFlgT2.Font = new System.Drawing.Font("Meiryo UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSpanFlgT2.ForeColor = System.Drawing.Color.White;
            this.labelSpanFlgT2.Location = new System.Drawing.Point(975, 458);
            this.labelSpanFlgT2.Name = "labelSpanFlgT2";
            this.labelSpanFlgT2.Size = new System.Drawing.Size(40, 37);
            this.labelSpanFlgT2.TabIndex = 356;
            this.labelSpanFlgT2.Text = "±";
            this.labelSpanFlgT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFlgV1
            // 
            this.labelFlgV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelFlgV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFlgV1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFlgV1.ForeColor = System.Drawing.Color.White;
            this.labelFlgV1.Location = new System.Drawing.Point(500, 368);
            this.labelFlgV1.Name = "labelFlgV1";
            this.labelFlgV1.Size = new System.Drawing.Size(87, 43);
            this.labelFlgV1.TabIndex = 354;
            this.labelFlgV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInT1
            // 
            this.labelInT1.AutoSize = true;
            this.labelInT1.BackColor = System.Drawing.Color.Transparent;
            this.labelInT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelInT1.ForeColor = System.Drawing.Color.White;
            this.labelInT1.Location = new System.Drawing.Point(500, 338);
            this.labelInT1.Name = "labelInT1";
            this.labelInT1.Size = new System.Drawing.Size(36, 26);
            this.labelInT1.TabIndex = 353;
            this.labelInT1.Text = "IN";
            this.labelInT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSpanFlgT1
            // 
            this.labelSpanFlgT1.AutoSize = true;
            this.labelSpanFlgT1.BackColor = System.Drawing.Color.Transparent;
            this.labelSpanFlgT1.Font = new System.Drawing.Font("Meiryo UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSpanFlgT1.ForeColor = System.Drawing.Color.White;
            this.labelSpanFlgT1.Location = new System.Drawing.Point(525, 458);
            this.labelSpanFlgT1.Name = "labelSpanFlgT1";
            this.labelSpanFlgT1.Size = new System.Drawing.Size(40, 37);
            this.labelSpanFlgT1.TabIndex = 350;
            this.labelSpanFlgT1.Text = "±";
            this.labelSpanFlgT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSpanV1
            // 
            this.labelSpanV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSpanV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSpanV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelSpanV1.ForeColor = System.Drawing.Color.White;
            this.labelSpanV1.Location = new System.Drawing.Point(595, 445);
            this.labelSpanV1.Name = "labelSpanV1";
            this.labelSpanV1.Size = new System.Drawing.Size(200, 61);
            this.labelSpanV1.TabIndex = 348;
            this.labelSpanV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSpanU1
            // 
            this.labelSpanU1.AutoSize = true;
            this.labelSpanU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSpanU1.ForeColor = System.Drawing.Color.White;
            this.labelSpanU1.Location = new System.Drawing.Point(800, 480);
            this.labelSpanU1.Name = "labelSpanU1";
            this.labelSpanU1.Size = new System.Drawing.Size(74, 24);
            this.labelSpanU1.TabIndex = 347;
            this.labelSpanU1.Text = "mm/m";
            this.labelSpanU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPointU1
            // 
            this.labelPointU1.AutoSize = true;
            this.labelPointU1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPointU1.ForeColor = System.Drawing.Color.White;
            this.labelPointU1.Location = new System.Drawing.Point(800, 385);
            this.labelPointU1.Name = "labelPointU1";
            this.labelPointU1.Size = new System.Drawing.Size(74, 24);
            this.labelPointU1.TabIndex = 346;
            this.labelPointU1.Text = "mm/m";
            this.labelPointU1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPointV1
            // 
            this.labelPointV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelPointV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPointV1.Font = new System.Drawing.Font("Arial", 36F);
            this.labelPointV1.ForeColor = System.Drawing.Color.White;
            this.labelPointV1.Location = new System.Drawing.Point(595, 350);
            this.labelPointV1.Name = "labelPointV1";
            this.labelPointV1.Size = new System.Drawing.Size(200, 61);
            this.labelPointV1.TabIndex = 345;
            this.labelPointV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSpanV2
            // 
            this.labelSpanV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelSpanV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSpanV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelSpanV2.ForeColor = System.Drawing.Color.White;
            this.labelSpanV2.Location = new System.Drawing.Point(1045, 445);
            this.labelSpanV2.Name = "labelSpanV2";
            this.labelSpanV2.Size = new System.Drawing.Size(200, 61);
            this.labelSpanV2.TabIndex = 344;
            this.labelSpanV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSpanU2
            // 
            this.labelSpanU2.AutoSize = true;
            this.labelSpanU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSpanU2.ForeColor = System.Drawing.Color.White;
            this.labelSpanU2.Location = new System.Drawing.Point(1250, 480);
            this.labelSpanU2.Name = "labelSpanU2";
            this.labelSpanU2.Size = new System.Drawing.Size(74, 24);
            this.labelSpanU2.TabIndex = 343;
            this.labelSpanU2.Text = "mm/m";
            this.labelSpanU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPointU2
            // 
            this.labelPointU2.AutoSize = true;
            this.labelPointU2.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPointU2.ForeColor = System.Drawing.Color.White;
            this.labelPointU2.Location = new System.Drawing.Point(1250, 385);
            this.labelPointU2.Name = "labelPointU2";
            this.labelPointU2.Size = new System.Drawing.Size(74, 24);
            this.labelPointU2.TabIndex = 342;
            this.labelPointU2.Text = "mm/m";
            this.labelPointU2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPointV2
            // 
            this.labelPointV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelPointV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPointV2.Font = new System.Drawing.Font("Arial", 36F);
            this.labelPointV2.ForeColor = System.Drawing.Color.White;
            this.labelPointV2.Location = new System.Drawing.Point(1045, 350);
            this.labelPointV2.Name = "labelPointV2";
            this.labelPointV2.Size = new System.Drawing.Size(200, 61);
            this.labelPointV2.TabIndex = 341;
            this.labelPointV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelOutT1
            // 
            this.labelOutT1.AutoSize = true;
            this.labelOutT1.BackColor = System.Drawing.Color.Transparent;
            this.labelOutT1.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOutT1.ForeColor = System.Drawing.Color.White;
            this.labelOutT1.Location = new System.Drawing.Point(536, 338);
            this.labelOutT1.Name = "labelOutT1";
            this.labelOutT1.Size = new System.Drawing.Size(56, 26);
            this.labelOutT1.TabIndex = 352;
            this.labelOutT1.Text = "OUT";
            this.labelOutT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(590, 330);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(210, 2);
            this.labelLine4.TabIndex = 387;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(1040, 330);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(210, 2);
            this.labelLine5.TabIndex = 388;
            // 
            // labelRegulationT2
            // 
            this.labelRegulationT2.BackColor = System.Drawing.Color.Transparent;
            this.labelRegulationT2.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRegulationT2.ForeColor = System.Drawing.Color.White;
            this.labelRegulationT2.Location = new System.Drawing.Point(405, 455);
            this.labelRegulationT2.Name = "labelRegulationT2";
            this.labelRegulationT2.Size = new System.Drawing.Size(82, 41);
            this.labelRegulationT2.TabIndex = 390;
            this.labelRegulationT2.Text = "範囲";
            this.labelRegulationT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRegulationT1
            // 
            this.labelRegulationT1.BackColor = System.Drawing.Color.Transparent;
            this.labelRegulationT1.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRegulationT1.ForeColor = System.Drawing.Color.White;
            this.labelRegulationT1.Location = new System.Drawing.Point(405, 360);
            this.labelRegulationT1.Name = "labelRegulationT1";
            this.labelRegulationT1.Size = new System.Drawing.Size(82, 41);
            this.labelRegulationT1.TabIndex = 389;
            this.labelRegulationT1.Text = "起点";
            this.labelRegulationT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(405, 425);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(75, 2);
            this.labelLine2.TabIndex = 410;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(405, 330);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(75, 2);
            this.labelLine1.TabIndex = 411;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(405, 520);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(75, 2);
            this.labelLine3.TabIndex = 412;
            // 
            // SideSlipStd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelRegulationT2);
            this.Controls.Add(this.labelRegulationT1);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelFlgV2);
            this.Controls.Add(this.labelInT2);
            this.Controls.Add(this.labelOutT2);
            this.Controls.Add(this.labelSpanFlgT2);
            this.Controls.Add(this.labelFlgV1);
            this.Controls.Add(this.labelInT1);
            this.Controls.Add(this.labelOutT1);
            this.Controls.Add(this.labelSpanFlgT1);
            this.Controls.Add(this.labelSpanV1);
            this.Controls.Add(this.labelSpanU1);
            this.Controls.Add(this.labelPointU1);
            this.Controls.Add(this.labelPointV1);
            this.Controls.Add(this.labelSpanV2);
            this.Controls.Add(this.labelSpanU2);
            this.Controls.Add(this.labelPointU2);
            this.Controls.Add(this.labelPointV2);
            this.Controls.Add(this.labelHouseStdT);
            this.Controls.Add(this.labelSafetyStdT);
            this.Name = "SideSlipStd";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.SideSlipStd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
