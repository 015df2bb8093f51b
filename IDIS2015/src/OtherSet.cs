/*
 * Settings page, built on SettingControl, that shows and edits three values of
 * pForm.Info.OtherSet: 近接排気騒音.相対値表示桁.設定, 視認印字.設定 and 破線印字.有無. ControlValueSet copies the stored
 * values into the three value labels, the key-indexed input actions change the label text by
 * stepping through fixed option lists via ListValueSet, and FileValueSet copies the label text
 * back and serializes the settings object. The keys "00" to "02" tie each row's cursor-on,
 * cursor-off and input action to one label. In easy mode a row accepts input only while its 簡易
 * flag is true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


using System.Drawing;

using ZalreVan.Common;
using XmlFileControl;

using CommunicationData.Remote;

using CommunicationData;

namespace IDIS2015
{
    public class OtherSet : SettingControl
    {
        /* 変数定義. */
        #region 変数
        /// <summary> 小数桁リスト. </summary>
        private List<string> digitValueList;

        /// <summary> 視認値リスト. </summary>
        private List<string> visibilityValueList;
        #endregion

        #region コンポーネント変数
        private IContainer components;
        private Label labelDigitV;
        private Label labelDigitT;
        private Label labelLine2;
        private Label labelLine3;
        private Label labelLine4;
        private Label labelLine1;
        private Label labelMufflerT;
        private Label labelVisibilityH;
        private Label labelLine6;
        private Label labelLine5;
        private Label labelVisibilityV;
        private Label labelLine7;
        private Label labelLine8;
        private Label labelDotlineT;
        private Label labelDotlineV;
        #endregion

        /* コンスタラクタ. */
        #region 初期設定
        public OtherSet()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Fills the two option lists used by inputs "00" and "01". Their strings are written into
        /// the labels as they stand, and FileValueSet later stores that text, so changing an entry
        /// changes what is saved.
        /// </summary>
        public OtherSet(MainForm _pForm)
            : base(_pForm)
        {
            this.InitializeComponent();

            /* 小数桁リスト. */
            this.digitValueList = new List<string>()
            {
                "小数第1位", "小数第2位", "整数"
            };

            /* 視認値リスト. */
            this.visibilityValueList = new List<string>()
            {
                "良", "適"
            };
        }

        /// <summary>
        /// ページロード.
        /// </summary>
        private void OtherSet_Load(object sender, EventArgs e)
        {
        }
        #endregion

        /* 機能部分. */
        #region ページ更新処理
        public override void View(bool easy)
        {
            base.View(easy);

            /* タイトル更新、表示. */
            this.pForm.MTitleBar.TitleChange("その他設定");
            this.pForm.MTitleBar.SystemBackSet();
            this.pForm.MTitleBar.ImageSet(10);

            /* ボタン表示設定. */
            this.pForm.SSelecter.IconEnable(0, 10, this.easy);

            /* メッセージ. */
            this.pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // The grid is one column of three rows, matching the three keys "00", "01" and "02"
            // used by the action tables.
            this.xCount = 1;
            this.yCount = 3;
        }
        public override void Enable()
        {
            // Each Enable starts the cursor on the first row before base.Enable runs.
            this.xPoint = 0;
            this.yPoint = 0;

            /* メッセージ. */
            this.pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);
            
            base.Enable();
        }
        public override void Disable()
        {
            /* メッセージ. */
            this.pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);
            
            base.Disable();
        }

        protected override void SetActionCreate()
        {
            // The table is cleared first, so each rebuild replaces the three entries instead of
            // adding them again.
            this.setArrowAction.Clear();
            this.setArrowAction.Add("00", () => { this.CursorOn(this.pForm.Info.OtherSet.近接排気騒音.相対値表示桁.簡易, this.labelDigitV); });
            this.setArrowAction.Add("01", () => { this.CursorOn(this.pForm.Info.OtherSet.視認印字.簡易, this.labelVisibilityV); });
            this.setArrowAction.Add("02", () => { this.CursorOn(this.pForm.Info.OtherSet.破線印字.簡易, this.labelDotlineV); });
        }
        protected override void ClearActionCreate()
        {
            this.clearArrowAction.Clear();
            this.clearArrowAction.Add("00", () => { this.CursorOff(this.pForm.Info.OtherSet.近接排気騒音.相対値表示桁.簡易, this.labelDigitV); });
            this.clearArrowAction.Add("01", () => { this.CursorOff(this.pForm.Info.OtherSet.視認印字.簡易, this.labelVisibilityV); });
            this.clearArrowAction.Add("02", () => { this.CursorOff(this.pForm.Info.OtherSet.破線印字.簡易, this.labelDotlineV); });
        }

        protected override void InputActionCreate()
        {
            /* 操作部分. */
            this.inputAction.Clear();
            this.inputAction.Add("00", (rData) =>
            {
                // Outside easy mode the input is always handled. In easy mode it is dropped unless
                // this row's 簡易 flag is set. Rows "01" and "02" follow the same pattern with their
                // own flags.
                if (this.easy && !this.pForm.Info.OtherSet.近接排気騒音.相対値表示桁.簡易)
                {
                    return;
                }

                this.ListValueSet(rData, this.digitValueList, this.labelDigitV, "00");
            });
            this.inputAction.Add("01", (rData) =>
            {
                if (this.easy && !this.pForm.Info.OtherSet.視認印字.簡易)
                {
                    return;
                }

                this.ListValueSet(rData, this.visibilityValueList, this.labelVisibilityV, "01");
            });
            this.inputAction.Add("02", (rData) =>
            {
                if (this.easy && !this.pForm.Info.OtherSet.破線印字.簡易)
                {
                    return;
                }

                // Row "02" uses the shared EnableDisableList. FileValueSet counts only the exact
                // text "有効" as true, so the entries of that list decide what gets saved.
                this.ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, this.labelDotlineV, "02");
            });
        }
        #endregion

        #region 値変更処理
        protected override void ControlValueSet()
        {
            OtherSetting oSet = this.pForm.Info.OtherSet;

            this.labelDigitV.Text = oSet.近接排気騒音.相対値表示桁.設定;
            this.labelVisibilityV.Text = oSet.視認印字.設定;

            // The bool is shown as "有効" or "無効". FileValueSet turns it back into a bool by
            // comparing against "有効".
            this.labelDotlineV.Text = oSet.破線印字.有無 ? "有効" : "無効";

            // The labels are filled before the base call runs.
            base.ControlValueSet();
        }

        protected override void FileValueSet()
        {
            OtherSetting oSet = this.pForm.Info.OtherSet;

            oSet.近接排気騒音.相対値表示桁.設定 = this.labelDigitV.Text;
            oSet.視認印字.設定 = this.labelVisibilityV.Text;
            // Any label text other than exactly "有効", including an empty label, is saved as false.
            oSet.破線印字.有無 = this.labelDotlineV.Text == "有効" ? true : false;

            // The same settings object is written back and then saved through its clsXmlBaseObject
            // Serialize method.
            this.pForm.Info.OtherSet = oSet;
            ((clsXmlBaseObject)this.pForm.Info.OtherSet).Serialize();
        }
        #endregion

        #region Windows フォーム デザイナーで生成されたコード
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose and only when it is non-null. The
            // base class then releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelDigitV = new System.Windows.Forms.Label();
            this.labelDigitT = new System.Windows.Forms.Label();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.labelMufflerT = new System.Windows.Forms.Label();
            this.labelVisibilityH = new System.Windows.Forms.Label();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.labelVisibilityV = new System.Windows.Forms.Label();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.labelDotlineT = new System.Windows.Forms.Label();
            this.labelDotlineV = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelDigitV
            // 
            this.labelDigitV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelDigitV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDigitV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDigitV.ForeColor = System.Drawing.Color.White;
            this.labelDigitV.Location = new System.Drawing.Point(905, 325);
            this.labelDigitV.Name = "labelDigitV";
            this.labelDigitV.Size = new System.Drawing.Size(250, 61);
            this.labelDigitV.TabIndex = 406;
            this.labelDigitV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDigitT
            // 
            this.labelDigitT.AutoSize = true;
            this.labelDigitT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDigitT.ForeColor = System.Drawing.Color.White;
            this.labelDigitT.Location = new System.Drawing.Point(760, 333);
            this.labelDigitT.Name = "labelDigitT";
            this.labelDigitT.Size = new System.Drawing.Size(114, 41);
            this.labelDigitT.TabIndex = 404;
            this.labelDigitT.Text = "表示桁";
            this.labelDigitT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = System.Drawing.Color.White;
            this.labelLine2.Location = new System.Drawing.Point(754, 305);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(130, 2);
            this.labelLine2.TabIndex = 399;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = System.Drawing.Color.White;
            this.labelLine3.Location = new System.Drawing.Point(520, 400);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(220, 2);
            this.labelLine3.TabIndex = 398;
            // 
            // labelLine4
            // 
            this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine4.ForeColor = System.Drawing.Color.White;
            this.labelLine4.Location = new System.Drawing.Point(754, 400);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(130, 2);
            this.labelLine4.TabIndex = 397;
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = System.Drawing.Color.White;
            this.labelLine1.Location = new System.Drawing.Point(520, 305);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(220, 2);
            this.labelLine1.TabIndex = 395;
            // 
            // labelMufflerT
            // 
            this.labelMufflerT.AutoSize = true;
            this.labelMufflerT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMufflerT.ForeColor = System.Drawing.Color.White;
            this.labelMufflerT.Location = new System.Drawing.Point(525, 333);
            this.labelMufflerT.Name = "labelMufflerT";
            this.labelMufflerT.Size = new System.Drawing.Size(210, 41);
            this.labelMufflerT.TabIndex = 382;
            this.labelMufflerT.Text = "近接排気騒音";
            this.labelMufflerT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelVisibilityH
            // 
            this.labelVisibilityH.AutoSize = true;
            this.labelVisibilityH.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVisibilityH.ForeColor = System.Drawing.Color.White;
            this.labelVisibilityH.Location = new System.Drawing.Point(525, 425);
            this.labelVisibilityH.Name = "labelVisibilityH";
            this.labelVisibilityH.Size = new System.Drawing.Size(146, 41);
            this.labelVisibilityH.TabIndex = 382;
            this.labelVisibilityH.Text = "視認印字";
            this.labelVisibilityH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine6
            // 
            this.labelLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine6.ForeColor = System.Drawing.Color.White;
            this.labelLine6.Location = new System.Drawing.Point(754, 495);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(130, 2);
            this.labelLine6.TabIndex = 397;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = System.Drawing.Color.White;
            this.labelLine5.Location = new System.Drawing.Point(520, 495);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(220, 2);
            this.labelLine5.TabIndex = 398;
            // 
            // labelVisibilityV
            // 
            this.labelVisibilityV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelVisibilityV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelVisibilityV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVisibilityV.ForeColor = System.Drawing.Color.White;
            this.labelVisibilityV.Location = new System.Drawing.Point(905, 417);
            this.labelVisibilityV.Name = "labelVisibilityV";
            this.labelVisibilityV.Size = new System.Drawing.Size(250, 61);
            this.labelVisibilityV.TabIndex = 406;
            this.labelVisibilityV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine7
            // 
            this.labelLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine7.ForeColor = System.Drawing.Color.White;
            this.labelLine7.Location = new System.Drawing.Point(520, 590);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(220, 2);
            this.labelLine7.TabIndex = 408;
            // 
            // labelLine8
            // 
            this.labelLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine8.ForeColor = System.Drawing.Color.White;
            this.labelLine8.Location = new System.Drawing.Point(754, 590);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(130, 2);
            this.labelLine8.TabIndex = 407;
            // 
            // labelDotlineT
            // 
            this.labelDotlineT.AutoSize = true;
            this.labelDotlineT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDotlineT.ForeColor = System.Drawing.Color.White;
            this.labelDotlineT.Location = new System.Drawing.Point(525, 522);
            this.labelDotlineT.Name = "labelDotlineT";
            this.labelDotlineT.Size = new System.Drawing.Size(146, 41);
            this.labelDotlineT.TabIndex = 409;
            this.labelDotlineT.Text = "破線印字";
            this.labelDotlineT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDotlineV
            // 
            this.labelDotlineV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelDotlineV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDotlineV.Font = new System.Drawing.Font("Meiryo UI", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDotlineV.ForeColor = System.Drawing.Color.White;
            this.labelDotlineV.Location = new System.Drawing.Point(905, 513);
            this.labelDotlineV.Name = "labelDotlineV";
            this.labelDotlineV.Size = new System.Drawing.Size(250, 61);
            this.labelDotlineV.TabIndex = 410;
            this.labelDotlineV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OtherSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.labelDotlineV);
            this.Controls.Add(this.labelDotlineT);
            this.Controls.Add(this.labelLine7);
            this.Controls.Add(this.labelLine8);
            this.Controls.Add(this.labelVisibilityV);
            this.Controls.Add(this.labelDigitV);
            this.Controls.Add(this.labelDigitT);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelLine6);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine4);
            this.Controls.Add(this.labelVisibilityH);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelMufflerT);
            this.Name = "OtherSet";
            this.Size = new System.Drawing.Size(1720, 860);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
