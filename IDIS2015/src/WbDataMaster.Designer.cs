namespace IDIS2015
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using CommunicationData.Remote;
    using ZalreVan.Common;
    using XmlFileControl;

    public class WbDataMaster : SettingControl
    {
        private System.Collections.Generic.List<System.Windows.Forms.Label> Wb;
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null; 

        public WbDataMaster():base()
        {
            InitializeComponent();
        }

        public WbDataMaster(MainForm _pForm):base(_pForm)
        {
            InitializeComponent();
            this.Wb = new List<Label>()
            {
                labelWbdata1V, labelWbdata2V, labelWbdata3V, labelWbdata4V, labelWbdata5V, labelWbdata6V, labelWbdata7V, labelWbdata8V, labelWbdata9V, labelWbdata10V
            };
        }

        /// <summary>
        /// ロード時処理
        /// </summary>
        private void WbDataMaster_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 画面表示
        /// </summary>
        /// <param name="easy">簡易表示</param>
        public override void View(bool easy)
        {
            base.View(easy);

            this.pForm.MTitleBar.TitleChange("ホイールベースデータ設定");
            this.pForm.MTitleBar.MasterBackSet();
            this.pForm.MTitleBar.ImageSet(0);

            this.pForm.SSelecter.IconEnable(2, 0, this.easy);
            this.pForm.MMessageBar.MessageChange(マスタ画面.メッセージ.表示);

            this.xCount = 0x02;
            this.yCount = 0x05;
        }

        /// <summary>
        /// 画面アクティブ
        /// </summary>
        public override void Enable()
        {
            this.xPoint = 0;
            this.yPoint = 0;

            this.pForm.MMessageBar.MessageChange(マスタ画面.メッセージ.設定値登録);

            //ベース呼び出し
            base.Enable();
        }

        /// <summary>
        /// 画面非アクティブ
        /// </summary>
        public override void Disable()
        {
            this.pForm.MMessageBar.MessageChange(マスタ画面.メッセージ.表示);

            //ベース呼び出し
            base.Disable();
        }

        /// <summary>
        /// カーソルを表示するデリゲートを生成
        /// </summary>
        protected override void SetActionCreate()
        {
            //delegateの連想配列
            this.setArrowAction.Clear();
            this.setArrowAction.Add("00", () =>
            {
                this.labelWbdata1V.BackColor = 画面.色.白;
                this.labelWbdata1V.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("10", () =>
            {
                this.labelWbdata2V.BackColor = 画面.色.白;
                this.labelWbdata2V.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("01", () =>
            {
                this.labelWbdata3V.BackColor = 画面.色.白;
                this.labelWbdata3V.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("11", () =>
            {
                this.labelWbdata4V.BackColor = 画面.色.白;
                this.labelWbdata4V.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("02", () =>
            {
                this.labelWbdata5V.BackColor = 画面.色.白;
                this.labelWbdata5V.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("12", () =>
            {
                this.labelWbdata6V.BackColor = 画面.色.白;
                this.labelWbdata6V.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("03", () =>
            {
                this.labelWbdata7V.BackColor = 画面.色.白;
                this.labelWbdata7V.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("13", () =>
            {
                this.labelWbdata8V.BackColor = 画面.色.白;
                this.labelWbdata8V.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("04", () =>
            {
                this.labelWbdata9V.BackColor = 画面.色.白;
                this.labelWbdata9V.ForeColor = 画面.色.黒;
            });
            this.setArrowAction.Add("14", () =>
            {
                this.labelWbdata10V.BackColor = 画面.色.白;
                this.labelWbdata10V.ForeColor = 画面.色.黒;
            });
        }

        /// <summary>
        /// カーソルを非表示をするデリゲートを生成
        /// </summary>
        protected override void ClearActionCreate()
        {
            //delegateの連想配列
            this.clearArrowAction.Clear();
            this.clearArrowAction.Add("00", () =>
            {
                this.labelWbdata1V.Text = 画面.FormatString(this.labelWbdata1V.Text, 0x00);
                this.labelWbdata1V.BackColor = 画面.色.濃灰;
                this.labelWbdata1V.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("10", () =>
            {
                this.labelWbdata2V.Text = 画面.FormatString(this.labelWbdata2V.Text, 0x00);
                this.labelWbdata2V.BackColor = 画面.色.濃灰;
                this.labelWbdata2V.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("01", () =>
            {
                this.labelWbdata3V.Text = 画面.FormatString(this.labelWbdata3V.Text, 0x00);
                this.labelWbdata3V.BackColor = 画面.色.濃灰;
                this.labelWbdata3V.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("11", () =>
            {
                this.labelWbdata4V.Text = 画面.FormatString(this.labelWbdata4V.Text, 0x00);
                this.labelWbdata4V.BackColor = 画面.色.濃灰;
                this.labelWbdata4V.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("02", () =>
            {
                this.labelWbdata5V.Text = 画面.FormatString(this.labelWbdata5V.Text, 0x00);
                this.labelWbdata5V.BackColor = 画面.色.濃灰;
                this.labelWbdata5V.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("12", () =>
            {
                this.labelWbdata6V.Text = 画面.FormatString(this.labelWbdata6V.Text, 0x00);
                this.labelWbdata6V.BackColor = 画面.色.濃灰;
                this.labelWbdata6V.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("03", () =>
            {
                this.labelWbdata7V.Text = 画面.FormatString(this.labelWbdata7V.Text, 0x00);
                this.labelWbdata7V.BackColor = 画面.色.濃灰;
                this.labelWbdata7V.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("13", () =>
            {
                this.labelWbdata8V.Text = 画面.FormatString(this.labelWbdata8V.Text, 0x00);
                this.labelWbdata8V.BackColor = 画面.色.濃灰;
                this.labelWbdata8V.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("04", () =>
            {
                this.labelWbdata9V.Text = 画面.FormatString(this.labelWbdata9V.Text, 0x00);
                this.labelWbdata9V.BackColor = 画面.色.濃灰;
                this.labelWbdata9V.ForeColor = 画面.色.白;
            });
            this.clearArrowAction.Add("14", () =>
            {
                this.labelWbdata10V.Text = 画面.FormatString(this.labelWbdata10V.Text, 0x00);
                this.labelWbdata10V.BackColor = 画面.色.濃灰;
                this.labelWbdata10V.ForeColor = 画面.色.白;
            });
        }

        protected override void InputActionCreate()
        {
            //delegateの連想配列
            this.inputAction.Clear();
            this.inputAction.Add("00", (RemoteData rData) =>
            {
                this.labelWbdata1V.Text = this.StringSet(rData, "00", this.labelWbdata1V.Text, 0x04, 0x00);
            });
            this.inputAction.Add("10", (RemoteData rData) =>
            {
                this.labelWbdata2V.Text = this.StringSet(rData, "10", this.labelWbdata2V.Text, 0x04, 0x00);
            });
            this.inputAction.Add("01", (RemoteData rData) =>
            {
                this.labelWbdata3V.Text = this.StringSet(rData, "01", this.labelWbdata3V.Text, 0x04, 0x00);
            });
            this.inputAction.Add("11", (RemoteData rData) =>
            {
                this.labelWbdata4V.Text = this.StringSet(rData, "11", this.labelWbdata4V.Text, 0x04, 0x00);
            });
            this.inputAction.Add("02", (RemoteData rData) =>
            {
                this.labelWbdata5V.Text = this.StringSet(rData, "02", this.labelWbdata5V.Text, 0x04, 0x00);
            });
            this.inputAction.Add("12", (RemoteData rData) =>
            {
                this.labelWbdata6V.Text = this.StringSet(rData, "12", this.labelWbdata6V.Text, 0x04, 0x00);
            });
            this.inputAction.Add("03", (RemoteData rData) =>
            {
                this.labelWbdata7V.Text = this.StringSet(rData, "03", this.labelWbdata7V.Text, 0x04, 0x00);
            });
            this.inputAction.Add("13", (RemoteData rData) =>
            {
                this.labelWbdata8V.Text = this.StringSet(rData, "13", this.labelWbdata8V.Text, 0x04, 0x00);
            });
            this.inputAction.Add("04", (RemoteData rData) =>
            {
                this.labelWbdata9V.Text = this.StringSet(rData, "04", this.labelWbdata9V.Text, 0x04, 0x00);
            });
            this.inputAction.Add("14", (RemoteData rData) =>
            {
                this.labelWbdata10V.Text = this.StringSet(rData, "14", this.labelWbdata10V.Text, 0x04, 0x00);
            });
        }

        /// <summary>
        /// 設定値を各値に表示させる処理
        /// </summary>
        protected override void ControlValueSet()
        {
            WheelbaseMaster wbdataM = this.pForm.Info.WbDataM;

            int cnt = 0;
            wbdataM.Item.ForEach((p) =>
            {
                Label wb = this.Wb[cnt];
                wb.Text = p.Length.ToString();
                cnt++;
            });
        }

        /// <summary>
        /// 各値を設定ファイルに反映させる処理
        /// </summary>
        protected override void FileValueSet()
        {
            WheelbaseMaster wbdataM = this.pForm.Info.WbDataM;

            int cnt = 0;
            wbdataM.Item.ForEach((p) =>
            {
                p.Length = Convert.ToInt32(this.Wb[cnt].Text);
                cnt++;
            });

            this.pForm.Info.WbDataM = wbdataM;
            ((clsXmlBaseObject)this.pForm.Info.WbDataM).Serialize();
        }

        /// <summary>
        /// 各値の設定値チェック
        /// </summary>
        /// <returns>true:設定値規定内、false:規定外あり</returns>
        protected override bool ValCheck()
        {
            return this.Wb.All(l => this.InpValCheck(l.Text));
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。コードの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelWbdata10U = new System.Windows.Forms.Label();
            this.labelWbdata10V = new System.Windows.Forms.Label();
            this.labelWbdata10T = new System.Windows.Forms.Label();
            this.labelWbdata8U = new System.Windows.Forms.Label();
            this.labelWbdata8V = new System.Windows.Forms.Label();
            this.labelWbdata8T = new System.Windows.Forms.Label();
            this.labelWbdata6U = new System.Windows.Forms.Label();
            this.labelWbdata6V = new System.Windows.Forms.Label();
            this.labelWbdata6T = new System.Windows.Forms.Label();
            this.labelWbdata4U = new System.Windows.Forms.Label();
            this.labelWbdata4V = new System.Windows.Forms.Label();
            this.labelWbdata4T = new System.Windows.Forms.Label();
            this.labelWbdata2U = new System.Windows.Forms.Label();
            this.labelWbdata2V = new System.Windows.Forms.Label();
            this.labelWbdata2T = new System.Windows.Forms.Label();
            this.labelWbdata9U = new System.Windows.Forms.Label();
            this.labelWbdata9V = new System.Windows.Forms.Label();
            this.labelWbdata9T = new System.Windows.Forms.Label();
            this.labelWbdata7U = new System.Windows.Forms.Label();
            this.labelWbdata7V = new System.Windows.Forms.Label();
            this.labelWbdata7T = new System.Windows.Forms.Label();
            this.labelWbdata5U = new System.Windows.Forms.Label();
            this.labelWbdata5V = new System.Windows.Forms.Label();
            this.labelWbdata5T = new System.Windows.Forms.Label();
            this.labelWbdata3U = new System.Windows.Forms.Label();
            this.labelWbdata3V = new System.Windows.Forms.Label();
            this.labelWbdata3T = new System.Windows.Forms.Label();
            this.labelWbdata1U = new System.Windows.Forms.Label();
            this.labelWbdata1V = new System.Windows.Forms.Label();
            this.labelWbdata1T = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelWbdata10U
            // 
            this.labelWbdata10U.AutoSize = true;
            this.labelWbdata10U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbdata10U.ForeColor = System.Drawing.Color.White;
            this.labelWbdata10U.Location = new System.Drawing.Point(1235, 625);
            this.labelWbdata10U.Name = "labelWbdata10U";
            this.labelWbdata10U.Size = new System.Drawing.Size(48, 24);
            this.labelWbdata10U.TabIndex = 35;
            this.labelWbdata10U.Text = "ｍｍ";
            this.labelWbdata10U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata10V
            // 
            this.labelWbdata10V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbdata10V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbdata10V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWbdata10V.ForeColor = System.Drawing.Color.White;
            this.labelWbdata10V.Location = new System.Drawing.Point(980, 590);
            this.labelWbdata10V.Name = "labelWbdata10V";
            this.labelWbdata10V.Size = new System.Drawing.Size(250, 61);
            this.labelWbdata10V.TabIndex = 34;
            this.labelWbdata10V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWbdata10T
            // 
            this.labelWbdata10T.AutoSize = true;
            this.labelWbdata10T.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWbdata10T.ForeColor = System.Drawing.Color.White;
            this.labelWbdata10T.Location = new System.Drawing.Point(912, 600);
            this.labelWbdata10T.Name = "labelWbdata10T";
            this.labelWbdata10T.Size = new System.Drawing.Size(51, 36);
            this.labelWbdata10T.TabIndex = 33;
            this.labelWbdata10T.Text = "10";
            this.labelWbdata10T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata8U
            // 
            this.labelWbdata8U.AutoSize = true;
            this.labelWbdata8U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbdata8U.ForeColor = System.Drawing.Color.White;
            this.labelWbdata8U.Location = new System.Drawing.Point(1235, 530);
            this.labelWbdata8U.Name = "labelWbdata8U";
            this.labelWbdata8U.Size = new System.Drawing.Size(48, 24);
            this.labelWbdata8U.TabIndex = 32;
            this.labelWbdata8U.Text = "ｍｍ";
            this.labelWbdata8U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata8V
            // 
            this.labelWbdata8V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbdata8V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbdata8V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWbdata8V.ForeColor = System.Drawing.Color.White;
            this.labelWbdata8V.Location = new System.Drawing.Point(980, 495);
            this.labelWbdata8V.Name = "labelWbdata8V";
            this.labelWbdata8V.Size = new System.Drawing.Size(250, 61);
            this.labelWbdata8V.TabIndex = 31;
            this.labelWbdata8V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWbdata8T
            // 
            this.labelWbdata8T.AutoSize = true;
            this.labelWbdata8T.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWbdata8T.ForeColor = System.Drawing.Color.White;
            this.labelWbdata8T.Location = new System.Drawing.Point(920, 505);
            this.labelWbdata8T.Name = "labelWbdata8T";
            this.labelWbdata8T.Size = new System.Drawing.Size(36, 36);
            this.labelWbdata8T.TabIndex = 30;
            this.labelWbdata8T.Text = "８";
            this.labelWbdata8T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata6U
            // 
            this.labelWbdata6U.AutoSize = true;
            this.labelWbdata6U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbdata6U.ForeColor = System.Drawing.Color.White;
            this.labelWbdata6U.Location = new System.Drawing.Point(1235, 435);
            this.labelWbdata6U.Name = "labelWbdata6U";
            this.labelWbdata6U.Size = new System.Drawing.Size(48, 24);
            this.labelWbdata6U.TabIndex = 29;
            this.labelWbdata6U.Text = "ｍｍ";
            this.labelWbdata6U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata6V
            // 
            this.labelWbdata6V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbdata6V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbdata6V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWbdata6V.ForeColor = System.Drawing.Color.White;
            this.labelWbdata6V.Location = new System.Drawing.Point(980, 400);
            this.labelWbdata6V.Name = "labelWbdata6V";
            this.labelWbdata6V.Size = new System.Drawing.Size(250, 61);
            this.labelWbdata6V.TabIndex = 28;
            this.labelWbdata6V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWbdata6T
            // 
            this.labelWbdata6T.AutoSize = true;
            this.labelWbdata6T.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWbdata6T.ForeColor = System.Drawing.Color.White;
            this.labelWbdata6T.Location = new System.Drawing.Point(920, 410);
            this.labelWbdata6T.Name = "labelWbdata6T";
            this.labelWbdata6T.Size = new System.Drawing.Size(36, 36);
            this.labelWbdata6T.TabIndex = 27;
            this.labelWbdata6T.Text = "６";
            this.labelWbdata6T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata4U
            // 
            this.labelWbdata4U.AutoSize = true;
            this.labelWbdata4U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbdata4U.ForeColor = System.Drawing.Color.White;
            this.labelWbdata4U.Location = new System.Drawing.Point(1235, 340);
            this.labelWbdata4U.Name = "labelWbdata4U";
            this.labelWbdata4U.Size = new System.Drawing.Size(48, 24);
            this.labelWbdata4U.TabIndex = 26;
            this.labelWbdata4U.Text = "ｍｍ";
            this.labelWbdata4U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata4V
            // 
            this.labelWbdata4V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbdata4V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbdata4V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWbdata4V.ForeColor = System.Drawing.Color.White;
            this.labelWbdata4V.Location = new System.Drawing.Point(980, 305);
            this.labelWbdata4V.Name = "labelWbdata4V";
            this.labelWbdata4V.Size = new System.Drawing.Size(250, 61);
            this.labelWbdata4V.TabIndex = 25;
            this.labelWbdata4V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWbdata4T
            // 
            this.labelWbdata4T.AutoSize = true;
            this.labelWbdata4T.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWbdata4T.ForeColor = System.Drawing.Color.White;
            this.labelWbdata4T.Location = new System.Drawing.Point(920, 315);
            this.labelWbdata4T.Name = "labelWbdata4T";
            this.labelWbdata4T.Size = new System.Drawing.Size(36, 36);
            this.labelWbdata4T.TabIndex = 24;
            this.labelWbdata4T.Text = "４";
            this.labelWbdata4T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata2U
            // 
            this.labelWbdata2U.AutoSize = true;
            this.labelWbdata2U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbdata2U.ForeColor = System.Drawing.Color.White;
            this.labelWbdata2U.Location = new System.Drawing.Point(1235, 245);
            this.labelWbdata2U.Name = "labelWbdata2U";
            this.labelWbdata2U.Size = new System.Drawing.Size(48, 24);
            this.labelWbdata2U.TabIndex = 23;
            this.labelWbdata2U.Text = "ｍｍ";
            this.labelWbdata2U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata2V
            // 
            this.labelWbdata2V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbdata2V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbdata2V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWbdata2V.ForeColor = System.Drawing.Color.White;
            this.labelWbdata2V.Location = new System.Drawing.Point(980, 210);
            this.labelWbdata2V.Name = "labelWbdata2V";
            this.labelWbdata2V.Size = new System.Drawing.Size(250, 61);
            this.labelWbdata2V.TabIndex = 22;
            this.labelWbdata2V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWbdata2T
            // 
            this.labelWbdata2T.AutoSize = true;
            this.labelWbdata2T.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWbdata2T.ForeColor = System.Drawing.Color.White;
            this.labelWbdata2T.Location = new System.Drawing.Point(920, 220);
            this.labelWbdata2T.Name = "labelWbdata2T";
            this.labelWbdata2T.Size = new System.Drawing.Size(36, 36);
            this.labelWbdata2T.TabIndex = 21;
            this.labelWbdata2T.Text = "２";
            this.labelWbdata2T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata9U
            // 
            this.labelWbdata9U.AutoSize = true;
            this.labelWbdata9U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbdata9U.ForeColor = System.Drawing.Color.White;
            this.labelWbdata9U.Location = new System.Drawing.Point(765, 625);
            this.labelWbdata9U.Name = "labelWbdata9U";
            this.labelWbdata9U.Size = new System.Drawing.Size(48, 24);
            this.labelWbdata9U.TabIndex = 20;
            this.labelWbdata9U.Text = "ｍｍ";
            this.labelWbdata9U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata9V
            // 
            this.labelWbdata9V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbdata9V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbdata9V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWbdata9V.ForeColor = System.Drawing.Color.White;
            this.labelWbdata9V.Location = new System.Drawing.Point(510, 590);
            this.labelWbdata9V.Name = "labelWbdata9V";
            this.labelWbdata9V.Size = new System.Drawing.Size(250, 61);
            this.labelWbdata9V.TabIndex = 19;
            this.labelWbdata9V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWbdata9T
            // 
            this.labelWbdata9T.AutoSize = true;
            this.labelWbdata9T.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWbdata9T.ForeColor = System.Drawing.Color.White;
            this.labelWbdata9T.Location = new System.Drawing.Point(450, 600);
            this.labelWbdata9T.Name = "labelWbdata9T";
            this.labelWbdata9T.Size = new System.Drawing.Size(36, 36);
            this.labelWbdata9T.TabIndex = 18;
            this.labelWbdata9T.Text = "９";
            this.labelWbdata9T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata7U
            // 
            this.labelWbdata7U.AutoSize = true;
            this.labelWbdata7U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbdata7U.ForeColor = System.Drawing.Color.White;
            this.labelWbdata7U.Location = new System.Drawing.Point(765, 530);
            this.labelWbdata7U.Name = "labelWbdata7U";
            this.labelWbdata7U.Size = new System.Drawing.Size(48, 24);
            this.labelWbdata7U.TabIndex = 17;
            this.labelWbdata7U.Text = "ｍｍ";
            this.labelWbdata7U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata7V
            // 
            this.labelWbdata7V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbdata7V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbdata7V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWbdata7V.ForeColor = System.Drawing.Color.White;
            this.labelWbdata7V.Location = new System.Drawing.Point(510, 495);
            this.labelWbdata7V.Name = "labelWbdata7V";
            this.labelWbdata7V.Size = new System.Drawing.Size(250, 61);
            this.labelWbdata7V.TabIndex = 16;
            this.labelWbdata7V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWbdata7T
            // 
            this.labelWbdata7T.AutoSize = true;
            this.labelWbdata7T.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWbdata7T.ForeColor = System.Drawing.Color.White;
            this.labelWbdata7T.Location = new System.Drawing.Point(450, 505);
            this.labelWbdata7T.Name = "labelWbdata7T";
            this.labelWbdata7T.Size = new System.Drawing.Size(36, 36);
            this.labelWbdata7T.TabIndex = 15;
            this.labelWbdata7T.Text = "７";
            this.labelWbdata7T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata5U
            // 
            this.labelWbdata5U.AutoSize = true;
            this.labelWbdata5U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbdata5U.ForeColor = System.Drawing.Color.White;
            this.labelWbdata5U.Location = new System.Drawing.Point(765, 435);
            this.labelWbdata5U.Name = "labelWbdata5U";
            this.labelWbdata5U.Size = new System.Drawing.Size(48, 24);
            this.labelWbdata5U.TabIndex = 14;
            this.labelWbdata5U.Text = "ｍｍ";
            this.labelWbdata5U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata5V
            // 
            this.labelWbdata5V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbdata5V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbdata5V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWbdata5V.ForeColor = System.Drawing.Color.White;
            this.labelWbdata5V.Location = new System.Drawing.Point(510, 400);
            this.labelWbdata5V.Name = "labelWbdata5V";
            this.labelWbdata5V.Size = new System.Drawing.Size(250, 61);
            this.labelWbdata5V.TabIndex = 13;
            this.labelWbdata5V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWbdata5T
            // 
            this.labelWbdata5T.AutoSize = true;
            this.labelWbdata5T.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWbdata5T.ForeColor = System.Drawing.Color.White;
            this.labelWbdata5T.Location = new System.Drawing.Point(450, 410);
            this.labelWbdata5T.Name = "labelWbdata5T";
            this.labelWbdata5T.Size = new System.Drawing.Size(36, 36);
            this.labelWbdata5T.TabIndex = 12;
            this.labelWbdata5T.Text = "５";
            this.labelWbdata5T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata3U
            // 
            this.labelWbdata3U.AutoSize = true;
            this.labelWbdata3U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbdata3U.ForeColor = System.Drawing.Color.White;
            this.labelWbdata3U.Location = new System.Drawing.Point(765, 340);
            this.labelWbdata3U.Name = "labelWbdata3U";
            this.labelWbdata3U.Size = new System.Drawing.Size(48, 24);
            this.labelWbdata3U.TabIndex = 11;
            this.labelWbdata3U.Text = "ｍｍ";
            this.labelWbdata3U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata3V
            // 
            this.labelWbdata3V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbdata3V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbdata3V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWbdata3V.ForeColor = System.Drawing.Color.White;
            this.labelWbdata3V.Location = new System.Drawing.Point(510, 305);
            this.labelWbdata3V.Name = "labelWbdata3V";
            this.labelWbdata3V.Size = new System.Drawing.Size(250, 61);
            this.labelWbdata3V.TabIndex = 10;
            this.labelWbdata3V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWbdata3T
            // 
            this.labelWbdata3T.AutoSize = true;
            this.labelWbdata3T.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWbdata3T.ForeColor = System.Drawing.Color.White;
            this.labelWbdata3T.Location = new System.Drawing.Point(450, 315);
            this.labelWbdata3T.Name = "labelWbdata3T";
            this.labelWbdata3T.Size = new System.Drawing.Size(36, 36);
            this.labelWbdata3T.TabIndex = 9;
            this.labelWbdata3T.Text = "３";
            this.labelWbdata3T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata1U
            // 
            this.labelWbdata1U.AutoSize = true;
            this.labelWbdata1U.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWbdata1U.ForeColor = System.Drawing.Color.White;
            this.labelWbdata1U.Location = new System.Drawing.Point(765, 245);
            this.labelWbdata1U.Name = "labelWbdata1U";
            this.labelWbdata1U.Size = new System.Drawing.Size(48, 24);
            this.labelWbdata1U.TabIndex = 8;
            this.labelWbdata1U.Text = "ｍｍ";
            this.labelWbdata1U.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWbdata1V
            // 
            this.labelWbdata1V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelWbdata1V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWbdata1V.Font = new System.Drawing.Font("Arial", 36F);
            this.labelWbdata1V.ForeColor = System.Drawing.Color.White;
            this.labelWbdata1V.Location = new System.Drawing.Point(510, 210);
            this.labelWbdata1V.Name = "labelWbdata1V";
            this.labelWbdata1V.Size = new System.Drawing.Size(250, 61);
            this.labelWbdata1V.TabIndex = 5;
            this.labelWbdata1V.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWbdata1T
            // 
            this.labelWbdata1T.AutoSize = true;
            this.labelWbdata1T.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWbdata1T.ForeColor = System.Drawing.Color.White;
            this.labelWbdata1T.Location = new System.Drawing.Point(450, 220);
            this.labelWbdata1T.Name = "labelWbdata1T";
            this.labelWbdata1T.Size = new System.Drawing.Size(36, 36);
            this.labelWbdata1T.TabIndex = 2;
            this.labelWbdata1T.Text = "１";
            this.labelWbdata1T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WbDataMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelWbdata10U);
            this.Controls.Add(this.labelWbdata10V);
            this.Controls.Add(this.labelWbdata10T);
            this.Controls.Add(this.labelWbdata8U);
            this.Controls.Add(this.labelWbdata8V);
            this.Controls.Add(this.labelWbdata8T);
            this.Controls.Add(this.labelWbdata6U);
            this.Controls.Add(this.labelWbdata6V);
            this.Controls.Add(this.labelWbdata6T);
            this.Controls.Add(this.labelWbdata4U);
            this.Controls.Add(this.labelWbdata4V);
            this.Controls.Add(this.labelWbdata4T);
            this.Controls.Add(this.labelWbdata2U);
            this.Controls.Add(this.labelWbdata2V);
            this.Controls.Add(this.labelWbdata2T);
            this.Controls.Add(this.labelWbdata9U);
            this.Controls.Add(this.labelWbdata9V);
            this.Controls.Add(this.labelWbdata9T);
            this.Controls.Add(this.labelWbdata7U);
            this.Controls.Add(this.labelWbdata7V);
            this.Controls.Add(this.labelWbdata7T);
            this.Controls.Add(this.labelWbdata5U);
            this.Controls.Add(this.labelWbdata5V);
            this.Controls.Add(this.labelWbdata5T);
            this.Controls.Add(this.labelWbdata3U);
            this.Controls.Add(this.labelWbdata3V);
            this.Controls.Add(this.labelWbdata3T);
            this.Controls.Add(this.labelWbdata1U);
            this.Controls.Add(this.labelWbdata1V);
            this.Controls.Add(this.labelWbdata1T);
            this.Name = "WbDataMaster";
            this.Size = new System.Drawing.Size(1720, 860);
            this.Load += new System.EventHandler(this.WbDataMaster_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelWbdata1T;
        private System.Windows.Forms.Label labelWbdata1V;
        private System.Windows.Forms.Label labelWbdata1U;
        private System.Windows.Forms.Label labelWbdata3U;
        private System.Windows.Forms.Label labelWbdata3V;
        private System.Windows.Forms.Label labelWbdata3T;
        private System.Windows.Forms.Label labelWbdata5U;
        private System.Windows.Forms.Label labelWbdata5V;
        private System.Windows.Forms.Label labelWbdata5T;
        private System.Windows.Forms.Label labelWbdata7U;
        private System.Windows.Forms.Label labelWbdata7V;
        private System.Windows.Forms.Label labelWbdata7T;
        private System.Windows.Forms.Label labelWbdata9U;
        private System.Windows.Forms.Label labelWbdata9V;
        private System.Windows.Forms.Label labelWbdata9T;
        private System.Windows.Forms.Label labelWbdata10U;
        private System.Windows.Forms.Label labelWbdata10V;
        private System.Windows.Forms.Label labelWbdata10T;
        private System.Windows.Forms.Label labelWbdata8U;
        private System.Windows.Forms.Label labelWbdata8V;
        private System.Windows.Forms.Label labelWbdata8T;
        private System.Windows.Forms.Label labelWbdata6U;
        private System.Windows.Forms.Label labelWbdata6V;
        private System.Windows.Forms.Label labelWbdata6T;
        private System.Windows.Forms.Label labelWbdata4U;
        private System.Windows.Forms.Label labelWbdata4V;
        private System.Windows.Forms.Label labelWbdata4T;
        private System.Windows.Forms.Label labelWbdata2U;
        private System.Windows.Forms.Label labelWbdata2V;
        private System.Windows.Forms.Label labelWbdata2T;
    }
}
