/*
 * Shows and edits four headlight settings (fog judgement, storage location, spec check and
 * lower-limit out-of-range blink), one row each, on a settings screen built on SettingControl.
 * View sets the title bar and a one-column, four-row cursor grid. Enable and Disable switch the
 * message bar between edit and view. The keyed tables "00" to "03" tie each row to its stored 簡易
 * flag, its value label and its list of choices. ControlValueSet copies the stored
 * HeadLightSetting into the labels, and FileValueSet reads the labels back and serializes the
 * result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommunicationData;
using CommunicationData.Remote;
using XmlFileControl;

namespace IDIS2015
{
    /// <summary>
    /// ヘッドライト設定
    /// </summary>
    public class HeadLightSet : SettingControl
    {
        /// <summary>
        /// 霧灯判定リスト
        /// </summary>
        List<string> fogValueList;
        /// <summary>
        /// 格納位置リスト
        /// </summary>
        List<string> storageLocationList;

        private IContainer components;
        private Label labelFogJudgeV;
        private Label labelFogJudgeT;
        private Label labelStorageLocationV;
        private Label labelStorageLocationT;
        private Label labelLine2;
        private Label labelLine3;
        private Label labelLine1;
        private Label labelLine４;
        private Label labelCarInfoOmitV;
        private Label labelCarInfoOmitT;
        private Label labelLine5;
        private Label labelLowerLimitT;
        private Label labelLowerLimitV;

        /// <summary>
        /// コントロールデザイン用コンストラクタ
        /// </summary>
        public HeadLightSet()
        {
            // Leaves fogValueList and storageLocationList unset, because only the MainForm
            // constructor fills them.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_pForm">mainFormオブジェクト</param>
        public HeadLightSet(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();

            // The stored fog judgement setting is the chosen string itself, since ControlValueSet
            // and FileValueSet copy 設定 to and from the label text unchanged.
            fogValueList = new List<string>();
            fogValueList.Add("合計");
            fogValueList.Add("明るい方");

            // The stored storage location setting is likewise the label text, so it ends up as one
            // of these strings.
            storageLocationList = new List<string>();
            storageLocationList.Add("R");
            storageLocationList.Add("L");
        }

        /// <summary>
        /// 起動時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HeadLightSet_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 表示処理
        /// </summary>
        /// <param name="easy"></param>
        public override void View(bool easy)
        {
            // The base view handling runs first, and this screen's title, icon and message are
            // applied after it.
            base.View(easy);

            //タイトルバー変更
            pForm.MTitleBar.TitleChange("ヘッドライト設定");
            pForm.MTitleBar.SystemBackSet();
            pForm.MTitleBar.ImageSet(8);

            //左ボタン選択
            pForm.SSelecter.IconEnable(0, 8, this.easy);

            //メッセージ変更
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            // One column and four rows, matching the four row keys "00" to "03" used by the action
            // tables.
            xCount = 1;
            yCount = 4;
        }

        /// <summary>
        /// 表示有効化
        /// </summary>
        public override void Enable()
        {
            // The cursor position is reset to the first cell before base.Enable runs, so the
            // common code starts from the top row.
            xPoint = 0;
            yPoint = 0;

            //メッセージ変更
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.設定値登録);

            //共通処理
            base.Enable();
        }

        /// <summary>
        /// 表示無効化
        /// </summary>
        public override void Disable()
        {
            //メッセージ変更
            pForm.MMessageBar.MessageChange(設定画面.メッセージ.表示);

            //共通処理
            base.Disable();
        }

        /// <summary>
        /// カーソルオン時アクション生成
        /// </summary>
        protected override void SetActionCreate()
        {
            // Cleared before adding, so rebuilding the table replaces the entries instead of
            // adding to them.
            setArrowAction.Clear();

            // Each row passes its stored 簡易 flag and its value label to CursorOn, and the key
            // names the grid cell.
            setArrowAction.Add("00", () => this.CursorOn(pForm.Info.HeadLightSet.霧灯判定.簡易, labelFogJudgeV));
            setArrowAction.Add("01", () => this.CursorOn(pForm.Info.HeadLightSet.格納位置.簡易, labelStorageLocationV));
            setArrowAction.Add("02", () => this.CursorOn(pForm.Info.HeadLightSet.諸元確認.簡易, labelCarInfoOmitV));
            setArrowAction.Add("03", () => this.CursorOn(pForm.Info.HeadLightSet.下限範囲外点滅.簡易, labelLowerLimitV));
        }

        /// <summary>
        /// カーソルオフ時アクション生成
        /// </summary>
        protected override void ClearActionCreate()
        {
            clearArrowAction.Clear();

            // Mirrors SetActionCreate key for key, so turning the cursor off restores the same
            // label that CursorOn highlighted.
            clearArrowAction.Add("00", () => this.CursorOff(pForm.Info.HeadLightSet.霧灯判定.簡易, labelFogJudgeV));
            clearArrowAction.Add("01", () => this.CursorOff(pForm.Info.HeadLightSet.格納位置.簡易, labelStorageLocationV));
            clearArrowAction.Add("02", () => this.CursorOff(pForm.Info.HeadLightSet.諸元確認.簡易, labelCarInfoOmitV));
            clearArrowAction.Add("03", () => this.CursorOff(pForm.Info.HeadLightSet.下限範囲外点滅.簡易, labelLowerLimitV));
        }

        /// <summary>
        /// 入力時アクション生成
        /// </summary>
        protected override void InputActionCreate()
        {
            inputAction.Clear();
            // In easy mode, input on a row whose 簡易 flag is false is dropped before ListValueSet
            // runs. Otherwise the row's own choice list, label and key are passed on. Rows "02"
            // and "03" share EnableDisableList.
            inputAction.Add("00", (RemoteData rData) => { if (this.easy && !pForm.Info.HeadLightSet.霧灯判定.簡易)return; ListValueSet(rData, fogValueList, labelFogJudgeV, "00"); });
            inputAction.Add("01", (RemoteData rData) => { if (this.easy && !pForm.Info.HeadLightSet.格納位置.簡易)return; ListValueSet(rData, storageLocationList, labelStorageLocationV, "01"); });
            inputAction.Add("02", (RemoteData rData) => { if (this.easy && !pForm.Info.HeadLightSet.諸元確認.簡易)return; ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelCarInfoOmitV, "02"); });
            inputAction.Add("03", (RemoteData rData) => { if (this.easy && !pForm.Info.HeadLightSet.下限範囲外点滅.簡易)return; ListValueSet(rData, 設定画面.コンテキスト.EnableDisableList, labelLowerLimitV, "03"); });
        }

        /// <summary>
        /// 項目コントロールへの数値設定
        /// </summary>
        protected override void ControlValueSet()
        {
            //ヘッドライト設定取出
            XmlFileControl.HeadLightSetting data = pForm.Info.HeadLightSet;

            //値設定
            labelFogJudgeV.Text = data.霧灯判定.設定;
            labelStorageLocationV.Text = data.格納位置.設定;
            // Boolean settings are shown as "有効" or "無効", and FileValueSet turns them back into
            // booleans by comparing against "有効".
            labelCarInfoOmitV.Text = data.諸元確認.有無 ? "有効" : "無効";
            labelLowerLimitV.Text = data.下限範囲外点滅.有無 ? "有効" : "無効";

            //共通処理
            base.ControlValueSet();
        }

        /// <summary>
        /// データクラスへの数値送出
        /// </summary>
        protected override void FileValueSet()
        {
            //ヘッドライト設定取出
            XmlFileControl.HeadLightSetting data = pForm.Info.HeadLightSet;

            data.霧灯判定.設定 = labelFogJudgeV.Text;
            data.格納位置.設定 = labelStorageLocationV.Text;
            // Any label text other than "有効" gives false. For example, "無効" maps to 0, and 0 != 0
            // gives false.
            data.諸元確認.有無 = (labelCarInfoOmitV.Text == "有効" ? 1 : 0) != 0;
            data.下限範囲外点滅.有無 = (labelLowerLimitV.Text == "有効" ? 1 : 0) != 0;

            // The edited settings object is stored back before Serialize writes it to file.
            pForm.Info.HeadLightSet = data;

            //ファイル保存
            pForm.Info.HeadLightSet.Serialize();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only if it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both paths, so the base control always releases its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// コントロール初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.labelLine1 = new Label();
            this.labelLine3 = new Label();
            this.labelLine2 = new Label();
            this.labelStorageLocationV = new Label();
            this.labelStorageLocationT = new Label();
            this.labelFogJudgeV = new Label();
            this.labelFogJudgeT = new Label();
            this.labelLine４ = new Label();
            this.labelCarInfoOmitV = new Label();
            this.labelCarInfoOmitT = new Label();
            this.labelLine5 = new Label();
            this.labelLowerLimitT = new Label();
            this.labelLowerLimitV = new Label();
            this.SuspendLayout();
            // 
            // labelLine1
            // 
            this.labelLine1.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine1.ForeColor = Color.White;
            this.labelLine1.Location = new Point(565, 235);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new Size(250, 2);
            this.labelLine1.TabIndex = 378;
            // 
            // labelLine3
            // 
            this.labelLine3.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine3.ForeColor = Color.White;
            this.labelLine3.Location = new Point(565, 425);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new Size(250, 2);
            this.labelLine3.TabIndex = 377;
            // 
            // labelLine2
            // 
            this.labelLine2.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine2.ForeColor = Color.White;
            this.labelLine2.Location = new Point(565, 330);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new Size(250, 2);
            this.labelLine2.TabIndex = 376;
            // 
            // labelStorageLocationV
            // 
            this.labelStorageLocationV.BackColor = Color.FromArgb(64, 64, 64);
            this.labelStorageLocationV.BorderStyle = BorderStyle.FixedSingle;
            this.labelStorageLocationV.Font = new Font("Meiryo UI", 32.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelStorageLocationV.ForeColor = Color.White;
            this.labelStorageLocationV.Location = new Point(835, 350);
            this.labelStorageLocationV.Name = "labelStorageLocationV";
            this.labelStorageLocationV.Size = new Size(250, 61);
            this.labelStorageLocationV.TabIndex = 22;
            this.labelStorageLocationV.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelStorageLocationT
            // 
            this.labelStorageLocationT.AutoSize = true;
            this.labelStorageLocationT.Font = new Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelStorageLocationT.ForeColor = Color.White;
            this.labelStorageLocationT.Location = new Point(570, 360);
            this.labelStorageLocationT.Name = "labelStorageLocationT";
            this.labelStorageLocationT.Size = new Size(146, 41);
            this.labelStorageLocationT.TabIndex = 21;
            this.labelStorageLocationT.Text = "格納位置";
            this.labelStorageLocationT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelFogJudgeV
            // 
            this.labelFogJudgeV.BackColor = Color.FromArgb(64, 64, 64);
            this.labelFogJudgeV.BorderStyle = BorderStyle.FixedSingle;
            this.labelFogJudgeV.Font = new Font("Meiryo UI", 32.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFogJudgeV.ForeColor = Color.White;
            this.labelFogJudgeV.Location = new Point(835, 255);
            this.labelFogJudgeV.Name = "labelFogJudgeV";
            this.labelFogJudgeV.Size = new Size(250, 61);
            this.labelFogJudgeV.TabIndex = 20;
            this.labelFogJudgeV.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelFogJudgeT
            // 
            this.labelFogJudgeT.AutoSize = true;
            this.labelFogJudgeT.Font = new Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFogJudgeT.ForeColor = Color.White;
            this.labelFogJudgeT.Location = new Point(570, 265);
            this.labelFogJudgeT.Name = "labelFogJudgeT";
            this.labelFogJudgeT.Size = new Size(146, 41);
            this.labelFogJudgeT.TabIndex = 19;
            this.labelFogJudgeT.Text = "霧灯判定";
            this.labelFogJudgeT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLine４
            // 
            this.labelLine４.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine４.ForeColor = Color.White;
            this.labelLine４.Location = new Point(565, 520);
            this.labelLine４.Name = "labelLine４";
            this.labelLine４.Size = new Size(250, 2);
            this.labelLine４.TabIndex = 381;
            // 
            // labelCarInfoOmitV
            // 
            this.labelCarInfoOmitV.BackColor = Color.FromArgb(64, 64, 64);
            this.labelCarInfoOmitV.BorderStyle = BorderStyle.FixedSingle;
            this.labelCarInfoOmitV.Font = new Font("Meiryo UI", 32.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelCarInfoOmitV.ForeColor = Color.White;
            this.labelCarInfoOmitV.Location = new Point(835, 445);
            this.labelCarInfoOmitV.Name = "labelCarInfoOmitV";
            this.labelCarInfoOmitV.Size = new Size(250, 61);
            this.labelCarInfoOmitV.TabIndex = 380;
            this.labelCarInfoOmitV.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelCarInfoOmitT
            // 
            this.labelCarInfoOmitT.AutoSize = true;
            this.labelCarInfoOmitT.Font = new Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelCarInfoOmitT.ForeColor = Color.White;
            this.labelCarInfoOmitT.Location = new Point(570, 455);
            this.labelCarInfoOmitT.Name = "labelCarInfoOmitT";
            this.labelCarInfoOmitT.Size = new Size(146, 41);
            this.labelCarInfoOmitT.TabIndex = 379;
            this.labelCarInfoOmitT.Text = "諸元確認";
            this.labelCarInfoOmitT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLine5
            // 
            this.labelLine5.BorderStyle = BorderStyle.FixedSingle;
            this.labelLine5.ForeColor = Color.White;
            this.labelLine5.Location = new Point(565, 615);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new Size(250, 2);
            this.labelLine5.TabIndex = 382;
            // 
            // labelLowerLimitT
            // 
            this.labelLowerLimitT.AutoSize = true;
            this.labelLowerLimitT.Font = new Font("Meiryo UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelLowerLimitT.ForeColor = Color.White;
            this.labelLowerLimitT.Location = new Point(570, 550);
            this.labelLowerLimitT.Name = "labelLowerLimitT";
            this.labelLowerLimitT.Size = new Size(242, 41);
            this.labelLowerLimitT.TabIndex = 383;
            this.labelLowerLimitT.Text = "下限範囲外点滅";
            this.labelLowerLimitT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelLowerLimitV
            // 
            this.labelLowerLimitV.BackColor = Color.FromArgb(64, 64, 64);
            this.labelLowerLimitV.BorderStyle = BorderStyle.FixedSingle;
            this.labelLowerLimitV.Font = new Font("Meiryo UI", 32.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelLowerLimitV.ForeColor = Color.White;
            this.labelLowerLimitV.Location = new Point(835, 540);
            this.labelLowerLimitV.Name = "labelLowerLimitV";
            this.labelLowerLimitV.Size = new Size(250, 61);
            this.labelLowerLimitV.TabIndex = 384;
            this.labelLowerLimitV.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // HeadLightSet
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.labelLowerLimitV);
            this.Controls.Add(this.labelLowerLimitT);
            this.Controls.Add(this.labelLine5);
            this.Controls.Add(this.labelLine４);
            this.Controls.Add(this.labelCarInfoOmitV);
            this.Controls.Add(this.labelCarInfoOmitT);
            this.Controls.Add(this.labelLine1);
            this.Controls.Add(this.labelLine3);
            this.Controls.Add(this.labelLine2);
            this.Controls.Add(this.labelStorageLocationV);
            this.Controls.Add(this.labelStorageLocationT);
            this.Controls.Add(this.labelFogJudgeV);
            this.Controls.Add(this.labelFogJudgeT);
            this.Name = "HeadLightSet";
            this.Size = new Size(1720, 860);
            this.Load += new EventHandler(this.HeadLightSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
