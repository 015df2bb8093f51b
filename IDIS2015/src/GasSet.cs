/*
 * Implements the exhaust-gas settings screen: four opacity-meter times on the left and four smoke
 * and spec-check options on the right, each shown as a label the user edits through the base
 * SettingControl. The arrow, clear and input action tables share two-digit keys whose first digit
 * (0–1) picks the column and second (0–3) the row, which matches the grid size set in View and the
 * label positions in InitializeComponent. ControlValueSet copies pForm.Info.GasSet into the
 * labels, and FileValueSet parses the labels back into it and serializes it. ValCheck validates
 * the label texts, returning false at the first bad field.
 */
using CommunicationData.Remote;
using IDIS2015Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// 排出ガス設定
    /// </summary>
    public partial class GasSet : SettingControl
    {
        #region 定数宣言
        #endregion

        #region イベント定義
        #endregion

        #region フィールド定義
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent here never assigns it, so it
        /// stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Naming pattern for the labels below: a V suffix is an editable value box, T a caption, U
        /// a "秒" unit, and labelLine entries are 2-pixel-high separator rules.
        /// </summary>
        private Label labelCalculateV;
        private Label labelAveV;
        private Label labelCalculateT;
        private Label labelAveT;
        private Label labelDecimalT;
        private Label labelMeasuredV;
        private Label labelMeasuredT;
        private Label labelDieselT;
        private Label labelLine15;
        private Label labelLine14;
        private Label labelLine11;
        private Label labelLine9;
        private Label labelLine13;
        private Label labelLine8;
        private Label labelLine10;
        private Label labelLine12;
        private Label labelLine3;
        private Label labelLine1;
        private Label labelLine4;
        private Label labelLine5;
        private Label labelLine6;
        private Label labelCloseV;
        private Label labelOpenV;
        private Label labelCountV;
        private Label labelCloseT;
        private Label labelOpenT;
        private Label labelCountT;
        private Label labelOpashiT;
        private Label labelCloseU;
        private Label labelOpenU;
        private Label labelCountU;
        private Label labelLine7;
        private Label labelIdolV;
        private Label labelIdolT;
        private Label labelLine16;
        private Label labelCarInfoOmitV;
        private Label labelCarInfoOmitT;
        private Label labelIdolU;
        #endregion

        #region プロパティ定義
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Creates the controls only; unlike the constructor below, it passes no MainForm to the
        /// base class.
        /// </summary>
        public GasSet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form passed to the base is what pForm refers to below: title bar, message bar,
        /// selector and the Info.GasSet settings object.
        /// </summary>
        public GasSet(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
        }
        #endregion

        #region イベント
        /// <summary>
        /// Attached to Load in InitializeComponent; it does nothing.
        /// </summary>
        private void GasSet_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 表示処理
        /// </summary>
        /// <param name="easy">基本設定に変更</param>
        public override void View(bool easy)
        {
            base.View(easy);

            // タイトル
            pForm.MTitleBar.TitleChange("排出ガス設定");

            // コマンドボタン[戻る]・[次へ]表示設定
            pForm.MTitleBar.SystemBackSet();

            // コマンドボタン[ファイル名を付けて保存]・[初期値]・[保存]表示設定
            pForm.MTitleBar.ImageSet(9);

            // コンテキスト[戻る]設定
            pForm.SSelecter.IconEnable(0, 9, this.easy);

            // メッセージ
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // A 2-column by 4-row cursor grid, so valid keys run from "00" to "13".
            xCount = 2;
            yCount = 4;
        }

        /// <summary>
        /// 入力有効処理
        /// </summary>
        public override void Enable()
        {
            // Entering edit mode always puts the cursor back on key "00", the count time, before
            // the base class enables input.
            xPoint = 0;
            yPoint = 0;

            // メッセージ
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);
            

            base.Enable();
        }

        /// <summary>
        /// 入力無効処理
        /// </summary>
        public override void Disable()
        {
            // メッセージ
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // Restores the plain display message before the base class turns input off.
            base.Disable();
        }

        #region 矢印操作
        /// <summary>
        /// 矢印キーアクション作成
        /// </summary>
        protected override void SetActionCreate()
        {
            // Clearing first lets this method run again without duplicate keys.
            setArrowAction.Clear();
            // Each action highlights one value label, passing the setting's 簡易 flag, the same flag
            // the input actions check in basic mode.
            setArrowAction.Add("00", () =>
            {
                CursorOn(pForm.Info.GasSet.オパシ.カウント.簡易, labelCountV);
            });
            setArrowAction.Add("01", () =>
            {
                CursorOn(pForm.Info.GasSet.オパシ.アクセル全開.簡易, labelOpenV);
            });
            setArrowAction.Add("02", () =>
            {
                CursorOn(pForm.Info.GasSet.オパシ.アクセル戻す.簡易, labelCloseV);
            });
            setArrowAction.Add("03", () =>
            {
                CursorOn(pForm.Info.GasSet.オパシ.アイドリング.簡易, labelIdolV);
            });
            setArrowAction.Add("10", () =>
            {
                CursorOn(pForm.Info.GasSet.黒煙.小数点.測定値.簡易, labelMeasuredV);
            });
            setArrowAction.Add("11", () =>
            {
                CursorOn(pForm.Info.GasSet.黒煙.小数点.平均値.簡易, labelAveV);
            });
            setArrowAction.Add("12", () =>
            {
                CursorOn(pForm.Info.GasSet.黒煙.演算方法.簡易, labelCalculateV);
            });
            setArrowAction.Add("13", () =>
            {
                CursorOn(pForm.Info.GasSet.諸元確認.簡易, labelCarInfoOmitV);
            });
        }

        /// <summary>
        /// 矢印キーアクション作成
        /// </summary>
        protected override void ClearActionCreate()
        {
            // Mirrors SetActionCreate key for key, so each highlighted label has a matching
            // un-highlight action.
            clearArrowAction.Clear();
            clearArrowAction.Add("00", () =>
            {
                // Only the four time fields are reformatted with FormatString(…, 3) when the
                // cursor leaves; the list fields 10–13 hold fixed choices and are left as they
                // are.
                labelCountV.Text = 画面.FormatString(labelCountV.Text, 3);
                CursorOff(pForm.Info.GasSet.オパシ.カウント.簡易, labelCountV);
            });
            clearArrowAction.Add("01", () =>
            {
                labelOpenV.Text = 画面.FormatString(labelOpenV.Text, 3);
                CursorOff(pForm.Info.GasSet.オパシ.アクセル全開.簡易, labelOpenV);
            });
            clearArrowAction.Add("02", () =>
            {
                labelCloseV.Text = 画面.FormatString(labelCloseV.Text, 3);
                CursorOff(pForm.Info.GasSet.オパシ.アクセル戻す.簡易, labelCloseV);
            });
            clearArrowAction.Add("03", () =>
            {
                labelIdolV.Text = 画面.FormatString(labelIdolV.Text, 3);
                CursorOff(pForm.Info.GasSet.オパシ.アイドリング.簡易, labelIdolV);
            });
            clearArrowAction.Add("10", () =>
            {
                CursorOff(pForm.Info.GasSet.黒煙.小数点.測定値.簡易, labelMeasuredV);
            });
            clearArrowAction.Add("11", () =>
            {
                CursorOff(pForm.Info.GasSet.黒煙.小数点.平均値.簡易, labelAveV);
            });
            clearArrowAction.Add("12", () =>
            {
                CursorOff(pForm.Info.GasSet.黒煙.演算方法.簡易, labelCalculateV);
            });
            clearArrowAction.Add("13", () =>
            {
                CursorOff(pForm.Info.GasSet.諸元確認.簡易, labelCarInfoOmitV);
            });
        }
        #endregion

        #region 定数値入力
        /// <summary>
        /// データ入力時の処理を登録
        /// </summary>
        protected override void InputActionCreate()
        {
            // Received data is routed by the current cursor key to one of these handlers.
            inputAction.Clear();
            inputAction.Add("00", (rData) =>
            {
                // In basic mode (this.easy) a field whose 簡易 flag is false ignores input entirely;
                // in full mode every field accepts it.
                if (this.easy && !pForm.Info.GasSet.オパシ.カウント.簡易) return;
                // The new text is built by StringSet from the received data, the key and the
                // label's current text.
                labelCountV.Text = StringSet(rData, "00", labelCountV.Text, 1, 3);
            });
            inputAction.Add("01", (rData) =>
            {
                if (this.easy && !pForm.Info.GasSet.オパシ.アクセル全開.簡易) return;
                labelOpenV.Text = StringSet(rData, "01", labelOpenV.Text, 1, 3);
            });
            inputAction.Add("02", (rData) =>
            {
                if (this.easy && !pForm.Info.GasSet.オパシ.アクセル戻す.簡易) return;
                labelCloseV.Text = StringSet(rData, "02", labelCloseV.Text, 1, 3);
            });
            inputAction.Add("03", (rData) =>
            {
                if (this.easy && !pForm.Info.GasSet.オパシ.アイドリング.簡易) return;
                labelIdolV.Text = StringSet(rData, "03", labelIdolV.Text, 1, 3);
            });
            inputAction.Add("10", (rData) =>
            {
                if (this.easy && !pForm.Info.GasSet.黒煙.小数点.測定値.簡易) return;
                // Fields 10, 11 and 13 choose from EnableDisableList; FileValueSet stores true
                // only for the exact text "有効", so any other entry in that list is saved as false.
                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelMeasuredV, "10");
            });
            inputAction.Add("11", (rData) =>
            {
                if (this.easy && !pForm.Info.GasSet.黒煙.小数点.平均値.簡易) return;
                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelAveV, "11");
            });
            inputAction.Add("12", (rData) =>
            {
                if (this.easy && !pForm.Info.GasSet.黒煙.演算方法.簡易) return;
                // The calculation method comes from CalculateMethodList and is saved as the chosen
                // text, not converted.
                ListValueSet(rData, 設定データ.CalculateMethodList, labelCalculateV, "12");
            });
            inputAction.Add("13", (rData) =>
            {
                if (this.easy && !pForm.Info.GasSet.諸元確認.簡易) return;
                ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelCarInfoOmitV, "13");
            });
        }
        #endregion

        /// <summary>
        /// コントロール内容格納
        /// </summary>
        protected override void ControlValueSet()
        {
            // Times are stored as integer milliseconds and shown as seconds with three decimals,
            // e.g. 1500 becomes 1.5f and is displayed as "1.500".
            GasSetting _cSet = pForm.Info.GasSet;
            
            // 基本設定
            labelCountV.Text = ((float)_cSet.オパシ.カウント.時間 / 1000).ToString("0.000");
            labelOpenV.Text = ((float)_cSet.オパシ.アクセル全開.時間 / 1000).ToString("0.000");
            labelCloseV.Text = ((float)_cSet.オパシ.アクセル戻す.時間 / 1000).ToString("0.000");
            labelIdolV.Text = ((float)_cSet.オパシ.アイドリング.時間 / 1000).ToString("0.000");
            // Booleans are displayed as "有効" (true) or "無効" (false), the strings FileValueSet
            // compares against.
            labelMeasuredV.Text = _cSet.黒煙.小数点.測定値.有無 == true ? "有効" : "無効";
            labelAveV.Text = _cSet.黒煙.小数点.平均値.有無 == true ? "有効" : "無効";
            // Shown verbatim, so the stored text must be one of the list entries for ListValueSet
            // to cycle from it.
            labelCalculateV.Text = _cSet.黒煙.演算方法.設定;
            labelCarInfoOmitV.Text = _cSet.諸元確認.有無 == true ? "有効" : "無効";

            // The base class runs after the labels are filled.
            base.ControlValueSet();
        }

        /// <summary>
        /// 入力値をファイルに格納
        /// </summary>
        protected override void FileValueSet()
        {
            // Reverses ControlValueSet: "1.500" parses to 1.5f, times 1000 gives 1500, and
            // Convert.ToInt32 rounds to the nearest integer, so small float errors such as
            // 1499.9999 still store 1500. float.Parse throws on non-numeric text, so the time
            // labels must hold numbers when this runs.
            GasSetting _cSet = pForm.Info.GasSet;

            // 基本設定
            _cSet.オパシ.カウント.時間 = Convert.ToInt32(float.Parse(labelCountV.Text) * 1000);
            _cSet.オパシ.アクセル全開.時間 = Convert.ToInt32(float.Parse(labelOpenV.Text) * 1000);
            _cSet.オパシ.アクセル戻す.時間 = Convert.ToInt32(float.Parse(labelCloseV.Text) * 1000);
            _cSet.オパシ.アイドリング.時間 = Convert.ToInt32(float.Parse(labelIdolV.Text) * 1000);
            // Anything other than exactly "有効", including an empty label, is stored as false.
            _cSet.黒煙.小数点.測定値.有無 = labelMeasuredV.Text == "有効" ? true : false;
            _cSet.黒煙.小数点.平均値.有無 = labelAveV.Text == "有効" ? true : false;
            // The label text is stored as is, with no check against CalculateMethodList here.
            _cSet.黒煙.演算方法.設定 = labelCalculateV.Text;
            _cSet.諸元確認.有無 = labelCarInfoOmitV.Text == "有効" ? true : false;

            // The settings object is written back to pForm.Info, then serialized through its
            // clsXmlBaseObject base so the edits persist.
            pForm.Info.GasSet = _cSet;
            ((ZalreVan.Common.clsXmlBaseObject)pForm.Info.GasSet).Serialize();
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>正常(true) 異常(false)</returns>
        protected override bool ValCheck()
        {
            // カウント
            if (InpTimeCheck(labelCountV.Text) == false) return false;

            // アクセル全開
            if (InpTimeCheck(labelOpenV.Text) == false) return false;

            // アクセル戻す
            if (InpTimeCheck(labelCloseV.Text) == false) return false;

            // アイドリング
            if (InpTimeCheck(labelIdolV.Text) == false) return false;

            // 測定値
            if (InpValCheck(labelMeasuredV.Text) == false) return false;

            // 平均値
            if (InpValCheck(labelAveV.Text) == false) return false;

            // 演算方法
            if (InpValCheck(labelCalculateV.Text) == false) return false;

            // 諸元確認の省略
            if (InpValCheck(labelCarInfoOmitV.Text) == false) return false;

            // Reached only when all eight fields pass: the four times through InpTimeCheck and the
            // four choices through InpValCheck, in screen order, stopping at the first failure.
            return true;
        }
        #endregion

        #region Designer Created
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when called with disposing true and the
            // container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always given the chance to release its own resources.
            base.Dispose(disposing);
        }
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelDecimalT = new System.Windows.Forms.Label();
            this.labelCalculateV = new System.Windows.Forms.Label();
            this.labelAveV = new System.Windows.Forms.Label();
            this.labelMeasuredV = new System.Windows.Forms.Label();
            this.labelCalculateT = new System.Windows.Forms.Label();
            this.labelAveT = new System.Windows.Forms.Label();
            this.labelMeasuredT = new System.Windows.Forms.Label();
            this.labelDieselT = new System.Windows.Forms.Label();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelCloseV = new System.Windows.Forms.Label();
            this.labelOpenV = new System.Windows.Forms.Label();
            this.labelCountV = new System.Windows.Forms.Label();
            this.labelCloseT = new System.Windows.Forms.Label();
            this.labelOpenT = new System.Windows.Forms.Label();
            this.labelCountT = new System.Windows.Forms.Label();
            this.labelOpashiT = new System.Windows.Forms.Label();
            this.labelCloseU = new System.Windows.Forms.Label();
            this.labelOpenU = new System.Windows.Forms.Label();
            this.labelCountU = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelIdolV = new System.Windows.Forms.Label();
            this.labelIdolT = new System.Windows.Forms.Label();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.labelCarInfoOmitV = new System.Windows.Forms.Label();
            this.labelCarInfoOmitT = new System.Windows.Forms.Label();
            this.labelIdolU = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelDecimalT
            // 
            this.labelDecimalT.Font = new System.Drawing.Font("Meiryo UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDecimalT.ForeColor = System.Drawing.Color.White;
            this.labelDecimalT.Location = new System.Drawing.Point(975, 279);
            this.labelDecimalT.Name = "labelDecimalT";
            this.labelDecimalT.Size = new System.Drawing.Size(55, 185);
            this.labelDecimalT.TabIndex = 28;
            this.labelDecimalT.Text = "小\r\n数\r\n点\r\n処\r\n理";
            this.labelDecimalT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCalculateV
            // 
            this.labelCalculateV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCalculateV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCalculateV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCalculateV.ForeColor = System.Drawing.Color.White;
            this.labelCalculateV.Location = new System.Drawing.Point(1210, 440);
            this.labelCalculateV.Name = "labelCalculateV";
            this.labelCalculateV.Size = new System.Drawing.Size(250, 61);
            this.labelCalculateV.TabIndex = 27;
            this.labelCalculateV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAveV
            // 
            this.labelAveV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelAveV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAveV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAveV.ForeColor = System.Drawing.Color.White;
            this.labelAveV.Location = new System.Drawing.Point(1210, 345);
            this.labelAveV.Name = "labelAveV";
            this.labelAveV.Size = new System.Drawing.Size(250, 61);
            this.labelAveV.TabIndex = 24;
            this.labelAveV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMeasuredV
            // 
            this.labelMeasuredV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelMeasuredV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMeasuredV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMeasuredV.ForeColor = System.Drawing.Color.White;
            this.labelMeasuredV.Location = new System.Drawing.Point(1210, 250);
            this.labelMeasuredV.Name = "labelMeasuredV";
            this.labelMeasuredV.Size = new System.Drawing.Size(250, 61);
            this.labelMeasuredV.TabIndex = 23;
            this.labelMeasuredV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCalculateT
            // 
            this.labelCalculateT.AutoSize = true;
            this.labelCalculateT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCalculateT.ForeColor = System.Drawing.Color.White;
            this.labelCalculateT.Location = new System.Drawing.Point(1045, 450);
            this.labelCalculateT.Name = "labelCalculateT";
            this.labelCalculateT.Size = new System.Drawing.Size(146, 41);
            this.labelCalculateT.TabIndex = 22;
            this.labelCalculateT.Text = "演算方法";
            this.labelCalculateT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAveT
            // 
            this.labelAveT.AutoSize = true;
            this.labelAveT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAveT.ForeColor = System.Drawing.Color.White;
            this.labelAveT.Location = new System.Drawing.Point(1045, 355);
            this.labelAveT.Name = "labelAveT";
            this.labelAveT.Size = new System.Drawing.Size(114, 41);
            this.labelAveT.TabIndex = 21;
            this.labelAveT.Text = "平均値";
            this.labelAveT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMeasuredT
            // 
            this.labelMeasuredT.AutoSize = true;
            this.labelMeasuredT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMeasuredT.ForeColor = System.Drawing.Color.White;
            this.labelMeasuredT.Location = new System.Drawing.Point(1045, 260);
            this.labelMeasuredT.Name = "labelMeasuredT";
            this.labelMeasuredT.Size = new System.Drawing.Size(114, 41);
            this.labelMeasuredT.TabIndex = 20;
            this.labelMeasuredT.Text = "測定値";
            this.labelMeasuredT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDieselT
            // 
            this.labelDieselT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDieselT.ForeColor = System.Drawing.Color.White;
            this.labelDieselT.Location = new System.Drawing.Point(905, 335);
            this.labelDieselT.Name = "labelDieselT";
            this.labelDieselT.Size = new System.Drawing.Size(55, 88);
            this.labelDieselT.TabIndex = 19;
            this.labelDieselT.Text = "黒\r\n煙";
            this.labelDieselT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine15
            // 
            this.labelLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine15.ForeColor = System.Drawing.Color.White;
            this.labelLine15.Location = new System.Drawing.Point(1040, 515);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(150, 2);
            this.labelLine15.TabIndex = 373;
            // 
            // labelLine14
            // 
            this.labelLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine14.ForeColor = System.Drawing.Color.White;
            this.labelLine14.Location = new System.Drawing.Point(1040, 420);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(150, 2);
            this.labelLine14.TabIndex = 374;
            // 
            // labelLine11
            // 
            this.labelLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine11.ForeColor = System.Drawing.Color.White;
            this.labelLine11.Location = new System.Drawing.Point(970, 515);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(60, 2);
            this.labelLine11.TabIndex = 375;
            // 
            // labelLine9
            // 
            this.labelLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine9.ForeColor = System.Drawing.Color.White;
            this.labelLine9.Location = new System.Drawing.Point(900, 515);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(60, 2);
            this.labelLine9.TabIndex = 376;
            // 
            // labelLine13
            // 
            this.labelLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine13.ForeColor = System.Drawing.Color.White;
            this.labelLine13.Location = new System.Drawing.Point(1040, 325);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(150, 2);
            this.labelLine13.TabIndex = 377;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(900, 230);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(60, 2);
            this.labelLine8.TabIndex = 378;
            // 
            // labelLine10
            // 
            this.labelLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine10.ForeColor = System.Drawing.Color.White;
            this.labelLine10.Location = new System.Drawing.Point(970, 230);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(60, 2);
            this.labelLine10.TabIndex = 379;
            // 
            // labelLine12
            // 
            this.labelLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine12.ForeColor = System.Drawing.Color.White;
            this.labelLine12.Location = new System.Drawing.Point(1040, 230);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(150, 2);
            this.labelLine12.TabIndex = 380;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(330, 230);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(190, 2);
            this.labelLine3.TabIndex = 396;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(260, 230);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(60, 2);
            this.labelLine1.TabIndex = 394;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(330, 325);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(190, 2);
            this.labelLine4.TabIndex = 393;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(330, 420);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(190, 2);
            this.labelLine5.TabIndex = 390;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(330, 515);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(190, 2);
            this.labelLine6.TabIndex = 389;
            // 
            // labelCloseV
            // 
            this.labelCloseV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCloseV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCloseV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCloseV.ForeColor = System.Drawing.Color.White;
            this.labelCloseV.Location = new System.Drawing.Point(540, 440);
            this.labelCloseV.Name = "labelCloseV";
            this.labelCloseV.Size = new System.Drawing.Size(250, 61);
            this.labelCloseV.TabIndex = 387;
            this.labelCloseV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelOpenV
            // 
            this.labelOpenV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelOpenV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOpenV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOpenV.ForeColor = System.Drawing.Color.White;
            this.labelOpenV.Location = new System.Drawing.Point(540, 345);
            this.labelOpenV.Name = "labelOpenV";
            this.labelOpenV.Size = new System.Drawing.Size(250, 61);
            this.labelOpenV.TabIndex = 386;
            this.labelOpenV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCountV
            // 
            this.labelCountV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCountV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCountV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountV.ForeColor = System.Drawing.Color.White;
            this.labelCountV.Location = new System.Drawing.Point(540, 250);
            this.labelCountV.Name = "labelCountV";
            this.labelCountV.Size = new System.Drawing.Size(250, 61);
            this.labelCountV.TabIndex = 385;
            this.labelCountV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCloseT
            // 
            this.labelCloseT.AutoSize = true;
            this.labelCloseT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCloseT.ForeColor = System.Drawing.Color.White;
            this.labelCloseT.Location = new System.Drawing.Point(335, 450);
            this.labelCloseT.Name = "labelCloseT";
            this.labelCloseT.Size = new System.Drawing.Size(175, 41);
            this.labelCloseT.TabIndex = 384;
            this.labelCloseT.Text = "アクセル戻す";
            this.labelCloseT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOpenT
            // 
            this.labelOpenT.AutoSize = true;
            this.labelOpenT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOpenT.ForeColor = System.Drawing.Color.White;
            this.labelOpenT.Location = new System.Drawing.Point(335, 355);
            this.labelOpenT.Name = "labelOpenT";
            this.labelOpenT.Size = new System.Drawing.Size(180, 41);
            this.labelOpenT.TabIndex = 383;
            this.labelOpenT.Text = "アクセル全開";
            this.labelOpenT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCountT
            // 
            this.labelCountT.AutoSize = true;
            this.labelCountT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountT.ForeColor = System.Drawing.Color.White;
            this.labelCountT.Location = new System.Drawing.Point(335, 260);
            this.labelCountT.Name = "labelCountT";
            this.labelCountT.Size = new System.Drawing.Size(112, 41);
            this.labelCountT.TabIndex = 382;
            this.labelCountT.Text = "カウント";
            this.labelCountT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOpashiT
            // 
            this.labelOpashiT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOpashiT.ForeColor = System.Drawing.Color.White;
            this.labelOpashiT.Location = new System.Drawing.Point(260, 292);
            this.labelOpashiT.Name = "labelOpashiT";
            this.labelOpashiT.Size = new System.Drawing.Size(50, 246);
            this.labelOpashiT.TabIndex = 381;
            this.labelOpashiT.Text = "オ\r\nパ\r\nシ\r\nメ\r\n｜\r\nタ";
            this.labelOpashiT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCloseU
            // 
            this.labelCloseU.AutoSize = true;
            this.labelCloseU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCloseU.ForeColor = System.Drawing.Color.White;
            this.labelCloseU.Location = new System.Drawing.Point(795, 475);
            this.labelCloseU.Name = "labelCloseU";
            this.labelCloseU.Size = new System.Drawing.Size(29, 24);
            this.labelCloseU.TabIndex = 399;
            this.labelCloseU.Text = "秒";
            this.labelCloseU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOpenU
            // 
            this.labelOpenU.AutoSize = true;
            this.labelOpenU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOpenU.ForeColor = System.Drawing.Color.White;
            this.labelOpenU.Location = new System.Drawing.Point(795, 380);
            this.labelOpenU.Name = "labelOpenU";
            this.labelOpenU.Size = new System.Drawing.Size(29, 24);
            this.labelOpenU.TabIndex = 398;
            this.labelOpenU.Text = "秒";
            this.labelOpenU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCountU
            // 
            this.labelCountU.AutoSize = true;
            this.labelCountU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountU.ForeColor = System.Drawing.Color.White;
            this.labelCountU.Location = new System.Drawing.Point(795, 285);
            this.labelCountU.Name = "labelCountU";
            this.labelCountU.Size = new System.Drawing.Size(29, 24);
            this.labelCountU.TabIndex = 397;
            this.labelCountU.Text = "秒";
            this.labelCountU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(260, 610);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(260, 2);
            this.labelLine7.TabIndex = 402;
            // 
            // labelIdolV
            // 
            this.labelIdolV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelIdolV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelIdolV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIdolV.ForeColor = System.Drawing.Color.White;
            this.labelIdolV.Location = new System.Drawing.Point(540, 535);
            this.labelIdolV.Name = "labelIdolV";
            this.labelIdolV.Size = new System.Drawing.Size(250, 61);
            this.labelIdolV.TabIndex = 401;
            this.labelIdolV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelIdolT
            // 
            this.labelIdolT.AutoSize = true;
            this.labelIdolT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIdolT.ForeColor = System.Drawing.Color.White;
            this.labelIdolT.Location = new System.Drawing.Point(335, 545);
            this.labelIdolT.Name = "labelIdolT";
            this.labelIdolT.Size = new System.Drawing.Size(156, 41);
            this.labelIdolT.TabIndex = 400;
            this.labelIdolT.Text = "アイドリング";
            this.labelIdolT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine16
            // 
            this.labelLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine16.ForeColor = System.Drawing.Color.White;
            this.labelLine16.Location = new System.Drawing.Point(900, 610);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(290, 2);
            this.labelLine16.TabIndex = 405;
            // 
            // labelCarInfoOmitV
            // 
            this.labelCarInfoOmitV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCarInfoOmitV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCarInfoOmitV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarInfoOmitV.ForeColor = System.Drawing.Color.White;
            this.labelCarInfoOmitV.Location = new System.Drawing.Point(1210, 535);
            this.labelCarInfoOmitV.Name = "labelCarInfoOmitV";
            this.labelCarInfoOmitV.Size = new System.Drawing.Size(250, 61);
            this.labelCarInfoOmitV.TabIndex = 404;
            this.labelCarInfoOmitV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCarInfoOmitT
            // 
            this.labelCarInfoOmitT.AutoSize = true;
            this.labelCarInfoOmitT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCarInfoOmitT.ForeColor = System.Drawing.Color.White;
            this.labelCarInfoOmitT.Location = new System.Drawing.Point(965, 545);
            this.labelCarInfoOmitT.Name = "labelCarInfoOmitT";
            this.labelCarInfoOmitT.Size = new System.Drawing.Size(146, 41);
            this.labelCarInfoOmitT.TabIndex = 403;
            this.labelCarInfoOmitT.Text = "諸元確認";
            this.labelCarInfoOmitT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIdolU
            // 
            this.labelIdolU.AutoSize = true;
            this.labelIdolU.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIdolU.ForeColor = System.Drawing.Color.White;
            this.labelIdolU.Location = new System.Drawing.Point(795, 570);
            this.labelIdolU.Name = "labelIdolU";
            this.labelIdolU.Size = new System.Drawing.Size(29, 24);
            this.labelIdolU.TabIndex = 406;
            this.labelIdolU.Text = "秒";
            this.labelIdolU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GasSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelIdolU);
            this.Controls.Add(this.labelLine16);
            this.Controls.Add(this.labelCarInfoOmitV);
            this.Controls.Add(this.labelCarInfoOmitT);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelIdolV);
            this.Controls.Add(this.labelIdolT);
            this.Controls.Add(this.labelCloseU);
            this.Controls.Add(this.labelOpenU);
            this.Controls.Add(this.labelCountU);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelCloseV);
            this.Controls.Add(this.labelOpenV);
            this.Controls.Add(this.labelCountV);
            this.Controls.Add(this.labelCloseT);
            this.Controls.Add(this.labelOpenT);
            this.Controls.Add(this.labelCountT);
            this.Controls.Add(this.labelOpashiT);
            this.Controls.Add(this.labelLine12);
            this.Controls.Add(this.labelLine10);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelLine13);
            this.Controls.Add(this.labelLine9);
            this.Controls.Add(this.labelLine11);
            this.Controls.Add(this.labelLine14);
            this.Controls.Add(this.labelLine15);
            this.Controls.Add(this.labelDecimalT);
            this.Controls.Add(this.labelCalculateV);
            this.Controls.Add(this.labelAveV);
            this.Controls.Add(this.labelMeasuredV);
            this.Controls.Add(this.labelCalculateT);
            this.Controls.Add(this.labelAveT);
            this.Controls.Add(this.labelMeasuredT);
            this.Controls.Add(this.labelDieselT);
            this.Name = "GasSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.GasSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        
        #endregion

    }
}
