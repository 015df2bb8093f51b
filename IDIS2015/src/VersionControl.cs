using System;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using TM = EmbeddedPC;
using IN = IniFileControl;

namespace IDIS2015
{
    public class VersionControl : SettingControl
    {

        /// <summary>
        /// メインフォーム上のユーザコントロール
        /// </summary>
        /// 
        public VersionControl()
            : base()
        {
            InitializeComponent();
        }
        public VersionControl(MainForm _pForm)
            : base(_pForm)
        {
            InitializeComponent();
        }

        /// <summary>
        /// コントロールロード時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VersionControl_Load(object sender, EventArgs e)
        {
            Assembly myAssemblyInf;
            myAssemblyInf = Assembly.GetEntryAssembly();

            labelProductNameV.Text = Application.ProductName;
            labelCompanyNameV.Text = Application.CompanyName;
            labelSoftVerV.Text = Application.ProductVersion; ;

            AssemblyCopyrightAttribute[] myAssemblyCopyrightAttribute = (AssemblyCopyrightAttribute[])myAssemblyInf.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
            labelCopyrightV.Text = myAssemblyCopyrightAttribute[0].Copyright;

            //image set
            pictureBox1.Image = (pForm.Info.System2Set.表示モード.設定 == "Track") ? pForm.SelecterI.Track.Back : pForm.SelecterI.Normal.Back;
        }

        /// <summary>
        /// 表示
        /// </summary>
        public override void View(bool easy)
        {
            // base.View runs first, so the title, back, image and message set below are the last
            // values this method writes.
            base.View(easy);
            pForm.MTitleBar.TitleChange("バージョン情報");
            pForm.MTitleBar.VerBackSet();
            pForm.MTitleBar.ImageSet(0); //確認

            // Passes the easy field here, not the easy parameter.
            pForm.SSelecter.IconEnable(4,0,this.easy);
            pForm.MMessageBar.MessageChange(バージョン.メッセージ.表示);
        }

        /// <summary>
        /// 操作可視
        /// </summary>
        public override void Enable()
        {
        }

        /// <summary>
        /// 操作不可視
        /// </summary>
        public override void Disable()
        {
        }

        #region リモート操作
        /// <summary>
        /// リモコン操作時のアクション
        /// </summary>
        /// <param name="rData">キーデータ</param>
        protected override void RemoteAction(CommunicationData.Remote.RemoteData rData)
        {
            // Key events whose State is 2 are dropped before any key is checked.
            if (rData.State == 2) return;
            switch (rData.Key)
            {
                // These keys are listed so that they stop here and never reach base.RemoteAction.
                // Removing a case would hand that key to the base handler.
                case "確定":
                case "OK":
                    break;

                case "↑":       // 上
                    break;
                case "↓":       // 下
                    break;
                case "←":       // 左
                    break;
                case "→":       // 右
                    break;
                default:
                    base.RemoteAction(rData);       // リモコンの他ボタンは他設定時のボタンで代用。
                    break;
            }
        }
        #endregion

        #region コンポーネント デザイナで生成されたコード
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary> 
		/// デザイナのサポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VersionControl));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.labelLine5 = new System.Windows.Forms.Label();
			this.labelLine4 = new System.Windows.Forms.Label();
			this.labelLine3 = new System.Windows.Forms.Label();
			this.labelLine2 = new System.Windows.Forms.Label();
			this.labelCopyrightT = new System.Windows.Forms.Label();
			this.labelSoftVerV = new System.Windows.Forms.Label();
			this.labelSoftVerT = new System.Windows.Forms.Label();
			this.labelCompanyNameV = new System.Windows.Forms.Label();
			this.labelCompanyNameT = new System.Windows.Forms.Label();
			this.labelProductNameV = new System.Windows.Forms.Label();
			this.labelProductNameT = new System.Windows.Forms.Label();
			this.labelLine1 = new System.Windows.Forms.Label();
			this.labelCopyrightV = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(435, 240);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(160, 380);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox1.TabIndex = 449;
			this.pictureBox1.TabStop = false;
			// 
			// labelLine5
			// 
			this.labelLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine5.ForeColor = System.Drawing.Color.White;
			this.labelLine5.Location = new System.Drawing.Point(635, 620);
			this.labelLine5.Name = "labelLine5";
			this.labelLine5.Size = new System.Drawing.Size(245, 2);
			this.labelLine5.TabIndex = 448;
			// 
			// labelLine4
			// 
			this.labelLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine4.ForeColor = System.Drawing.Color.White;
			this.labelLine4.Location = new System.Drawing.Point(635, 525);
			this.labelLine4.Name = "labelLine4";
			this.labelLine4.Size = new System.Drawing.Size(245, 2);
			this.labelLine4.TabIndex = 448;
			// 
			// labelLine3
			// 
			this.labelLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine3.ForeColor = System.Drawing.Color.White;
			this.labelLine3.Location = new System.Drawing.Point(635, 430);
			this.labelLine3.Name = "labelLine3";
			this.labelLine3.Size = new System.Drawing.Size(245, 2);
			this.labelLine3.TabIndex = 448;
			// 
			// labelLine2
			// 
			this.labelLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine2.ForeColor = System.Drawing.Color.White;
			this.labelLine2.Location = new System.Drawing.Point(635, 335);
			this.labelLine2.Name = "labelLine2";
			this.labelLine2.Size = new System.Drawing.Size(245, 2);
			this.labelLine2.TabIndex = 448;
			// 
			// labelCopyrightT
			// 
			this.labelCopyrightT.AutoSize = true;
			this.labelCopyrightT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelCopyrightT.ForeColor = System.Drawing.Color.White;
			this.labelCopyrightT.Location = new System.Drawing.Point(642, 555);
			this.labelCopyrightT.Name = "labelCopyrightT";
			this.labelCopyrightT.Size = new System.Drawing.Size(114, 41);
			this.labelCopyrightT.TabIndex = 446;
			this.labelCopyrightT.Text = "著作権";
			this.labelCopyrightT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelSoftVerV
			// 
			this.labelSoftVerV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelSoftVerV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelSoftVerV.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelSoftVerV.ForeColor = System.Drawing.Color.White;
			this.labelSoftVerV.Location = new System.Drawing.Point(925, 450);
			this.labelSoftVerV.Name = "labelSoftVerV";
			this.labelSoftVerV.Size = new System.Drawing.Size(400, 61);
			this.labelSoftVerV.TabIndex = 447;
			this.labelSoftVerV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelSoftVerT
			// 
			this.labelSoftVerT.AutoSize = true;
			this.labelSoftVerT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSoftVerT.ForeColor = System.Drawing.Color.White;
			this.labelSoftVerT.Location = new System.Drawing.Point(642, 460);
			this.labelSoftVerT.Name = "labelSoftVerT";
			this.labelSoftVerT.Size = new System.Drawing.Size(138, 41);
			this.labelSoftVerT.TabIndex = 446;
			this.labelSoftVerT.Text = "バージョン";
			this.labelSoftVerT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelCompanyNameV
			// 
			this.labelCompanyNameV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelCompanyNameV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelCompanyNameV.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCompanyNameV.ForeColor = System.Drawing.Color.White;
			this.labelCompanyNameV.Location = new System.Drawing.Point(925, 355);
			this.labelCompanyNameV.Name = "labelCompanyNameV";
			this.labelCompanyNameV.Size = new System.Drawing.Size(400, 61);
			this.labelCompanyNameV.TabIndex = 447;
			this.labelCompanyNameV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelCompanyNameT
			// 
			this.labelCompanyNameT.AutoSize = true;
			this.labelCompanyNameT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelCompanyNameT.ForeColor = System.Drawing.Color.White;
			this.labelCompanyNameT.Location = new System.Drawing.Point(640, 365);
			this.labelCompanyNameT.Name = "labelCompanyNameT";
			this.labelCompanyNameT.Size = new System.Drawing.Size(114, 41);
			this.labelCompanyNameT.TabIndex = 446;
			this.labelCompanyNameT.Text = "会社名";
			this.labelCompanyNameT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelProductNameV
			// 
			this.labelProductNameV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelProductNameV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelProductNameV.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelProductNameV.ForeColor = System.Drawing.Color.White;
			this.labelProductNameV.Location = new System.Drawing.Point(925, 260);
			this.labelProductNameV.Name = "labelProductNameV";
			this.labelProductNameV.Size = new System.Drawing.Size(400, 61);
			this.labelProductNameV.TabIndex = 447;
			this.labelProductNameV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelProductNameT
			// 
			this.labelProductNameT.AutoSize = true;
			this.labelProductNameT.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelProductNameT.ForeColor = System.Drawing.Color.White;
			this.labelProductNameT.Location = new System.Drawing.Point(640, 270);
			this.labelProductNameT.Name = "labelProductNameT";
			this.labelProductNameT.Size = new System.Drawing.Size(114, 41);
			this.labelProductNameT.TabIndex = 446;
			this.labelProductNameT.Text = "製品名";
			this.labelProductNameT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelLine1
			// 
			this.labelLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelLine1.ForeColor = System.Drawing.Color.White;
			this.labelLine1.Location = new System.Drawing.Point(635, 240);
			this.labelLine1.Name = "labelLine1";
			this.labelLine1.Size = new System.Drawing.Size(245, 2);
			this.labelLine1.TabIndex = 445;
			// 
			// labelCopyrightV
			// 
			this.labelCopyrightV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.labelCopyrightV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelCopyrightV.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCopyrightV.ForeColor = System.Drawing.Color.White;
			this.labelCopyrightV.Location = new System.Drawing.Point(925, 545);
			this.labelCopyrightV.Name = "labelCopyrightV";
			this.labelCopyrightV.Size = new System.Drawing.Size(400, 61);
			this.labelCopyrightV.TabIndex = 447;
			this.labelCopyrightV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VersionControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.labelLine5);
			this.Controls.Add(this.labelLine4);
			this.Controls.Add(this.labelLine3);
			this.Controls.Add(this.labelLine2);
			this.Controls.Add(this.labelCopyrightV);
			this.Controls.Add(this.labelCopyrightT);
			this.Controls.Add(this.labelSoftVerV);
			this.Controls.Add(this.labelSoftVerT);
			this.Controls.Add(this.labelCompanyNameV);
			this.Controls.Add(this.labelCompanyNameT);
			this.Controls.Add(this.labelProductNameV);
			this.Controls.Add(this.labelProductNameT);
			this.Controls.Add(this.labelLine1);
			this.Name = "VersionControl";
			this.Size = new System.Drawing.Size(1720, 860);
			this.Load += new System.EventHandler(this.VersionControl_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Fields ending in V are filled in VersionControl_Load and those ending in T hold fixed
		/// captions. labelLine1 to labelLine5 are bordered labels 2 pixels high that act as
		/// separator lines.
		/// </summary>
		private System.Windows.Forms.Label labelLine2;
		private System.Windows.Forms.Label labelProductNameV;
		private System.Windows.Forms.Label labelProductNameT;
		private System.Windows.Forms.Label labelLine1;
		private System.Windows.Forms.Label labelCompanyNameT;
		private System.Windows.Forms.Label labelCompanyNameV;
		private System.Windows.Forms.Label labelLine3;
		private System.Windows.Forms.Label labelSoftVerT;
		private System.Windows.Forms.Label labelSoftVerV;
		private System.Windows.Forms.Label labelLine4;
		private System.Windows.Forms.Label labelCopyrightT;
		private System.Windows.Forms.Label labelLine5;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label labelCopyrightV;
		#endregion
	}
}
